/*
 * Defines the protobuf-net contracts for plunder history and buff results, and binds fixed numeric
 * ids to the plunder message types. History wraps a list of Info records, each describing one
 * event between two sides, A and B, with indices, names, treasure amounts, a replay number and a
 * timestamp. PlunderBuff pairs a Result code with a target and per-side treasure results.
 * Api.GenerateId stores a constant in Engine.Framework.Id<T>.Value for each message type, so
 * changing a constant changes the id that type is known by.
 */
namespace Message.Module.Plunder
{
	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.ComponentModel;
	
	using PBStream = global::System.IO.Stream;
	
	using pb = global::ProtoBuf;
	using pbr = global::ProtoBuf;
	using sc = global::Schema;
	
	#region Messages
	[global::System.Serializable, pb::ProtoContract(Name=@"History")]
	public class History : pb::IExtensible
	{
		#region Nested Types
		/// <summary>
		/// Every member is required, so all nine tags are written for each entry, including zeros
		/// and both sides' fields.
		/// </summary>
		[global::System.Serializable, pb::ProtoContract(Name=@"Info")]
		public class Info : pb::IExtensible
		{
			public Info() {}
			
			private global::Schema.Enums.Plunder.Type _Type;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public global::Schema.Enums.Plunder.Type Type
			{
				get { return _Type; }
				set { _Type = value; }
			}
			private int _Player_A_Idx;
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Player_A_Idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Player_A_Idx
			{
				get { return _Player_A_Idx; }
				set { _Player_A_Idx = value; }
			}
			private string _Player_A_Name;
			/// <summary>
			/// Strings use the default format, a length-prefixed UTF-8 value; an empty name still
			/// writes its tag with length 0.
			/// </summary>
			[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Player_A_Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string Player_A_Name
			{
				get { return _Player_A_Name; }
				set { _Player_A_Name = value; }
			}
			private int _Player_B_Idx;
			[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Player_B_Idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Player_B_Idx
			{
				get { return _Player_B_Idx; }
				set { _Player_B_Idx = value; }
			}
			private string _Player_B_Name;
			[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Player_B_Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string Player_B_Name
			{
				get { return _Player_B_Name; }
				set { _Player_B_Name = value; }
			}
			private int _Treasure_A;
			[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Treasure_A", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Treasure_A
			{
				get { return _Treasure_A; }
				set { _Treasure_A = value; }
			}
			private int _Treasure_B;
			[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"Treasure_B", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Treasure_B
			{
				get { return _Treasure_B; }
				set { _Treasure_B = value; }
			}
			private int _Replay;
			[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"Replay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Replay
			{
				get { return _Replay; }
				set { _Replay = value; }
			}
			private long _Timestamp;
			/// <summary>
			/// Written as a varint like the ints, but over 64 bits; a negative value takes ten
			/// bytes.
			/// </summary>
			[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"Timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long Timestamp
			{
				get { return _Timestamp; }
				set { _Timestamp = value; }
			}
			#region IExtensible
			private pb::IExtension extensionObject;
			pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
			{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			#endregion
		}
		#endregion

		public History() {}
		
		/// <summary>
		/// Entries keep the order they were added or read. protobuf-net appends each Info it reads,
		/// so reading into an existing History adds to the entries already held instead of
		/// replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Message.Module.Plunder.History.Info> _Histories = new global::System.Collections.Generic.List<Message.Module.Plunder.History.Info>();
		[global::ProtoBuf.ProtoMember(1, Name=@"Histories", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Message.Module.Plunder.History.Info> Histories
		{
			get { return _Histories; }
		}
		#region IExtensible
		private pb::IExtension extensionObject;
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	
	[global::System.Serializable, pb::ProtoContract(Name=@"PlunderBuff")]
	public class PlunderBuff : pb::IExtensible
	{
		#region Nested Types
		/// <summary>
		/// Fail sits at 99, apart from the contiguous codes 0 to 4, so new codes can fill the gap
		/// without moving Fail.
		/// </summary>
		[pb::ProtoContract(Name=@"ErrorCode")]
		public enum ErrorCode
		{
			
			[pbr::ProtoEnum(Name=@"Success", Value=0)]
			Success = 0,
			[pbr::ProtoEnum(Name=@"NotReady", Value=1)]
			NotReady = 1,
			[pbr::ProtoEnum(Name=@"TakeTreasureFirst", Value=2)]
			TakeTreasureFirst = 2,
			[pbr::ProtoEnum(Name=@"NotGuild", Value=3)]
			NotGuild = 3,
			[pbr::ProtoEnum(Name=@"NotEnoughBlackRudder", Value=4)]
			NotEnoughBlackRudder = 4,
			[pbr::ProtoEnum(Name=@"Fail", Value=99)]
			Fail = 99,
		}
		#endregion

		public PlunderBuff() {}
		
		private PlunderBuff.ErrorCode _Result;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public PlunderBuff.ErrorCode Result
		{
			get { return _Result; }
			set { _Result = value; }
		}
		private int _Target;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Target", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Target
		{
			get { return _Target; }
			set { _Target = value; }
		}
		private int _ResultTakeTreasureA;
		/// <summary>
		/// The A and B results and their Total counterparts are separate required fields, so all
		/// four are written on every reply, even when Result is not Success.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ResultTakeTreasureA", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ResultTakeTreasureA
		{
			get { return _ResultTakeTreasureA; }
			set { _ResultTakeTreasureA = value; }
		}
		private int _ResultTakeTreasureB;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"ResultTakeTreasureB", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ResultTakeTreasureB
		{
			get { return _ResultTakeTreasureB; }
			set { _ResultTakeTreasureB = value; }
		}
		private int _ResultTakeTreasureTotalA;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"ResultTakeTreasureTotalA", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ResultTakeTreasureTotalA
		{
			get { return _ResultTakeTreasureTotalA; }
			set { _ResultTakeTreasureTotalA = value; }
		}
		private int _ResultTakeTreasureTotalB;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"ResultTakeTreasureTotalB", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ResultTakeTreasureTotalB
		{
			get { return _ResultTakeTreasureTotalB; }
			set { _ResultTakeTreasureTotalB = value; }
		}
		#region IExtensible
		private pb::IExtension extensionObject;
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	#endregion
	
	#region Explicit Api Classes

    /// <summary>
    /// The GenerateId attribute marks this class; its static method holds the id table for the
    /// types below.
    /// </summary>
    [global::Engine.Framework.Attributes.GenerateId]
    public class Api
    {
        /// <summary>
        /// Each line overwrites Id&lt;T&gt;.Value for one type with a constant, so running this
        /// more than once leaves the same state. Two types given the same constant would share an
        /// id, so each value must stay unique.
        /// </summary>
        public static void GenerateId()
        {
            Engine.Framework.Id<Message.Module.Plunder.UnderAttack>.Value = 806080517U;
            Engine.Framework.Id<Message.Module.Plunder.PlunderArrive>.Value = 806080522U;
            Engine.Framework.Id<Message.Module.Plunder.TakeTreasure>.Value = 806088705U;
            Engine.Framework.Id<Message.Module.Plunder.Search>.Value = 806088706U;
            Engine.Framework.Id<Message.Module.Plunder.PlunderStart>.Value = 806088707U;
            Engine.Framework.Id<Message.Module.Plunder.PlunderClear>.Value = 806088708U;
            Engine.Framework.Id<Message.Module.Plunder.PersnalRanking>.Value = 806088710U;
            Engine.Framework.Id<Message.Module.Plunder.GuildRanking>.Value = 806088711U;
            Engine.Framework.Id<Message.Module.Plunder.PersnalInfo>.Value = 806088712U;
            // The constants are not one contiguous block, so a value for a new type has to be
            // checked against every existing one rather than taken as the next number.
            Engine.Framework.Id<Message.Module.Plunder.History>.Value = 806088715U;
            Engine.Framework.Id<Message.Module.Plunder.PlunderBuff>.Value = 806088716U;
        }
    }	
	#endregion
	
}
