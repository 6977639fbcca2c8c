/*
 * Maps one row of the CM_EQ_VH table to an object with 28 stored columns, keyed by the string
 * column VH_CODE, for the Telerik OpenAccess runtime. Each public property forwards to a static
 * getter and setter pair. That pair reads or writes a private backing field directly, or, once a
 * StateManager is attached, sends the access through that manager using a fixed slot number. The
 * static constructor registers the 28 backing fields with PersistentClassesRegistry by slot, and
 * OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField use the same numbering so the
 * runtime can push values into the fields and read them back out. The slot numbers in the
 * accessors, in both switch statements and in the registry array must stay aligned, together with
 * the literal count 28. Object identity is a StringIdentity built from the VH_CODE backing field
 * wc.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Reflection;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Domain
{
    /// <summary>
    /// 厂企业车辆档案表
    /// </summary>
    [Serializable]
    [Table("CM_EQ_VH")]
    public class CM_EQ_VH : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {      
    
        /// <summary>
        /// Primary key column at slot 3, backed by wc. Its getter xk returns wc without asking the
        /// state manager, because OpenAccessEnhancedCopyKeyFieldsFromObjectId fills wc directly
        /// when an instance is built from an object id. Its setter xl still sends writes to an
        /// attached manager.
        /// </summary>
        [Column("VH_CODE", IsPrimaryKey=true, Length=50)]
		public string VH_CODE
		{
			get
			{
				// This read never triggers a load. On a new transient instance it returns null
				// until a value is assigned.
				return xk(this);
			}
			set
			{
				// With a manager attached this hands slot 3 to SetStringField and does not assign
				// wc itself.
				xl(this, value);
			}
		}
		
        /// <summary>
        /// VH_PL_NM sits at slot 13, backed by wd through ye and yf. With no manager attached both
        /// accessors act on wd directly.
        /// </summary>
        [Column("VH_PL_NM", Length=50)]
		public string VH_PL_NM
		{
			get
			{
				return ye(this);
			}
			set
			{
				yf(this, value);
			}
		}
		
        /// <summary>
        /// VH_OW sits at slot 9, backed by we through xw and xx. A read on a managed instance whose
        /// slot 9 is not loaded is answered by the state manager rather than by we.
        /// </summary>
        [Column("VH_OW", Length=50)]
		public string VH_OW
		{
			get
			{
				return xw(this);
			}
			set
			{
				xx(this, value);
			}
		}
		
        /// <summary>
        /// VH_OW_NAME sits at slot 10, backed by wf through xy and xz. For example, the getter
        /// computes iFieldIndex = 10 + 0, checks IsLoaded for 10, and the registry entry infos[10]
        /// names column VH_OW_NAME.
        /// </summary>
        [Column("VH_OW_NAME", Length=50)]
		public string VH_OW_NAME
		{
			get
			{
				return xy(this);
			}
			set
			{
				xz(this, value);
			}
		}
		
        /// <summary>
        /// VH_DE sits at slot 8, backed by wg through xu and xv.
        /// </summary>
        [Column("VH_DE", Length=50)]
		public string VH_DE
		{
			get
			{
				return xu(this);
			}
			set
			{
				xv(this, value);
			}
		}
		
        /// <summary>
        /// VH_TY sits at slot 20, backed by wh through ys and yt. The separate VH_TY_DE column has
        /// its own slot, 21.
        /// </summary>
        [Column("VH_TY", Length=50)]
		public string VH_TY
		{
			get
			{
				return ys(this);
			}
			set
			{
				yt(this, value);
			}
		}
		
		/// <summary>
		/// VH_PL_COLOR sits at slot 11, backed by wi through ya and yb. VH_PL_COLOR_DE is stored
		/// independently at slot 12.
		/// </summary>
		[Column("VH_PL_COLOR", Length=50)]
		public string VH_PL_COLOR
		{
			get
			{
				return ya(this);
			}
			set
			{
				yb(this, value);
			}
		}
		
		/// <summary>
		/// VH_COLOR sits at slot 4, backed by wj through xm and xn. VH_COLOR_DE is stored
		/// independently at slot 5.
		/// </summary>
		[Column("VH_COLOR", Length=50)]
		public string VH_COLOR
		{
			get
			{
				return xm(this);
			}
			set
			{
				xn(this, value);
			}
		}
		
        /// <summary>
        /// VH_CL_CODE sits at slot 2, backed by wk through xi and xj.
        /// </summary>
        [Column("VH_CL_CODE", Length=50)]
		public string VH_CL_CODE
		{
			get
			{
				return xi(this);
			}
			set
			{
				xj(this, value);
			}
		}
		
        /// <summary>
        /// VH_CR_US sits at slot 7, backed by wl through xs and xt.
        /// </summary>
        [Column("VH_CR_US", Length=50)]
		public string VH_CR_US
		{
			get
			{
				return xs(this);
			}
			set
			{
				xt(this, value);
			}
		}
		
        /// <summary>
        /// VH_CR_DT sits at slot 6, backed by the nullable wm through xq and xr. Lazy reads go
        /// through GetNullableField&lt;DateTime&gt;, and a new transient instance returns null
        /// until set.
        /// </summary>
        [Column("VH_CR_DT", Length=50)]
		public DateTime? VH_CR_DT
		{
			get
			{
				return xq(this);
			}
			set
			{
				xr(this, value);
			}
		}

        /// <summary>
        /// COMPANY_ID sits at slot 0, the first registry entry, backed by wn through xe and xf.
        /// </summary>
        [Column("COMPANY_ID", Length=50)]
		public string COMPANY_ID
		{
			get
			{
				return xe(this);
			}
			set
			{
				xf(this, value);
			}
		}
		
		/// <summary>
		/// DELETEFLAG sits at slot 1, backed by the nullable int wo through xg and xh. A new
		/// transient instance reports null rather than 0 until a value is assigned. This class
		/// gives no meaning to particular values.
		/// </summary>
		[Column("DELETEFLAG", Length=1)]
		public int? DELETEFLAG
		{
			get
			{
				return xg(this);
			}
			set
			{
				xh(this, value);
			}
		}

        /// <summary>
        /// VH_UP_US sits at slot 23, backed by wp through yy and yz.
        /// </summary>
        [Column("VH_UP_US", Length=1)]
		public string VH_UP_US
		{
			get
			{
				return yy(this);
			}
			set
			{
				yz(this, value);
			}
		}
		
		/// <summary>
		/// VH_UP_DT sits at slot 22, backed by the non-nullable wq through yw and yx. A new
		/// transient instance reports DateTime.MinValue. Its accessors use GetField and SetField
		/// rather than the nullable variants, so the type must match ReplacingField&lt;DateTime&gt;
		/// and ProvidedField&lt;DateTime&gt; in case 22.
		/// </summary>
		[Column("VH_UP_DT", Length=1)]
		public DateTime VH_UP_DT
		{
			get
			{
				return yw(this);
			}
			set
			{
				yx(this, value);
			}
		}
		
		/// <summary>
		/// VH_TB_DE sits at slot 19, backed by wr through yq and yr. It is numbered after VH_TB_DE2
		/// (17) and VH_TB_DE3 (18), so its slot cannot be found from its name's position.
		/// </summary>
		[Column("VH_TB_DE", Length=1)]
		public string VH_TB_DE
		{
			get
			{
				return yq(this);
			}
			set
			{
				yr(this, value);
			}
		}
		
		/// <summary>
		/// VH_TB_DE2 sits at slot 17, backed by ws through ym and yn.
		/// </summary>
		[Column("VH_TB_DE2", Length=1)]
		public string VH_TB_DE2
		{
			get
			{
				return ym(this);
			}
			set
			{
				yn(this, value);
			}
		}
		
		/// <summary>
		/// parkSyscode sits at slot 26, backed by wt through ze and zf.
		/// </summary>
		[Column("parkSyscode", Length=1)]
		public string parkSyscode
		{
			get
			{
				return ze(this);
			}
			set
			{
				zf(this, value);
			}
		}
		
		/// <summary>
		/// startTime sits at slot 27, the last slot, backed by the nullable wu through zg and zh.
		/// It is null on a new transient instance.
		/// </summary>
		[Column("startTime", Length=1)]
		public DateTime? startTime
		{
			get
			{
				return zg(this);
			}
			set
			{
				zh(this, value);
			}
		}
		
		/// <summary>
		/// endTime sits at slot 25, backed by the nullable wv through zc and zd. Nothing here
		/// checks it against startTime.
		/// </summary>
		[Column("endTime", Length=1)]
		public DateTime? endTime
		{
			get
			{
				return zc(this);
			}
			set
			{
				zd(this, value);
			}
		}
		
		/// <summary>
		/// VH_TB_DE3 sits at slot 18, backed by ww through yo and yp.
		/// </summary>
		[Column("VH_TB_DE3", Length=1)]
		public string VH_TB_DE3
		{
			get
			{
				return yo(this);
			}
			set
			{
				yp(this, value);
			}
		}

		/// <summary>
		/// VH_TY_DE sits at slot 21, backed by wx through yu and yv.
		/// </summary>
		[Column("VH_TY_DE", Length=50)]
		public string VH_TY_DE
		{
			get
			{
				return yu(this);
			}
			set
			{
				yv(this, value);
			}
		}
		
		/// <summary>
		/// VH_PL_COLOR_DE sits at slot 12, backed by wy through yc and yd.
		/// </summary>
		[Column("VH_PL_COLOR_DE", Length=50)]
		public string VH_PL_COLOR_DE
		{
			get
			{
				return yc(this);
			}
			set
			{
				yd(this, value);
			}
		}
		
		/// <summary>
		/// VH_COLOR_DE sits at slot 5, backed by wz through xo and xp.
		/// </summary>
		[Column("VH_COLOR_DE", Length=50)]
		public string VH_COLOR_DE
		{
			get
			{
				return xo(this);
			}
			set
			{
				xp(this, value);
			}
		}
		
        /// <summary>
        /// VH_QZ_TY sits at slot 14, backed by xa through yg and yh.
        /// </summary>
        [Column("VH_QZ_TY", Length=50)]
		public string VH_QZ_TY
		{
			get
			{
				return yg(this);
			}
			set
			{
				yh(this, value);
			}
		}
		
		/// <summary>
		/// VH_QZ_TY_DE sits at slot 15, backed by xb through yi and yj.
		/// </summary>
		[Column("VH_QZ_TY_DE", Length=50)]
		public string VH_QZ_TY_DE
		{
			get
			{
				return yi(this);
			}
			set
			{
				yj(this, value);
			}
		}
		
		/// <summary>
		/// VH_ST_NO sits at slot 16, backed by the non-nullable int xc through yk and yl. A new
		/// transient instance reports 0, and lazy reads use GetField&lt;int&gt;.
		/// </summary>
		[Column("VH_ST_NO", Length=50)]
		public int VH_ST_NO
		{
			get
			{
				return yk(this);
			}
			set
			{
				yl(this, value);
			}
		}
		
		/// <summary>
		/// VH_VERSION sits at slot 24, backed by xd through za and zb. The value is an ordinary
		/// string column and is handled here like any other string slot.
		/// </summary>
		[Column("VH_VERSION", Length=50)]
		public string VH_VERSION
		{
			get
			{
				return za(this);
			}
			set
			{
				zb(this, value);
			}
		}
		
		        /// <summary>
		        /// Leaves every backing field at its default, with OpenAccessEnhancedStateManager
		        /// null and OpenAccessEnhancedFlags 0, so every accessor works on plain fields
		        /// until the runtime attaches a manager. OpenAccessEnhancedCreateInstance and both
		        /// OpenAccessEnhancedNewInstance overloads build instances through this
		        /// constructor.
		        /// </summary>
		        public CM_EQ_VH()
        {
        }
		
    
    
    #region 扩展方法

		/// <summary>
		/// Backing storage for COMPANY_ID, slot 0. It is hidden from the debugger, and reading it
		/// through the property on a managed instance can make the state manager fetch the value.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string wn;

		/// <summary>
		/// Getter for slot 0. It returns wn unless the instance is managed and the slot is not yet
		/// loaded, in which case the state manager supplies the value. The other getters except xk
		/// follow the same steps with their own slot and field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string xe(CM_EQ_VH owner)
		{
			// Flags greater than zero mark an instance whose reads must be checked with the
			// manager. At zero, or at a negative value, the getter skips straight to returning wn.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				// Flags can be nonzero while no manager is attached. In that case the read falls
				// back to the in-memory field.
				if (localStateManager != null)
				{
					// The slot is the local offset plus the inherited count. That count is set to
					// 0 in the static constructor, so this is slot 0, and infos[0] names column
					// COMPANY_ID.
					int iFieldIndex = 0
						 + OpenAccessEnhancedInheritedFieldCount;
					// Only an unloaded slot is sent to GetStringField, along with the current wn.
					// A loaded slot falls through to the plain field read below.
					if (!localStateManager.IsLoaded(owner, iFieldIndex))
						return localStateManager.GetStringField(owner, iFieldIndex, owner.wn);
				}
			}
			// Reached for transient instances, for instances with no manager, and for loaded
			// slots.
			return owner.wn;
		}

		/// <summary>
		/// Setter for slot 0. With a manager attached it reports the change to the manager and
		/// returns. Otherwise it stores the value in wn. Setters test for nonzero flags, whereas
		/// getters test for positive flags.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void xf(CM_EQ_VH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					// The manager receives the slot number, the old value wn and the new value.
					// This path does not assign wn itself.
					localStateManager.SetStringField(owner, global::BrateRex.EHS.Domain.CM_EQ_VH.OpenAccessEnhancedInheritedFieldCount + 0, owner.wn, value);
					return;
				}
			}
			// Plain assignment for transient instances, or when flags are set but no manager is
			// attached.
			owner.wn = value;
		}

		/// <summary>
		/// Backing storage for DELETEFLAG, slot 1. It is nullable, so the manager calls use the
		/// GetNullableField&lt;int&gt; and SetNullableField&lt;int&gt; variants.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? wo;

		/// <summary>
		/// Getter for slot 1. It returns wo, or the manager's value when slot 1 is unloaded on a
		/// managed instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? xg(CM_EQ_VH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					int iFieldIndex = 1
						 + OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded(owner, iFieldIndex))
						return localStateManager.GetNullableField<int>(owner, iFieldIndex, owner.wo);
				}
			}
			return owner.wo;
		}

		/// <summary>
		/// Setter for slot 1. A null value is passed on as null and is not changed to 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void xh(CM_EQ_VH owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					localStateManager.SetNullableField<int>(owner, global::BrateRex.EHS.Domain.CM_EQ_VH.OpenAccessEnhancedInheritedFieldCount + 1, owner.wo, value);
					return;
				}
			}
			owner.wo = value;
		}

		/// <summary>
		/// Backing storage for VH_CL_CODE, slot 2.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string wk;

		/// <summary>
		/// Getter for slot 2. It uses the same lazy-load check as xe, with index 2.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string xi(CM_EQ_VH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					int iFieldIndex = 2
						 + OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded(owner, iFieldIndex))
						return localStateManager.GetStringField(owner, iFieldIndex, owner.wk);
				}
			}
			return owner.wk;
		}

		/// <summary>
		/// Setter for slot 2. It reports the old wk and the new value to the manager when one is
		/// attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void xj(CM_EQ_VH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					localStateManager.SetStringField(owner, global::BrateRex.EHS.Domain.CM_EQ_VH.OpenAccessEnhancedInheritedFieldCount + 2, owner.wk, value);
					return;
				}
			}
			owner.wk = value;
		}

		/// <summary>
		/// Backing storage for VH_CODE, slot 3, the identity key.
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId and OpenAccessEnhancedNewObjectIdInstance
		/// read and write it directly.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string wc;

		/// <summary>
		/// Returns wc with no flag or IsLoaded check, so a key read never causes a fetch, even on a
		/// managed instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string xk(CM_EQ_VH owner)
		{
			return owner.wc;
		}

		/// <summary>
		/// Unlike the other setters it does not test OpenAccessEnhancedFlags. An attached manager
		/// alone decides the path.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void xl(CM_EQ_VH owner, string value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
			if (localStateManager != null)
			{
				// Slot 3 is reported with the old key wc and the new value. The in-memory key is
				// not changed on this path.
				localStateManager.SetStringField(owner, global::BrateRex.EHS.Domain.CM_EQ_VH.OpenAccessEnhancedInheritedFieldCount + 3, owner.wc, value);
				return;
			}
			owner.wc = value;
		}

		/// <summary>
		/// Backing storage for VH_COLOR, slot 4.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string wj;

		/// <summary>
		/// Getter for slot 4. For example, iFieldIndex = 4 + 0 = 4, which matches case 4 in both
		/// switch statements and infos[4].
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string xm(CM_EQ_VH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					int iFieldIndex = 4
						 + OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded(owner, iFieldIndex))
						return localStateManager.GetStringField(owner, iFieldIndex, owner.wj);
				}
			}
			return owner.wj;
		}

		/// <summary>
		/// Setter for slot 4.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void xn(CM_EQ_VH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					localStateManager.SetStringField(owner, global::BrateRex.EHS.Domain.CM_EQ_VH.OpenAccessEnhancedInheritedFieldCount + 4, owner.wj, value);
					return;
				}
			}
			owner.wj = value;
		}

		/// <summary>
		/// Backing storage for VH_COLOR_DE, slot 5.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string wz;

		/// <summary>
		/// Getter for slot 5.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string xo(CM_EQ_VH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					int iFieldIndex = 5
						 + OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded(owner, iFieldIndex))
						return localStateManager.GetStringField(owner, iFieldIndex, owner.wz);
				}
			}
			return owner.wz;
		}

		/// <summary>
		/// Setter for slot 5.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void xp(CM_EQ_VH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					localStateManager.SetStringField(owner, global::BrateRex.EHS.Domain.CM_EQ_VH.OpenAccessEnhancedInheritedFieldCount + 5, owner.wz, value);
					return;
				}
			}
			owner.wz = value;
		}

		/// <summary>
		/// Backing storage for VH_CR_DT, slot 6. It is a nullable DateTime.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? wm;

		/// <summary>
		/// Getter for slot 6. Unloaded values come from GetNullableField&lt;DateTime&gt;, with the
		/// current wm passed along.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? xq(CM_EQ_VH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					int iFieldIndex = 6
						 + OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded(owner, iFieldIndex))
						return localStateManager.GetNullableField<DateTime>(owner, iFieldIndex, owner.wm);
				}
			}
			return owner.wm;
		}

		/// <summary>
		/// Setter for slot 6. A null value is passed on unchanged to
		/// SetNullableField&lt;DateTime&gt; or to wm.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void xr(CM_EQ_VH owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					localStateManager.SetNullableField<DateTime>(owner, global::BrateRex.EHS.Domain.CM_EQ_VH.OpenAccessEnhancedInheritedFieldCount + 6, owner.wm, value);
					return;
				}
			}
			owner.wm = value;
		}

		/// <summary>
		/// Backing storage for VH_CR_US, slot 7.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string wl;

		/// <summary>
		/// Getter for slot 7.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string xs(CM_EQ_VH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					int iFieldIndex = 7
						 + OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded(owner, iFieldIndex))
						return localStateManager.GetStringField(owner, iFieldIndex, owner.wl);
				}
			}
			return owner.wl;
		}

		/// <summary>
		/// Setter for slot 7.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void xt(CM_EQ_VH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					localStateManager.SetStringField(owner, global::BrateRex.EHS.Domain.CM_EQ_VH.OpenAccessEnhancedInheritedFieldCount + 7, owner.wl, value);
					return;
				}
			}
			owner.wl = value;
		}

		/// <summary>
		/// Backing storage for VH_DE, slot 8.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string wg;

		/// <summary>
		/// Getter for slot 8.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string xu(CM_EQ_VH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					int iFieldIndex = 8
						 + OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded(owner, iFieldIndex))
						return localStateManager.GetStringField(owner, iFieldIndex, owner.wg);
				}
			}
			return owner.wg;
		}

		/// <summary>
		/// Setter for slot 8.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void xv(CM_EQ_VH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					localStateManager.SetStringField(owner, global::BrateRex.EHS.Domain.CM_EQ_VH.OpenAccessEnhancedInheritedFieldCount + 8, owner.wg, value);
					return;
				}
			}
			owner.wg = value;
		}

		/// <summary>
		/// Backing storage for VH_OW, slot 9.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string we;

		/// <summary>
		/// Getter for slot 9.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string xw(CM_EQ_VH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					int iFieldIndex = 9
						 + OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded(owner, iFieldIndex))
						return localStateManager.GetStringField(owner, iFieldIndex, owner.we);
				}
			}
			return owner.we;
		}

		/// <summary>
		/// Setter for slot 9.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void xx(CM_EQ_VH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					localStateManager.SetStringField(owner, global::BrateRex.EHS.Domain.CM_EQ_VH.OpenAccessEnhancedInheritedFieldCount + 9, owner.we, value);
					return;
				}
			}
			owner.we = value;
		}

		/// <summary>
		/// Backing storage for VH_OW_NAME, slot 10.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string wf;

		/// <summary>
		/// Getter for slot 10.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string xy(CM_EQ_VH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					int iFieldIndex = 10
						 + OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded(owner, iFieldIndex))
						return localStateManager.GetStringField(owner, iFieldIndex, owner.wf);
				}
			}
			return owner.wf;
		}

		/// <summary>
		/// Setter for slot 10.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void xz(CM_EQ_VH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					localStateManager.SetStringField(owner, global::BrateRex.EHS.Domain.CM_EQ_VH.OpenAccessEnhancedInheritedFieldCount + 10, owner.wf, value);
					return;
				}
			}
			owner.wf = value;
		}

		/// <summary>
		/// Backing storage for VH_PL_COLOR, slot 11.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string wi;

		/// <summary>
		/// Getter for slot 11.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ya(CM_EQ_VH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					int iFieldIndex = 11
						 + OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded(owner, iFieldIndex))
						return localStateManager.GetStringField(owner, iFieldIndex, owner.wi);
				}
			}
			return owner.wi;
		}

		/// <summary>
		/// Setter for slot 11.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void yb(CM_EQ_VH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					localStateManager.SetStringField(owner, global::BrateRex.EHS.Domain.CM_EQ_VH.OpenAccessEnhancedInheritedFieldCount + 11, owner.wi, value);
					return;
				}
			}
			owner.wi = value;
		}

		/// <summary>
		/// Backing storage for VH_PL_COLOR_DE, slot 12.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string wy;

		/// <summary>
		/// Getter for slot 12.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string yc(CM_EQ_VH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					int iFieldIndex = 12
						 + OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded(owner, iFieldIndex))
						return localStateManager.GetStringField(owner, iFieldIndex, owner.wy);
				}
			}
			return owner.wy;
		}

		/// <summary>
		/// Setter for slot 12.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void yd(CM_EQ_VH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					localStateManager.SetStringField(owner, global::BrateRex.EHS.Domain.CM_EQ_VH.OpenAccessEnhancedInheritedFieldCount + 12, owner.wy, value);
					return;
				}
			}
			owner.wy = value;
		}

		/// <summary>
		/// Backing storage for VH_PL_NM, slot 13.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string wd;

		/// <summary>
		/// Getter for slot 13.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ye(CM_EQ_VH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					int iFieldIndex = 13
						 + OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded(owner, iFieldIndex))
						return localStateManager.GetStringField(owner, iFieldIndex, owner.wd);
				}
			}
			return owner.wd;
		}

		/// <summary>
		/// Setter for slot 13.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void yf(CM_EQ_VH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					localStateManager.SetStringField(owner, global::BrateRex.EHS.Domain.CM_EQ_VH.OpenAccessEnhancedInheritedFieldCount + 13, owner.wd, value);
					return;
				}
			}
			owner.wd = value;
		}

		/// <summary>
		/// Backing storage for VH_QZ_TY, slot 14.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string xa;

		/// <summary>
		/// Getter for slot 14.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string yg(CM_EQ_VH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					int iFieldIndex = 14
						 + OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded(owner, iFieldIndex))
						return localStateManager.GetStringField(owner, iFieldIndex, owner.xa);
				}
			}
			return owner.xa;
		}

		/// <summary>
		/// Setter for slot 14.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void yh(CM_EQ_VH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					localStateManager.SetStringField(owner, global::BrateRex.EHS.Domain.CM_EQ_VH.OpenAccessEnhancedInheritedFieldCount + 14, owner.xa, value);
					return;
				}
			}
			owner.xa = value;
		}

		/// <summary>
		/// Backing storage for VH_QZ_TY_DE, slot 15.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string xb;

		/// <summary>
		/// Getter for slot 15.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string yi(CM_EQ_VH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					int iFieldIndex = 15
						 + OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded(owner, iFieldIndex))
						return localStateManager.GetStringField(owner, iFieldIndex, owner.xb);
				}
			}
			return owner.xb;
		}

		/// <summary>
		/// Setter for slot 15.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void yj(CM_EQ_VH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					localStateManager.SetStringField(owner, global::BrateRex.EHS.Domain.CM_EQ_VH.OpenAccessEnhancedInheritedFieldCount + 15, owner.xb, value);
					return;
				}
			}
			owner.xb = value;
		}

		/// <summary>
		/// Backing storage for VH_ST_NO, slot 16. It is a non-nullable int that defaults to 0.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int xc;

		/// <summary>
		/// Getter for slot 16. It uses GetField&lt;int&gt;, not the nullable variant, because the
		/// field cannot hold null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int yk(CM_EQ_VH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					int iFieldIndex = 16
						 + OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded(owner, iFieldIndex))
						return localStateManager.GetField<int>(owner, iFieldIndex, owner.xc);
				}
			}
			return owner.xc;
		}

		/// <summary>
		/// Setter for slot 16. It uses SetField&lt;int&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void yl(CM_EQ_VH owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					localStateManager.SetField<int>(owner, global::BrateRex.EHS.Domain.CM_EQ_VH.OpenAccessEnhancedInheritedFieldCount + 16, owner.xc, value);
					return;
				}
			}
			owner.xc = value;
		}

		/// <summary>
		/// Backing storage for VH_TB_DE2, slot 17.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string ws;

		/// <summary>
		/// Getter for slot 17.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ym(CM_EQ_VH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					int iFieldIndex = 17
						 + OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded(owner, iFieldIndex))
						return localStateManager.GetStringField(owner, iFieldIndex, owner.ws);
				}
			}
			return owner.ws;
		}

		/// <summary>
		/// Setter for slot 17.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void yn(CM_EQ_VH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					localStateManager.SetStringField(owner, global::BrateRex.EHS.Domain.CM_EQ_VH.OpenAccessEnhancedInheritedFieldCount + 17, owner.ws, value);
					return;
				}
			}
			owner.ws = value;
		}

		/// <summary>
		/// Backing storage for VH_TB_DE3, slot 18.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string ww;

		/// <summary>
		/// Getter for slot 18.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string yo(CM_EQ_VH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					int iFieldIndex = 18
						 + OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded(owner, iFieldIndex))
						return localStateManager.GetStringField(owner, iFieldIndex, owner.ww);
				}
			}
			return owner.ww;
		}

		/// <summary>
		/// Setter for slot 18.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void yp(CM_EQ_VH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					localStateManager.SetStringField(owner, global::BrateRex.EHS.Domain.CM_EQ_VH.OpenAccessEnhancedInheritedFieldCount + 18, owner.ww, value);
					return;
				}
			}
			owner.ww = value;
		}

		/// <summary>
		/// Backing storage for VH_TB_DE, slot 19.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string wr;

		/// <summary>
		/// Getter for slot 19.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string yq(CM_EQ_VH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					int iFieldIndex = 19
						 + OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded(owner, iFieldIndex))
						return localStateManager.GetStringField(owner, iFieldIndex, owner.wr);
				}
			}
			return owner.wr;
		}

		/// <summary>
		/// Setter for slot 19.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void yr(CM_EQ_VH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					localStateManager.SetStringField(owner, global::BrateRex.EHS.Domain.CM_EQ_VH.OpenAccessEnhancedInheritedFieldCount + 19, owner.wr, value);
					return;
				}
			}
			owner.wr = value;
		}

		/// <summary>
		/// Backing storage for VH_TY, slot 20.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string wh;

		/// <summary>
		/// Getter for slot 20.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ys(CM_EQ_VH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					int iFieldIndex = 20
						 + OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded(owner, iFieldIndex))
						return localStateManager.GetStringField(owner, iFieldIndex, owner.wh);
				}
			}
			return owner.wh;
		}

		/// <summary>
		/// Setter for slot 20.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void yt(CM_EQ_VH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					localStateManager.SetStringField(owner, global::BrateRex.EHS.Domain.CM_EQ_VH.OpenAccessEnhancedInheritedFieldCount + 20, owner.wh, value);
					return;
				}
			}
			owner.wh = value;
		}

		/// <summary>
		/// Backing storage for VH_TY_DE, slot 21.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string wx;

		/// <summary>
		/// Getter for slot 21.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string yu(CM_EQ_VH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					int iFieldIndex = 21
						 + OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded(owner, iFieldIndex))
						return localStateManager.GetStringField(owner, iFieldIndex, owner.wx);
				}
			}
			return owner.wx;
		}

		/// <summary>
		/// Setter for slot 21.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void yv(CM_EQ_VH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					localStateManager.SetStringField(owner, global::BrateRex.EHS.Domain.CM_EQ_VH.OpenAccessEnhancedInheritedFieldCount + 21, owner.wx, value);
					return;
				}
			}
			owner.wx = value;
		}

		/// <summary>
		/// Backing storage for VH_UP_DT, slot 22. It is a non-nullable DateTime, so it holds
		/// DateTime.MinValue until assigned.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime wq;

		/// <summary>
		/// Getter for slot 22. Unloaded values come from GetField&lt;DateTime&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime yw(CM_EQ_VH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					int iFieldIndex = 22
						 + OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded(owner, iFieldIndex))
						return localStateManager.GetField<DateTime>(owner, iFieldIndex, owner.wq);
				}
			}
			return owner.wq;
		}

		/// <summary>
		/// Setter for slot 22. It uses SetField&lt;DateTime&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void yx(CM_EQ_VH owner, DateTime value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					localStateManager.SetField<DateTime>(owner, global::BrateRex.EHS.Domain.CM_EQ_VH.OpenAccessEnhancedInheritedFieldCount + 22, owner.wq, value);
					return;
				}
			}
			owner.wq = value;
		}

		/// <summary>
		/// Backing storage for VH_UP_US, slot 23.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string wp;

		/// <summary>
		/// Getter for slot 23.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string yy(CM_EQ_VH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					int iFieldIndex = 23
						 + OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded(owner, iFieldIndex))
						return localStateManager.GetStringField(owner, iFieldIndex, owner.wp);
				}
			}
			return owner.wp;
		}

		/// <summary>
		/// Setter for slot 23.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void yz(CM_EQ_VH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					localStateManager.SetStringField(owner, global::BrateRex.EHS.Domain.CM_EQ_VH.OpenAccessEnhancedInheritedFieldCount + 23, owner.wp, value);
					return;
				}
			}
			owner.wp = value;
		}

		/// <summary>
		/// Backing storage for VH_VERSION, slot 24.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string xd;

		/// <summary>
		/// Getter for slot 24.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string za(CM_EQ_VH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					int iFieldIndex = 24
						 + OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded(owner, iFieldIndex))
						return localStateManager.GetStringField(owner, iFieldIndex, owner.xd);
				}
			}
			return owner.xd;
		}

		/// <summary>
		/// Setter for slot 24.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void zb(CM_EQ_VH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					localStateManager.SetStringField(owner, global::BrateRex.EHS.Domain.CM_EQ_VH.OpenAccessEnhancedInheritedFieldCount + 24, owner.xd, value);
					return;
				}
			}
			owner.xd = value;
		}

		/// <summary>
		/// Backing storage for endTime, slot 25. It is a nullable DateTime.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? wv;

		/// <summary>
		/// Getter for slot 25.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? zc(CM_EQ_VH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					int iFieldIndex = 25
						 + OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded(owner, iFieldIndex))
						return localStateManager.GetNullableField<DateTime>(owner, iFieldIndex, owner.wv);
				}
			}
			return owner.wv;
		}

		/// <summary>
		/// Setter for slot 25.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void zd(CM_EQ_VH owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					localStateManager.SetNullableField<DateTime>(owner, global::BrateRex.EHS.Domain.CM_EQ_VH.OpenAccessEnhancedInheritedFieldCount + 25, owner.wv, value);
					return;
				}
			}
			owner.wv = value;
		}

		/// <summary>
		/// Backing storage for parkSyscode, slot 26.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string wt;

		/// <summary>
		/// Getter for slot 26.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ze(CM_EQ_VH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					int iFieldIndex = 26
						 + OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded(owner, iFieldIndex))
						return localStateManager.GetStringField(owner, iFieldIndex, owner.wt);
				}
			}
			return owner.wt;
		}

		/// <summary>
		/// Setter for slot 26.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void zf(CM_EQ_VH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					localStateManager.SetStringField(owner, global::BrateRex.EHS.Domain.CM_EQ_VH.OpenAccessEnhancedInheritedFieldCount + 26, owner.wt, value);
					return;
				}
			}
			owner.wt = value;
		}

		/// <summary>
		/// Backing storage for startTime, slot 27, the highest slot. It is a nullable DateTime.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? wu;

		/// <summary>
		/// Getter for slot 27.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? zg(CM_EQ_VH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					int iFieldIndex = 27
						 + OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded(owner, iFieldIndex))
						return localStateManager.GetNullableField<DateTime>(owner, iFieldIndex, owner.wu);
				}
			}
			return owner.wu;
		}

		/// <summary>
		/// Setter for slot 27.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void zh(CM_EQ_VH owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					localStateManager.SetNullableField<DateTime>(owner, global::BrateRex.EHS.Domain.CM_EQ_VH.OpenAccessEnhancedInheritedFieldCount + 27, owner.wu, value);
					return;
				}
			}
			owner.wu = value;
		}

		/// <summary>
		/// Attaches a state manager, or hands this instance over from one manager to another. Both
		/// OpenAccessEnhancedNewInstance overloads call it before anything else, because
		/// OpenAccessEnhancedReplaceFlags does nothing while no manager is attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// When a manager is already attached, that manager's ReplacingStateManager decides the
			// new one. Only a detached instance takes the argument directly.
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Lets the runtime overwrite one backing field with a value taken from the state manager.
		/// The method picks the field by slot, using the same numbering as the accessors and the
		/// registry array.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count, which is 0, turns an absolute field number into the
			// local slot. For example, fieldNumber 16 selects case 16 and writes xc, the VH_ST_NO
			// field.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				// Each case must call the Replacing method that matches the field's type:
				// StringField for strings, NullableField<T> for int? and DateTime?, and Field<T>
				// for int and DateTime.
				case 0:
					this.wn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					this.wo = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 2:
					this.wk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// Slot 3 assigns the key field wc directly, the same field that
				// OpenAccessEnhancedCopyKeyFieldsFromObjectId sets.
				case 3:
					this.wc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					this.wj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					this.wz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 6:
					this.wm = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 7:
					this.wl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8:
					this.wg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 9:
					this.we = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 10:
					this.wf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 11:
					this.wi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 12:
					this.wy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 13:
					this.wd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 14:
					this.xa = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 15:
					this.xb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// Slot 16 uses ReplacingField<int> because xc is not nullable, matching
				// GetField<int> in yk.
				case 16:
					this.xc = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 17:
					this.ws = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 18:
					this.ww = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 19:
					this.wr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 20:
					this.wh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 21:
					this.wx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// Slot 22 uses ReplacingField<DateTime> because wq is not nullable, matching
				// GetField<DateTime> in yw.
				case 22:
					this.wq = OpenAccessEnhancedStateManager.ReplacingField<DateTime>(this, fieldNumber);
					break;
				case 23:
					this.wp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 24:
					this.xd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 25:
					this.wv = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 26:
					this.wt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 27:
					this.wu = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				// Any field number whose local slot falls outside 0 to 27, including a negative
				// one, ends here with a MemberAccessException, and no field is changed.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// The reverse of OpenAccessEnhancedReplaceField. It gives the current value of one backing
		/// field to the state manager by slot. The case numbers and value types must mirror those
		/// in OpenAccessEnhancedReplaceField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Same slot calculation as in OpenAccessEnhancedReplaceField. For example, fieldNumber
			// 0 passes wn, the COMPANY_ID value, to ProvidedStringField.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wn);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.wo);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wk);
					break;
				// Slot 3 provides the key wc, read straight from the field as in xk.
				case 3:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wc);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wj);
					break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wz);
					break;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.wm);
					break;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wl);
					break;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wg);
					break;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.we);
					break;
				case 10:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wf);
					break;
				case 11:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wi);
					break;
				case 12:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wy);
					break;
				case 13:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wd);
					break;
				case 14:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xa);
					break;
				case 15:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xb);
					break;
				// Slot 16 uses ProvidedField<int> for the non-nullable xc.
				case 16:
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.xc);
					break;
				case 17:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ws);
					break;
				case 18:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ww);
					break;
				case 19:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wr);
					break;
				case 20:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wh);
					break;
				case 21:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wx);
					break;
				// Slot 22 uses ProvidedField<DateTime> for the non-nullable wq.
				case 22:
					OpenAccessEnhancedStateManager.ProvidedField<DateTime>(this, fieldNumber, this.wq);
					break;
				case 23:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wp);
					break;
				case 24:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xd);
					break;
				case 25:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.wv);
					break;
				case 26:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wt);
					break;
				case 27:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.wu);
					break;
				// Slot numbers outside 0 to 27 throw a MemberAccessException, and nothing is
				// provided.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Gives an attached manager a chance to prepare the instance before serialization. A
		/// detached instance returns at once, which matters because both the manager and the flags
		/// fields are marked NonSerialized and are not written out.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Refreshes OpenAccessEnhancedFlags from the attached manager. This value decides whether
		/// getters check IsLoaded and whether setters route through the manager. Without a manager
		/// the flags keep their current value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Replaces several fields in array order by calling OpenAccessEnhancedReplaceField. A null
		/// array throws, and a repeated number is simply replaced again. An invalid slot stops the
		/// loop after the earlier entries have already been applied.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}

		/// <summary>
		/// Provides several fields in array order. As with the replace loop, an invalid slot throws
		/// partway through, after the earlier slots have already been provided.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}

		/// <summary>
		/// Factory handed to PersistentClassesRegistry.RegisterType, so the registry can build a
		/// blank instance through the parameterless constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new global::BrateRex.EHS.Domain.CM_EQ_VH();
		}

		// Total slot count.
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		// Number of slot of parent/inherited fields.
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Runs once per type, before the first use of the class. It fixes the slot count, builds
		/// one RegistryFieldInfo per backing field in slot order, and registers the type with
		/// StringIdentity as its identity class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static CM_EQ_VH()
		{
			// Must equal the array length below and the 28 in
			// OpenAccessEnhancedGetManagedFieldCount.
			OpenAccessEnhancedSlotCount = 28;
			// Index i in this array is slot i. Each entry pairs a private instance field, found by
			// reflection, with its column name.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infos =
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[28];
			// Reflection looks up fields by name with NonPublic and Instance flags. Renaming a
			// backing field without updating its string here makes GetField return null for that
			// entry.
			infos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.CM_EQ_VH).GetField("wn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPANY_ID");
			infos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.CM_EQ_VH).GetField("wo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEFLAG");
			infos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.CM_EQ_VH).GetField("wk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "VH_CL_CODE");
			// The VH_CODE slot is the only entry registered with the flag pattern true, false,
			// false. The other 27 use false, true, false, and VH_CODE is also the only column
			// marked IsPrimaryKey.
			infos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.CM_EQ_VH).GetField("wc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "VH_CODE");
			infos[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.CM_EQ_VH).GetField("wj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "VH_COLOR");
			infos[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.CM_EQ_VH).GetField("wz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "VH_COLOR_DE");
			infos[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.CM_EQ_VH).GetField("wm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "VH_CR_DT");
			infos[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.CM_EQ_VH).GetField("wl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "VH_CR_US");
			infos[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.CM_EQ_VH).GetField("wg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "VH_DE");
			infos[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.CM_EQ_VH).GetField("we", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "VH_OW");
			infos[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.CM_EQ_VH).GetField("wf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "VH_OW_NAME");
			infos[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.CM_EQ_VH).GetField("wi", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "VH_PL_COLOR");
			infos[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.CM_EQ_VH).GetField("wy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "VH_PL_COLOR_DE");
			infos[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.CM_EQ_VH).GetField("wd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "VH_PL_NM");
			infos[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.CM_EQ_VH).GetField("xa", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "VH_QZ_TY");
			infos[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.CM_EQ_VH).GetField("xb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "VH_QZ_TY_DE");
			// Slot 16 points at xc, the int field used by yk, yl and case 16 of both switch
			// statements.
			infos[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.CM_EQ_VH).GetField("xc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "VH_ST_NO");
			infos[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.CM_EQ_VH).GetField("ws", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "VH_TB_DE2");
			infos[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.CM_EQ_VH).GetField("ww", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "VH_TB_DE3");
			infos[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.CM_EQ_VH).GetField("wr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "VH_TB_DE");
			infos[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.CM_EQ_VH).GetField("wh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "VH_TY");
			infos[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.CM_EQ_VH).GetField("wx", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "VH_TY_DE");
			// Slot 22 points at wq, the non-nullable DateTime field for VH_UP_DT.
			infos[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.CM_EQ_VH).GetField("wq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "VH_UP_DT");
			infos[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.CM_EQ_VH).GetField("wp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "VH_UP_US");
			infos[24] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.CM_EQ_VH).GetField("xd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "VH_VERSION");
			infos[25] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.CM_EQ_VH).GetField("wv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "endTime");
			infos[26] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.CM_EQ_VH).GetField("wt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "parkSyscode");
			// Last entry, slot 27. It links wu to startTime and matches case 27, the highest case
			// in both switch statements.
			infos[27] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.CM_EQ_VH).GetField("wu", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "startTime");
			// No inherited slots, so every absolute field number equals the local slot.
			OpenAccessEnhancedInheritedFieldCount = 0;
			// No separate identity type is passed, only the identity class below.
			System.Type idType = null;
			// A single string key, VH_CODE, identifies each instance.
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId casts to this type for that reason.
			System.Type idClassType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
			// Registration comes last, so the registry receives a fully filled field array and a
			// working factory.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.EHS.Domain.CM_EQ_VH), idClassType, infos, idType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Returns 0 + 28 = 28, the number of slots this type manages.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return OpenAccessEnhancedInheritedFieldCount + 28;
		}

		/// <summary>
		/// Copying key fields into an object id is not supported for this single-field string
		/// identity. Any call throws, and ids are built with OpenAccessEnhancedNewObjectIdInstance
		/// instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId oid)
		{
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Loads the key from an object id into wc without going through xl, so no state manager is
		/// told about the change. A non-StringIdentity argument throws InvalidCastException, and a
		/// null argument throws when getKey is called.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId oid)
		{
			global::Telerik.OpenAccess.RT.OID.StringIdentity idt = (global::Telerik.OpenAccess.RT.OID.StringIdentity)oid;
			this.wc = idt.getKey();
		}

		/// <summary>
		/// Builds an identity from the current key field wc. On an instance whose key was never
		/// set, this passes a null key.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.EHS.Domain.CM_EQ_VH), this.wc);
		}

		/// <summary>
		/// Builds an identity of this type from an explicit key string, without reading or changing
		/// the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.EHS.Domain.CM_EQ_VH), idString);
		}

		/// <summary>
		/// Creates a managed instance for a known id. The order matters: the manager is attached
		/// first, then the flags are read from it, then the key is copied from the id. With the
		/// first two steps swapped, OpenAccessEnhancedReplaceFlags would find no manager and the
		/// flags would stay 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId oid)
		{
			global::BrateRex.EHS.Domain.CM_EQ_VH result = new global::BrateRex.EHS.Domain.CM_EQ_VH();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
			return result;
		}
	
		/// <summary>
		/// Same as the overload above but without an id, so wc stays null until it is assigned or
		/// copied from an id.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			global::BrateRex.EHS.Domain.CM_EQ_VH result = new global::BrateRex.EHS.Domain.CM_EQ_VH();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}

		/// <summary>
		/// The manager currently handling this instance, or null while the instance is transient.
		/// It is not serialized, so a deserialized copy starts detached.
		/// </summary>
		[global::System.NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = null;

        /// <summary>
        /// Runtime state flags read by every getter (greater than zero) and setter (nonzero),
        /// except the key accessors xk and xl. They start at 0, are refreshed only by
        /// OpenAccessEnhancedReplaceFlags, and are not serialized.
        /// </summary>
        [global::System.NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags = 0; 

        /// <summary>
        /// Reports false for a detached instance. Otherwise the attached manager decides.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// Reports false for a detached instance. Otherwise the attached manager decides.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// Reports false for a detached instance, even one that was just constructed. Only a
        /// manager can report the instance as new.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// Reports false for a detached instance whatever fieldName is given. Otherwise the manager
        /// checks the named field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        /// Reports false for a detached instance. Otherwise the attached manager decides.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Marking a field dirty does nothing while no manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
                return ;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null for a detached instance, so callers must handle null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null for a detached instance. For an id built from the key alone,
        /// OpenAccessEnhancedNewObjectIdInstance works without a manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
     #endregion
    }
}
