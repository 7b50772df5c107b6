/*
 * Defines a protobuf-net message with three required integers for power, accuracy and impact, a
 * result code and an optional Currency object. The three stats are independent properties with no
 * range checks, so any bound is left to the code that fills them in. Unknown tags are kept in the
 * extension object.
 */
namespace Message.Module.Port
{
    using ProtoBuf;
    using Schema.Data;
    using System;
    using System.ComponentModel;

    [ProtoContract(Name="UpgradeCannon")]
    [System.Serializable]
    public class UpgradeCannon : IExtensible
    {
        private int _Power;
        private int _Accuracy;
        private int _Impact;
        private ErrorCode _Result;
        private Schema.Data.Currency _Currency;
        private IExtension extensionObject;

        public UpgradeCannon()
        {
        }

        /// <summary>
        /// Required, so Power, Accuracy and Impact (tags 1 to 3) all go out even at 0. A negative
        /// value costs ten bytes as a TwosComplement varint.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="Power", DataFormat=DataFormat.TwosComplement)]
        public int Power
        {
            get
            {
                return this._Power;
            }
            set
            {
                this._Power = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="Accuracy", DataFormat=DataFormat.TwosComplement)]
        public int Accuracy
        {
            get
            {
                return this._Accuracy;
            }
            set
            {
                this._Accuracy = value;
            }
        }

        [ProtoMember(3, IsRequired=true, Name="Impact", DataFormat=DataFormat.TwosComplement)]
        public int Impact
        {
            get
            {
                return this._Impact;
            }
            set
            {
                this._Impact = value;
            }
        }

        /// <summary>
        /// Result is tag 4 here, after the three stats, whereas every other Result in this
        /// namespace is tag 2 or 3.
        /// </summary>
        [ProtoMember(4, IsRequired=true, Name="Result", DataFormat=DataFormat.TwosComplement)]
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
        /// A null Currency omits tag 5, and a message read without that tag leaves it null.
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
        /// Starts with the same 0, 2, 3, 4 codes as Awake, but here 5 means MaxPower, while in
        /// Awake it means InventoryFull.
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
            [ProtoEnum(Name="MaxPower", Value=5)]
            MaxPower = 5,
            [ProtoEnum(Name="MaxAccuracy", Value=6)]
            MaxAccuracy = 6,
            [ProtoEnum(Name="MaxImpact", Value=7)]
            MaxImpact = 7,
            [ProtoEnum(Name="Fail", Value=99)]
            Fail = 99
        }
    }
}
