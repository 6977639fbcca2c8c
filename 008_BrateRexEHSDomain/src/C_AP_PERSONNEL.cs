/*
 * Maps one row of the C_AP_PERSONNEL table to an object through Telerik OpenAccess Table and
 * Column attributes, with AP_PS_NO as the primary key. Each property only reads or writes its
 * private backing field, with no checks. Length or range limits in the Column attributes are
 * therefore not enforced by this class. The only logic is the constructor's default for
 * DELETEFLAG.
 */
using System;
using System.Diagnostics;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Domain
{
    /// <summary>
    /// Serializable lets .NET serializers copy instances, and those serializers work on the private
    /// fields below.
    /// </summary>
    [Serializable]
    [Table("C_AP_PERSONNEL")]
    public class C_AP_PERSONNEL
    {
        /// <summary>
        /// Backing fields are hidden from the debugger, so watch windows show each value once,
        /// through its property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _aP_PS_NO;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _aP_PS_ST;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _aP_PS_TY;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _aP_PS_DE;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _aP_PS_WF_VE;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _cOMPANYID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _aP_PS_RAISE;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? _aP_PS_RAISEDATE;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _dELETEID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool? _dELETEFLAG;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? _dELETEDATE;

        /// <summary>
        /// A new object starts with DELETEFLAG false instead of null, while the other nullable
        /// fields start null.
        /// </summary>
        public C_AP_PERSONNEL()
        {
            DELETEFLAG = false;
        }

        /// <summary>
        /// The column holds up to 50 characters, but the setter accepts null or longer strings and
        /// leaves rejection to the mapper or database.
        /// </summary>
        [Column("AP_PS_NO", IsPrimaryKey = true, Length = 50)]
        public string AP_PS_NO
        {
            get { return _aP_PS_NO; }
            set { _aP_PS_NO = value; }
        }

        /// <summary>
        /// The int is nullable so a database NULL stays distinct from zero.
        /// </summary>
        [Column("AP_PS_ST", Length = 2)]
        public int? AP_PS_ST
        {
            get { return _aP_PS_ST; }
            set { _aP_PS_ST = value; }
        }

        [Column("AP_PS_TY", Length = 4)]
        public int? AP_PS_TY
        {
            get { return _aP_PS_TY; }
            set { _aP_PS_TY = value; }
        }

        [Column("AP_PS_DE", Length = 500)]
        public string AP_PS_DE
        {
            get { return _aP_PS_DE; }
            set { _aP_PS_DE = value; }
        }

        [Column("AP_PS_WF_VE", Length = 20)]
        public string AP_PS_WF_VE
        {
            get { return _aP_PS_WF_VE; }
            set { _aP_PS_WF_VE = value; }
        }

        [Column("COMPANYID", Length = 20)]
        public string COMPANYID
        {
            get { return _cOMPANYID; }
            set { _cOMPANYID = value; }
        }

        [Column("AP_PS_RAISE", Length = 20)]
        public string AP_PS_RAISE
        {
            get { return _aP_PS_RAISE; }
            set { _aP_PS_RAISE = value; }
        }

        /// <summary>
        /// Length 8 is only column metadata, and the property holds any DateTime or null.
        /// </summary>
        [Column("AP_PS_RAISEDATE", Length = 8)]
        public DateTime? AP_PS_RAISEDATE
        {
            get { return _aP_PS_RAISEDATE; }
            set { _aP_PS_RAISEDATE = value; }
        }

        [Column("DELETEID", Length = 20)]
        public string DELETEID
        {
            get { return _dELETEID; }
            set { _dELETEID = value; }
        }

        /// <summary>
        /// The column allows NULL, so rows read back can still carry null even though new objects
        /// get false.
        /// </summary>
        [Column("DELETEFLAG", IsNullable = true)]
        public bool? DELETEFLAG
        {
            get { return _dELETEFLAG; }
            set { _dELETEFLAG = value; }
        }

        /// <summary>
        /// Nothing in this class ties this value to DELETEFLAG or DELETEID, so each one is set on
        /// its own.
        /// </summary>
        [Column("DELETEDATE", Length = 8)]
        public DateTime? DELETEDATE
        {
            get { return _dELETEDATE; }
            set { _dELETEDATE = value; }
        }
    }
}
