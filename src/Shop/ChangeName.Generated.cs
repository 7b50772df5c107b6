/*
 * Defines the ChangeName message for protobuf-net, with a required string Name at tag 1, a
 * required Result at tag 2 and an optional Currency at tag 3. Its ErrorCode has only Success,
 * NotEnoughCash and Fail. GetExtensionObject keeps unknown fields.
 */
namespace Message.Module.Shop {

  [global::ProtoBuf.ProtoContract(Name=@"ChangeName")]
  [global::System.Serializable]
  public partial class ChangeName : global::ProtoBuf.IExtensible {
    public ChangeName() {}
    /// <summary>
    /// A string at tag 1, where the other shop messages carry an int Id; it has no initializer, so
    /// it is null until set.
    /// </summary>
    private string _Name;
    /// <summary>
    /// Defaults to 0, which is Success.
    /// </summary>
    private ChangeName.ErrorCode _Result;
    private Schema.Data.Currency _Currency = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Name {
      get { return _Name; }
      set { _Name = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ChangeName.ErrorCode Result {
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
            
      /// <summary>
      /// NotEnoughCash is 1 here, not 2 as in the buy messages.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NotEnoughCash", Value=1)]
      NotEnoughCash = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=99)]
      Fail = 99
    }

  }
  
}
