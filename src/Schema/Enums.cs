using ProtoBuf;
namespace Schema.Enums {
	/// <summary>
	/// The shared game schema's enums. No code names a member of them, so none is declared; each
	/// Type passes any number read from the wire through as it is and writes it back. ErrorCode is
	/// also a message of its own (EnhanceWeapon, EnhanceArmor and EnhanceAccessory carry it), so
	/// each holder keeps the fields it is sent.
	/// </summary>
	[System.Serializable, ProtoContract(Name=@"ErrorCode")]
	public class ErrorCode : IExtensible {
		[ProtoContract(Name=@"Type", EnumPassthru = true)]
		public enum Type {
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		 => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	[System.Serializable, ProtoContract(Name=@"CharType")]
	public class CharType : IExtensible {
		[ProtoContract(Name=@"Type", EnumPassthru = true)]
		public enum Type {
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		 => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	[System.Serializable, ProtoContract(Name=@"Plunder")]
	public class Plunder : IExtensible {
		[ProtoContract(Name=@"Type", EnumPassthru = true)]
		public enum Type {
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		 => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	[System.Serializable, ProtoContract(Name=@"Market")]
	public class Market : IExtensible {
		[ProtoContract(Name=@"Type", EnumPassthru = true)]
		public enum Type {
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		 => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
