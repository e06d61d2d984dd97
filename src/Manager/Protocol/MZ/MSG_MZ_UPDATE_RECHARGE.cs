/*
 * Protobuf-net message of nine required ints (uid, rechargeType, money, addDiamond, dinamndExt,
 * num, mainId, normalDiamond and total) tagged 1 to 9 in declaration order.
 */
using System;
using ProtoBuf;

namespace Message.Server.Manager.Protocol.MZ
{
    /// <summary>
    /// 个服充值成功
    /// </summary>
    #region type
    [Serializable, ProtoContract(Name = @"MSG_MZ_UPDATE_RECHARGE")]
    public class MSG_MZ_UPDATE_RECHARGE : IExtensible
    {
        /// <summary>
        /// Every field is required and each tag below 16 needs a one-byte key, so even an all-zero
        /// message encodes to 9 × 2 = 18 bytes.
        /// </summary>
        private int _uid;
        [ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        private int _rechargeType;
        [ProtoMember(2, IsRequired = true, Name = @"rechargeType", DataFormat = DataFormat.TwosComplement)]
        public int rechargeType
        {
            get { return _rechargeType; }
            set { _rechargeType = value; }
        }

        /// <summary>
        /// Varint sizing: a money of 100 takes one value byte, 6480 takes two, and any negative
        /// value takes ten.
        /// </summary>
        private int _money;
        [ProtoMember(3, IsRequired = true, Name = @"money", DataFormat = DataFormat.TwosComplement)]
        public int money
        {
            get { return _money; }
            set { _money = value; }
        }

        private int _addDiamond;
        [ProtoMember(4, IsRequired = true, Name = @"addDiamond", DataFormat = DataFormat.TwosComplement)]
        public int addDiamond
        {
            get { return _addDiamond; }
            set { _addDiamond = value; }
        }

        private int _dinamndExt;
        /// <summary>
        /// The Name in the attribute fixes the contract name, so the C# property can be renamed
        /// without touching the wire; tag 5 itself must stay.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name = @"dinamndExt", DataFormat = DataFormat.TwosComplement)]
        public int dinamndExt
        {
            get { return _dinamndExt; }
            set { _dinamndExt = value; }
        }

        private int _num;
        [ProtoMember(6, IsRequired = true, Name = @"num", DataFormat = DataFormat.TwosComplement)]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }

        private int _mainId;
        [ProtoMember(7, IsRequired = true, Name = @"mainId", DataFormat = DataFormat.TwosComplement)]
        public int mainId
        {
            get { return _mainId; }
            set { _mainId = value; }
        }

        private int _normalDiamond;
        [ProtoMember(8, IsRequired = true, Name = @"normalDiamond", DataFormat = DataFormat.TwosComplement)]
        public int normalDiamond
        {
            get { return _normalDiamond; }
            set { _normalDiamond = value; }
        }

        private int _total;
        /// <summary>
        /// As an int, total cannot carry a sum above 2,147,483,647.
        /// </summary>
        [ProtoMember(9, IsRequired = true, Name = @"total", DataFormat = DataFormat.TwosComplement)]
        public int total
        {
            get { return _total; }
            set { _total = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion
}
