/*
 * Defines the protobuf-net contracts for play-mode messages: deleting a character, recording a
 * tutorial step, starting and clearing a region or an extension region, and starting a world PvP
 * match. Each class is a plain property bag. protobuf-net writes its members by tag number, always
 * writes IsRequired members, and skips optional ones while they hold their default. Most classes
 * pair a class-specific ErrorCode Result with optional side data, usually a Currency snapshot and
 * an append-only SyncExps list. Every class keeps an extension object, so fields whose tags are
 * not declared here are kept when a message is read and written again.
 */
namespace Message.Module.Play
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
	/// <summary>
	/// Carries a character UID with a Success or Fail result; both members are required, so a reply
	/// always holds both tags.
	/// </summary>
	[global::System.Serializable, pb::ProtoContract(Name=@"DeleteCharacter")]
	public class DeleteCharacter : pb::IExtensible
	{
		#region Nested Types
		/// <summary>
		/// Codes travel as their Value numbers, not their names, so renaming a member leaves the
		/// bytes unchanged while renumbering one changes what existing readers decode.
		/// </summary>
		[pb::ProtoContract(Name=@"ErrorCode")]
		public enum ErrorCode
		{
			
			[pbr::ProtoEnum(Name=@"Success", Value=0)]
			Success = 0,
			[pbr::ProtoEnum(Name=@"Fail", Value=1)]
			Fail = 1,
		}
		#endregion

		/// <summary>
		/// protobuf-net builds an instance through this parameterless constructor and then fills
		/// the members it reads.
		/// </summary>
		public DeleteCharacter() {}
		
		private int _UID;
		/// <summary>
		/// TwosComplement encodes a plain varint: a UID from 0 to 127 takes one byte, but a
		/// negative one such as -1 is sign-extended to 64 bits and takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int UID
		{
			get { return _UID; }
			set { _UID = value; }
		}
		private DeleteCharacter.ErrorCode _Result;
		/// <summary>
		/// IsRequired makes Result always written, so Success, whose value is 0, still appears on
		/// the wire instead of being left implicit.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public DeleteCharacter.ErrorCode Result
		{
			get { return _Result; }
			set { _Result = value; }
		}
		#region IExtensible
		/// <summary>
		/// Holds fields read from the wire whose tags this class does not declare;
		/// GetExtensionObject creates it lazily only when createIfMissing is true, so a message
		/// without such fields leaves it null.
		/// </summary>
		private pb::IExtension extensionObject;
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	
	/// <summary>
	/// Holds one required step number, so a step of 0 is written like any other value.
	/// </summary>
	[global::System.Serializable, pb::ProtoContract(Name=@"TutorialStep")]
	public class TutorialStep : pb::IExtensible
	{
		public TutorialStep() {}
		
		private int _Step;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Step
		{
			get { return _Step; }
			set { _Step = value; }
		}
		#region IExtensible
		private pb::IExtension extensionObject;
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	
	/// <summary>
	/// Pairs a region Id with a Result and optional side data; Id and Result are required, while
	/// SyncExps and Currency can be absent.
	/// </summary>
	[global::System.Serializable, pb::ProtoContract(Name=@"RegionStart")]
	public class RegionStart : pb::IExtensible
	{
		#region Nested Types
		/// <summary>
		/// Fail sits at 99 and leaves 4 through 98 unassigned, so a new code can take a number
		/// below 99 without moving Fail's wire value.
		/// </summary>
		[pb::ProtoContract(Name=@"ErrorCode")]
		public enum ErrorCode
		{
			
			[pbr::ProtoEnum(Name=@"Success", Value=0)]
			Success = 0,
			[pbr::ProtoEnum(Name=@"NotEnoughKey", Value=1)]
			NotEnoughKey = 1,
			[pbr::ProtoEnum(Name=@"Empty", Value=2)]
			Empty = 2,
			[pbr::ProtoEnum(Name=@"Clear", Value=3)]
			Clear = 3,
			[pbr::ProtoEnum(Name=@"Fail", Value=99)]
			Fail = 99,
		}
		#endregion

		public RegionStart() {}
		
		private int _Id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Id
		{
			get { return _Id; }
			set { _Id = value; }
		}
		private RegionStart.ErrorCode _Result;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public RegionStart.ErrorCode Result
		{
			get { return _Result; }
			set { _Result = value; }
		}
		/// <summary>
		/// The list is readonly and created with the object, so SyncExps is never null.
		/// protobuf-net adds each item it reads to this list, so reading into an existing instance
		/// appends to what is already there. An empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::Schema.Data.SyncExp> _SyncExps = new global::System.Collections.Generic.List<global::Schema.Data.SyncExp>();
		[global::ProtoBuf.ProtoMember(3, Name=@"SyncExps", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<global::Schema.Data.SyncExp> SyncExps
		{
			get { return _SyncExps; }
		}
		
		private global::Schema.Data.Currency _Currency = null;
		/// <summary>
		/// A null Currency is not written, and a reader gets null when tag 4 is absent, so
		/// consumers must check for null before use.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::Schema.Data.Currency Currency
		{
			get { return _Currency; }
			set { _Currency = value; }
		}
		#region IExtensible
		private pb::IExtension extensionObject;
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	
	/// <summary>
	/// Reports a region clear: required Id, Result, InventoryFull, Stars and IntervalWantedPoint,
	/// plus optional Currency and two lists that may be empty.
	/// </summary>
	[global::System.Serializable, pb::ProtoContract(Name=@"RegionClear")]
	public class RegionClear : pb::IExtensible
	{
		#region Nested Types
		[pb::ProtoContract(Name=@"ErrorCode")]
		public enum ErrorCode
		{
			
			[pbr::ProtoEnum(Name=@"Success", Value=0)]
			Success = 0,
			/// <summary>
			/// AreadyClear keeps the spelling the wire name uses; changing the Name string alters
			/// only schema output, not the encoded value 1.
			/// </summary>
			[pbr::ProtoEnum(Name=@"AreadyClear", Value=1)]
			AreadyClear = 1,
			[pbr::ProtoEnum(Name=@"Fail", Value=99)]
			Fail = 99,
		}
		#endregion

		public RegionClear() {}
		
		private int _Id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Id
		{
			get { return _Id; }
			set { _Id = value; }
		}
		private RegionClear.ErrorCode _Result;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public RegionClear.ErrorCode Result
		{
			get { return _Result; }
			set { _Result = value; }
		}
		
		private global::Schema.Data.Currency _Currency = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::Schema.Data.Currency Currency
		{
			get { return _Currency; }
			set { _Currency = value; }
		}
		/// <summary>
		/// Rewards is readonly like SyncExps, so callers fill it with Add rather than assigning a
		/// new list, and a clear with no rewards leaves tag 4 off the wire.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::Schema.Data.Character> _Rewards = new global::System.Collections.Generic.List<global::Schema.Data.Character>();
		[global::ProtoBuf.ProtoMember(4, Name=@"Rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<global::Schema.Data.Character> Rewards
		{
			get { return _Rewards; }
		}
		private bool _InventoryFull;
		/// <summary>
		/// Required, so false is written explicitly; a reader therefore always gets the sender's
		/// value rather than a default.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"InventoryFull", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool InventoryFull
		{
			get { return _InventoryFull; }
			set { _InventoryFull = value; }
		}
		private int _Stars;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Stars", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Stars
		{
			get { return _Stars; }
			set { _Stars = value; }
		}
		private readonly global::System.Collections.Generic.List<global::Schema.Data.SyncExp> _SyncExps = new global::System.Collections.Generic.List<global::Schema.Data.SyncExp>();
		[global::ProtoBuf.ProtoMember(7, Name=@"SyncExps", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<global::Schema.Data.SyncExp> SyncExps
		{
			get { return _SyncExps; }
		}
		
		/// <summary>
		/// The default(int) initializer has no effect on the wire: the member is required, so 0 is
		/// written like any other value.
		/// </summary>
		private int _IntervalWantedPoint = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"IntervalWantedPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int IntervalWantedPoint
		{
			get { return _IntervalWantedPoint; }
			set { _IntervalWantedPoint = value; }
		} 
		#region IExtensible
		private pb::IExtension extensionObject;
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	
	/// <summary>
	/// Mirrors RegionStart, but a Count sits under tag 1 where RegionStart has Id, so the two
	/// messages are not interchangeable on the wire even though tags 2 to 4 line up.
	/// </summary>
	[global::System.Serializable, pb::ProtoContract(Name=@"RegionExtensionStart")]
	public class RegionExtensionStart : pb::IExtensible
	{
		#region Nested Types
		[pb::ProtoContract(Name=@"ErrorCode")]
		public enum ErrorCode
		{
			
			[pbr::ProtoEnum(Name=@"Success", Value=0)]
			Success = 0,
			[pbr::ProtoEnum(Name=@"NotEnoughKey", Value=1)]
			NotEnoughKey = 1,
			[pbr::ProtoEnum(Name=@"Fail", Value=99)]
			Fail = 99,
		}
		#endregion

		public RegionExtensionStart() {}
		
		private int _Count;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Count
		{
			get { return _Count; }
			set { _Count = value; }
		}
		private RegionExtensionStart.ErrorCode _Result;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public RegionExtensionStart.ErrorCode Result
		{
			get { return _Result; }
			set { _Result = value; }
		}
		private readonly global::System.Collections.Generic.List<global::Schema.Data.SyncExp> _SyncExps = new global::System.Collections.Generic.List<global::Schema.Data.SyncExp>();
		[global::ProtoBuf.ProtoMember(3, Name=@"SyncExps", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<global::Schema.Data.SyncExp> SyncExps
		{
			get { return _SyncExps; }
		}
		
		private global::Schema.Data.Currency _Currency = null;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::Schema.Data.Currency Currency
		{
			get { return _Currency; }
			set { _Currency = value; }
		}
		#region IExtensible
		private pb::IExtension extensionObject;
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	
	/// <summary>
	/// Carries the richest result in this namespace; Result, ExtensionCount, InventoryFull, Stars
	/// and IntervalWantedPoint are always written, and everything else is optional or a list.
	/// </summary>
	[global::System.Serializable, pb::ProtoContract(Name=@"RegionExtensionClear")]
	public class RegionExtensionClear : pb::IExtensible
	{
		#region Nested Types
		[pb::ProtoContract(Name=@"ErrorCode")]
		public enum ErrorCode
		{
			
			[pbr::ProtoEnum(Name=@"Success", Value=0)]
			Success = 0,
			[pbr::ProtoEnum(Name=@"AreadyClear", Value=1)]
			AreadyClear = 1,
			[pbr::ProtoEnum(Name=@"Fail", Value=99)]
			Fail = 99,
		}
		#endregion

		public RegionExtensionClear() {}
		
		private RegionExtensionClear.ErrorCode _Result;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public RegionExtensionClear.ErrorCode Result
		{
			get { return _Result; }
			set { _Result = value; }
		}
		/// <summary>
		/// Optional with a default of 0, so a zero ExtensionRegion is left off the wire and read
		/// back as 0; zero and absent cannot be told apart, and the same holds for UserLevel.
		/// </summary>
		private int _ExtensionRegion = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ExtensionRegion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ExtensionRegion
		{
			get { return _ExtensionRegion; }
			set { _ExtensionRegion = value; }
		}
		private int _ExtensionCount;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ExtensionCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ExtensionCount
		{
			get { return _ExtensionCount; }
			set { _ExtensionCount = value; }
		}
		private int _UserLevel = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"UserLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int UserLevel
		{
			get { return _UserLevel; }
			set { _UserLevel = value; }
		}
		
		private global::Schema.Data.Region _Info = null;
		/// <summary>
		/// Optional Region snapshot; null when tag 5 is absent, so readers must check before
		/// dereferencing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::Schema.Data.Region Info
		{
			get { return _Info; }
			set { _Info = value; }
		}
		
		private global::Schema.Data.Currency _Currency = null;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::Schema.Data.Currency Currency
		{
			get { return _Currency; }
			set { _Currency = value; }
		}
		private readonly global::System.Collections.Generic.List<global::Schema.Data.Character> _Rewards = new global::System.Collections.Generic.List<global::Schema.Data.Character>();
		/// <summary>
		/// Tags jump from 6 to 8 here because tag 7 belongs to WorldPvP, declared at the end of the
		/// class.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, Name=@"Rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<global::Schema.Data.Character> Rewards
		{
			get { return _Rewards; }
		}
		private bool _InventoryFull;
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"InventoryFull", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool InventoryFull
		{
			get { return _InventoryFull; }
			set { _InventoryFull = value; }
		}
		private int _Stars;
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"Stars", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Stars
		{
			get { return _Stars; }
			set { _Stars = value; }
		}
		private readonly global::System.Collections.Generic.List<global::Schema.Data.SyncExp> _SyncExps = new global::System.Collections.Generic.List<global::Schema.Data.SyncExp>();
		[global::ProtoBuf.ProtoMember(11, Name=@"SyncExps", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<global::Schema.Data.SyncExp> SyncExps
		{
			get { return _SyncExps; }
		}
		private int _IntervalWantedPoint;
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"IntervalWantedPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int IntervalWantedPoint
		{
			get { return _IntervalWantedPoint; }
			set { _IntervalWantedPoint = value; }
		}
		
		private global::Schema.Data.WorldPvP _WorldPvP = null;
		/// <summary>
		/// Uses tag 7, the gap between Currency (6) and Rewards (8); protobuf-net orders members by
		/// tag, not by their position in the class, so it is written right after Currency.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"WorldPvP", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::Schema.Data.WorldPvP WorldPvP
		{
			get { return _WorldPvP; }
			set { _WorldPvP = value; }
		} 
		#region IExtensible
		private pb::IExtension extensionObject;
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	
	/// <summary>
	/// Pairs a Region and an Idx, both required, with a Result, an optional Currency and a SyncExps
	/// list, following the same tag layout style as the region messages.
	/// </summary>
	[global::System.Serializable, pb::ProtoContract(Name=@"WorldPvPStart")]
	public class WorldPvPStart : pb::IExtensible
	{
		#region Nested Types
		/// <summary>
		/// Shares the NotEnoughKey value 1 with RegionStart and RegionExtensionStart, but each enum
		/// is a separate type, so values must be compared within their own message.
		/// </summary>
		[pb::ProtoContract(Name=@"ErrorCode")]
		public enum ErrorCode
		{
			
			[pbr::ProtoEnum(Name=@"Success", Value=0)]
			Success = 0,
			[pbr::ProtoEnum(Name=@"NotEnoughKey", Value=1)]
			NotEnoughKey = 1,
			[pbr::ProtoEnum(Name=@"Fail", Value=99)]
			Fail = 99,
		}
		#endregion

		public WorldPvPStart() {}
		
		private int _Region;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Region", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Region
		{
			get { return _Region; }
			set { _Region = value; }
		}
		private int _Idx;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Idx
		{
			get { return _Idx; }
			set { _Idx = value; }
		}
		private WorldPvPStart.ErrorCode _Result;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public WorldPvPStart.ErrorCode Result
		{
			get { return _Result; }
			set { _Result = value; }
		}
		private readonly global::System.Collections.Generic.List<global::Schema.Data.SyncExp> _SyncExps = new global::System.Collections.Generic.List<global::Schema.Data.SyncExp>();
		[global::ProtoBuf.ProtoMember(4, Name=@"SyncExps", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<global::Schema.Data.SyncExp> SyncExps
		{
			get { return _SyncExps; }
		}
		
		private global::Schema.Data.Currency _Currency = null;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::Schema.Data.Currency Currency
		{
			get { return _Currency; }
			set { _Currency = value; }
		}
		#region IExtensible
		private pb::IExtension extensionObject;
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	#endregion
	
}
