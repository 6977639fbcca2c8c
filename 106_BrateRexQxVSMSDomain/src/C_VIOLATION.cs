/*
 * Maps one row of the C_VIOLATION table to an object through Telerik OpenAccess attributes, with
 * one property per column and two reference properties for related supplier and user rows. The
 * constructor gives sixteen of the nullable numeric and flag columns non-null starting values;
 * every other column starts as null or, for strings, as a null reference. Each property is a bare
 * get/set over its own private field, with no validation, conversion or change notification, so
 * the ORM and callers share state only through these fields. The two references reuse the
 * VI_SUCODE and VI_RAISE columns, so the string properties and the linked objects describe the
 * same stored values.
 */
using System;
using Telerik.OpenAccess;

using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.VSMS.Domain
{

    /// <summary>
    /// Serializable means binary serialization walks every instance field, including _supplier and
    /// _user, so C_SUPPLIER and C_USER (and whatever they hold) must be serializable too, or
    /// serializing a violation that has them loaded throws. PersistenceCapable and Table bind the
    /// class to the C_VIOLATION table for OpenAccess.
    /// </summary>
    [Serializable, Telerik.OpenAccess.PersistenceCapable] 
    [Telerik.OpenAccess.Table("C_VIOLATION")]
    public class C_VIOLATION
    {
        /// <summary>
        /// Starting values are set only here, not by field initializers, so they apply only to
        /// objects built through this constructor. For example, after new C_VIOLATION(),
        /// VI_SCORE.HasValue is true with value 0.0 and VI_IFRECTIFY is true, while VI_TYPE,
        /// VI_STATUS, every date and every string are still null.
        /// </summary>
        public C_VIOLATION()
        {
			
			 // Each literal is wrapped as a Nullable with a value, so these columns are written as
			 // false or 0 rather than NULL unless a caller clears them before saving.
			 VI_IFRES = (Nullable<bool>)false;
			 VI_BEFSCORE = (Nullable<double>)0;
			 VI_ONLINE = (Nullable<int>)0;
			 VI_COEFFICIENT = (Nullable<double>)0;
			 VI_TOTALSCORE = (Nullable<double>)0;
			 VI_SCORE = (Nullable<double>)0;
			 VI_ACSCORE = (Nullable<double>)0;
			 VI_MONEY = (Nullable<double>)0;
			 VI_FACTOR = (Nullable<double>)0;
			 VI_RISKCOF = (Nullable<double>)0;
			 VI_IFMODEL = (Nullable<bool>)false;
			 // VI_IFRECTIFY is the only flag that starts as true; VI_IFRES, VI_IFMODEL,
			 // VI_IFDOUBLE and DELETEFLAG start as false.
			 VI_IFRECTIFY = (Nullable<bool>)true;
			 VI_IFDOUBLE = (Nullable<bool>)false;
			 // DELETEFLAG is treated like the other flags: a new object carries false, not null,
			 // so it can be told apart from a row whose column holds NULL.
			 DELETEFLAG = (Nullable<bool>)false;
			 // The two sum columns start at 0 like the score and money columns above; code that
			 // adds to them can rely on a value being present on new objects, but not on rows read
			 // back with NULL.
			 VI_SUMMINUS = (Nullable<double>)0;
			 VI_SUMPLUS = (Nullable<double>)0;
			
        }

        /// <summary>
        /// Backing field for the primary key column.
        /// </summary>
        private string _viNo;
        /// <summary>
        /// VI_NO is the only column marked IsPrimaryKey and the constructor leaves it null, so
        /// callers must assign a value of up to 20 characters before a new object is stored; two
        /// objects with the same VI_NO refer to the same row.
        /// </summary>
        [Telerik.OpenAccess.Column("VI_NO", IsPrimaryKey = true, Length = 20)]
        public string VI_NO
        {
            get
            {
                return _viNo;
            }
            // Like every setter in the class, this one stores the value as given: no trimming,
            // length check or null check happens here, so limits such as Length = 20 are enforced
            // only by the database mapping.
            set
            {
                this._viNo = value;
            }
        }
        private string _viInno;
        [Telerik.OpenAccess.Column("VI_INNO", IsNullable = true, Length = 20)]
        public string VI_INNO
        {
            get
            {
                return _viInno;
            }
            set
            {
                this._viInno = value;
            }
        }
        /// <summary>
        /// VI_TYPE is not given a default in the constructor, so it stays null until set.
        /// </summary>
        private System.Nullable<int> _viType;
        [Telerik.OpenAccess.Column("VI_TYPE", IsNullable = true)]
        public System.Nullable<int> VI_TYPE
        {
            get
            {
                return _viType;
            }
            set
            {
                this._viType = value;
            }
        }
        /// <summary>
        /// The column holds an int; the Length = 22 attribute value is passed to the mapping as
        /// written, and the constructor leaves the value null.
        /// </summary>
        private System.Nullable<int> _viStatus;
        [Telerik.OpenAccess.Column("VI_STATUS", IsNullable = true, Length = 22)]
        public System.Nullable<int> VI_STATUS
        {
            get
            {
                return _viStatus;
            }
            set
            {
                this._viStatus = value;
            }
        }
		        private string _viLevel;
        [Telerik.OpenAccess.Column("VI_LEVEL", IsNullable = true, Length = 20)]
        public string VI_LEVEL
        {
            get
            {
                return _viLevel;
            }
            set
            {
                this._viLevel = value;
            }
        }
		        /// <summary>
		        /// VI_RAISE is also the shared column of the C_USER association at the end of the
		        /// class, so its value and the C_USER reference describe the same stored code.
		        /// </summary>
		        private string _viRaise;
        [Telerik.OpenAccess.Column("VI_RAISE", IsNullable = true, Length = 20)]
        public string VI_RAISE
        {
            get
            {
                return _viRaise;
            }
            set
            {
                this._viRaise = value;
            }
        }
		        private System.Nullable<System.DateTime> _viRaiseDate;
        [Telerik.OpenAccess.Column("VI_RAISEDATE", IsNullable = true)]
        public System.Nullable<System.DateTime> VI_RAISEDATE
        {
            get
            {
                return _viRaiseDate;
            }
            set
            {
                this._viRaiseDate = value;
            }
        }
		        private string _viDecode;
        [Telerik.OpenAccess.Column("VI_DECODE", IsNullable = true, Length = 20)]
        public string VI_DECODE
        {
            get
            {
                return _viDecode;
            }
            set
            {
                this._viDecode = value;
            }
        }
		        private System.Nullable<System.DateTime> _viFinishDate;
        [Telerik.OpenAccess.Column("VI_FINISHDATE", IsNullable = true)]
        public System.Nullable<System.DateTime> VI_FINISHDATE
        {
            get
            {
                return _viFinishDate;
            }
            set
            {
                this._viFinishDate = value;
            }
        }
		        private string _viProject;
        [Telerik.OpenAccess.Column("VI_PROJECT", IsNullable = true, Length = 50)]
        public string VI_PROJECT
        {
            get
            {
                return _viProject;
            }
            set
            {
                this._viProject = value;
            }
        }
		        /// <summary>
		        /// VI_SUCODE is likewise the shared column of the C_SUPPLIER association, so it
		        /// holds the supplier code that the C_SUPPLIER reference points to.
		        /// </summary>
		        private string _viSuCode;
        [Telerik.OpenAccess.Column("VI_SUCODE", IsNullable = true, Length = 20)]
        public string VI_SUCODE
        {
            get
            {
                return _viSuCode;
            }
            set
            {
                this._viSuCode = value;
            }
        }
		        private System.Nullable<System.DateTime> _viDate;
        [Telerik.OpenAccess.Column("VI_DATE", IsNullable = true)]
        public System.Nullable<System.DateTime> VI_DATE
        {
            get
            {
                return _viDate;
            }
            set
            {
                this._viDate = value;
            }
        }
		        private string _viLocation;
        [Telerik.OpenAccess.Column("VI_LOCATION", IsNullable = true, Length = 100)]
        public string VI_LOCATION
        {
            get
            {
                return _viLocation;
            }
            set
            {
                this._viLocation = value;
            }
        }
		        private string _viDesc;
        [Telerik.OpenAccess.Column("VI_DESC", IsNullable = true, Length = 250)]
        public string VI_DESC
        {
            get
            {
                return _viDesc;
            }
            set
            {
                this._viDesc = value;
            }
        }
		        private string _viRecContent;
        /// <summary>
        /// Unlike most columns here, VI_RECCONTENT is declared without IsNullable = true, so its
        /// nullability follows the mapping default rather than being opened explicitly; the same
        /// holds for VI_PLATE and for the VI_APPTIME through VI_RECCOMMENT and VI_AJUSER/VI_AJTIME
        /// columns further down.
        /// </summary>
        [Telerik.OpenAccess.Column("VI_RECCONTENT", Length = 200)]
        public string VI_RECCONTENT
        {
            get
            {
                return _viRecContent;
            }
            set
            {
                this._viRecContent = value;
            }
        }
		        /// <summary>
		        /// VI_FACTOR and VI_RISKCOF both start at 0 from the constructor; nothing in the
		        /// class combines them with the score columns, so any derived score is computed
		        /// outside this type.
		        /// </summary>
		        private System.Nullable<double> _viFactor;
        [Telerik.OpenAccess.Column("VI_FACTOR", IsNullable = true)]
        public System.Nullable<double> VI_FACTOR
        {
            get
            {
                return _viFactor;
            }
            set
            {
                this._viFactor = value;
            }
        }
		        private System.Nullable<double> _viRiskCof;
        [Telerik.OpenAccess.Column("VI_RISKCOF", IsNullable = true)]
        public System.Nullable<double> VI_RISKCOF
        {
            get
            {
                return _viRiskCof;
            }
            set
            {
                this._viRiskCof = value;
            }
        }
		        private string _viPlate;
        /// <summary>
        /// Declared without IsNullable, yet the constructor leaves it null, so a caller has to fill
        /// VI_PLATE before saving if the column rejects NULL.
        /// </summary>
        [Telerik.OpenAccess.Column("VI_PLATE", Length = 20)]
        public string VI_PLATE
        {
            get
            {
                return _viPlate;
            }
            set
            {
                this._viPlate = value;
            }
        }
		        /// <summary>
		        /// The score, money and coefficient columns from here to VI_SUMPLUS are plain
		        /// doubles stored as given; the class keeps no relation between them, so updating
		        /// one does not change another.
		        /// </summary>
		        private System.Nullable<double> _viBefScore;
        [Telerik.OpenAccess.Column("VI_BEFSCORE", IsNullable = true)]
        public System.Nullable<double> VI_BEFSCORE
        {
            get
            {
                return _viBefScore;
            }
            set
            {
                this._viBefScore = value;
            }
        }
		        private System.Nullable<double> _viTotalScore;
        [Telerik.OpenAccess.Column("VI_TOTALSCORE", IsNullable = true)]
        public System.Nullable<double> VI_TOTALSCORE
        {
            get
            {
                return _viTotalScore;
            }
            set
            {
                this._viTotalScore = value;
            }
        }
		        private System.Nullable<int> _viOnline;
        [Telerik.OpenAccess.Column("VI_ONLINE", IsNullable = true)]
        public System.Nullable<int> VI_ONLINE
        {
            get
            {
                return _viOnline;
            }
            set
            {
                this._viOnline = value;
            }
        }
		        private System.Nullable<double> _viScore;
        [Telerik.OpenAccess.Column("VI_SCORE", IsNullable = true)]
        public System.Nullable<double> VI_SCORE
        {
            get
            {
                return _viScore;
            }
            set
            {
                this._viScore = value;
            }
        }
		        private System.Nullable<double> _viMoney;
        [Telerik.OpenAccess.Column("VI_MONEY", IsNullable = true)]
        public System.Nullable<double> VI_MONEY
        {
            get
            {
                return _viMoney;
            }
            set
            {
                this._viMoney = value;
            }
        }
		        private System.Nullable<double> _viCoefficient;
        [Telerik.OpenAccess.Column("VI_COEFFICIENT", IsNullable = true)]
        public System.Nullable<double> VI_COEFFICIENT
        {
            get
            {
                return _viCoefficient;
            }
            set
            {
                this._viCoefficient = value;
            }
        }
		        private System.Nullable<double> _viAcScore;
        [Telerik.OpenAccess.Column("VI_ACSCORE", IsNullable = true)]
        public System.Nullable<double> VI_ACSCORE
        {
            get
            {
                return _viAcScore;
            }
            set
            {
                this._viAcScore = value;
            }
        }
		        private System.Nullable<double> _viSumMinus;
        [Telerik.OpenAccess.Column("VI_SUMMINUS", IsNullable = true)]
        public System.Nullable<double> VI_SUMMINUS
        {
            get
            {
                return _viSumMinus;
            }
            set
            {
                this._viSumMinus = value;
            }
        }
		        private System.Nullable<double> _viSumPlus;
        [Telerik.OpenAccess.Column("VI_SUMPLUS", IsNullable = true)]
        public System.Nullable<double> VI_SUMPLUS
        {
            get
            {
                return _viSumPlus;
            }
            set
            {
                this._viSumPlus = value;
            }
        }
		        private System.Nullable<System.DateTime> _viAppTime;
        /// <summary>
        /// VI_APPTIME is a DateTime column given a Length attribute of 8; the value passes through
        /// unchanged and no default is set.
        /// </summary>
        [Telerik.OpenAccess.Column("VI_APPTIME", Length = 8)]
        public System.Nullable<System.DateTime> VI_APPTIME
        {
            get
            {
                return _viAppTime;
            }
            set
            {
                this._viAppTime = value;
            }
        }
		        private string _viAppUser;
        [Telerik.OpenAccess.Column("VI_APPUSER", Length = 20)]
        public string VI_APPUSER
        {
            get
            {
                return _viAppUser;
            }
            set
            {
                this._viAppUser = value;
            }
        }
		        private string _viRecUser;
        [Telerik.OpenAccess.Column("VI_RECUSER", Length = 20)]
        public string VI_RECUSER
        {
            get
            {
                return _viRecUser;
            }
            set
            {
                this._viRecUser = value;
            }
        }
		        private System.Nullable<System.DateTime> _viRecTime;
        /// <summary>
        /// The Length = 20 on this DateTime column, as on VI_AJTIME, is only passed to the mapping;
        /// the property itself stores any DateTime or null.
        /// </summary>
        [Telerik.OpenAccess.Column("VI_RECTIME", Length = 20)]
        public System.Nullable<System.DateTime> VI_RECTIME
        {
            get
            {
                return _viRecTime;
            }
            set
            {
                this._viRecTime = value;
            }
        }
		        private string _viRecComment;
        /// <summary>
        /// VI_RECCOMMENT allows up to 500 characters in the mapping, more than the other
        /// comment-like text columns except VI_GIST.
        /// </summary>
        [Telerik.OpenAccess.Column("VI_RECCOMMENT", Length = 500)]
        public string VI_RECCOMMENT
        {
            get
            {
                return _viRecComment;
            }
            set
            {
                this._viRecComment = value;
            }
        }
		        /// <summary>
		        /// VI_IFRES starts as false from the constructor, so a new object reads as false
		        /// rather than unknown.
		        /// </summary>
		        private System.Nullable<bool> _viIfRes;
        [Telerik.OpenAccess.Column("VI_IFRES", IsNullable = true)]
        public System.Nullable<bool> VI_IFRES
        {
            get
            {
                return _viIfRes;
            }
            set
            {
                this._viIfRes = value;
            }
        }
		        private string _viAjUser;
        [Telerik.OpenAccess.Column("VI_AJUSER", Length = 20)]
        public string VI_AJUSER
        {
            get
            {
                return _viAjUser;
            }
            set
            {
                this._viAjUser = value;
            }
        }
		        private System.Nullable<System.DateTime> _viAjTime;
        [Telerik.OpenAccess.Column("VI_AJTIME", Length = 20)]
        public System.Nullable<System.DateTime> VI_AJTIME
        {
            get
            {
                return _viAjTime;
            }
            set
            {
                this._viAjTime = value;
            }
        }
		        private System.Nullable<bool> _viIfModel;
        [Telerik.OpenAccess.Column("VI_IFMODEL", IsNullable = true)]
        public System.Nullable<bool> VI_IFMODEL
        {
            get
            {
                return _viIfModel;
            }
            set
            {
                this._viIfModel = value;
            }
        }
		        private string _viCompany;
        /// <summary>
        /// VI_COMPANY has the shortest string limit in the class, 10 characters.
        /// </summary>
        [Telerik.OpenAccess.Column("VI_COMPANY", IsNullable = true, Length = 10)]
        public string VI_COMPANY
        {
            get
            {
                return _viCompany;
            }
            set
            {
                this._viCompany = value;
            }
        }
		        private string _syMdUs;
        /// <summary>
        /// SY_MD_US and SY_MD_DT are not set by the class itself; whoever saves a changed object
        /// has to fill them if they are needed.
        /// </summary>
        [Telerik.OpenAccess.Column("SY_MD_US", IsNullable = true, Length = 20)]
        public string SY_MD_US
        {
            get
            {
                return _syMdUs;
            }
            set
            {
                this._syMdUs = value;
            }
        }
		        private System.Nullable<System.DateTime> _syMdDt;
        [Telerik.OpenAccess.Column("SY_MD_DT", IsNullable = true)]
        public System.Nullable<System.DateTime> SY_MD_DT
        {
            get
            {
                return _syMdDt;
            }
            set
            {
                this._syMdDt = value;
            }
        }
		        private System.Nullable<bool> _deleteFlag;
        [Telerik.OpenAccess.Column("DELETEFLAG", IsNullable = true, Length = 1)]
        public System.Nullable<bool> DELETEFLAG
        {
            get
            {
                return _deleteFlag;
            }
            set
            {
                this._deleteFlag = value;
            }
        }
		        private string _noArId;
        [Telerik.OpenAccess.Column("NO_AR_ID", IsNullable = true, Length = 20)]
        public string NO_AR_ID
        {
            get
            {
                return _noArId;
            }
            set
            {
                this._noArId = value;
            }
        }
		        private string _viWfVe;
        [Telerik.OpenAccess.Column("VI_WF_VE", IsNullable = true, Length = 20)]
        public string VI_WF_VE
        {
            get
            {
                return _viWfVe;
            }
            set
            {
                this._viWfVe = value;
            }
        }
		        private System.Nullable<bool> _viIfRectify;
        /// <summary>
        /// VI_IFRECTIFY is the one flag the constructor sets to true, so a caller wanting false
        /// must assign it explicitly.
        /// </summary>
        [Telerik.OpenAccess.Column("VI_IFRECTIFY", IsNullable = true, Length = 1)]
        public System.Nullable<bool> VI_IFRECTIFY
        {
            get
            {
                return _viIfRectify;
            }
            set
            {
                this._viIfRectify = value;
            }
        }
		        private System.Nullable<System.DateTime> _viEndTime;
        [Telerik.OpenAccess.Column("VI_ENDTIME", IsNullable = true)]
        public System.Nullable<System.DateTime> VI_ENDTIME
        {
            get
            {
                return _viEndTime;
            }
            set
            {
                this._viEndTime = value;
            }
        }
		        private System.Nullable<System.DateTime> _viStartTime;
        [Telerik.OpenAccess.Column("VI_STARTTIME", IsNullable = true)]
        public System.Nullable<System.DateTime> VI_STARTTIME
        {
            get
            {
                return _viStartTime;
            }
            set
            {
                this._viStartTime = value;
            }
        }
		        private System.Nullable<System.DateTime> _viActualTime;
        [Telerik.OpenAccess.Column("VI_ACTUALTIME", IsNullable = true)]
        public System.Nullable<System.DateTime> VI_ACTUALTIME
        {
            get
            {
                return _viActualTime;
            }
            set
            {
                this._viActualTime = value;
            }
        }
		        private string _viResult;
        [Telerik.OpenAccess.Column("VI_RESULT", IsNullable = true, Length = 200)]
        public string VI_RESULT
        {
            get
            {
                return _viResult;
            }
            set
            {
                this._viResult = value;
            }
        }
		        private string _viTeams;
        [Telerik.OpenAccess.Column("VI_TEAMS", IsNullable = true, Length = 200)]
        public string VI_TEAMS
        {
            get
            {
                return _viTeams;
            }
            set
            {
                this._viTeams = value;
            }
        }
		        private string _viGist;
        /// <summary>
        /// VI_GIST has the largest limit here, 2000 characters.
        /// </summary>
        [Telerik.OpenAccess.Column("VI_GIST", IsNullable = true, Length = 2000)]
        public string VI_GIST
        {
            get
            {
                return _viGist;
            }
            set
            {
                this._viGist = value;
            }
        }
		        private System.Nullable<bool> _viIfDouble;
        /// <summary>
        /// VI_IFDOUBLE starts as false from the constructor.
        /// </summary>
        [Telerik.OpenAccess.Column("VI_IFDOUBLE", IsNullable = true)]
        public System.Nullable<bool> VI_IFDOUBLE
        {
            get
            {
                return _viIfDouble;
            }
            set
            {
                this._viIfDouble = value;
            }
        }
		        /// <summary>
		        /// Holds the loaded supplier object; it is separate from _viSuCode, so both can be
		        /// set independently in memory.
		        /// </summary>
		        private C_SUPPLIER _supplier;
        /// <summary>
        /// SharedFields = "VI_SUCODE" makes the association reuse the existing VI_SUCODE column,
        /// matched against SU_CODE on the supplier, instead of adding another foreign key column.
        /// Because both setters only assign their own field, setting C_SUPPLIER does not update
        /// VI_SUCODE on this object, and setting VI_SUCODE does not replace the loaded C_SUPPLIER;
        /// keep them consistent before saving.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "VI_SUCODE", TargetFields = "SU_CODE")]
        public C_SUPPLIER C_SUPPLIER
        {
            get
            {
                return _supplier;
            }
            set
            {
                this._supplier = value;
            }
        }
        
		        /// <summary>
		        /// Holds the loaded user object linked through VI_RAISE.
		        /// </summary>
		        private C_USER _user;
        /// <summary>
        /// The association shares the VI_RAISE column and matches it against US_CODE on C_USER. As
        /// with the supplier, VI_RAISE and C_USER are separate fields here, so changing one in
        /// memory leaves the other as it was.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "VI_RAISE", TargetFields = "US_CODE")]
        public C_USER C_USER
        {
            get
            {
                return _user;
            }
            set
            {
                this._user = value;
            }
        }
        
	}
}
