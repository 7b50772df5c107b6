/*
 * Defines a protobuf-net message that names a slot and a character and returns a Result code, an
 * optional Currency and three required 64-bit time values. The time fields use tags 5 to 7, after
 * the optional Currency at tag 4. Unknown fields are kept in extensionObject so they round-trip.
 */
using ProtoBuf;
using Schema.Data;
namespace Message.Module.Port {
	[System.Serializable, ProtoContract(Name=@"TrainingPirate")]
	public class TrainingPirate : IExtensible {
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
			
			[global::ProtoBuf.ProtoEnum(Name=@"MaxLevel", Value=4)]
			MaxLevel = 4,
			
			[global::ProtoBuf.ProtoEnum(Name=@"Busy", Value=5)]
			Busy = 5,
			
			/// <summary>
			/// The seven codes run from 0 to 6 without gaps. A peer that gets a number outside this
			/// set cannot map it to a named member.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"AlreadyTraining", Value=6)]
			AlreadyTraining = 6
		}
		
		private int _SlotUID;
		[ProtoMember(1, IsRequired = true, Name=@"SlotUID", DataFormat = DataFormat.TwosComplement)]
		public int SlotUID {
			get { return _SlotUID; }
			set { _SlotUID = value; }
		}
		private int _CharacterUID;
		[ProtoMember(2, IsRequired = true, Name=@"CharacterUID", DataFormat = DataFormat.TwosComplement)]
		public int CharacterUID {
			get { return _CharacterUID; }
			set { _CharacterUID = value; }
		}
		private TrainingPirate.ErrorCode _Result = default(TrainingPirate.ErrorCode);
		/// <summary>
		/// Defaults to Success (0), so a reply built without setting Result claims success.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name=@"Result", DataFormat = DataFormat.TwosComplement)]
		public TrainingPirate.ErrorCode Result {
			get { return _Result; }
			set { _Result = value; }
		}
		private Currency _Currency;
		/// <summary>
		/// Omitted from the wire when it equals default(Currency), so a reader must allow it to be
		/// missing.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name=@"Currency", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(Currency))]
		public Currency Currency {
			get { return _Currency; }
			set { _Currency = value; }
		}
		private long _BeginTime;
		/// <summary>
		/// The time values are signed 64-bit varints. The code gives them no unit, so writer and
		/// reader must agree on one.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name=@"BeginTime", DataFormat = DataFormat.TwosComplement)]
		public long BeginTime {
			get { return _BeginTime; }
			set { _BeginTime = value; }
		}
		private long _UpdateTime;
		/// <summary>
		/// This field is required like the other two, so it is written even at 0. A reader cannot
		/// tell a sent zero from an unset one.
		/// </summary>
		[ProtoMember(6, IsRequired = true, Name=@"UpdateTime", DataFormat = DataFormat.TwosComplement)]
		public long UpdateTime {
			get { return _UpdateTime; }
			set { _UpdateTime = value; }
		}
		private long _ExpireTime;
		/// <summary>
		/// Stored as a long. Any check that ExpireTime is later than BeginTime is left to the code
		/// that fills these fields.
		/// </summary>
		[ProtoMember(7, IsRequired = true, Name=@"ExpireTime", DataFormat = DataFormat.TwosComplement)]
		public long ExpireTime {
			get { return _ExpireTime; }
			set { _ExpireTime = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		 => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
