/*
 * Maps one row of the M_STOCK table to an object through Telerik OpenAccess column attributes.
 * Each column is read and written through a public property backed by a private field. BUS_ID is
 * the primary key, and every other column is marked nullable, so its property uses a string,
 * decimal? or DateTime?. The properties only store and return their field, so calls can come in
 * any order.
 */
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using BrateRex.Qx.Public.BusinessObject.BLL;

namespace BrateRex.Qx.EOMORM.Domain
{
    [global::System.Serializable]
    [global::Telerik.OpenAccess.TableAttribute("M_STOCK")]
    public class M_STOCK : IEntity
    {
        /// <summary>
        /// Hiding each backing field from the debugger leaves only the named properties visible in
        /// watch windows. The field names tell nothing, so the mapping must be read from the
        /// property attributes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long ku;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string kv;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::System.DateTime? kw;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string kx;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ky;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string kz;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string la;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string lb;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? lc;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? ld;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? le;

        /// <summary>
        /// BUS_ID is the primary key and is not marked nullable. A new instance holds 0 here until
        /// a value is assigned.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("BUS_ID", IsPrimaryKey = true, Length = 12)]
        public long BUS_ID
        {
            get { return this.ku; }
            set { this.ku = value; }
        }

        /// <summary>
        /// The declared column width is 360. The setter does no length check, so a longer string
        /// reaches the mapper unchanged.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("S_NOTES", IsNullable = true, Length = 360)]
        public string S_NOTES
        {
            get { return this.kv; }
            set { this.kv = value; }
        }

        /// <summary>
        /// A null R_DATE means the row has no date, which is different from DateTime.MinValue.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("R_DATE", IsNullable = true)]
        public global::System.DateTime? R_DATE
        {
            get { return this.kw; }
            set { this.kw = value; }
        }

        /// <summary>
        /// The five string columns here and below each declare a width of 36, and none of their
        /// setters trims or checks length.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("S_COAL", IsNullable = true, Length = 36)]
        public string S_COAL
        {
            get { return this.kx; }
            set { this.kx = value; }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("S_DANS", IsNullable = true, Length = 36)]
        public string S_DANS
        {
            get { return this.ky; }
            set { this.ky = value; }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("S_HORIZON", IsNullable = true, Length = 36)]
        public string S_HORIZON
        {
            get { return this.kz; }
            set { this.kz = value; }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("S_SHIP_NAME", IsNullable = true, Length = 36)]
        public string S_SHIP_NAME
        {
            get { return this.la; }
            set { this.la = value; }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("S_SHIP_NO", IsNullable = true, Length = 36)]
        public string S_SHIP_NO
        {
            get { return this.lb; }
            set { this.lb = value; }
        }

        /// <summary>
        /// The three decimal columns are nullable, so null (no value) stays distinct from 0m.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("S_NUM", IsNullable = true)]
        public decimal? S_NUM
        {
            get { return this.lc; }
            set { this.lc = value; }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("S_TAKE", IsNullable = true)]
        public decimal? S_TAKE
        {
            get { return this.ld; }
            set { this.ld = value; }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("S_HEAP", IsNullable = true)]
        public decimal? S_HEAP
        {
            get { return this.le; }
            set { this.le = value; }
        }
    }
}
