/*
 * Maps one row of the LU_GN_ST table onto a Telerik OpenAccess persistent object with sixty
 * columns, three of which (GN_ST_EN, GN_ST_FL and GN_ST_ST_P) form a composite primary key. Every
 * public property forwards to a static getter or setter. For most columns these accessors go
 * through the attached state manager only when the flags field allows it, and otherwise read or
 * write a private backing field. Slot numbers 0 to 59 tie the accessors to the two switch
 * statements that move values between the state manager and the fields, and to the field table
 * registered by the static constructor, so all of them must stay in step. The key values travel
 * through ObjectId in the order EN, FL, ST_P.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.Public.Workflow
{
	using System;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Exceptions;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;
	using Telerik.OpenAccess.Metadata.Fluent.Advanced;


	/// <summary>
	/// Serializable, but the state manager and flags fields are marked NonSerialized. A
	/// deserialized copy therefore comes back with a null state manager and zero flags, and every
	/// accessor then works on the plain backing fields alone. The PersistenceCapable contract is
	/// met by the members in the Persistence logic region below, which the state manager calls by
	/// slot number.
	/// </summary>
	[Serializable()]
	[Telerik.OpenAccess.TableAttribute("LU_GN_ST")]
	public class LU_GN_ST : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// CUR_VER is slot 0. Like every property in this class it keeps no state of its own: both
		/// halves call the static accessors, so any rule about when the state manager is consulted
		/// lives in OpenAccessGetter_CUR_VER and OpenAccessSetter_CUR_VER rather than in the
		/// property itself.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CUR_VER", IsNullable=true, Length=22)]
		public int? CUR_VER
		{
			get
			{
				return OpenAccessGetter_CUR_VER(this);
			}
			set
			{
				OpenAccessSetter_CUR_VER(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable=true, Length=22)]
		public int? DELETEFLAG
		{
			get
			{
				return OpenAccessGetter_DELETEFLAG(this);
			}
			set
			{
				OpenAccessSetter_DELETEFLAG(this, value);
			}
		}

		/// <summary>
		/// ENTITY_DESC is the first string column (slot 2). String columns go through
		/// GetStringField and SetStringField instead of the nullable variants, but they follow the
		/// same flags and null checks as the int? columns.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ENTITY_DESC", IsNullable=true, Length=50)]
		public string ENTITY_DESC
		{
			get
			{
				return OpenAccessGetter_ENTITY_DESC(this);
			}
			set
			{
				OpenAccessSetter_ENTITY_DESC(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("GN_AL_AP", IsNullable=true, Length=1)]
		public int? GN_AL_AP
		{
			get
			{
				return OpenAccessGetter_GN_AL_AP(this);
			}
			set
			{
				OpenAccessSetter_GN_AL_AP(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("GN_AL_CHECK", IsNullable=true, Length=1)]
		public string GN_AL_CHECK
		{
			get
			{
				return OpenAccessGetter_GN_AL_CHECK(this);
			}
			set
			{
				OpenAccessSetter_GN_AL_CHECK(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("GN_AL_GTBH_NODE", IsNullable=true, Length=1)]
		public string GN_AL_GTBH_NODE
		{
			get
			{
				return OpenAccessGetter_GN_AL_GTBH_NODE(this);
			}
			set
			{
				OpenAccessSetter_GN_AL_GTBH_NODE(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("GN_AL_NF", IsNullable=true, Length=1)]
		public int? GN_AL_NF
		{
			get
			{
				return OpenAccessGetter_GN_AL_NF(this);
			}
			set
			{
				OpenAccessSetter_GN_AL_NF(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("GN_AP_AD", IsNullable=true, Length=20)]
		public string GN_AP_AD
		{
			get
			{
				return OpenAccessGetter_GN_AP_AD(this);
			}
			set
			{
				OpenAccessSetter_GN_AP_AD(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("GN_AP_AF", IsNullable=true, Length=20)]
		public string GN_AP_AF
		{
			get
			{
				return OpenAccessGetter_GN_AP_AF(this);
			}
			set
			{
				OpenAccessSetter_GN_AP_AF(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("GN_AP_BT", IsNullable=true, Length=1)]
		public int? GN_AP_BT
		{
			get
			{
				return OpenAccessGetter_GN_AP_BT(this);
			}
			set
			{
				OpenAccessSetter_GN_AP_BT(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("GN_AP_CH", IsNullable=true, Length=100)]
		public string GN_AP_CH
		{
			get
			{
				return OpenAccessGetter_GN_AP_CH(this);
			}
			set
			{
				OpenAccessSetter_GN_AP_CH(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("GN_AP_CL", IsNullable=true, Length=50)]
		public string GN_AP_CL
		{
			get
			{
				return OpenAccessGetter_GN_AP_CL(this);
			}
			set
			{
				OpenAccessSetter_GN_AP_CL(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("GN_AP_DE", IsNullable=true, Length=200)]
		public string GN_AP_DE
		{
			get
			{
				return OpenAccessGetter_GN_AP_DE(this);
			}
			set
			{
				OpenAccessSetter_GN_AP_DE(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("GN_AP_EN", IsNullable=true, Length=22)]
		public int? GN_AP_EN
		{
			get
			{
				return OpenAccessGetter_GN_AP_EN(this);
			}
			set
			{
				OpenAccessSetter_GN_AP_EN(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("GN_AP_FC", IsNullable=true, Length=1)]
		public int? GN_AP_FC
		{
			get
			{
				return OpenAccessGetter_GN_AP_FC(this);
			}
			set
			{
				OpenAccessSetter_GN_AP_FC(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("GN_AP_GD", IsNullable=true, Length=1)]
		public int? GN_AP_GD
		{
			get
			{
				return OpenAccessGetter_GN_AP_GD(this);
			}
			set
			{
				OpenAccessSetter_GN_AP_GD(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("GN_AP_IF", IsNullable=true, Length=400)]
		public string GN_AP_IF
		{
			get
			{
				return OpenAccessGetter_GN_AP_IF(this);
			}
			set
			{
				OpenAccessSetter_GN_AP_IF(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("GN_AP_MD", IsNullable=true, Length=100)]
		public string GN_AP_MD
		{
			get
			{
				return OpenAccessGetter_GN_AP_MD(this);
			}
			set
			{
				OpenAccessSetter_GN_AP_MD(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("GN_AP_NS", IsNullable=true, Length=1)]
		public int? GN_AP_NS
		{
			get
			{
				return OpenAccessGetter_GN_AP_NS(this);
			}
			set
			{
				OpenAccessSetter_GN_AP_NS(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("GN_AP_PRINT", IsNullable=true, Length=1)]
		public int? GN_AP_PRINT
		{
			get
			{
				return OpenAccessGetter_GN_AP_PRINT(this);
			}
			set
			{
				OpenAccessSetter_GN_AP_PRINT(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("GN_AP_RB", IsNullable=true, Length=1)]
		public string GN_AP_RB
		{
			get
			{
				return OpenAccessGetter_GN_AP_RB(this);
			}
			set
			{
				OpenAccessSetter_GN_AP_RB(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("GN_AP_RE", IsNullable=true, Length=200)]
		public string GN_AP_RE
		{
			get
			{
				return OpenAccessGetter_GN_AP_RE(this);
			}
			set
			{
				OpenAccessSetter_GN_AP_RE(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("GN_AP_RL", IsNullable=true, Length=400)]
		public string GN_AP_RL
		{
			get
			{
				return OpenAccessGetter_GN_AP_RL(this);
			}
			set
			{
				OpenAccessSetter_GN_AP_RL(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("GN_AP_SAVE", IsNullable=true, Length=1)]
		public int? GN_AP_SAVE
		{
			get
			{
				return OpenAccessGetter_GN_AP_SAVE(this);
			}
			set
			{
				OpenAccessSetter_GN_AP_SAVE(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("GN_AP_SS", IsNullable=true, Length=20)]
		public string GN_AP_SS
		{
			get
			{
				return OpenAccessGetter_GN_AP_SS(this);
			}
			set
			{
				OpenAccessSetter_GN_AP_SS(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("GN_AP_SU", IsNullable=true, Length=1)]
		public int? GN_AP_SU
		{
			get
			{
				return OpenAccessGetter_GN_AP_SU(this);
			}
			set
			{
				OpenAccessSetter_GN_AP_SU(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("GN_AP_TZW", IsNullable=true, Length=1)]
		public string GN_AP_TZW
		{
			get
			{
				return OpenAccessGetter_GN_AP_TZW(this);
			}
			set
			{
				OpenAccessSetter_GN_AP_TZW(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("GN_BH_NODE", IsNullable=true, Length=120)]
		public string GN_BH_NODE
		{
			get
			{
				return OpenAccessGetter_GN_BH_NODE(this);
			}
			set
			{
				OpenAccessSetter_GN_BH_NODE(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("GN_CHBH_NODE", IsNullable=true, Length=120)]
		public string GN_CHBH_NODE
		{
			get
			{
				return OpenAccessGetter_GN_CHBH_NODE(this);
			}
			set
			{
				OpenAccessSetter_GN_CHBH_NODE(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("GN_FD_ID", IsNullable=true, Length=400)]
		public string GN_FD_ID
		{
			get
			{
				return OpenAccessGetter_GN_FD_ID(this);
			}
			set
			{
				OpenAccessSetter_GN_FD_ID(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("GN_LO_HEIGHT", IsNullable=true, Length=22)]
		public int? GN_LO_HEIGHT
		{
			get
			{
				return OpenAccessGetter_GN_LO_HEIGHT(this);
			}
			set
			{
				OpenAccessSetter_GN_LO_HEIGHT(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("GN_LO_LEFT", IsNullable=true, Length=22)]
		public int? GN_LO_LEFT
		{
			get
			{
				return OpenAccessGetter_GN_LO_LEFT(this);
			}
			set
			{
				OpenAccessSetter_GN_LO_LEFT(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("GN_LO_TOP", IsNullable=true, Length=22)]
		public int? GN_LO_TOP
		{
			get
			{
				return OpenAccessGetter_GN_LO_TOP(this);
			}
			set
			{
				OpenAccessSetter_GN_LO_TOP(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("GN_LO_WIDTH", IsNullable=true, Length=22)]
		public int? GN_LO_WIDTH
		{
			get
			{
				return OpenAccessGetter_GN_LO_WIDTH(this);
			}
			set
			{
				OpenAccessSetter_GN_LO_WIDTH(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("GN_NODE_ID", IsNullable=true, Length=22)]
		public int? GN_NODE_ID
		{
			get
			{
				return OpenAccessGetter_GN_NODE_ID(this);
			}
			set
			{
				OpenAccessSetter_GN_NODE_ID(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("GN_NX_ND", IsNullable=true, Length=400)]
		public string GN_NX_ND
		{
			get
			{
				return OpenAccessGetter_GN_NX_ND(this);
			}
			set
			{
				OpenAccessSetter_GN_NX_ND(this, value);
			}
		}

		/// <summary>
		/// GN_RA_DT is the only date column and the only property whose ColumnAttribute gives no
		/// Length. Its accessors pass DateTime? through the nullable state-manager calls, and
		/// ReplaceField reads it with ReplacingNullableField&lt;DateTime&gt; rather than the
		/// &lt;int&gt; form used by every other nullable column.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("GN_RA_DT", IsNullable=true)]
		public DateTime? GN_RA_DT
		{
			get
			{
				return OpenAccessGetter_GN_RA_DT(this);
			}
			set
			{
				OpenAccessSetter_GN_RA_DT(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("GN_RA_ID", IsNullable=true, Length=20)]
		public string GN_RA_ID
		{
			get
			{
				return OpenAccessGetter_GN_RA_ID(this);
			}
			set
			{
				OpenAccessSetter_GN_RA_ID(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("GN_ST_AT", IsNullable=true, Length=20)]
		public string GN_ST_AT
		{
			get
			{
				return OpenAccessGetter_GN_ST_AT(this);
			}
			set
			{
				OpenAccessSetter_GN_ST_AT(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("GN_ST_BACK", IsNullable=true, Length=1)]
		public string GN_ST_BACK
		{
			get
			{
				return OpenAccessGetter_GN_ST_BACK(this);
			}
			set
			{
				OpenAccessSetter_GN_ST_BACK(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("GN_ST_CD", IsNullable=true, Length=60)]
		public string GN_ST_CD
		{
			get
			{
				return OpenAccessGetter_GN_ST_CD(this);
			}
			set
			{
				OpenAccessSetter_GN_ST_CD(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("GN_ST_DE", IsNullable=true, Length=60)]
		public string GN_ST_DE
		{
			get
			{
				return OpenAccessGetter_GN_ST_DE(this);
			}
			set
			{
				OpenAccessSetter_GN_ST_DE(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("GN_ST_EAM", IsNullable=true, Length=20)]
		public string GN_ST_EAM
		{
			get
			{
				return OpenAccessGetter_GN_ST_EAM(this);
			}
			set
			{
				OpenAccessSetter_GN_ST_EAM(this, value);
			}
		}

		/// <summary>
		/// GN_ST_EN is the first of the three primary-key columns, together with GN_ST_FL and
		/// GN_ST_ST_P. Its getter skips the state manager entirely, its setter ignores the flags,
		/// and its value is copied into and out of ObjectId at position 0.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("GN_ST_EN", IsNullable=false, Length=60, IsPrimaryKey=true)]
		public string GN_ST_EN
		{
			get
			{
				return OpenAccessGetter_GN_ST_EN(this);
			}
			set
			{
				OpenAccessSetter_GN_ST_EN(this, value);
			}
		}

		/// <summary>
		/// GN_ST_FL is position 1 in the ObjectId value array. Setting it goes to the state manager
		/// whenever one is attached, whatever the flags hold, and only a detached object stores the
		/// value directly.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("GN_ST_FL", IsNullable=false, Length=20, IsPrimaryKey=true)]
		public string GN_ST_FL
		{
			get
			{
				return OpenAccessGetter_GN_ST_FL(this);
			}
			set
			{
				OpenAccessSetter_GN_ST_FL(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("GN_ST_FP", IsNullable=true, Length=1)]
		public string GN_ST_FP
		{
			get
			{
				return OpenAccessGetter_GN_ST_FP(this);
			}
			set
			{
				OpenAccessSetter_GN_ST_FP(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("GN_ST_FT", IsNullable=true, Length=1)]
		public int? GN_ST_FT
		{
			get
			{
				return OpenAccessGetter_GN_ST_FT(this);
			}
			set
			{
				OpenAccessSetter_GN_ST_FT(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("GN_ST_KEY", IsNullable=true, Length=22)]
		public int? GN_ST_KEY
		{
			get
			{
				return OpenAccessGetter_GN_ST_KEY(this);
			}
			set
			{
				OpenAccessSetter_GN_ST_KEY(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("GN_ST_NO_P", IsNullable=true, Length=22)]
		public int? GN_ST_NO_P
		{
			get
			{
				return OpenAccessGetter_GN_ST_NO_P(this);
			}
			set
			{
				OpenAccessSetter_GN_ST_NO_P(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("GN_ST_NS", IsNullable=true, Length=20)]
		public string GN_ST_NS
		{
			get
			{
				return OpenAccessGetter_GN_ST_NS(this);
			}
			set
			{
				OpenAccessSetter_GN_ST_NS(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("GN_ST_NT", IsNullable=true, Length=1)]
		public int? GN_ST_NT
		{
			get
			{
				return OpenAccessGetter_GN_ST_NT(this);
			}
			set
			{
				OpenAccessSetter_GN_ST_NT(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("GN_ST_PR", IsNullable=true, Length=22)]
		public int? GN_ST_PR
		{
			get
			{
				return OpenAccessGetter_GN_ST_PR(this);
			}
			set
			{
				OpenAccessSetter_GN_ST_PR(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("GN_ST_RE", IsNullable=true, Length=200)]
		public string GN_ST_RE
		{
			get
			{
				return OpenAccessGetter_GN_ST_RE(this);
			}
			set
			{
				OpenAccessSetter_GN_ST_RE(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("GN_ST_SO", IsNullable=true, Length=22)]
		public int? GN_ST_SO
		{
			get
			{
				return OpenAccessGetter_GN_ST_SO(this);
			}
			set
			{
				OpenAccessSetter_GN_ST_SO(this, value);
			}
		}

		/// <summary>
		/// GN_ST_ST_P is the only property typed as a plain int rather than int?, so it can never
		/// be null. A new object holds 0 here until a key is set or copied in. It is key position 2
		/// and is unboxed with an (int) cast in CopyKeyFieldsFromObjectId.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("GN_ST_ST_P", IsNullable=false, Length=22, IsPrimaryKey=true)]
		public int GN_ST_ST_P
		{
			get
			{
				return OpenAccessGetter_GN_ST_ST_P(this);
			}
			set
			{
				OpenAccessSetter_GN_ST_ST_P(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("GN_ST_TEXT", IsNullable=true, Length=50)]
		public string GN_ST_TEXT
		{
			get
			{
				return OpenAccessGetter_GN_ST_TEXT(this);
			}
			set
			{
				OpenAccessSetter_GN_ST_TEXT(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("GN_TASK_TYPE", IsNullable=true, Length=20)]
		public string GN_TASK_TYPE
		{
			get
			{
				return OpenAccessGetter_GN_TASK_TYPE(this);
			}
			set
			{
				OpenAccessSetter_GN_TASK_TYPE(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("REMARK", IsNullable=true, Length=400)]
		public string REMARK
		{
			get
			{
				return OpenAccessGetter_REMARK(this);
			}
			set
			{
				OpenAccessSetter_REMARK(this, value);
			}
		}

		/// <summary>
		/// SYS_ID and VERSION are declared non-nullable but are not key columns. Unlike the key
		/// properties they use the ordinary flag-checked accessors, including the IsLoaded test on
		/// reads, and nothing in them stops null from being stored.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SYS_ID", IsNullable=false, Length=20)]
		public string SYS_ID
		{
			get
			{
				return OpenAccessGetter_SYS_ID(this);
			}
			set
			{
				OpenAccessSetter_SYS_ID(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("VERSION", IsNullable=false, Length=20)]
		public string VERSION
		{
			get
			{
				return OpenAccessGetter_VERSION(this);
			}
			set
			{
				OpenAccessSetter_VERSION(this, value);
			}
		}
		
		#region Persistence logic
		
		/// <summary>
		/// Backing fields for the sixty columns. Their declaration order carries no meaning. Each
		/// column is bound to its field only through four things: the slot number in its accessors,
		/// the case with that number in ReplaceField and ProvideField, and the field name string
		/// passed to GetField in the static constructor. For example, CUR_VER is slot 0 yet is
		/// stored in azg, not in the first declared field axs.
		/// </summary>
		private int? axs;
		private int? axt;
		private string axu;
		private string axv;
		private int? axw;
		private int? axx;
		private int? axy;
		private int? axz;
		private int? aya;
		private int? ayb;
		private string ayc;
		private int? ayd;
		private int? aye;
		private int? ayf;
		private string ayg;
		private string ayh;
		private int? ayi;
		private string ayj;
		private string ayk;
		private string ayl;
		private int? aym;
		private string ayn;
		private int? ayo;
		private string ayp;
		private string ayq;
		private string ayr;
		private string ays;
		private int? ayt;
		private string ayu;
		private string ayv;
		/// <summary>
		/// ayw is the only non-nullable value-type backing field. It holds the GN_ST_ST_P key, so
		/// it is handled with SetField, ReplacingField&lt;int&gt; and ProvidedField instead of the
		/// nullable variants used for the other numeric fields.
		/// </summary>
		private int ayw;
		private string ayx;
		private int? ayy;
		private string ayz;
		private string aza;
		private int? azb;
		private string azc;
		private string azd;
		private string aze;
		private string azf;
		private int? azg;
		private int? azh;
		private string azi;
		private int? azj;
		private int? azk;
		private string azl;
		private string azm;
		private string azn;
		private string azo;
		private string azp;
		private int? azq;
		private string azr;
		private string azs;
		private string azt;
		private string azu;
		private string azv;
		private string azw;
		private string azx;
		/// <summary>
		/// azy is the DateTime? store for GN_RA_DT (slot 36) and the only date-typed field; it
		/// starts as null on a new object.
		/// </summary>
		private System.DateTime? azy;
		private int? azz;

		/// <summary>
		/// This field is never assigned in this class, so it keeps the default value 0. Every slot
		/// index computed as n + OpenAccessEnhancedInheritedFieldCount therefore equals n. With the
		/// base type registered as null, slot 0 is CUR_VER and slot 59 is VERSION.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// The attached state manager, which stays null until OpenAccessEnhancedReplaceStateManager
		/// sets it. The accessors and status helpers test it for null before use. ReplaceField and
		/// ProvideField use it without a test, so they need one attached.
		/// </summary>
		[System.NonSerialized()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Set only by OpenAccessEnhancedReplaceFlags, which takes the value from the state
		/// manager. Ordinary getters consult the state manager only when this is greater than zero,
		/// while ordinary setters do so whenever it is non-zero. A negative value therefore sends
		/// writes, but not reads, through the state manager, and zero, the default, keeps both on
		/// the plain fields.
		/// </summary>
		[System.NonSerialized()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Equals the sixty entries registered in the static constructor and the 60 returned by
		/// OpenAccessEnhancedGetManagedFieldCount.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount = 60;
		
		/// <summary>
		/// Reports whether the state manager considers this object persistent, and answers false
		/// when none is attached. The transactional, new and deleted checks below have the same
		/// shape: each forwards to the matching StateManager call and falls back to false when
		/// detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			return (OpenAccessEnhancedStateManager == null) ? false : OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			return (OpenAccessEnhancedStateManager == null) ? false : OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			return (OpenAccessEnhancedStateManager == null) ? false : OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// Identifies the field by name rather than by slot number. The name is passed on
		/// unchanged, and with no state manager every field reads as not dirty.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			return (OpenAccessEnhancedStateManager == null) ? false : OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			return (OpenAccessEnhancedStateManager == null) ? false : OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Marks the named field as changed in the state manager. With no state manager attached
		/// the call returns at once, so marking a detached object has no effect and is not
		/// remembered for later.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Unlike the boolean helpers, this returns null when detached, so a caller gets no
		/// persistence manager for an object that has not been attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			return (OpenAccessEnhancedStateManager == null) ? null : OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Returns the id as the state manager tracks it, or null when detached. It is not built
		/// from the key fields here, unlike OpenAccessEnhancedNewObjectIdInstance, which constructs
		/// a new ObjectId from ayv, azi and ayw.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			return (OpenAccessEnhancedStateManager == null) ? null : OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		/// <summary>
		/// This is the read path shared by the flag-checked getters. Only when the flags are
		/// positive and a state manager is attached does it call IsLoaded for slot 0. If that slot
		/// is not loaded, the value comes from GetNullableField, which receives the slot and azg's
		/// current contents. In every other case, including an already loaded slot, azg is returned
		/// as is. For example, a freshly constructed object with flags 0 returns azg, which is
		/// null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessGetter_CUR_VER(LU_GN_ST owner)
		{
			 // The unchecked block covers only the slot addition, which cannot overflow while the
			 // inherited count is 0.
			 unchecked {
			// Positive flags only: zero or negative flags skip the state manager and fall through
			// to the plain field.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Offsets the slot past any inherited slots. With the count at 0, ix is 0 for
					// CUR_VER.
					int ix = (int)(0 + OpenAccessEnhancedInheritedFieldCount);
					bool flag = sm.IsLoaded(owner, ix);
					if (!flag)
					{
						// Only this branch hands control to the state manager, passing the current
						// azg along with the slot. The value it returns becomes the result, but
						// azg itself is not written here.
						return sm.GetNullableField(owner, ix, owner.azg);
					}
				}
			}

			// Reached when the object is detached, when the flags are not positive, or when the
			// slot is already loaded. In each case the in-memory field is the answer.
			return owner.azg;
			 }
		}
		/// <summary>
		/// This is the write path shared by the flag-checked setters. With non-zero flags and an
		/// attached state manager, the new value goes to SetNullableField together with slot 0 and
		/// the old azg, and the method returns without assigning azg. Otherwise the value is stored
		/// in azg directly, so a detached object behaves like a plain field holder.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetter_CUR_VER(LU_GN_ST owner, int? value)
		{
			 unchecked {
			// Non-zero here, unlike the getter's positive test, so negative flags still route this
			// write to the state manager.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Both the old azg and the new value are handed over. azg is not assigned on
					// this path, and the shown way for it to change afterwards is the state
					// manager calling ReplaceField for slot 0.
					sm.SetNullableField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.azg, value);
					// Returning here keeps the final assignment from also writing azg behind the
					// state manager's back.
					return;
				}
				}
			}
			
			// This is the detached or zero-flags path: the value is kept in the field only, and
			// the state manager is not told.
			owner.azg = value;
		}
		/// <summary>
		/// DELETEFLAG uses slot 1 and backing field axy. The same pairing appears in case 1 of
		/// ReplaceField and ProvideField and in fieldInfos[1], and all four must change together. A
		/// null result means the column holds no value, which is distinct from 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessGetter_DELETEFLAG(LU_GN_ST owner)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int ix = (int)(1 + OpenAccessEnhancedInheritedFieldCount);
					bool flag = sm.IsLoaded(owner, ix);
					if (!flag)
					{
						return sm.GetNullableField(owner, ix, owner.axy);
					}
				}
			}

			return owner.axy;
			 }
		}
		/// <summary>
		/// Setter for slot 1. Null is accepted like any other value and is either stored in axy or
		/// forwarded to SetNullableField with the previous axy.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetter_DELETEFLAG(LU_GN_ST owner, int? value)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.axy, value);
					return;
				}
				}
			}
			
			owner.axy = value;
		}
		/// <summary>
		/// This is the first string getter. It has the same flags, null and IsLoaded checks as the
		/// nullable ones, but unloaded values come from GetStringField for slot 2 with azd as the
		/// current value. A null string is a valid result and is returned unchanged when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetter_ENTITY_DESC(LU_GN_ST owner)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int ix = (int)(2 + OpenAccessEnhancedInheritedFieldCount);
					bool flag = sm.IsLoaded(owner, ix);
					if (!flag)
					{
						return sm.GetStringField(owner, ix, owner.azd);
					}
				}
			}

			return owner.azd;
			 }
		}
		/// <summary>
		/// Writes for slot 2 go to SetStringField with the old azd. The value is neither trimmed
		/// nor checked against the column's declared Length of 50 here, so an over-long string
		/// reaches the state manager or the field as given.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetter_ENTITY_DESC(LU_GN_ST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.azd, value);
					return;
				}
			}
			
			owner.azd = value;
		}
		/// <summary>
		/// GN_AL_AP is slot 3, stored in ayf. With flags 1, a state manager attached and slot 3 not
		/// loaded, the result is whatever GetNullableField(owner, 3, ayf) returns. With flags 0 the
		/// same call returns ayf without touching the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessGetter_GN_AL_AP(LU_GN_ST owner)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int ix = (int)(3 + OpenAccessEnhancedInheritedFieldCount);
					bool flag = sm.IsLoaded(owner, ix);
					if (!flag)
					{
						return sm.GetNullableField(owner, ix, owner.ayf);
					}
				}
			}

			return owner.ayf;
			 }
		}
		/// <summary>
		/// Writes ayf only while detached or with zero flags. Otherwise the new value and the old
		/// ayf go to SetNullableField for slot 3, and ayf is left as it was.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetter_GN_AL_AP(LU_GN_ST owner, int? value)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.ayf, value);
					return;
				}
				}
			}
			
			owner.ayf = value;
		}
		/// <summary>
		/// GN_AL_CHECK is slot 4, stored in ayr. The column is declared with Length 1, yet neither
		/// accessor checks the length, so a longer string is kept and returned as given.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetter_GN_AL_CHECK(LU_GN_ST owner)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int ix = (int)(4 + OpenAccessEnhancedInheritedFieldCount);
					bool flag = sm.IsLoaded(owner, ix);
					if (!flag)
					{
						return sm.GetStringField(owner, ix, owner.ayr);
					}
				}
			}

			return owner.ayr;
			 }
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetter_GN_AL_CHECK(LU_GN_ST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.ayr, value);
					return;
				}
			}
			
			owner.ayr = value;
		}
		/// <summary>
		/// GN_AL_GTBH_NODE is slot 5, stored in ayl. The getter tests flags &gt; 0 while its setter
		/// tests != 0. With a negative flags value, a read therefore returns ayl directly even
		/// though a write was sent to the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetter_GN_AL_GTBH_NODE(LU_GN_ST owner)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int ix = (int)(5 + OpenAccessEnhancedInheritedFieldCount);
					bool flag = sm.IsLoaded(owner, ix);
					if (!flag)
					{
						return sm.GetStringField(owner, ix, owner.ayl);
					}
				}
			}

			return owner.ayl;
			 }
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetter_GN_AL_GTBH_NODE(LU_GN_ST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.ayl, value);
					return;
				}
			}
			
			owner.ayl = value;
		}
		/// <summary>
		/// GN_AL_NF is slot 6, stored in ayi. A loaded slot is trusted: once IsLoaded reports true,
		/// the getter returns ayi without asking the state manager for the value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessGetter_GN_AL_NF(LU_GN_ST owner)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int ix = (int)(6 + OpenAccessEnhancedInheritedFieldCount);
					bool flag = sm.IsLoaded(owner, ix);
					if (!flag)
					{
						return sm.GetNullableField(owner, ix, owner.ayi);
					}
				}
			}

			return owner.ayi;
			 }
		}
		/// <summary>
		/// Slot 6 setter: the same old-and-new hand-over as CUR_VER, with ayi as the previous
		/// value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetter_GN_AL_NF(LU_GN_ST owner, int? value)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.ayi, value);
					return;
				}
				}
			}
			
			owner.ayi = value;
		}
		/// <summary>
		/// GN_AP_AD is slot 7, stored in azt. Like every string getter it can return null, both
		/// from azt when detached and from GetStringField when the slot is unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetter_GN_AP_AD(LU_GN_ST owner)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int ix = (int)(7 + OpenAccessEnhancedInheritedFieldCount);
					bool flag = sm.IsLoaded(owner, ix);
					if (!flag)
					{
						return sm.GetStringField(owner, ix, owner.azt);
					}
				}
			}

			return owner.azt;
			 }
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetter_GN_AP_AD(LU_GN_ST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.azt, value);
					return;
				}
			}
			
			owner.azt = value;
		}
		/// <summary>
		/// GN_AP_AF is slot 8, stored in azs. The state manager is reached only through this
		/// getter's unloaded branch. ProvideField reads azs directly and skips that check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetter_GN_AP_AF(LU_GN_ST owner)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int ix = (int)(8 + OpenAccessEnhancedInheritedFieldCount);
					bool flag = sm.IsLoaded(owner, ix);
					if (!flag)
					{
						return sm.GetStringField(owner, ix, owner.azs);
					}
				}
			}

			return owner.azs;
			 }
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetter_GN_AP_AF(LU_GN_ST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.azs, value);
					return;
				}
			}
			
			owner.azs = value;
		}
		/// <summary>
		/// GN_AP_BT is slot 9, stored in ayo. The value is returned as int? without defaulting, so
		/// callers see null rather than 0 for an empty column.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessGetter_GN_AP_BT(LU_GN_ST owner)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int ix = (int)(9 + OpenAccessEnhancedInheritedFieldCount);
					bool flag = sm.IsLoaded(owner, ix);
					if (!flag)
					{
						return sm.GetNullableField(owner, ix, owner.ayo);
					}
				}
			}

			return owner.ayo;
			 }
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetter_GN_AP_BT(LU_GN_ST owner, int? value)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.ayo, value);
					return;
				}
				}
			}
			
			owner.ayo = value;
		}
		/// <summary>
		/// GN_AP_CH is slot 10, stored in azp. The same computed index is passed to IsLoaded and to
		/// GetStringField, so both calls refer to this column.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetter_GN_AP_CH(LU_GN_ST owner)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int ix = (int)(10 + OpenAccessEnhancedInheritedFieldCount);
					bool flag = sm.IsLoaded(owner, ix);
					if (!flag)
					{
						return sm.GetStringField(owner, ix, owner.azp);
					}
				}
			}

			return owner.azp;
			 }
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetter_GN_AP_CH(LU_GN_ST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.azp, value);
					return;
				}
			}
			
			owner.azp = value;
		}
		/// <summary>
		/// GN_AP_CL is slot 11, stored in ayn. The state manager field is read into a local once,
		/// so the IsLoaded and GetStringField calls both go to the same instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetter_GN_AP_CL(LU_GN_ST owner)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int ix = (int)(11 + OpenAccessEnhancedInheritedFieldCount);
					bool flag = sm.IsLoaded(owner, ix);
					if (!flag)
					{
						return sm.GetStringField(owner, ix, owner.ayn);
					}
				}
			}

			return owner.ayn;
			 }
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetter_GN_AP_CL(LU_GN_ST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.ayn, value);
					return;
				}
			}
			
			owner.ayn = value;
		}
		/// <summary>
		/// GN_AP_DE is slot 12, stored in azm. While the object is detached, reads and writes are
		/// plain field accesses on azm, as for any new instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetter_GN_AP_DE(LU_GN_ST owner)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int ix = (int)(12 + OpenAccessEnhancedInheritedFieldCount);
					bool flag = sm.IsLoaded(owner, ix);
					if (!flag)
					{
						return sm.GetStringField(owner, ix, owner.azm);
					}
				}
			}

			return owner.azm;
			 }
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetter_GN_AP_DE(LU_GN_ST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.azm, value);
					return;
				}
			}
			
			owner.azm = value;
		}
		/// <summary>
		/// GN_AP_EN is slot 13, stored in azq. The index is the literal 13 plus the inherited
		/// count, so moving this column to another slot means changing that literal in both
		/// accessors, the two switch cases and the fieldInfos entry.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessGetter_GN_AP_EN(LU_GN_ST owner)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int ix = (int)(13 + OpenAccessEnhancedInheritedFieldCount);
					bool flag = sm.IsLoaded(owner, ix);
					if (!flag)
					{
						return sm.GetNullableField(owner, ix, owner.azq);
					}
				}
			}

			return owner.azq;
			 }
		}
		/// <summary>
		/// Slot 13 setter. A value of null or any int passes straight through, with no range check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetter_GN_AP_EN(LU_GN_ST owner, int? value)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.azq, value);
					return;
				}
				}
			}
			
			owner.azq = value;
		}
		/// <summary>
		/// GN_AP_FC is slot 14, stored in axz. It follows the standard nullable read path and calls
		/// IsLoaded before any GetNullableField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessGetter_GN_AP_FC(LU_GN_ST owner)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int ix = (int)(14 + OpenAccessEnhancedInheritedFieldCount);
					bool flag = sm.IsLoaded(owner, ix);
					if (!flag)
					{
						return sm.GetNullableField(owner, ix, owner.axz);
					}
				}
			}

			return owner.axz;
			 }
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetter_GN_AP_FC(LU_GN_ST owner, int? value)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.axz, value);
					return;
				}
				}
			}
			
			owner.axz = value;
		}
		/// <summary>
		/// GN_AP_GD is slot 15, stored in aye. After OpenAccessSetter_GN_AP_GD(x, 2) on a detached
		/// object, this getter returns 2 straight from aye.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessGetter_GN_AP_GD(LU_GN_ST owner)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int ix = (int)(15 + OpenAccessEnhancedInheritedFieldCount);
					bool flag = sm.IsLoaded(owner, ix);
					if (!flag)
					{
						return sm.GetNullableField(owner, ix, owner.aye);
					}
				}
			}

			return owner.aye;
			 }
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetter_GN_AP_GD(LU_GN_ST owner, int? value)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.aye, value);
					return;
				}
				}
			}
			
			owner.aye = value;
		}
		/// <summary>
		/// GN_AP_IF is slot 16, stored in axv, one of the text columns declared with Length 400.
		/// The length is not enforced in either accessor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetter_GN_AP_IF(LU_GN_ST owner)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int ix = (int)(16 + OpenAccessEnhancedInheritedFieldCount);
					bool flag = sm.IsLoaded(owner, ix);
					if (!flag)
					{
						return sm.GetStringField(owner, ix, owner.axv);
					}
				}
			}

			return owner.axv;
			 }
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetter_GN_AP_IF(LU_GN_ST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.axv, value);
					return;
				}
			}
			
			owner.axv = value;
		}
		/// <summary>
		/// GN_AP_MD is slot 17, stored in azo. The getter never writes azo, even when it returns a
		/// value obtained from the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetter_GN_AP_MD(LU_GN_ST owner)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int ix = (int)(17 + OpenAccessEnhancedInheritedFieldCount);
					bool flag = sm.IsLoaded(owner, ix);
					if (!flag)
					{
						return sm.GetStringField(owner, ix, owner.azo);
					}
				}
			}

			return owner.azo;
			 }
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetter_GN_AP_MD(LU_GN_ST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.azo, value);
					return;
				}
			}
			
			owner.azo = value;
		}
		/// <summary>
		/// GN_AP_NS is slot 18, stored in ayd, on the standard nullable read path keyed by slot 18
		/// and matched by case 18 in both switches.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessGetter_GN_AP_NS(LU_GN_ST owner)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int ix = (int)(18 + OpenAccessEnhancedInheritedFieldCount);
					bool flag = sm.IsLoaded(owner, ix);
					if (!flag)
					{
						return sm.GetNullableField(owner, ix, owner.ayd);
					}
				}
			}

			return owner.ayd;
			 }
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetter_GN_AP_NS(LU_GN_ST owner, int? value)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.ayd, value);
					return;
				}
				}
			}
			
			owner.ayd = value;
		}
		/// <summary>
		/// GN_AP_PRINT is slot 19, stored in axw. Nothing here restricts the value to the column's
		/// declared Length of 1, so any int or null passes through.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessGetter_GN_AP_PRINT(LU_GN_ST owner)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int ix = (int)(19 + OpenAccessEnhancedInheritedFieldCount);
					bool flag = sm.IsLoaded(owner, ix);
					if (!flag)
					{
						return sm.GetNullableField(owner, ix, owner.axw);
					}
				}
			}

			return owner.axw;
			 }
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetter_GN_AP_PRINT(LU_GN_ST owner, int? value)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.axw, value);
					return;
				}
				}
			}
			
			owner.axw = value;
		}
		/// <summary>
		/// GN_AP_RB is slot 20, stored in ays. A string is returned from the field or from
		/// GetStringField, depending on the flags and the loaded state.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetter_GN_AP_RB(LU_GN_ST owner)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int ix = (int)(20 + OpenAccessEnhancedInheritedFieldCount);
					bool flag = sm.IsLoaded(owner, ix);
					if (!flag)
					{
						return sm.GetStringField(owner, ix, owner.ays);
					}
				}
			}

			return owner.ays;
			 }
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetter_GN_AP_RB(LU_GN_ST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.ays, value);
					return;
				}
			}
			
			owner.ays = value;
		}
		/// <summary>
		/// GN_AP_RE is slot 21, stored in azl. Unloaded reads are answered by GetStringField with
		/// azl as the current value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetter_GN_AP_RE(LU_GN_ST owner)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int ix = (int)(21 + OpenAccessEnhancedInheritedFieldCount);
					bool flag = sm.IsLoaded(owner, ix);
					if (!flag)
					{
						return sm.GetStringField(owner, ix, owner.azl);
					}
				}
			}

			return owner.azl;
			 }
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetter_GN_AP_RE(LU_GN_ST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.azl, value);
					return;
				}
			}
			
			owner.azl = value;
		}
		/// <summary>
		/// GN_AP_RL is slot 22, stored in azn, registered as fieldInfos[22] under the column name
		/// GN_AP_RL.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetter_GN_AP_RL(LU_GN_ST owner)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int ix = (int)(22 + OpenAccessEnhancedInheritedFieldCount);
					bool flag = sm.IsLoaded(owner, ix);
					if (!flag)
					{
						return sm.GetStringField(owner, ix, owner.azn);
					}
				}
			}

			return owner.azn;
			 }
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetter_GN_AP_RL(LU_GN_ST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.azn, value);
					return;
				}
			}
			
			owner.azn = value;
		}
		/// <summary>
		/// GN_AP_SAVE is slot 23, stored in axx. When the flags are 0, the state manager is not
		/// consulted even if one is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessGetter_GN_AP_SAVE(LU_GN_ST owner)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int ix = (int)(23 + OpenAccessEnhancedInheritedFieldCount);
					bool flag = sm.IsLoaded(owner, ix);
					if (!flag)
					{
						return sm.GetNullableField(owner, ix, owner.axx);
					}
				}
			}

			return owner.axx;
			 }
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetter_GN_AP_SAVE(LU_GN_ST owner, int? value)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.axx, value);
					return;
				}
				}
			}
			
			owner.axx = value;
		}
		/// <summary>
		/// GN_AP_SS is slot 24, stored in azr. That field is registered as fieldInfos[24] and
		/// handled by case 24 in both switches.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetter_GN_AP_SS(LU_GN_ST owner)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int ix = (int)(24 + OpenAccessEnhancedInheritedFieldCount);
					bool flag = sm.IsLoaded(owner, ix);
					if (!flag)
					{
						return sm.GetStringField(owner, ix, owner.azr);
					}
				}
			}

			return owner.azr;
			 }
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetter_GN_AP_SS(LU_GN_ST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.azr, value);
					return;
				}
			}
			
			owner.azr = value;
		}
		/// <summary>
		/// GN_AP_SU is slot 25, stored in aym, an int? column read through GetNullableField when
		/// unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessGetter_GN_AP_SU(LU_GN_ST owner)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int ix = (int)(25 + OpenAccessEnhancedInheritedFieldCount);
					bool flag = sm.IsLoaded(owner, ix);
					if (!flag)
					{
						return sm.GetNullableField(owner, ix, owner.aym);
					}
				}
			}

			return owner.aym;
			 }
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetter_GN_AP_SU(LU_GN_ST owner, int? value)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.aym, value);
					return;
				}
				}
			}
			
			owner.aym = value;
		}
		/// <summary>
		/// GN_AP_TZW is slot 26, stored in ayp. It is a string column, even though neighbouring
		/// columns declared with Length 1, such as GN_AP_SU, are int?.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetter_GN_AP_TZW(LU_GN_ST owner)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int ix = (int)(26 + OpenAccessEnhancedInheritedFieldCount);
					bool flag = sm.IsLoaded(owner, ix);
					if (!flag)
					{
						return sm.GetStringField(owner, ix, owner.ayp);
					}
				}
			}

			return owner.ayp;
			 }
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetter_GN_AP_TZW(LU_GN_ST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.ayp, value);
					return;
				}
			}
			
			owner.ayp = value;
		}
		/// <summary>
		/// GN_BH_NODE is slot 27, stored in axu, and follows the standard string read path.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetter_GN_BH_NODE(LU_GN_ST owner)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int ix = (int)(27 + OpenAccessEnhancedInheritedFieldCount);
					bool flag = sm.IsLoaded(owner, ix);
					if (!flag)
					{
						return sm.GetStringField(owner, ix, owner.axu);
					}
				}
			}

			return owner.axu;
			 }
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetter_GN_BH_NODE(LU_GN_ST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.axu, value);
					return;
				}
			}
			
			owner.axu = value;
		}
		/// <summary>
		/// GN_CHBH_NODE is slot 28, stored in ayj. Slot order follows the property names
		/// alphabetically, which places this slot between GN_BH_NODE and GN_FD_ID.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetter_GN_CHBH_NODE(LU_GN_ST owner)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int ix = (int)(28 + OpenAccessEnhancedInheritedFieldCount);
					bool flag = sm.IsLoaded(owner, ix);
					if (!flag)
					{
						return sm.GetStringField(owner, ix, owner.ayj);
					}
				}
			}

			return owner.ayj;
			 }
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetter_GN_CHBH_NODE(LU_GN_ST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.ayj, value);
					return;
				}
			}
			
			owner.ayj = value;
		}
		/// <summary>
		/// GN_FD_ID is slot 29, stored in azw. It is an ordinary string column and is not part of
		/// the ObjectId.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetter_GN_FD_ID(LU_GN_ST owner)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int ix = (int)(29 + OpenAccessEnhancedInheritedFieldCount);
					bool flag = sm.IsLoaded(owner, ix);
					if (!flag)
					{
						return sm.GetStringField(owner, ix, owner.azw);
					}
				}
			}

			return owner.azw;
			 }
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetter_GN_FD_ID(LU_GN_ST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.azw, value);
					return;
				}
			}
			
			owner.azw = value;
		}
		/// <summary>
		/// GN_LO_HEIGHT is slot 30, stored in axt. Slots 30 to 33 are four int? columns stored in
		/// axt, azj, azk and axs. Their field names do not follow the slot order, so each must be
		/// matched by slot, not by declaration order.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessGetter_GN_LO_HEIGHT(LU_GN_ST owner)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int ix = (int)(30 + OpenAccessEnhancedInheritedFieldCount);
					bool flag = sm.IsLoaded(owner, ix);
					if (!flag)
					{
						return sm.GetNullableField(owner, ix, owner.axt);
					}
				}
			}

			return owner.axt;
			 }
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetter_GN_LO_HEIGHT(LU_GN_ST owner, int? value)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.axt, value);
					return;
				}
				}
			}
			
			owner.axt = value;
		}
		/// <summary>
		/// GN_LO_LEFT is slot 31, stored in azj.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessGetter_GN_LO_LEFT(LU_GN_ST owner)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int ix = (int)(31 + OpenAccessEnhancedInheritedFieldCount);
					bool flag = sm.IsLoaded(owner, ix);
					if (!flag)
					{
						return sm.GetNullableField(owner, ix, owner.azj);
					}
				}
			}

			return owner.azj;
			 }
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetter_GN_LO_LEFT(LU_GN_ST owner, int? value)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.azj, value);
					return;
				}
				}
			}
			
			owner.azj = value;
		}
		/// <summary>
		/// GN_LO_TOP is slot 32, stored in azk.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessGetter_GN_LO_TOP(LU_GN_ST owner)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int ix = (int)(32 + OpenAccessEnhancedInheritedFieldCount);
					bool flag = sm.IsLoaded(owner, ix);
					if (!flag)
					{
						return sm.GetNullableField(owner, ix, owner.azk);
					}
				}
			}

			return owner.azk;
			 }
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetter_GN_LO_TOP(LU_GN_ST owner, int? value)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.azk, value);
					return;
				}
				}
			}
			
			owner.azk = value;
		}
		/// <summary>
		/// GN_LO_WIDTH is slot 33, stored in axs, which is the first backing field declared even
		/// though this is the thirty-fourth slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessGetter_GN_LO_WIDTH(LU_GN_ST owner)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int ix = (int)(33 + OpenAccessEnhancedInheritedFieldCount);
					bool flag = sm.IsLoaded(owner, ix);
					if (!flag)
					{
						return sm.GetNullableField(owner, ix, owner.axs);
					}
				}
			}

			return owner.axs;
			 }
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetter_GN_LO_WIDTH(LU_GN_ST owner, int? value)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.axs, value);
					return;
				}
				}
			}
			
			owner.axs = value;
		}
		/// <summary>
		/// GN_NODE_ID is slot 34, stored in azz, the last backing field declared. It is an ordinary
		/// nullable column, not a key.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessGetter_GN_NODE_ID(LU_GN_ST owner)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int ix = (int)(34 + OpenAccessEnhancedInheritedFieldCount);
					bool flag = sm.IsLoaded(owner, ix);
					if (!flag)
					{
						return sm.GetNullableField(owner, ix, owner.azz);
					}
				}
			}

			return owner.azz;
			 }
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetter_GN_NODE_ID(LU_GN_ST owner, int? value)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.azz, value);
					return;
				}
				}
			}
			
			owner.azz = value;
		}
		/// <summary>
		/// GN_NX_ND is slot 35, stored in azu, a string column declared with Length 400.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetter_GN_NX_ND(LU_GN_ST owner)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int ix = (int)(35 + OpenAccessEnhancedInheritedFieldCount);
					bool flag = sm.IsLoaded(owner, ix);
					if (!flag)
					{
						return sm.GetStringField(owner, ix, owner.azu);
					}
				}
			}

			return owner.azu;
			 }
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetter_GN_NX_ND(LU_GN_ST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.azu, value);
					return;
				}
			}
			
			owner.azu = value;
		}
		/// <summary>
		/// GN_RA_DT is slot 36, stored in azy. It takes the same read path as the int? columns,
		/// with GetNullableField yielding a DateTime?. A null result means no date, not
		/// DateTime.MinValue.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime? OpenAccessGetter_GN_RA_DT(LU_GN_ST owner)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int ix = (int)(36 + OpenAccessEnhancedInheritedFieldCount);
					bool flag = sm.IsLoaded(owner, ix);
					if (!flag)
					{
						return sm.GetNullableField(owner, ix, owner.azy);
					}
				}
			}

			return owner.azy;
			 }
		}
		/// <summary>
		/// DateTime? values pass through as given. No time zone or Kind conversion is applied
		/// before storing azy or forwarding to SetNullableField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetter_GN_RA_DT(LU_GN_ST owner, System.DateTime? value)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.azy, value);
					return;
				}
				}
			}
			
			owner.azy = value;
		}
		/// <summary>
		/// GN_RA_ID is slot 37, stored in azx.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetter_GN_RA_ID(LU_GN_ST owner)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int ix = (int)(37 + OpenAccessEnhancedInheritedFieldCount);
					bool flag = sm.IsLoaded(owner, ix);
					if (!flag)
					{
						return sm.GetStringField(owner, ix, owner.azx);
					}
				}
			}

			return owner.azx;
			 }
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetter_GN_RA_ID(LU_GN_ST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.azx, value);
					return;
				}
			}
			
			owner.azx = value;
		}
		/// <summary>
		/// GN_ST_AT is slot 38, stored in ayg.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetter_GN_ST_AT(LU_GN_ST owner)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int ix = (int)(38 + OpenAccessEnhancedInheritedFieldCount);
					bool flag = sm.IsLoaded(owner, ix);
					if (!flag)
					{
						return sm.GetStringField(owner, ix, owner.ayg);
					}
				}
			}

			return owner.ayg;
			 }
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetter_GN_ST_AT(LU_GN_ST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner.ayg, value);
					return;
				}
			}
			
			owner.ayg = value;
		}
		/// <summary>
		/// GN_ST_BACK is slot 39, stored in ayh, a string column declared with Length 1 that is not
		/// length-checked here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetter_GN_ST_BACK(LU_GN_ST owner)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int ix = (int)(39 + OpenAccessEnhancedInheritedFieldCount);
					bool flag = sm.IsLoaded(owner, ix);
					if (!flag)
					{
						return sm.GetStringField(owner, ix, owner.ayh);
					}
				}
			}

			return owner.ayh;
			 }
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetter_GN_ST_BACK(LU_GN_ST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner.ayh, value);
					return;
				}
			}
			
			owner.ayh = value;
		}
		/// <summary>
		/// GN_ST_CD is slot 40, stored in ayz.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetter_GN_ST_CD(LU_GN_ST owner)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int ix = (int)(40 + OpenAccessEnhancedInheritedFieldCount);
					bool flag = sm.IsLoaded(owner, ix);
					if (!flag)
					{
						return sm.GetStringField(owner, ix, owner.ayz);
					}
				}
			}

			return owner.ayz;
			 }
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetter_GN_ST_CD(LU_GN_ST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.ayz, value);
					return;
				}
			}
			
			owner.ayz = value;
		}
		/// <summary>
		/// GN_ST_DE is slot 41, stored in ayx.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetter_GN_ST_DE(LU_GN_ST owner)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int ix = (int)(41 + OpenAccessEnhancedInheritedFieldCount);
					bool flag = sm.IsLoaded(owner, ix);
					if (!flag)
					{
						return sm.GetStringField(owner, ix, owner.ayx);
					}
				}
			}

			return owner.ayx;
			 }
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetter_GN_ST_DE(LU_GN_ST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner.ayx, value);
					return;
				}
			}
			
			owner.ayx = value;
		}
		/// <summary>
		/// GN_ST_EAM is slot 42, stored in aza. It is the last flag-checked column before the first
		/// key slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetter_GN_ST_EAM(LU_GN_ST owner)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int ix = (int)(42 + OpenAccessEnhancedInheritedFieldCount);
					bool flag = sm.IsLoaded(owner, ix);
					if (!flag)
					{
						return sm.GetStringField(owner, ix, owner.aza);
					}
				}
			}

			return owner.aza;
			 }
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetter_GN_ST_EAM(LU_GN_ST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner.aza, value);
					return;
				}
			}
			
			owner.aza = value;
		}
		/// <summary>
		/// Key getter for GN_ST_EN (slot 43). It returns ayv directly, with no flags test, IsLoaded
		/// or state-manager call, so the value is whatever was set or copied in from an ObjectId.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetter_GN_ST_EN(LU_GN_ST owner)
		{
			 unchecked {
			return owner.ayv;
			 }
		}
		/// <summary>
		/// Key setter. Unlike the ordinary setters it ignores the flags and forwards to
		/// SetStringField for slot 43 whenever any state manager is attached. Only a detached
		/// object stores into ayv here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetter_GN_ST_EN(LU_GN_ST owner, string value)
		{
			unchecked {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner.ayv, value);
				return;
			}
				
			}
			
			owner.ayv = value;
		}
		/// <summary>
		/// Key getter for GN_ST_FL (slot 44): a direct read of azi, even when a state manager is
		/// attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetter_GN_ST_FL(LU_GN_ST owner)
		{
			 unchecked {
			return owner.azi;
			 }
		}
		/// <summary>
		/// Routes slot 44 to the state manager whenever one is attached and does not assign azi on
		/// that path. A detached object assigns azi.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetter_GN_ST_FL(LU_GN_ST owner, string value)
		{
			unchecked {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner.azi, value);
				return;
			}
				
			}
			
			owner.azi = value;
		}
		/// <summary>
		/// GN_ST_FP is slot 45, stored in ayk. It is back on the ordinary flag-checked path after
		/// the two string key slots.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetter_GN_ST_FP(LU_GN_ST owner)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int ix = (int)(45 + OpenAccessEnhancedInheritedFieldCount);
					bool flag = sm.IsLoaded(owner, ix);
					if (!flag)
					{
						return sm.GetStringField(owner, ix, owner.ayk);
					}
				}
			}

			return owner.ayk;
			 }
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetter_GN_ST_FP(LU_GN_ST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner.ayk, value);
					return;
				}
			}
			
			owner.ayk = value;
		}
		/// <summary>
		/// GN_ST_FT is slot 46, stored in ayb, an int? column declared with Length 1.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessGetter_GN_ST_FT(LU_GN_ST owner)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int ix = (int)(46 + OpenAccessEnhancedInheritedFieldCount);
					bool flag = sm.IsLoaded(owner, ix);
					if (!flag)
					{
						return sm.GetNullableField(owner, ix, owner.ayb);
					}
				}
			}

			return owner.ayb;
			 }
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetter_GN_ST_FT(LU_GN_ST owner, int? value)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner.ayb, value);
					return;
				}
				}
			}
			
			owner.ayb = value;
		}
		/// <summary>
		/// GN_ST_KEY is slot 47, stored in azb. Despite its name, this int? column is not a
		/// primary-key field: it uses the flag-checked accessors and is not part of the ObjectId.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessGetter_GN_ST_KEY(LU_GN_ST owner)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int ix = (int)(47 + OpenAccessEnhancedInheritedFieldCount);
					bool flag = sm.IsLoaded(owner, ix);
					if (!flag)
					{
						return sm.GetNullableField(owner, ix, owner.azb);
					}
				}
			}

			return owner.azb;
			 }
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetter_GN_ST_KEY(LU_GN_ST owner, int? value)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner.azb, value);
					return;
				}
				}
			}
			
			owner.azb = value;
		}
		/// <summary>
		/// GN_ST_NO_P is slot 48, stored in ayt.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessGetter_GN_ST_NO_P(LU_GN_ST owner)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int ix = (int)(48 + OpenAccessEnhancedInheritedFieldCount);
					bool flag = sm.IsLoaded(owner, ix);
					if (!flag)
					{
						return sm.GetNullableField(owner, ix, owner.ayt);
					}
				}
			}

			return owner.ayt;
			 }
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetter_GN_ST_NO_P(LU_GN_ST owner, int? value)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner.ayt, value);
					return;
				}
				}
			}
			
			owner.ayt = value;
		}
		/// <summary>
		/// GN_ST_NS is slot 49, stored in azv.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetter_GN_ST_NS(LU_GN_ST owner)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int ix = (int)(49 + OpenAccessEnhancedInheritedFieldCount);
					bool flag = sm.IsLoaded(owner, ix);
					if (!flag)
					{
						return sm.GetStringField(owner, ix, owner.azv);
					}
				}
			}

			return owner.azv;
			 }
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetter_GN_ST_NS(LU_GN_ST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner.azv, value);
					return;
				}
			}
			
			owner.azv = value;
		}
		/// <summary>
		/// GN_ST_NT is slot 50, stored in aya.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessGetter_GN_ST_NT(LU_GN_ST owner)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int ix = (int)(50 + OpenAccessEnhancedInheritedFieldCount);
					bool flag = sm.IsLoaded(owner, ix);
					if (!flag)
					{
						return sm.GetNullableField(owner, ix, owner.aya);
					}
				}
			}

			return owner.aya;
			 }
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetter_GN_ST_NT(LU_GN_ST owner, int? value)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner.aya, value);
					return;
				}
				}
			}
			
			owner.aya = value;
		}
		/// <summary>
		/// GN_ST_PR is slot 51, stored in azh.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessGetter_GN_ST_PR(LU_GN_ST owner)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int ix = (int)(51 + OpenAccessEnhancedInheritedFieldCount);
					bool flag = sm.IsLoaded(owner, ix);
					if (!flag)
					{
						return sm.GetNullableField(owner, ix, owner.azh);
					}
				}
			}

			return owner.azh;
			 }
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetter_GN_ST_PR(LU_GN_ST owner, int? value)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner.azh, value);
					return;
				}
				}
			}
			
			owner.azh = value;
		}
		/// <summary>
		/// GN_ST_RE is slot 52, stored in ayc, a string column declared with Length 200.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetter_GN_ST_RE(LU_GN_ST owner)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int ix = (int)(52 + OpenAccessEnhancedInheritedFieldCount);
					bool flag = sm.IsLoaded(owner, ix);
					if (!flag)
					{
						return sm.GetStringField(owner, ix, owner.ayc);
					}
				}
			}

			return owner.ayc;
			 }
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetter_GN_ST_RE(LU_GN_ST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner.ayc, value);
					return;
				}
			}
			
			owner.ayc = value;
		}
		/// <summary>
		/// GN_ST_SO is slot 53, stored in ayy.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessGetter_GN_ST_SO(LU_GN_ST owner)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int ix = (int)(53 + OpenAccessEnhancedInheritedFieldCount);
					bool flag = sm.IsLoaded(owner, ix);
					if (!flag)
					{
						return sm.GetNullableField(owner, ix, owner.ayy);
					}
				}
			}

			return owner.ayy;
			 }
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetter_GN_ST_SO(LU_GN_ST owner, int? value)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner.ayy, value);
					return;
				}
				}
			}
			
			owner.ayy = value;
		}
		/// <summary>
		/// Key getter for GN_ST_ST_P (slot 54). It returns the int in ayw directly, so an object
		/// whose key was never set reads 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessGetter_GN_ST_ST_P(LU_GN_ST owner)
		{
			 unchecked {
			return owner.ayw;
			 }
		}
		/// <summary>
		/// This is the only setter that uses SetField, the non-nullable call, because ayw is a
		/// plain int. Like the other key setters, it forwards whenever a state manager is attached,
		/// whatever the flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetter_GN_ST_ST_P(LU_GN_ST owner, int value)
		{
			unchecked {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetField(owner, 54 + OpenAccessEnhancedInheritedFieldCount, owner.ayw, value);
				return;
			}
				
			}
			
			owner.ayw = value;
		}
		/// <summary>
		/// GN_ST_TEXT is slot 55, stored in ayq.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetter_GN_ST_TEXT(LU_GN_ST owner)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int ix = (int)(55 + OpenAccessEnhancedInheritedFieldCount);
					bool flag = sm.IsLoaded(owner, ix);
					if (!flag)
					{
						return sm.GetStringField(owner, ix, owner.ayq);
					}
				}
			}

			return owner.ayq;
			 }
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetter_GN_ST_TEXT(LU_GN_ST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 55 + OpenAccessEnhancedInheritedFieldCount, owner.ayq, value);
					return;
				}
			}
			
			owner.ayq = value;
		}
		/// <summary>
		/// GN_TASK_TYPE is slot 56, stored in ayu.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetter_GN_TASK_TYPE(LU_GN_ST owner)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int ix = (int)(56 + OpenAccessEnhancedInheritedFieldCount);
					bool flag = sm.IsLoaded(owner, ix);
					if (!flag)
					{
						return sm.GetStringField(owner, ix, owner.ayu);
					}
				}
			}

			return owner.ayu;
			 }
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetter_GN_TASK_TYPE(LU_GN_ST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 56 + OpenAccessEnhancedInheritedFieldCount, owner.ayu, value);
					return;
				}
			}
			
			owner.ayu = value;
		}
		/// <summary>
		/// REMARK is slot 57, stored in azc, a string column declared with Length 400.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetter_REMARK(LU_GN_ST owner)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int ix = (int)(57 + OpenAccessEnhancedInheritedFieldCount);
					bool flag = sm.IsLoaded(owner, ix);
					if (!flag)
					{
						return sm.GetStringField(owner, ix, owner.azc);
					}
				}
			}

			return owner.azc;
			 }
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetter_REMARK(LU_GN_ST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 57 + OpenAccessEnhancedInheritedFieldCount, owner.azc, value);
					return;
				}
			}
			
			owner.azc = value;
		}
		/// <summary>
		/// SYS_ID is slot 58, stored in aze. The column is declared not nullable, yet the getter
		/// can still return null, for instance on a fresh detached object, because nothing here
		/// supplies a default.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetter_SYS_ID(LU_GN_ST owner)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int ix = (int)(58 + OpenAccessEnhancedInheritedFieldCount);
					bool flag = sm.IsLoaded(owner, ix);
					if (!flag)
					{
						return sm.GetStringField(owner, ix, owner.aze);
					}
				}
			}

			return owner.aze;
			 }
		}
		/// <summary>
		/// There is no null check: a null SYS_ID is stored or forwarded like any other string.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetter_SYS_ID(LU_GN_ST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 58 + OpenAccessEnhancedInheritedFieldCount, owner.aze, value);
					return;
				}
			}
			
			owner.aze = value;
		}
		/// <summary>
		/// VERSION is slot 59, the last slot, stored in azf. Adding a column after it means a new
		/// slot 60, new cases in both switches, a larger fieldInfos array and a higher managed
		/// field count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetter_VERSION(LU_GN_ST owner)
		{
			 unchecked {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int ix = (int)(59 + OpenAccessEnhancedInheritedFieldCount);
					bool flag = sm.IsLoaded(owner, ix);
					if (!flag)
					{
						return sm.GetStringField(owner, ix, owner.azf);
					}
				}
			}

			return owner.azf;
			 }
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetter_VERSION(LU_GN_ST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 59 + OpenAccessEnhancedInheritedFieldCount, owner.azf, value);
					return;
				}
			}
			
			owner.azf = value;
		}
		/// <summary>
		/// Attaches or swaps the state manager. When one is already attached, the current state
		/// manager decides what replaces it through ReplacingStateManager, so the argument is not
		/// simply stored. Only a detached object takes the argument as is, and passing null to a
		/// detached object leaves it detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager != null)
			{
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else
			{
				OpenAccessEnhancedStateManager = stateManager;
			}			
		}

		/// <summary>
		/// Pulls one field's value from the state manager into its backing field. The slot number
		/// is first reduced by the inherited count. Each case then assigns exactly one backing
		/// field with the Replacing call that matches its type: strings, int?, the DateTime? of
		/// case 36 and the plain int of case 54.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Cases 0 to 59 must name the same backing field as the accessors with the same slot.
			// If the two disagree, a value loaded for one column lands in another column's field.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
			case 0:
				// Case 0 refills azg, the CUR_VER store, by direct assignment, so the setter and
				// its own state-manager call are not triggered.
				azg = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 1:
				axy = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 2:
				azd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 3:
				ayf = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 4:
				ayr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 5:
				ayl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 6:
				ayi = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 7:
				azt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 8:
				azs = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 9:
				ayo = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 10:
				azp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 11:
				ayn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 12:
				azm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 13:
				azq = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 14:
				axz = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 15:
				aye = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 16:
				axv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 17:
				azo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 18:
				ayd = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 19:
				axw = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 20:
				ays = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 21:
				azl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 22:
				azn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 23:
				axx = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 24:
				azr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 25:
				aym = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 26:
				ayp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 27:
				axu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 28:
				ayj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 29:
				azw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 30:
				axt = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 31:
				azj = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 32:
				azk = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 33:
				axs = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 34:
				azz = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 35:
				azu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 36:
				// This is the only case that uses ReplacingNullableField<DateTime>. Changing
				// GN_RA_DT's type would need this line, its accessors and its ProvideField case
				// changed together.
				azy = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
				break;
			case 37:
				azx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 38:
				ayg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 39:
				ayh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 40:
				ayz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 41:
				ayx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 42:
				aza = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 43:
				ayv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 44:
				azi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 45:
				ayk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 46:
				ayb = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 47:
				azb = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 48:
				ayt = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 49:
				azv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 50:
				aya = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 51:
				azh = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 52:
				ayc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 53:
				ayy = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 54:
				// Case 54 uses ReplacingField<int> because ayw is a non-nullable int, so the value
				// written here is always an int.
				ayw = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
				break;
			case 55:
				ayq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 56:
				ayu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 57:
				azc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 58:
				aze = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 59:
				azf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			default:
				// Any slot outside 0 to 59 after subtracting the inherited count, such as 60,
				// throws MemberAccessException, and no field is changed.
				throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Works in the opposite direction to ReplaceField: it hands the current value of one
		/// backing field to the state manager, using the Provided call that matches the field's
		/// type. It reads the fields directly rather than through the getters, so supplying a value
		/// never triggers IsLoaded or a Get call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
			case 0:
				// Case 0 supplies azg as it is in memory, null included.
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, azg);
				break;
			case 1:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, axy);
				break;
			case 2:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, azd);
				break;
			case 3:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, ayf);
				break;
			case 4:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ayr);
				break;
			case 5:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ayl);
				break;
			case 6:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, ayi);
				break;
			case 7:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, azt);
				break;
			case 8:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, azs);
				break;
			case 9:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, ayo);
				break;
			case 10:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, azp);
				break;
			case 11:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ayn);
				break;
			case 12:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, azm);
				break;
			case 13:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, azq);
				break;
			case 14:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, axz);
				break;
			case 15:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, aye);
				break;
			case 16:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, axv);
				break;
			case 17:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, azo);
				break;
			case 18:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, ayd);
				break;
			case 19:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, axw);
				break;
			case 20:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ays);
				break;
			case 21:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, azl);
				break;
			case 22:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, azn);
				break;
			case 23:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, axx);
				break;
			case 24:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, azr);
				break;
			case 25:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, aym);
				break;
			case 26:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ayp);
				break;
			case 27:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, axu);
				break;
			case 28:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ayj);
				break;
			case 29:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, azw);
				break;
			case 30:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, axt);
				break;
			case 31:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, azj);
				break;
			case 32:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, azk);
				break;
			case 33:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, axs);
				break;
			case 34:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, azz);
				break;
			case 35:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, azu);
				break;
			case 36:
				// azy is passed as a DateTime? through ProvidedNullableField, the same call name
				// used for the int? columns.
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, azy);
				break;
			case 37:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, azx);
				break;
			case 38:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ayg);
				break;
			case 39:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ayh);
				break;
			case 40:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ayz);
				break;
			case 41:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ayx);
				break;
			case 42:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aza);
				break;
			case 43:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ayv);
				break;
			case 44:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, azi);
				break;
			case 45:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ayk);
				break;
			case 46:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, ayb);
				break;
			case 47:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, azb);
				break;
			case 48:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, ayt);
				break;
			case 49:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, azv);
				break;
			case 50:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, aya);
				break;
			case 51:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, azh);
				break;
			case 52:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ayc);
				break;
			case 53:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, ayy);
				break;
			case 54:
				// Key slot 54 uses ProvidedField because ayw cannot be null. Key slots 43 and 44
				// are strings and use ProvidedStringField like the other text columns.
				OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, ayw);
				break;
			case 55:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ayq);
				break;
			case 56:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ayu);
				break;
			case 57:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, azc);
				break;
			case 58:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aze);
				break;
			case 59:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, azf);
				break;
			default:
				// Unknown slots fail the same way as in ReplaceField, before any value is
				// provided.
				throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Lets the state manager act on this object before serialization. A detached object is
		/// serialized as it is, and since the state manager and flags are NonSerialized, neither is
		/// written in either case.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Copies the flags value chosen by the state manager into OpenAccessEnhancedFlags. This is
		/// the only place in this class where the flags change, so accessors keep using the plain
		/// fields until it runs with a state manager attached. A detached object keeps its current
		/// flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Applies OpenAccessEnhancedReplaceField to each slot number in array order. An empty
		/// array does nothing, and a null array throws NullReferenceException. An invalid slot
		/// stops the loop with MemberAccessException after the earlier slots were already replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			int i;
			for (i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// The same loop for providing values. A bad slot part way through leaves the earlier slots
		/// already provided.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			int i;
			for (i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Factory passed to RegisterType. Each call returns a new detached instance with zero
		/// flags, null strings and 0 in ayw.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new LU_GN_ST();
		}
		
		/// <summary>
		/// Runs once, before the type is first used, and registers LU_GN_ST with the
		/// persistent-class registry. It supplies one RegistryFieldInfo per slot, the ObjectId
		/// class used for identities, no base type and the factory above. The array index of each
		/// entry is its slot number.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static LU_GN_ST()
		{
			// Sized 60 to match the slot count, and every index from 0 to 59 is filled below.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[60];
			// Each entry pairs a private instance field, found by name through reflection, with
			// its column name. GetField returns null for a name that does not exist, so renaming a
			// backing field without changing this string leaves the entry with no field.
			fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_GN_ST).GetField("azg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CUR_VER");
			fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_GN_ST).GetField("axy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEFLAG");
			fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_GN_ST).GetField("azd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ENTITY_DESC");
			fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_GN_ST).GetField("ayf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "GN_AL_AP");
			fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_GN_ST).GetField("ayr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "GN_AL_CHECK");
			fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_GN_ST).GetField("ayl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "GN_AL_GTBH_NODE");
			fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_GN_ST).GetField("ayi", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "GN_AL_NF");
			fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_GN_ST).GetField("azt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "GN_AP_AD");
			fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_GN_ST).GetField("azs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "GN_AP_AF");
			fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_GN_ST).GetField("ayo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "GN_AP_BT");
			fieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_GN_ST).GetField("azp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "GN_AP_CH");
			fieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_GN_ST).GetField("ayn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "GN_AP_CL");
			fieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_GN_ST).GetField("azm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "GN_AP_DE");
			fieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_GN_ST).GetField("azq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "GN_AP_EN");
			fieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_GN_ST).GetField("axz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "GN_AP_FC");
			fieldInfos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_GN_ST).GetField("aye", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "GN_AP_GD");
			fieldInfos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_GN_ST).GetField("axv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "GN_AP_IF");
			fieldInfos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_GN_ST).GetField("azo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "GN_AP_MD");
			fieldInfos[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_GN_ST).GetField("ayd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "GN_AP_NS");
			fieldInfos[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_GN_ST).GetField("axw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "GN_AP_PRINT");
			fieldInfos[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_GN_ST).GetField("ays", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "GN_AP_RB");
			fieldInfos[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_GN_ST).GetField("azl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "GN_AP_RE");
			fieldInfos[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_GN_ST).GetField("azn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "GN_AP_RL");
			fieldInfos[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_GN_ST).GetField("axx", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "GN_AP_SAVE");
			fieldInfos[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_GN_ST).GetField("azr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "GN_AP_SS");
			fieldInfos[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_GN_ST).GetField("aym", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "GN_AP_SU");
			fieldInfos[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_GN_ST).GetField("ayp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "GN_AP_TZW");
			fieldInfos[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_GN_ST).GetField("axu", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "GN_BH_NODE");
			fieldInfos[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_GN_ST).GetField("ayj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "GN_CHBH_NODE");
			fieldInfos[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_GN_ST).GetField("azw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "GN_FD_ID");
			fieldInfos[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_GN_ST).GetField("axt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "GN_LO_HEIGHT");
			fieldInfos[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_GN_ST).GetField("azj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "GN_LO_LEFT");
			fieldInfos[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_GN_ST).GetField("azk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "GN_LO_TOP");
			fieldInfos[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_GN_ST).GetField("axs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "GN_LO_WIDTH");
			fieldInfos[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_GN_ST).GetField("azz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "GN_NODE_ID");
			fieldInfos[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_GN_ST).GetField("azu", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "GN_NX_ND");
			fieldInfos[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_GN_ST).GetField("azy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "GN_RA_DT");
			fieldInfos[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_GN_ST).GetField("azx", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "GN_RA_ID");
			fieldInfos[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_GN_ST).GetField("ayg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "GN_ST_AT");
			fieldInfos[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_GN_ST).GetField("ayh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "GN_ST_BACK");
			fieldInfos[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_GN_ST).GetField("ayz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "GN_ST_CD");
			fieldInfos[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_GN_ST).GetField("ayx", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "GN_ST_DE");
			fieldInfos[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_GN_ST).GetField("aza", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "GN_ST_EAM");
			// GN_ST_EN, GN_ST_FL and GN_ST_ST_P (entries 43, 44 and 54) are the only entries
			// registered with true, false, false. Every other entry uses false, true, false.
			fieldInfos[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_GN_ST).GetField("ayv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "GN_ST_EN");
			fieldInfos[44] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_GN_ST).GetField("azi", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "GN_ST_FL");
			fieldInfos[45] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_GN_ST).GetField("ayk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "GN_ST_FP");
			fieldInfos[46] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_GN_ST).GetField("ayb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "GN_ST_FT");
			fieldInfos[47] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_GN_ST).GetField("azb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "GN_ST_KEY");
			fieldInfos[48] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_GN_ST).GetField("ayt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "GN_ST_NO_P");
			fieldInfos[49] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_GN_ST).GetField("azv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "GN_ST_NS");
			fieldInfos[50] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_GN_ST).GetField("aya", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "GN_ST_NT");
			fieldInfos[51] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_GN_ST).GetField("azh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "GN_ST_PR");
			fieldInfos[52] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_GN_ST).GetField("ayc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "GN_ST_RE");
			fieldInfos[53] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_GN_ST).GetField("ayy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "GN_ST_SO");
			// Entry 54 binds ayw, the int key field, in the same slot that ReplaceField and
			// ProvideField handle with their non-nullable calls.
			fieldInfos[54] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_GN_ST).GetField("ayw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "GN_ST_ST_P");
			fieldInfos[55] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_GN_ST).GetField("ayq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "GN_ST_TEXT");
			fieldInfos[56] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_GN_ST).GetField("ayu", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "GN_TASK_TYPE");
			fieldInfos[57] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_GN_ST).GetField("azc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "REMARK");
			fieldInfos[58] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_GN_ST).GetField("aze", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SYS_ID");
			fieldInfos[59] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_GN_ST).GetField("azf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "VERSION");
			// The null base type registers no persistent parent, which agrees with the inherited
			// field count staying 0.
			System.Type baseType = null;
			// Identities are Telerik.OpenAccess.ObjectId instances, the same type built by both
			// NewObjectIdInstance overloads and cast to in CopyKeyFieldsFromObjectId.
			System.Type registryObjectIdClass = typeof(Telerik.OpenAccess.ObjectId);

			// Registration happens in the static constructor, so the registry has the field layout
			// and the factory before any instance is created through it.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LU_GN_ST), registryObjectIdClass, fieldInfos, baseType, OpenAccessEnhancedCreateInstance);
		}
		
		/// <summary>
		/// Returns 60 plus the inherited count, which is 60 here. The result must agree with the
		/// switch cases and the registered field array.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 60 + OpenAccessEnhancedInheritedFieldCount;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
		}
		
		/// <summary>
		/// Restores the three key fields from an id. The id must be a Telerik.OpenAccess.ObjectId,
		/// or the cast throws InvalidCastException. Its values are read by position: 0 into ayv
		/// (GN_ST_EN), 1 into azi (GN_ST_FL) and 2 into ayw (GN_ST_ST_P). The fields are written
		/// directly, so the state manager is not called.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.ObjectId oid = (Telerik.OpenAccess.ObjectId)id;
			// The string casts accept null, so an id whose first two positions are null leaves
			// those key fields null.
			ayv = (string)oid[0];
			azi = (string)oid[1];
			// This is an unboxing cast: position 2 must hold a boxed int. A null there, or a boxed
			// value of another numeric type such as long, throws.
			ayw = (int)oid[2];
		}
		
		/// <summary>
		/// Builds an id from the current key fields in the order ayv, azi, ayw, the same order
		/// CopyKeyFieldsFromObjectId reads them back. For example, keys "A", "B" and 3 give the
		/// values {"A", "B", 3}, and copying that id into a new instance restores the same three
		/// values. A new object with no keys set yields {null, null, 0}.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.ObjectId(typeof(LU_GN_ST), new object[] {ayv, azi, ayw});
		}
		
		/// <summary>
		/// Creates an id for LU_GN_ST from its string form. Parsing and validating that string are
		/// left to the ObjectId constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.ObjectId(idString, typeof(LU_GN_ST));
		}

		/// <summary>
		/// Creates an instance for a known id. The order matters: the state manager is attached
		/// first because ReplaceFlags does nothing while none is attached. The key fields are
		/// copied last, straight into the fields rather than through the key setters that would
		/// forward to the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			LU_GN_ST  instance = new LU_GN_ST();
			// If stateManager is null, the instance stays detached, the next call does nothing and
			// the flags stay 0.
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			// Key values come from id. An id of another type, or one whose third value is not a
			// boxed int, throws here, after the state manager was already attached to this
			// instance.
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		
		/// <summary>
		/// Same as the overload above but without copying keys, so the new instance keeps null
		/// string keys and 0 for GN_ST_ST_P until they are set.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			LU_GN_ST instance = new LU_GN_ST();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
		#endregion
	}

	
}
#pragma warning restore 1591
