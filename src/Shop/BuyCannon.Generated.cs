/*
 * Defines the BuyCannon message for protobuf-net: a required Id and Result, written even when 0,
 * and an optional Currency that is left off the wire while null. The nested ErrorCode enum gives
 * the result codes, each sent as its Value number, so those numbers have to match whatever reads
 * the message.
 */
namespace Message.Module.Shop {

  [global::ProtoBuf.ProtoContract(Name=@"BuyCannon")]
  [global::System.Serializable]
  public partial class BuyCannon : global::ProtoBuf.IExtensible {
    public BuyCannon() {}
    private int _Id;
    /// <summary>
    /// Starts at 0, which is ErrorCode.Success, until Result is assigned.
    /// </summary>
    private BuyCannon.ErrorCode _Result;
    private Schema.Data.Currency _Currency = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id {
      get { return _Id; }
      set { _Id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public BuyCannon.ErrorCode Result {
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
    /// <summary>
    /// Fields read from the wire that have no member here are kept and written back out; nothing is
    /// allocated until createIfMissing is true.
    /// </summary>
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
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotFoundCannon", Value=5)]
      NotFoundCannon = 5,
            
      /// <summary>
      /// NotFoundCannon at 5 and AleadyHave at 6 are the codes this message adds to Success, the
      /// cash, gold and inventory codes, and Fail at 99.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"AleadyHave", Value=6)]
      AleadyHave = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=99)]
      Fail = 99
    }

  }
  
}
