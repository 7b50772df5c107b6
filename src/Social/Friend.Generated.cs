/*
 * Three partial protobuf-net contracts, each holding only an extension store, so their fields pass
 * through unread and in arrival order. SocialTests checks this byte for byte, and IdTests checks
 * the ids the Social module registers for them.
 */
namespace Message.Module.Social {

  /// <summary>
  /// Friend messages. Nothing in the project names their fields, so they declare none: whatever
  /// fields arrive are kept through the extension object and written back.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"AddFirend")]
  [global::System.Serializable]
  public partial class AddFirend : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Created on first need by Extensible.GetExtensionObject; a message decoded from empty input
    /// keeps it null and encodes back to nothing.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContract(Name=@"RemoveFirend")]
  [global::System.Serializable]
  public partial class RemoveFirend : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContract(Name=@"FriendList")]
  [global::System.Serializable]
  public partial class FriendList : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
