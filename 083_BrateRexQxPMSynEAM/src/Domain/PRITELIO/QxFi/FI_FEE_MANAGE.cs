/*
 * Maps rows of the FI_FEE_MANAGE table to objects for Telerik OpenAccess. The Table attribute
 * names the table, and each Column attribute ties a public property to a column with its
 * nullability and declared length; FEE_NO is the non-nullable primary key. No property reads or
 * writes a field itself: each getter passes the instance to a helper and returns its result, and
 * each setter passes the instance and the new value to a second helper. The type derives from
 * PersistenceCapable and keeps an OpenAccess StateManager reference plus a flags value, both
 * NonSerialized, so binary serialization of an instance leaves them out.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi
{
#pragma warning disable 1591

	#region Entity Data Class
	[Serializable]
	[Telerik.OpenAccess.Table("FI_FEE_MANAGE")]
	public partial class FI_FEE_MANAGE : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Extensibility Method Definitions
		#endregion

		#region Primitive Properties
	
		/// <summary>
		/// FEE_YEAR is stored as text of up to 10 characters rather than as a number, so ordering
		/// and comparison follow string rules. Values of equal width compare as expected, but
		/// values of different widths do not: for example, "999" sorts after "1000" because '9' is
		/// greater than '1'.
		/// </summary>
		[Telerik.OpenAccess.Column("FEE_YEAR", IsNullable=true, Length=10)]
		public string FEE_YEAR
		{
			// The getter has no backing field of its own; the value returned is whatever xow
			// yields for this instance, so every read goes through that call.
			get
			{
				return xow(this);
			}
			// The setter stores nothing here; xox receives the instance and the new value, and a
			// later read reflects whatever xow then returns.
			set
			{
				xox(this, value);
			}
		}
	
		/// <summary>
		/// FEE_MONTH follows the same text rule as FEE_YEAR. Unpadded months compare wrongly as
		/// strings, with "10" sorting before "9", while zero-padded values keep order, with "09"
		/// sorting before "10".
		/// </summary>
		[Telerik.OpenAccess.Column("FEE_MONTH", IsNullable=true, Length=10)]
		public string FEE_MONTH
		{
			get
			{
				return xnu(this);
			}
			set
			{
				xnv(this, value);
			}
		}
	
		/// <summary>
		/// The 400-character limit is column metadata only. The setter shown does not check length,
		/// so a longer string is accepted by the property itself.
		/// </summary>
		[Telerik.OpenAccess.Column("PROJECT_BUDGETNAME", IsNullable=true, Length=400)]
		public string PROJECT_BUDGETNAME
		{
			get
			{
				return xsa(this);
			}
			set
			{
				xsb(this, value);
			}
		}
	
		/// <summary>
		/// FEE_NO is the only column marked IsPrimaryKey and the only one with IsNullable=false, so
		/// it identifies the row. A record needs a non-null value of at most 20 characters here,
		/// and two records with the same FEE_NO would collide on the key.
		/// </summary>
		[Telerik.OpenAccess.Column("FEE_NO", IsNullable=false, Length=20, IsPrimaryKey=true)]
		public string FEE_NO
		{
			get
			{
				return xnw(this);
			}
			set
			{
				xnx(this, value);
			}
		}
	
		/// <summary>
		/// At 2000 characters this is the widest text column in the mapping. Like every string
		/// column here except FEE_NO, it may be null.
		/// </summary>
		[Telerik.OpenAccess.Column("FEE_COMMENT", IsNullable=true, Length=2000)]
		public string FEE_COMMENT
		{
			get
			{
				return xnm(this);
			}
			set
			{
				xnn(this, value);
			}
		}
	
		/// <summary>
		/// BUDGETLIST_NO has the same 20-character length as FEE_NO. Its attribute carries only
		/// name, nullability and length, so no key or relationship is declared for it in this
		/// mapping.
		/// </summary>
		[Telerik.OpenAccess.Column("BUDGETLIST_NO", IsNullable=true, Length=20)]
		public string BUDGETLIST_NO
		{
			get
			{
				return xmj(this);
			}
			set
			{
				xmk(this, value);
			}
		}
	
		/// <summary>
		/// FEE_AMOUNT is a nullable double, so null stays distinct from 0.0. Code that totals
		/// amounts must choose how to treat null; GetValueOrDefault(), for instance, counts it as
		/// 0. Length=19 is metadata declared on a numeric column, not a character count.
		/// </summary>
		[Telerik.OpenAccess.Column("FEE_AMOUNT", IsNullable=true, Length=19)]
		public double? FEE_AMOUNT
		{
			get
			{
				return xmy(this);
			}
			set
			{
				xmz(this, value);
			}
		}
	
		/// <summary>
		/// Holds up to 20 characters. Like every identifier column here except FEE_NO, it may be
		/// null.
		/// </summary>
		[Telerik.OpenAccess.Column("LOG_USER_ID", IsNullable=true, Length=20)]
		public string LOG_USER_ID
		{
			get
			{
				return xqc(this);
			}
			set
			{
				xqd(this, value);
			}
		}
	
		/// <summary>
		/// FEE_USER_ID allows 1024 characters, far more than the 20 of LOG_USER_ID. Code that
		/// copies a value from this column into LOG_USER_ID must respect the smaller limit.
		/// </summary>
		[Telerik.OpenAccess.Column("FEE_USER_ID", IsNullable=true, Length=1024)]
		public string FEE_USER_ID
		{
			get
			{
				return xos(this);
			}
			set
			{
				xot(this, value);
			}
		}
	
		/// <summary>
		/// No Length is declared because a date column has no character size. The nullable DateTime
		/// matches IsNullable=true, and null is how an unset date is represented.
		/// </summary>
		[Telerik.OpenAccess.Column("FEE_DATE", IsNullable=true)]
		public DateTime? FEE_DATE
		{
			get
			{
				return xno(this);
			}
			set
			{
				xnp(this, value);
			}
		}
	
		/// <summary>
		/// Declared with 20 characters, the same as REQ_DEPARTMENT, so a value copied between the
		/// two fits either column.
		/// </summary>
		[Telerik.OpenAccess.Column("USER_DEPARTMENT_ID", IsNullable=true, Length=20)]
		public string USER_DEPARTMENT_ID
		{
			get
			{
				return xtq(this);
			}
			set
			{
				xtr(this, value);
			}
		}
	
		/// <summary>
		/// FEE_STATUS is free text of up to 20 characters. The attribute lists no allowed values,
		/// so any check for valid statuses has to happen outside this mapping.
		/// </summary>
		[Telerik.OpenAccess.Column("FEE_STATUS", IsNullable=true, Length=20)]
		public string FEE_STATUS
		{
			get
			{
				return xom(this);
			}
			set
			{
				xon(this, value);
			}
		}
	
		/// <summary>
		/// ITEM_ID and SUPPLIER_ID share a 100-character limit, five times the 20 of most other
		/// identifier columns in this class.
		/// </summary>
		[Telerik.OpenAccess.Column("ITEM_ID", IsNullable=true, Length=100)]
		public string ITEM_ID
		{
			get
			{
				return xpw(this);
			}
			set
			{
				xpx(this, value);
			}
		}
	
		/// <summary>
		/// PO_NO allows 200 characters, ten times the 20 allowed for the key column FEE_NO.
		/// </summary>
		[Telerik.OpenAccess.Column("PO_NO", IsNullable=true, Length=200)]
		public string PO_NO
		{
			get
			{
				return xru(this);
			}
			set
			{
				xrv(this, value);
			}
		}
	
		[Telerik.OpenAccess.Column("REQ_SOURCE", IsNullable=true, Length=20)]
		public string REQ_SOURCE
		{
			get
			{
				return xso(this);
			}
			set
			{
				xsp(this, value);
			}
		}
	
		/// <summary>
		/// PAY_TYPE, PLAN_TYPE, FEE_TYPE, FEE_SOURCE, REQ_SOURCE and FEE_STATUS all share the same
		/// 20-character length.
		/// </summary>
		[Telerik.OpenAccess.Column("PAY_TYPE", IsNullable=true, Length=20)]
		public string PAY_TYPE
		{
			get
			{
				return xrm(this);
			}
			set
			{
				xrn(this, value);
			}
		}
	
		[Telerik.OpenAccess.Column("REQ_DEPARTMENT", IsNullable=true, Length=20)]
		public string REQ_DEPARTMENT
		{
			get
			{
				return xsm(this);
			}
			set
			{
				xsn(this, value);
			}
		}
	
		/// <summary>
		/// PAY_DATE is nullable like FEE_DATE and LOG_DATE, so comparisons between these dates must
		/// handle null. A lifted comparison such as PAY_DATE &gt; FEE_DATE evaluates to false when
		/// either side is null.
		/// </summary>
		[Telerik.OpenAccess.Column("PAY_DATE", IsNullable=true)]
		public DateTime? PAY_DATE
		{
			get
			{
				return xre(this);
			}
			set
			{
				xrf(this, value);
			}
		}
	
		[Telerik.OpenAccess.Column("PLAN_TYPE", IsNullable=true, Length=20)]
		public string PLAN_TYPE
		{
			get
			{
				return xro(this);
			}
			set
			{
				xrp(this, value);
			}
		}
	
		/// <summary>
		/// LOG_DATE is the third nullable DateTime column; like the other two, it declares no
		/// Length.
		/// </summary>
		[Telerik.OpenAccess.Column("LOG_DATE", IsNullable=true)]
		public DateTime? LOG_DATE
		{
			get
			{
				return xqa(this);
			}
			set
			{
				xqb(this, value);
			}
		}
	
		[Telerik.OpenAccess.Column("FEE_TYPE", IsNullable=true, Length=20)]
		public string FEE_TYPE
		{
			get
			{
				return xoo(this);
			}
			set
			{
				xop(this, value);
			}
		}
	
		[Telerik.OpenAccess.Column("FEE_SOURCE", IsNullable=true, Length=20)]
		public string FEE_SOURCE
		{
			get
			{
				return xoi(this);
			}
			set
			{
				xoj(this, value);
			}
		}
	
		/// <summary>
		/// FEE_LOAN is a nullable double like FEE_AMOUNT, and lifted arithmetic spreads null. For
		/// example, FEE_AMOUNT - FEE_LOAN with 500.0 and null yields null, not 500.0.
		/// </summary>
		[Telerik.OpenAccess.Column("FEE_LOAN", IsNullable=true, Length=19)]
		public double? FEE_LOAN
		{
			get
			{
				return xns(this);
			}
			set
			{
				xnt(this, value);
			}
		}
	
		/// <summary>
		/// SUPPLIER_ID has the same 100-character limit as ITEM_ID and may be null.
		/// </summary>
		[Telerik.OpenAccess.Column("SUPPLIER_ID", IsNullable=true, Length=100)]
		public string SUPPLIER_ID
		{
			get
			{
				return xsy(this);
			}
			set
			{
				xsz(this, value);
			}
		}
		#endregion

		#region Source Field
		/// <summary>
		/// DebuggerBrowsable(Never) hides this and the following private fields from debugger
		/// views, so inspecting an instance shows the mapped properties instead. The field names do
		/// not match any column name, and the getters above do not name any of these fields.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xhb;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xhc;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xhd;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xhe;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xhf;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xhg;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private double? xhh;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xhi;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xhj;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DateTime? xhk;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xhl;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xhm;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xhn;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xho;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xhp;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xhq;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xhr;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DateTime? xhs;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xht;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DateTime? xhu;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xhv;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xhw;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private double? xhx;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xhy;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xhz;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xia;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xib;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xic;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xid;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xie;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xif;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xig;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xih;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private double? xii;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private double? xij;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DateTime? xik;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? xil;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? xim;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DateTime? xin;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xio;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private double? xip;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private double? xiq;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xir;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xis;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xit;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private double? xiu;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xiv;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xiw;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xix;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private double? xiy;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private double? xiz;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private double? xja;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private double? xjb;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xjc;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private double? xjd;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private double? xje;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xjf;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xjg;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xjh;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private double? xji;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xjj;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xjk;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xjl;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private double? xjm;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xjn;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private double? xjo;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xjp;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xjq;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xjr;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xjs;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private double? xjt;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private double? xju;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xjv;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xjw;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? xjx;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xjy;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DateTime? xjz;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xka;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xkb;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xkc;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xkd;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xke;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xkf;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xkg;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private double? xkh;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? xki;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? xkj;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private double? xkk;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xkl;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private double? xkm;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? xkn;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xko;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? xkp;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xkq;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xkr;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xks;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xkt;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private double? xku;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private double? xkv;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DateTime? xkw;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? xkx;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xky;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xkz;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private double? xla;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xlb;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xlc;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xld;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private double? xle;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xlf;

		/// <summary>
		/// xlg is the only field here whose type is another entity class rather than a string,
		/// number or date. Because the class is Serializable and xlg is not marked NonSerialized,
		/// binary serialization of an instance also serializes the FI_BUDGET_ITEM it references, so
		/// that type must be serializable too.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private FI_BUDGET_ITEM xlg;
		#endregion

	#region Enhanced method

		#region Relationships

		#region Children

		#endregion

		#region Skip



		#endregion // Skip

		#endregion // Relationships



		#region OpenAccessEnhancedFields

		/// <summary>
		/// Being static readonly, this zero is shared by every instance and cannot change after the
		/// type is initialized.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
		#endregion

		#region IPersistenceCapable implementation

		#region State Fields

		/// <summary>
		/// NonSerialized leaves this reference out of binary serialization, so a deserialized copy
		/// starts with it null. EditorBrowsable(Never) hides it from IntelliSense, but it remains
		/// protected and reachable from derived types.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager; 

		/// <summary>
		/// Also NonSerialized, so after binary deserialization this flags value is 0, the default
		/// for short, whatever it held before.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags; 
		#endregion

		/// <summary>
		/// Like OpenAccessEnhancedInheritedFieldCount, this count belongs to the type rather than
		/// to an instance, and as a readonly static it can be assigned only during type
		/// initialization.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		#endregion
	#endregion
	}
	#endregion

#pragma warning restore 1591
}
