/*
 * Telerik OpenAccess maps this entity to the C_EXCLASS table: one row per case type, keyed by
 * EC_CODE, with a name, creator, creation time, company, insert and update audit fields, and
 * soft-delete fields. Each public property reads or writes its private backing field directly,
 * with no checks. The column attributes give the mapper each column's name, length and
 * nullability. The constructor's only job is to start DELETEFLAG at false.
 */
using System;
using Telerik.OpenAccess;


namespace BrateRex.Qx.EOMORM.Domain
{
    // 案件种类表
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("C_EXCLASS")]
    public class C_EXCLASS : IEntity
    {
        /// <summary>
        /// Backs the primary key; nothing in this class ensures it is set or unique before saving.
        /// </summary>
        private string _ec_code;
        private string _ec_name;
        private string _ec_raiser;
        /// <summary>
        /// Each nullable DateTime field uses null for "no value", which matches a NULL in its
        /// nullable column.
        /// </summary>
        private System.Nullable<DateTime> _ec_raisetime;
        private string _ec_company;
        private string _sy_ib;
        private System.Nullable<DateTime> _sy_is;
        private string _sy_ub;
        private System.Nullable<DateTime> _sy_us;
        private string _deleteid;
        /// <summary>
        /// Three-state flag: true, false or null. A null here is not the same as false.
        /// </summary>
        private System.Nullable<bool> _deleteflag;
        private System.Nullable<DateTime> _deletedate;

        // 构造函数，添加构造的时候进行初始化操作


        public C_EXCLASS()
        {
            // Without this, a newly constructed record would have a null flag instead of being
            // marked active.
            DELETEFLAG = false;
        }

        /// <summary>
        /// EC_CODE is the only property marked as primary key and is limited to 20 characters. The
        /// setter neither trims nor checks length, so an over-long code goes to the mapper
        /// unchanged.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EC_CODE", IsPrimaryKey = true, Length = 20)]
        public string EC_CODE
        {
            get { return _ec_code; }
            set { _ec_code = value; }
        }

        /// <summary>
        /// 案件种类名称
        /// </summary>
        /// <remarks>
        /// Column(EC_NAME, Length=30), Nullable
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("EC_NAME", IsNullable=true, Length = 30)]
        public string EC_NAME
        {
            get { return _ec_name; }
            set { _ec_name = value; }
        }

        /// <summary>
        /// 创建人
        /// </summary>
        /// <remarks>
        /// Column(EC_RAISER, Length=20), Nullable
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("EC_RAISER", IsNullable=true, Length = 20)]
        public string EC_RAISER
        {
            get { return _ec_raiser; }
            set { _ec_raiser = value; }
        }

        /// <summary>
        /// 创建时间
        /// </summary>
        /// <remarks>
        /// Column(EC_RAISETIME), Nullable
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("EC_RAISETIME", IsNullable=true)]
        public System.Nullable<DateTime> EC_RAISETIME
        {
            get { return _ec_raisetime; }
            set { _ec_raisetime = value; }
        }

        /// <summary>
        /// 所属公司
        /// </summary>
        /// <remarks>
        /// Column(EC_COMPANY, Length=20), Nullable
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("EC_COMPANY", IsNullable=true, Length = 20)]
        public string EC_COMPANY
        {
            get { return _ec_company; }
            set { _ec_company = value; }
        }

        /// <summary>
        /// 插入資料者ID
        /// </summary>
        /// <remarks>
        /// Column(SY_IB, Length=20), Nullable
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable=true, Length = 20)]
        public string SY_IB
        {
            get { return _sy_ib; }
            set { _sy_ib = value; }
        }

        /// <summary>
        /// 插入日期
        /// </summary>
        /// <remarks>
        /// Column(SY_IS), Nullable
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable=true)]
        public System.Nullable<DateTime> SY_IS
        {
            // Insert audit values are plain properties, so callers must fill SY_IB and SY_IS
            // themselves when creating a row.
            get { return _sy_is; }
            set { _sy_is = value; }
        }

        /// <summary>
        /// 最後更新者ID
        /// </summary>
        /// <remarks>
        /// Column(SY_UB, Length=20), Nullable
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable=true, Length = 20)]
        public string SY_UB
        {
            get { return _sy_ub; }
            set { _sy_ub = value; }
        }

        /// <summary>
        /// 最後更新日期
        /// </summary>
        /// <remarks>
        /// Column(SY_US), Nullable
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable=true)]
        public System.Nullable<DateTime> SY_US
        {
            // Setting any other property does not touch SY_UB or SY_US, so updates must set them
            // explicitly.
            get { return _sy_us; }
            set { _sy_us = value; }
        }

        /// <summary>
        /// 删除人
        /// </summary>
        /// <remarks>
        /// Column(DELETEID, Length=20), Nullable
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable=true, Length = 20)]
        public string DELETEID
        {
            get { return _deleteid; }
            set { _deleteid = value; }
        }

        /// <summary>
        /// 删除标志：1删除，0有效
        /// </summary>
        /// <remarks>
        /// Column(DELETEFLAG, Length=1), Nullable
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable=true, Length = 1)]
        public System.Nullable<bool> DELETEFLAG
        {
            // A one-character column holds this bool; the summary maps 1 to deleted and 0 to
            // active. Callers testing deletion should handle null. For example, a null flag makes
            // DELETEFLAG == true evaluate to false.
            get { return _deleteflag; }
            set { _deleteflag = value; }
        }

        /// <summary>
        /// 删除日期
        /// </summary>
        /// <remarks>
        /// Column(DELETEDATE), Nullable
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable=true)]
        public System.Nullable<DateTime> DELETEDATE
        {
            // DELETEDATE and DELETEID are set independently of DELETEFLAG, so nothing here keeps
            // the three soft-delete fields consistent.
            get { return _deletedate; }
            set { _deletedate = value; }
        }
    }
}
