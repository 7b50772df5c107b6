using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Engine.Framework;
using Engine.Framework.Attributes;
using Message.Module.PostBox;
using ProtoBuf;

namespace Example {
	/// <summary>
	/// Does the game engine's part: registers every module's message ids, then encodes and
	/// decodes one message filled from the command line.
	/// </summary>
	public static class Program {
		/// <summary>
		/// Calls the static GenerateId() of each class in the assembly marked [GenerateId].
		/// </summary>
		public static void GenerateIds(Assembly assembly) {
			foreach (var api in assembly.GetTypes().Where(t => t.IsDefined(typeof(GenerateIdAttribute), false)))
				api.GetMethod("GenerateId", BindingFlags.Public | BindingFlags.Static).Invoke(null, null);
		}

		public static int Main(string[] args) {
			if (args.Length != 2) {
				Console.Error.WriteLine("usage: Example <mail UID> <OpenMail.ErrorCode, e.g. NotFoundMail>");
				return 2;
			}
			GenerateIds(typeof(Api).Assembly);
			Console.WriteLine($"PostBox.AddMail     {Id<AddMail>.Value}");
			Console.WriteLine($"PostBox.OpenMail    {Id<OpenMail>.Value}");
			Console.WriteLine($"Shop.Boost          {Id<Message.Module.Shop.Boost>.Value}");
			Console.WriteLine($"Social.FriendList   {Id<Message.Module.Social.FriendList>.Value}");

			var sent = new OpenMail {
				UID = int.Parse(args[0]),
				Result = Enum.Parse<OpenMail.ErrorCode>(args[1]),
			};
			var stream = new MemoryStream();
			Serializer.Serialize(stream, sent);
			Console.WriteLine($"encoded: {BitConverter.ToString(stream.ToArray())}");
			stream.Position = 0;
			var got = Serializer.Deserialize<OpenMail>(stream);
			Console.WriteLine($"decoded: UID={got.UID} Result={got.Result}");
			return 0;
		}
	}
}
