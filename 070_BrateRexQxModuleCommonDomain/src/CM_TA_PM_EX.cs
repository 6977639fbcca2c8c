/*
 * Maps rows of the CM_TA_PM_EX table to objects through Telerik OpenAccess attributes, with one
 * public property per mapped column. The properties hold no data themselves. Each getter passes
 * the current instance to a helper method and returns its result. Each setter passes the instance
 * and the new value to a second helper, whose name follows the getter's in sequence (jvn then
 * jvo). The state-manager and flags fields are excluded from serialization, and the constructor
 * assigns TA_PM_TY an initial 0 so a new object does not start with null there.
 */
using System;
using System.ComponentModel;
using BrateRex.Qx.Public.Module;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Module.Common.Domain
{
	/// <summary>
	/// 保养任务
	/// </summary>
	[Serializable()]
	[Telerik.OpenAccess.Table("CM_TA_PM_EX")]
	public partial class CM_TA_PM_EX : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Nullable int value for one column. The DebuggerBrowsable attribute with Never, repeated
		/// on every private field below, hides it from debugger variable windows, so read the
		/// public properties while debugging.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> jlt;

		/// <summary>
		/// A null string here is the in-memory form of a database NULL for the matching nullable
		/// string column.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jlu;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jlv;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jlw;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jlx;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jly;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> jlz;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jma;

		/// <summary>
		/// Nullable DateTime: an absent date is null, which is distinct from a real DateTime value
		/// such as DateTime.MinValue.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<DateTime> jmb;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jmc;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<DateTime> jmd;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jme;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<DateTime> jmf;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> jmg;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> jmh;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jmi;

		/// <summary>
		/// Nullable double: HasValue is false when the column holds no value, so callers must check
		/// before reading Value.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> jmj;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jmk;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> jml;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jmm;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> jmn;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jmo;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jmp;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<DateTime> jmq;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jmr;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> jms;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> jmt;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> jmu;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jmv;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jmw;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<DateTime> jmx;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<DateTime> jmy;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<DateTime> jmz;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> jna;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jnb;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jnc;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> jnd;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<DateTime> jne;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> jnf;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jng;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> jnh;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> jni;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> jnj;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> jnk;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> jnl;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> jnm;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jnn;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jno;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> jnp;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<DateTime> jnq;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jnr;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> jns;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> jnt;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> jnu;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> jnv;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> jnw;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> jnx;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> jny;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<DateTime> jnz;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string joa;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<DateTime> job;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string joc;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<DateTime> jod;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string joe;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jof;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> jog;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<DateTime> joh;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string joi;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string joj;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> jok;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> jol;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> jom;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> jon;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> joo;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jop;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> joq;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jor;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> jos;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jot;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jou;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> jov;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jow;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jox;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string joy;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string joz;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jpa;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jpb;

		/// <summary>
		/// Last of the private column values. The mapping comes from the Column attributes on the
		/// properties, not from declaration order.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jpc;

		/// <summary>
		/// Static and readonly, so the value 0 set here is shared by every instance and cannot
		/// change after type initialization.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;

		/// <summary>
		/// Protected, so subclasses can reach it. Because the class is Serializable, NonSerialized
		/// leaves this reference out of serialized data, and a deserialized copy starts with null
		/// here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		[NonSerializedAttribute()]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Also excluded from serialization, so it is 0 in a deserialized copy. EditorBrowsable
		/// Never only hides it from IntelliSense and does not restrict access.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		[NonSerializedAttribute()]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Has no initializer, so it can only receive a value in a static constructor of this
		/// class, and it holds the int default 0 until then.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Public parameterless constructor. It is the one construction path declared here.
		/// </summary>
		public CM_TA_PM_EX ()
		{
			// Creates a Nullable<int> holding 0 rather than null, so a new object reports HasValue
			// true for TA_PM_TY before any caller sets it.
			TA_PM_TY = new System.Nullable<int>(0);
		}

		/// <summary>
		/// 计量器
		/// </summary>
		[Telerik.OpenAccess.Column("TA_PM_WM", IsNullable = true, Length = 6)]
		public System.Nullable<int> TA_PM_WM
		{
			// The value comes entirely from jvn applied to this instance. A change to how the
			// column is read belongs in that helper, not here.
			get
			{
				return jvn(this);
			}
			set
			{
				// Passes this instance and the incoming value, which may be null, to jvo. The
				// property keeps no copy of the value itself.
				jvo(this, value);
			}
		}
		
		/// <summary>
		/// 自定义字段3
		/// </summary>
		[Telerik.OpenAccess.Column("TA_PM_USERDEF3", IsNullable = true, Length = 120)]
		public string TA_PM_USERDEF3
		{
			// Declared Length is 120, twice the 60 given to TA_PM_USERDEF2 and TA_PM_USERDEF1, so
			// the three custom text columns differ in capacity.
			get
			{
				return jvj(this);
			}
			set
			{
				// Hands the string to jvk unchanged. There is no length check against the declared
				// 120 in this setter.
				jvk(this, value);
			}
		}
		
		/// <summary>
		/// 自定义字段2
		/// </summary>
		[Telerik.OpenAccess.Column("TA_PM_USERDEF2", IsNullable = true, Length = 60)]
		public string TA_PM_USERDEF2
		{
			get
			{
				// Reads through jvh. The paired setter goes through jvi, following the
				// getter-then-setter naming used throughout.
				return jvh(this);
			}
			set
			{
				jvi(this, value);
			}
		}
		
		/// <summary>
		/// 自定义字段1
		/// </summary>
		[Telerik.OpenAccess.Column("TA_PM_USERDEF1", IsNullable = true, Length = 60)]
		public string TA_PM_USERDEF1
		{
			get
			{
				return jvf(this);
			}
			set
			{
				jvg(this, value);
			}
		}
		
		/// <summary>
		/// 更新人
		/// </summary>
		[Telerik.OpenAccess.Column("TA_PM_UN", IsNullable = true, Length = 20)]
		public string TA_PM_UN
		{
			get
			{
				return jvd(this);
			}
			set
			{
				jve(this, value);
			}
		}
		
		/// <summary>
		/// 任务等级
		/// </summary>
		[Telerik.OpenAccess.Column("TA_PM_TR", IsNullable = true, Length = 20)]
		public string TA_PM_TR
		{
			get
			{
				return juz(this);
			}
			set
			{
				jva(this, value);
			}
		}
		
		/// <summary>
		/// 纳入现场日历(临时以维修任务为准)
		/// </summary>
		[Telerik.OpenAccess.Column("TA_PM_TI", IsNullable = true, Length = 1)]
		public System.Nullable<int> TA_PM_TI
		{
			// Column declared with Length 1 and nullable, so it has three states: null, or one of
			// the stored integers.
			get
			{
				return jux(this);
			}
			set
			{
				juy(this, value);
			}
		}
		
		/// <summary>
		/// 组件编码(临时以维修任务为准)
		/// </summary>
		[Telerik.OpenAccess.Column("TA_NO_AR_ID", IsNullable = true, Length = 20)]
		public string TA_NO_AR_ID
		{
			// Unlike the TA_PM_ columns, this maps to TA_NO_AR_ID, and its helpers jqb and jqc sit
			// apart from the ju and jv range used by its neighbours.
			get
			{
				return jqb(this);
			}
			set
			{
				jqc(this, value);
			}
		}
		
		/// <summary>
		/// 可开工日期
		/// </summary>
		[Telerik.OpenAccess.Column("TA_PM_STARTFLOAT", IsNullable = true)]
		public System.Nullable<DateTime> TA_PM_STARTFLOAT
		{
			// Reads the start date through jut. Null means no date is recorded.
			get
			{
				return jut(this);
			}
			set
			{
				juu(this, value);
			}
		}
		
		/// <summary>
		/// 系统编码(预留字段)
		/// </summary>
		[Telerik.OpenAccess.Column("TA_PM_SRT", IsNullable = true, Length = 20)]
		public string TA_PM_SRT
		{
			get
			{
				return jul(this);
			}
			set
			{
				jum(this, value);
			}
		}
		
		/// <summary>
		/// 结单时间
		/// </summary>
		[Telerik.OpenAccess.Column("TA_PM_SR_TI", IsNullable = true)]
		public System.Nullable<DateTime> TA_PM_SR_TI
		{
			// TA_PM_SR, TA_PM_SR_DA, TA_PM_SR_TI and TA_PM_SR_ID each use their own helper pair,
			// so setting one never updates the others.
			get
			{
				return jur(this);
			}
			set
			{
				jus(this, value);
			}
		}
		
		/// <summary>
		/// 完成备注
		/// </summary>
		[Telerik.OpenAccess.Column("TA_PM_SR_ID", IsNullable = true, Length = 20)]
		public string TA_PM_SR_ID
		{
			get
			{
				return jup(this);
			}
			set
			{
				juq(this, value);
			}
		}
		
		/// <summary>
		/// 结单日期
		/// </summary>
		[Telerik.OpenAccess.Column("TA_PM_SR_DA", IsNullable = true)]
		public System.Nullable<DateTime> TA_PM_SR_DA
		{
			// Date-typed like TA_PM_SR_TI. Any agreement between the two values is left to the
			// code that sets them.
			get
			{
				return jun(this);
			}
			set
			{
				juo(this, value);
			}
		}
		
		/// <summary>
		/// 结单
		/// </summary>
		[Telerik.OpenAccess.Column("TA_PM_SR", IsNullable = true, Length = 1)]
		public System.Nullable<int> TA_PM_SR
		{
			// Nullable int flag column of declared Length 1, read through juj.
			get
			{
				return juj(this);
			}
			set
			{
				juk(this, value);
			}
		}
		
		/// <summary>
		/// 序号
		/// </summary>
		[Telerik.OpenAccess.Column("TA_PM_SQ", IsNullable = true, Length = 10)]
		public System.Nullable<int> TA_PM_SQ
		{
			// Declared Length 10, the widest of the int columns here, and read through juh.
			get
			{
				return juh(this);
			}
			set
			{
				jui(this, value);
			}
		}
		
		/// <summary>
		/// 到期参考
		/// </summary>
		[Telerik.OpenAccess.Column("TA_PM_SP", IsNullable = true, Length = 20)]
		public string TA_PM_SP
		{
			get
			{
				return juf(this);
			}
			set
			{
				jug(this, value);
			}
		}
		
		/// <summary>
		/// 分重
		/// </summary>
		[Telerik.OpenAccess.Column("TA_PM_SO", IsNullable = true, Length = 126)]
		public System.Nullable<double> TA_PM_SO
		{
			// The double columns such as this one all declare Length 126, and none of them has a
			// range check in its accessors.
			get
			{
				return jud(this);
			}
			set
			{
				jue(this, value);
			}
		}
		
		/// <summary>
		/// 签发单号
		/// </summary>
		[Telerik.OpenAccess.Column("TA_PM_SN", IsNullable = true, Length = 20)]
		public string TA_PM_SN
		{
			get
			{
				return jub(this);
			}
			set
			{
				juc(this, value);
			}
		}
		
		/// <summary>
		/// 来自保养计划
		/// </summary>
		[Telerik.OpenAccess.Column("TA_PM_SL", IsNullable = true, Length = 10)]
		public System.Nullable<int> TA_PM_SL
		{
			// Read through jtz, and written through jua in the setter below.
			get
			{
				return jtz(this);
			}
			set
			{
				jua(this, value);
			}
		}
		
		/// <summary>
		/// 多机共用任务识别标志
		/// </summary>
		[Telerik.OpenAccess.Column("TA_PM_SE", IsNullable = true, Length = 20)]
		public string TA_PM_SE
		{
			get
			{
				return jtx(this);
			}
			set
			{
				jty(this, value);
			}
		}
		
		/// <summary>
		/// 标量
		/// </summary>
		[Telerik.OpenAccess.Column("TA_PM_SD", IsNullable = true, Length = 126)]
		public System.Nullable<double> TA_PM_SD
		{
			// Returns the stored value through jtv. Null when the column is NULL.
			get
			{
				return jtv(this);
			}
			set
			{
				jtw(this, value);
			}
		}
		
		/// <summary>
		/// 时间单位
		/// </summary>
		[Telerik.OpenAccess.Column("TA_PM_SC", IsNullable = true, Length = 20)]
		public string TA_PM_SC
		{
			get
			{
				return jtt(this);
			}
			set
			{
				jtu(this, value);
			}
		}
		
		/// <summary>
		/// 报告单号
		/// </summary>
		[Telerik.OpenAccess.Column("TA_PM_RO", IsNullable = true, Length = 20)]
		public string TA_PM_RO
		{
			get
			{
				return jtr(this);
			}
			set
			{
				jts(this, value);
			}
		}
		
		/// <summary>
		/// 参考过期日日期(备用)
		/// </summary>
		[Telerik.OpenAccess.Column("TA_PM_RD", IsNullable = true)]
		public System.Nullable<DateTime> TA_PM_RD
		{
			// Nullable date read through jtp. It is kept separately from TA_PM_NEXTDUE and the
			// other date columns.
			get
			{
				return jtp(this);
			}
			set
			{
				jtq(this, value);
			}
		}
		
		/// <summary>
		/// 周
		/// </summary>
		[Telerik.OpenAccess.Column("TA_PM_PW", IsNullable = true, Length = 20)]
		public string TA_PM_PW
		{
			get
			{
				return jtn(this);
			}
			set
			{
				jto(this, value);
			}
		}
		
		/// <summary>
		/// 优先级(备用)
		/// </summary>
		[Telerik.OpenAccess.Column("TA_PM_PR", IsNullable = true, Length = 6)]
		public System.Nullable<int> TA_PM_PR
		{
			// Int column with declared Length 6, the same width as TA_PM_WM.
			get
			{
				return jtl(this);
			}
			set
			{
				jtm(this, value);
			}
		}
		
		/// <summary>
		/// 误差
		/// </summary>
		[Telerik.OpenAccess.Column("TA_PM_PI", IsNullable = true, Length = 126)]
		public System.Nullable<double> TA_PM_PI
		{
			get
			{
				return jtj(this);
			}
			set
			{
				jtk(this, value);
			}
		}
		
		/// <summary>
		/// 计划状态
		/// </summary>
		[Telerik.OpenAccess.Column("TA_PM_OS", IsNullable = true, Length = 1)]
		public System.Nullable<int> TA_PM_OS
		{
			// Length-1 nullable int status column read through jth. No set of allowed values is
			// enforced by these accessors.
			get
			{
				return jth(this);
			}
			set
			{
				jti(this, value);
			}
		}
		
		/// <summary>
		/// 现场安排
		/// </summary>
		[Telerik.OpenAccess.Column("TA_PM_OR", IsNullable = true, Length = 40)]
		public string TA_PM_OR
		{
			get
			{
				return jtf(this);
			}
			set
			{
				jtg(this, value);
			}
		}
		
		/// <summary>
		/// 保养任务Key
		/// </summary>
		[Telerik.OpenAccess.Column("TA_PM_NO_P", IsPrimaryKey = true, Length = 20)]
		public string TA_PM_NO_P
		{
			// This is the only property whose Column attribute sets IsPrimaryKey, and the only one
			// without IsNullable = true, so its value identifies the row.
			get
			{
				// Reads the key through jtd like any other column. Nothing in the getter supplies
				// a default key.
				return jtd(this);
			}
			set
			{
				// Passes the key value to jte unvalidated. The declared maximum Length is 20
				// characters.
				jte(this, value);
			}
		}
		
		/// <summary>
		/// 下次固定日期
		/// </summary>
		[Telerik.OpenAccess.Column("TA_PM_NEXTFIXED", IsNullable = true)]
		public System.Nullable<DateTime> TA_PM_NEXTFIXED
		{
			get
			{
				// One of three next-date columns (fixed, due, cycle), each with its own helper
				// pair. Setting one does not derive the others.
				return jtb(this);
			}
			set
			{
				jtc(this, value);
			}
		}
		
		/// <summary>
		/// 下次到期日期
		/// </summary>
		[Telerik.OpenAccess.Column("TA_PM_NEXTDUE", IsNullable = true)]
		public System.Nullable<DateTime> TA_PM_NEXTDUE
		{
			get
			{
				// Read through jsx, and written through jsy in the setter below.
				return jsx(this);
			}
			set
			{
				jsy(this, value);
			}
		}
		
		/// <summary>
		/// 下次周期日期
		/// </summary>
		[Telerik.OpenAccess.Column("TA_PM_NEXTCYCLE", IsNullable = true)]
		public System.Nullable<DateTime> TA_PM_NEXTCYCLE
		{
			get
			{
				// Cycle-based next date read through jsv. Null when no date is set.
				return jsv(this);
			}
			set
			{
				jsw(this, value);
			}
		}
		
		/// <summary>
		/// 标称分重
		/// </summary>
		[Telerik.OpenAccess.Column("TA_PM_NC", IsNullable = true, Length = 126)]
		public System.Nullable<double> TA_PM_NC
		{
			get
			{
				// Double read through jst. It is stored apart from TA_PM_SO, so the two values are
				// never compared here.
				return jst(this);
			}
			set
			{
				jsu(this, value);
			}
		}
		
		/// <summary>
		/// 月
		/// </summary>
		[Telerik.OpenAccess.Column("TA_PM_MF", IsNullable = true, Length = 20)]
		public string TA_PM_MF
		{
			get
			{
				// Last column mapped here, a nullable string of declared Length 20, read through
				// jsr.
				return jsr(this);
			}
			set
			{
				// Forwards this instance and the value to jss, completing the getter and setter
				// helper pairs for each property declared here.
				jss(this, value);
			}
		}
	}
}
