/*
 * Carries a repeated list of Mail entries under tag 1, with unknown fields kept in
 * extensionObject.
 */
using System.Collections.Generic;
using ProtoBuf;
using Schema.Data;
namespace Message.Module.PostBox {
	[System.Serializable, ProtoContract(Name=@"MailList")]
	public class MailList : IExtensible {
		/// <summary>
		/// The list is get-only and filled in place on decode. An empty list writes no bytes.
		/// </summary>
		private readonly List<Mail> _Mails = new List<Mail>();
		[ProtoMember(1, Name=@"Mails", DataFormat = DataFormat.Default)]
		public List<Mail> Mails {
			get { return _Mails; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		 => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
