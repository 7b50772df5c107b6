/*
 * Defines a protobuf-net message with the same layout as the add-slot message: required UID and
 * Metadata, a required Result code and an optional Currency at tag 4. Its ErrorCode has Busy at 4
 * where that message has MaxSlot, and unknown fields go to extensionObject.
 */
using ProtoBuf;
using Schema.Data;
namespace Message.Module.Port {
	[System.Serializable, ProtoContract(Name=@"UpgradeTrainingSlot")]
	public class UpgradeTrainingSlot : IExtensible {
		[global::ProtoBuf.ProtoContract(Name=@"ErrorCode")]
		public enum ErrorCode
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"Success", Value=0)]
			Success = 0,
			
			[global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=1)]
			Fail = 1,
			
			[global::ProtoBuf.ProtoEnum(Name=@"NotEnoughCash", Value=2)]
			NotEnoughCash = 2,
			
			[global::ProtoBuf.ProtoEnum(Name=@"NotEnoughGold", Value=3)]
			NotEnoughGold = 3,
			
			/// <summary>
			/// Busy is 4 here, the same number MaxSlot has in the add-slot message, so the same
			/// number means different things in different contracts.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"Busy", Value=4)]
			Busy = 4
		}
		
		private int _UID;
		/// <summary>
		/// Required, so a UID of 0 is still written and is not treated as absent.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"UID", DataFormat = DataFormat.TwosComplement)]
		public int UID {
			get { return _UID; }
			set { _UID = value; }
		}
		private int _Metadata;
		[ProtoMember(2, IsRequired = true, Name=@"Metadata", DataFormat = DataFormat.TwosComplement)]
		public int Metadata {
			get { return _Metadata; }
			set { _Metadata = value; }
		}
		private UpgradeTrainingSlot.ErrorCode _Result = default(UpgradeTrainingSlot.ErrorCode);
		/// <summary>
		/// Defaults to Success (0) until a handler assigns a failure code.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name=@"Result", DataFormat = DataFormat.TwosComplement)]
		public UpgradeTrainingSlot.ErrorCode Result {
			get { return _Result; }
			set { _Result = value; }
		}
		private Currency _Currency;
		/// <summary>
		/// When the value equals default(Currency), tag 4 is left off the wire.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name=@"Currency", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(Currency))]
		public Currency Currency {
			get { return _Currency; }
			set { _Currency = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		 => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
