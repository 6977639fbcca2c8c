using System;

namespace BrateRex.Qx.EAM.Domain.Maximo
{
    /// <summary>
    /// 采购合同对象
    /// </summary>
    public class MAX_POandPOLINE
    {
        /// <summary>
        /// 合同编号
        /// </summary>
        public string PONUM
        {
            // Plain data holder with no persistence hooks. All properties are simple get/set with
            // no validation.
            get { return _poNum; }
            set { _poNum = value; }
        }
        /// <summary>
        /// 合同描述
        /// </summary>
        public string DESCRIPTION
        {
            get { return _description; }
            set { _description = value; }
        }
        /// <summary>
        /// 供应商
        /// </summary>
        public string VENDOR
        {
            get { return _vendor; }
            set { _vendor = value; }
        }
        /// <summary>
        /// 合同状态
        /// </summary>
        public string STATUS
        {
            get { return _status; }
            set { _status = value; }
        }
        /// <summary>
        /// 物料接收情况
        /// </summary>
        public string RECEIPTS
        {
            get { return _receipts; }
            set { _receipts = value; }
        }
        /// <summary>
        /// 物料名称
        /// </summary>
        public string ITEMNUM
        {
            get { return _itemNum; }
            set { _itemNum = value; }
        }
        /// <summary>
        /// 订购数量
        /// </summary>
        public Nullable<decimal> ORDERQTY
        {
            // Nullable, so an order line may carry no quantity. Callers must handle null before
            // arithmetic.
            get { return _orderQty; }
            set { _orderQty = value; }
        }
        /// <summary>
        /// 订购单位
        /// </summary>
        public string ORDERUNIT
        {
            get { return _orderUni; }
            set { _orderUni = value; }
        }
        /// <summary>
        /// 物料采购单价
        /// </summary>
        public Nullable<decimal> UNITCOST
        {
            // Nullable unit price. Any line amount derived from ORDERQTY times UNITCOST is null if
            // either side is null; for example 4 times 2.50 gives 10.00.
            get { return _unitCost; }
            set { _unitCost = value; }
        }
        /// <summary>
        /// 库存地域
        /// </summary>
        public string STORELOC
        {
            get { return _storeLoc; }
            set { _storeLoc = value; }
        }
        /// <summary>
        /// 供应商名称
        /// </summary>
        public string VENDOR_NAME
        {
            get { return _vendor_name; }
            set { _vendor_name = value; }
        }
        /// <summary>
        /// 合同行描述
        /// </summary>
        public string P_DESCRIPTION
        {
            get { return _p_description; }
            set { _p_description = value; }
        }
        /// <summary>
        /// 合同-公司对象
        /// </summary>
        public MAX_COMPANIES COMPANIES
        {
            // Reference to a related company object. It is not filled from VENDOR here, so it can
            // be null while VENDOR has a value.
            get { return _companies; }
            set { _companies = value; }

        }
        /// <summary>
        /// 采购明细编号（无单位）
        /// </summary>
        public int POLINENUM
        {
            // A non-nullable int, so an unset line number reads as 0.
            get { return _poLineNum; }
            set { _poLineNum = value; }
        }
        /// <summary>
        /// 合同申请人
        /// </summary>
        public string REQUESTEDBY
        {
            get { return _requestedBy; }
            set { _requestedBy = value; }
        }
        /// <summary>
        /// 增值税
        /// </summary>
        public Nullable<decimal> TAX1
        {
            // Nullable tax amount, kept apart from TAX1CODE, and nothing here keeps the two
            // consistent.
            get { return _tax1; }
            set { _tax1 = value; }
        }
        /// <summary>
        /// 增值税代码
        /// </summary>
        public string TAX1CODE
        {
            get { return _tax1Code; }
            set { _tax1Code = value; }
        }
        /// <summary>
        /// 接受数量(直接存储在对象中)
        /// </summary>
        public decimal RECEIVEDQTY
        {
            // Not nullable, unlike the other quantities, so an unset received quantity reads as 0
            // rather than null.
            get { return _receivedQty; }
            set { _receivedQty = value; }
        }

        #region private 私有成员
        /// <summary>
        /// 合同编号
        /// </summary>
        private string _poNum;
        /// <summary>
        /// 合同描述
        /// </summary>
        private string _description;
        /// <summary>
        /// 供应商
        /// </summary>
        private string _vendor;
        /// <summary>
        /// 合同状态
        /// </summary>
        private string _status;
        /// <summary>
        /// 物料接收情况
        /// </summary>
        private string _receipts;
        /// <summary>
        /// 物料名称
        /// </summary>
        private string _itemNum;
        /// <summary>
        /// 订购数量
        /// </summary>
        private Nullable<decimal> _orderQty;
        /// <summary>
        /// 订购单位
        /// </summary>
        private string _orderUni;
        /// <summary>
        /// 物料采购单价
        /// </summary>
        private Nullable<decimal> _unitCost;
        /// <summary>
        /// 库存地域
        /// </summary>
        private string _storeLoc;
        /// <summary>
        /// 供应商名称
        /// </summary>
        private string _vendor_name;
        /// <summary>
        /// 合同行描述
        /// </summary>
        private string _p_description;
        /// <summary>
        /// 合同-公司对象
        /// </summary>
        private MAX_COMPANIES _companies;
        /// <summary>
        /// 采购明细编号（无单位）
        /// </summary>
        private int _poLineNum;
        /// <summary>
        /// 合同申请人
        /// </summary>
        private string _requestedBy;
        /// <summary>
        /// 增值税
        /// </summary>
        private Nullable<decimal> _tax1;
        /// <summary>
        /// 增值税代码
        /// </summary>
        private string _tax1Code;
        /// <summary>
        /// 接受数量(直接存储在对象中)
        /// </summary>
        private decimal _receivedQty;
        #endregion;
    }
}
