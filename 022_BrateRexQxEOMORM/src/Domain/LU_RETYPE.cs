/*
 * Maps one row of the LU_RETYPE table to a serializable object through Telerik OpenAccess column
 * attributes, and implements IEntity. TY_NO and TY_COMPANY both carry IsPrimaryKey, so a row is
 * identified by the pair and not by either column alone. The first region holds the stored
 * columns: the name and unit fields, several 100-character type lists, creator and updater audit
 * stamps, and a soft-delete trio of DELETEID, DELETEFLAG and DELETEDATE. The extension region adds
 * the display flags and the sort order. The only behaviour is the constructor, which gives a
 * freshly created object non-null defaults for the two flags that mark deletion and menu
 * visibility.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.EOMORM.Domain
{
    /// <summary>
    /// 產業別
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LU_RETYPE")]
    public class LU_RETYPE : IEntity
    {
        /// <summary>
        /// 初始化建構值
        /// </summary>
        public LU_RETYPE()
        {
            // DELETEFLAG is declared as a nullable bool, so without this line a new entity would
            // carry null rather than an explicit "not deleted". Setting it to false means the row
            // is written as not deleted unless a caller sets the flag. DELETEID and DELETEDATE
            // stay null until then.
            this.DELETEFLAG = false;
            // By its column comment, 1 means the row appears in the login menu, so a new row is
            // shown by default. A caller that wants it hidden must overwrite this value before
            // saving. IS_GETSHOW and TY_INDEX get no default and remain null.
            this.IS_SHOW = 1;
        }
        #region 原始欄位
        /// <summary>
        /// 主鍵1：產業編號
        /// </summary>
        [Column("TY_NO", Length = 22, IsPrimaryKey = true)]
        public int TY_NO { get; set; }
        /// <summary>
        /// 產業名稱
        /// </summary>
        [Column("TY_NAME", Length = 30)]
        public string TY_NAME { get; set; }
        /// <summary>
        /// 產業簡稱
        /// </summary>
        [Column("TY_SORTNAME", Length = 30, IsNullable = true)]
        public string TY_SORTNAME { get; set; }
        /// <summary>
        /// 產業單位
        /// </summary>
        [Column("TY_UNIT", Length = 20, IsNullable = true)]
        public string TY_UNIT { get; set; }
        /// <summary>
        /// 系統提供人員工類型
        /// </summary>
        [Column("TY_SAUNITS", Length = 100, IsNullable = true)]
        public string TY_SAUNITS { get; set; }
        /// <summary>
        /// 實作確認人員工類型
        /// </summary>
        [Column("TY_FAUNITS", Length = 100, IsNullable = true)]
        public string TY_FAUNITS { get; set; }
        /// <summary>
        /// 系統負責人員工類型
        /// </summary>
        [Column("TY_OVITEMS", Length = 100, IsNullable = true)]
        public string TY_OVITEMS { get; set; }
        /// <summary>
        /// 功能系統人員工類型
        /// </summary>
        [Column("TY_ONITEMS", Length = 100, IsNullable = true)]
        public string TY_ONITEMS { get; set; }
        /// <summary>
        /// 系統類型
        /// </summary>
        [Column("TY_GROUP", Length = 100, IsNullable = true)]
        public string TY_GROUP { get; set; }
        /// <summary>
        /// 系統管理人員工類型
        /// </summary>
        [Column("TY_ADMIN", Length = 100, IsNullable = true)]
        public string TY_ADMIN { get; set; }
        /// <summary>
        /// 主鍵1：公司代號
        /// </summary>
        [Column("TY_COMPANY", Length = 20, IsPrimaryKey = true)]
        public string TY_COMPANY { get; set; }
        /// <summary>
        /// 公司名稱
        /// </summary>
        [Column("TY_CA_NAME", Length = 30, IsNullable = true)]
        public string TY_CA_NAME { get; set; }
        /// <summary>
        /// 資料建立者
        /// </summary>
        [Column("SY_IB", Length = 20, IsNullable = true)]
        public string SY_IB { get; set; }
        /// <summary>
        /// 資料建立時間
        /// </summary>
        [Column("SY_IS", IsNullable = true)]
        public DateTime? SY_IS { get; set; }
        /// <summary>
        /// 資料異動者
        /// </summary>
        [Column("SY_UB", Length = 20, IsNullable = true)]
        public string SY_UB { get; set; }
        /// <summary>
        /// 資料異動時間
        /// </summary>
        [Column("SY_US", IsNullable = true)]
        public DateTime? SY_US { get; set; }
        /// <summary>
        /// 刪除人員
        /// </summary>
        [Column("DELETEID", IsNullable = true, Length = 20)]
        public string DELETEID { get; set; }
        /// <summary>
        /// 刪除註記
        /// </summary>
        [Column("DELETEFLAG", IsNullable = true, Length = 1)]
        public bool? DELETEFLAG { get; set; }
        /// <summary>
        /// 刪除日期
        /// </summary>
        [Column("DELETEDATE", IsNullable = true)]
        public DateTime? DELETEDATE { get; set; }
        #endregion
        #region 擴充欄位
        /// <summary>
        /// 是否在登入選單中顯示(1:是)
        /// </summary>
        [Column("IS_SHOW", Length = 1, IsNullable = true)]
        public int? IS_SHOW { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        [Column("TY_INDEX", Length = 22, IsNullable = true)]
        public int? TY_INDEX { get; set; }
        /// <summary>
        /// 是否鎖定為此系統顯示
        /// </summary>
        [Column("IS_GETSHOW", Length = 1, IsNullable = true)]
        public int? IS_GETSHOW { get; set; }
        #endregion
    }
}
