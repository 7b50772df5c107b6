/*
 * Defines a protobuf-net message with the same four tags as Awake (UID, Result, CurAwake,
 * PreAwake) but without a Currency field. All four are required and written even when they are
 * zero. Unknown tags are kept in the extension object.
 */
namespace Message.Module.Port
{
    using ProtoBuf;
    using System;

    [ProtoContract(Name="RollbackAwake")]
    [System.Serializable]
    public class RollbackAwake : IExtensible
    {
        private int _UID;
        private ErrorCode _Result;
        private int _CurAwake;
        private int _PreAwake;
        private IExtension extensionObject;

        public RollbackAwake()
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
        /// Encoded like Awake's tag 2, but the value is read through this class's own ErrorCode, so
        /// numbers are looked up here.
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
        /// CurAwake and PreAwake are independent, and nothing in this class checks how they relate.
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

        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Matches Awake.ErrorCode value for value, except that 7 (NotPirate there) has no member
        /// here.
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
            [ProtoEnum(Name="Fail", Value=99)]
            Fail = 99
        }
    }
}
