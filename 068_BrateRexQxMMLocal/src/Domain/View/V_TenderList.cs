using System;


namespace BrateRex.Qx.MM.Local.Domain.View
{
    /// <summary>
    /// Flat row for the tender listing; most coded fields come in pairs, the raw value plus a
    /// matching descriptive text field, so both need filling.
    /// </summary>
    public class V_TenderList
    {
        /// <summary>
        /// 编码
        /// </summary>
        public string TE_Code
        {
            get;
            set;
        }
        /// <summary>
        /// 简要描述
        /// </summary>
        public string TE_Summary
        {
            get;
            set;
        }
        /// <summary>
        /// 状态
        /// </summary>
        public int TE_Status
        {
            get;
            set;
        }
        /// <summary>
        /// 状态Des
        /// </summary>
        public string TE_Status_DE
        {
            get;
            set;
        }
        /// <summary>
        /// 发布公司
        /// </summary>
        public string TE_Company
        {
            get;
            set;
        }
        /// <summary>
        /// 发布公司Des
        /// </summary>
        public string TE_Company_Name
        {
            get;
            set;
        }
        /// <summary>
        /// 资格预审是否开标
        /// </summary>
        public int? TE_Open
        {
            get;
            set;
        }
        /// <summary>
        /// 资格预审是否开标Des
        /// </summary>
        public bool IsOpen
        {
            // Read-only and computed, so it has no setter to fill when rows are materialised.
            get
            {
                // True only when TE_Open is exactly 1; null, 0 or any other value all read as not
                // opened, so a missing value cannot be told apart from an explicit no here.
                return TE_Open == 1;
            }
        }
        /// <summary>
        /// 评定分标方式
        /// </summary>
        public string TE_EvaluationType
        {
            get;
            set;
        }
        /// <summary>
        /// 填报人
        /// </summary>
        public string TE_Raiser
        {
            get;
            set;
        }
        /// <summary>
        /// 填报人Des
        /// </summary>
        public string TE_Raiser_Name
        {
            get;
            set;
        }
        /// <summary>
        /// 采购方式
        /// </summary>
        public string TE_Type
        {
            get;
            set;
        }
        /// <summary>
        /// 采购方式Des
        /// </summary>
        public string TE_Type_De
        {
            get;
            set;
        }
        /// <summary>
        /// 是否公招
        /// </summary>
        public string TE_Pub
        {
            get;
            set;
        }
        /// <summary>
        /// 开标时间
        /// </summary>
        public DateTime? TE_RaiseDate
        {
            // Both dates are nullable, so unset tenders can sort as empty values.
            get;
            set;
        }
        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime? TE_QuoteEndDate
        {
            get;
            set;
        }
        public string TE_QuCount
        {
            get;
            set;
        }
        /// <summary>
        /// 流标状态
        /// </summary>
        public int? TE_OpenRqStatus
        {
            // Nullable, so a tender with no failed-bid outcome stays null rather than 0.
            get;
            set;
        }
    }
}
