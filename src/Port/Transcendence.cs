/*
 * Defines a protobuf-net message with no declared fields. An instance serializes to zero bytes
 * unless its extension object holds unknown fields that were read earlier.
 */
namespace Message.Module.Port
{
    using ProtoBuf;
    using System;

    [ProtoContract(Name="Transcendence")]
    [System.Serializable]
    public class Transcendence : IExtensible
    {
        private IExtension extensionObject;

        public Transcendence()
        {
        }

        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
