/*
 * Maps rows of the V_C_VIOLATION table to objects through Telerik OpenAccess, using TableAttribute
 * on the class and a ColumnAttribute on each public property. No property touches its private
 * field directly: each get and set calls a static OpenAccessEnhancedGet or OpenAccessEnhancedSet
 * method and passes the instance. Each instance has its own state-manager reference and flag word,
 * and both are kept out of serialization. The slot and inherited-field counts are static, so every
 * instance shares them. VI_NO is the only column marked as primary key. Warning CS1591, which
 * flags public members without XML documentation, is turned off here and restored at the end of
 * the file, so the suppression applies only to this file.
 */
#pragma warning disable 1591

namespace BrateRex.EHS.Domain
{
	[global::System.Serializable()]
	[global::Telerik.OpenAccess.TableAttribute(@"V_C_VIOLATION")]
	public partial class V_C_VIOLATION : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{		
		/// <summary>
		/// DebuggerBrowsable(Never) hides each backing field from debugger variable windows, so the
		/// debugger shows the values through the properties. The named fields from _viNo to
		/// _usAjName match the public properties one to one, in the same order and with the same
		/// CLR types. A column added or retyped must change both the field and its property.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _viNo;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _viInno;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<int> _viType;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _tyName;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<int> _viStatus;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _viLevel;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _viRaise;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> _viRaiseDate;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _viDecode;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> _viFinishDate;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _viProject;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _viSucode;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> _viDate;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _viLocation;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _viDesc;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> _viAppTime;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _viAppUser;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _usAppName;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _viRecUser;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _usRecName;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> _viRecTime;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _viRecComment;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<bool> _viIfRectify;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> _viEndTime;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> _viStartTime;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> _viActualTime;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _viResult;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<double> _viBefScore;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<double> _viTotalScore;
		/// <summary>
		/// _viOnline is the only decimal among these numeric fields; the neighbouring score, money
		/// and factor fields are all double. It must stay decimal to match the VI_ONLINE property
		/// that carries it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<decimal> _viOnline;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<double> _viCoefficient;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<double> _viScore;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<double> _viAcScore;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<double> _viMoney;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<double> _viFactor;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<double> _viRiskCof;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<double> _viSumMinus;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<double> _viSumPlus;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _viPlate;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<bool> _viIfDouble;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _viRecContent;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<bool> _viIfRes;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _viAjUser;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _usAjName;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> lal;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<bool> lam;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lan;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lao;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lap;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string laq;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lar;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string las;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<bool> lat;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lau;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lav;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string law;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lax;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lay;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string laz;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> lba;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> lbb;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> lbc;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> lbd;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lbe;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lbf;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lbg;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lbh;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<double> lbi;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<double> lbj;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lbk;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lbl;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lbm;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lbn;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lbo;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lbp;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lbq;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lbr;
		
		/// <summary>
		/// Static and readonly, so it can be assigned only during type initialization and has one
		/// value shared by every instance. EditorBrowsable(Never) keeps it out of IntelliSense
		/// member lists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
			
		/// <summary>
		/// Per-instance link to the OpenAccess StateManager. NonSerialized leaves it out of
		/// serialization, so a deserialized copy starts with a null reference here and has no tie
		/// to the manager of the original. It is protected, so derived types can reach it.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;		
		
		/// <summary>
		/// Per-instance flag word, also excluded from serialization. A deserialized object
		/// therefore starts with 0 here, whatever the flags of the instance it was copied from.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Static count shared by every instance of the class. Like the inherited-field count, it
		/// is readonly and can be set only during type initialization.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// VI_NO is the row identity: it is the only column in the class with IsPrimaryKey. The
		/// mapping declares it as 20 characters long and not nullable.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"VI_NO", IsPrimaryKey = true, Length = 20)]
		public string VI_NO
		{
			get
			{
				// Every getter in this class returns the result of its static
				// OpenAccessEnhancedGet method, called with this, and never reads the backing
				// field itself. Any loading or tracking therefore happens inside that method, not
				// in the property.
				return OpenAccessEnhancedGetVI_NO(this);
			}
			set
			{
				// Every setter passes this and the incoming value unchanged to its
				// OpenAccessEnhancedSet method. The property checks no length, range or null, so
				// for example a 25-character key reaches the setter as is, even though the column
				// declares Length = 20.
				OpenAccessEnhancedSetVI_NO(this, value);
			}
		}
		/// <summary>
		/// VI_INNO is a second 20-character text column. Unlike most columns here, its attribute
		/// does not set IsNullable.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"VI_INNO", Length = 20)]
		public string VI_INNO
		{
			get
			{
				return OpenAccessEnhancedGetVI_INNO(this);
			}
			set
			{
				OpenAccessEnhancedSetVI_INNO(this, value);
			}
		}
		/// <summary>
		/// VI_TYPE is an int? with IsNullable = true, so null is a legal value at both the property
		/// and the mapping level. Callers comparing it must handle null as well as the numeric
		/// codes.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"VI_TYPE", IsNullable = true)]
		public global::System.Nullable<int> VI_TYPE
		{
			get
			{
				return OpenAccessEnhancedGetVI_TYPE(this);
			}
			set
			{
				OpenAccessEnhancedSetVI_TYPE(this, value);
			}
		}
		/// <summary>
		/// TY_NAME is the only string property that declares no Length. It sits right after VI_TYPE
		/// and before VI_STATUS, matching the order of its backing field _tyName.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"TY_NAME", IsNullable = true)]
		public string TY_NAME
		{
			get
			{
				return OpenAccessEnhancedGetTY_NAME(this);
			}
			set
			{
				OpenAccessEnhancedSetTY_NAME(this, value);
			}
		}
		/// <summary>
		/// VI_STATUS, like VI_TYPE, is a nullable int, so code reading it must cope with the
		/// no-value case before comparing numbers.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"VI_STATUS", IsNullable = true)]
		public global::System.Nullable<int> VI_STATUS
		{
			get
			{
				return OpenAccessEnhancedGetVI_STATUS(this);
			}
			set
			{
				OpenAccessEnhancedSetVI_STATUS(this, value);
			}
		}
		/// <summary>
		/// VI_LEVEL is a nullable text column of at most 20 characters, the same declared size as
		/// VI_RAISE, VI_DECODE and VI_SUCODE.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"VI_LEVEL", IsNullable = true, Length = 20)]
		public string VI_LEVEL
		{
			get
			{
				return OpenAccessEnhancedGetVI_LEVEL(this);
			}
			set
			{
				OpenAccessEnhancedSetVI_LEVEL(this, value);
			}
		}
		[global::Telerik.OpenAccess.ColumnAttribute(@"VI_RAISE", IsNullable = true, Length = 20)]
		public string VI_RAISE
		{
			get
			{
				return OpenAccessEnhancedGetVI_RAISE(this);
			}
			set
			{
				OpenAccessEnhancedSetVI_RAISE(this, value);
			}
		}
		/// <summary>
		/// VI_RAISEDATE is a DateTime? with IsNullable = true, so a null date is legal both in the
		/// object and in the declared mapping.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"VI_RAISEDATE", IsNullable = true)]
		public global::System.Nullable<global::System.DateTime> VI_RAISEDATE
		{
			get
			{
				return OpenAccessEnhancedGetVI_RAISEDATE(this);
			}
			set
			{
				OpenAccessEnhancedSetVI_RAISEDATE(this, value);
			}
		}
		[global::Telerik.OpenAccess.ColumnAttribute(@"VI_DECODE", IsNullable = true, Length = 20)]
		public string VI_DECODE
		{
			get
			{
				return OpenAccessEnhancedGetVI_DECODE(this);
			}
			set
			{
				OpenAccessEnhancedSetVI_DECODE(this, value);
			}
		}
		/// <summary>
		/// VI_FINISHDATE is another nullable date. The mapping marks it with IsNullable = true, as
		/// it does VI_RAISEDATE and VI_DATE.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"VI_FINISHDATE", IsNullable = true)]
		public global::System.Nullable<global::System.DateTime> VI_FINISHDATE
		{
			get
			{
				return OpenAccessEnhancedGetVI_FINISHDATE(this);
			}
			set
			{
				OpenAccessEnhancedSetVI_FINISHDATE(this, value);
			}
		}
		/// <summary>
		/// VI_PROJECT allows 50 characters, more than the 20-character code columns around it.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"VI_PROJECT", IsNullable = true, Length = 50)]
		public string VI_PROJECT
		{
			get
			{
				return OpenAccessEnhancedGetVI_PROJECT(this);
			}
			set
			{
				OpenAccessEnhancedSetVI_PROJECT(this, value);
			}
		}
		[global::Telerik.OpenAccess.ColumnAttribute(@"VI_SUCODE", IsNullable = true, Length = 20)]
		public string VI_SUCODE
		{
			get
			{
				return OpenAccessEnhancedGetVI_SUCODE(this);
			}
			set
			{
				OpenAccessEnhancedSetVI_SUCODE(this, value);
			}
		}
		/// <summary>
		/// VI_DATE is nullable in the mapping as well as in its CLR type, matching the other
		/// IsNullable date columns earlier in the class.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"VI_DATE", IsNullable = true)]
		public global::System.Nullable<global::System.DateTime> VI_DATE
		{
			get
			{
				return OpenAccessEnhancedGetVI_DATE(this);
			}
			set
			{
				OpenAccessEnhancedSetVI_DATE(this, value);
			}
		}
		/// <summary>
		/// VI_LOCATION is a free-text column declared at 100 characters and nullable.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"VI_LOCATION", IsNullable = true, Length = 100)]
		public string VI_LOCATION
		{
			get
			{
				return OpenAccessEnhancedGetVI_LOCATION(this);
			}
			set
			{
				OpenAccessEnhancedSetVI_LOCATION(this, value);
			}
		}
		/// <summary>
		/// VI_DESC is declared at 250 characters, the second longest string column after
		/// VI_RECCOMMENT.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"VI_DESC", IsNullable = true, Length = 250)]
		public string VI_DESC
		{
			get
			{
				return OpenAccessEnhancedGetVI_DESC(this);
			}
			set
			{
				OpenAccessEnhancedSetVI_DESC(this, value);
			}
		}
		/// <summary>
		/// VI_APPTIME sets Length = 8 and leaves IsNullable unset, while its CLR type is still
		/// DateTime?. The property accepts null and forwards it to the setter like any other value.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"VI_APPTIME", Length = 8)]
		public global::System.Nullable<global::System.DateTime> VI_APPTIME
		{
			get
			{
				return OpenAccessEnhancedGetVI_APPTIME(this);
			}
			set
			{
				OpenAccessEnhancedSetVI_APPTIME(this, value);
			}
		}
		/// <summary>
		/// VI_APPUSER and the next column, US_APPNAME, are both 20-character strings without
		/// IsNullable. VI_RECUSER with US_RECNAME and VI_AJUSER with US_AJNAME follow the same
		/// pattern.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"VI_APPUSER", Length = 20)]
		public string VI_APPUSER
		{
			get
			{
				return OpenAccessEnhancedGetVI_APPUSER(this);
			}
			set
			{
				OpenAccessEnhancedSetVI_APPUSER(this, value);
			}
		}
		[global::Telerik.OpenAccess.ColumnAttribute(@"US_APPNAME", Length = 20)]
		public string US_APPNAME
		{
			get
			{
				return OpenAccessEnhancedGetUS_APPNAME(this);
			}
			set
			{
				OpenAccessEnhancedSetUS_APPNAME(this, value);
			}
		}
		/// <summary>
		/// VI_RECUSER is a 20-character string column; the mapping does not mark it nullable.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"VI_RECUSER", Length = 20)]
		public string VI_RECUSER
		{
			get
			{
				return OpenAccessEnhancedGetVI_RECUSER(this);
			}
			set
			{
				OpenAccessEnhancedSetVI_RECUSER(this, value);
			}
		}
		[global::Telerik.OpenAccess.ColumnAttribute(@"US_RECNAME", Length = 20)]
		public string US_RECNAME
		{
			get
			{
				return OpenAccessEnhancedGetUS_RECNAME(this);
			}
			set
			{
				OpenAccessEnhancedSetUS_RECNAME(this, value);
			}
		}
		/// <summary>
		/// VI_RECTIME is a DateTime? whose attribute gives Length = 20, where VI_APPTIME,
		/// VI_ENDTIME, VI_STARTTIME and VI_ACTUALTIME give Length = 8.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"VI_RECTIME", Length = 20)]
		public global::System.Nullable<global::System.DateTime> VI_RECTIME
		{
			get
			{
				return OpenAccessEnhancedGetVI_RECTIME(this);
			}
			set
			{
				OpenAccessEnhancedSetVI_RECTIME(this, value);
			}
		}
		/// <summary>
		/// VI_RECCOMMENT is the widest string column in the class, declared at 500 characters.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"VI_RECCOMMENT", Length = 500)]
		public string VI_RECCOMMENT
		{
			get
			{
				return OpenAccessEnhancedGetVI_RECCOMMENT(this);
			}
			set
			{
				OpenAccessEnhancedSetVI_RECCOMMENT(this, value);
			}
		}
		/// <summary>
		/// VI_IFRECTIFY is a bool?, so it has three states: true, false and null. A test such as ==
		/// true treats null the same as false.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"VI_IFRECTIFY", IsNullable = true)]
		public global::System.Nullable<bool> VI_IFRECTIFY
		{
			get
			{
				return OpenAccessEnhancedGetVI_IFRECTIFY(this);
			}
			set
			{
				OpenAccessEnhancedSetVI_IFRECTIFY(this, value);
			}
		}
		/// <summary>
		/// VI_ENDTIME, VI_STARTTIME and VI_ACTUALTIME are DateTime? columns declared with Length =
		/// 8 and no IsNullable. This class does nothing to enforce any order among these dates.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"VI_ENDTIME", Length = 8)]
		public global::System.Nullable<global::System.DateTime> VI_ENDTIME
		{
			get
			{
				return OpenAccessEnhancedGetVI_ENDTIME(this);
			}
			set
			{
				OpenAccessEnhancedSetVI_ENDTIME(this, value);
			}
		}
		[global::Telerik.OpenAccess.ColumnAttribute(@"VI_STARTTIME", Length = 8)]
		public global::System.Nullable<global::System.DateTime> VI_STARTTIME
		{
			get
			{
				return OpenAccessEnhancedGetVI_STARTTIME(this);
			}
			set
			{
				OpenAccessEnhancedSetVI_STARTTIME(this, value);
			}
		}
		/// <summary>
		/// The setter stores whatever date it receives. It is not compared against VI_STARTTIME or
		/// VI_ENDTIME.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"VI_ACTUALTIME", Length = 8)]
		public global::System.Nullable<global::System.DateTime> VI_ACTUALTIME
		{
			get
			{
				return OpenAccessEnhancedGetVI_ACTUALTIME(this);
			}
			set
			{
				OpenAccessEnhancedSetVI_ACTUALTIME(this, value);
			}
		}
		/// <summary>
		/// VI_RESULT is declared at 200 characters, the same as VI_RECCONTENT.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"VI_RESULT", Length = 200)]
		public string VI_RESULT
		{
			get
			{
				return OpenAccessEnhancedGetVI_RESULT(this);
			}
			set
			{
				OpenAccessEnhancedSetVI_RESULT(this, value);
			}
		}
		/// <summary>
		/// VI_BEFSCORE begins a run of nullable double columns that ends at VI_SUMPLUS. VI_ONLINE
		/// is the one exception in the run.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"VI_BEFSCORE", IsNullable = true)]
		public global::System.Nullable<double> VI_BEFSCORE
		{
			get
			{
				return OpenAccessEnhancedGetVI_BEFSCORE(this);
			}
			set
			{
				OpenAccessEnhancedSetVI_BEFSCORE(this, value);
			}
		}
		/// <summary>
		/// VI_TOTALSCORE is stored as an independent column. The class does not compute it from
		/// VI_SCORE, VI_ACSCORE or any other field.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"VI_TOTALSCORE", IsNullable = true)]
		public global::System.Nullable<double> VI_TOTALSCORE
		{
			get
			{
				return OpenAccessEnhancedGetVI_TOTALSCORE(this);
			}
			set
			{
				OpenAccessEnhancedSetVI_TOTALSCORE(this, value);
			}
		}
		/// <summary>
		/// VI_ONLINE is decimal? rather than double?, so assigning a double needs an explicit cast.
		/// For example, VI_ONLINE = (decimal)0.5 compiles, but VI_ONLINE = 0.5 does not.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"VI_ONLINE", IsNullable = true)]
		public global::System.Nullable<decimal> VI_ONLINE
		{
			get
			{
				return OpenAccessEnhancedGetVI_ONLINE(this);
			}
			set
			{
				OpenAccessEnhancedSetVI_ONLINE(this, value);
			}
		}
		[global::Telerik.OpenAccess.ColumnAttribute(@"VI_COEFFICIENT", IsNullable = true)]
		public global::System.Nullable<double> VI_COEFFICIENT
		{
			get
			{
				return OpenAccessEnhancedGetVI_COEFFICIENT(this);
			}
			set
			{
				OpenAccessEnhancedSetVI_COEFFICIENT(this, value);
			}
		}
		/// <summary>
		/// VI_SCORE and VI_ACSCORE are separate nullable doubles. Setting one does not change the
		/// other.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"VI_SCORE", IsNullable = true)]
		public global::System.Nullable<double> VI_SCORE
		{
			get
			{
				return OpenAccessEnhancedGetVI_SCORE(this);
			}
			set
			{
				OpenAccessEnhancedSetVI_SCORE(this, value);
			}
		}
		[global::Telerik.OpenAccess.ColumnAttribute(@"VI_ACSCORE", IsNullable = true)]
		public global::System.Nullable<double> VI_ACSCORE
		{
			get
			{
				return OpenAccessEnhancedGetVI_ACSCORE(this);
			}
			set
			{
				OpenAccessEnhancedSetVI_ACSCORE(this, value);
			}
		}
		/// <summary>
		/// VI_MONEY is held as double?, not decimal, so values go through binary floating point.
		/// For example, 0.1 + 0.2 stored here is not exactly 0.3.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"VI_MONEY", IsNullable = true)]
		public global::System.Nullable<double> VI_MONEY
		{
			get
			{
				return OpenAccessEnhancedGetVI_MONEY(this);
			}
			set
			{
				OpenAccessEnhancedSetVI_MONEY(this, value);
			}
		}
		/// <summary>
		/// VI_FACTOR, VI_RISKCOF and VI_COEFFICIENT are all nullable doubles. No property in this
		/// class combines them.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"VI_FACTOR", IsNullable = true)]
		public global::System.Nullable<double> VI_FACTOR
		{
			get
			{
				return OpenAccessEnhancedGetVI_FACTOR(this);
			}
			set
			{
				OpenAccessEnhancedSetVI_FACTOR(this, value);
			}
		}
		[global::Telerik.OpenAccess.ColumnAttribute(@"VI_RISKCOF", IsNullable = true)]
		public global::System.Nullable<double> VI_RISKCOF
		{
			get
			{
				return OpenAccessEnhancedGetVI_RISKCOF(this);
			}
			set
			{
				OpenAccessEnhancedSetVI_RISKCOF(this, value);
			}
		}
		/// <summary>
		/// VI_SUMMINUS and VI_SUMPLUS are separate stored columns. Neither is derived from the
		/// other or from the score columns in this class.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"VI_SUMMINUS", IsNullable = true)]
		public global::System.Nullable<double> VI_SUMMINUS
		{
			get
			{
				return OpenAccessEnhancedGetVI_SUMMINUS(this);
			}
			set
			{
				OpenAccessEnhancedSetVI_SUMMINUS(this, value);
			}
		}
		[global::Telerik.OpenAccess.ColumnAttribute(@"VI_SUMPLUS", IsNullable = true)]
		public global::System.Nullable<double> VI_SUMPLUS
		{
			get
			{
				return OpenAccessEnhancedGetVI_SUMPLUS(this);
			}
			set
			{
				OpenAccessEnhancedSetVI_SUMPLUS(this, value);
			}
		}
		/// <summary>
		/// VI_PLATE is a 20-character text column without IsNullable.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"VI_PLATE", Length = 20)]
		public string VI_PLATE
		{
			get
			{
				return OpenAccessEnhancedGetVI_PLATE(this);
			}
			set
			{
				OpenAccessEnhancedSetVI_PLATE(this, value);
			}
		}
		/// <summary>
		/// VI_IFDOUBLE is a nullable bool, so callers must treat null separately from false when
		/// they need the difference.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"VI_IFDOUBLE", IsNullable = true)]
		public global::System.Nullable<bool> VI_IFDOUBLE
		{
			get
			{
				return OpenAccessEnhancedGetVI_IFDOUBLE(this);
			}
			set
			{
				OpenAccessEnhancedSetVI_IFDOUBLE(this, value);
			}
		}
		/// <summary>
		/// VI_RECCONTENT is limited to 200 characters in the mapping. The setter forwards longer
		/// strings unchanged.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"VI_RECCONTENT", Length = 200)]
		public string VI_RECCONTENT
		{
			get
			{
				return OpenAccessEnhancedGetVI_RECCONTENT(this);
			}
			set
			{
				OpenAccessEnhancedSetVI_RECCONTENT(this, value);
			}
		}
		/// <summary>
		/// VI_IFRES, like VI_IFRECTIFY and VI_IFDOUBLE, is a bool? column marked IsNullable.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"VI_IFRES", IsNullable = true)]
		public global::System.Nullable<bool> VI_IFRES
		{
			get
			{
				return OpenAccessEnhancedGetVI_IFRES(this);
			}
			set
			{
				OpenAccessEnhancedSetVI_IFRES(this, value);
			}
		}
		/// <summary>
		/// VI_AJUSER and the next column, US_AJNAME, are 20-character string columns without
		/// IsNullable. They are the last two mapped columns in the class.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"VI_AJUSER", Length = 20)]
		public string VI_AJUSER
		{
			get
			{
				return OpenAccessEnhancedGetVI_AJUSER(this);
			}
			set
			{
				OpenAccessEnhancedSetVI_AJUSER(this, value);
			}
		}
		/// <summary>
		/// US_AJNAME is the final mapped property. Its backing field _usAjName is the last of the
		/// named fields that match a property.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"US_AJNAME", Length = 20)]
		public string US_AJNAME
		{
			get
			{
				return OpenAccessEnhancedGetUS_AJNAME(this);
			}
			set
			{
				OpenAccessEnhancedSetUS_AJNAME(this, value);
			}
		}
	}
}
#pragma warning restore 1591
