/*
 * Defines a protobuf-net message with a required mail UID, a repeated Rewards list of Character
 * entries, an optional Currency and a required Result code. Its ErrorCode numbers are sparse: 0, 4
 * to 7, and 99 for Fail. Unknown fields are kept in extensionObject.
 */
using System.Collections.Generic;
using ProtoBuf;
using Schema.Data;
namespace Message.Module.PostBox {
	[System.Serializable, ProtoContract(Name=@"OpenMail")]
	public class OpenMail : IExtensible {
		[global::ProtoBuf.ProtoContract(Name=@"ErrorCode")]
		public enum ErrorCode
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"Success", Value=0)]
			Success = 0,
			
			[global::ProtoBuf.ProtoEnum(Name=@"InventoryFull", Value=4)]
			InventoryFull = 4,
			
			[global::ProtoBuf.ProtoEnum(Name=@"NotFoundMail", Value=5)]
			NotFoundMail = 5,
			
			[global::ProtoBuf.ProtoEnum(Name=@"Expire", Value=6)]
			Expire = 6,
			
			[global::ProtoBuf.ProtoEnum(Name=@"AreadyGetItem", Value=7)]
			AreadyGetItem = 7,
			
			/// <summary>
			/// Fail is 99 here, not 1 as in the other contracts, and no members are defined for 1
			/// to 3. Compare against the named member, not a literal.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=99)]
			Fail = 99
		}
		
		private int _UID;
		[ProtoMember(1, IsRequired = true, Name=@"UID", DataFormat = DataFormat.TwosComplement)]
		public int UID {
			get { return _UID; }
			set { _UID = value; }
		}
		private readonly List<Character> _Rewards = new List<Character>();
		/// <summary>
		/// Repeated under tag 2. The get-only list receives decoded entries in place and writes
		/// nothing when it is empty.
		/// </summary>
		[ProtoMember(2, Name=@"Rewards", DataFormat = DataFormat.Default)]
		public List<Character> Rewards {
			get { return _Rewards; }
		}

		private Currency _Currency;
		/// <summary>
		/// Left off the wire when it equals default(Currency).
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name=@"Currency", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(Currency))]
		public Currency Currency {
			get { return _Currency; }
			set { _Currency = value; }
		}
		private OpenMail.ErrorCode _Result = default(OpenMail.ErrorCode);
		/// <summary>
		/// Defaults to Success (0), so Result must be set for any of the failure outcomes.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name=@"Result", DataFormat = DataFormat.TwosComplement)]
		public OpenMail.ErrorCode Result {
			get { return _Result; }
			set { _Result = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		 => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
