/*
 * Maps one row of the BRAVEBEX_PM_PRO_LIST table to an object through Telerik OpenAccess, with
 * each public property bound by ColumnAttribute to a column name, a nullability flag and, for
 * text, a length. No property keeps its value in a visible field of its own. Each getter passes
 * the instance to one helper and returns the result, and each setter passes the instance and the
 * new value to a second helper. The region at the end declares the state manager, flag word, slot
 * counters and private storage fields that this persistence wiring works with, all hidden from the
 * editor or the debugger. The class is Serializable, but the state manager and flags are excluded
 * from serialization, so a deserialized copy starts with them at null and zero.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq.Expressions;
using Telerik.OpenAccess.Metadata;
using BrateRex.Qx.DBUtility;
using BrateRex.Qx.ORM.OpenAccess;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Query;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.Exceptions;
using System.Data.SqlClient;

namespace BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX
{
	[Serializable]
	[Telerik.OpenAccess.TableAttribute("BRAVEBEX_PM_PRO_LIST")]
	public partial class BRAVEBEX_PM_PRO_LIST : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Field

		/// <summary>
		/// Nullable text column of up to 2048 characters. The column name comes from the attribute
		/// string, not from the property name, so renaming the property does not change the name
		/// the mapping uses.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_SAFETY", IsNullable=true, Length=2048)]
		public string PROJECT_SAFETY
		{
			// The getter adds no logic of its own: no default value, trimming or null substitution
			// happens here, only the call to ome with this instance.
			get
			{
				return ome(this);
			}

			// The setter checks neither null nor the 2048-character limit before passing the value
			// to omf.
			set
			{
				omf(this, value);
			}

		}

		/// <summary>
		/// Same nullable, 2048-character shape as PROJECT_SAFETY and PROJECT_ENV. It is read and
		/// written through its own accessor pair, okd and oke, not the pair used by its neighbours.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_HEALTHY", IsNullable=true, Length=2048)]
		public string PROJECT_HEALTHY
		{
			get
			{
				return okd(this);
			}

			// Like every setter here, this one returns nothing and only forwards the instance and
			// the value, so any change tracking has to happen inside oke.
			set
			{
				oke(this, value);
			}

		}

		/// <summary>
		/// Third of the 2048-character nullable text columns. Its getter and setter go through ojt
		/// and oju.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_ENV", IsNullable=true, Length=2048)]
		public string PROJECT_ENV
		{
			get
			{
				return ojt(this);
			}

			set
			{
				oju(this, value);
			}

		}

		///<summary>
		/// 验收组成员名单
		///</summary>
		[Telerik.OpenAccess.ColumnAttribute("EVALUATEEXPERTS", IsNullable=true, Length=1000)]
		public string EVALUATEEXPERTS
		{
			// The member list is one string of at most 1000 characters, so several names have to
			// fit into a single column value; nothing in this class splits or joins it.
			get
			{
				return ohd(this);
			}

			set
			{
				ohe(this, value);
			}

		}

		/// <summary>
		/// Nullable text column capped at 100 characters, routed through oid and oie.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PMCHILDCOMPANY", IsNullable=true, Length=100)]
		public string PMCHILDCOMPANY
		{
			get
			{
				return oid(this);
			}

			set
			{
				oie(this, value);
			}

		}

		/// <summary>
		/// At 10 characters this is one of the two narrowest text columns, the other being
		/// PROJECT_YEAR at 4.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_BF", IsNullable=true, Length=10)]
		public string PROJECT_BF
		{
			get
			{
				return oiv(this);
			}

			set
			{
				oiw(this, value);
			}

		}

		/// <summary>
		/// Nullable text column of up to 1024 characters, half the width of the three
		/// 2048-character columns above.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_CBYJ", IsNullable=true, Length=1024)]
		public string PROJECT_CBYJ
		{
			get
			{
				return ojd(this);
			}

			set
			{
				oje(this, value);
			}

		}

		///<summary>
		/// 主键
		///</summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_ID", IsNullable=false, Length=50, IsPrimaryKey=true)]
		public string PROJECT_ID
		{
			// Getter of the primary key column, mapped as non-nullable with up to 50 characters.
			// Two instances holding the same value here refer to the same table row.
			get
			{
				return okf(this);
			}

			// The setter does not check for null itself; the non-nullable mapping in the attribute
			// is the only statement in this class that a key is required.
			set
			{
				okg(this, value);
			}

		}

		///<summary>
		/// 预算书ID
		///</summary>
		[Telerik.OpenAccess.ColumnAttribute("BUDGET_ID", IsNullable=true, Length=30)]
		public string BUDGET_ID
		{
			// The budget reference is capped at 30 characters, narrower than the 50 allowed for
			// PROJECT_ID. It is nullable, so a project row can exist without one.
			get
			{
				return ogh(this);
			}

			set
			{
				ogi(this, value);
			}

		}

		///<summary>
		/// 所属分中心
		///</summary>
		[Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable=false, Length=20)]
		public string COMPANY_ID
		{
			// Apart from PROJECT_ID, this is the only column in this class mapped as non-nullable,
			// here with a 20-character limit.
			get
			{
				return ogx(this);
			}

			// As with the key, the setter passes null through to ogy without objection; only the
			// mapping marks the column as required.
			set
			{
				ogy(this, value);
			}

		}

		///<summary>
		/// 序号
		///</summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_ITEM_ID", IsNullable=true, Length=38)]
		public System.Nullable<int> PROJECT_ITEM_ID
		{
			// Although the attribute gives a length of 38, the property is Nullable<int>, so
			// values read or written through it stay within Int32 range, up to 2147483647. Null
			// stands for an empty column.
			get
			{
				return okl(this);
			}

			// Assigning null clears the value; assigning any int forwards it unchanged to okm.
			set
			{
				okm(this, value);
			}

		}

		///<summary>
		/// 项目类别
		///</summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_TYPE", IsNullable=true, Length=20)]
		public string PROJECT_TYPE
		{
			// Free text of up to 20 characters with no list of allowed values enforced in this
			// class.
			get
			{
				return omy(this);
			}

			set
			{
				omz(this, value);
			}

		}

		///<summary>
		/// 项目编码
		///</summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_NO", IsNullable=true, Length=50)]
		public string PROJECT_NO
		{
			// Same 50-character width as PROJECT_ID, but nullable and not marked as a key, so no
			// uniqueness is declared for it here.
			get
			{
				return okx(this);
			}

			set
			{
				oky(this, value);
			}

		}

		///<summary>
		/// 项目名称
		///</summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_NAME", IsNullable=true, Length=100)]
		public string PROJECT_NAME
		{
			// Nullable text capped at 100 characters.
			get
			{
				return okv(this);
			}

			set
			{
				okw(this, value);
			}

		}

		///<summary>
		/// 父项目名称
		///</summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_PARENT", IsNullable=true, Length=50)]
		public string PROJECT_PARENT
		{
			// Holds at most 50 characters, half the width of PROJECT_NAME. It is a plain string,
			// and no reference to another instance of this class is mapped here.
			get
			{
				return olh(this);
			}

			set
			{
				oli(this, value);
			}

		}

		///<summary>
		/// 年度
		///</summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_YEAR", IsNullable=true, Length=4)]
		public string PROJECT_YEAR
		{
			// Kept as a four-character string rather than a number, so comparisons on it are text
			// comparisons. For equal-length digit strings this ordering matches numeric ordering,
			// but a shorter string would sort by its first characters.
			get
			{
				return ong(this);
			}

			set
			{
				onh(this, value);
			}

		}

		///<summary>
		/// 计划开工日期
		///</summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_DO_TIME", IsNullable=true)]
		public System.Nullable<System.DateTime> PROJECT_DO_TIME
		{
			// Nullable DateTime with no length in the attribute. Null means no date, and the value
			// passes through as given, Kind included, with no conversion here.
			get
			{
				return ojp(this);
			}

			set
			{
				ojq(this, value);
			}

		}

		///<summary>
		/// 计划竣工日期
		///</summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_END_TIME", IsNullable=true)]
		public System.Nullable<System.DateTime> PROJECT_END_TIME
		{
			// Nothing here compares this value with PROJECT_DO_TIME, so an end before the start is
			// accepted by the property.
			get
			{
				return ojr(this);
			}

			set
			{
				ojs(this, value);
			}

		}

		///<summary>
		/// 实际开工日期
		///</summary>
		[Telerik.OpenAccess.ColumnAttribute("BEGIN_TIME", IsNullable=true)]
		public System.Nullable<System.DateTime> BEGIN_TIME
		{
			// Independent of the two planned-date columns; setting it neither reads nor changes
			// them.
			get
			{
				return ofx(this);
			}

			set
			{
				ofy(this, value);
			}

		}
		#endregion

		#region OpenAccess runtime code, do not use!

		#region OpenAccess metadata

		/// <summary>
		/// Static and readonly, so it can be assigned only during type initialization and holds one
		/// value shared by every instance. EditorBrowsable(Never) keeps it out of code completion.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Marked NonSerialized, so a serialized copy drops it and a deserialized instance carries
		/// null here until something assigns it again. Being protected, it is reachable from
		/// derived classes.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Also NonSerialized, so after deserialization the flags read as zero, whatever they held
		/// before.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Private storage fields start here. Each is hidden from debugger variable windows by
		/// DebuggerBrowsable(Never), and none is marked NonSerialized, so serializing an instance
		/// includes their values.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string obd;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string obe;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string obf;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string obg;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string obh;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string obi;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string obj;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string obk;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string obl;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string obm;

		/// <summary>
		/// The storage fields are not all strings: this one is Nullable&lt;int&gt;, and further
		/// down Nullable&lt;double&gt; and Nullable&lt;DateTime&gt; fields appear among them.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<int> obn;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string obo;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string obp;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string obq;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string obr;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string obs;

		/// <summary>
		/// First of the Nullable&lt;DateTime&gt; storage fields; null here means no date is held.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<System.DateTime> obt;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<System.DateTime> obu;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<System.DateTime> obv;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<System.DateTime> obw;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string obx;

		/// <summary>
		/// First Nullable&lt;double&gt; storage field. A double stores binary floating point, so a
		/// decimal such as 0.1 is held only approximately.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<double> oby;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string obz;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string oca;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ocb;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string occ;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ocd;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string oce;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ocf;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ocg;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string och;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string oci;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ocj;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ock;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ocl;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ocm;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ocn;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string oco;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ocp;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ocq;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ocr;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ocs;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string oct;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ocu;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ocv;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ocw;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ocx;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ocy;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ocz;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string oda;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string odb;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string odc;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string odd;

		/// <summary>
		/// Another Nullable&lt;int&gt; field between the strings; default(Nullable&lt;int&gt;) is
		/// null, not zero.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<int> ode;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string odf;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<double> odg;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string odh;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string odi;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string odj;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string odk;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<System.DateTime> odl;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string odm;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string odn;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string odo;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string odp;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string odq;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string odr;

		/// <summary>
		/// Nullable&lt;double&gt; field, null until assigned.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<double> ods;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string odt;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<System.DateTime> odu;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string odv;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string odw;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string odx;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ody;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<System.DateTime> odz;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string oea;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string oeb;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string oec;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string oed;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string oee;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string oef;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string oeg;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string oeh;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string oei;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string oej;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string oek;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string oel;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string oem;

		/// <summary>
		/// Three consecutive Nullable&lt;double&gt; fields start here, followed by a
		/// Nullable&lt;int&gt;.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<double> oen;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<double> oeo;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<double> oep;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<int> oeq;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string oer;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string oes;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string oet;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string oeu;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string oev;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string oew;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string oex;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string oey;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string oez;

		/// <summary>
		/// Nullable&lt;DateTime&gt; field among the trailing strings.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<System.DateTime> ofa;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ofb;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ofc;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<double> ofd;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ofe;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string off;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ofg;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ofh;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ofi;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ofj;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ofk;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ofl;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ofm;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ofn;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ofo;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ofp;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<System.DateTime> ofq;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ofr;

		/// <summary>
		/// Last storage field, a Nullable&lt;DateTime&gt;. Any field added to the class would
		/// follow it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<System.DateTime> ofs;


		/// <summary>
		/// Static readonly like OpenAccessEnhancedInheritedFieldCount, so it too is fixed once the
		/// type is initialized and is the same for every instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		#endregion

		#endregion
	}
}
