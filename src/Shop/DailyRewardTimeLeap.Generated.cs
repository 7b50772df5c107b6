/*
 * Defines the DailyRewardTimeLeap message for protobuf-net, which has no Id: Result is tag 1, the
 * optional Currency tag 2 and a repeated Rewards list of characters tag 3. Result is written even
 * at 0, Currency only when non-null, and Rewards only when it has items. The nested ErrorCode adds
 * NextDay to the cash and failure codes.
 */
namespace Message.Module.Shop {

  [global::ProtoBuf.ProtoContract(Name=@"DailyRewardTimeLeap")]
  [global::System.Serializable]
  public partial class DailyRewardTimeLeap : global::ProtoBuf.IExtensible {
    public DailyRewardTimeLeap() {}
    /// <summary>
    /// The default of 0 maps to Success until Result is set.
    /// </summary>
    private DailyRewardTimeLeap.ErrorCode _Result;
    private Schema.Data.Currency _Currency = null;
    /// <summary>
    /// Never null, since it is readonly and created with the object; protobuf-net appends decoded
    /// entries to it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Schema.Data.Character> _Rewards = new global::System.Collections.Generic.List<Schema.Data.Character>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public DailyRewardTimeLeap.ErrorCode Result {
      get { return _Result; }
      set { _Result = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Schema.Data.Currency Currency {
      get { return _Currency; }
      set { _Currency = value; }
    }
    [global::ProtoBuf.ProtoMember(3, Name=@"Rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
            
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughCash", Value=1)]
      NotEnoughCash = 1,
            
      /// <summary>
      /// NextDay is 2, and in this enum NotEnoughCash is 1.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NextDay", Value=2)]
      NextDay = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=99)]
      Fail = 99
    }

  }
  
}
