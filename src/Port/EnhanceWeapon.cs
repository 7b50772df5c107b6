/*
 * Defines a protobuf-net message with required target and scroll UIDs, a result, two level values,
 * an optional Currency, a premium flag and a scroll count. No ErrorCode is nested in this class,
 * so the C# compiler resolves Result's type from the imported namespaces. Every member except
 * Currency is required, so each is written even when it holds its default value. Unknown tags are
 * kept in the extension object.
 */
namespace Message.Module.Port
{
    using ProtoBuf;
    using Schema.Data;
    using Schema.Enums;
    using System;
    using System.ComponentModel;

    [ProtoContract(Name="EnhanceWeapon")]
    [System.Serializable]
    public class EnhanceWeapon : IExtensible
    {
        private int _TargetUID;
        private int _ScrollUID;
        private ErrorCode _Result;
        private int _EnhanceLevel;
        private int _ResultLevel;
        private Schema.Data.Currency _Currency;
        private bool _Premium;
        private int _ScrollCount;
        private IExtension extensionObject;

        public EnhanceWeapon()
        {
        }

        /// <summary>
        /// TargetUID and ScrollUID are separate tags 1 and 2. Nothing here stops them from holding
        /// the same number.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="TargetUID", DataFormat=DataFormat.TwosComplement)]
        public int TargetUID
        {
            get
            {
                return this._TargetUID;
            }
            set
            {
                this._TargetUID = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="ScrollUID", DataFormat=DataFormat.TwosComplement)]
        public int ScrollUID
        {
            get
            {
                return this._ScrollUID;
            }
            set
            {
                this._ScrollUID = value;
            }
        }

        /// <summary>
        /// ErrorCode here is the Schema.Enums.ErrorCode message, not its Type enum, so
        /// DataFormat.Default writes it length-delimited, as EnhanceArmor and EnhanceAccessory do.
        /// </summary>
        [ProtoMember(3, IsRequired=true, Name="Result", DataFormat=DataFormat.Default)]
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
        /// EnhanceLevel and ResultLevel (tags 4 and 5) are not checked against each other. A level
        /// that is never set goes out as 0 rather than being omitted.
        /// </summary>
        [ProtoMember(4, IsRequired=true, Name="EnhanceLevel", DataFormat=DataFormat.TwosComplement)]
        public int EnhanceLevel
        {
            get
            {
                return this._EnhanceLevel;
            }
            set
            {
                this._EnhanceLevel = value;
            }
        }

        [ProtoMember(5, IsRequired=true, Name="ResultLevel", DataFormat=DataFormat.TwosComplement)]
        public int ResultLevel
        {
            get
            {
                return this._ResultLevel;
            }
            set
            {
                this._ResultLevel = value;
            }
        }

        /// <summary>
        /// The only optional member: a null Currency omits tag 6 and reads back as null.
        /// </summary>
        [ProtoMember(6, IsRequired=false, Name="Currency", DataFormat=DataFormat.Default), DefaultValue(null)]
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

        /// <summary>
        /// A bool goes out as a varint of 0 or 1. Because it is required, false is still written as
        /// tag 7.
        /// </summary>
        [ProtoMember(7, IsRequired=true, Name="Premium", DataFormat=DataFormat.Default)]
        public bool Premium
        {
            get
            {
                return this._Premium;
            }
            set
            {
                this._Premium = value;
            }
        }

        /// <summary>
        /// Stored independently of ScrollUID, and nothing here keeps the count above zero or ties
        /// it to the scroll.
        /// </summary>
        [ProtoMember(8, IsRequired=true, Name="ScrollCount", DataFormat=DataFormat.TwosComplement)]
        public int ScrollCount
        {
            get
            {
                return this._ScrollCount;
            }
            set
            {
                this._ScrollCount = value;
            }
        }

        /// <summary>
        /// Unknown tags are held here, and the store is created only when createIfMissing is true.
        /// </summary>
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
