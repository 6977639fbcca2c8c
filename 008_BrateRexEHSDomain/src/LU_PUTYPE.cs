/*
 * A serializable entity that Telerik OpenAccess maps to the LU_PUTYPE table, one instance per row
 * keyed by TY_NO. Each row carries a name, insert and update audit columns, and soft-delete
 * columns. Every property simply reads or writes its backing field, and the constructor is the
 * only place a value is assigned.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace BrateRex.EHS.Domain
{
    [Serializable]
    [Table("LU_PUTYPE")]
    public class LU_PUTYPE
    {
        #region IS 欄位

        /// <summary>
        /// 寫入者
        /// </summary>
        private string _SY_IB;
        /// <summary>
        /// 寫入日期
        /// </summary>
        private DateTime? _SY_IS;

        /// <summary>
        /// 修改者
        /// </summary>
        private string _SY_UB;
        /// <summary>
        /// 修改日期
        /// </summary>
        private DateTime? _SY_US;
        #endregion
        #region 欄位宣告

        /// <summary>
        /// 類別代碼
        /// </summary>
        private string _TY_NO;
        /// <summary>
        /// 類別名稱
        /// </summary>
        private string _TY_NAME;
        /// <summary>
        /// 刪除人
        /// </summary>
        private string _DELETEID;
        /// <summary>
        /// 刪除註記
        /// </summary>
        private bool? _DELETEFLAG;
        /// <summary>
        /// 刪除日期
        /// </summary>
        private DateTime? _DELETEDATE;

        #endregion

        /// <summary>
        /// New instances start with DELETEFLAG set to false instead of null, so a freshly built row
        /// counts as not deleted unless a caller changes it.
        /// </summary>
        public LU_PUTYPE()
        {
            DELETEFLAG = false;
        }

        #region Property 屬性

        /// <summary>
        /// TY_NO is the primary key with a 20-character column, but its setter does no length or
        /// null check.
        /// </summary>
        [Column("TY_NO", IsPrimaryKey = true, Length = 20)]
        public string TY_NO
        {
            get { return this._TY_NO; }
            set { this._TY_NO = value; }
        }
        [Column("TY_NAME",  Length = 100)]
        public string TY_NAME
        {
            get { return this._TY_NAME; }
            set { this._TY_NAME = value; }
        }

        [Column("SY_IB", Length = 20)]
        public string SY_IB
        {
            get { return this._SY_IB; }
            set { this._SY_IB = value; }
        }
        /// <summary>
        /// SY_IS, SY_US and DELETEDATE are nullable DateTime values, so a time that was never set
        /// stays null.
        /// </summary>
        [Column("SY_IS", Length = 8)]
        public DateTime? SY_IS
        {
            get { return this._SY_IS; }
            set { this._SY_IS = value; }
        }
        [Column("SY_UB", Length = 20)]
        public string SY_UB
        {
            get { return this._SY_UB; }
            set { this._SY_UB = value; }
        }
        [Column("SY_US", Length = 8)]
        public DateTime? SY_US
        {
            get { return this._SY_US; }
            set { this._SY_US = value; }
        }


        /// <summary>
        /// DELETEID and DELETEDATE are plain settable values, and nothing in this class keeps them
        /// in step with DELETEFLAG.
        /// </summary>
        [Column("DELETEID", Length = 20)]
        public string DELETEID
        {
            get { return this._DELETEID; }
            set { this._DELETEID = value; }
        }
        /// <summary>
        /// DELETEFLAG is a bool? with IsNullable set, so the column can hold null as well as true
        /// and false.
        /// </summary>
        [Column("DELETEFLAG", IsNullable = true)]
        public bool? DELETEFLAG
        {
            get { return this._DELETEFLAG; }
            set { this._DELETEFLAG = value; }
        }
        [Column("DELETEDATE", Length = 8)]
        public DateTime? DELETEDATE
        {
            get { return this._DELETEDATE; }
            set { this._DELETEDATE = value; }
        }

        #endregion
    }

}
