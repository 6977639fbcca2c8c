/*
 * Maps one row of the BRAVEBEX_PM_PRO_TECH table onto an object through Telerik OpenAccess
 * attributes, so that the persistence library can load, track and save it. Each column has a
 * private backing field and a public property that reads or writes that field directly, with no
 * checks or side effects. Every mapped column is declared nullable, so a missing value shows up as
 * null rather than as zero or an empty string. The last two regions hold per-instance and per-type
 * state that the persistence runtime works with; the serializable attribute lets the column values
 * be serialized while that runtime state is skipped.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX
{
#pragma warning disable 1591

	[System.Serializable()]
	[Telerik.OpenAccess.TableAttribute("BRAVEBEX_PM_PRO_TECH")]
	public partial class BRAVEBEX_PM_PRO_TECH : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		
		#region Extent, Fields and Properties

		/// <summary>
		/// The backing fields hold the only copy of each column value on the object and are hidden
		/// from the debugger, so inspect the matching public properties instead when debugging.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> _techbudgetself;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _techcollect;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _approvalreportid;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> _techbudgetdepapproval;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> _techdevelopdepapproval;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> _techcapitaldepapproval;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _techbudgetdepnotes;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> _techbudgetcomapproval;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> _techdevelopcomapproval;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> _techcapitalcomapproval;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _techbudgetcomnotes;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _techlevel;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _techuserhead;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _techisreport;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _reportstatus;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _techtel;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _techstate;
		
		/// <summary>
		/// Numeric columns use Nullable&lt;double&gt;, so a null database value stays
		/// distinguishable from 0.0; the Length of 19 is only mapping metadata and nothing in this
		/// class rounds or range-checks the value.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHBUDGETSELF", IsNullable = true, Length = 19)]
		public System.Nullable<double> TECHBUDGETSELF
		{
			get
			{
				return this._techbudgetself;
			}
			// The setters store whatever they are given, so any rule about allowed values or
			// string length has to be enforced by callers or by the database column itself.
			set
			{
				this._techbudgetself = value;
			}
		}
		/// <summary>
		/// String columns are mapped with their own Length; a longer value is still accepted here
		/// and only meets the column limit when the row is written.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHCOLLECT", IsNullable = true, Length = 10)]
		public string TECHCOLLECT
		{
			get
			{
				return this._techcollect;
			}
			set
			{
				this._techcollect = value;
			}
		}
		[Telerik.OpenAccess.ColumnAttribute("APPROVALREPORTID", IsNullable = true, Length = 50)]
		public string APPROVALREPORTID
		{
			get
			{
				return this._approvalreportid;
			}
			set
			{
				this._approvalreportid = value;
			}
		}
		[Telerik.OpenAccess.ColumnAttribute("TECHBUDGETDEPAPPROVAL", IsNullable = true, Length = 19)]
		public System.Nullable<double> TECHBUDGETDEPAPPROVAL
		{
			get
			{
				return this._techbudgetdepapproval;
			}
			set
			{
				this._techbudgetdepapproval = value;
			}
		}
		[Telerik.OpenAccess.ColumnAttribute("TECHDEVELOPDEPAPPROVAL", IsNullable = true, Length = 19)]
		public System.Nullable<double> TECHDEVELOPDEPAPPROVAL
		{
			get
			{
				return this._techdevelopdepapproval;
			}
			set
			{
				this._techdevelopdepapproval = value;
			}
		}
		[Telerik.OpenAccess.ColumnAttribute("TECHCAPITALDEPAPPROVAL", IsNullable = true, Length = 19)]
		public System.Nullable<double> TECHCAPITALDEPAPPROVAL
		{
			get
			{
				return this._techcapitaldepapproval;
			}
			set
			{
				this._techcapitaldepapproval = value;
			}
		}
		/// <summary>
		/// The note columns allow up to 1024 characters, the widest of the string columns, while
		/// the other text columns range from 5 to 500.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHBUDGETDEPNOTES", IsNullable = true, Length = 1024)]
		public string TECHBUDGETDEPNOTES
		{
			get
			{
				return this._techbudgetdepnotes;
			}
			set
			{
				this._techbudgetdepnotes = value;
			}
		}
		[Telerik.OpenAccess.ColumnAttribute("TECHBUDGETCOMAPPROVAL", IsNullable = true, Length = 19)]
		public System.Nullable<double> TECHBUDGETCOMAPPROVAL
		{
			get
			{
				return this._techbudgetcomapproval;
			}
			set
			{
				this._techbudgetcomapproval = value;
			}
		}
		[Telerik.OpenAccess.ColumnAttribute("TECHDEVELOPCOMAPPROVAL", IsNullable = true, Length = 19)]
		public System.Nullable<double> TECHDEVELOPCOMAPPROVAL
		{
			get
			{
				return this._techdevelopcomapproval;
			}
			set
			{
				this._techdevelopcomapproval = value;
			}
		}
		[Telerik.OpenAccess.ColumnAttribute("TECHCAPITALCOMAPPROVAL", IsNullable = true, Length = 19)]
		public System.Nullable<double> TECHCAPITALCOMAPPROVAL
		{
			get
			{
				return this._techcapitalcomapproval;
			}
			set
			{
				this._techcapitalcomapproval = value;
			}
		}
		[Telerik.OpenAccess.ColumnAttribute("TECHBUDGETCOMNOTES", IsNullable = true, Length = 1024)]
		public string TECHBUDGETCOMNOTES
		{
			get
			{
				return this._techbudgetcomnotes;
			}
			set
			{
				this._techbudgetcomnotes = value;
			}
		}
		[Telerik.OpenAccess.ColumnAttribute("TECHLEVEL", IsNullable = true, Length = 30)]
		public string TECHLEVEL
		{
			get
			{
				return this._techlevel;
			}
			set
			{
				this._techlevel = value;
			}
		}
		[Telerik.OpenAccess.ColumnAttribute("TECHUSERHEAD", IsNullable = true, Length = 500)]
		public string TECHUSERHEAD
		{
			get
			{
				return this._techuserhead;
			}
			set
			{
				this._techuserhead = value;
			}
		}
		/// <summary>
		/// With a Length of 5 this column fits only a short flag-like string; the class gives it no
		/// fixed set of values, so what it holds depends on the code that sets it.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHISREPORT", IsNullable = true, Length = 5)]
		public string TECHISREPORT
		{
			get
			{
				return this._techisreport;
			}
			set
			{
				this._techisreport = value;
			}
		}
		[Telerik.OpenAccess.ColumnAttribute("REPORTSTATUS", IsNullable = true, Length = 50)]
		public string REPORTSTATUS
		{
			get
			{
				return this._reportstatus;
			}
			set
			{
				this._reportstatus = value;
			}
		}
		[Telerik.OpenAccess.ColumnAttribute("TECHTEL", IsNullable = true, Length = 50)]
		public string TECHTEL
		{
			get
			{
				return this._techtel;
			}
			set
			{
				this._techtel = value;
			}
		}
		[Telerik.OpenAccess.ColumnAttribute("TECHSTATE", IsNullable = true, Length = 150)]
		public string TECHSTATE
		{
			get
			{
				return this._techstate;
			}
			set
			{
				this._techstate = value;
			}
		}
		#endregion
		
		#region Accessing inherited fields and properties

		/// <summary>
		/// Zero here means this type takes no persistent fields from a base class, so all of its
		/// mapped columns are the ones declared above.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
		
		/// <summary>
		/// The state manager link is not serialized and starts as null; the class never assigns it,
		/// so an object built with new or deserialized begins with no link to the persistence
		/// runtime.
		/// </summary>
		[System.NonSerialized()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = null;
		
		/// <summary>
		/// The flags are likewise excluded from serialization and start at 0, so a deserialized
		/// copy does not carry over the runtime state of the original object.
		/// </summary>
		[System.NonSerialized()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags = 0;
		#endregion
				
		#region OpenAccess Enhancement Infos

		/// <summary>
		/// The slot count is static and readonly, so one value serves every instance of the type
		/// and cannot be changed after the type is initialized.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		#endregion
	}
	#pragma warning restore 1591
}
