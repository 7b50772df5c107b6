/*
 * Defines a protobuf-net message that holds a required UID, two Preset objects under tags 2 and 3,
 * and a required string under tag 4. The properties only store and return their fields, and
 * unknown tags are kept in the extension object.
 */
namespace Message.Module.Port
{
    using ProtoBuf;
    using Schema.Data;
    using System;

    /// <summary>
    /// Like ToggleFavorite and Transcendence, this contract has no Result code, so success or
    /// failure cannot be read from it.
    /// </summary>
    [ProtoContract(Name="LoadWorldPvPReplay")]
    [System.Serializable]
    public class LoadWorldPvPReplay : IExtensible
    {
        private int _UID;
        private Preset _Attack;
        private Preset _Defence;
        private string _Data;
        private IExtension extensionObject;

        public LoadWorldPvPReplay()
        {
        }

        [ProtoMember(1, IsRequired=true, Name="UID", DataFormat=DataFormat.TwosComplement)]
        public int UID
        {
            get
            {
                return this._UID;
            }
            set
            {
                this._UID = value;
            }
        }

        /// <summary>
        /// Attack and Defence are nested messages, written length-delimited. They are separate
        /// references with no reference tracking, so assigning the same Preset to both writes its
        /// contents twice.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="Attack", DataFormat=DataFormat.Default)]
        public Preset Attack
        {
            get
            {
                return this._Attack;
            }
            set
            {
                this._Attack = value;
            }
        }

        [ProtoMember(3, IsRequired=true, Name="Defence", DataFormat=DataFormat.Default)]
        public Preset Defence
        {
            get
            {
                return this._Defence;
            }
            set
            {
                this._Defence = value;
            }
        }

        /// <summary>
        /// Written as a length-prefixed UTF-8 string. This class treats the content as opaque and
        /// never parses it.
        /// </summary>
        [ProtoMember(4, IsRequired=true, Name="Data", DataFormat=DataFormat.Default)]
        public string Data
        {
            get
            {
                return this._Data;
            }
            set
            {
                this._Data = value;
            }
        }

        /// <summary>
        /// Holds any unknown tags. The store is created lazily, and only when createIfMissing is
        /// true.
        /// </summary>
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
