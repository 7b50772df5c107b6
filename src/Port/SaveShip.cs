/*
 * Carries a Preset, a Result code and a selected slot index as three required protobuf-net fields.
 * Unknown fields are kept in extensionObject.
 */
using ProtoBuf;
using Schema.Data;
namespace Message.Module.Port {
	[System.Serializable, ProtoContract(Name=@"SaveShip")]
	public class SaveShip : IExtensible {
		[global::ProtoBuf.ProtoContract(Name=@"ErrorCode")]
		public enum ErrorCode
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"Success", Value=0)]
			Success = 0,
			
			[global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=1)]
			Fail = 1
		}
		
		private Preset _Preset;
		/// <summary>
		/// The Preset is encoded as a nested, length-delimited message under tag 1, using
		/// DataFormat.Default.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"Preset", DataFormat = DataFormat.Default)]
		public Preset Preset {
			get { return _Preset; }
			set { _Preset = value; }
		}
		private SaveShip.ErrorCode _Result = default(SaveShip.ErrorCode);
		/// <summary>
		/// Starts as Success (0), the only other code being Fail.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"Result", DataFormat = DataFormat.TwosComplement)]
		public SaveShip.ErrorCode Result {
			get { return _Result; }
			set { _Result = value; }
		}
		private int _SelectSlot;
		/// <summary>
		/// Tag 3 comes after Result at tag 2. Wire order and identity follow these numbers, not the
		/// order of declaration.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name=@"SelectSlot", DataFormat = DataFormat.TwosComplement)]
		public int SelectSlot {
			get { return _SelectSlot; }
			set { _SelectSlot = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		 => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
