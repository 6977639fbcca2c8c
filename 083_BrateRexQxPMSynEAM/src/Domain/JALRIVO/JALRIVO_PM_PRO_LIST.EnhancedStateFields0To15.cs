/*
 * Maps one persistent list record onto the Telerik OpenAccess persistence runtime. Each public
 * column property forwards to a pair of static accessors that take the owning instance. The shown
 * accessors cover field slots 0 to 15, each slot offset by OpenAccessEnhancedInheritedFieldCount.
 * A getter first asks the state manager whether the slot is loaded and lets it supply the value if
 * not. A setter hands the old and new value to the state manager so the change can be tracked, and
 * falls back to plain field access when no state manager is attached or the flags are zero.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.JALRIVO
{
    #region Using Directives

    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;

    #endregion

	public partial class JALRIVO_PM_PRO_LIST : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Reads and writes go through ydy and obdador, which use slot 9 and the backing field ycu.
		/// Length=2 is column metadata only; the setter path does not check or truncate the string,
		/// so a longer value reaches the state manager or field unchanged.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("BUDGET_MUDEL", IsNullable=true, Length=2)]
		public string BUDGET_MUDEL
		{
			get
			{
				// Passing this lets the static accessor inspect the instance's flags and state
				// manager before touching the backing field.
				return ydy(this);
			}
			set
			{
				// The setter never writes ycu directly here; obdador decides whether the state
				// manager records the change or the field is assigned.
				obdador(this, value);
			}
		}
		/// <summary>
		/// Forwards to the yiy and yiz pair in the same way as every other column property; the
		/// declared column length of 20 is likewise not enforced on this path.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_PREPARATION", IsNullable=true, Length=20)]
		public string PROJECT_PREPARATION
		{
			get
			{
				return yiy(this);
			}
			set
			{
				yiz(this, value);
			}
		}
		/// <summary>
		/// YEAR_ID is declared as a nullable string column of length 100, so a null assigned here
		/// is a valid stored value rather than an error.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("YEAR_ID", IsNullable=true, Length=100)]
		public string YEAR_ID
		{
			get
			{
				return ymi(this);
			}
			set
			{
				ymj(this, value);
			}
		}
		/// <summary>
		/// Uses yec and yed, which map to slot 11 and the backing field ycx, the same get and set
		/// pattern as every other string slot.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("BUDGET_YEAR", IsNullable=true, Length=100)]
		public string BUDGET_YEAR
		{
			get
			{
				return yec(this);
			}
			set
			{
				yed(this, value);
			}
		}
		/// <summary>
		/// ITEM_ID, ITEM_NAME, ITEM_VALUE and GDZC_ID each forward to their own accessor pair;
		/// their column lengths of 50 or 100 are metadata, not checks.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ITEM_ID", IsNullable=true, Length=50)]
		public string ITEM_ID
		{
			get
			{
				return yfe(this);
			}
			set
			{
				yff(this, value);
			}
		}
		/// <summary>
		/// Getter and setter pass the instance through so lazy loading and change tracking apply to
		/// this column as well.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ITEM_NAME", IsNullable=true, Length=100)]
		public string ITEM_NAME
		{
			get
			{
				return yfg(this);
			}
			set
			{
				yfh(this, value);
			}
		}
		/// <summary>
		/// The value is stored as a string column, so any numeric meaning must be parsed by
		/// callers.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ITEM_VALUE", IsNullable=true, Length=100)]
		public string ITEM_VALUE
		{
			get
			{
				return yfi(this);
			}
			set
			{
				yfj(this, value);
			}
		}
		/// <summary>
		/// Declared nullable with length 100, like the two item columns above it.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("GDZC_ID", IsNullable=true, Length=100)]
		public string GDZC_ID
		{
			get
			{
				return yfa(this);
			}
			set
			{
				yfb(this, value);
			}
		}
		/// <summary>
		/// SYNPM_STATUS is a nullable string column of length 40 read through ylq and written
		/// through ylr.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SYNPM_STATUS", IsNullable=true, Length=40)]
		public string SYNPM_STATUS
		{
			get
			{
				return ylq(this);
			}
			set
			{
				ylr(this, value);
			}
		}
		/// <summary>
		/// Declared as Nullable&lt;DateTime&gt; to match the nullable column; a null here stands
		/// for a database NULL.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SYNPM_DATE", IsNullable=true)]
		public System.Nullable<System.DateTime> SYNPM_DATE
		{
			get
			{
				return ylo(this);
			}
			set
			{
				// Writing goes through dorsaro, so the assignment follows the same tracked or
				// direct path chosen by the accessor.
				dorsaro(this, value);
			}
		}
		/// <summary>
		/// SYNEAM_STATUS pairs with SYNEAM_DATE below in the same way as the SYNPM status and date
		/// columns above.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SYNEAM_STATUS", IsNullable=true, Length=40)]
		public string SYNEAM_STATUS
		{
			get
			{
				return ylm(this);
			}
			set
			{
				yln(this, value);
			}
		}
		/// <summary>
		/// Nullable DateTime column read through ylk and written through yll.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SYNEAM_DATE", IsNullable=true)]
		public System.Nullable<System.DateTime> SYNEAM_DATE
		{
			get
			{
				return ylk(this);
			}
			set
			{
				yll(this, value);
			}
		}

        #region OpenAccess Runtime Code

		/// <summary>
		/// Each state query below returns false when no state manager is attached, so a fresh
		/// instance that was never handed to the runtime reports itself as not persistent.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// The null check guards the call on the next line; without it a detached object would
			// throw instead of answering false.
			if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		/// <summary>
		/// Follows the same rule: false without a state manager, otherwise the state manager's
		/// answer.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		/// <summary>
		/// A detached object reports false here even though it has never been stored, because the
		/// answer only comes from the state manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// The field is named by a string, not a slot number, and the name is passed unchanged to
		/// the state manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// With no state manager the call returns without effect, so marking a field dirty on a
		/// detached instance has no later result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) 
		{
			if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null for a detached instance, so callers must check the result before use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Also yields null when no state manager is present, so an unattached object has no
		/// identity to return.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Getter for slot 0 and backing field yaw. If the flags are positive and a state manager
		/// exists, it asks whether slot 0 is loaded; an unloaded slot is fetched through the state
		/// manager, otherwise the cached field is returned.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ydg(JALRIVO_PM_PRO_LIST owner)
		{
			// Only a strictly positive flag value takes the managed path; zero or a negative value
			// reads yaw directly.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // The slot is offset past inherited fields; with an inherited count of 0 this
                    // is slot 0, and with a count of 3 it becomes slot 3.
                    int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // The current yaw value is passed along so the state manager has the in-memory
                    // value when it resolves the unloaded slot.
                    if (!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetStringField(owner, fieldNo, owner.yaw);
                }
			}
			// Reached when the flags are not positive, no state manager exists, or the slot is
			// already loaded.
			return owner.yaw;
		}

		/// <summary>
		/// Setter for slot 0. With non-zero flags and a state manager, the write is handed over
		/// with the old and new value and the method returns; otherwise yaw is assigned directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ydh(JALRIVO_PM_PRO_LIST owner, string value)
		{
			// This tests for non-zero, while the getter tests for positive, so a negative flag
			// value sends writes through the state manager but lets reads bypass it.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
					// The early return means yaw is not assigned here; updating the field and
					// tracking the change are left to SetStringField.
					stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.yaw, value);
                    return;
                }
			}
			// The direct path used when the object has no state manager or its flags are zero.
			owner.yaw = value;
		}

		/// <summary>
		/// Getter for slot 1, a nullable DateTime held in ycn, using the same loaded-slot check as
		/// the string getters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> ydi(JALRIVO_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
                    // The generic GetNullableField<DateTime> takes the place of GetStringField for
                    // this nullable value type.
                    if (!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetNullableField<System.DateTime>(owner, fieldNo, owner.ycn);
                }
			}
			return owner.ycn;
		}

		/// <summary>
		/// Setter for slot 1; SetNullableField&lt;DateTime&gt; receives the old ycn value and the
		/// new one and takes over the assignment.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ydj(JALRIVO_PM_PRO_LIST owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
					stateManager.SetNullableField<System.DateTime>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.ycn, value);
                    return;
                }
			}
			owner.ycn = value;
		}

		/// <summary>
		/// Slot 2 getter for the nullable DateTime in xzi, the same shape as slot 1.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> ydk(JALRIVO_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetNullableField<System.DateTime>(owner, fieldNo, owner.xzi);
                }
			}
			return owner.xzi;
		}

		/// <summary>
		/// Slot 2 setter; a null value is a legal assignment and is passed through unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ydl(JALRIVO_PM_PRO_LIST owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
					stateManager.SetNullableField<System.DateTime>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.xzi, value);
                    return;
                }
			}
			owner.xzi = value;
		}

		/// <summary>
		/// Slot 3 string getter backed by ybw.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ydm(JALRIVO_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetStringField(owner, fieldNo, owner.ybw);
                }
			}
			return owner.ybw;
		}

		/// <summary>
		/// Slot 3 setter; the slot number here must match the one in ydm or reads and writes would
		/// refer to different fields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ydn(JALRIVO_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
					stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.ybw, value);
                    return;
                }
			}
			owner.ybw = value;
		}

		/// <summary>
		/// Slot 4 string getter backed by ycg.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ydo(JALRIVO_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetStringField(owner, fieldNo, owner.ycg);
                }
			}
			return owner.ycg;
		}

		/// <summary>
		/// Slot 4 setter paired with ydo.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ydp(JALRIVO_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
					stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.ycg, value);
                    return;
                }
			}
			owner.ycg = value;
		}

		/// <summary>
		/// Slot 5 string getter backed by ycf.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ydq(JALRIVO_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNo = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetStringField(owner, fieldNo, owner.ycf);
                }
			}
			return owner.ycf;
		}

		/// <summary>
		/// Slot 5 setter paired with ydq.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ydr(JALRIVO_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
					stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.ycf, value);
                    return;
                }
			}
			owner.ycf = value;
		}

		/// <summary>
		/// Slot 6 holds a nullable double in xzl, read through GetNullableField&lt;double&gt; when
		/// the slot is not yet loaded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<double> yds(JALRIVO_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNo = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetNullableField<double>(owner, fieldNo, owner.xzl);
                }
			}
			return owner.xzl;
		}

		/// <summary>
		/// Slot 6 setter; the old xzl and the new value go to SetNullableField&lt;double&gt;, which
		/// takes over the assignment.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ydt(JALRIVO_PM_PRO_LIST owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
					stateManager.SetNullableField<double>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.xzl, value);
                    return;
                }
			}
			owner.xzl = value;
		}

		/// <summary>
		/// Slot 7 string getter backed by xyy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ydu(JALRIVO_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNo = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetStringField(owner, fieldNo, owner.xyy);
                }
			}
			return owner.xyy;
		}

		/// <summary>
		/// Slot 7 setter paired with ydu.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ydv(JALRIVO_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
					stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.xyy, value);
                    return;
                }
			}
			owner.xyy = value;
		}

		/// <summary>
		/// Slot 8 string getter backed by ybj.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ydw(JALRIVO_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNo = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetStringField(owner, fieldNo, owner.ybj);
                }
			}
			return owner.ybj;
		}

		/// <summary>
		/// Slot 8 setter paired with ydw.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ydx(JALRIVO_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
					stateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.ybj, value);
                    return;
                }
			}
			owner.ybj = value;
		}

		/// <summary>
		/// Getter used by BUDGET_MUDEL: slot 9, backing field ycu; with an inherited count of 0 the
		/// state manager is asked about slot 9.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ydy(JALRIVO_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNo = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetStringField(owner, fieldNo, owner.ycu);
                }
			}
			return owner.ycu;
		}

		/// <summary>
		/// Setter used by BUDGET_MUDEL; it shares slot 9 and ycu with ydy, so the two must stay in
		/// step if slots are renumbered.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void obdador(JALRIVO_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
					stateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.ycu, value);
                    return;
                }
			}
			owner.ycu = value;
		}

		/// <summary>
		/// Slot 10 string getter backed by ybi.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string yea(JALRIVO_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNo = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetStringField(owner, fieldNo, owner.ybi);
                }
			}
			return owner.ybi;
		}

		/// <summary>
		/// Slot 10 setter paired with yea.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void yeb(JALRIVO_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
					stateManager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.ybi, value);
                    return;
                }
			}
			owner.ybi = value;
		}

		/// <summary>
		/// Getter used by BUDGET_YEAR: slot 11, backing field ycx.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string yec(JALRIVO_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNo = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetStringField(owner, fieldNo, owner.ycx);
                }
			}
			return owner.ycx;
		}

		/// <summary>
		/// Setter used by BUDGET_YEAR, writing slot 11 through the state manager when one is
		/// attached and the flags are non-zero.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void yed(JALRIVO_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
					stateManager.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.ycx, value);
                    return;
                }
			}
			owner.ycx = value;
		}

		/// <summary>
		/// Slot 12 string getter backed by xzt.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string yee(JALRIVO_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNo = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetStringField(owner, fieldNo, owner.xzt);
                }
			}
			return owner.xzt;
		}

		/// <summary>
		/// Slot 12 setter paired with yee.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void yef(JALRIVO_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
					stateManager.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.xzt, value);
                    return;
                }
			}
			owner.xzt = value;
		}

		/// <summary>
		/// Slot 13 string getter backed by ybd.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string yeg(JALRIVO_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNo = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetStringField(owner, fieldNo, owner.ybd);
                }
			}
			return owner.ybd;
		}

		/// <summary>
		/// Slot 13 setter paired with yeg.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void yeh(JALRIVO_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
					stateManager.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.ybd, value);
                    return;
                }
			}
			owner.ybd = value;
		}

		/// <summary>
		/// Slot 14 string getter backed by ybe.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string yei(JALRIVO_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNo = 14 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetStringField(owner, fieldNo, owner.ybe);
                }
			}
			return owner.ybe;
		}

		/// <summary>
		/// Slot 14 setter paired with yei.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void yej(JALRIVO_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
					stateManager.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.ybe, value);
                    return;
                }
			}
			owner.ybe = value;
		}

		/// <summary>
		/// Slot 15 string getter backed by xyz, following the same loaded-slot check as the other
		/// getters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string yek(JALRIVO_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNo = 15 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetStringField(owner, fieldNo, owner.xyz);
                }
			}
			return owner.xyz;
		}

        #endregion
    }
}
