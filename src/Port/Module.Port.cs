/*
 * Declares protobuf-net message contracts, each a plain class whose numbered properties
 * protobuf-net reads and writes from their attributes, with no logic of its own. Callers fill the
 * properties (or add to the list getters) and hand the object to the serializer; a receiver gets a
 * new instance with the same field values. Several classes nest their own ErrorCode enum for
 * Result, while the Enhance classes use types from Schema.Enums instead. The classes share no
 * state; they reuse Schema.Data.Currency, Character and Preset as nested messages. Each also
 * implements IExtensible so fields it does not declare survive a read and a later write.
 */
namespace Message.Module.Port {
  /// <summary>
  /// The Name given here is the message name protobuf-net uses for this contract. Properties are
  /// matched on the wire by their ProtoMember number, not by C# name, so renaming a property is
  /// harmless but renumbering one breaks existing peers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EnhanceItem")]
  public class EnhanceItem : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Backing fields for the properties below. Ints start at 0 and enums at their zero member
    /// until set, and required fields are still written with those values if the caller never sets
    /// them.
    /// </summary>
    private int _TargetUID;
    private int _ScrollUID;
    private Schema.Enums.ErrorCode.Type _Result;
    private int _EnhanceLevel;
    private int _ResultLevel;
    /// <summary>
    /// Currency is the only optional field of this class: it starts null, and with IsRequired false
    /// and DefaultValue(null) it is left out when null and stays null after reading a message that
    /// lacks it.
    /// </summary>
    private Schema.Data.Currency _Currency = null;
    private bool _Premium;
    private int _ScrollCount;
    private Schema.Enums.CharType.Type _Type;
    /// <summary>
    /// Keeps fields whose numbers this class does not declare, so a message from a peer with a
    /// larger schema can be read and written back without losing them. Only GetExtensionObject
    /// touches it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Field 1. IsRequired true makes protobuf-net write it even when it is 0. TwosComplement is
    /// plain varint encoding, so a small positive id such as 5 takes one byte, while any negative
    /// id takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"TargetUID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TargetUID
    {
      get { return _TargetUID; }
      set { _TargetUID = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ScrollUID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ScrollUID
    {
      get { return _ScrollUID; }
      set { _ScrollUID = value; }
    }
    /// <summary>
    /// Field 3 holds the enum nested in Schema.Enums.ErrorCode and goes out as its integer value,
    /// so sender and receiver must number that enum the same way.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Schema.Enums.ErrorCode.Type Result
    {
      get { return _Result; }
      set { _Result = value; }
    }
    /// <summary>
    /// Fields 4 and 5 are independent ints; nothing in this contract ties ResultLevel to
    /// EnhanceLevel or bounds either one, so any range rule lives where they are set or read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"EnhanceLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int EnhanceLevel
    {
      get { return _EnhanceLevel; }
      set { _EnhanceLevel = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"ResultLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ResultLevel
    {
      get { return _ResultLevel; }
      set { _ResultLevel = value; }
    }
    /// <summary>
    /// DefaultValue(null) tells protobuf-net that null is the default, so a null Currency is simply
    /// not written rather than sent as an empty nested message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Schema.Data.Currency Currency
    {
      get { return _Currency; }
      set { _Currency = value; }
    }
    /// <summary>
    /// A bool is written as a one-byte varint of 0 or 1; because the field is required, false is
    /// written too rather than skipped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"Premium", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool Premium
    {
      get { return _Premium; }
      set { _Premium = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"ScrollCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ScrollCount
    {
      get { return _ScrollCount; }
      set { _ScrollCount = value; }
    }
    /// <summary>
    /// Field 9 appears only in this Enhance message; EnhanceArmor and EnhanceAccessory have no
    /// field 9, so a Type sent to them would land in the extension store.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Schema.Enums.CharType.Type Type
    {
      get { return _Type; }
      set { _Type = value; }
    }
    /// <summary>
    /// Explicit IExtensible member, reached only through the interface. The shared Extensible
    /// helper creates the store on first need when createIfMissing is true, may return null
    /// otherwise, and writes it back through ref so later calls reuse the same object.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Result here uses the ErrorCode enum nested at the end of this class, so its numbers belong to
  /// this message and not to the Schema.Enums types.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UseRandomBoxItem")]
  public class UseRandomBoxItem : global::ProtoBuf.IExtensible
  {
    private int _UID;
    private UseRandomBoxItem.ErrorCode _Result;
    /// <summary>
    /// The list is readonly and built with the object, so Characters is never null. protobuf-net
    /// fills it by adding items through the getter, which is why the property needs no setter.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Schema.Data.Character> _Characters = new global::System.Collections.Generic.List<Schema.Data.Character>();

    private Schema.Data.Currency _Currency = null;
    private int _Count;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UID
    {
      get { return _UID; }
      set { _UID = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public UseRandomBoxItem.ErrorCode Result
    {
      get { return _Result; }
      set { _Result = value; }
    }
    /// <summary>
    /// Repeated field 3 with no IsRequired: an empty list writes nothing, and reading a message
    /// without it leaves the list empty. Reading into an instance that already holds items appends
    /// to them instead of replacing them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"Characters", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Schema.Data.Character> Characters
    {
      get { return _Characters; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Schema.Data.Currency Currency
    {
      get { return _Currency; }
      set { _Currency = value; }
    }
    /// <summary>
    /// Field 5 is a required int, so a Count of 0 is still written and can be told apart from a
    /// missing field only by the required check, not by value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Count
    {
      get { return _Count; }
      set { _Count = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

      /// <summary>
      /// Wire numbers are fixed by each ProtoEnum Value, so renaming a member keeps its number.
      /// Success is 0, which is also the value Result holds on a fresh instance before anyone sets
      /// it.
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
                  
            /// <summary>
            /// Fail sits at 99 rather than right after InventoryFull, so code that treats results
            /// as a range must not assume the values run without gaps.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=99)]
            Fail = 99
        }
  
  }
  
  /// <summary>
  /// Fields 1 to 8 have the same numbers, names and int formats as EnhanceItem, but there is no
  /// field 9 and Result has a different type.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EnhanceArmor")]
  public class EnhanceArmor : global::ProtoBuf.IExtensible
  {
    private int _TargetUID;
    private int _ScrollUID;
    /// <summary>
    /// Schema.Enums.ErrorCode is the type that contains the Type enum EnhanceItem uses, so this
    /// field holds that outer type itself rather than the enum.
    /// </summary>
    private Schema.Enums.ErrorCode _Result;
    private int _EnhanceLevel;
    private int _ResultLevel;
    private Schema.Data.Currency _Currency = null;
    private bool _Premium;
    private int _ScrollCount;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"TargetUID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TargetUID
    {
      get { return _TargetUID; }
      set { _TargetUID = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ScrollUID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ScrollUID
    {
      get { return _ScrollUID; }
      set { _ScrollUID = value; }
    }
    /// <summary>
    /// DataFormat.Default lets protobuf-net pick the encoding from the declared type of Result.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Schema.Enums.ErrorCode Result
    {
      get { return _Result; }
      set { _Result = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"EnhanceLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int EnhanceLevel
    {
      get { return _EnhanceLevel; }
      set { _EnhanceLevel = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"ResultLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ResultLevel
    {
      get { return _ResultLevel; }
      set { _ResultLevel = value; }
    }
    /// <summary>
    /// As in EnhanceItem, a null Currency is omitted on write and stays null after reading a
    /// message that lacks field 6.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Schema.Data.Currency Currency
    {
      get { return _Currency; }
      set { _Currency = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"Premium", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool Premium
    {
      get { return _Premium; }
      set { _Premium = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"ScrollCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ScrollCount
    {
      get { return _ScrollCount; }
      set { _ScrollCount = value; }
    }
    /// <summary>
    /// Same extension hook as the other contracts; each instance keeps its own store, so unknown
    /// fields are never shared between messages.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Field for field the same contract as EnhanceArmor under the message name EnhanceAccessory. The
  /// two are separate classes, so an edit to one does not carry over to the other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EnhanceAccessory")]
  public class EnhanceAccessory : global::ProtoBuf.IExtensible
  {
    private int _TargetUID;
    private int _ScrollUID;
    /// <summary>
    /// Same Schema.Enums.ErrorCode type as EnhanceArmor's Result, not the nested enum used by
    /// EnhanceItem.
    /// </summary>
    private Schema.Enums.ErrorCode _Result;
    private int _EnhanceLevel;
    private int _ResultLevel;
    private Schema.Data.Currency _Currency = null;
    private bool _Premium;
    private int _ScrollCount;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"TargetUID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TargetUID
    {
      get { return _TargetUID; }
      set { _TargetUID = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ScrollUID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ScrollUID
    {
      get { return _ScrollUID; }
      set { _ScrollUID = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Schema.Enums.ErrorCode Result
    {
      get { return _Result; }
      set { _Result = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"EnhanceLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int EnhanceLevel
    {
      get { return _EnhanceLevel; }
      set { _EnhanceLevel = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"ResultLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ResultLevel
    {
      get { return _ResultLevel; }
      set { _ResultLevel = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Schema.Data.Currency Currency
    {
      get { return _Currency; }
      set { _Currency = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"Premium", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool Premium
    {
      get { return _Premium; }
      set { _Premium = value; }
    }
    /// <summary>
    /// Field 8 is required, so a ScrollCount of 0 is still sent; as in the sibling classes nothing
    /// here limits its range.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"ScrollCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ScrollCount
    {
      get { return _ScrollCount; }
      set { _ScrollCount = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries only an item id and a result; unlike the box messages it has no Currency or Characters
  /// field, so no balance or item list comes back through it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UseBoostItem")]
  public class UseBoostItem : global::ProtoBuf.IExtensible
  {
    private int _UID;
    private UseBoostItem.ErrorCode _Result;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UID
    {
      get { return _UID; }
      set { _UID = value; }
    }
    /// <summary>
    /// Field 2 is required; an unset Result goes out as Success because Success is the enum's 0
    /// member.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public UseBoostItem.ErrorCode Result
    {
      get { return _Result; }
      set { _Result = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

      /// <summary>
      /// Same names and numbers as UseRandomBoxItem.ErrorCode, but a distinct type, so a value of
      /// one can be stored in the other only through an explicit cast.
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
  
  }
  
  /// <summary>
  /// The item id and the Schema.Enums.CharType.Type value come first as required fields, followed
  /// by two optional nested messages and then the required Result.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UnequipItem")]
  public class UnequipItem : global::ProtoBuf.IExtensible
  {
    private int _UID;
    private Schema.Enums.CharType.Type _Type;
    private Schema.Data.Currency _Currency = null;
    /// <summary>
    /// UnequipedItem is a Schema.Data.Character, optional and null by default like Currency; when
    /// null it is left out of the message.
    /// </summary>
    private Schema.Data.Character _UnequipedItem = null;
    private UnequipItem.ErrorCode _Result;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UID
    {
      get { return _UID; }
      set { _UID = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Schema.Enums.CharType.Type Type
    {
      get { return _Type; }
      set { _Type = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Schema.Data.Currency Currency
    {
      get { return _Currency; }
      set { _Currency = value; }
    }
    /// <summary>
    /// Field 4, optional: a reader sees null here whenever the sender left UnequipedItem unset, so
    /// code using the result must handle null even on success.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"UnequipedItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Schema.Data.Character UnequipedItem
    {
      get { return _UnequipedItem; }
      set { _UnequipedItem = value; }
    }
    /// <summary>
    /// Result is field 5 although it is listed last; protobuf-net matches by number, so moving the
    /// property inside the class changes nothing on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public UnequipItem.ErrorCode Result
    {
      get { return _Result; }
      set { _Result = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

      /// <summary>
      /// Extends the common set 0 to 4 and 99 with NotFoundCharacter 5 and NotEquiped 6, which only
      /// this message's Result can carry.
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
                  
            [global::ProtoBuf.ProtoEnum(Name=@"NotFoundCharacter", Value=5)]
            NotFoundCharacter = 5,
                  
            [global::ProtoBuf.ProtoEnum(Name=@"NotEquiped", Value=6)]
            NotEquiped = 6,
                  
            [global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=99)]
            Fail = 99
        }
  
  }
  
  /// <summary>
  /// Pairs a target id with a list of material ids, a result, optional Currency and a required
  /// Schema.Enums.CharType.Type field.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EvolutionEx")]
  public class EvolutionEx : global::ProtoBuf.IExtensible
  {
    private int _UID;
    /// <summary>
    /// Readonly list of material ids, never null; protobuf-net adds read entries to it through the
    /// Materials getter.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _Materials = new global::System.Collections.Generic.List<int>();
    private EvolutionEx.ErrorCode _Result;
    private Schema.Data.Currency _Currency = null;
    private Schema.Enums.CharType.Type _Type;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UID
    {
      get { return _UID; }
      set { _UID = value; }
    }
    /// <summary>
    /// Repeated int field 2 without IsPacked, so each id is written with its own field tag; three
    /// materials cost three tags plus three varints. An empty list writes nothing at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"Materials", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> Materials
    {
      get { return _Materials; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public EvolutionEx.ErrorCode Result
    {
      get { return _Result; }
      set { _Result = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Schema.Data.Currency Currency
    {
      get { return _Currency; }
      set { _Currency = value; }
    }
    /// <summary>
    /// Field 5 is required, so an unset Type is written as that enum's zero value rather than
    /// omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Schema.Enums.CharType.Type Type
    {
      get { return _Type; }
      set { _Type = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

      /// <summary>
      /// No member has value 1; numbering goes from Success 0 to NotEnoughCash 2, keeps 2 to 4
      /// shared with the other enums here, then runs to 10 before Fail 99.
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
                  
            [global::ProtoBuf.ProtoEnum(Name=@"MaxEvolution", Value=6)]
            MaxEvolution = 6,
                  
            /// <summary>
            /// NotFoundMaterials and NotEnoughMaterials are separate codes, 7 and 10, so callers
            /// can report them differently.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"NotFoundMaterials", Value=7)]
            NotFoundMaterials = 7,
                  
            [global::ProtoBuf.ProtoEnum(Name=@"NotPirate", Value=8)]
            NotPirate = 8,
                  
            [global::ProtoBuf.ProtoEnum(Name=@"MaxRank", Value=9)]
            MaxRank = 9,
                  
            [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughMaterials", Value=10)]
            NotEnoughMaterials = 10,
                  
            [global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=99)]
            Fail = 99
        }
  
  }
  
  /// <summary>
  /// All five fields are required ints or enums, so every one is written even when 0; there is no
  /// optional Currency in this message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UseExpItem")]
  public class UseExpItem : global::ProtoBuf.IExtensible
  {
    private int _UID;
    private UseExpItem.ErrorCode _Result;
    private int _TargetUID;
    private int _Count;
    private int _Exp;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UID
    {
      get { return _UID; }
      set { _UID = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public UseExpItem.ErrorCode Result
    {
      get { return _Result; }
      set { _Result = value; }
    }
    /// <summary>
    /// TargetUID is field 3 while UID is field 1, so the two ids cannot be swapped on the wire
    /// without also swapping their numbers.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"TargetUID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TargetUID
    {
      get { return _TargetUID; }
      set { _TargetUID = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Count
    {
      get { return _Count; }
      set { _Count = value; }
    }
    /// <summary>
    /// Field 5 is a plain int; nothing here stops a negative Exp, which as a TwosComplement varint
    /// would take ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Exp
    {
      get { return _Exp; }
      set { _Exp = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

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
  
  }
  
  /// <summary>
  /// Same layout as UseRandomBoxItem for fields 1 to 4 but without the Count field 5, which a
  /// reader of this contract would keep in the extension store.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UseBoxItem")]
  public class UseBoxItem : global::ProtoBuf.IExtensible
  {
    private int _UID;
    private UseBoxItem.ErrorCode _Result;
    /// <summary>
    /// Readonly and created with the object, so Characters is never null and is filled through the
    /// getter during deserialization.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Schema.Data.Character> _Characters = new global::System.Collections.Generic.List<Schema.Data.Character>();

    private Schema.Data.Currency _Currency = null;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UID
    {
      get { return _UID; }
      set { _UID = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public UseBoxItem.ErrorCode Result
    {
      get { return _Result; }
      set { _Result = value; }
    }
    [global::ProtoBuf.ProtoMember(3, Name=@"Characters", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Schema.Data.Character> Characters
    {
      get { return _Characters; }
    }

    /// <summary>
    /// Optional field 4; null is the default and is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Schema.Data.Currency Currency
    {
      get { return _Currency; }
      set { _Currency = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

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
  
  }
  
  /// <summary>
  /// The smallest contract here: a required slot number and a required result, with no list or
  /// nested message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SelectPreset")]
  public class SelectPreset : global::ProtoBuf.IExtensible
  {
    private int _SelectSlot;
    private SelectPreset.ErrorCode _Result;
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// SelectSlot is a plain int with no range in the contract; 0 is written as 0, so a missing
    /// choice and slot 0 look the same to the reader.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SelectSlot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SelectSlot
    {
      get { return _SelectSlot; }
      set { _SelectSlot = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public SelectPreset.ErrorCode Result
    {
      get { return _Result; }
      set { _Result = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

      /// <summary>
      /// Only Success 0 and Fail 99 exist; any other number read into Result still holds that
      /// integer, since a C# enum can carry values it does not name.
      /// </summary>
      [global::ProtoBuf.ProtoContract(Name=@"ErrorCode")]
      public enum ErrorCode
        {

            [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=0)]
            Success = 0,
                  
            [global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=99)]
            Fail = 99
        }
  
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SaveShips")]
  public class SaveShips : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Readonly list of Schema.Data.Preset messages, never null. Reading appends entries, so reuse
    /// a fresh instance when a replaced list is wanted.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Schema.Data.Preset> _Presets = new global::System.Collections.Generic.List<Schema.Data.Preset>();
    private SaveShips.ErrorCode _Result;
    private int _SelectSlot;
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Repeated field 1 with no IsRequired; an empty Presets list writes nothing, and the reader
    /// then sees an empty list rather than null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"Presets", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Schema.Data.Preset> Presets
    {
      get { return _Presets; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public SaveShips.ErrorCode Result
    {
      get { return _Result; }
      set { _Result = value; }
    }
    /// <summary>
    /// SelectSlot is field 3 here but field 1 in SelectPreset; each class numbers its own fields,
    /// so the same name does not mean the same number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"SelectSlot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SelectSlot
    {
      get { return _SelectSlot; }
      set { _SelectSlot = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

      /// <summary>
      /// Fail is 1 here while every other nested ErrorCode in this namespace puts Fail at 99, so a
      /// numeric check written for one of those enums does not hold for this one.
      /// </summary>
      [global::ProtoBuf.ProtoContract(Name=@"ErrorCode")]
      public enum ErrorCode
        {

            [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=0)]
            Success = 0,
                  
            [global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=1)]
            Fail = 1
        }
  
  }
  
}
