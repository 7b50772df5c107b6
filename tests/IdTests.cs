/*
 * Checks the message ids that the assembly's [GenerateId] classes register into Id<T>: fixed
 * values for a sample of messages, and that no two registered ids are the same.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Engine.Framework;
using Engine.Framework.Attributes;
using ProtoBuf;
using Xunit;

namespace Message.Module.Tests {
	public class IdTests {
		/// <summary>
		/// A static constructor runs once before this class's first test, so every Fact sees the
		/// ids already set.
		/// </summary>
		static IdTests() {
			Example.Program.GenerateIds(typeof(PostBox.Api).Assembly);
		}

		[Fact]
		public void EngineScanRegistersEachModulesIds() {
			Assert.Equal(805830657u, Id<PostBox.AddMail>.Value);
			Assert.Equal(806088715u, Id<Plunder.History>.Value);
			Assert.Equal(805826570u, Id<Shop.BuyShopItem>.Value);
			Assert.Equal(805695536u, Id<Port.CombineEx>.Value);
			Assert.Equal(806154241u, Id<Social.AddFirend>.Value);
			Assert.Equal(806154242u, Id<Social.RemoveFirend>.Value);
			Assert.Equal(806154243u, Id<Social.FriendList>.Value);
		}

		[Fact]
		public void NoTwoMessageTypesShareAnId() {
			var assembly = typeof(PostBox.Api).Assembly;
			// Nested contracts are skipped, and ids that were never set stay 0 and are dropped.
			var registered = assembly.GetTypes()
				.Where(t => !t.IsNested && t.IsDefined(typeof(ProtoContractAttribute), false))
				.Select(t => (uint)typeof(Id<>).MakeGenericType(t).GetField("Value").GetValue(null))
				.Where(id => id != 0)
				.ToList();
			int apis = assembly.GetTypes().Count(t => t.IsDefined(typeof(GenerateIdAttribute), false));

			Assert.Equal(5, apis);
			Assert.Equal(72, registered.Count);
			Assert.Equal(registered.Count, new HashSet<uint>(registered).Count);
		}
	}
}
