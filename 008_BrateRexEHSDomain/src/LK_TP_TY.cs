/*
 * Maps rows of the LK_TP_TY table to plain objects through Telerik OpenAccess attributes. Each
 * instance holds four string columns of up to 20 characters. TP_TY_ID is the primary key, and the
 * other three columns accept null.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Domain
{
    [Serializable()]
    [TableAttribute("LK_TP_TY")]
    public class LK_TP_TY
    {
        /// <summary>
        /// Hides the backing field in the debugger so only the mapped property shows. The same
        /// applies to each field below.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string tP_TY_ID;
        /// <summary>
        /// The mapping marks this column as the primary key, so it identifies the row.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TP_TY_ID", IsPrimaryKey = true, Length=20)]
        public string TP_TY_ID
        {
            get
            {
                return this.tP_TY_ID;
            }
            set
            {
                this.tP_TY_ID = value;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hE_TP_ID;
        /// <summary>
        /// IsNullable means a row may leave this column empty, and the property then returns null.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("HE_TP_ID", IsNullable = true, Length=20)]
        public string HE_TP_ID
        {
            get
            {
                return this.hE_TP_ID;
            }
            set
            {
                this.hE_TP_ID = value;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hE_TY_ID;
        [Telerik.OpenAccess.ColumnAttribute("HE_TY_ID", IsNullable = true, Length=20)]
        public string HE_TY_ID
        {
            get
            {
                return this.hE_TY_ID;
            }
            set
            {
                this.hE_TY_ID = value;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cOMPANY_ID;
        [Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable = true, Length=20)]
        public string COMPANY_ID
        {
            get
            {
                return this.cOMPANY_ID;
            }
            set
            {
                this.cOMPANY_ID = value;
            }
        }

        /// <summary>
        /// Sets nothing, so all four properties stay null until they are assigned.
        /// </summary>
        public LK_TP_TY()
        {
        }
    }
}
