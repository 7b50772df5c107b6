/*
 * Defines the RetryBoost message for protobuf-net: a required Result, an optional Currency, an
 * optional NewCharacter, an optional int DeleteCharacter and a repeated Retries list. An optional
 * field is written only when it differs from its default, so a null character, a null Currency or
 * a DeleteCharacter of 0 never reaches the wire. The nested ErrorCode carries this message's
 * codes, up to NotEnoughHonor at 8.
 */
namespace Message.Module.Shop {

  [global::ProtoBuf.ProtoContract(Name=@"RetryBoost")]
  [global::System.Serializable]
  public partial class RetryBoost : global::ProtoBuf.IExtensible {
    public RetryBoost() {}
    /// <summary>
    /// Starts at 0, ErrorCode.Success.
    /// </summary>
    private RetryBoost.ErrorCode _Result;
    private Schema.Data.Currency _Currency = null;
    private Schema.Data.Character _NewCharacter = null;
    /// <summary>
    /// The default of 0 matches DefaultValue(default(int)), so a DeleteCharacter of 0 is not
    /// written and a reader cannot tell 0 from an absent field.
    /// </summary>
    private int _DeleteCharacter = default(int);
    /// <summary>
    /// The element type is Schema.Data.RetryBoost, a different type from this message class of the
    /// same short name; the full name keeps them apart.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Schema.Data.RetryBoost> _Retries = new global::System.Collections.Generic.List<Schema.Data.RetryBoost>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public RetryBoost.ErrorCode Result {
      get { return _Result; }
      set { _Result = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Schema.Data.Currency Currency {
      get { return _Currency; }
      set { _Currency = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"NewCharacter", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Schema.Data.Character NewCharacter {
      get { return _NewCharacter; }
      set { _NewCharacter = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"DeleteCharacter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int DeleteCharacter {
      get { return _DeleteCharacter; }
      set { _DeleteCharacter = value; }
    }
    [global::ProtoBuf.ProtoMember(5, Name=@"Retries", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Schema.Data.RetryBoost> Retries {
      get { return _Retries; }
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
      /// MaxRetry, CanNotRetry and NotFoundRetryCharacter take 5 to 7, and NotEnoughHonor comes
      /// last at 8, where Boost has it at 5.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"MaxRetry", Value=5)]
      MaxRetry = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CanNotRetry", Value=6)]
      CanNotRetry = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotFoundRetryCharacter", Value=7)]
      NotFoundRetryCharacter = 7,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughHonor", Value=8)]
      NotEnoughHonor = 8,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=99)]
      Fail = 99
    }

  }
  
}
