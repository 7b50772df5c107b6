/*
 * Defines a protobuf-net message with a required UID, a repeated list of integer materials, a
 * result code and an optional Currency object. The materials list is fixed at construction and
 * only filled in place, so deserialization appends to it. Unknown tags are kept in the extension
 * object for a later write.
 */
namespace Message.Module.Port
{
    using ProtoBuf;
    using Schema.Data;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    [ProtoContract(Name="Evolution")]
    [System.Serializable]
    public class Evolution : IExtensible
    {
        /// <summary>
        /// Readonly and created inline, so Materials is never null and can be filled right after
        /// construction.
        /// </summary>
        private readonly List<int> _Materials = new List<int>();
        private int _UID;
        private ErrorCode _Result;
        private Schema.Data.Currency _Currency;
        private IExtension extensionObject;

        public Evolution()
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
        /// Unpacked repeated tag 2: each entry is its own tagged varint. An empty list writes no
        /// bytes, and duplicate entries stay duplicated.
        /// </summary>
        [ProtoMember(2, Name="Materials", DataFormat=DataFormat.TwosComplement)]
        public List<int> Materials
        {
            get
            {
                return this._Materials;
            }
        }

        [ProtoMember(3, IsRequired=true, Name="Result", DataFormat=DataFormat.TwosComplement)]
        public ErrorCode Result
        {
            get
            {
                return this._Result;
            }
            set
            {
                this._Result = value;
            }
        }

        /// <summary>
        /// A null Currency leaves out tag 4, and a message without that tag reads back as null.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="Currency", DataFormat=DataFormat.Default), DefaultValue(null)]
        public Schema.Data.Currency Currency
        {
            get
            {
                return this._Currency;
            }
            set
            {
                this._Currency = value;
            }
        }

        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// MaxEvolution takes 6, so NotFoundMaterials, NotPirate, MaxRank and NotEnoughMaterials
        /// each sit one higher than in Combine: 7, 8, 9 and 10 here against 6, 7, 8 and 9 there.
        /// </summary>
        [ProtoContract(Name="ErrorCode")]
        public enum ErrorCode
        {
            [ProtoEnum(Name="Success", Value=0)]
            Success = 0,
            [ProtoEnum(Name="NotEnoughCash", Value=2)]
            NotEnoughCash = 2,
            [ProtoEnum(Name="NotEnoughGold", Value=3)]
            NotEnoughGold = 3,
            [ProtoEnum(Name="InventoryFull", Value=4)]
            InventoryFull = 4,
            [ProtoEnum(Name="NotFoundCharacter", Value=5)]
            NotFoundCharacter = 5,
            [ProtoEnum(Name="MaxEvolution", Value=6)]
            MaxEvolution = 6,
            [ProtoEnum(Name="NotFoundMaterials", Value=7)]
            NotFoundMaterials = 7,
            [ProtoEnum(Name="NotPirate", Value=8)]
            NotPirate = 8,
            [ProtoEnum(Name="MaxRank", Value=9)]
            MaxRank = 9,
            [ProtoEnum(Name="NotEnoughMaterials", Value=10)]
            NotEnoughMaterials = 10,
            [ProtoEnum(Name="Fail", Value=99)]
            Fail = 99
        }
    }
}
