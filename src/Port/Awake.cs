/*
 * Defines a protobuf-net message with a required UID, a result code, two required awake counters
 * and an optional Currency object. The properties only read and write private fields, so nothing
 * ties CurAwake to PreAwake or bounds either one. Unknown tags read from the wire are kept in the
 * extension object and written back out.
 */
namespace Message.Module.Port
{
    using ProtoBuf;
    using Schema.Data;
    using System;
    using System.ComponentModel;

    [ProtoContract(Name="Awake")]
    [System.Serializable]
    public class Awake : IExtensible
    {
        private int _UID;
        private ErrorCode _Result;
        private int _CurAwake;
        private int _PreAwake;
        private Schema.Data.Currency _Currency;
        private IExtension extensionObject;

        public Awake()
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
        /// Until it is set, Result is 0, which is Success.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="Result", DataFormat=DataFormat.TwosComplement)]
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
        /// CurAwake and PreAwake (tags 3 and 4) are both required, so each is written even when it
        /// is 0. A negative value costs ten bytes as a TwosComplement varint.
        /// </summary>
        [ProtoMember(3, IsRequired=true, Name="CurAwake", DataFormat=DataFormat.TwosComplement)]
        public int CurAwake
        {
            get
            {
                return this._CurAwake;
            }
            set
            {
                this._CurAwake = value;
            }
        }

        [ProtoMember(4, IsRequired=true, Name="PreAwake", DataFormat=DataFormat.TwosComplement)]
        public int PreAwake
        {
            get
            {
                return this._PreAwake;
            }
            set
            {
                this._PreAwake = value;
            }
        }

        /// <summary>
        /// When Currency is null, tag 5 is omitted, and the property reads back as null.
        /// </summary>
        [ProtoMember(5, IsRequired=false, Name="Currency", DataFormat=DataFormat.Default), DefaultValue(null)]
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
        /// After 3, the numbering differs from AssembleCard: NotEnoughMagicBeer takes 4, which
        /// moves InventoryFull to 5 and NotFoundCharacter to 6. A code from another message's
        /// ErrorCode must be mapped by name, not copied by number.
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
            [ProtoEnum(Name="NotEnoughMagicBeer", Value=4)]
            NotEnoughMagicBeer = 4,
            [ProtoEnum(Name="InventoryFull", Value=5)]
            InventoryFull = 5,
            [ProtoEnum(Name="NotFoundCharacter", Value=6)]
            NotFoundCharacter = 6,
            [ProtoEnum(Name="NotPirate", Value=7)]
            NotPirate = 7,
            [ProtoEnum(Name="Fail", Value=99)]
            Fail = 99
        }
    }
}
