/*
 * Defines a protobuf-net message with a required Rank, a repeated list of integer materials, a
 * result code and optional Currency and Character objects. The list is created once with the
 * instance and exposed only through a getter. Callers therefore fill it in place, and
 * deserialization adds to it. The wire layout follows tag order, not declaration order: Rank is
 * tag 1 even though the list field is declared first.
 */
namespace Message.Module.Port
{
    using ProtoBuf;
    using Schema.Data;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    [ProtoContract(Name="Combine")]
    [System.Serializable]
    public class Combine : IExtensible
    {
        /// <summary>
        /// Readonly, so the list reference never changes. A fresh instance starts with an empty
        /// list, never null.
        /// </summary>
        private readonly List<int> _Materials = new List<int>();
        private int _Rank;
        private ErrorCode _Result;
        private Schema.Data.Currency _Currency;
        private Schema.Data.Character _Character;
        private IExtension extensionObject;

        public Combine()
        {
        }

        [ProtoMember(1, IsRequired=true, Name="Rank", DataFormat=DataFormat.TwosComplement)]
        public int Rank
        {
            get
            {
                return this._Rank;
            }
            set
            {
                this._Rank = value;
            }
        }

        /// <summary>
        /// Not packed, so each element is written under its own tag 2. An empty list writes
        /// nothing, and duplicate values are kept as they are. Deserializing into an instance that
        /// already holds items appends to them.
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
        /// When Currency is null, tag 4 is left out and reads back as null. The same holds for
        /// Character at tag 5.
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

        [ProtoMember(5, IsRequired=false, Name="Character", DataFormat=DataFormat.Default), DefaultValue(null)]
        public Schema.Data.Character Character
        {
            get
            {
                return this._Character;
            }
            set
            {
                this._Character = value;
            }
        }

        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Names and numbers match AssembleCard.ErrorCode, but this is a separate nested type.
        /// Using a value of one as the other needs an explicit cast.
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
            [ProtoEnum(Name="NotFoundMaterials", Value=6)]
            NotFoundMaterials = 6,
            [ProtoEnum(Name="NotPirate", Value=7)]
            NotPirate = 7,
            [ProtoEnum(Name="MaxRank", Value=8)]
            MaxRank = 8,
            [ProtoEnum(Name="NotEnoughMaterials", Value=9)]
            NotEnoughMaterials = 9,
            [ProtoEnum(Name="Fail", Value=99)]
            Fail = 99
        }
    }
}
