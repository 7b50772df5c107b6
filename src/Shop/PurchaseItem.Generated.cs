/*
 * Defines the PurchaseItem message for protobuf-net: a required Market, a repeated list of Info
 * key/value pairs, a repeated Rewards list of characters, a required Result and an optional
 * Currency. Unlike the other shop messages, Result uses the shared Schema.Enums.ErrorCode.Type
 * rather than a nested enum, and it sits at tag 4 after the two lists. The nested Info class is a
 * pair of required strings.
 */
namespace Message.Module.Shop {

  [global::ProtoBuf.ProtoContract(Name=@"PurchaseItem")]
  [global::System.Serializable]
  public partial class PurchaseItem : global::ProtoBuf.IExtensible {
    public PurchaseItem() {}
    /// <summary>
    /// Tag 1 is required and written as a varint of the enum's number, so it goes on the wire even
    /// at the enum's zero value.
    /// </summary>
    private Schema.Enums.Market.Type _Market;
    /// <summary>
    /// Infos is a list, not a dictionary, so entries keep their written order and nothing here
    /// stops two entries from sharing a Key.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PurchaseItem.Info> _Infos = new global::System.Collections.Generic.List<PurchaseItem.Info>();
    private readonly global::System.Collections.Generic.List<Schema.Data.Character> _Rewards = new global::System.Collections.Generic.List<Schema.Data.Character>();
    private Schema.Enums.ErrorCode.Type _Result;
    private Schema.Data.Currency _Currency = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Market", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Schema.Enums.Market.Type Market {
      get { return _Market; }
      set { _Market = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"Infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PurchaseItem.Info> Infos {
      get { return _Infos; }
    }

    [global::ProtoBuf.ProtoMember(3, Name=@"Rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Schema.Data.Character> Rewards {
      get { return _Rewards; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Schema.Enums.ErrorCode.Type Result {
      get { return _Result; }
      set { _Result = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Schema.Data.Currency Currency {
      get { return _Currency; }
      set { _Currency = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [global::ProtoBuf.ProtoContract(Name=@"Info")]
    [global::System.Serializable]
    public partial class Info : global::ProtoBuf.IExtensible {
      /// <summary>
      /// Info holds one Key and one Value string, both required, at tags 1 and 2, and keeps its own
      /// unknown fields through its own extension object.
      /// </summary>
      public Info() {}
      private string _Key;
      private string _Value;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Key", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string Key {
        get { return _Key; }
        set { _Key = value; }
      }
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Value", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string Value {
        get { return _Value; }
        set { _Value = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
  
}
