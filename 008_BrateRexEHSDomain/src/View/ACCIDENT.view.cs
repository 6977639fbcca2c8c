/*
 * Maps each row of the V_C_ACCIDENT database object to a plain C# object through Telerik
 * OpenAccess attributes. The Table attribute names the source, and each Column attribute ties one
 * property to one column with its key flag, nullability and length. Every property is a bare get
 * and set over a private backing field, so the mapper reads and writes values straight through
 * with no checks, conversions or side effects. The constructor is the only code with behavior: it
 * sets three counters to zero, so objects made in code start from 0 rather than null.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Domain.View
{
    /// <summary>
    /// Binary serialization copies the private fields, not the properties, so renaming a backing
    /// field changes the serialized shape even when the property and column names stay the same.
    /// </summary>
    [Serializable]
    [Table("V_C_ACCIDENT")]
    public class V_C_ACCIDENT
    {
        /// <summary>
        /// Backing fields, one per mapped property, in the same order as the properties below. The
        /// nullable value types let a NULL column arrive as null instead of a default such as 0,
        /// false or DateTime.MinValue.
        /// </summary>
        private string _aC_NO;
        private int? _aC_STATUS;
        private string _aC_NAME;
        private int? _aC_TYPE;
        private string _aC_RAISE;
        private DateTime? _aC_RAISEDATE;
        private DateTime? _aC_FINISHDATE;
        private DateTime? _aC_DATE;
        private string _aC_DESC;
        private string _aC_REASON;
        private string _aC_PROJECT;
        private string _aC_SUCODE;
        private string _aC_MODE;
        private string _aS_RESPONSIBILITY;
        private string _aC_PREVENTIVE;
        private string _aC_COMPANY;
        private string _sY_MD_US;
        private DateTime? _sY_MD_DT;
        private bool? _dELETEFLAG;
        private string _nO_AR_ID;
        private string _aC_SUCLASS;
        private string _aC_SUTYPE;
        private double? _aC_YETSCORE;
        private double? _aC_BEFSCORE;
        private double? _aC_SCORE;
        private double? _aC_MONEY;
        private string _aC_PLATE;
        private int? _aC_DIE;
        private int? _aC_WEIGHT;
        private int? _aC_SLIGHT;
        private string _aC_WF_VE;
        private string _tY_NAME;
        private string _sU_NAME;
        private string _sU_SHORTNAME;
        private string _sU_COMNAME;
        private string _sU_COMSHORTNAME;
        private string _lU_DESC;
        private string _gN_ST_DE;
        private string _uS_NAME;
        private string _dE_NAME;

        /// <summary>
        /// Starts the three counters at 0, so an object built with new reports 0 rather than null
        /// for them. Any value later set through the properties, including null, replaces these
        /// zeros, so code reading loaded objects still needs a null check.
        /// </summary>
        public V_C_ACCIDENT()
        {
			AC_DIE=0;
			AC_WEIGHT=0;
			AC_SLIGHT=0;
        }

        /// <summary>
        /// AC_NO is the only column flagged as primary key, so the mapper tells objects apart by
        /// this string alone, and two objects with the same AC_NO stand for the same row. The
        /// setter does not cut or check the value against the declared Length of 20.
        /// </summary>
        [Column("AC_NO", IsPrimaryKey = true, Length = 20)]
        public string AC_NO
        {
            get { return this._aC_NO; }
            set { this._aC_NO = value; }
        }

        /// <summary>
        /// Declared with Length 22 but held as int?. The length only describes the column to the
        /// mapper, and the property accepts any int value or null.
        /// </summary>
        [Column("AC_STATUS", IsNullable = true, Length = 22)]
        public int? AC_STATUS
        {
            get { return this._aC_STATUS; }
            set { this._aC_STATUS = value; }
        }

        [Column("AC_NAME", IsNullable = true, Length = 100)]
        public string AC_NAME
        {
            get { return this._aC_NAME; }
            set { this._aC_NAME = value; }
        }

        /// <summary>
        /// Length 2 is column metadata only. The int? property itself takes any int, for example
        /// 150, without complaint.
        /// </summary>
        [Column("AC_TYPE", IsNullable = true, Length = 2)]
        public int? AC_TYPE
        {
            get { return this._aC_TYPE; }
            set { this._aC_TYPE = value; }
        }

        [Column("AC_RAISE", IsNullable = true, Length = 20)]
        public string AC_RAISE
        {
            get { return this._aC_RAISE; }
            set { this._aC_RAISE = value; }
        }

        [Column("AC_RAISEDATE", IsNullable = true)]
        public DateTime? AC_RAISEDATE
        {
            get { return this._aC_RAISEDATE; }
            set { this._aC_RAISEDATE = value; }
        }

        [Column("AC_FINISHDATE", IsNullable = true)]
        public DateTime? AC_FINISHDATE
        {
            get { return this._aC_FINISHDATE; }
            set { this._aC_FINISHDATE = value; }
        }

        [Column("AC_DATE", IsNullable = true)]
        public DateTime? AC_DATE
        {
            get { return this._aC_DATE; }
            set { this._aC_DATE = value; }
        }

        [Column("AC_DESC", IsNullable = true, Length = 250)]
        public string AC_DESC
        {
            get { return this._aC_DESC; }
            set { this._aC_DESC = value; }
        }

        [Column("AC_REASON", IsNullable = true, Length = 250)]
        public string AC_REASON
        {
            get { return this._aC_REASON; }
            set { this._aC_REASON = value; }
        }

        [Column("AC_PROJECT", IsNullable = true, Length = 50)]
        public string AC_PROJECT
        {
            get { return this._aC_PROJECT; }
            set { this._aC_PROJECT = value; }
        }

        [Column("AC_SUCODE", IsNullable = true, Length = 20)]
        public string AC_SUCODE
        {
            get { return this._aC_SUCODE; }
            set { this._aC_SUCODE = value; }
        }

        [Column("AC_MODE", IsNullable = true, Length = 250)]
        public string AC_MODE
        {
            get { return this._aC_MODE; }
            set { this._aC_MODE = value; }
        }

        [Column("AS_RESPONSIBILITY", IsNullable = true, Length = 200)]
        public string AS_RESPONSIBILITY
        {
            get { return this._aS_RESPONSIBILITY; }
            set { this._aS_RESPONSIBILITY = value; }
        }

        [Column("AC_PREVENTIVE", IsNullable = true, Length = 250)]
        public string AC_PREVENTIVE
        {
            get { return this._aC_PREVENTIVE; }
            set { this._aC_PREVENTIVE = value; }
        }

        [Column("AC_COMPANY", IsNullable = true, Length = 10)]
        public string AC_COMPANY
        {
            get { return this._aC_COMPANY; }
            set { this._aC_COMPANY = value; }
        }

        /// <summary>
        /// Paired with SY_MD_DT below. Neither property fills itself, so any value here comes from
        /// the loaded row or from a caller that sets it.
        /// </summary>
        [Column("SY_MD_US", IsNullable = true, Length = 20)]
        public string SY_MD_US
        {
            get { return this._sY_MD_US; }
            set { this._sY_MD_US = value; }
        }

        [Column("SY_MD_DT", IsNullable = true)]
        public DateTime? SY_MD_DT
        {
            get { return this._sY_MD_DT; }
            set { this._sY_MD_DT = value; }
        }

        /// <summary>
        /// Held as bool? so that three states survive: true, false, and null when the column has no
        /// value. Code that tests it must decide how null counts.
        /// </summary>
        [Column("DELETEFLAG", IsNullable = true, Length = 1)]
        public bool? DELETEFLAG
        {
            get { return this._dELETEFLAG; }
            set { this._dELETEFLAG = value; }
        }

        [Column("NO_AR_ID", IsNullable = true, Length = 20)]
        public string NO_AR_ID
        {
            get { return this._nO_AR_ID; }
            set { this._nO_AR_ID = value; }
        }

        [Column("AC_SUCLASS", IsNullable = true, Length = 20)]
        public string AC_SUCLASS
        {
            get { return this._aC_SUCLASS; }
            set { this._aC_SUCLASS = value; }
        }

        [Column("AC_SUTYPE", IsNullable = true, Length = 20)]
        public string AC_SUTYPE
        {
            get { return this._aC_SUTYPE; }
            set { this._aC_SUTYPE = value; }
        }

        /// <summary>
        /// Four double? columns share Length 20. That length is only passed to the mapper and puts
        /// no limit on the numeric value held in code.
        /// </summary>
        [Column("AC_YETSCORE", IsNullable = true, Length = 20)]
        public double? AC_YETSCORE
        {
            get { return this._aC_YETSCORE; }
            set { this._aC_YETSCORE = value; }
        }

        [Column("AC_BEFSCORE", IsNullable = true, Length = 20)]
        public double? AC_BEFSCORE
        {
            get { return this._aC_BEFSCORE; }
            set { this._aC_BEFSCORE = value; }
        }

        [Column("AC_SCORE", IsNullable = true, Length = 20)]
        public double? AC_SCORE
        {
            get { return this._aC_SCORE; }
            set { this._aC_SCORE = value; }
        }

        [Column("AC_MONEY", IsNullable = true, Length = 20)]
        public double? AC_MONEY
        {
            get { return this._aC_MONEY; }
            set { this._aC_MONEY = value; }
        }

        /// <summary>
        /// Unlike the AC_ columns above it, this Column attribute leaves out IsNullable = true. So
        /// do all attributes from here to the end except AC_DIE, AC_WEIGHT, AC_SLIGHT and AC_WF_VE.
        /// The C# property still accepts null.
        /// </summary>
        [Column("AC_PLATE", Length = 20)]
        public string AC_PLATE
        {
            get { return this._aC_PLATE; }
            set { this._aC_PLATE = value; }
        }

        /// <summary>
        /// Defaults to 0 from the constructor. No Length is given for this column or the next two
        /// counters, unlike every other non-date column.
        /// </summary>
        [Column("AC_DIE", IsNullable = true)]
        public int? AC_DIE
        {
            get { return this._aC_DIE; }
            set { this._aC_DIE = value; }
        }

        [Column("AC_WEIGHT", IsNullable = true)]
        public int? AC_WEIGHT
        {
            get { return this._aC_WEIGHT; }
            set { this._aC_WEIGHT = value; }
        }

        [Column("AC_SLIGHT", IsNullable = true)]
        public int? AC_SLIGHT
        {
            get { return this._aC_SLIGHT; }
            set { this._aC_SLIGHT = value; }
        }

        [Column("AC_WF_VE", IsNullable = true, Length = 20)]
        public string AC_WF_VE
        {
            get { return this._aC_WF_VE; }
            set { this._aC_WF_VE = value; }
        }

        /// <summary>
        /// From TY_NAME to DE_NAME the columns carry no AC_ prefix and no IsNullable flag. The
        /// string properties still take null, and their Length values of 100, 480, 120, 480, 120,
        /// 40, 60, 20 and 30 are handed to the mapper and not checked here.
        /// </summary>
        [Column("TY_NAME", Length = 100)]
        public string TY_NAME
        {
            get { return this._tY_NAME; }
            set { this._tY_NAME = value; }
        }

        [Column("SU_NAME", Length = 480)]
        public string SU_NAME
        {
            get { return this._sU_NAME; }
            set { this._sU_NAME = value; }
        }

        [Column("SU_SHORTNAME", Length = 120)]
        public string SU_SHORTNAME
        {
            get { return this._sU_SHORTNAME; }
            set { this._sU_SHORTNAME = value; }
        }

        [Column("SU_COMNAME", Length = 480)]
        public string SU_COMNAME
        {
            get { return this._sU_COMNAME; }
            set { this._sU_COMNAME = value; }
        }

        [Column("SU_COMSHORTNAME", Length = 120)]
        public string SU_COMSHORTNAME
        {
            get { return this._sU_COMSHORTNAME; }
            set { this._sU_COMSHORTNAME = value; }
        }

        [Column("LU_DESC", Length = 40)]
        public string LU_DESC
        {
            get { return this._lU_DESC; }
            set { this._lU_DESC = value; }
        }

        [Column("GN_ST_DE", Length = 60)]
        public string GN_ST_DE
        {
            get { return this._gN_ST_DE; }
            set { this._gN_ST_DE = value; }
        }

        [Column("US_NAME", Length = 20)]
        public string US_NAME
        {
            get { return this._uS_NAME; }
            set { this._uS_NAME = value; }
        }

        /// <summary>
        /// Last mapped column. Adding another means adding a backing field, a property and a Column
        /// attribute whose name matches the column in V_C_ACCIDENT.
        /// </summary>
        [Column("DE_NAME", Length = 30)]
        public string DE_NAME
        {
            get { return this._dE_NAME; }
            set { this._dE_NAME = value; }
        }
    }
}
