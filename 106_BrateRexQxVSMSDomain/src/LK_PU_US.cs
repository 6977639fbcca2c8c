/*
 * Maps one row of table LK_PU_US to an object through Telerik OpenAccess attributes. Each column
 * is a private backing field behind a plain get/set property, and the column attribute on each
 * property sets the database name, key role, nullability, length and scale. The properties have no
 * logic. Persistence, key handling and null rules all come from those attributes. The only
 * behaviour is the constructor, which starts every new instance with DELETEFLAG set to false, and
 * one in-memory flag that is never stored.
 */
using System;
using System.Diagnostics;

namespace BrateRex.Qx.VSMS.Domain
{
    /// <summary>
    /// 装置设备人员考核信息
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_PU_US")]
    public class LK_PU_US
    {
        /// <summary>
        /// Hiding each backing field from the debugger means a watch window lists only the mapped
        /// property. Every field in the class repeats this pattern.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _PU_US_NO;


        /// <summary>
        /// Both PU_US_NO and PU_US_ID carry IsPrimaryKey, so the row key is the pair. For example,
        /// the same PU_US_NO with two different PU_US_ID values maps to two separate rows.
        /// </summary>
        [Telerik.OpenAccess.Column("PU_US_NO", IsPrimaryKey = true, Length = 20)]
        public string PU_US_NO
        {
            get { return this._PU_US_NO; }
            set { this._PU_US_NO = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _PU_US_ID;


        [Telerik.OpenAccess.Column("PU_US_ID", IsPrimaryKey = true, Length = 20)]
        public string PU_US_ID
        {
            get { return this._PU_US_ID; }
            set { this._PU_US_ID = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _PU_US_IDCARDS;


        /// <summary>
        /// Unlike most columns after it, this one is declared without IsNullable = true.
        /// </summary>
        [Telerik.OpenAccess.Column("PU_US_IDCARDS", Length = 20)]
        public string PU_US_IDCARDS
        {
            get { return this._PU_US_IDCARDS; }
            set { this._PU_US_IDCARDS = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _PU_US_NAME;


        [Telerik.OpenAccess.Column("PU_US_NAME", IsNullable = true, Length = 20)]
        public string PU_US_NAME
        {
            get { return this._PU_US_NAME; }
            set { this._PU_US_NAME = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _PU_US_TYPE;


        [Telerik.OpenAccess.Column("PU_US_TYPE", IsNullable = true, Length = 10)]
        public string PU_US_TYPE
        {
            get { return this._PU_US_TYPE; }
            set { this._PU_US_TYPE = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        double? _PU_US_BEFSCORE;


        /// <summary>
        /// The Length 18, Scale 2 mapping keeps two decimal places in the column. A double with
        /// more fraction digits, such as 85.456, will not come back from the table unchanged. A
        /// null value means no score is stored.
        /// </summary>
        [Telerik.OpenAccess.Column("PU_US_BEFSCORE", IsNullable = true, Length = 18, Scale = 2)]
        public double? PU_US_BEFSCORE
        {
            get { return this._PU_US_BEFSCORE; }
            set { this._PU_US_BEFSCORE = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        double? _PU_US_SCORE;


        /// <summary>
        /// Same nullable two-decimal mapping as PU_US_BEFSCORE.
        /// </summary>
        [Telerik.OpenAccess.Column("PU_US_SCORE", IsNullable = true, Length = 18, Scale = 2)]
        public double? PU_US_SCORE
        {
            get { return this._PU_US_SCORE; }
            set { this._PU_US_SCORE = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        double? _PU_US_ACSCORE;


        /// <summary>
        /// Same nullable two-decimal mapping as the other score columns.
        /// </summary>
        [Telerik.OpenAccess.Column("PU_US_ACSCORE", IsNullable = true, Length = 18, Scale = 2)]
        public double? PU_US_ACSCORE
        {
            get { return this._PU_US_ACSCORE; }
            set { this._PU_US_ACSCORE = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        double? _PU_US_MONEY;


        /// <summary>
        /// Also two decimals, but Length 10 is narrower than the Length 18 of the score columns, so
        /// it holds fewer integer digits.
        /// </summary>
        [Telerik.OpenAccess.Column("PU_US_MONEY", IsNullable = true, Length = 10, Scale = 2)]
        public double? PU_US_MONEY
        {
            get { return this._PU_US_MONEY; }
            set { this._PU_US_MONEY = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _PU_US_MEMO;


        [Telerik.OpenAccess.Column("PU_US_MEMO", IsNullable = true, Length = 100)]
        public string PU_US_MEMO
        {
            get { return this._PU_US_MEMO; }
            set { this._PU_US_MEMO = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _NO_AR_ID;


        [Telerik.OpenAccess.Column("NO_AR_ID", IsNullable = true, Length = 20)]
        public string NO_AR_ID
        {
            get { return this._NO_AR_ID; }
            set { this._NO_AR_ID = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _SY_IB;


        [Telerik.OpenAccess.Column("SY_IB", IsNullable = true, Length = 20)]
        public string SY_IB
        {
            get { return this._SY_IB; }
            set { this._SY_IB = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        DateTime? _SY_IS;



        /// <summary>
        /// This is a nullable timestamp column with no length, so null is a valid stored state.
        /// </summary>
        [Telerik.OpenAccess.Column("SY_IS", IsNullable = true)]
        public DateTime? SY_IS
        {
            get { return this._SY_IS; }
            set { this._SY_IS = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _SY_UB;


        [Telerik.OpenAccess.Column("SY_UB", IsNullable = true, Length = 20)]
        public string SY_UB
        {
            get { return this._SY_UB; }
            set { this._SY_UB = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        DateTime? _SY_US;



        [Telerik.OpenAccess.Column("SY_US", IsNullable = true)]
        public DateTime? SY_US
        {
            get { return this._SY_US; }
            set { this._SY_US = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _DELETEID;


        [Telerik.OpenAccess.Column("DELETEID", IsNullable = true, Length = 20)]
        public string DELETEID
        {
            get { return this._DELETEID; }
            set { this._DELETEID = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        bool? _DELETEFLAG;


        /// <summary>
        /// A nullable bool gives three states: null, false and true. The constructor covers only
        /// new instances, and the column permits null. Code reading this property should therefore
        /// handle null as well as false and true.
        /// </summary>
        [Telerik.OpenAccess.Column("DELETEFLAG", IsNullable = true, Length = 1)]
        public bool? DELETEFLAG
        {
            get { return this._DELETEFLAG; }
            set { this._DELETEFLAG = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        DateTime? _DELETEDATE;



        /// <summary>
        /// Nullable like DELETEFLAG. Nothing in this class ties its value to DELETEFLAG or
        /// DELETEID.
        /// </summary>
        [Telerik.OpenAccess.Column("DELETEDATE", IsNullable = true)]
        public DateTime? DELETEDATE
        {
            get { return this._DELETEDATE; }
            set { this._DELETEDATE = value; }
        }
        //核对考核信息是否为扩展视图中信息的标记
        [Telerik.OpenAccess.Transient()]
        bool _EXT_IS_VI_US = false;
        /// <summary>
        /// Marking it Transient means the value is kept only in memory and never read from or
        /// written to the table. Each new instance, including one built for a loaded row, starts at
        /// the field initializer's false.
        /// </summary>
        [Telerik.OpenAccess.Transient()]
        public bool EXT_IS_VI_US
        {
            get { return _EXT_IS_VI_US; }
            set { _EXT_IS_VI_US = value; }
        }

        //变动日期
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? _PU_US_TM;
        /// <summary>
        /// This is a nullable timestamp column, mapped the same way as SY_IS and SY_US.
        /// </summary>
        [Telerik.OpenAccess.Column("PU_US_TM", IsNullable = true)]
        public DateTime? PU_US_TM
        {
            get { return this._PU_US_TM; }
            set { this._PU_US_TM = value; }
        }

        /// <summary>
        /// Setting DELETEFLAG here means a freshly created object is saved with false rather than
        /// null, unless a caller changes it before persisting.
        /// </summary>
        public LK_PU_US()
        {
            this.DELETEFLAG = false;
        }
    }
}
