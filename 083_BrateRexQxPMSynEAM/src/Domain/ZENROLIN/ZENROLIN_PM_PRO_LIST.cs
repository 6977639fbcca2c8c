/*
 * Maps one row of the ZENROLIN_PM_PRO_LIST table to a serializable object that the Telerik
 * OpenAccess library can persist. Private fields hold the row's values plus a list of related
 * ZENROLIN_PM_PRO_BUDGETLIST objects, and each public property carries a ColumnAttribute giving
 * its column name, nullability and length. The properties never touch the fields directly: each
 * getter passes this instance to a static accessor and each setter passes the instance and the new
 * value to a partner accessor, so all reads and writes go through those paired calls. The
 * StateManager and flags fields are kept out of serialization.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
namespace BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN
{
#pragma warning disable
	[Telerik.OpenAccess.TableAttribute("ZENROLIN_PM_PRO_LIST")]
	[System.SerializableAttribute()]
	public partial class ZENROLIN_PM_PRO_LIST : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Persistent fields
		
		/// <summary>
		/// Every persistent field carries DebuggerBrowsable(Never), so debugger variable windows
		/// skip these raw fields and show the public properties instead; most fields are plain
		/// strings, with nullable value types only where a column can hold a number or a date.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kun;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kuo;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kup;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kuq;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kur;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kus;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kut;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kuu;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kuv;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kuw;
		
		/// <summary>
		/// Nullable&lt;int&gt; rather than int, so a database NULL stays distinct from zero: a
		/// missing value reads back with HasValue false instead of 0.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<int> kux;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kuy;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kuz;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kva;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kvb;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kvc;
		
		/// <summary>
		/// Nullable&lt;DateTime&gt; lets an absent date stay null instead of falling back to
		/// DateTime.MinValue, which a plain DateTime field would hold by default.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> kvd;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> kve;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> kvf;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> kvg;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kvh;
		
		/// <summary>
		/// Nullable&lt;double&gt; keeps NULL apart from 0.0, so a zero amount and an unknown amount
		/// are two different states.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<double> kvi;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kvj;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kvk;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kvl;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kvm;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kvn;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kvo;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kvp;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kvq;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kvr;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kvs;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kvt;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kvu;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kvv;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kvw;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kvx;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kvy;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kvz;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kwa;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kwb;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kwc;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kwd;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kwe;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kwf;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kwg;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kwh;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kwi;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kwj;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kwk;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kwl;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kwm;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kwn;
		
		/// <summary>
		/// Another Nullable&lt;int&gt;; as with the other nullable fields, callers must check
		/// HasValue or use GetValueOrDefault before doing arithmetic on it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<int> kwo;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kwp;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<double> kwq;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kwr;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kws;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kwt;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kwu;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> kwv;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kww;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kwx;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kwy;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kwz;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kxa;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kxb;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<double> kxc;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kxd;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> kxe;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kxf;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kxg;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kxh;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kxi;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> kxj;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kxk;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kxl;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kxm;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kxn;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kxo;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kxp;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kxq;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kxr;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kxs;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kxt;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kxu;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kxv;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kxw;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<double> kxx;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<double> kxy;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<double> kxz;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<int> kya;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kyb;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kyc;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kyd;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kye;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kyf;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kyg;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kyh;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kyi;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kyj;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> kyk;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kyl;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kym;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<double> kyn;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kyo;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kyp;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kyq;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kyr;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kys;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kyt;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kyu;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kyv;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kyw;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kyx;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kyy;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kyz;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> kza;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kzb;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> kzc;
		
		/// <summary>
		/// This is the only collection-typed field, holding many ZENROLIN_PM_PRO_BUDGETLIST objects
		/// for one instance; it has no initializer here, so code that reads it must allow for null.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private IList<ZENROLIN_PM_PRO_BUDGETLIST> kzd;

		#endregion
		#region OpenAccess

		#region OpenAccess internals
		
		/// <summary>
		/// Static and readonly, so one value is shared by every instance and it can only be
		/// assigned in a static initializer or static constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// NonSerialized keeps this reference out of binary serialization, so a deserialized copy
		/// starts with it at its default null unless something sets it afterwards; being protected,
		/// subclasses can reach it.
		/// </summary>
		[NonSerialized]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Also excluded from serialization, so a deserialized instance starts with this short at
		/// 0.
		/// </summary>
		[NonSerialized]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		#endregion

		#region OpenAccess slots
		
		/// <summary>
		/// Static readonly like the inherited-field count, so it is fixed per type and not per
		/// object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		#endregion

		#endregion

		#region Properties
		
		/// <summary>
		/// Nullable text column up to 2048 characters; null is a legal value for this property.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_SAFETY", IsNullable = true, Length = 2048)]
		public string PROJECT_SAFETY {
			// The accessor is static, so the instance is passed in explicitly as its first
			// argument.
			get {
				return lfp(this);
			}
			// The setter hands both the instance and the incoming value to the partner accessor;
			// the property keeps no copy of its own.
			set {
				lfq(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_HEALTHY", IsNullable = true, Length = 2048)]
		public string PROJECT_HEALTHY {
			get {
				return ldo(this);
			}
			set {
				ldp(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_ENV", IsNullable = true, Length = 2048)]
		public string PROJECT_ENV {
			get {
				return lde(this);
			}
			set {
				ldf(this, value);
			}
		}
		
		/// <summary>
		/// Its declared length is 1000, about half the width of the PROJECT_ columns above it.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("EVALUATEEXPERTS", IsNullable = true, Length = 1000)]
		public string EVALUATEEXPERTS {
			get {
				return lao(this);
			}
			set {
				lap(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("PMCHILDCOMPANY", IsNullable = true, Length = 100)]
		public string PMCHILDCOMPANY {
			get {
				return lbo(this);
			}
			set {
				lbp(this, value);
			}
		}
		
		/// <summary>
		/// At 10 characters this is one of the narrowest text columns in the class.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_BF", IsNullable = true, Length = 10)]
		public string PROJECT_BF {
			get {
				return lcg(this);
			}
			set {
				lch(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_CBYJ", IsNullable = true, Length = 1024)]
		public string PROJECT_CBYJ {
			get {
				return lco(this);
			}
			set {
				lcp(this, value);
			}
		}
		
		/// <summary>
		/// The only column marked IsPrimaryKey, and it is declared non-nullable with length 50, so
		/// each row's identity is a string of up to 50 characters that must be present.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_ID", IsNullable = false, Length = 50, IsPrimaryKey = true)]
		public string PROJECT_ID {
			// Reads of the key go through the same static-accessor pattern as every other column.
			get {
				return ldq(this);
			}
			// Changing this value changes the key the object maps to, so set it with care on an
			// object that is already stored.
			set {
				ldr(this, value);
			}
		}
		
		/// <summary>
		/// A nullable string of up to 30 characters, so a project row can exist without a budget
		/// id.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("BUDGET_ID", IsNullable = true, Length = 30)]
		public string BUDGET_ID {
			get {
				return kzs(this);
			}
			set {
				kzt(this, value);
			}
		}
		
		/// <summary>
		/// Declared IsNullable = false, so together with PROJECT_ID this is one of two columns that
		/// must hold a value when the row is saved.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable = false, Length = 20)]
		public string COMPANY_ID {
			get {
				return lai(this);
			}
			set {
				laj(this, value);
			}
		}
		
		/// <summary>
		/// An integer property whose column attribute still sets a Length of 38; the property type,
		/// not that length, limits values to the Int32 range, for example at most 2147483647.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_ITEM_ID", IsNullable = true, Length = 38)]
		public System.Nullable<int> PROJECT_ITEM_ID {
			get {
				return ldw(this);
			}
			set {
				ldx(this, value);
			}
		}
		
		/// <summary>
		/// Nullable text of up to 20 characters, the same width as COMPANY_ID.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_TYPE", IsNullable = true, Length = 20)]
		public string PROJECT_TYPE {
			get {
				return lgj(this);
			}
			set {
				lgk(this, value);
			}
		}
		
		/// <summary>
		/// Up to 50 characters like PROJECT_ID, but nullable and not part of the key.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_NO", IsNullable = true, Length = 50)]
		public string PROJECT_NO {
			get {
				return lei(this);
			}
			set {
				lej(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_NAME", IsNullable = true, Length = 100)]
		public string PROJECT_NAME {
			get {
				return leg(this);
			}
			set {
				leh(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_PARENT", IsNullable = true, Length = 50)]
		public string PROJECT_PARENT {
			// The getter calls les and the setter calls leu, so accessor pairs are not always
			// adjacent names; when editing a property, keep the exact pair it already uses.
			get {
				return les(this);
			}
			set {
				leu(this, value);
			}
		}
		
		/// <summary>
		/// The column allows at most four characters and is stored as text, not as a number.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_YEAR", IsNullable = true, Length = 4)]
		public string PROJECT_YEAR {
			get {
				return lgr(this);
			}
			set {
				lgs(this, value);
			}
		}
		
		/// <summary>
		/// Date columns declare no Length; null means no date has been recorded.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_DO_TIME", IsNullable = true)]
		public System.Nullable<System.DateTime> PROJECT_DO_TIME {
			get {
				return lda(this);
			}
			set {
				ldb(this, value);
			}
		}
		
		/// <summary>
		/// Stored separately from PROJECT_DO_TIME with nothing here checking their order, so an end
		/// time earlier than the start time is not rejected by this class.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_END_TIME", IsNullable = true)]
		public System.Nullable<System.DateTime> PROJECT_END_TIME {
			// Returns a Nullable<DateTime>; callers should check HasValue before reading Value, or
			// Value throws InvalidOperationException on null.
			get {
				return ldc(this);
			}
			// Assigning null here clears the stored end time, since the property accepts a
			// nullable value.
			set {
				ldd(this, value);
			}
		}
		#endregion
	}

	#pragma warning restore
}
