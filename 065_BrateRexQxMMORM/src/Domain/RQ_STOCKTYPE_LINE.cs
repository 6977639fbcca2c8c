/*
 * Maps one row of the RQ_STOCKTYPE_LINE table to an object that the Telerik OpenAccess mapping
 * attributes bind column by column. Each property reads and writes its own private field and does
 * nothing else, so whatever is stored is exactly what was last set, with no validation or change
 * tracking in this class. Two navigation properties, ST_LOCATION and MM_MULTIPOP_CONTROL, are tied
 * to the string columns RQ_ST_LI_ST_LOCATION and RQ_STRCODE through foreign key associations. The
 * scalar key and the reference therefore describe the same link in two forms.
 */
using System; using System.Collections.Generic; using System.Collections; using System.ComponentModel; using System.Diagnostics; using BrateRex.Qx; using BrateRex.Qx.MMORM.Domain; using Telerik.OpenAccess; using Telerik.OpenAccess.Metadata; using System.Linq; using System.Linq.Dynamic; using System.Linq.Expressions;
namespace BrateRex.Qx.MMORM.Domain
{
    /// <summary>
    /// Binary serialization copies every field, including the two navigation references, so a
    /// populated graph only serializes if ST_LOCATION and MM_MULTIPOP_CONTROL are serializable too.
    /// </summary>
    [Serializable]
    [Table("RQ_STOCKTYPE_LINE")]
    public class RQ_STOCKTYPE_LINE : IEntity
    {
        /// <summary>
        /// Each backing field is hidden in the debugger so that variable windows show only the
        /// mapped properties, not each value twice.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _rQ_ST_LI_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _rQ_ST_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _rQ_ST_LI_LO_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _rQ_ST_LI_ST_LOCATION;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _cOMPANYID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _dELETEID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _dELETEFLAG;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal _mINLEVEL;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal _mAXLEVEL;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _bINNO;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? _dELETEDATE;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _rQ_STRCODE;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _rQ_USERDEF1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _rQ_USERDEF2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _rQ_USERDEF3;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ST_LOCATION _sT_LOCATION;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MM_MULTIPOP_CONTROL _mM_MULTIPOP_CONTROL;

        /// <summary>
        /// The only primary key column; it is non-nullable, so an unset instance carries the key 0.
        /// </summary>
        [Column("RQ_ST_LI_ID", IsNullable = false, IsPrimaryKey = true)]
        public int RQ_ST_LI_ID
        {
            get { return _rQ_ST_LI_ID; }
            set { _rQ_ST_LI_ID = value; }
        }

        /// <summary>
        /// The string columns marked Length = 20 declare that width in the mapping, but the setters
        /// store longer strings unchanged.
        /// </summary>
        [Column("RQ_ST_ID", IsNullable = true, Length = 20)]
        public string RQ_ST_ID
        {
            get { return _rQ_ST_ID; }
            set { _rQ_ST_ID = value; }
        }

        [Column("RQ_ST_LI_LO_ID", IsNullable = true, Length = 20)]
        public string RQ_ST_LI_LO_ID
        {
            get { return _rQ_ST_LI_LO_ID; }
            set { _rQ_ST_LI_LO_ID = value; }
        }

        [Column("RQ_ST_LI_ST_LOCATION", IsNullable = true, Length = 20)]
        public string RQ_ST_LI_ST_LOCATION
        {
            get { return _rQ_ST_LI_ST_LOCATION; }
            set { _rQ_ST_LI_ST_LOCATION = value; }
        }

        [Column("COMPANYID", IsNullable = true, Length = 20)]
        public string COMPANYID
        {
            get { return _cOMPANYID; }
            set { _cOMPANYID = value; }
        }

        [Column("DELETEID", IsNullable = true, Length = 20)]
        public string DELETEID
        {
            get { return _dELETEID; }
            set { _dELETEID = value; }
        }

        [Column("DELETEFLAG", IsNullable = true)]
        public int DELETEFLAG
        {
            get { return _dELETEFLAG; }
            set { _dELETEFLAG = value; }
        }

        /// <summary>
        /// The setters store any decimal, including negatives or a MINLEVEL greater than MAXLEVEL.
        /// </summary>
        [Column("MINLEVEL")]
        public decimal MINLEVEL
        {
            get { return _mINLEVEL; }
            set { _mINLEVEL = value; }
        }

        [Column("MAXLEVEL")]
        public decimal MAXLEVEL
        {
            get { return _mAXLEVEL; }
            set { _mAXLEVEL = value; }
        }

        [Column("BINNO", Length = 20)]
        public string BINNO
        {
            get { return _bINNO; }
            set { _bINNO = value; }
        }

        [Column("DELETEDATE", IsNullable = true)]
        public DateTime? DELETEDATE
        {
            get { return _dELETEDATE; }
            set { _dELETEDATE = value; }
        }

        [Column("RQ_STRCODE", Length = 20)]
        public string RQ_STRCODE
        {
            get { return _rQ_STRCODE; }
            set { _rQ_STRCODE = value; }
        }

        [Column("RQ_USERDEF1", Length = 20)]
        public string RQ_USERDEF1
        {
            get { return _rQ_USERDEF1; }
            set { _rQ_USERDEF1 = value; }
        }

        [Column("RQ_USERDEF2", Length = 20)]
        public string RQ_USERDEF2
        {
            get { return _rQ_USERDEF2; }
            set { _rQ_USERDEF2 = value; }
        }

        [Column("RQ_USERDEF3", Length = 20)]
        public string RQ_USERDEF3
        {
            get { return _rQ_USERDEF3; }
            set { _rQ_USERDEF3 = value; }
        }

        /// <summary>
        /// SharedFields makes this reference share the RQ_ST_LI_ST_LOCATION column, matched to
        /// LO_STOCKLOCATIONNO_P. For example, a line whose RQ_ST_LI_ST_LOCATION is "A1" refers to
        /// the ST_LOCATION row whose LO_STOCKLOCATIONNO_P is "A1". Being virtual, the getter and
        /// setter can be overridden by a derived type.
        /// </summary>
        [ForeignKeyAssociation(SharedFields = "RQ_ST_LI_ST_LOCATION", TargetFields = "LO_STOCKLOCATIONNO_P")]
        public virtual ST_LOCATION ST_LOCATION
        {
            get { return _sT_LOCATION; }
            set { _sT_LOCATION = value; }
        }

        /// <summary>
        /// This reference is joined through RQ_STRCODE to the STRCODE column of
        /// MM_MULTIPOP_CONTROL, the same way ST_LOCATION shares its key column.
        /// </summary>
        [ForeignKeyAssociation(SharedFields = "RQ_STRCODE", TargetFields = "STRCODE")]
        public virtual MM_MULTIPOP_CONTROL MM_MULTIPOP_CONTROL
        {
            get { return _mM_MULTIPOP_CONTROL; }
            set { _mM_MULTIPOP_CONTROL = value; }
        }

        /// <summary>
        /// Leaves every field at its default: 0 for the ints and decimals, and null for the
        /// strings, DELETEDATE and both references.
        /// </summary>
        public RQ_STOCKTYPE_LINE()
        {
        }
    }
}
    #pragma warning restore 1591
