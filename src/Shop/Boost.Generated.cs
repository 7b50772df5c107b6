/*
 * Defines the Boost message that protobuf-net reads and writes: a required Id and Result, an
 * optional Currency and Premium character, and two repeated fields, Characters and Retries.
 * Required fields are written even when 0, while a null optional field or an empty list puts
 * nothing on the wire and reads back as null or empty. The nested ErrorCode enum holds the codes
 * Result carries, each sent as its Value number.
 */
namespace Message.Module.Shop {

  [global::ProtoBuf.ProtoContract(Name=@"Boost")]
  [global::System.Serializable]
  public partial class Boost : global::ProtoBuf.IExtensible {
    public Boost() {}
    private int _Id;
    /// <summary>
    /// Never initialized, so it starts at 0, which is ErrorCode.Success; a new Boost reports
    /// Success until Result is set.
    /// </summary>
    private Boost.ErrorCode _Result;
    private Schema.Data.Currency _Currency = null;
    /// <summary>
    /// Readonly and built up front, so Characters is never null; protobuf-net adds decoded items
    /// into this same list instead of replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Schema.Data.Character> _Characters = new global::System.Collections.Generic.List<Schema.Data.Character>();
    private Schema.Data.Character _Premium = null;
    private readonly global::System.Collections.Generic.List<Schema.Data.RetryBoost> _Retries = new global::System.Collections.Generic.List<Schema.Data.RetryBoost>();
    /// <summary>
    /// Tag numbers 1 to 6 identify the fields on the wire, so changing one breaks reading data
    /// written with the old number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id {
      get { return _Id; }
      set { _Id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Boost.ErrorCode Result {
      get { return _Result; }
      set { _Result = value; }
    }
    /// <summary>
    /// With IsRequired false and DefaultValue null, a null Currency is skipped when writing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Schema.Data.Currency Currency {
      get { return _Currency; }
      set { _Currency = value; }
    }
    [global::ProtoBuf.ProtoMember(4, Name=@"Characters", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Schema.Data.Character> Characters {
      get { return _Characters; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Premium", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Schema.Data.Character Premium {
      get { return _Premium; }
      set { _Premium = value; }
    }
    [global::ProtoBuf.ProtoMember(6, Name=@"Retries", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Schema.Data.RetryBoost> Retries {
      get { return _Retries; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Stores fields that have no matching member so they survive a read and a rewrite; the store
    /// is made only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [global::ProtoBuf.ProtoContract(Name=@"ErrorCode")]
    public enum ErrorCode {
            
      [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=0)]
      Success = 0,
            
      /// <summary>
      /// No code maps to 1: the codes go from Success at 0 to NotEnoughCash at 2.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughCash", Value=2)]
      NotEnoughCash = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughGold", Value=3)]
      NotEnoughGold = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"InventoryFull", Value=4)]
      InventoryFull = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughHonor", Value=5)]
      NotEnoughHonor = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=99)]
      Fail = 99
    }

  }
  
}
