/*
 * Declares the protobuf-net contracts for plunder traffic: notices of being attacked and of
 * treasure arriving, treasure collection, opponent search, raid start and clear replies, personal
 * and guild rankings, and a personal status block. Each class is a plain property bag whose
 * ProtoMember numbers fix the wire layout, and several embed types from Schema.Data such as
 * Currency, Preset, Replay and the ranking items. The four result-bearing messages (TakeTreasure,
 * Search, PlunderStart, PlunderClear) each nest their own ErrorCode enum. Each one puts Success at
 * 0 and Fail at 99, yet the same number in between can mean different things in different
 * messages. Every class keeps an extension slot, so fields it does not declare survive a read and
 * a rewrite.
 */
#pragma warning disable 1591, 0612, 3021
using Engine.Framework.Attributes;


namespace Message.Module.Plunder
{
    #region Message Classes

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UnderAttack")]
    public partial class UnderAttack : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net needs this parameterless constructor to create the object before it fills
        /// the fields from the stream. Until then every field holds its CLR default: the ints are
        /// 0, IsBuff is false and AttackerName is null.
        /// </summary>
        public UnderAttack() {}
        
        /// <summary>
        /// Fields 1 to 6 are all IsRequired, so protobuf-net writes each one even at its default
        /// value. An Idx of 0 still costs one key byte and one value byte on the wire.
        /// </summary>
        private int _Idx;
        /// <summary>
        /// The number 1 is what identifies the field on the wire, while Name only labels it in
        /// generated schema. Renaming the property keeps compatibility with the other side, but
        /// changing the number breaks it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Idx
        {
            get { return _Idx; }
            set { _Idx = value; }
        }
        private int _AttackerIdx;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"AttackerIdx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AttackerIdx
        {
            get { return _AttackerIdx; }
            set { _AttackerIdx = value; }
        }
        /// <summary>
        /// DataFormat.Default for a string writes its UTF-8 bytes behind a length prefix.
        /// </summary>
        private string _AttackerName;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"AttackerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string AttackerName
        {
            get { return _AttackerName; }
            set { _AttackerName = value; }
        }
        /// <summary>
        /// TwosComplement writes a plain varint. A value of 127 fits in one byte and 128 needs two,
        /// while any negative value takes ten bytes because it is sign-extended to 64 bits first.
        /// </summary>
        private int _PlunderTreasure;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PlunderTreasure", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PlunderTreasure
        {
            get { return _PlunderTreasure; }
            set { _PlunderTreasure = value; }
        }
        /// <summary>
        /// TotalTreasure is 32-bit here, while PlunderArrive.Total is 64-bit, so moving a value
        /// from that field into this one needs an explicit cast.
        /// </summary>
        private int _TotalTreasure;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"TotalTreasure", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TotalTreasure
        {
            get { return _TotalTreasure; }
            set { _TotalTreasure = value; }
        }
        /// <summary>
        /// A bool goes out as a varint 0 or 1. Because the field is required, false is sent
        /// explicitly as well.
        /// </summary>
        private bool _IsBuff;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"IsBuff", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool IsBuff
        {
            get { return _IsBuff; }
            set { _IsBuff = value; }
        }
        /// <summary>
        /// Holds fields whose numbers this class does not declare, so they are kept when the
        /// message is read and written back. Extensible.GetExtensionObject fills the slot lazily.
        /// With createIfMissing false it returns the current value, which stays null until an
        /// unknown field arrives or a caller asks with true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlunderArrive")]
    public partial class PlunderArrive : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Three required scalars in the order Treasure 1, Total 2, Idx 3. In UnderAttack, Idx is
        /// field 1, so the same number carries a different member in each of the two messages.
        /// </summary>
        public PlunderArrive() {}
        
        private int _Treasure;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Treasure", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Treasure
        {
            get { return _Treasure; }
            set { _Treasure = value; }
        }
        /// <summary>
        /// Total is a 64-bit varint whose length grows with the value; for example, 1000000 takes
        /// three bytes.
        /// </summary>
        private long _Total;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long Total
        {
            get { return _Total; }
            set { _Total = value; }
        }
        private int _Idx;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Idx
        {
            get { return _Idx; }
            set { _Idx = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TakeTreasure")]
    public partial class TakeTreasure : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Reply to a treasure-collection request. Fields 1 to 7 and 9 are required and always
        /// written, while Currency (8) is optional and left out when null.
        /// </summary>
        public TakeTreasure() {}
        
        private int _Id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        private int _Treasure;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Treasure", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Treasure
        {
            get { return _Treasure; }
            set { _Treasure = value; }
        }
        /// <summary>
        /// Both times are required 64-bit values. Nothing in this class fixes their unit or checks
        /// that BeginTime comes before EndTime.
        /// </summary>
        private long _BeginTime;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"BeginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long BeginTime
        {
            get { return _BeginTime; }
            set { _BeginTime = value; }
        }
        private long _EndTime;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"EndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long EndTime
        {
            get { return _EndTime; }
            set { _EndTime = value; }
        }
        /// <summary>
        /// The bounds are stored exactly as sent; the class does not enforce MinTreasure &lt;=
        /// MaxTreasure.
        /// </summary>
        private int _MinTreasure;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"MinTreasure", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MinTreasure
        {
            get { return _MinTreasure; }
            set { _MinTreasure = value; }
        }
        private int _MaxTreasure;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"MaxTreasure", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MaxTreasure
        {
            get { return _MaxTreasure; }
            set { _MaxTreasure = value; }
        }
        /// <summary>
        /// The field starts at default(ErrorCode), which is Success (0), so a new TakeTreasure
        /// reads as a success until Result is assigned. Because the field is required, that 0 is
        /// still written.
        /// </summary>
        private TakeTreasure.ErrorCode _Result;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public TakeTreasure.ErrorCode Result
        {
            get { return _Result; }
            set { _Result = value; }
        }
        /// <summary>
        /// With IsRequired false and DefaultValue(null), protobuf-net skips the field while it is
        /// null. On the receiving side an absent field leaves Currency null, so readers have to
        /// check it before use.
        /// </summary>
        private Schema.Data.Currency _Currency = null;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Schema.Data.Currency Currency
        {
            get { return _Currency; }
            set { _Currency = value; }
        }
        /// <summary>
        /// Field 9 follows optional field 8 only by number. Protobuf decoding does not depend on
        /// field order, so SeasonTotal is read whether or not Currency was present.
        /// </summary>
        private int _SeasonTotal;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"SeasonTotal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SeasonTotal
        {
            get { return _SeasonTotal; }
            set { _SeasonTotal = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            
        /// <summary>
        /// Each ProtoEnum Value is the number sent on the wire, and here it matches the member's
        /// own value. Numbers 7 to 98 are unused, so a later code can take one of them without
        /// moving Fail from 99.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ErrorCode")]
        public enum ErrorCode
        {
            
            [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=0)]
            Success = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"NotReady", Value=1)]
            NotReady = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"AtSea", Value=2)]
            AtSea = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"NotFoundMetadata", Value=3)]
            NotFoundMetadata = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"UserLevel", Value=4)]
            UserLevel = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"WrongTreasure", Value=5)]
            WrongTreasure = 5,
            [global::ProtoBuf.ProtoEnum(Name=@"NotSeason", Value=6)]
            NotSeason = 6,
            [global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=99)]
            Fail = 99
        }
        
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Search")]
    public partial class Search : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Reply to an opponent search. Candidates arrive in Infos and Allies as the nested Info
        /// type and NPCs as plain ints, along with a required Result and an optional Currency.
        /// </summary>
        public Search() {}
        
        /// <summary>
        /// The list is created with the object and exposed without a setter, so protobuf-net fills
        /// it by adding each decoded Info. Infos is never null, and an empty list writes nothing
        /// and reads back empty. Deserializing into an instance that already holds entries appends
        /// to them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Message.Module.Plunder.Search.Info> _Infos = new global::System.Collections.Generic.List<Message.Module.Plunder.Search.Info>();
        [global::ProtoBuf.ProtoMember(1, Name=@"Infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Message.Module.Plunder.Search.Info> Infos
        {
            get { return _Infos; }
        }
    
        /// <summary>
        /// Result defaults to Success (0) until it is set or decoded.
        /// </summary>
        private Search.ErrorCode _Result;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Search.ErrorCode Result
        {
            get { return _Result; }
            set { _Result = value; }
        }
        private Schema.Data.Currency _Currency = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Schema.Data.Currency Currency
        {
            get { return _Currency; }
            set { _Currency = value; }
        }
        /// <summary>
        /// This repeated int field is not packed (there is no IsPacked), so every entry carries its
        /// own key. Three NPC ids cost three keys plus three varints.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _NPCs = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(4, Name=@"NPCs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> NPCs
        {
            get { return _NPCs; }
        }
    
        /// <summary>
        /// Allies uses the same Info type as Infos but under field number 5, so an entry's role
        /// depends only on which list it was decoded into.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Message.Module.Plunder.Search.Info> _Allies = new global::System.Collections.Generic.List<Message.Module.Plunder.Search.Info>();
        [global::ProtoBuf.ProtoMember(5, Name=@"Allies", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Message.Module.Plunder.Search.Info> Allies
        {
            get { return _Allies; }
        }
    
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Info")]
        public partial class Info : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// One candidate entry. All seven fields are required, and Name, GuildName and Preset
            /// are null until they are set or decoded.
            /// </summary>
            public Info() {}
            
            private int _Idx;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Idx
            {
                get { return _Idx; }
                set { _Idx = value; }
            }
            private string _Name;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string Name
            {
                get { return _Name; }
                set { _Name = value; }
            }
            private int _Treasure;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Treasure", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Treasure
            {
                get { return _Treasure; }
                set { _Treasure = value; }
            }
            /// <summary>
            /// Preset is a nested message, and it is required here, unlike the optional Currency
            /// fields elsewhere in this file. It has no initialiser, so a newly built Info has
            /// Preset null.
            /// </summary>
            private Schema.Data.Preset _Preset;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Preset", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public Schema.Data.Preset Preset
            {
                get { return _Preset; }
                set { _Preset = value; }
            }
            /// <summary>
            /// GuildNo and GuildName travel as separate required fields, and nothing in this class
            /// ties one to the other.
            /// </summary>
            private int _GuildNo;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"GuildNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int GuildNo
            {
                get { return _GuildNo; }
                set { _GuildNo = value; }
            }
            private string _GuildName;
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"GuildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string GuildName
            {
                get { return _GuildName; }
                set { _GuildName = value; }
            }
            /// <summary>
            /// UserLevel is field 7, the last one in Info.
            /// </summary>
            private int _UserLevel;
            [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"UserLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int UserLevel
            {
                get { return _UserLevel; }
                set { _UserLevel = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
            
        /// <summary>
        /// These codes are scoped to Search. TakeTreasureFirst is 2 here but 3 in
        /// PlunderStart.ErrorCode, so a raw number has to be read with the enum of the message it
        /// came in.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ErrorCode")]
        public enum ErrorCode
        {
            
            [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=0)]
            Success = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"NotReady", Value=1)]
            NotReady = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"TakeTreasureFirst", Value=2)]
            TakeTreasureFirst = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughGold", Value=3)]
            NotEnoughGold = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"NotSeason", Value=4)]
            NotSeason = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=99)]
            Fail = 99
        }
        
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlunderStart")]
    public partial class PlunderStart : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Reply to a raid start. Idx and NPC are required ints, Result is a required ErrorCode and
        /// Currency is optional.
        /// </summary>
        public PlunderStart() {}
        
        private int _Idx;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Idx
        {
            get { return _Idx; }
            set { _Idx = value; }
        }
        /// <summary>
        /// Result reads as Success until assigned. In this enum NotEnoughClearTime holds 1, so
        /// NotReady is 2, while it is 1 in the TakeTreasure, Search and PlunderClear enums.
        /// </summary>
        private PlunderStart.ErrorCode _Result;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PlunderStart.ErrorCode Result
        {
            get { return _Result; }
            set { _Result = value; }
        }
        private Schema.Data.Currency _Currency = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Schema.Data.Currency Currency
        {
            get { return _Currency; }
            set { _Currency = value; }
        }
        /// <summary>
        /// NPC is a single required int here, whereas Search carries NPCs as a list. This class
        /// does not link the two.
        /// </summary>
        private int _NPC;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"NPC", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int NPC
        {
            get { return _NPC; }
            set { _NPC = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            
        /// <summary>
        /// NotEnoughClearTime and NotEnoughBlackRudder appear in this enum and in none of the other
        /// three.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ErrorCode")]
        public enum ErrorCode
        {
            
            [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=0)]
            Success = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughClearTime", Value=1)]
            NotEnoughClearTime = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"NotReady", Value=2)]
            NotReady = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"TakeTreasureFirst", Value=3)]
            TakeTreasureFirst = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughBlackRudder", Value=4)]
            NotEnoughBlackRudder = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=99)]
            Fail = 99
        }
        
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlunderClear")]
    public partial class PlunderClear : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Reply to a raid finish: Result comes first at field 1, then two treasure counts and an
        /// optional Replay.
        /// </summary>
        public PlunderClear() {}
        
        /// <summary>
        /// Result is field 1 here but field 2 or 7 in the other result messages. Field numbers are
        /// per message, so this does not affect decoding.
        /// </summary>
        private PlunderClear.ErrorCode _Result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PlunderClear.ErrorCode Result
        {
            get { return _Result; }
            set { _Result = value; }
        }
        /// <summary>
        /// Both counts are required 32-bit ints, the same as the matching pair in UnderAttack, but
        /// they sit at fields 2 and 3 instead of 4 and 5.
        /// </summary>
        private int _PlunderTreasure;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"PlunderTreasure", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PlunderTreasure
        {
            get { return _PlunderTreasure; }
            set { _PlunderTreasure = value; }
        }
        private int _TotalTreasure;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"TotalTreasure", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TotalTreasure
        {
            get { return _TotalTreasure; }
            set { _TotalTreasure = value; }
        }
        /// <summary>
        /// Replay is an optional nested message. While it is null it is not written, and a reply
        /// without it reads back with Replay null.
        /// </summary>
        private Schema.Data.Replay _Replay = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Replay", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Schema.Data.Replay Replay
        {
            get { return _Replay; }
            set { _Replay = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            
        /// <summary>
        /// NotStarted (3) appears only in this enum among the four ErrorCode types here.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ErrorCode")]
        public enum ErrorCode
        {
            
            [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=0)]
            Success = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"NotReady", Value=1)]
            NotReady = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"TakeTreasureFirst", Value=2)]
            TakeTreasureFirst = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"NotStarted", Value=3)]
            NotStarted = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=99)]
            Fail = 99
        }
        
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PersnalRanking")]
    public partial class PersnalRanking : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Personal ranking list together with the caller's own standing. Unlike in GuildRanking,
        /// the own-standing fields here are optional.
        /// </summary>
        public PersnalRanking() {}
        
        /// <summary>
        /// Items are appended by protobuf-net while reading, in the order they appear on the wire.
        /// The list is never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Schema.Data.PersanlRankingItem> _Infos = new global::System.Collections.Generic.List<Schema.Data.PersanlRankingItem>();
        [global::ProtoBuf.ProtoMember(1, Name=@"Infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Schema.Data.PersanlRankingItem> Infos
        {
            get { return _Infos; }
        }
    
        /// <summary>
        /// With IsRequired false and DefaultValue(0), protobuf-net omits the field when it is 0,
        /// and a reader that finds it absent leaves 0. A rank of 0 that was sent and no rank at all
        /// look the same.
        /// </summary>
        private int _MyRank;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"MyRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int MyRank
        {
            get { return _MyRank; }
            set { _MyRank = value; }
        }
        private int _MyRate;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"MyRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int MyRate
        {
            get { return _MyRate; }
            set { _MyRate = value; }
        }
        /// <summary>
        /// MyTotal is 64-bit and, like MyRank and MyRate, dropped from the wire when it is 0.
        /// </summary>
        private long _MyTotal;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"MyTotal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long MyTotal
        {
            get { return _MyTotal; }
            set { _MyTotal = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildRanking")]
    public partial class GuildRanking : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Guild ranking list together with the caller's guild standing. Fields 2 to 6 are all
        /// required, so they are written even when they hold 0 or null.
        /// </summary>
        public GuildRanking() {}
        
        /// <summary>
        /// Same read-only list pattern as PersnalRanking.Infos, but holding
        /// Schema.Data.GuildRankingItem entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Schema.Data.GuildRankingItem> _Infos = new global::System.Collections.Generic.List<Schema.Data.GuildRankingItem>();
        [global::ProtoBuf.ProtoMember(1, Name=@"Infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Schema.Data.GuildRankingItem> Infos
        {
            get { return _Infos; }
        }
    
        private int _MyGuildRank;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"MyGuildRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MyGuildRank
        {
            get { return _MyGuildRank; }
            set { _MyGuildRank = value; }
        }
        private int _MyGuildRate;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MyGuildRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MyGuildRate
        {
            get { return _MyGuildRate; }
            set { _MyGuildRate = value; }
        }
        /// <summary>
        /// MyGuildTotal is 64-bit, like MyTotal in PersnalRanking, while rank and rate stay 32-bit.
        /// </summary>
        private long _MyGuildTotal;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"MyGuildTotal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long MyGuildTotal
        {
            get { return _MyGuildTotal; }
            set { _MyGuildTotal = value; }
        }
        /// <summary>
        /// This required string stays null until it is set or decoded.
        /// </summary>
        private string _MyGuildMasterName;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"MyGuildMasterName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string MyGuildMasterName
        {
            get { return _MyGuildMasterName; }
            set { _MyGuildMasterName = value; }
        }
        private int _MyGuildLevel;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"MyGuildLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MyGuildLevel
        {
            get { return _MyGuildLevel; }
            set { _MyGuildLevel = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PersnalInfo")]
    public partial class PersnalInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Personal status block that mixes optional and required fields. Rank, Rate, Total,
        /// Treasure and the three season times (fields 1 to 4 and 9 to 11) are left off the wire at
        /// 0, while BeginTime, EndTime, MinTreasure and MaxTreasure (5 to 8) are always written.
        /// </summary>
        public PersnalInfo() {}
        
        private int _Rank;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Rank
        {
            get { return _Rank; }
            set { _Rank = value; }
        }
        private int _Rate;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Rate
        {
            get { return _Rate; }
            set { _Rate = value; }
        }
        private long _Total;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long Total
        {
            get { return _Total; }
            set { _Total = value; }
        }
        /// <summary>
        /// Treasure is an optional 32-bit field, unlike the required Treasure in TakeTreasure. Here
        /// a 0 is not sent at all.
        /// </summary>
        private int _Treasure;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Treasure", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Treasure
        {
            get { return _Treasure; }
            set { _Treasure = value; }
        }
        /// <summary>
        /// These required times have the same types as TakeTreasure fields 3 and 4 but sit at
        /// numbers 5 and 6. Bytes of one message therefore cannot be decoded as the other.
        /// </summary>
        private long _BeginTime;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"BeginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long BeginTime
        {
            get { return _BeginTime; }
            set { _BeginTime = value; }
        }
        private long _EndTime;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"EndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long EndTime
        {
            get { return _EndTime; }
            set { _EndTime = value; }
        }
        /// <summary>
        /// MinTreasure and MaxTreasure are required and kept as sent, with no check between them.
        /// </summary>
        private int _MinTreasure;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"MinTreasure", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MinTreasure
        {
            get { return _MinTreasure; }
            set { _MinTreasure = value; }
        }
        private int _MaxTreasure;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"MaxTreasure", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MaxTreasure
        {
            get { return _MaxTreasure; }
            set { _MaxTreasure = value; }
        }
        /// <summary>
        /// The season times are optional 64-bit fields with a default of 0. A 0 is never written,
        /// so the receiver cannot tell a zero time from one that was not sent.
        /// </summary>
        private long _BeginSeason;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"BeginSeason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long BeginSeason
        {
            get { return _BeginSeason; }
            set { _BeginSeason = value; }
        }
        private long _EndSeason;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"EndSeason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long EndSeason
        {
            get { return _EndSeason; }
            set { _EndSeason = value; }
        }
        /// <summary>
        /// NextSeason follows the same rule, and all three season fields are independent of
        /// BeginTime and EndTime.
        /// </summary>
        private long _NextSeason;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"NextSeason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long NextSeason
        {
            get { return _NextSeason; }
            set { _NextSeason = value; }
        }
        /// <summary>
        /// Same lazily filled extension slot as in the other classes, keeping fields with
        /// undeclared numbers through a read and a rewrite.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
}
