/*
 * Maps the BRIROVO_PM_PRO_TECH table to a persistent object through Telerik OpenAccess: the
 * TableAttribute on the class names the table, and the ColumnAttribute on each public property
 * names its column. The properties hold no storage of their own. Each getter passes the current
 * instance to one method, and each setter passes the instance and the new value to another, so
 * reads and writes never touch a field directly here. The private nullable fields, the protected
 * state manager and flags, and the static count fields sit alongside as the instance's data. The
 * class is partial and Serializable, but the state manager and flags are excluded from
 * serialization.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.BRIROVO
{
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using Telerik.OpenAccess;

	using BrateRex.Qx.PM.SynEAM.Domain.BRIROVO;

	/// <summary>
	/// An object representation of the BRIROVO_PM_PRO_TECH table.
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::Telerik.OpenAccess.TableAttribute("BRIROVO_PM_PRO_TECH")]
	public partial class BRIROVO_PM_PRO_TECH : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Class Data Members

		/// <summary>
		/// Private storage for a nullable double. DebuggerBrowsableState.Never, repeated on every
		/// data field down to jch, hides it from debugger variable windows, so read values through
		/// the properties below instead of expanding the object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> ixs;

		/// <summary>
		/// A string field needs no Nullable wrapper, since null is already a valid reference value.
		/// The string-typed fields in this list can hold null, an empty string or text alike.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ixt;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ixu;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> ixv;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> ixw;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> ixx;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ixy;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> ixz;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> iya;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> iyb;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string iyc;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string iyd;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string iye;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string iyf;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string iyg;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string iyh;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string iyi;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> iyj;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> iyk;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> iyl;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> iym;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> iyn;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> iyo;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> iyp;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string iyq;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string iyr;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string iys;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> iyt;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string iyu;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string iyv;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string iyw;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string iyx;

		/// <summary>
		/// Nullable&lt;DateTime&gt; lets this field be null, which a plain DateTime cannot be;
		/// without the wrapper an unset value would read as DateTime.MinValue rather than as
		/// absent.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> iyy;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string iyz;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string iza;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string izb;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string izc;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string izd;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ize;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> izf;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string izg;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> izh;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string izi;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string izj;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string izk;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string izl;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string izm;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string izn;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string izo;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string izp;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string izq;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string izr;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string izs;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string izt;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string izu;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string izv;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string izw;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string izx;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string izy;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> izz;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jaa;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jab;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jac;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jad;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jae;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jaf;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jag;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jah;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jai;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jaj;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jak;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jal;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jam;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> jan;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jao;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jap;

		/// <summary>
		/// Nullable&lt;int&gt; keeps null apart from 0, so an unset value and a stored zero stay
		/// distinguishable; the same holds for the other Nullable&lt;int&gt; fields such as jas,
		/// jax and jay.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> jaq;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jar;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> jas;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jat;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jau;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jav;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jaw;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> jax;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> jay;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jaz;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jba;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jbb;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> jbc;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jbd;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jbe;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> jbf;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> jbg;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> jbh;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> jbi;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jbj;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> jbk;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> jbl;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jbm;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jbn;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> jbo;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> jbp;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> jbq;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jbr;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jbs;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jbt;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> jbu;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> jbv;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jbw;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jbx;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jby;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> jbz;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jca;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> jcb;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> jcc;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jcd;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jce;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> jcf;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jcg;

		/// <summary>
		/// Last of the data fields. The members that follow are marked with EditorBrowsable and
		/// NonSerialized instead of DebuggerBrowsable.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> jch;

		// static fields for fields enhancement
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		// fields for fields enhancement
		[global::System.NonSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Like the state manager above, the flags are NonSerialized, so serializing this
		/// Serializable class leaves them out. A copy rebuilt by the formatter does not carry the
		/// original's flags or state manager.
		/// </summary>
		[global::System.NonSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Because it is static readonly with no initializer here, this count can be assigned only
		/// by a static initializer or the static constructor of the class.
		/// EditorBrowsableState.Never hides it from IntelliSense, as it does
		/// OpenAccessEnhancedInheritedFieldCount.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		#endregion
		
		#region Class Properties

		/// <summary>
		/// Maps this property to the TECHBUDGETSELF column. IsNullable=true matches the
		/// Nullable&lt;double&gt; type, so a missing column value can round-trip as null rather
		/// than 0. The Length of 19 reaches the mapping exactly as declared.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TECHBUDGETSELF", IsNullable=true, Length=19)]
		public System.Nullable<double> TECHBUDGETSELF
		{
			// There is no backing field behind this property: the getter hands this instance to
			// jfm and returns exactly what jfm gives back, null included.
			get
			{
				return jfm(this);
			}
			set
			{
				// Forwards the incoming value, including null, unchanged to jfn together with this
				// instance. The property makes no range or sign check on the double first.
				jfn(this, value);
			}
		}
		
		/// <summary>
		/// String column TECHCOLLECT, declared nullable with Length=10. This property does no
		/// length check itself, so a caller passing more than 10 characters reaches jgb with the
		/// full string.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TECHCOLLECT", IsNullable=true, Length=10)]
		public string TECHCOLLECT
		{
			get
			{
				// Every property in this class follows the pattern seen here: the getter passes
				// this to one method, and the setter passes this and value to another. Tracing a
				// column therefore means following those two method names.
				return jga(this);
			}
			set
			{
				jgb(this, value);
			}
		}
		
		/// <summary>
		/// The attribute maps APPROVALREPORTID as a nullable string of up to 50 characters. Reads
		/// go through jco and writes through jcp, and each call receives this instance.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("APPROVALREPORTID", IsNullable=true, Length=50)]
		public string APPROVALREPORTID
		{
			get
			{
				return jco(this);
			}
			set
			{
				// Null is allowed here by both the string type and IsNullable=true. The value goes
				// to jcp with no conversion of empty strings to null or the reverse.
				jcp(this, value);
			}
		}
		
		/// <summary>
		/// TECHBUDGETDEPAPPROVAL is a nullable double column with the same Length=19 declaration as
		/// TECHBUDGETSELF. The getter and setter use the jfi and jfj pair.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TECHBUDGETDEPAPPROVAL", IsNullable=true, Length=19)]
		public System.Nullable<double> TECHBUDGETDEPAPPROVAL
		{
			get
			{
				return jfi(this);
			}
			set
			{
				jfj(this, value);
			}
		}
		
		/// <summary>
		/// TECHDEVELOPDEPAPPROVAL repeats the nullable double mapping, with jgu for reads and jgv
		/// for writes. The column name string in the attribute, not the property name, ties this
		/// property to the table, so renaming the property alone leaves that name unchanged.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TECHDEVELOPDEPAPPROVAL", IsNullable=true, Length=19)]
		public System.Nullable<double> TECHDEVELOPDEPAPPROVAL
		{
			get
			{
				return jgu(this);
			}
			set
			{
				jgv(this, value);
			}
		}
		
		/// <summary>
		/// TECHCAPITALDEPAPPROVAL is the third of the three ...DEPAPPROVAL nullable double columns.
		/// jfu reads it and jfv writes it.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TECHCAPITALDEPAPPROVAL", IsNullable=true, Length=19)]
		public System.Nullable<double> TECHCAPITALDEPAPPROVAL
		{
			get
			{
				return jfu(this);
			}
			set
			{
				jfv(this, value);
			}
		}
		
		/// <summary>
		/// TECHBUDGETDEPNOTES is one of the two widest columns shown, declared with Length=1024. As
		/// with the other string properties, no trimming or length check happens before jfl
		/// receives the value.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TECHBUDGETDEPNOTES", IsNullable=true, Length=1024)]
		public string TECHBUDGETDEPNOTES
		{
			get
			{
				return jfk(this);
			}
			set
			{
				jfl(this, value);
			}
		}
		
		/// <summary>
		/// TECHBUDGETCOMAPPROVAL mirrors TECHBUDGETDEPAPPROVAL in type, nullability and Length=19.
		/// It uses its own accessor pair, jfc and jfd, so the two values are read and written
		/// independently.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TECHBUDGETCOMAPPROVAL", IsNullable=true, Length=19)]
		public System.Nullable<double> TECHBUDGETCOMAPPROVAL
		{
			get
			{
				return jfc(this);
			}
			set
			{
				jfd(this, value);
			}
		}
		
		/// <summary>
		/// TECHDEVELOPCOMAPPROVAL is a nullable double column with accessors jgs and jgt. A null
		/// set here passes through as null, because both the property type and IsNullable=true
		/// allow it.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TECHDEVELOPCOMAPPROVAL", IsNullable=true, Length=19)]
		public System.Nullable<double> TECHDEVELOPCOMAPPROVAL
		{
			get
			{
				return jgs(this);
			}
			set
			{
				jgt(this, value);
			}
		}
		
		/// <summary>
		/// TECHCAPITALCOMAPPROVAL uses jfs and jft. With the two preceding properties it forms the
		/// ...COMAPPROVAL trio, each mapped the same way as its ...DEPAPPROVAL counterpart.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TECHCAPITALCOMAPPROVAL", IsNullable=true, Length=19)]
		public System.Nullable<double> TECHCAPITALCOMAPPROVAL
		{
			get
			{
				return jfs(this);
			}
			set
			{
				jft(this, value);
			}
		}
		
		/// <summary>
		/// TECHBUDGETCOMNOTES shares the 1024-character declaration of TECHBUDGETDEPNOTES. The two
		/// notes columns are handled by different method pairs: jfe and jff here, jfk and jfl
		/// there.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TECHBUDGETCOMNOTES", IsNullable=true, Length=1024)]
		public string TECHBUDGETCOMNOTES
		{
			get
			{
				return jfe(this);
			}
			set
			{
				jff(this, value);
			}
		}
		
		/// <summary>
		/// TECHLEVEL is a nullable string declared with Length=30. jhq reads it and jhr writes it,
		/// and this instance is the first argument in both calls.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TECHLEVEL", IsNullable=true, Length=30)]
		public string TECHLEVEL
		{
			get
			{
				return jhq(this);
			}
			set
			{
				jhr(this, value);
			}
		}
		
		/// <summary>
		/// TECHUSERHEAD allows up to 500 characters by its declaration. The value flows unchanged
		/// from the setter into jkn.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TECHUSERHEAD", IsNullable=true, Length=500)]
		public string TECHUSERHEAD
		{
			get
			{
				return jkm(this);
			}
			set
			{
				jkn(this, value);
			}
		}
		
		/// <summary>
		/// TECHISREPORT is declared with Length=5, the shortest string column shown. The property
		/// does not restrict which strings are stored, so any value, null or an empty string is
		/// passed on as given.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TECHISREPORT", IsNullable=true, Length=5)]
		public string TECHISREPORT
		{
			get
			{
				return jho(this);
			}
			set
			{
				// The setter hands this instance and the new value to syrator. When tracing writes
				// to TECHISREPORT, follow that method rather than one named like the getter's jho.
				syrator(this, value);
			}
		}
		
		/// <summary>
		/// REPORTSTATUS is a nullable string column of up to 50 characters, read through jeg and
		/// written through jeh. Like APPROVALREPORTID it lacks the TECH prefix but is mapped the
		/// same way.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("REPORTSTATUS", IsNullable=true, Length=50)]
		public string REPORTSTATUS
		{
			get
			{
				return jeg(this);
			}
			set
			{
				jeh(this, value);
			}
		}
		
		/// <summary>
		/// TECHTEL is a nullable string column with Length=50, handled by jkg and jkh. No format
		/// check is made on the value here.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TECHTEL", IsNullable=true, Length=50)]
		public string TECHTEL
		{
			get
			{
				return jkg(this);
			}
			set
			{
				jkh(this, value);
			}
		}
		
		/// <summary>
		/// TECHSTATE is the last mapped property, a nullable string declared with Length=150. jjy
		/// reads it and jjz writes it.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TECHSTATE", IsNullable=true, Length=150)]
		public string TECHSTATE
		{
			get
			{
				// As in every getter here, the result is whatever jjy yields for this instance.
				// The property caches nothing, so each read calls jjy again.
				return jjy(this);
			}
			set
			{
				jjz(this, value);
			}
		}
		
		#endregion
	}
}
