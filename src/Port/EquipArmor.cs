/*
 * Pairs a character UID with an armor UID and carries back a Result code. All three fields are
 * required, so protobuf-net writes each one even when it is zero. The codes tell a missing
 * character or armor apart from a class or type mismatch, and unknown fields are kept in
 * extensionObject.
 */
using ProtoBuf;
using Schema.Data;
namespace Message.Module.Port {
	[System.Serializable, ProtoContract(Name=@"EquipArmor")]
	public class EquipArmor : IExtensible {
		[global::ProtoBuf.ProtoContract(Name=@"ErrorCode")]
		public enum ErrorCode
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"Success", Value=0)]
			Success = 0,
			
			[global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=1)]
			Fail = 1,
			
			[global::ProtoBuf.ProtoEnum(Name=@"NotFoundCharacter", Value=2)]
			NotFoundCharacter = 2,
			
			[global::ProtoBuf.ProtoEnum(Name=@"NotFoundArmor", Value=3)]
			NotFoundArmor = 3,
			
			[global::ProtoBuf.ProtoEnum(Name=@"WrongClass", Value=4)]
			WrongClass = 4,
			
			[global::ProtoBuf.ProtoEnum(Name=@"WrongType", Value=5)]
			WrongType = 5
		}
		
		private int _CharacterUID;
		/// <summary>
		/// A UID of 0 is still sent as a one-byte varint and is not treated as absent, because
		/// IsRequired is true.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"CharacterUID", DataFormat = DataFormat.TwosComplement)]
		public int CharacterUID {
			get { return _CharacterUID; }
			set { _CharacterUID = value; }
		}
		private int _ArmorUID;
		[ProtoMember(2, IsRequired = true, Name=@"ArmorUID", DataFormat = DataFormat.TwosComplement)]
		public int ArmorUID {
			get { return _ArmorUID; }
			set { _ArmorUID = value; }
		}
		/// <summary>
		/// Starts as Success (0), so any failed check has to set one of the codes 1 to 5
		/// explicitly.
		/// </summary>
		private EquipArmor.ErrorCode _Result = default(EquipArmor.ErrorCode);
		[ProtoMember(3, IsRequired = true, Name=@"Result", DataFormat = DataFormat.TwosComplement)]
		public EquipArmor.ErrorCode Result {
			get { return _Result; }
			set { _Result = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		 => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
