/*
 * Defines a protobuf-net message with a required SlotUID and Premium flag, an optional Character
 * at tag 3 and a required Result at tag 4. Its ErrorCode adds DurationMiss (3) after EmptySlot,
 * and unknown fields are kept in extensionObject.
 */
using ProtoBuf;
using Schema.Data;
namespace Message.Module.Port {
	[System.Serializable, ProtoContract(Name=@"CompleteTrainingPirate")]
	public class CompleteTrainingPirate : IExtensible {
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
		private bool _Premium;
		/// <summary>
		/// The flag is required, so false is still written to the wire rather than left out.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"Premium", DataFormat = DataFormat.Default)]
		public bool Premium {
			get { return _Premium; }
			set { _Premium = value; }
		}
		private Character _Character;
		/// <summary>
		/// When the value equals default(Character), tag 3 is omitted and the reader sees that
		/// default.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name=@"Character", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(Character))]
		public Character Character {
			get { return _Character; }
			set { _Character = value; }
		}
		/// <summary>
		/// Here Result sits at tag 4 because Premium takes tag 2. Renumbering any tag breaks peers
		/// that decode the existing numbers.
		/// </summary>
		private CompleteTrainingPirate.ErrorCode _Result = default(CompleteTrainingPirate.ErrorCode);
		[ProtoMember(4, IsRequired = true, Name=@"Result", DataFormat = DataFormat.TwosComplement)]
		public CompleteTrainingPirate.ErrorCode Result {
			get { return _Result; }
			set { _Result = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		 => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
