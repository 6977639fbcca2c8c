#pragma warning disable 1591

namespace BrateRex.Qx.PM.SynEAM.Domain
{
	#region Entities

	[Telerik.OpenAccess.TableAttribute(@"PRO_LIST_RECORD")]
	[global::System.Serializable]
	public partial class PRO_LIST_RECORD : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region OpenAccess Enhancements

		/// <summary>
		/// EditorBrowsableState.Never hides this field from IntelliSense, as it does the other
		/// OpenAccess fields, so code that uses the entity sees only the column properties. Its
		/// initializer fixes the value at zero, and the class names no base type besides object,
		/// only the PersistenceCapable interface.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;

		/// <summary>
		/// NonSerialized leaves the state manager out of serialized output, so a deserialized copy
		/// starts with this field null instead of pointing at the source instance's manager. Being
		/// protected, it can be reached from other declarations of this partial class and from
		/// subclasses.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// This field is also excluded from serialization, so a deserialized copy gets the short
		/// default of 0 whatever flags the source instance held.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// As a static field it is shared by every instance, and serialization never writes it,
		/// whatever the attributes say.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// DebuggerBrowsableState.Never hides the backing fields from the debugger, so a watch
        /// window shows the public properties below and does not list each value twice. The
        /// Internal suffix keeps a field name apart from its property, whose name matches the
        /// database column.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private int RECORD_IDInternal;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string PROJECT_IDInternal;
        /// <summary>
        /// Nullable double, so a column with no value stays null instead of turning into 0.0. A
        /// null amount and an amount of 0.0 are two different states that callers can tell apart.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private global::System.Nullable<global::System.Double> MATERIL_AMOUNTInternal;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string YJPROTYPEInternal;
        /// <summary>
        /// Nullable DateTime, so null means no stored time and default(DateTime), the year-one
        /// minimum, is never put in its place.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private global::System.Nullable<global::System.DateTime> PROJECT_RESULT_TIMEInternal;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string BUDGET_TYPEInternal;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string BUDGET_ITEM_NAMEInternal;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string IS_BUDGETInternal;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string PRO_BUDGET_NAMEInternal;
        /// <summary>
        /// Same nullable pattern as PROJECT_RESULT_TIMEInternal: null marks an absent date rather
        /// than a sentinel value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private global::System.Nullable<global::System.DateTime> PROJECT_TBDATEInternal;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string WORKTIMETYPEInternal;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string TEC_RANGEInternal;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string WORK_RAInternal;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string PROJECT_PROPERTYInternal;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string PRO_RANGEInternal;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string PRO_SAFETYInternal;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string PRO_REQUESTInternal;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dtx;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dty;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dtz;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dua;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dub;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string duc;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private global::System.Nullable<global::System.Double> dud;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private global::System.Nullable<global::System.Double> due;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private global::System.Nullable<global::System.Double> duf;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private global::System.Nullable<int> dug;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string duh;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dui;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string duj;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string duk;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dul;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dum;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dun;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string duo;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dup;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private global::System.Nullable<global::System.DateTime> duq;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dur;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dus;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private global::System.Nullable<global::System.Double> dut;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string duu;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string duv;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string duw;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dux;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string duy;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string duz;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dva;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dvb;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dvc;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dvd;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dve;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dvf;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dvg;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dvh;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dvi;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dvj;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dvk;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dvl;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dvm;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private global::System.Nullable<global::System.DateTime> dvn;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dvo;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private global::System.Nullable<global::System.DateTime> dvp;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private global::System.Nullable<global::System.DateTime> dvq;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dvr;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dvs;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private global::System.Nullable<int> dvt;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dvu;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dvv;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dvw;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dvx;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dvy;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private global::System.Nullable<global::System.DateTime> dvz;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private global::System.Nullable<global::System.DateTime> dwa;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private global::System.Nullable<global::System.DateTime> dwb;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private global::System.Nullable<global::System.DateTime> dwc;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dwd;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private global::System.Nullable<global::System.Double> dwe;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dwf;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dwg;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dwh;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dwi;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dwj;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dwk;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dwl;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dwm;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dwn;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dwo;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dwp;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dwq;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dwr;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dws;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dwt;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dwu;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dwv;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dww;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dwx;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dwy;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dwz;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dxa;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dxb;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dxc;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dxd;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dxe;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dxf;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dxg;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dxh;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dxi;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dxj;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private global::System.Nullable<int> dxk;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dxl;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private global::System.Nullable<global::System.Double> dxm;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dxn;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dxo;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dxp;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dxq;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private global::System.Nullable<global::System.DateTime> dxr;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dxs;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dxt;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dxu;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dxv;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dxw;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	    private string dxx;

		#endregion

		#region Instance Properties

		/// <summary>
		/// First half of the composite primary key. An int field starts at 0, so a new instance
		/// reports RECORD_ID 0 until a caller assigns one. IsNullable=false agrees with the
		/// non-nullable CLR type, so no null case exists here.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RECORD_ID", IsNullable=false, Length=22, IsPrimaryKey=true)]
		public int RECORD_ID
		{
			get { return this.RECORD_IDInternal; }
            // The setter stores any int, including zero and negative numbers, with no check.
            // Changing it on an instance also changes the key pair that instance carries.
            set { this.RECORD_IDInternal = value; }
		}

		/// <summary>
		/// Second half of the key, so a row is identified by the pair. For example, (RECORD_ID 1,
		/// PROJECT_ID "A") and (1, "B") are different keys, while two objects holding (1, "A") name
		/// the same row. The column is declared not nullable, yet the string field starts as null,
		/// so a new instance holds null here until it is set.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_ID", IsNullable=false, Length=50, IsPrimaryKey=true)]
		public string PROJECT_ID
		{
			get { return this.PROJECT_IDInternal; }
            // The setter takes null, empty and over-length strings as they are. A 60-character
            // value is stored unchanged in memory even though the column declares a length of 50.
            set { this.PROJECT_IDInternal = value; }
		}

		/// <summary>
		/// Length=18 describes the database column, not the CLR double. The property passes values
		/// through unchanged, null included, and does no rounding.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MATERIL_AMOUNT", IsNullable=true, Length=18)]
		public global::System.Nullable<double> MATERIL_AMOUNT
		{
			get { return this.MATERIL_AMOUNTInternal; }
            set { this.MATERIL_AMOUNTInternal = value; }
		}

		/// <summary>
		/// The column is declared as at most 10 characters. The setter does not enforce this, so a
		/// longer string stays in the object as given.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("YJPROTYPE", IsNullable=true, Length=10)]
		public string YJPROTYPE
		{
			get { return this.YJPROTYPEInternal; }
            set { this.YJPROTYPEInternal = value; }
		}

		/// <summary>
		/// Nullable column mapped to DateTime?. A row without a result time reads back as null, and
		/// assigning null clears it.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_RESULT_TIME", IsNullable=true)]
		public global::System.Nullable<global::System.DateTime> PROJECT_RESULT_TIME
		{
			get { return this.PROJECT_RESULT_TIMEInternal; }
            set { this.PROJECT_RESULT_TIMEInternal = value; }
		}

		/// <summary>
		/// Up to 20 characters in the column. The value is kept as free text with no list of
		/// allowed entries enforced here.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("BUDGET_TYPE", IsNullable=true, Length=20)]
		public string BUDGET_TYPE
		{
			get { return this.BUDGET_TYPEInternal; }
            set { this.BUDGET_TYPEInternal = value; }
		}

		/// <summary>
		/// The longest of the budget text columns besides PRO_BUDGET_NAME, declared at 120
		/// characters. As with the other strings, length is described to the mapping and not
		/// checked by the setter.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("BUDGET_ITEM_NAME", IsNullable=true, Length=120)]
		public string BUDGET_ITEM_NAME
		{
			get { return this.BUDGET_ITEM_NAMEInternal; }
            set { this.BUDGET_ITEM_NAMEInternal = value; }
		}

		/// <summary>
		/// Despite the name, this is a string of up to 20 characters, not a bool. Callers compare
		/// it as text, and null, empty and any other string are all possible values.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("IS_BUDGET", IsNullable=true, Length=20)]
		public string IS_BUDGET
		{
			get { return this.IS_BUDGETInternal; }
            set { this.IS_BUDGETInternal = value; }
		}

		/// <summary>
		/// Declared at 500 characters, so it holds longer text than BUDGET_ITEM_NAME. The getter
		/// returns exactly what was last assigned or loaded.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PRO_BUDGET_NAME", IsNullable=true, Length=500)]
		public string PRO_BUDGET_NAME
		{
			get { return this.PRO_BUDGET_NAMEInternal; }
            set { this.PRO_BUDGET_NAMEInternal = value; }
        }

		/// <summary>
		/// Nullable date column following the same rule as PROJECT_RESULT_TIME: null is an absent
		/// date, not DateTime.MinValue.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_TBDATE", IsNullable=true)]
		public global::System.Nullable<global::System.DateTime> PROJECT_TBDATE
		{
			get { return this.PROJECT_TBDATEInternal; }
            set { this.PROJECT_TBDATEInternal = value; }
		}

		/// <summary>
		/// A two-character column, the shortest length in the mapping. A value such as "ABC" would
		/// still be held by the object, because only the column declaration limits it.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WORKTIMETYPE", IsNullable=true, Length=2)]
		public string WORKTIMETYPE
		{
			get { return this.WORKTIMETYPEInternal; }
            set { this.WORKTIMETYPEInternal = value; }
		}

		/// <summary>
		/// Also declared at two characters, like WORKTIMETYPE and WORK_RA. The three are
		/// independent fields with no link between them in this class.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TEC_RANGE", IsNullable=true, Length=2)]
		public string TEC_RANGE
		{
			get { return this.TEC_RANGEInternal; }
            set { this.TEC_RANGEInternal = value; }
		}

		/// <summary>
		/// Two-character column stored as a plain string. Null is allowed both by the attribute and
		/// by the CLR type.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WORK_RA", IsNullable=true, Length=2)]
		public string WORK_RA
		{
			get { return this.WORK_RAInternal; }
            set { this.WORK_RAInternal = value; }
		}

		/// <summary>
		/// Declared at 10 characters, the same as YJPROTYPE. Like every property here, it has no
		/// side effects beyond setting its own backing field.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_PROPERTY", IsNullable=true, Length=10)]
		public string PROJECT_PROPERTY
		{
			get { return this.PROJECT_PROPERTYInternal; }
            set { this.PROJECT_PROPERTYInternal = value; }
		}

		/// <summary>
		/// One of three 1024-character text columns with PRO_SAFETY and PRO_REQUEST. These are the
		/// widest strings in the mapping.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PRO_RANGE", IsNullable=true, Length=1024)]
		public string PRO_RANGE
		{
			get { return this.PRO_RANGEInternal; }
            set { this.PRO_RANGEInternal = value; }
		}

		/// <summary>
		/// Declared at 1024 characters and nullable. Nothing trims whitespace or normalizes the
		/// text on assignment.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PRO_SAFETY", IsNullable=true, Length=1024)]
		public string PRO_SAFETY
		{
			get { return this.PRO_SAFETYInternal; }
            set { this.PRO_SAFETYInternal = value; }
		}

		/// <summary>
		/// The last mapped column, with the same 1024-character width as PRO_RANGE and PRO_SAFETY.
		/// Reading it before any assignment or load returns null, the string field default.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PRO_REQUEST", IsNullable=true, Length=1024)]
		public string PRO_REQUEST
		{
			// Like every getter here, it just returns the backing field, so repeated reads give
			// the same reference until the setter runs again.
			get { return this.PRO_REQUESTInternal; }
            set { this.PRO_REQUESTInternal = value; }
		}
		#endregion
	}

	#endregion

}
#pragma warning restore 1591
