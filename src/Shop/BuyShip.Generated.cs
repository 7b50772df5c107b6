/*
 * Defines the BuyShip message that protobuf-net reads and writes, with a required Id and Result
 * and an optional Currency. Id and Result go on the wire even at 0, while Currency is written only
 * when set. The nested ErrorCode maps result names to the numbers carried on the wire, and unknown
 * fields survive through GetExtensionObject.
 */
namespace Message.Module.Shop {

  [global::ProtoBuf.ProtoContract(Name=@"BuyShip")]
  [global::System.Serializable]
  public partial class BuyShip : global::ProtoBuf.IExtensible {
    public BuyShip() {}
    private int _Id;
    /// <summary>
    /// Never assigned here, so Result starts at 0, ErrorCode.Success.
    /// </summary>
    private BuyShip.ErrorCode _Result;
    private Schema.Data.Currency _Currency = null;
    /// <summary>
    /// DataFormat.TwosComplement writes Id as a plain varint, so a negative Id takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id {
      get { return _Id; }
      set { _Id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public BuyShip.ErrorCode Result {
      get { return _Result; }
      set { _Result = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Schema.Data.Currency Currency {
      get { return _Currency; }
      set { _Currency = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [global::ProtoBuf.ProtoContract(Name=@"ErrorCode")]
    public enum ErrorCode {
            
      [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=0)]
      Success = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughCash", Value=2)]
      NotEnoughCash = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughGold", Value=3)]
      NotEnoughGold = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"InventoryFull", Value=4)]
      InventoryFull = 4,
            
      /// <summary>
      /// NotFoundShip is 5 and AleadyHave 6, the same numbers the other buy messages here use for
      /// their not-found and AleadyHave codes.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NotFoundShip", Value=5)]
      NotFoundShip = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AleadyHave", Value=6)]
      AleadyHave = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=99)]
      Fail = 99
    }

  }
  
}
