/*
 * Carries a request keyed by SlotUID together with its reply, a required Result code and an
 * optional Character, in protobuf-net fields 1 to 3. Unrecognized fields are kept in
 * extensionObject so they survive a round trip.
 */
using ProtoBuf;
using Schema.Data;
namespace Message.Module.Port {
	[System.Serializable, ProtoContract(Name=@"CancelTrainingPirate")]
	public class CancelTrainingPirate : IExtensible {
		[global::ProtoBuf.ProtoContract(Name=@"ErrorCode")]
		public enum ErrorCode
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"Success", Value=0)]
			Success = 0,
			
			[global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=1)]
			Fail = 1,
			
			[global::ProtoBuf.ProtoEnum(Name=@"EmptySlot", Value=2)]
			EmptySlot = 2
		}
		
		private int _SlotUID;
		[ProtoMember(1, IsRequired = true, Name=@"SlotUID", DataFormat = DataFormat.TwosComplement)]
		public int SlotUID {
			get { return _SlotUID; }
			set { _SlotUID = value; }
		}
		private Character _Character;
		/// <summary>
		/// When left at default(Character), nothing is written for tag 2, so readers must accept
		/// the field being absent.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"Character", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(Character))]
		public Character Character {
			get { return _Character; }
			set { _Character = value; }
		}
		/// <summary>
		/// Defaults to Success (0), so the reply reads as a success unless another code is
		/// assigned.
		/// </summary>
		private CancelTrainingPirate.ErrorCode _Result = default(CancelTrainingPirate.ErrorCode);
		[ProtoMember(3, IsRequired = true, Name=@"Result", DataFormat = DataFormat.TwosComplement)]
		public CancelTrainingPirate.ErrorCode Result {
			get { return _Result; }
			set { _Result = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		 => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
