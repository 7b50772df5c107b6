#pragma warning disable 1591

namespace Message.Module.Port
{
  #region Messages

  /// <summary>
  /// Id, Result, Level and CoolDown are required and Currency is optional. The tag numbers 1 to 5,
  /// not the property order or names, identify each value on the wire, so renumbering or reusing a
  /// tag breaks exchange with any peer built against the current layout.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpgradeTrap")]
  public class UpgradeTrap : global::ProtoBuf.IExtensible
  {
    private int _Id;
    /// <summary>
    /// TwosComplement writes the int as a plain varint: an Id of 5 takes one byte and 300 takes
    /// two, while any negative value takes ten bytes. Because the field is required, it is written
    /// even when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id
    {
      get { return _Id; }
      set { _Id = value; }
    }

    private UpgradeTrap.ErrorCode _Result;
    /// <summary>
    /// The enum goes on the wire as its numeric value from the ProtoEnum attributes. Because the
    /// field is required, Success (0) is still written rather than omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public UpgradeTrap.ErrorCode Result
    {
      get { return _Result; }
      set { _Result = value; }
    }

    private int _Level;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Level
    {
      get { return _Level; }
      set { _Level = value; }
    }

    private Schema.Data.Currency _Currency;
    /// <summary>
    /// Optional with a null default, so a null Currency is left off the wire and reads back as
    /// null. Code that reads this message must check for null before using it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Currency", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public Schema.Data.Currency Currency
    {
      get { return _Currency; }
      set { _Currency = value; }
    }

    private long _CoolDown;
    /// <summary>
    /// A long sent as a varint: a value fitting in 7 bits takes one byte, and larger or negative
    /// values grow up to ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"CoolDown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long CoolDown
    {
      get { return _CoolDown; }
      set { _CoolDown = value; }
    }
    /// <summary>
    /// Starts null and is created only when protobuf-net asks for it, so instances that never meet
    /// unknown fields carry no extension storage.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// These numbers, not the member names, are what the Result field carries. Adding a code needs
    /// a number not yet used here, and changing an existing number changes the meaning of every
    /// value already sent or stored.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ErrorCode")]
    public enum ErrorCode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=0)]
      Success = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughSlot", Value=1)]
      NotEnoughSlot = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughCash", Value=2)]
      NotEnoughCash = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughGold", Value=3)]
      NotEnoughGold = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MaxLevel", Value=4)]
      MaxLevel = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughCoolDown", Value=5)]
      NotEnoughCoolDown = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughMagicBeer", Value=6)]
      NotEnoughMagicBeer = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=99)]
      Fail = 99
    }

    /// <summary>
    /// Implemented explicitly, so it is reachable only through IExtensible. It passes the field by
    /// ref to Extensible.GetExtensionObject, which returns the stored object, or creates and stores
    /// one when createIfMissing is true. With false and nothing stored, the result is null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// UID and Result are required, while Slot and Currency are optional and may arrive as null.
  /// Readers should check both before use, even when Result is Success.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RefreshTrapSlot")]
  public class RefreshTrapSlot : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Sent as a varint with tag 1, so it is written even when it is 0.
    /// </summary>
    private int _UID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UID
    {
      get { return _UID; }
      set { _UID = value; }
    }

    private RefreshTrapSlot.ErrorCode _Result;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public RefreshTrapSlot.ErrorCode Result
    {
      get { return _Result; }
      set { _Result = value; }
    }

    /// <summary>
    /// Null is omitted from the wire and reads back as null, just like Currency below.
    /// </summary>
    private Schema.Data.TrapSlot _Slot;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Slot", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public Schema.Data.TrapSlot Slot
    {
      get { return _Slot; }
      set { _Slot = value; }
    }

    private Schema.Data.Currency _Currency;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Currency", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public Schema.Data.Currency Currency
    {
      get { return _Currency; }
      set { _Currency = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The numbering differs from UpgradeTrap's ErrorCode: NotEnoughCash is 1 here but 2 there. A
    /// raw Result number therefore has meaning only together with the message type that carried it.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ErrorCode")]
    public enum ErrorCode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=0)]
      Success = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughCash", Value=1)]
      NotEnoughCash = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughGold", Value=2)]
      NotEnoughGold = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=99)]
      Fail = 99
    }

    /// <summary>
    /// Same extension pattern as in UpgradeTrap: the object is created only on demand and is kept
    /// per instance.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Every field here is required, including the Character reference. No property carries a null
  /// default.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UseSkillBook")]
  public class UseSkillBook : global::ProtoBuf.IExtensible
  {
    private int _UID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UID
    {
      get { return _UID; }
      set { _UID = value; }
    }

    private UseSkillBook.ErrorCode _Result;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public UseSkillBook.ErrorCode Result
    {
      get { return _Result; }
      set { _Result = value; }
    }

    /// <summary>
    /// A second identifier beside UID, also sent as a required varint, under tag 3.
    /// </summary>
    private int _TargetUID;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"TargetUID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TargetUID
    {
      get { return _TargetUID; }
      set { _TargetUID = value; }
    }

    private int _Count;
    /// <summary>
    /// Required, so a Count of 0 is still written. A negative Count would take ten bytes on the
    /// wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Count
    {
      get { return _Count; }
      set { _Count = value; }
    }

    private Schema.Data.Character _Character;
    /// <summary>
    /// Unlike the Character fields of CombineEx and EquipEvolution, this one is marked required and
    /// declares no DefaultValue.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Character", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Schema.Data.Character Character
    {
      get { return _Character; }
      set { _Character = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// InventoryFull is 4 here and in CombineEx. NotFoundItem (1) is defined only in this message.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ErrorCode")]
    public enum ErrorCode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=0)]
      Success = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotFoundItem", Value=1)]
      NotFoundItem = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughCash", Value=2)]
      NotEnoughCash = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughGold", Value=3)]
      NotEnoughGold = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"InventoryFull", Value=4)]
      InventoryFull = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=99)]
      Fail = 99
    }

    /// <summary>
    /// Keeps unrecognized fields of this message so they are written back if the instance is
    /// serialized again.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Has the same four tags and types as RefreshTrapSlot; only the nested ErrorCode differs, adding
  /// MaxSlot. The two classes still map to separate contract names, so their Result values must be
  /// read through their own enums.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AddTrapSlot")]
  public class AddTrapSlot : global::ProtoBuf.IExtensible
  {
    private int _UID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UID
    {
      get { return _UID; }
      set { _UID = value; }
    }

    private AddTrapSlot.ErrorCode _Result;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public AddTrapSlot.ErrorCode Result
    {
      get { return _Result; }
      set { _Result = value; }
    }

    private Schema.Data.TrapSlot _Slot;
    /// <summary>
    /// Optional, so a null Slot is omitted from the wire and reads back as null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Slot", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public Schema.Data.TrapSlot Slot
    {
      get { return _Slot; }
      set { _Slot = value; }
    }

    private Schema.Data.Currency _Currency;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Currency", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public Schema.Data.Currency Currency
    {
      get { return _Currency; }
      set { _Currency = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Codes 0 to 2 match RefreshTrapSlot's numbering, and MaxSlot (3) is added. Fail stays at 99
    /// as in every nested enum in this namespace.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ErrorCode")]
    public enum ErrorCode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=0)]
      Success = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughCash", Value=1)]
      NotEnoughCash = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughGold", Value=2)]
      NotEnoughGold = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MaxSlot", Value=3)]
      MaxSlot = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=99)]
      Fail = 99
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Carries only a SkillId, a Result and optional Currency, with no Character or Slot data. A
  /// caller needing more state after this result has to get it from another message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LearnShipSkill")]
  public class LearnShipSkill : global::ProtoBuf.IExtensible
  {
    private int _SkillId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SkillId
    {
      get { return _SkillId; }
      set { _SkillId = value; }
    }

    private LearnShipSkill.ErrorCode _Result;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public LearnShipSkill.ErrorCode Result
    {
      get { return _Result; }
      set { _Result = value; }
    }

    private Schema.Data.Currency _Currency;
    /// <summary>
    /// Uses tag 3 here, while most other messages in this namespace put Currency at tag 4 or 5.
    /// Tags are set per message, so this causes no clash.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Currency", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public Schema.Data.Currency Currency
    {
      get { return _Currency; }
      set { _Currency = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// NotEnoughCash and NotEnoughGold are 1 and 2, as in RefreshTrapSlot and AddTrapSlot. Codes 3
    /// to 6 are defined only in this message.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ErrorCode")]
    public enum ErrorCode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=0)]
      Success = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughCash", Value=1)]
      NotEnoughCash = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughGold", Value=2)]
      NotEnoughGold = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AllReadyLearn", Value=3)]
      AllReadyLearn = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PreLearn", Value=4)]
      PreLearn = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NeedShip", Value=5)]
      NeedShip = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotFoundSkill", Value=6)]
      NotFoundSkill = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=99)]
      Fail = 99
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Has no optional members, so all three fields are written on every serialization, even when
  /// they are 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipSkin")]
  public class EquipSkin : global::ProtoBuf.IExtensible
  {
    private int _TargetUID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"TargetUID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TargetUID
    {
      get { return _TargetUID; }
      set { _TargetUID = value; }
    }

    private int _SkinUID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SkinUID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SkinUID
    {
      get { return _SkinUID; }
      set { _SkinUID = value; }
    }

    private EquipSkin.ErrorCode _Result;
    /// <summary>
    /// Result sits at tag 3 here, after the two identifiers, rather than at tag 2 as in most
    /// messages.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public EquipSkin.ErrorCode Result
    {
      get { return _Result; }
      set { _Result = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Holds the fewest codes of any nested ErrorCode here, so any number other than 0, 1 or 99 has
    /// no named member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ErrorCode")]
    public enum ErrorCode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=0)]
      Success = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotFoundSkin", Value=1)]
      NotFoundSkin = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=99)]
      Fail = 99
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Rank, Materials and Result come with an optional Currency and Character. Materials is the only
  /// repeated field in this namespace.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CombineEx")]
  public class CombineEx : global::ProtoBuf.IExtensible
  {
    private int _Rank;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Rank
    {
      get { return _Rank; }
      set { _Rank = value; }
    }
    /// <summary>
    /// Created with the object and never reassigned, so it is never null. When protobuf-net merges
    /// data into an existing instance it adds to this list rather than replacing it. An object that
    /// already holds entries therefore ends up with the old entries followed by the new ones.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _Materials = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Repeated and not packed, so each element is written as its own tag-2 varint. For example,
    /// [5, 7] becomes two tag-2 entries, while an empty list writes nothing and reads back empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"Materials", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> Materials
    {
      // Getter only: callers fill or clear the existing list instead of assigning a new one.
      get { return _Materials; }
    }
  

    private CombineEx.ErrorCode _Result;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public CombineEx.ErrorCode Result
    {
      get { return _Result; }
      set { _Result = value; }
    }

    private Schema.Data.Currency _Currency;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Currency", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public Schema.Data.Currency Currency
    {
      get { return _Currency; }
      set { _Currency = value; }
    }

    private Schema.Data.Character _Character;
    /// <summary>
    /// Optional, so a null Character is left off the wire and reads back as null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Character", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public Schema.Data.Character Character
    {
      get { return _Character; }
      set { _Character = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Numbering skips 1, so NotEnoughCash is 2 here but 1 in RefreshTrapSlot. A received 1 matches
    /// no named member of this enum.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ErrorCode")]
    public enum ErrorCode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=0)]
      Success = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughCash", Value=2)]
      NotEnoughCash = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughGold", Value=3)]
      NotEnoughGold = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"InventoryFull", Value=4)]
      InventoryFull = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotFoundCharacter", Value=5)]
      NotFoundCharacter = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotFoundMaterials", Value=6)]
      NotFoundMaterials = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotPirate", Value=7)]
      NotPirate = 7,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MaxRank", Value=8)]
      MaxRank = 8,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughMaterials", Value=9)]
      NotEnoughMaterials = 9,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=99)]
      Fail = 99
    }

    /// <summary>
    /// Keeps unrecognized fields of this message so they are written back if the instance is
    /// serialized again.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Holds two required identifiers and a Result, with optional Character and Currency. Its tag
  /// numbers do not match CombineEx's: Character is tag 4 here and tag 5 there.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipEvolution")]
  public class EquipEvolution : global::ProtoBuf.IExtensible
  {
    private int _SourceUID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SourceUID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SourceUID
    {
      get { return _SourceUID; }
      set { _SourceUID = value; }
    }

    private int _MaterialUID;
    /// <summary>
    /// A second required varint identifier, under tag 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"MaterialUID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MaterialUID
    {
      get { return _MaterialUID; }
      set { _MaterialUID = value; }
    }

    private EquipEvolution.ErrorCode _Result;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public EquipEvolution.ErrorCode Result
    {
      get { return _Result; }
      set { _Result = value; }
    }

    private Schema.Data.Character _Character;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Character", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public Schema.Data.Character Character
    {
      get { return _Character; }
      set { _Character = value; }
    }

    private Schema.Data.Currency _Currency;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Currency", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public Schema.Data.Currency Currency
    {
      get { return _Currency; }
      set { _Currency = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Shares numbers 2, 3 and 5 to 9 with CombineEx but not 4. Here 4 is NoMatchedAccessoryLevel,
    /// while in CombineEx it is InventoryFull, so a Result of 4 means different things in the two
    /// messages.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ErrorCode")]
    public enum ErrorCode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=0)]
      Success = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughCash", Value=2)]
      NotEnoughCash = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughGold", Value=3)]
      NotEnoughGold = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NoMatchedAccessoryLevel", Value=4)]
      NoMatchedAccessoryLevel = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotFoundCharacter", Value=5)]
      NotFoundCharacter = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotFoundMaterials", Value=6)]
      NotFoundMaterials = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotPirate", Value=7)]
      NotPirate = 7,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MaxRank", Value=8)]
      MaxRank = 8,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughMaterials", Value=9)]
      NotEnoughMaterials = 9,
            
      /// <summary>
      /// NoMatchedRank (10) exists only in this message's enum.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NoMatchedRank", Value=10)]
      NoMatchedRank = 10,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=99)]
      Fail = 99
    }

    /// <summary>
    /// Keeps unrecognized fields of this message so they are written back if the instance is
    /// serialized again.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Puts Result first, at tag 1, and types it with the shared Schema.Enums.ErrorCode.Type instead
  /// of a nested enum. It also carries a plain Cash integer beside the optional Currency object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TrapCoolDownDecrease")]
  public class TrapCoolDownDecrease : global::ProtoBuf.IExtensible
  {
    private Schema.Enums.ErrorCode.Type _Result;
    /// <summary>
    /// The shared enum type is sent as a varint of its numeric value and is required, so it is
    /// written even when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Schema.Enums.ErrorCode.Type Result
    {
      get { return _Result; }
      set { _Result = value; }
    }

    private int _Id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id
    {
      get { return _Id; }
      set { _Id = value; }
    }

    private long _CoolDown;
    /// <summary>
    /// A required long under tag 3, so it is written even when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CoolDown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long CoolDown
    {
      get { return _CoolDown; }
      set { _CoolDown = value; }
    }

    private int _Cash;
    /// <summary>
    /// A required int, so 0 is written explicitly. This value is separate from, and set
    /// independently of, the Currency object at tag 5.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Cash
    {
      get { return _Cash; }
      set { _Cash = value; }
    }

    private Schema.Data.Currency _Currency;
    /// <summary>
    /// Optional, so a null Currency is omitted and reads back as null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Currency", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public Schema.Data.Currency Currency
    {
      get { return _Currency; }
      set { _Currency = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Creates the extension object only when createIfMissing is true and none is stored yet.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Matches UpgradeTrap tag for tag, with the same field types and the same ErrorCode numbers. The
  /// two still map to separate contract names.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpgradeSpell")]
  public class UpgradeSpell : global::ProtoBuf.IExtensible
  {
    private int _Id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id
    {
      get { return _Id; }
      set { _Id = value; }
    }

    private UpgradeSpell.ErrorCode _Result;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public UpgradeSpell.ErrorCode Result
    {
      get { return _Result; }
      set { _Result = value; }
    }

    private int _Level;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Level
    {
      get { return _Level; }
      set { _Level = value; }
    }

    private Schema.Data.Currency _Currency;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Currency", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public Schema.Data.Currency Currency
    {
      get { return _Currency; }
      set { _Currency = value; }
    }

    private long _CoolDown;
    /// <summary>
    /// CoolDown stays at tag 5 after the optional Currency at tag 4, as in UpgradeTrap, so tag
    /// order and property order both differ from the field grouping in the cool-down messages.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"CoolDown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long CoolDown
    {
      get { return _CoolDown; }
      set { _CoolDown = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Carries the same numbers as UpgradeTrap.ErrorCode. A Result of 5, for example, is
    /// NotEnoughCoolDown in both messages.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ErrorCode")]
    public enum ErrorCode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=0)]
      Success = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughSlot", Value=1)]
      NotEnoughSlot = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughCash", Value=2)]
      NotEnoughCash = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughGold", Value=3)]
      NotEnoughGold = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MaxLevel", Value=4)]
      MaxLevel = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughCoolDown", Value=5)]
      NotEnoughCoolDown = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughMagicBeer", Value=6)]
      NotEnoughMagicBeer = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=99)]
      Fail = 99
    }

    /// <summary>
    /// Keeps unrecognized fields of this message so they are written back if the instance is
    /// serialized again.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Has the same tags, types and shared Result enum as TrapCoolDownDecrease. A change to one
  /// layout leaves the other as it is unless it is changed too.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SpellCoolDownDecrease")]
  public class SpellCoolDownDecrease : global::ProtoBuf.IExtensible
  {
    private Schema.Enums.ErrorCode.Type _Result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Schema.Enums.ErrorCode.Type Result
    {
      get { return _Result; }
      set { _Result = value; }
    }

    private int _Id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id
    {
      get { return _Id; }
      set { _Id = value; }
    }

    private long _CoolDown;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CoolDown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long CoolDown
    {
      get { return _CoolDown; }
      set { _CoolDown = value; }
    }

    /// <summary>
    /// A required int, so 0 is written explicitly, independently of the Currency object at tag 5.
    /// </summary>
    private int _Cash;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Cash
    {
      get { return _Cash; }
      set { _Cash = value; }
    }

    private Schema.Data.Currency _Currency;
    /// <summary>
    /// Optional, so a null Currency is omitted and reads back as null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Currency", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public Schema.Data.Currency Currency
    {
      get { return _Currency; }
      set { _Currency = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Same on-demand extension storage as in the other messages: nothing is allocated unless
    /// createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  #endregion
  
}
#pragma warning restore 1591
