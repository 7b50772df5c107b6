/*
 * GenerateId assigns each of the four PostBox message types a fixed identifier through the static
 * Id<T>.Value of its closed generic type, one value per type.
 */
using Engine.Framework.Attributes;
using Engine.Framework;

namespace Message.Module.PostBox {
	[GenerateId]
	public class Api {
		public static void GenerateId() {
			Id<AddMail>.Value = 0x30080001;				// 805830657
			Id<OpenMail>.Value = 0x30080002;				// 805830658
			Id<MailList>.Value = 0x30080003;				// 805830659
			Id<RemoveMail>.Value = 0x30080004;				// 805830660
		}
	}
}
