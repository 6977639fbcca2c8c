/*
 * Holds one item record: an id, a name, a unit, a supplier, a price, an amount, an add time and a
 * description, each a plain property over a private field. The class has no constructor. Strings
 * therefore start null, GiftId and GAmount start at 0, and GAddtime starts at DateTime.MinValue.
 */
using System;

namespace BrateRex.Qx.OA.Model
{
    public class FlowGiftData
    {
        private int _giftId;
        private string _gName;
        private string _gUnit;
        private string _gSupplier;
        /// <summary>
        /// The price is typed Object, so it may hold any boxed value or null. Readers must check
        /// its runtime type before converting it to a number.
        /// </summary>
        private Object _gPrice;
        private int _gAmount;
        private DateTime _gAddTime;
        private string _description;

        /// <summary>
        /// 物品编号
        /// </summary>
        public int GiftId
        {
            get { return _giftId; }
            set { _giftId = value; }
        }
        /// <summary>
        /// 物品名称
        /// </summary>
        public string GName
        {
            get { return _gName; }
            set { _gName = value; }
        }
        /// <summary>
        /// 单位
        /// </summary>
        public string GUnit
        {
            get { return _gUnit; }
            set { _gUnit = value; }
        }
        /// <summary>
        /// 供应商
        /// </summary>
        public string GSupplier
        {
            get { return _gSupplier; }
            set { _gSupplier = value; }
        }
        /// <summary>
        /// 价格
        /// </summary>
        public Object GPrice
        {
            get { return _gPrice; }
            set { _gPrice = value; }
        }
        /// <summary>
        /// 数量
        /// </summary>
        public int GAmount
        {
            get { return _gAmount; }
            set { _gAmount = value; }
        }
        /// <summary>
        /// 加入时间
        /// </summary>
        public DateTime GAddtime
        {
            // The property is spelled GAddtime with a lowercase t, while its field is _gAddTime;
            // reflection or binding by name must use the property's spelling.
            get { return _gAddTime; }
            set { _gAddTime = value; }
        }
        /// <summary>
        /// 描述
        /// </summary>
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }
    }
}
