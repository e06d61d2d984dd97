/*
 * Describes one mail entry as a protobuf-net message: an integer id and read flag, plus four text
 * fields for sender, title, rewards and time, each bound to a fixed field number. Unknown fields
 * found while reading are kept in a per-instance extension store, so a round trip through this
 * type keeps them.
 */
namespace Message.Server.Game.Protocol.ZC
{
    using ProtoBuf;
    using System;

    [Serializable, ProtoContract(Name="PKS_ZC_EMAIL_ITEM")]
    public class PKS_ZC_EMAIL_ITEM : IExtensible
    {
        private int _Uid;
        private int _IsRead;
        private string _From;
        private string _Title;
        private string _Rewards;
        private string _Time;
        private IExtension extensionObject;

        /// <summary>
        /// Field numbers 1 to 6 identify values on the wire, not the property names, so renumbering
        /// breaks peers. IsRequired makes protobuf-net write a value even when it is zero.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="Uid", DataFormat=DataFormat.TwosComplement)]
        public int Uid
        {
            get
            {
                return this._Uid;
            }
            set
            {
                this._Uid = value;
            }
        }
        /// <summary>
        /// TwosComplement is a plain varint: 0 or 1 takes one byte, but a negative value takes ten.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="IsRead", DataFormat=DataFormat.TwosComplement)]
        public int IsRead
        {
            get
            {
                return this._IsRead;
            }
            set
            {
                this._IsRead = value;
            }
        }
        [ProtoMember(3, IsRequired=true, Name="From", DataFormat=DataFormat.Default)]
        public string From
        {
            get
            {
                return this._From;
            }
            set
            {
                this._From = value;
            }
        }
        [ProtoMember(4, IsRequired=true, Name="Title", DataFormat=DataFormat.Default)]
        public string Title
        {
            get
            {
                return this._Title;
            }
            set
            {
                this._Title = value;
            }
        }
        [ProtoMember(5, IsRequired=true, Name="Rewards", DataFormat=DataFormat.Default)]
        public string Rewards
        {
            get
            {
                return this._Rewards;
            }
            set
            {
                this._Rewards = value;
            }
        }
        [ProtoMember(6, IsRequired=true, Name="Time", DataFormat=DataFormat.Default)]
        public string Time
        {
            get
            {
                return this._Time;
            }
            set
            {
                this._Time = value;
            }
        }

        /// <summary>
        /// The field is passed by reference so the helper can create the store lazily, and only
        /// when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
