/*
 * Defines a protobuf-net message with a required SlotUID, an optional Character, three required
 * long time values and a Result code at tag 6. Its ErrorCode holds the same four values as the
 * completion message, ending with DurationMiss (3). Unknown fields are kept in extensionObject for
 * round trips.
 */
using ProtoBuf;
using Schema.Data;
namespace Message.Module.Port {
	[System.Serializable, ProtoContract(Name=@"UpdateTrainingPirate")]
	public class UpdateTrainingPirate : IExtensible {
		[global::ProtoBuf.ProtoContract(Name=@"ErrorCode")]
		public enum ErrorCode
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"Success", Value=0)]
			Success = 0,
			
			[global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=1)]
			Fail = 1,
			
			[global::ProtoBuf.ProtoEnum(Name=@"EmptySlot", Value=2)]
			EmptySlot = 2,
			
			[global::ProtoBuf.ProtoEnum(Name=@"DurationMiss", Value=3)]
			DurationMiss = 3
		}
		
		private int _SlotUID;
		[ProtoMember(1, IsRequired = true, Name=@"SlotUID", DataFormat = DataFormat.TwosComplement)]
		public int SlotUID {
			get { return _SlotUID; }
			set { _SlotUID = value; }
		}
		private Character _Character;
		/// <summary>
		/// When the value equals default(Character), tag 2 is skipped, so a reply may carry timing
		/// without a character.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"Character", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(Character))]
		public Character Character {
			get { return _Character; }
			set { _Character = value; }
		}
		private long _BeginTime;
		/// <summary>
		/// The three times sit at tags 3 to 5 and are always written as signed varints. For
		/// example, a value of 0 still takes one byte per field.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name=@"BeginTime", DataFormat = DataFormat.TwosComplement)]
		public long BeginTime {
			get { return _BeginTime; }
			set { _BeginTime = value; }
		}
		private long _UpdateTime;
		[ProtoMember(4, IsRequired = true, Name=@"UpdateTime", DataFormat = DataFormat.TwosComplement)]
		public long UpdateTime {
			get { return _UpdateTime; }
			set { _UpdateTime = value; }
		}
		private long _ExpireTime;
		[ProtoMember(5, IsRequired = true, Name=@"ExpireTime", DataFormat = DataFormat.TwosComplement)]
		public long ExpireTime {
			get { return _ExpireTime; }
			set { _ExpireTime = value; }
		}
		private UpdateTrainingPirate.ErrorCode _Result = default(UpdateTrainingPirate.ErrorCode);
		/// <summary>
		/// Result comes last at tag 6 and starts as Success (0). Moving it to a different tag would
		/// break peers that decode by tag number.
		/// </summary>
		[ProtoMember(6, IsRequired = true, Name=@"Result", DataFormat = DataFormat.TwosComplement)]
		public UpdateTrainingPirate.ErrorCode Result {
			get { return _Result; }
			set { _Result = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		 => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
