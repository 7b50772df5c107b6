/*
 * Feeds each friend message the same three unknown fields and requires the re-encoded bytes to
 * equal the input exactly.
 */
using System;
using System.IO;
using ProtoBuf;
using Xunit;

namespace Message.Module.Tests {
	public class SocialTests {
		[Theory]
		[InlineData(typeof(Social.AddFirend))]
		[InlineData(typeof(Social.RemoveFirend))]
		[InlineData(typeof(Social.FriendList))]
		public void FriendMessagesKeepTheFieldsTheyAreSent(Type type) {
			var bytes = new byte[] {
				0x08, 0x96, 0x01,                // field 1 = 150
				0x12, 0x04, 0x41, 0x6E, 0x6E, 0x65,  // field 2 = "Anne"
				0x1A, 0x02, 0x08, 0x01,          // field 3, a nested message
			};
			// NonGeneric picks the contract from the Type the theory passes, so one body serves
			// all three classes.
			var message = Serializer.NonGeneric.Deserialize(type, new MemoryStream(bytes));
			var stream = new MemoryStream();
			Serializer.NonGeneric.Serialize(stream, message);
			Assert.Equal(bytes, stream.ToArray());
		}
	}
}
