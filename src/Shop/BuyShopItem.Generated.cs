/*
 * Defines the BuyShopItem message for protobuf-net: required Id, Result, PirateInventory and
 * ItemInventory, an optional Currency, and a repeated Rewards list of characters. Required ints
 * are written even at 0, Currency only when non-null, and Rewards only when it has items. The
 * nested ErrorCode gives the codes for Result, numbered differently from the other shop messages.
 */
namespace Message.Module.Shop {

  [global::ProtoBuf.ProtoContract(Name=@"BuyShopItem")]
  [global::System.Serializable]
  public partial class BuyShopItem : global::ProtoBuf.IExtensible {
    public BuyShopItem() {}
    private int _Id;
    /// <summary>
    /// Starts at 0, ErrorCode.Success, until Result is set.
    /// </summary>
    private BuyShopItem.ErrorCode _Result;
    private Schema.Data.Currency _Currency = null;
    private int _PirateInventory;
    private int _ItemInventory;
    /// <summary>
    /// Readonly and created with the object, so Rewards is never null; decoded items are appended
    /// to it, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Schema.Data.Character> _Rewards = new global::System.Collections.Generic.List<Schema.Data.Character>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id {
      get { return _Id; }
      set { _Id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public BuyShopItem.ErrorCode Result {
      get { return _Result; }
      set { _Result = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Schema.Data.Currency Currency {
      get { return _Currency; }
      set { _Currency = value; }
    }
    /// <summary>
    /// Tags 4 and 5 follow the optional Currency at 3; both are required, so they are written even
    /// when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PirateInventory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PirateInventory {
      get { return _PirateInventory; }
      set { _PirateInventory = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"ItemInventory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ItemInventory {
      get { return _ItemInventory; }
      set { _ItemInventory = value; }
    }
    [global::ProtoBuf.ProtoMember(6, Name=@"Rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Schema.Data.Character> Rewards {
      get { return _Rewards; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [global::ProtoBuf.ProtoContract(Name=@"ErrorCode")]
    public enum ErrorCode {
            
      [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=0)]
      Success = 0,
            
      /// <summary>
      /// Here NotEnoughCash is 1, NotEnoughGold 2 and NotEnoughHonor 3, while Boost uses 2, 3 and 5
      /// for the same names, so a code has to be read against its own message's enum.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughCash", Value=1)]
      NotEnoughCash = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughGold", Value=2)]
      NotEnoughGold = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughHonor", Value=3)]
      NotEnoughHonor = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"InventoryFull", Value=4)]
      InventoryFull = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotFoundItem", Value=5)]
      NotFoundItem = 5,
            
      /// <summary>
      /// MaxInventory at 6 is a separate code from InventoryFull at 4.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"MaxInventory", Value=6)]
      MaxInventory = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=99)]
      Fail = 99
    }

  }
  
}
