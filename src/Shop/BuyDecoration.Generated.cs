/*
 * Defines the BuyDecoration message for protobuf-net, with required Id, Total and Result fields
 * and an optional Currency. Required ints are written even at 0, a null Currency is not written
 * and reads back as null, and unknown fields are kept through GetExtensionObject. The nested
 * ErrorCode supplies the codes for Result by their Value numbers.
 */
namespace Message.Module.Shop {

  [global::ProtoBuf.ProtoContract(Name=@"BuyDecoration")]
  [global::System.Serializable]
  public partial class BuyDecoration : global::ProtoBuf.IExtensible {
    public BuyDecoration() {}
    private int _Id;
    /// <summary>
    /// Total takes tag 2, so here Result is tag 3 and Currency tag 4, unlike the other buy messages
    /// in this module, where Result is tag 2.
    /// </summary>
    private int _Total;
    /// <summary>
    /// Uninitialized, so Result reads as 0, ErrorCode.Success, until it is set.
    /// </summary>
    private BuyDecoration.ErrorCode _Result;
    private Schema.Data.Currency _Currency = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id {
      get { return _Id; }
      set { _Id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Total {
      get { return _Total; }
      set { _Total = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public BuyDecoration.ErrorCode Result {
      get { return _Result; }
      set { _Result = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotFoundDecoration", Value=5)]
      NotFoundDecoration = 5,
            
      /// <summary>
      /// Max, at 6, is this message's code at the number the other buy messages use for AleadyHave.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"Max", Value=6)]
      Max = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=99)]
      Fail = 99
    }

  }
  
}
