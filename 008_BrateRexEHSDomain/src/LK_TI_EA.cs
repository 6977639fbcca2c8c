/*
 * Maps one row of the LK_TI_EA table through Telerik OpenAccess column attributes, identified by a
 * three-part key with extra text, timestamp and deletion columns.
 */
using System;
namespace BrateRex.EHS.Domain
{
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("LK_TI_EA")]
    public class LK_TI_EA
    {
        /// <summary>
        /// New objects start with DELETEFLAG set to false rather than null.
        /// </summary>
        public LK_TI_EA()
        {
            this.DELETEFLAG = false;
        }

        /// <summary>
        /// This is the first of three key columns; only TI_EA_TYPE, TI_EA_CODE and TI_EA_COMPANY
        /// together identify a row, so one code may repeat under another type or company.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TI_EA_TYPE", IsPrimaryKey = true, Length = 20)]
        public string TI_EA_TYPE { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("TI_EA_CODE", IsPrimaryKey = true, Length = 20)]
        public string TI_EA_CODE { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("TI_EA_COMPANY", IsPrimaryKey = true, Length = 20)]
        public string TI_EA_COMPANY { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("TI_EA_SETYPES", Length = 100)]
        public string TI_EA_SETYPES { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("TI_EA_MEMO", Length = 20)]
        public string TI_EA_MEMO { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("SY_IB", Length = 20)]
        public string SY_IB { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("SY_IS", Length = 8)]
        public DateTime? SY_IS { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("SY_UB", Length = 20)]
        public string SY_UB { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("SY_US", Length = 8)]
        public DateTime? SY_US { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("DELETEID", Length = 20)]
        public string DELETEID { get; set; }

        /// <summary>
        /// Both the column and the property accept null, so rows read from the table may still hold
        /// null despite the constructor default.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable = true)]
        public bool? DELETEFLAG { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("DELETEDATE", Length = 8)]
        public DateTime? DELETEDATE { get; set; }
    }
}
