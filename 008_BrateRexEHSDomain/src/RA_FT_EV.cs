/*
 * Maps one row of the RA_FT_EV table to an object through Telerik OpenAccess column attributes,
 * keyed by FT_EV_NO_P; the class holds no logic beyond constructor defaults, and every other
 * column is nullable.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Domain
{
    [Serializable]
    [Table("RA_FT_EV")]
    public class RA_FT_EV
    {
        /// <summary>
        /// New objects carry false and 0 into these nullable columns instead of null unless the
        /// caller changes them.
        /// </summary>
        public RA_FT_EV()
        {
            DELETEFLAG = false;
            decimal _cm_timestamp = 0;
            CM_TIMESTAMP = _cm_timestamp;
        }

        /// <summary>
        /// The key is a string of up to 20 characters that the caller must supply; the constructor
        /// leaves it null.
        /// </summary>
        [Column("FT_EV_NO_P", IsPrimaryKey = true, Length = 20)]
        public string FT_EV_NO_P { get; set; }//外不演練編號

        [Column("FT_EV_DT", IsNullable=true)]
        public System.Nullable<System.DateTime> FT_EV_DT { get; set; }//演練日期

        [Column("FT_EV_TY", IsNullable = true, Length = 20)]
        public string FT_EV_TY { get; set; }//演練種類

        [Column("FT_EV_IN", IsNullable = true, Length = 255)]
        public string FT_EV_IN { get; set; }//自動觸發的場景/實際演練的狀況 - 演練場景 

        [Column("FT_EV_AC", IsNullable = true, Length = 30)]
        public string FT_EV_AC { get; set; }//演練執行方

        [Column("FT_EV_DE", IsNullable = true, Length = 255)]
        public string FT_EV_DE { get; set; }//演練說明

        [Column("SY_IB", IsNullable = true, Length = 20)]
        public string SY_IB { get; set; }//資料新增人

        [Column("SY_IS", IsNullable = true)]
        public System.Nullable<System.DateTime> SY_IS { get; set; }//資料新增時間

        [Column("SY_UB", IsNullable = true, Length = 20)]
        public string SY_UB { get; set; }//資料更新人

        [Column("SY_US", IsNullable = true)]
        public Nullable<System.DateTime> SY_US { get; set; }//資料更新時間

        [Column("DELETEID", IsNullable = true, Length = 20)]
        public string DELETEID { get; set; }//刪除人

        /// <summary>
        /// Being nullable, this column has three states (null, false, true); only the constructor
        /// sets false.
        /// </summary>
        [Column("DELETEFLAG", IsNullable = true, Length = 1)]
        public Nullable<bool> DELETEFLAG { get; set; }//刪除標記

        [Column("DELETEDATE", IsNullable = true)]
        public Nullable<System.DateTime> DELETEDATE { get; set; }//刪除日讚

        /// <summary>
        /// Starts at 0 for new objects; nothing in this class changes it afterwards.
        /// </summary>
        [Column("CM_TIMESTAMP", IsNullable = true, Length = 10)]
        public Nullable<decimal> CM_TIMESTAMP { get; set; }//記憶資料修改的序號

        [Column("COMPANY_ID", IsNullable = true, Length = 40)]
        public string COMPANY_ID { get; set; }//公司編碼
    }
}
