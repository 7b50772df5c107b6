/*
 * Defines a protobuf-net message with two required integers, UID and Metadata, a required Result
 * code and an optional Currency, each bound to a fixed field number from 1 to 4. Fields that the
 * contract does not know about are kept in extensionObject, so a message that is read and then
 * written again still carries them.
 */
using ProtoBuf;
using Schema.Data;
namespace Message.Module.Port {
	[System.Serializable, ProtoContract(Name=@"AddTrainingSlot")]
	public class AddTrainingSlot : IExtensible {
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
			
			[global::ProtoBuf.ProtoEnum(Name=@"MaxSlot", Value=4)]
			MaxSlot = 4
		}
		
		private int _UID;
		/// <summary>
		/// Because the field is required, protobuf-net writes it even when it is zero.
		/// TwosComplement makes it a plain varint, so a negative value costs ten bytes on the wire.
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
		/// <summary>
		/// The field starts as Success, since default of the enum is 0. A message whose Result was
		/// never set therefore decodes as Success.
		/// </summary>
		private AddTrainingSlot.ErrorCode _Result = default(AddTrainingSlot.ErrorCode);
		[ProtoMember(3, IsRequired = true, Name=@"Result", DataFormat = DataFormat.TwosComplement)]
		public AddTrainingSlot.ErrorCode Result {
			get { return _Result; }
			set { _Result = value; }
		}
		private Currency _Currency;
		/// <summary>
		/// This field is optional and is compared with default(Currency). When it equals that
		/// default, nothing is written for tag 4 and the reader gets the default back.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name=@"Currency", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(Currency))]
		public Currency Currency {
			get { return _Currency; }
			set { _Currency = value; }
		}
		/// <summary>
		/// Holds unknown fields. Extensible.GetExtensionObject creates it only when createIfMissing
		/// is true.
		/// </summary>
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		 => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
