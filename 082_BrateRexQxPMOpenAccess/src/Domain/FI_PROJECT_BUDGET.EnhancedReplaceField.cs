/*
 * Routes reads and writes of five nullable decimal values on FI_PROJECT_BUDGET through an attached
 * persistence state manager, and lets that manager push values back into 78 field slots, numbered
 * 0 to 77 after the inherited count. Each getter and setter pair (ht/hu, hv/hw, hx/hy, hz/ia,
 * ib/ic) adds a fixed offset from 73 to 77 to OpenAccessEnhancedInheritedFieldCount to get an
 * absolute slot number. OpenAccessEnhancedReplaceField subtracts the same count and picks the
 * field through a switch, so the offsets on both sides must agree. The shared state is the manager
 * held in OpenAccessEnhancedStateManager, which is set through
 * OpenAccessEnhancedReplaceStateManager. When no manager is attached, or OpenAccessEnhancedFlags
 * rules it out, the accessors use the plain field.
 */
namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    using Telerik.OpenAccess;

    public partial class FI_PROJECT_BUDGET : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Returns the nullable decimal for relative slot 73. The state manager is asked only when
        /// three things hold: OpenAccessEnhancedFlags is positive, a manager is attached, and the
        /// manager reports the slot as not loaded. In every other case the value in owner.j is
        /// returned as it is, with no call to the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> ht(FI_PROJECT_BUDGET owner)
        {
            // A positive flag value is needed before the manager is consulted at all; zero or a
            // negative value goes straight to the field read at the end.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Absolute slot number. With an inherited count of 0 this is 73; with 5 it is
                    // 78, and OpenAccessEnhancedReplaceField(78) subtracts 5 to reach case 73,
                    // which assigns j.
                    int fieldNo = (73 + FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount);
                    // A slot the manager already reports as loaded is read from the field
                    // directly, which skips the GetNullableField call.
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        // The current owner.j goes along with the slot number, and whatever the
                        // manager returns becomes the result. This method does not store that
                        // result back into owner.j.
                        return stateManager.GetNullableField(owner, fieldNo, owner.j);
                    }
                }
            }
            // Reached when the flags are zero or negative, when no manager is attached, or when
            // the slot is already loaded.
            return owner.j;
        }
        
        /// <summary>
        /// Stores a nullable decimal for relative slot 73. Unlike ht, the test here accepts any
        /// nonzero OpenAccessEnhancedFlags. A negative flag value therefore sends this write to the
        /// state manager, while ht would read the field directly under the same flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hu(FI_PROJECT_BUDGET owner, System.Nullable<decimal> value)
        {
            System.Nullable<decimal> temporaryVar = value;
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The manager receives the slot number, the old value from owner.j and the new
                    // value. The method then returns without assigning owner.j, so on this path it
                    // leaves the field untouched itself.
                    stateManager.SetNullableField(owner, (73 + FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount), owner.j, temporaryVar);
                    return;
                }
            }
            // Reached when the flags are zero or no manager is attached. The value is written
            // straight into the field without any state manager call.
            owner.j = temporaryVar;
        }
        
        /// <summary>
        /// Same read pattern as ht, for relative slot 74 backed by owner.p. The offset 74 must
        /// match the OpenAccessEnhancedReplaceField case that assigns p.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> hv(FI_PROJECT_BUDGET owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (74 + FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetNullableField(owner, fieldNo, owner.p);
                    }
                }
            }
            return owner.p;
        }
        
        /// <summary>
        /// Same write pattern as hu, for relative slot 74 and owner.p. A nonzero flag with an
        /// attached manager hands old and new values to SetNullableField; otherwise p is assigned
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hw(FI_PROJECT_BUDGET owner, System.Nullable<decimal> value)
        {
            System.Nullable<decimal> temporaryVar = value;
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, (74 + FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount), owner.p, temporaryVar);
                    return;
                }
            }
            owner.p = temporaryVar;
        }
        
        /// <summary>
        /// Read accessor for relative slot 75, backed by owner.o. It uses a positive-flag test,
        /// then an attached manager, then a not-loaded slot before calling GetNullableField;
        /// otherwise it returns o.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> hx(FI_PROJECT_BUDGET owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (75 + FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetNullableField(owner, fieldNo, owner.o);
                    }
                }
            }
            return owner.o;
        }
        
        /// <summary>
        /// Write accessor for relative slot 75. Any nonzero flag with a manager present routes the
        /// change through SetNullableField and returns; otherwise o receives the value directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hy(FI_PROJECT_BUDGET owner, System.Nullable<decimal> value)
        {
            System.Nullable<decimal> temporaryVar = value;
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, (75 + FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount), owner.o, temporaryVar);
                    return;
                }
            }
            owner.o = temporaryVar;
        }
        
        /// <summary>
        /// Read accessor for relative slot 76, backed by owner.n. With an inherited count of 2, the
        /// manager sees slot 78, and OpenAccessEnhancedReplaceField(78) maps back to case 76.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> hz(FI_PROJECT_BUDGET owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (76 + FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetNullableField(owner, fieldNo, owner.n);
                    }
                }
            }
            return owner.n;
        }
        
        /// <summary>
        /// Write accessor for relative slot 76, with the same nonzero-flag rule as the other
        /// setters. The fallback writes n.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ia(FI_PROJECT_BUDGET owner, System.Nullable<decimal> value)
        {
            System.Nullable<decimal> temporaryVar = value;
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, (76 + FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount), owner.n, temporaryVar);
                    return;
                }
            }
            owner.n = temporaryVar;
        }
        
        /// <summary>
        /// Read accessor for relative slot 77, the highest slot the switch accepts. Its value lives
        /// in owner.r.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> ib(FI_PROJECT_BUDGET owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (77 + FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetNullableField(owner, fieldNo, owner.r);
                    }
                }
            }
            return owner.r;
        }
        
        /// <summary>
        /// Write accessor for relative slot 77. Through the manager it passes the old r and the new
        /// value; with no manager or zero flags it assigns r directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ic(FI_PROJECT_BUDGET owner, System.Nullable<decimal> value)
        {
            System.Nullable<decimal> temporaryVar = value;
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, (77 + FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount), owner.r, temporaryVar);
                    return;
                }
            }
            owner.r = temporaryVar;
        }

        /// <summary>
        /// Attaches a state manager. When one is already present, the existing manager decides what
        /// gets stored, through ReplacingStateManager(this, stateManager), so the stored value may
        /// differ from the argument. Only when none is present is the argument stored directly, and
        /// a null argument is stored as null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if ((OpenAccessEnhancedStateManager != null))
            {
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                OpenAccessEnhancedStateManager = stateManager;
            }
        }

        /// <summary>
        /// Pulls one value from the attached state manager and writes it into the field chosen by
        /// fieldNumber. fieldNumber is absolute, so the inherited count is subtracted first, and
        /// each case returns right after its assignment. OpenAccessEnhancedStateManager is used
        /// without a null check, so a manager must be attached before this is called; otherwise
        /// NullReferenceException is thrown.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Example: with an inherited count of 10, fieldNumber 10 maps to case 0 and 87 maps to
            // case 77. Values 9 and 88 fall through to default.
            switch ((fieldNumber - FI_PROJECT_BUDGET.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    // Object-valued slots (0, 1, 2, 19 and 62) come back as object and are cast to
                    // the field's entity type. A value of another type throws
                    // InvalidCastException, and a null passes through the cast.
                    this.bz = ((BrateRex.Qx.Public.Organization.C_SUPPLIER)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 1:
                    this.ba = ((BrateRex.Qx.Public.Organization.C_USER)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 2:
                    this.bb = ((BrateRex.Qx.Public.Organization.C_USER)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 3:
                    // Slots 3 to 15 are nullable decimals read with
                    // ReplacingNullableField<decimal>. Other nullable slots use DateTime or int as
                    // the type argument, matching the field they fill.
                    this.ak = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 4:
                    this.ao = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 5:
                    this.at = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 6:
                    this.ai = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 7:
                    this.ah = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 8:
                    this.an = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 9:
                    this.am = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 10:
                    this.aj = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 11:
                    this.al = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 12:
                    this.ar = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 13:
                    this.aq = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 14:
                    this.ap = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 15:
                    this.au = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 16:
                    // Strings use ReplacingStringField and may be null. This applies to slots 16
                    // to 18 here and to many later slots.
                    this.af = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 17:
                    this.ac = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 18:
                    this.aa = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 19:
                    this.ca = ((PM_PRO_WORK_STATUS)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 20:
                    // Nullable DateTime slots are 20, 25, 37, 38, 39, 41, 42 and 46.
                    this.b = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 21:
                    this.bd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 22:
                    this.bt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 23:
                    this.bu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 24:
                    this.bw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 25:
                    this.bx = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 26:
                    this.br = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 27:
                    this.bh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 28:
                    this.bk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 29:
                    this.bq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 30:
                    this.bv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 31:
                    // Slots 31 and 50 are the only nullable int slots.
                    this.bs = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 32:
                    this.az = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 33:
                    this.g = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 34:
                    this.bi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 35:
                    this.bl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 36:
                    this.ax = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 37:
                    this.bn = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 38:
                    this.bo = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 39:
                    this.a = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 40:
                    this.d = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 41:
                    this.e = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 42:
                    this.f = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 43:
                    this.c = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 44:
                    this.bj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 45:
                    this.bm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 46:
                    this.bp = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 47:
                    this.bf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 48:
                    this.bc = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 49:
                    this.bg = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 50:
                    this.be = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 51:
                    // Slot 51 is the only case read with the non-nullable ReplacingField<int>, so
                    // this switch never gives it null.
                    this.ay = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 52:
                    this.y = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 53:
                    this.u = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 54:
                    this.w = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 55:
                    this.s = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 56:
                    this.v = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 57:
                    this.t = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 58:
                    this.z = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 59:
                    this.ae = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 60:
                    this.ad = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 61:
                    this.x = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 62:
                    // Slot 62 is the last object-valued slot and is cast to PM_YF_PRO_WBS. After
                    // it, every remaining slot is a string or a nullable decimal.
                    this.cb = ((PM_YF_PRO_WBS)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 63:
                    this.ag = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 64:
                    this.ab = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 65:
                    this.i = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 66:
                    this.m = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 67:
                    this.q = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 68:
                    this.aw = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 69:
                    this.av = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 70:
                    this.l = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 71:
                    this.k = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 72:
                    this.h = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                // Slots 73 to 77 are the ones served by the accessors above, ht through ic. Their
                // case numbers must stay in step with the offsets those accessors add to the
                // inherited count; otherwise a manager write for one slot would land in a
                // different field.
                case 73:
                    this.j = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 74:
                    this.p = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 75:
                    this.o = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 76:
                    this.n = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 77:
                    this.r = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                default:
                    // Any relative number outside 0 to 77 ends here with MemberAccessException,
                    // and no field is changed. This includes a negative number, which results when
                    // fieldNumber is below the inherited count.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
    }
}
