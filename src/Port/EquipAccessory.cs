/*
 * Defines a protobuf-net message that pairs a character UID with an accessory UID and a result
 * code. All three members are required, so each is written even when it is 0. Unknown tags are
 * kept in the extension object.
 */
namespace Message.Module.Port
{
    using ProtoBuf;

    [ProtoContract(Name="EquipAccessory")]
    [System.Serializable]
    public class EquipAccessory : IExtensible
    {
        private int _CharacterUID;
        private int _AccessoryUID;
        private ErrorCode _Result;
        private IExtension extensionObject;

        public EquipAccessory()
        {
        }

        /// <summary>
        /// CharacterUID and AccessoryUID are plain ints. Nothing in this class checks that either
        /// refers to anything.
        /// </summary>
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

        [ProtoMember(2, IsRequired=true, Name="AccessoryUID", DataFormat=DataFormat.TwosComplement)]
        public int AccessoryUID
        {
            get
            {
                return this._AccessoryUID;
            }
            set
            {
                this._AccessoryUID = value;
            }
        }

        /// <summary>
        /// A new instance reads as Success until Result is set.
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

        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Unlike AssembleCard or Awake, Fail is 1 here, and the codes run from 0 to 5 with no gap.
        /// A value of 99 taken from another message's ErrorCode has no member in this enum.
        /// </summary>
        [ProtoContract(Name="ErrorCode")]
        public enum ErrorCode
        {
            [ProtoEnum(Name="Success", Value=0)]
            Success = 0,
            [ProtoEnum(Name="Fail", Value=1)]
            Fail = 1,
            [ProtoEnum(Name="NotFoundCharacter", Value=2)]
            NotFoundCharacter = 2,
            [ProtoEnum(Name="NotFoundAccessory", Value=3)]
            NotFoundAccessory = 3,
            [ProtoEnum(Name="WrongClass", Value=4)]
            WrongClass = 4,
            [ProtoEnum(Name="WrongType", Value=5)]
            WrongType = 5
        }
    }
}
