/*
 * Defines a protobuf-net message with two required integers, a required result code and two
 * optional nested objects of the Currency and Character types. Each property is a plain read and
 * write of its private field, so nothing here checks or derives a value. Serialization follows the
 * tag numbers, not the order the fields are declared in. Fields with tags this class does not
 * declare are kept in the extension object, so they survive a read followed by a write.
 */
namespace Message.Module.Port
{
    using ProtoBuf;
    using Schema.Data;
    using System;
    using System.ComponentModel;

    [ProtoContract(Name="AssembleCard")]
    [System.Serializable]
    public class AssembleCard : IExtensible
    {
        private int _Id;
        private int _Cost;
        private ErrorCode _Result;
        private Schema.Data.Currency _Currency;
        private Schema.Data.Character _Character;
        private IExtension extensionObject;

        public AssembleCard()
        {
        }

        /// <summary>
        /// Required, so protobuf-net writes tag 1 even when Id is 0. As a TwosComplement varint, an
        /// Id from 0 to 127 takes one byte, while any negative Id takes ten.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="Id", DataFormat=DataFormat.TwosComplement)]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                this._Id = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="Cost", DataFormat=DataFormat.TwosComplement)]
        public int Cost
        {
            get
            {
                return this._Cost;
            }
            set
            {
                this._Cost = value;
            }
        }

        /// <summary>
        /// A new instance holds 0, which is Success, until Result is set. A message built without
        /// setting Result therefore reports success.
        /// </summary>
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
        /// Optional with a null default: when Currency is null, tag 4 is left out. A reader that
        /// finds no tag 4 leaves the property null, so callers must check for null before using it.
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

        /// <summary>
        /// Gives protobuf-net a place to store unknown fields. When createIfMissing is true, the
        /// store is created on first use and kept in extensionObject.
        /// </summary>
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// These wire values belong to this nested enum alone, and value 1 has no member. The same
        /// names carry other numbers elsewhere: InventoryFull is 4 here but 5 in Awake.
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
