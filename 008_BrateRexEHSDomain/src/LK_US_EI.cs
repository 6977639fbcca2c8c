/*
 * Maps one row of table LK_US_EI to a class that Telerik OpenAccess persists. Each property is an
 * auto-property bound to the column of the same name, with its nullability and length set by its
 * Column attribute. The class-level HighLow key generator lets OpenAccess assign US_EI_ID, and the
 * constructor seeds two defaults before callers set anything else. The class holds no logic. No
 * property checks its value against another, so callers must keep rules such as a score lying
 * between the minimum and the maximum.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
namespace BrateRex.EHS.Domain
{
    /// <summary>
    /// KPI考评明细
    /// </summary>
    [Serializable()]
    [Table("LK_US_EI")]
    [KeyGenerator(KeyGenerator.HighLow)]
    public class LK_US_EI
    {
		/// <summary>
		/// A fresh instance has US_EI_MINSCORE at 0 and DELETEFLAG at false, not null. Every other
		/// nullable property starts as null, and US_EI_ID starts at 0 until the key generator fills
		/// it.
		/// </summary>
		public LK_US_EI()
        {
            // The minimum gets a definite zero, but US_EI_MAXSCORE and US_EI_SCORE stay null until
            // they are set.
            this.US_EI_MINSCORE = 0;
            // A new row starts with an explicit false, so it is never saved with a null flag
            // unless a caller clears the flag.
            this.DELETEFLAG = false;    
		}

        /// <summary>
        /// The primary key is a non-nullable int. Because of the HighLow key generator, callers
        /// normally leave it unset on new objects.
        /// </summary>
        [Column("US_EI_ID", IsPrimaryKey = true, Length = 22)]
        public int US_EI_ID 
        {
        //key:US_EI_ID
            get;
            set;
        } 
        
        
        /// <summary>
        /// 责任书
        /// </summary>
        [Column("US_EI_NO", IsNullable = true, Length = 40)]
        public string US_EI_NO 
        {
            get;
            set;
        } 
        
        
		/// <summary>
		/// 岗位编码
		/// </summary>
        [Column("US_EI_USID", IsNullable = true, Length = 40)]
        public string US_EI_USID 
        {
            get;
            set;
        } 
        
        
		/// <summary>
		/// 考评代码
		/// </summary>
        [Column("US_EI_CODE", Length = 20)]
        public string US_EI_CODE 
        {
            // US_EI_CODE is the only string column here without IsNullable = true, so a row should
            // carry a code when saved.
            get;
            set;
        } 
        
        
		/// <summary>
		/// 考评名称
		/// </summary>
        [Column("US_EI_NAME", IsNullable = true, Length = 600)]
        public string US_EI_NAME 
        {
            get;
            set;
        } 
        
        
		/// <summary>
		/// 考评类型
		/// </summary>
        [Column("US_EI_TYPE", IsNullable = true, Length = 4)]
        public int? US_EI_TYPE 
        {
            get;
            set;
        } 
        
        
		/// <summary>
		/// 最低分
		/// </summary>
        [Column("US_EI_MINSCORE", IsNullable = true, Length = 126)]
        public double? US_EI_MINSCORE 
        {
            // This property accepts any double, including values above US_EI_MAXSCORE, because the
            // class adds no range check.
            get;
            set;
        } 
        
        
		/// <summary>
		/// 最高分
		/// </summary>
        [Column("US_EI_MAXSCORE", IsNullable = true, Length = 126)]
        public double? US_EI_MAXSCORE 
        {
            get;
            set;
        } 
        
        
		/// <summary>
		/// 考评分
		/// </summary>
        [Column("US_EI_SCORE", IsNullable = true, Length = 126)]
        public double? US_EI_SCORE 
        {
            // The score is stored as given and is not clamped to the minimum and maximum columns.
            get;
            set;
        } 
        
        
		/// <summary>
		/// 权重
		/// </summary>
        [Column("US_EI_WEIGHT", IsNullable = true)]
        public double? US_EI_WEIGHT 
        {
            // Unlike the other score columns, this one declares no Length.
            get;
            set;
        } 
        
        
		/// <summary>
		/// 备注
		/// </summary>
        [Column("US_EI_MEMO", IsNullable = true, Length = 300)]
        public string US_EI_MEMO 
        {
            get;
            set;
        } 
        
        
		/// <summary>
		/// 设备科版本代码
		/// </summary>
        [Column("US_EI_VERCODE", IsNullable = true, Length = 20)]
        public string US_EI_VERCODE 
        {
            get;
            set;
        } 
        
        
		/// <summary>
		/// 顺序号
		/// </summary>
        [Column("US_EI_INDEX", IsNullable = true, Length = 4)]
        public int? US_EI_INDEX 
        {
            get;
            set;
        } 
        
        
		/// <summary>
		/// 创建人
		/// </summary>
        [Column("SY_IB", IsNullable = true, Length = 20)]
        public string SY_IB 
        {
            get;
            set;
        } 
        
        
		/// <summary>
		/// 创建日期
		/// </summary>
        [Column("SY_IS", IsNullable = true)]
        public DateTime? SY_IS 
        {
            // Nothing in this class fills this property or SY_US, so they stay null unless a
            // caller sets them.
            get;
            set;
        } 
        
        
		/// <summary>
		/// 更新人
		/// </summary>
        [Column("SY_UB", IsNullable = true, Length = 20)]
        public string SY_UB 
        {
            get;
            set;
        } 
        
        
		/// <summary>
		/// 更新日期
		/// </summary>
        [Column("SY_US", IsNullable = true)]
        public DateTime? SY_US 
        {
            get;
            set;
        } 
        
        
		/// <summary>
		/// DELETEID
		/// </summary>
        [Column("DELETEID", IsNullable = true, Length = 20)]
        public string DELETEID 
        {
            get;
            set;
        } 
        
        
		/// <summary>
		/// DELETEFLAG
		/// </summary>
        [Column("DELETEFLAG", IsNullable = true, Length = 1)]
        public bool? DELETEFLAG 
        {
            // Because the type is bool?, a null can still be assigned after construction, so
            // readers should handle true, false and null.
            get;
            set;
        } 
        
        
		/// <summary>
		/// DELETEDATE
		/// </summary>
        [Column("DELETEDATE", IsNullable = true)]
        public DateTime? DELETEDATE 
        {
            get;
            set;
        } 
        
	}

}
