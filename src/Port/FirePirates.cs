/*
 * Defines a protobuf-net message that carries a list of integer UIDs, a result code and an
 * optional Currency object. The list is created with the instance and never replaced, so it is
 * filled in place. Unknown tags are kept in the extension object.
 */
namespace Message.Module.Port
{
    using ProtoBuf;
    using Schema.Data;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    [ProtoContract(Name="FirePirates")]
    [System.Serializable]
    public class FirePirates : IExtensible
    {
        private readonly List<int> _UIDs = new List<int>();
        private ErrorCode _Result;
        private Schema.Data.Currency _Currency;
        private IExtension extensionObject;

        public FirePirates()
        {
        }

        /// <summary>
        /// Unpacked repeated tag 1: each UID is written as its own tagged varint. An empty list
        /// writes no bytes, and repeated UIDs are kept.
        /// </summary>
        [ProtoMember(1, Name="UIDs", DataFormat=DataFormat.TwosComplement)]
        public List<int> UIDs
        {
            get
            {
                return this._UIDs;
            }
        }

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
        /// Null means tag 3 is left out, and after a read it stays null.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name="Currency", DataFormat=DataFormat.Default), DefaultValue(null)]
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
        /// Only three codes, with Fail at 1 rather than at 99 as in AssembleCard.
        /// </summary>
        [ProtoContract(Name="ErrorCode")]
        public enum ErrorCode
        {
            [ProtoEnum(Name="Success", Value=0)]
            Success = 0,
            [ProtoEnum(Name="Fail", Value=1)]
            Fail = 1,
            [ProtoEnum(Name="Traning", Value=2)]
            Traning = 2
        }
    }
}
