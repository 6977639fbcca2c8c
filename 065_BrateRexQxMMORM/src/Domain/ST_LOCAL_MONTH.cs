/*
 * Holds one row of the ST_LOCAL_MONTH table as a serializable entity whose public properties carry
 * Telerik OpenAccess column mappings. Each property reads and writes its own private backing field
 * directly, with no validation, conversion or state shared between properties. A row is keyed by
 * the pair M_LOCALPOLICYNO and M_DATE, both marked as primary key columns, and COMPANYID is the
 * only other non-nullable column. All other quantity and cost values are nullable decimals, so a
 * missing value stays null rather than becoming zero.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Exceptions;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Query;

using BrateRex.Qx.MMORM.Domain;
namespace BrateRex.Qx.MMORM.Domain
{
	/// <summary>
    /// 本期暂估信息表
	/// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("ST_LOCAL_MONTH")]
	public class ST_LOCAL_MONTH : IEntity
	{            
		/// <summary>
		/// Backing field for the string half of the composite key; it is null on a new instance
		/// until assigned, even though its column is declared non-nullable.
		/// </summary>
		private string m_LOCALPOLICYNO;
		/// <summary>
		/// Nullable so an unknown quantity stays distinct from zero.
		/// </summary>
		private decimal? m_QTY;
		private decimal? m_SUMCOST;
		/// <summary>
		/// The other half of the composite key; as a non-nullable DateTime it starts at the
		/// DateTime default value rather than null, so an instance built without setting it still
		/// carries a key value.
		/// </summary>
		private DateTime m_DATE;
		private decimal? m_UNITCOST;
		/// <summary>
		/// C# lifted arithmetic propagates null, so adding an M_INCOST of 100 to a null M_ISSUECOST
		/// yields null, not 100; any caller that combines these values must handle null itself.
		/// </summary>
		private decimal? m_ISSUECOST;
		private decimal? m_INCOST;
		private decimal? m_ISSUEQTY;
		private decimal? m_INQTY;
		/// <summary>
		/// The check-related cost and amount fields are plain nullable values; nothing in this
		/// class relates them to each other or to the quantities.
		/// </summary>
		private decimal? m_CHECKCOST;
		private decimal? m_CHECKIN;
		private decimal? m_CHECKRET;
		private decimal? m_SUMNO;
		private decimal? m_CWQTY;
		private decimal? m_CWCOST;
		private decimal? m_RETCOST;
		private decimal? m_RETQTY;
		        /// <summary>
		        /// Backing field for the company column; like the key string, it is null until set.
		        /// </summary>
		        private string m_COMPANYID;            
        #region columns
        /// <summary>
        /// 暂估单编号
        /// </summary>
        [Telerik.OpenAccess.Column("M_LOCALPOLICYNO", IsNullable = false, IsPrimaryKey = true, Length = 20)]
        public string M_LOCALPOLICYNO
		{
            get { return m_LOCALPOLICYNO;}            
            // The setter stores the value as given; the Length = 20 limit exists only in the
            // column mapping, so a longer string is held here unchanged.
            set { m_LOCALPOLICYNO = value;}
        }
                              
        /// <summary>
        /// 数量
        /// </summary>
        [Telerik.OpenAccess.Column("M_QTY", IsNullable = true)]
        public decimal? M_QTY
		{
            get { return m_QTY;}            
            // Quantity columns declare no Length, while the cost and amount columns declare Length
            // = 15.
            set { m_QTY = value;}
        }
                              
        /// <summary>
        /// 总平均成本（单价）
        /// </summary>
        [Telerik.OpenAccess.Column("M_SUMCOST", IsNullable = true, Length = 15)]
        public decimal? M_SUMCOST
		{
            get { return m_SUMCOST;}            
            set { m_SUMCOST = value;}
        }
                              
        /// <summary>
        /// 月份
        /// </summary>
        [Telerik.OpenAccess.Column("M_DATE", IsNullable = false, IsPrimaryKey = true)]
        public DateTime M_DATE
		{
            get { return m_DATE;}            
            // Because the key is the pair, two rows with the same policy number but different
            // M_DATE values are separate records.
            set { m_DATE = value;}
        }
                              
        /// <summary>
        /// 平均成本
        /// </summary>
        [Telerik.OpenAccess.Column("M_UNITCOST", IsNullable = true)]
        public decimal? M_UNITCOST
		{
            get { return m_UNITCOST;}            
            set { m_UNITCOST = value;}
        }
                              
        /// <summary>
        /// 出库成本
        /// </summary>
        [Telerik.OpenAccess.Column("M_ISSUECOST", IsNullable = true, Length = 15)]
        public decimal? M_ISSUECOST
		{
            get { return m_ISSUECOST;}            
            set { m_ISSUECOST = value;}
        }
                              
        /// <summary>
        /// 入库成本
        /// </summary>
        [Telerik.OpenAccess.Column("M_INCOST", IsNullable = true, Length = 15)]
        public decimal? M_INCOST
		{
            get { return m_INCOST;}            
            set { m_INCOST = value;}
        }
                              
        /// <summary>
        /// 出库数量
        /// </summary>
        [Telerik.OpenAccess.Column("M_ISSUEQTY", IsNullable = true)]
        public decimal? M_ISSUEQTY
		{
            get { return m_ISSUEQTY;}            
            // Issue, in and return quantities are independent fields; the class computes no
            // balance between them.
            set { m_ISSUEQTY = value;}
        }
                              
        /// <summary>
        /// 入库数量
        /// </summary>
        [Telerik.OpenAccess.Column("M_INQTY", IsNullable = true)]
        public decimal? M_INQTY
		{
            get { return m_INQTY;}            
            set { m_INQTY = value;}
        }
                              
        /// <summary>
        /// 报检单成本
        /// </summary>
        [Telerik.OpenAccess.Column("M_CHECKCOST", IsNullable = true, Length = 15)]
        public decimal? M_CHECKCOST
		{
            get { return m_CHECKCOST;}            
            set { m_CHECKCOST = value;}
        }
                              
        /// <summary>
        /// 报检入库
        /// </summary>
        [Telerik.OpenAccess.Column("M_CHECKIN", IsNullable = true, Length = 15)]
        public decimal? M_CHECKIN
		{
            get { return m_CHECKIN;}            
            set { m_CHECKIN = value;}
        }
                              
        /// <summary>
        /// 报检退库
        /// </summary>
        [Telerik.OpenAccess.Column("M_CHECKRET", IsNullable = true, Length = 15)]
        public decimal? M_CHECKRET
		{
            get { return m_CHECKRET;}            
            set { m_CHECKRET = value;}
        }
                              
        /// <summary>
        /// 总计金额
        /// </summary>
        [Telerik.OpenAccess.Column("M_SUMNO", IsNullable = true, Length = 15)]
        public decimal? M_SUMNO
		{
            get { return m_SUMNO;}            
            set { m_SUMNO = value;}
        }
                              
        /// <summary>
        /// 超耗数量
        /// </summary>
        [Telerik.OpenAccess.Column("M_CWQTY", IsNullable = true)]
        public decimal? M_CWQTY
		{
            get { return m_CWQTY;}            
            set { m_CWQTY = value;}
        }
                              
        /// <summary>
        /// 超耗金额
        /// </summary>
        [Telerik.OpenAccess.Column("M_CWCOST", IsNullable = true, Length = 15)]
        public decimal? M_CWCOST
		{
            get { return m_CWCOST;}            
            set { m_CWCOST = value;}
        }
                              
        /// <summary>
        /// 重检退回金额
        /// </summary>
        [Telerik.OpenAccess.Column("M_RETCOST", IsNullable = true, Length = 15)]
        public decimal? M_RETCOST
		{
            get { return m_RETCOST;}            
            // Each cost mapping declares Length = 15, but the setter accepts any decimal or null.
            set { m_RETCOST = value;}
        }
                              
        /// <summary>
        /// 重检退回数量
        /// </summary>
        [Telerik.OpenAccess.Column("M_RETQTY", IsNullable = true)]
        public decimal? M_RETQTY
		{
            get { return m_RETQTY;}            
            set { m_RETQTY = value;}
        }
                              
        /// <summary>
        /// 公司固护ID
        /// </summary>
        [Telerik.OpenAccess.Column("COMPANYID", IsNullable = false, Length = 40)]
        public string COMPANYID
		{
            get { return m_COMPANYID;}            
            // IsNullable = false and Length = 40 are mapping declarations only; the setter accepts
            // null or a longer string without complaint.
            set { m_COMPANYID = value;}
        }
        #endregion
    
    }
}
