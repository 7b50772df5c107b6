/*
 * Carries a repeated list of Mail entries and an optional Idx, serialized by protobuf-net, with
 * unknown fields kept in extensionObject.
 */
using System.Collections.Generic;
using ProtoBuf;
using Schema.Data;
namespace Message.Module.PostBox {
	[System.Serializable, ProtoContract(Name=@"AddMail")]
	public class AddMail : IExtensible {
		/// <summary>
		/// The list is get-only and created empty. Protobuf-net adds decoded items to it in place,
		/// and an empty list writes nothing for tag 1.
		/// </summary>
		private readonly List<Mail> _Mails = new List<Mail>();
		[ProtoMember(1, Name=@"Mails", DataFormat = DataFormat.Default)]
		public List<Mail> Mails {
			get { return _Mails; }
		}

		private int _Idx;
		/// <summary>
		/// Written only when it is not 0, so an Idx of 0 and a missing Idx decode the same way.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"Idx", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int Idx {
			get { return _Idx; }
			set { _Idx = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		 => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
