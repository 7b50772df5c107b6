/*
 * Defines the BuyMastTheme message for protobuf-net: a required Id at tag 1 and Result at tag 2,
 * both written even at 0, and an optional Currency at tag 3 that is skipped while null.
 * GetExtensionObject keeps extra fields from the wire. ErrorCode lists the result codes with the
 * numbers sent on the wire.
 */
namespace Message.Module.Shop {

  [global::ProtoBuf.ProtoContract(Name=@"BuyMastTheme")]
  [global::System.Serializable]
  public partial class BuyMastTheme : global::ProtoBuf.IExtensible {
    public BuyMastTheme() {}
    private int _Id;
    /// <summary>
    /// The default of 0 means a new message reports Success.
    /// </summary>
    private BuyMastTheme.ErrorCode _Result;
    private Schema.Data.Currency _Currency = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id {
      get { return _Id; }
      set { _Id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public BuyMastTheme.ErrorCode Result {
      get { return _Result; }
      set { _Result = value; }
    }
    /// <summary>
    /// DefaultValue null goes with IsRequired false, so a null Currency is omitted and stays null
    /// when read.
    /// </summary>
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
      /// NotFoundTheme and AleadyHave take 5 and 6, and Fail stays at 99 as in the other messages
      /// of this module.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NotFoundTheme", Value=5)]
      NotFoundTheme = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AleadyHave", Value=6)]
      AleadyHave = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=99)]
      Fail = 99
    }

  }
  
}
