/*
 * Defines a protobuf-net message that pairs a character UID with a favorite flag. Both are
 * required, so 0 and false are still written to the wire.
 */
namespace Message.Module.Port
{
    using ProtoBuf;

    [ProtoContract(Name="ToggleFavorite")]
    [System.Serializable]
    public class ToggleFavorite : IExtensible
    {
        private int _CharacterUID;
        private bool _Favorite;
        private IExtension extensionObject;

        public ToggleFavorite()
        {
        }

        [ProtoMember(1, IsRequired=true, Name="CharacterUID", DataFormat=DataFormat.TwosComplement)]
        public int CharacterUID
        {
            get
            {
                return this._CharacterUID;
            }
            set
            {
                this._CharacterUID = value;
            }
        }

        /// <summary>
        /// A bool travels as a varint of 0 or 1 under tag 2. Setting the property only stores the
        /// value, and nothing in this class flips it.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="Favorite", DataFormat=DataFormat.Default)]
        public bool Favorite
        {
            get
            {
                return this._Favorite;
            }
            set
            {
                this._Favorite = value;
            }
        }

        /// <summary>
        /// Unknown tags are kept here, so they are written back out unchanged.
        /// </summary>
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
