/*
 * Pairs a character UID with a weapon UID and carries back a Result code, all required, so each is
 * written even at zero. The codes separate a missing character or weapon from a class or type
 * mismatch. Unknown fields go to extensionObject so they are not lost when the message is written
 * again.
 */
using ProtoBuf;
using Schema.Data;
namespace Message.Module.Port {
	[System.Serializable, ProtoContract(Name=@"EquipWeapon")]
	public class EquipWeapon : IExtensible {
		[global::ProtoBuf.ProtoContract(Name=@"ErrorCode")]
		public enum ErrorCode
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"Success", Value=0)]
			Success = 0,
			
			[global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=1)]
			Fail = 1,
			
			[global::ProtoBuf.ProtoEnum(Name=@"NotFoundCharacter", Value=2)]
			NotFoundCharacter = 2,
			
			[global::ProtoBuf.ProtoEnum(Name=@"NotFoundWeapon", Value=3)]
			NotFoundWeapon = 3,
			
			[global::ProtoBuf.ProtoEnum(Name=@"WrongClass", Value=4)]
			WrongClass = 4,
			
			[global::ProtoBuf.ProtoEnum(Name=@"WrongType", Value=5)]
			WrongType = 5
		}
		
		private int _CharacterUID;
		[ProtoMember(1, IsRequired = true, Name=@"CharacterUID", DataFormat = DataFormat.TwosComplement)]
		public int CharacterUID {
			get { return _CharacterUID; }
			set { _CharacterUID = value; }
		}
		private int _WeaponUID;
		/// <summary>
		/// The weapon UID sits at tag 2 and is encoded as a signed varint, so 5 takes one byte and
		/// -1 takes ten.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"WeaponUID", DataFormat = DataFormat.TwosComplement)]
		public int WeaponUID {
			get { return _WeaponUID; }
			set { _WeaponUID = value; }
		}
		private EquipWeapon.ErrorCode _Result = default(EquipWeapon.ErrorCode);
		/// <summary>
		/// Defaults to Success (0) until one of the codes 1 to 5 is assigned.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name=@"Result", DataFormat = DataFormat.TwosComplement)]
		public EquipWeapon.ErrorCode Result {
			get { return _Result; }
			set { _Result = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		 => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
