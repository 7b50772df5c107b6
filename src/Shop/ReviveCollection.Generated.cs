/*
 * Defines the ReviveCollection message for protobuf-net: a required Id and Result and two optional
 * parts, Currency at tag 3 and Character at tag 4. Each optional part is written only when
 * non-null and otherwise reads back as null. The nested ErrorCode numbers its codes 0 to 4 and 99.
 */
namespace Message.Module.Shop {

  [global::ProtoBuf.ProtoContract(Name=@"ReviveCollection")]
  [global::System.Serializable]
  public partial class ReviveCollection : global::ProtoBuf.IExtensible {
    public ReviveCollection() {}
    private int _Id;
    /// <summary>
    /// The default of 0 means Result is Success until it is set.
    /// </summary>
    private ReviveCollection.ErrorCode _Result;
    private Schema.Data.Currency _Currency = null;
    private Schema.Data.Character _Character = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id {
      get { return _Id; }
      set { _Id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ReviveCollection.ErrorCode Result {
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
    /// Tag 4 is optional, so a null Character is left off the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Character", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Schema.Data.Character Character {
      get { return _Character; }
      set { _Character = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Fields from the wire that this class has no member for are held here and written back on the
    /// next serialization.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [global::ProtoBuf.ProtoContract(Name=@"ErrorCode")]
    public enum ErrorCode {
            
      [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=0)]
      Success = 0,
            
      /// <summary>
      /// The codes here run 1 to 4 with no gap, NotEnoughCash 1, NotEnoughGold 2,
      /// NotFoundCollection 3 and InventoryFull 4, while the buy messages start cash at 2.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughCash", Value=1)]
      NotEnoughCash = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughGold", Value=2)]
      NotEnoughGold = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotFoundCollection", Value=3)]
      NotFoundCollection = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"InventoryFull", Value=4)]
      InventoryFull = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=99)]
      Fail = 99
    }

  }
  
}
