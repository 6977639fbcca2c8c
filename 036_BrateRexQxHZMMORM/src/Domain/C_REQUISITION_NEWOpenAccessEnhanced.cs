/*
 * Makes C_REQUISITION_NEW persistence-capable for Telerik OpenAccess by routing field reads and
 * writes through an attached StateManager when one is present. Each of the 43 persistent fields
 * has a fixed slot number. The static constructor registers the class with
 * PersistentClassesRegistry using a field-info array indexed by slot, a StringIdentity key type
 * and a factory delegate. The runtime attaches a manager with
 * OpenAccessEnhancedReplaceStateManager and sets flags with OpenAccessEnhancedReplaceFlags. It
 * then pushes values in with the ReplaceField methods and pulls them out with the ProvideField
 * methods, both switching on the same slot numbers. The static accessor pairs behind the public
 * properties fall back to plain field access when no manager is attached, so a detached instance
 * behaves like an ordinary object.
 */
using System; 
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.SPI.dataobjects;


namespace BrateRex.Qx.HZMMORM.Domain
{
    public partial class C_REQUISITION_NEW : PersistenceCapable
    {
        /// <summary>
        /// Offset added to every local slot number. Nothing assigns it, not even the static
        /// constructor, so it keeps the default 0 and each field number equals its slot; for
        /// example RQ_CODE is 23 + 0 = 23.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Null until a manager is attached. Every accessor and status method tests it before use
        /// and falls back to the plain field or a default answer. Being NonSerialized, a
        /// deserialized copy starts detached.
        /// </summary>
        [System.NonSerialized]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Assigned in this class only by OpenAccessEnhancedReplaceFlags. Scalar getters consult
        /// the manager only when the value is positive, and scalar setters whenever it is non-zero.
        /// With 0 both use the field directly; with 1 both go through the manager; with -1, reads
        /// use the field and writes go through the manager.
        /// </summary>
        [System.NonSerialized]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 43, one per case in the ReplaceField and ProvideField switches and one per
        /// fieldInfos entry; these three must stay in step.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Returns false for an object with no manager, such as one created with new. Otherwise the
        /// answer is the manager's IsPersistent for this instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
    {
        if (global::System.Object.ReferenceEquals(OpenAccessEnhancedStateManager, null))
        {
            return false;
        }
        return OpenAccessEnhancedStateManager.IsPersistent(this);
    }

    /// <summary>
    /// A detached instance always reports false. An attached one defers to the manager's
    /// IsTransactional, with no local state involved.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional()
    {
        if (global::System.Object.ReferenceEquals(OpenAccessEnhancedStateManager, null))
        {
            return false;
        }
        return OpenAccessEnhancedStateManager.IsTransactional(this);
    }

    /// <summary>
    /// Answers false when no manager is attached, even for an object never saved. With a manager,
    /// IsNew decides.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew()
    {
        if (global::System.Object.ReferenceEquals(OpenAccessEnhancedStateManager, null))
        {
            return false;
        }
        return OpenAccessEnhancedStateManager.IsNew(this);
    }

    /// <summary>
    /// The name is forwarded unchanged. With no manager, every name yields false without being
    /// checked, including null or a name matching no field.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName)
    {
        if (global::System.Object.ReferenceEquals(OpenAccessEnhancedStateManager, null))
        {
            return false;
        }
        return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
    }

    /// <summary>
    /// A detached instance reads as not deleted. Otherwise the manager's IsDeleted answer is
    /// returned.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted()
    {
        if (global::System.Object.ReferenceEquals(OpenAccessEnhancedStateManager, null))
        {
            return false;
        }
        return OpenAccessEnhancedStateManager.IsDeleted(this);
    }

    /// <summary>
    /// Does nothing on a detached object, so a dirty mark made before attachment is not recorded
    /// anywhere. Otherwise the name goes straight to MakeDirty.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName)
    {
        if (global::System.Object.ReferenceEquals(OpenAccessEnhancedStateManager, null))
        {
            return;
        }
        OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    }

    /// <summary>
    /// Returns null rather than throwing when detached. Callers must handle null before using the
    /// result.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    {
        if (global::System.Object.ReferenceEquals(OpenAccessEnhancedStateManager, null))
        {
            return null;
        }
        return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }

    /// <summary>
    /// Returns null when detached. OpenAccessEnhancedNewObjectIdInstance can still build an
    /// identity from abr without a manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
    {
        if (global::System.Object.ReferenceEquals(OpenAccessEnhancedStateManager, null))
        {
            return null;
        }
        return OpenAccessEnhancedStateManager.GetObjectId(this);
    }

    /// <summary>
    /// Reads BUDGET_PRICE at slot 0 + 0 = 0. The value comes from GetNullableField&lt;double&gt;,
    /// which is handed the current ada, only when flags are positive, a manager is attached and
    /// field 0 is not loaded. In every other case ada is returned as stored, null included.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static double? OpenAccessEnhancedGetfieldada(C_REQUISITION_NEW owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
        // owner is dereferenced first, so a null owner throws NullReferenceException before any
        // check, as in every accessor here.
        if (owner.OpenAccessEnhancedFlags > 0 && (manager = owner.OpenAccessEnhancedStateManager) != null)
        {
            int fieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
            // A loaded field skips the manager call and falls through to the stored value.
            if (!manager.IsLoaded(owner, fieldNumber))
                return manager.GetNullableField<double>(owner, fieldNumber, owner.ada);
        }
        return owner.ada;
    }

    /// <summary>
    /// With non-zero flags and an attached manager, SetNullableField&lt;double&gt; receives field
    /// 0, the old ada and the new value, and the method returns without assigning ada here.
    /// Otherwise ada takes the value directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetfieldada(C_REQUISITION_NEW owner, double? value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetNullableField<double>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.ada, value);
                return;
            }
        }
        ((C_REQUISITION_NEW)owner).ada = value;
    }

    /// <summary>
    /// COST_CENTER at slot 1. GetStringField is asked only for a positive-flag, attached, unloaded
    /// field 1 and is passed the held acp. Otherwise acp is returned, empty or null as stored.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetfieldacp(C_REQUISITION_NEW owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
        if (owner.OpenAccessEnhancedFlags > 0 && (manager = owner.OpenAccessEnhancedStateManager) != null)
        {
            int fieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
            if (!manager.IsLoaded(owner, fieldNumber))
                return manager.GetStringField(owner, fieldNumber, owner.acp);
        }
        return owner.acp;
    }

    /// <summary>
    /// Writes slot 1. When flags are non-zero and a manager exists, the old acp and the new string
    /// go to SetStringField; otherwise acp is written. No check against the 50-character column is
    /// made here.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetfieldacp(C_REQUISITION_NEW owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.acp, value);
                return;
            }
        }
        ((C_REQUISITION_NEW)owner).acp = value;
    }

    /// <summary>
    /// COST_CENTER_DESCRIPTION at slot 2. It uses the same loaded test as the other scalar getters,
    /// and when consulted the manager receives field number 2 and the current acq.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetfieldacq(C_REQUISITION_NEW owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
        if (owner.OpenAccessEnhancedFlags > 0 && (manager = owner.OpenAccessEnhancedStateManager) != null)
        {
            int fieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
            if (!manager.IsLoaded(owner, fieldNumber))
                return manager.GetStringField(owner, fieldNumber, owner.acq);
        }
        return owner.acq;
    }

    /// <summary>
    /// Writes slot 2 through the manager under non-zero flags, otherwise straight into acq. With
    /// flags 0, the state of a newly built object, the direct path is taken.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetfieldacq(C_REQUISITION_NEW owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.acq, value);
                return;
            }
        }
        ((C_REQUISITION_NEW)owner).acq = value;
    }

    /// <summary>
    /// COST_TYPE at slot 3. It returns acb unless the positive-flag, attached, unloaded conditions
    /// all hold, in which case GetStringField for field 3 supplies the value.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetfieldacb(C_REQUISITION_NEW owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
        if (owner.OpenAccessEnhancedFlags > 0 && (manager = owner.OpenAccessEnhancedStateManager) != null)
        {
            int fieldNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
            if (!manager.IsLoaded(owner, fieldNumber))
                return manager.GetStringField(owner, fieldNumber, owner.acb);
        }
        return owner.acb;
    }

    /// <summary>
    /// For slot 3 the manager sees the old acb and the new value. Only a zero-flag or detached
    /// instance has acb written here.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetfieldacb(C_REQUISITION_NEW owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.acb, value);
                return;
            }
        }
        ((C_REQUISITION_NEW)owner).acb = value;
    }

    /// <summary>
    /// EQPT_CODE at slot 4. Field number 4 + 0 = 4 is what IsLoaded and GetStringField receive; acu
    /// is the fallback value.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetfieldacu(C_REQUISITION_NEW owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
        if (owner.OpenAccessEnhancedFlags > 0 && (manager = owner.OpenAccessEnhancedStateManager) != null)
        {
            int fieldNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
            if (!manager.IsLoaded(owner, fieldNumber))
                return manager.GetStringField(owner, fieldNumber, owner.acu);
        }
        return owner.acu;
    }

    /// <summary>
    /// Writes slot 4 via SetStringField under non-zero flags with a manager attached; otherwise the
    /// value lands in acu unchanged.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetfieldacu(C_REQUISITION_NEW owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.acu, value);
                return;
            }
        }
        ((C_REQUISITION_NEW)owner).acu = value;
    }

    /// <summary>
    /// Reference getter for GROUP_OA_ADDWORKFLOW at slot 5. Unlike the scalar getters it ignores
    /// the flags and asks any attached manager whenever slot 5 is unloaded. The GetObjectField
    /// result is cast to OA_ADDWORKFLOW, so an object of another type would make the cast throw.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static OA_ADDWORKFLOW OpenAccessEnhancedGetfieldadf(C_REQUISITION_NEW owner)
    {
        var manager = owner.OpenAccessEnhancedStateManager;
        if (manager != null)
        {
            int fieldNumber = 5 + OpenAccessEnhancedInheritedFieldCount;
            if (!manager.IsLoaded(owner, fieldNumber))
                return (OA_ADDWORKFLOW)manager.GetObjectField(owner, fieldNumber, (object)owner.adf);
        }
        return owner.adf;
    }

    /// <summary>
    /// Any attached manager receives the old and new reference through SetObjectField, whatever the
    /// flags. The method does not change acw, the RQ_GROUP_CODE value the association is declared
    /// on.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetfieldadf(C_REQUISITION_NEW owner, OA_ADDWORKFLOW value)
    {
        var sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
            sm.SetObjectField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.adf, value);
            return;
        }
        ((C_REQUISITION_NEW)owner).adf = value;
    }

    /// <summary>
    /// INTRANSIT_NUMBER at slot 6, read through the double form of GetNullableField when the
    /// manager must supply it; otherwise acy is returned.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static double? OpenAccessEnhancedGetfieldacy(C_REQUISITION_NEW owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
        if (owner.OpenAccessEnhancedFlags > 0 && (manager = owner.OpenAccessEnhancedStateManager) != null)
        {
            int fieldNumber = 6 + OpenAccessEnhancedInheritedFieldCount;
            if (!manager.IsLoaded(owner, fieldNumber))
                return manager.GetNullableField<double>(owner, fieldNumber, owner.acy);
        }
        return owner.acy;
    }

    /// <summary>
    /// Slot 6 write. Under non-zero flags and an attached manager, SetNullableField&lt;double&gt;
    /// receives the old acy and the new value; otherwise acy is written directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetfieldacy(C_REQUISITION_NEW owner, double? value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetNullableField<double>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.acy, value);
                return;
            }
        }
        ((C_REQUISITION_NEW)owner).acy = value;
    }

    /// <summary>
    /// INV_NUMBER at slot 7. A null acl comes back as null on the direct path; the manager path
    /// passes acl in as the current value.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static double? OpenAccessEnhancedGetfieldacl(C_REQUISITION_NEW owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
        if (owner.OpenAccessEnhancedFlags > 0 && (manager = owner.OpenAccessEnhancedStateManager) != null)
        {
            int fieldNumber = 7 + OpenAccessEnhancedInheritedFieldCount;
            if (!manager.IsLoaded(owner, fieldNumber))
                return manager.GetNullableField<double>(owner, fieldNumber, owner.acl);
        }
        return owner.acl;
    }

    /// <summary>
    /// Writes slot 7 through the manager under non-zero flags, else into acl. No rounding or range
    /// handling is applied here.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetfieldacl(C_REQUISITION_NEW owner, double? value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetNullableField<double>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.acl, value);
                return;
            }
        }
        ((C_REQUISITION_NEW)owner).acl = value;
    }

    /// <summary>
    /// INV_UNIT at slot 8, read by the standard string route with field number 8.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetfieldacm(C_REQUISITION_NEW owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
        if (owner.OpenAccessEnhancedFlags > 0 && (manager = owner.OpenAccessEnhancedStateManager) != null)
        {
            int fieldNumber = 8 + OpenAccessEnhancedInheritedFieldCount;
            if (!manager.IsLoaded(owner, fieldNumber))
                return manager.GetStringField(owner, fieldNumber, owner.acm);
        }
        return owner.acm;
    }

    /// <summary>
    /// For slot 8 the old acm and the new value go to SetStringField, or the value is stored in acm
    /// when detached or with zero flags.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetfieldacm(C_REQUISITION_NEW owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.acm, value);
                return;
            }
        }
        ((C_REQUISITION_NEW)owner).acm = value;
    }

    /// <summary>
    /// LAST_PRICE at slot 9. The double nullable path is used, with acx as the fallback and as the
    /// current value given to the manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static double? OpenAccessEnhancedGetfieldacx(C_REQUISITION_NEW owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
        if (owner.OpenAccessEnhancedFlags > 0 && (manager = owner.OpenAccessEnhancedStateManager) != null)
        {
            int fieldNumber = 9 + OpenAccessEnhancedInheritedFieldCount;
            if (!manager.IsLoaded(owner, fieldNumber))
                return manager.GetNullableField<double>(owner, fieldNumber, owner.acx);
        }
        return owner.acx;
    }

    /// <summary>
    /// Writes slot 9. It goes through the manager when flags are non-zero and one is attached; a
    /// detached object simply sets acx.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetfieldacx(C_REQUISITION_NEW owner, double? value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetNullableField<double>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.acx, value);
                return;
            }
        }
        ((C_REQUISITION_NEW)owner).acx = value;
    }

    /// <summary>
    /// NEED_DATE at slot 10, read through GetNullableField&lt;DateTime&gt;. The DateTime is
    /// returned exactly as stored, with no time-zone or date-only adjustment.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static DateTime? OpenAccessEnhancedGetfieldacf(C_REQUISITION_NEW owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
        if (owner.OpenAccessEnhancedFlags > 0 && (manager = owner.OpenAccessEnhancedStateManager) != null)
        {
            int fieldNumber = 10 + OpenAccessEnhancedInheritedFieldCount;
            if (!manager.IsLoaded(owner, fieldNumber))
                return manager.GetNullableField<global::System.DateTime>(owner, fieldNumber, owner.acf);
        }
        return owner.acf;
    }

    /// <summary>
    /// Slot 10 write through SetNullableField&lt;DateTime&gt; or directly into acf. Any time part
    /// in the value is kept as given.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetfieldacf(C_REQUISITION_NEW owner, DateTime? value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetNullableField<global::System.DateTime>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.acf, value);
                return;
            }
        }
        ((C_REQUISITION_NEW)owner).acf = value;
    }

    /// <summary>
    /// OA_ADDWORKFLOW reference at slot 11. Like adf, it ignores the flags and asks any attached
    /// manager for an unloaded slot 11, casting the result to OA_ADDWORKFLOW.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static OA_ADDWORKFLOW OpenAccessEnhancedGetfieldade(C_REQUISITION_NEW owner)
    {
        var manager = owner.OpenAccessEnhancedStateManager;
        if (manager != null)
        {
            int fieldNumber = 11 + OpenAccessEnhancedInheritedFieldCount;
            if (!manager.IsLoaded(owner, fieldNumber))
                return (OA_ADDWORKFLOW)manager.GetObjectField(owner, fieldNumber, (object)owner.ade);
        }
        return owner.ade;
    }

    /// <summary>
    /// Every attached manager sees the old and new ade through SetObjectField. RQ_CODE, the shared
    /// field of this association, is not modified.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetfieldade(C_REQUISITION_NEW owner, OA_ADDWORKFLOW value)
    {
        var sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
            sm.SetObjectField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.ade, value);
            return;
        }
        ((C_REQUISITION_NEW)owner).ade = value;
    }

    /// <summary>
    /// PRICE at slot 12 on the double nullable path. acr is returned unless the manager must supply
    /// an unloaded value.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static double? OpenAccessEnhancedGetfieldacr(C_REQUISITION_NEW owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
        if (owner.OpenAccessEnhancedFlags > 0 && (manager = owner.OpenAccessEnhancedStateManager) != null)
        {
            int fieldNumber = 12 + OpenAccessEnhancedInheritedFieldCount;
            if (!manager.IsLoaded(owner, fieldNumber))
                return manager.GetNullableField<double>(owner, fieldNumber, owner.acr);
        }
        return owner.acr;
    }

    /// <summary>
    /// Writes slot 12. Nothing here recomputes TOTAL_PRICE, so act keeps its own value after PRICE
    /// changes.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetfieldacr(C_REQUISITION_NEW owner, double? value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetNullableField<double>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.acr, value);
                return;
            }
        }
        ((C_REQUISITION_NEW)owner).acr = value;
    }

    /// <summary>
    /// PROJECT_BUDGET_ID at slot 13, using the standard string read with adb as the fallback.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetfieldadb(C_REQUISITION_NEW owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
        if (owner.OpenAccessEnhancedFlags > 0 && (manager = owner.OpenAccessEnhancedStateManager) != null)
        {
            int fieldNumber = 13 + OpenAccessEnhancedInheritedFieldCount;
            if (!manager.IsLoaded(owner, fieldNumber))
                return manager.GetStringField(owner, fieldNumber, owner.adb);
        }
        return owner.adb;
    }

    /// <summary>
    /// Slot 13 goes through the manager under non-zero flags, else straight into adb.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetfieldadb(C_REQUISITION_NEW owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.adb, value);
                return;
            }
        }
        ((C_REQUISITION_NEW)owner).adb = value;
    }

    /// <summary>
    /// PROJECT_BUDGET_NAME at slot 14. The manager call is made only for positive flags and an
    /// unloaded field 14.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetfieldadc(C_REQUISITION_NEW owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
        if (owner.OpenAccessEnhancedFlags > 0 && (manager = owner.OpenAccessEnhancedStateManager) != null)
        {
            int fieldNumber = 14 + OpenAccessEnhancedInheritedFieldCount;
            if (!manager.IsLoaded(owner, fieldNumber))
                return manager.GetStringField(owner, fieldNumber, owner.adc);
        }
        return owner.adc;
    }

    /// <summary>
    /// Writes slot 14, passing the old adc and the new value to the manager, or storing into adc
    /// when that route is not taken.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetfieldadc(C_REQUISITION_NEW owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.adc, value);
                return;
            }
        }
        ((C_REQUISITION_NEW)owner).adc = value;
    }

    /// <summary>
    /// PUR_PERSON_CODE at slot 15, read by the standard string route with abz as the fallback.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetfieldabz(C_REQUISITION_NEW owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
        if (owner.OpenAccessEnhancedFlags > 0 && (manager = owner.OpenAccessEnhancedStateManager) != null)
        {
            int fieldNumber = 15 + OpenAccessEnhancedInheritedFieldCount;
            if (!manager.IsLoaded(owner, fieldNumber))
                return manager.GetStringField(owner, fieldNumber, owner.abz);
        }
        return owner.abz;
    }

    /// <summary>
    /// Slot 15 write. It goes through SetStringField under non-zero flags with a manager attached;
    /// otherwise abz is assigned.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetfieldabz(C_REQUISITION_NEW owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.abz, value);
                return;
            }
        }
        ((C_REQUISITION_NEW)owner).abz = value;
    }

    /// <summary>
    /// PUR_PERSON_NAME at slot 16. Field number 16 + 0 = 16 is checked with IsLoaded before
    /// GetStringField is used.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetfieldaca(C_REQUISITION_NEW owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
        if (owner.OpenAccessEnhancedFlags > 0 && (manager = owner.OpenAccessEnhancedStateManager) != null)
        {
            int fieldNumber = 16 + OpenAccessEnhancedInheritedFieldCount;
            if (!manager.IsLoaded(owner, fieldNumber))
                return manager.GetStringField(owner, fieldNumber, owner.aca);
        }
        return owner.aca;
    }

    /// <summary>
    /// Writes slot 16. Nothing keeps it consistent with abz; each field is set on its own.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetfieldaca(C_REQUISITION_NEW owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.aca, value);
                return;
            }
        }
        ((C_REQUISITION_NEW)owner).aca = value;
    }

    /// <summary>
    /// PUR_TYPE at slot 17. It returns ace directly unless flags are positive and an attached
    /// manager reports slot 17 unloaded.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetfieldace(C_REQUISITION_NEW owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
        if (owner.OpenAccessEnhancedFlags > 0 && (manager = owner.OpenAccessEnhancedStateManager) != null)
        {
            int fieldNumber = 17 + OpenAccessEnhancedInheritedFieldCount;
            if (!manager.IsLoaded(owner, fieldNumber))
                return manager.GetStringField(owner, fieldNumber, owner.ace);
        }
        return owner.ace;
    }

    /// <summary>
    /// Slot 17 write through the manager or directly into ace, following the non-zero-flags rule.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetfieldace(C_REQUISITION_NEW owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.ace, value);
                return;
            }
        }
        ((C_REQUISITION_NEW)owner).ace = value;
    }

    /// <summary>
    /// REMARK at slot 18, read by the standard string route with acv as the fallback.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetfieldacv(C_REQUISITION_NEW owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
        if (owner.OpenAccessEnhancedFlags > 0 && (manager = owner.OpenAccessEnhancedStateManager) != null)
        {
            int fieldNumber = 18 + OpenAccessEnhancedInheritedFieldCount;
            if (!manager.IsLoaded(owner, fieldNumber))
                return manager.GetStringField(owner, fieldNumber, owner.acv);
        }
        return owner.acv;
    }

    /// <summary>
    /// Writes slot 18. A string longer than the 200-character column is passed on unchanged by this
    /// method.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetfieldacv(C_REQUISITION_NEW owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.acv, value);
                return;
            }
        }
        ((C_REQUISITION_NEW)owner).acv = value;
    }

    /// <summary>
    /// RQSTATE at slot 19. Ordinal ordering puts RQSTATE ahead of RQ_B2BSTATUS because S sorts
    /// before the underscore.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetfieldacz(C_REQUISITION_NEW owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
        if (owner.OpenAccessEnhancedFlags > 0 && (manager = owner.OpenAccessEnhancedStateManager) != null)
        {
            int fieldNumber = 19 + OpenAccessEnhancedInheritedFieldCount;
            if (!manager.IsLoaded(owner, fieldNumber))
                return manager.GetStringField(owner, fieldNumber, owner.acz);
        }
        return owner.acz;
    }

    /// <summary>
    /// Slot 19 write, following the same manager-or-field choice as the other scalar setters.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetfieldacz(C_REQUISITION_NEW owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.acz, value);
                return;
            }
        }
        ((C_REQUISITION_NEW)owner).acz = value;
    }

    /// <summary>
    /// RQ_B2BSTATUS at slot 20, read through GetNullableField&lt;double&gt;, so status values
    /// arrive as double? rather than int?.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static double? OpenAccessEnhancedGetfieldadg(C_REQUISITION_NEW owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
        if (owner.OpenAccessEnhancedFlags > 0 && (manager = owner.OpenAccessEnhancedStateManager) != null)
        {
            int fieldNumber = 20 + OpenAccessEnhancedInheritedFieldCount;
            if (!manager.IsLoaded(owner, fieldNumber))
                return manager.GetNullableField<double>(owner, fieldNumber, owner.adg);
        }
        return owner.adg;
    }

    /// <summary>
    /// Writes slot 20 through SetNullableField&lt;double&gt; or directly into adg.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetfieldadg(C_REQUISITION_NEW owner, double? value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetNullableField<double>(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.adg, value);
                return;
            }
        }
        ((C_REQUISITION_NEW)owner).adg = value;
    }

    /// <summary>
    /// RQ_B2BTECODE at slot 21, read by the standard string route with adh as the fallback.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetfieldadh(C_REQUISITION_NEW owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
        if (owner.OpenAccessEnhancedFlags > 0 && (manager = owner.OpenAccessEnhancedStateManager) != null)
        {
            int fieldNumber = 21 + OpenAccessEnhancedInheritedFieldCount;
            if (!manager.IsLoaded(owner, fieldNumber))
                return manager.GetStringField(owner, fieldNumber, owner.adh);
        }
        return owner.adh;
    }

    /// <summary>
    /// Slot 21 goes through the manager under non-zero flags, else into adh.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetfieldadh(C_REQUISITION_NEW owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.adh, value);
                return;
            }
        }
        ((C_REQUISITION_NEW)owner).adh = value;
    }

    /// <summary>
    /// RQ_B2BTYPE at slot 22, the last slot before the key. The manager is used only for a
    /// positive-flag, unloaded read.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetfieldadi(C_REQUISITION_NEW owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
        if (owner.OpenAccessEnhancedFlags > 0 && (manager = owner.OpenAccessEnhancedStateManager) != null)
        {
            int fieldNumber = 22 + OpenAccessEnhancedInheritedFieldCount;
            if (!manager.IsLoaded(owner, fieldNumber))
                return manager.GetStringField(owner, fieldNumber, owner.adi);
        }
        return owner.adi;
    }

    /// <summary>
    /// Writes slot 22 via SetStringField or directly into adi.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetfieldadi(C_REQUISITION_NEW owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.adi, value);
                return;
            }
        }
        ((C_REQUISITION_NEW)owner).adi = value;
    }

    /// <summary>
    /// RQ_CODE at slot 23 is returned straight from abr, with no flag or manager check. The key is
    /// expected to be in abr already, placed there by OpenAccessEnhancedCopyKeyFieldsFromObjectId,
    /// by ReplaceField case 23 or by a direct set.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetfieldabr(C_REQUISITION_NEW owner)
    {
        return owner.abr;
    }

    /// <summary>
    /// Unlike the other scalar setters this skips the flags test. Any attached manager receives
    /// SetStringField for slot 23 with the old and new key, and abr is assigned here only on a
    /// detached instance.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetfieldabr(C_REQUISITION_NEW owner, string value)
    {
        var sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
            sm.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.abr, value);
            return;
        }
        ((C_REQUISITION_NEW)owner).abr = value;
    }

    /// <summary>
    /// RQ_DEPARTMENT at slot 24, read by the standard string route with acc as the fallback.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetfieldacc(C_REQUISITION_NEW owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
        if (owner.OpenAccessEnhancedFlags > 0 && (manager = owner.OpenAccessEnhancedStateManager) != null)
        {
            int fieldNumber = 24 + OpenAccessEnhancedInheritedFieldCount;
            if (!manager.IsLoaded(owner, fieldNumber))
                return manager.GetStringField(owner, fieldNumber, owner.acc);
        }
        return owner.acc;
    }

    /// <summary>
    /// Slot 24 write through the manager under non-zero flags, else into acc.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetfieldacc(C_REQUISITION_NEW owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.acc, value);
                return;
            }
        }
        ((C_REQUISITION_NEW)owner).acc = value;
    }

    /// <summary>
    /// RQ_GROUP_CODE at slot 25, read by the standard string route. The value is also what the
    /// GROUP_OA_ADDWORKFLOW association matches against AD_BI_NO.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetfieldacw(C_REQUISITION_NEW owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
        if (owner.OpenAccessEnhancedFlags > 0 && (manager = owner.OpenAccessEnhancedStateManager) != null)
        {
            int fieldNumber = 25 + OpenAccessEnhancedInheritedFieldCount;
            if (!manager.IsLoaded(owner, fieldNumber))
                return manager.GetStringField(owner, fieldNumber, owner.acw);
        }
        return owner.acw;
    }

    /// <summary>
    /// Writes slot 25 only; adf is left as it is, so a loaded group reference is not refreshed by
    /// this call.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetfieldacw(C_REQUISITION_NEW owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.acw, value);
                return;
            }
        }
        ((C_REQUISITION_NEW)owner).acw = value;
    }

    /// <summary>
    /// RQ_NUMBER at slot 26 on the double nullable path, with acn as the fallback.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static double? OpenAccessEnhancedGetfieldacn(C_REQUISITION_NEW owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
        if (owner.OpenAccessEnhancedFlags > 0 && (manager = owner.OpenAccessEnhancedStateManager) != null)
        {
            int fieldNumber = 26 + OpenAccessEnhancedInheritedFieldCount;
            if (!manager.IsLoaded(owner, fieldNumber))
                return manager.GetNullableField<double>(owner, fieldNumber, owner.acn);
        }
        return owner.acn;
    }

    /// <summary>
    /// Slot 26 write. Quantities are stored as given, including negative values or null.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetfieldacn(C_REQUISITION_NEW owner, double? value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetNullableField<double>(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.acn, value);
                return;
            }
        }
        ((C_REQUISITION_NEW)owner).acn = value;
    }

    /// <summary>
    /// RQ_PERSON_CODE at slot 27, read by the standard string route with abu as the fallback.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetfieldabu(C_REQUISITION_NEW owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
        if (owner.OpenAccessEnhancedFlags > 0 && (manager = owner.OpenAccessEnhancedStateManager) != null)
        {
            int fieldNumber = 27 + OpenAccessEnhancedInheritedFieldCount;
            if (!manager.IsLoaded(owner, fieldNumber))
                return manager.GetStringField(owner, fieldNumber, owner.abu);
        }
        return owner.abu;
    }

    /// <summary>
    /// Writes slot 27 through SetStringField or directly into abu.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetfieldabu(C_REQUISITION_NEW owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.abu, value);
                return;
            }
        }
        ((C_REQUISITION_NEW)owner).abu = value;
    }

    /// <summary>
    /// RQ_PERSON_NAME at slot 28, the field checked as field number 28 when the manager is
    /// consulted.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetfieldabt(C_REQUISITION_NEW owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
        if (owner.OpenAccessEnhancedFlags > 0 && (manager = owner.OpenAccessEnhancedStateManager) != null)
        {
            int fieldNumber = 28 + OpenAccessEnhancedInheritedFieldCount;
            if (!manager.IsLoaded(owner, fieldNumber))
                return manager.GetStringField(owner, fieldNumber, owner.abt);
        }
        return owner.abt;
    }

    /// <summary>
    /// Slot 28 write. It is independent of abu; nothing here keeps the code and the name together.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetfieldabt(C_REQUISITION_NEW owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.abt, value);
                return;
            }
        }
        ((C_REQUISITION_NEW)owner).abt = value;
    }

    /// <summary>
    /// RQ_SPECIAL at slot 29, read by the standard string route with acs as the fallback.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetfieldacs(C_REQUISITION_NEW owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
        if (owner.OpenAccessEnhancedFlags > 0 && (manager = owner.OpenAccessEnhancedStateManager) != null)
        {
            int fieldNumber = 29 + OpenAccessEnhancedInheritedFieldCount;
            if (!manager.IsLoaded(owner, fieldNumber))
                return manager.GetStringField(owner, fieldNumber, owner.acs);
        }
        return owner.acs;
    }

    /// <summary>
    /// Writes slot 29 through the manager or into acs, following the non-zero-flags rule.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetfieldacs(C_REQUISITION_NEW owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.acs, value);
                return;
            }
        }
        ((C_REQUISITION_NEW)owner).acs = value;
    }

    /// <summary>
    /// RQ_STATUS at slot 30, the only accessor using GetNullableField&lt;int&gt;. A null status
    /// stays null on both paths.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static int? OpenAccessEnhancedGetfieldabs(C_REQUISITION_NEW owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
        if (owner.OpenAccessEnhancedFlags > 0 && (manager = owner.OpenAccessEnhancedStateManager) != null)
        {
            int fieldNumber = 30 + OpenAccessEnhancedInheritedFieldCount;
            if (!manager.IsLoaded(owner, fieldNumber))
                return manager.GetNullableField<int>(owner, fieldNumber, owner.abs);
        }
        return owner.abs;
    }

    /// <summary>
    /// Writes slot 30 via SetNullableField&lt;int&gt; when flags are non-zero and a manager is
    /// attached; otherwise into abs.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetfieldabs(C_REQUISITION_NEW owner, int? value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetNullableField<int>(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.abs, value);
                return;
            }
        }
        ((C_REQUISITION_NEW)owner).abs = value;
    }

    /// <summary>
    /// RQ_UNIT at slot 31, read by the standard string route with aco as the fallback.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetfieldaco(C_REQUISITION_NEW owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
        if (owner.OpenAccessEnhancedFlags > 0 && (manager = owner.OpenAccessEnhancedStateManager) != null)
        {
            int fieldNumber = 31 + OpenAccessEnhancedInheritedFieldCount;
            if (!manager.IsLoaded(owner, fieldNumber))
                return manager.GetStringField(owner, fieldNumber, owner.aco);
        }
        return owner.aco;
    }

    /// <summary>
    /// Slot 31 write through SetStringField or directly into aco.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetfieldaco(C_REQUISITION_NEW owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.aco, value);
                return;
            }
        }
        ((C_REQUISITION_NEW)owner).aco = value;
    }

    /// <summary>
    /// SUB_DATE at slot 32, using the DateTime nullable path like NEED_DATE at slot 10.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static DateTime? OpenAccessEnhancedGetfieldacg(C_REQUISITION_NEW owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
        if (owner.OpenAccessEnhancedFlags > 0 && (manager = owner.OpenAccessEnhancedStateManager) != null)
        {
            int fieldNumber = 32 + OpenAccessEnhancedInheritedFieldCount;
            if (!manager.IsLoaded(owner, fieldNumber))
                return manager.GetNullableField<global::System.DateTime>(owner, fieldNumber, owner.acg);
        }
        return owner.acg;
    }

    /// <summary>
    /// Writes slot 32 through SetNullableField&lt;DateTime&gt; or directly into acg.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetfieldacg(C_REQUISITION_NEW owner, DateTime? value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetNullableField<global::System.DateTime>(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.acg, value);
                return;
            }
        }
        ((C_REQUISITION_NEW)owner).acg = value;
    }

    /// <summary>
    /// SUB_PERSON_CODE at slot 33, read by the standard string route with abv as the fallback.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetfieldabv(C_REQUISITION_NEW owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
        if (owner.OpenAccessEnhancedFlags > 0 && (manager = owner.OpenAccessEnhancedStateManager) != null)
        {
            int fieldNumber = 33 + OpenAccessEnhancedInheritedFieldCount;
            if (!manager.IsLoaded(owner, fieldNumber))
                return manager.GetStringField(owner, fieldNumber, owner.abv);
        }
        return owner.abv;
    }

    /// <summary>
    /// Slot 33 write through the manager under non-zero flags, else into abv.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetfieldabv(C_REQUISITION_NEW owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.abv, value);
                return;
            }
        }
        ((C_REQUISITION_NEW)owner).abv = value;
    }

    /// <summary>
    /// SUB_PERSON_NAME at slot 34, checked with IsLoaded as field 34 before any manager read.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetfieldabw(C_REQUISITION_NEW owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
        if (owner.OpenAccessEnhancedFlags > 0 && (manager = owner.OpenAccessEnhancedStateManager) != null)
        {
            int fieldNumber = 34 + OpenAccessEnhancedInheritedFieldCount;
            if (!manager.IsLoaded(owner, fieldNumber))
                return manager.GetStringField(owner, fieldNumber, owner.abw);
        }
        return owner.abw;
    }

    /// <summary>
    /// Writes slot 34 via SetStringField or directly into abw.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetfieldabw(C_REQUISITION_NEW owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.abw, value);
                return;
            }
        }
        ((C_REQUISITION_NEW)owner).abw = value;
    }

    /// <summary>
    /// SUP_CODE at slot 35, read by the standard string route with ach as the fallback.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetfieldach(C_REQUISITION_NEW owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
        if (owner.OpenAccessEnhancedFlags > 0 && (manager = owner.OpenAccessEnhancedStateManager) != null)
        {
            int fieldNumber = 35 + OpenAccessEnhancedInheritedFieldCount;
            if (!manager.IsLoaded(owner, fieldNumber))
                return manager.GetStringField(owner, fieldNumber, owner.ach);
        }
        return owner.ach;
    }

    /// <summary>
    /// Slot 35 write. Nothing updates aci alongside it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetfieldach(C_REQUISITION_NEW owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.ach, value);
                return;
            }
        }
        ((C_REQUISITION_NEW)owner).ach = value;
    }

    /// <summary>
    /// SUP_NAME at slot 36, read by the standard string route with aci as the fallback.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetfieldaci(C_REQUISITION_NEW owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
        if (owner.OpenAccessEnhancedFlags > 0 && (manager = owner.OpenAccessEnhancedStateManager) != null)
        {
            int fieldNumber = 36 + OpenAccessEnhancedInheritedFieldCount;
            if (!manager.IsLoaded(owner, fieldNumber))
                return manager.GetStringField(owner, fieldNumber, owner.aci);
        }
        return owner.aci;
    }

    /// <summary>
    /// Writes slot 36 through the manager or into aci.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetfieldaci(C_REQUISITION_NEW owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.aci, value);
                return;
            }
        }
        ((C_REQUISITION_NEW)owner).aci = value;
    }

    /// <summary>
    /// TEAM_CODE at slot 37, read by the standard string route with aby as the fallback.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetfieldaby(C_REQUISITION_NEW owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
        if (owner.OpenAccessEnhancedFlags > 0 && (manager = owner.OpenAccessEnhancedStateManager) != null)
        {
            int fieldNumber = 37 + OpenAccessEnhancedInheritedFieldCount;
            if (!manager.IsLoaded(owner, fieldNumber))
                return manager.GetStringField(owner, fieldNumber, owner.aby);
        }
        return owner.aby;
    }

    /// <summary>
    /// Slot 37 write through SetStringField under non-zero flags, else into aby.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetfieldaby(C_REQUISITION_NEW owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.aby, value);
                return;
            }
        }
        ((C_REQUISITION_NEW)owner).aby = value;
    }

    /// <summary>
    /// TEAM_NAME at slot 38, read by the standard string route with abx as the fallback.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetfieldabx(C_REQUISITION_NEW owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
        if (owner.OpenAccessEnhancedFlags > 0 && (manager = owner.OpenAccessEnhancedStateManager) != null)
        {
            int fieldNumber = 38 + OpenAccessEnhancedInheritedFieldCount;
            if (!manager.IsLoaded(owner, fieldNumber))
                return manager.GetStringField(owner, fieldNumber, owner.abx);
        }
        return owner.abx;
    }

    /// <summary>
    /// Writes slot 38 via the manager or directly into abx.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetfieldabx(C_REQUISITION_NEW owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner.abx, value);
                return;
            }
        }
        ((C_REQUISITION_NEW)owner).abx = value;
    }

    /// <summary>
    /// TOTAL_PRICE at slot 39, read as a stored double? and never computed from acr and acn here.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static double? OpenAccessEnhancedGetfieldact(C_REQUISITION_NEW owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
        if (owner.OpenAccessEnhancedFlags > 0 && (manager = owner.OpenAccessEnhancedStateManager) != null)
        {
            int fieldNumber = 39 + OpenAccessEnhancedInheritedFieldCount;
            if (!manager.IsLoaded(owner, fieldNumber))
                return manager.GetNullableField<double>(owner, fieldNumber, owner.act);
        }
        return owner.act;
    }

    /// <summary>
    /// Slot 39 write through SetNullableField&lt;double&gt; or directly into act.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetfieldact(C_REQUISITION_NEW owner, double? value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetNullableField<double>(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner.act, value);
                return;
            }
        }
        ((C_REQUISITION_NEW)owner).act = value;
    }

    /// <summary>
    /// WH_CODE at slot 40, read by the standard string route with acj as the fallback.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetfieldacj(C_REQUISITION_NEW owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
        if (owner.OpenAccessEnhancedFlags > 0 && (manager = owner.OpenAccessEnhancedStateManager) != null)
        {
            int fieldNumber = 40 + OpenAccessEnhancedInheritedFieldCount;
            if (!manager.IsLoaded(owner, fieldNumber))
                return manager.GetStringField(owner, fieldNumber, owner.acj);
        }
        return owner.acj;
    }

    /// <summary>
    /// Writes slot 40 through the manager or into acj.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetfieldacj(C_REQUISITION_NEW owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.acj, value);
                return;
            }
        }
        ((C_REQUISITION_NEW)owner).acj = value;
    }

    /// <summary>
    /// WH_NAME at slot 41, read by the standard string route with ack as the fallback.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetfieldack(C_REQUISITION_NEW owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
        if (owner.OpenAccessEnhancedFlags > 0 && (manager = owner.OpenAccessEnhancedStateManager) != null)
        {
            int fieldNumber = 41 + OpenAccessEnhancedInheritedFieldCount;
            if (!manager.IsLoaded(owner, fieldNumber))
                return manager.GetStringField(owner, fieldNumber, owner.ack);
        }
        return owner.ack;
    }

    /// <summary>
    /// Slot 41 write via SetStringField or directly into ack.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetfieldack(C_REQUISITION_NEW owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner.ack, value);
                return;
            }
        }
        ((C_REQUISITION_NEW)owner).ack = value;
    }

    /// <summary>
    /// WO_CODE at slot 42, the last slot. Field number 42 + 0 = 42 is passed to IsLoaded and
    /// GetStringField.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetfieldacd(C_REQUISITION_NEW owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
        if (owner.OpenAccessEnhancedFlags > 0 && (manager = owner.OpenAccessEnhancedStateManager) != null)
        {
            int fieldNumber = 42 + OpenAccessEnhancedInheritedFieldCount;
            if (!manager.IsLoaded(owner, fieldNumber))
                return manager.GetStringField(owner, fieldNumber, owner.acd);
        }
        return owner.acd;
    }

    /// <summary>
    /// Writes slot 42 through the manager under non-zero flags, else into acd.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetfieldacd(C_REQUISITION_NEW owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner.acd, value);
                return;
            }
        }
        ((C_REQUISITION_NEW)owner).acd = value;
    }

    /// <summary>
    /// On first attachment the field is null, so the new manager is stored directly. When one is
    /// already attached, that manager's ReplacingStateManager is asked and its result is stored,
    /// which may differ from the argument.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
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
    /// Called by the manager to push a value into one field. The typed Replacing…Field result is
    /// stored straight into the private field, bypassing the setters, so no further manager call is
    /// made for it here. The manager must already be attached, because it is used without a null
    /// test.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
        // With an offset of 0 the case label equals the field number; for example 23 writes abr
        // and 5 writes adf. Each case must match the slot used in the accessor pair and the
        // fieldInfos index.
        switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
        {
            case 0: this.ada = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
            case 1: this.acp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
            case 2: this.acq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
            case 3: this.acb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
            case 4: this.acu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
            case 5: this.adf = (OA_ADDWORKFLOW)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
            case 6: this.acy = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
            case 7: this.acl = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
            case 8: this.acm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
            case 9: this.acx = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
            case 10: this.acf = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); break;
            case 11: this.ade = (OA_ADDWORKFLOW)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
            case 12: this.acr = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
            case 13: this.adb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
            case 14: this.adc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
            case 15: this.abz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
            case 16: this.aca = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
            case 17: this.ace = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
            case 18: this.acv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
            case 19: this.acz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
            case 20: this.adg = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
            case 21: this.adh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
            case 22: this.adi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
            case 23: this.abr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
            case 24: this.acc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
            case 25: this.acw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
            case 26: this.acn = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
            case 27: this.abu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
            case 28: this.abt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
            case 29: this.acs = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
            case 30: this.abs = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
            case 31: this.aco = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
            case 32: this.acg = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); break;
            case 33: this.abv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
            case 34: this.abw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
            case 35: this.ach = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
            case 36: this.aci = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
            case 37: this.aby = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
            case 38: this.abx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
            case 39: this.act = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
            case 40: this.acj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
            case 41: this.ack = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
            case 42: this.acd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
            // A number outside 0 to 42 ends here with MemberAccessException, and no field is
            // written.
            default: throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }
    }

    /// <summary>
    /// The reverse of ReplaceField. The current value of the selected private field is handed to
    /// the manager through the matching Provided…Field call, read directly rather than through the
    /// getters.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
    {
        switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
        {
            // Each case passes the raw field, so a null reference or null nullable goes to the
            // manager as null.
            case 0: this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, ada); break;
            case 1: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, acp); break;
            case 2: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, acq); break;
            case 3: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, acb); break;
            case 4: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, acu); break;
            case 5: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, adf); break;
            case 6: this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, acy); break;
            case 7: this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, acl); break;
            case 8: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, acm); break;
            case 9: this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, acx); break;
            case 10: this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, acf); break;
            case 11: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, ade); break;
            case 12: this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, acr); break;
            case 13: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, adb); break;
            case 14: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, adc); break;
            case 15: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abz); break;
            case 16: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aca); break;
            case 17: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ace); break;
            case 18: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, acv); break;
            case 19: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, acz); break;
            case 20: this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, adg); break;
            case 21: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, adh); break;
            case 22: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, adi); break;
            case 23: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abr); break;
            case 24: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, acc); break;
            case 25: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, acw); break;
            case 26: this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, acn); break;
            case 27: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abu); break;
            case 28: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abt); break;
            case 29: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, acs); break;
            case 30: this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, abs); break;
            case 31: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aco); break;
            case 32: this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, acg); break;
            case 33: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abv); break;
            case 34: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abw); break;
            case 35: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ach); break;
            case 36: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aci); break;
            case 37: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aby); break;
            case 38: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abx); break;
            case 39: this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, act); break;
            case 40: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, acj); break;
            case 41: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ack); break;
            case 42: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, acd); break;
            // An unknown number throws MemberAccessException, and nothing is sent to the manager.
            default: throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }
    }

    /// <summary>
    /// Lets an attached manager act on this instance before it is serialized. A detached instance
    /// is left as is, and the manager and flags fields are NonSerialized in either case.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize()
    {
        if (OpenAccessEnhancedStateManager != null)
        {
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }
    }

    /// <summary>
    /// Copies the flags from the manager's ReplacingFlags. With no manager the flags keep their
    /// current value, 0 on a new object, which keeps the scalar accessors on the direct-field path.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags()
    {
        if (OpenAccessEnhancedStateManager != null)
        {
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
    }

    /// <summary>
    /// Applies ReplaceField to each number in array order. An empty array does nothing and a null
    /// array throws NullReferenceException. An invalid number stops the loop with
    /// MemberAccessException after the earlier entries have already been written.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
    {
        for (int i = 0; i < fieldNumbers.Length; i++)
        OpenAccessEnhancedReplaceField(fieldNumbers[i]);
    }

    /// <summary>
    /// Provides each listed field in order. As with ReplaceFields, a bad number throws part way
    /// through, after the earlier fields were already provided.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
    {
        for (int i = 0; i < fieldNumbers.Length; i++)
        OpenAccessEnhancedProvideField(fieldNumbers[i]);
    }


    /// <summary>
    /// Factory handed to the registry as a CreateInstance delegate. It returns a detached instance
    /// with no manager and flags 0.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
    {
        return new C_REQUISITION_NEW();
    }

    /// <summary>
    /// Runs once before first use of the type and builds one RegistryFieldInfo per slot by
    /// reflecting on the private field name. It then registers the type with a StringIdentity key,
    /// no persistent base type and the factory above. A field renamed without updating its GetField
    /// string would make that entry's GetField return null.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    static C_REQUISITION_NEW()
    {
        // assign max managed slot count
        OpenAccessEnhancedSlotCount = 43;
        // get infos for all fields

        global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[43];
        // The array index is the slot: entry 0 describes ada, the field the accessors read and
        // write as 0 + 0. The trailing string is the column name used by the property attribute.
        fieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION_NEW).GetField("ada", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "BUDGET_PRICE");
        fieldInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION_NEW).GetField("acp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "COST_CENTER");
        fieldInfos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION_NEW).GetField("acq", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "COST_CENTER_DESCRIPTION");
        fieldInfos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION_NEW).GetField("acb", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "COST_TYPE");
        fieldInfos[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION_NEW).GetField("acu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "EQPT_CODE");
        // Slots 5 and 11, adf and ade, are the only entries with all three flags false; they are
        // the two OA_ADDWORKFLOW references.
        fieldInfos[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION_NEW).GetField("adf", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "GROUP_OA_ADDWORKFLOW");
        fieldInfos[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION_NEW).GetField("acy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "INTRANSIT_NUMBER");
        fieldInfos[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION_NEW).GetField("acl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "INV_NUMBER");
        fieldInfos[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION_NEW).GetField("acm", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "INV_UNIT");
        fieldInfos[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION_NEW).GetField("acx", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "LAST_PRICE");
        fieldInfos[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION_NEW).GetField("acf", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "NEED_DATE");
        fieldInfos[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION_NEW).GetField("ade", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "OA_ADDWORKFLOW");
        fieldInfos[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION_NEW).GetField("acr", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PRICE");
        fieldInfos[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION_NEW).GetField("adb", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_BUDGET_ID");
        fieldInfos[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION_NEW).GetField("adc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_BUDGET_NAME");
        fieldInfos[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION_NEW).GetField("abz", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PUR_PERSON_CODE");
        fieldInfos[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION_NEW).GetField("aca", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PUR_PERSON_NAME");
        fieldInfos[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION_NEW).GetField("ace", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PUR_TYPE");
        fieldInfos[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION_NEW).GetField("acv", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "REMARK");
        fieldInfos[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION_NEW).GetField("acz", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RQSTATE");
        fieldInfos[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION_NEW).GetField("adg", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RQ_B2BSTATUS");
        fieldInfos[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION_NEW).GetField("adh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RQ_B2BTECODE");
        fieldInfos[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION_NEW).GetField("adi", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RQ_B2BTYPE");
        // RQ_CODE is the only entry whose first flag is true and second is false. It is the field
        // filled by OpenAccessEnhancedCopyKeyFieldsFromObjectId and read by
        // OpenAccessEnhancedNewObjectIdInstance.
        fieldInfos[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION_NEW).GetField("abr", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "RQ_CODE");
        fieldInfos[24] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION_NEW).GetField("acc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RQ_DEPARTMENT");
        fieldInfos[25] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION_NEW).GetField("acw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RQ_GROUP_CODE");
        fieldInfos[26] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION_NEW).GetField("acn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RQ_NUMBER");
        fieldInfos[27] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION_NEW).GetField("abu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RQ_PERSON_CODE");
        fieldInfos[28] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION_NEW).GetField("abt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RQ_PERSON_NAME");
        fieldInfos[29] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION_NEW).GetField("acs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RQ_SPECIAL");
        fieldInfos[30] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION_NEW).GetField("abs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RQ_STATUS");
        fieldInfos[31] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION_NEW).GetField("aco", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RQ_UNIT");
        fieldInfos[32] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION_NEW).GetField("acg", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SUB_DATE");
        fieldInfos[33] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION_NEW).GetField("abv", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SUB_PERSON_CODE");
        fieldInfos[34] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION_NEW).GetField("abw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SUB_PERSON_NAME");
        fieldInfos[35] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION_NEW).GetField("ach", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SUP_CODE");
        fieldInfos[36] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION_NEW).GetField("aci", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SUP_NAME");
        fieldInfos[37] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION_NEW).GetField("aby", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TEAM_CODE");
        fieldInfos[38] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION_NEW).GetField("abx", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TEAM_NAME");
        fieldInfos[39] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION_NEW).GetField("act", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TOTAL_PRICE");
        fieldInfos[40] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION_NEW).GetField("acj", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "WH_CODE");
        fieldInfos[41] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION_NEW).GetField("ack", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "WH_NAME");
        // Index 42 is the last of the 43 entries. Another column would need index 43, a larger
        // array and slot count, and matching switch cases and accessor numbers.
        fieldInfos[42] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION_NEW).GetField("acd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "WO_CODE");

        // Registered with no persistent base type, which fits
        // OpenAccessEnhancedInheritedFieldCount staying 0.
        Type persistentBase = null;
        // A single-string identity type, matching the StringIdentity casts and constructors used
        // by the object-id methods below.
        Type keyTypeIdentity = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);

        // Links the type, key kind, slot descriptions, base type and factory. The delegate lets
        // the runtime create instances through the private OpenAccessEnhancedCreateInstance.
        global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(C_REQUISITION_NEW), keyTypeIdentity, fieldInfos, persistentBase, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
    }

    /// <summary>
    /// Total managed field count: 43 local slots plus 0 inherited, giving 43.
    /// </summary>
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount()
    {
        return C_REQUISITION_NEW.OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
    }



    /// <summary>
    /// Always throws MemberAccessException. With a single string key, the identity is built from
    /// abr by OpenAccessEnhancedNewObjectIdInstance rather than filled from key fields.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
    {
        throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    }

    /// <summary>
    /// Stores the identity's key in abr directly, bypassing OpenAccessEnhancedSetfieldabr, so no
    /// manager is notified. Another IObjectId type throws InvalidCastException, and a null id
    /// passes the cast, then throws NullReferenceException on getKey.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
    {
        global::Telerik.OpenAccess.RT.OID.StringIdentity stringId = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
        this.abr = stringId.getKey();
    }

    /// <summary>
    /// Builds the identity from the current abr, so an object whose RQ_CODE was never set passes a
    /// null key to the StringIdentity constructor.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
    {
        return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(C_REQUISITION_NEW), this.abr);
    }

    /// <summary>
    /// Builds an identity for this type from a caller-supplied string, without touching abr or
    /// needing a manager; the string is passed on exactly as given.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(System.String idString)
    {
        return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(C_REQUISITION_NEW), idString);
    }

    /// <summary>
    /// Creates an attached instance for an existing identity. The manager is attached first because
    /// OpenAccessEnhancedReplaceFlags does nothing without one; the flags are read next, then the
    /// key is copied into abr. This order makes RQ_CODE readable at once, even though its getter
    /// never asks the manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
    {
        C_REQUISITION_NEW instance = new C_REQUISITION_NEW();
        instance.OpenAccessEnhancedReplaceStateManager(stateManager);
        instance.OpenAccessEnhancedReplaceFlags();
        // An id that is not a StringIdentity throws here, after the manager and flags were set,
        // and the new object is not returned.
        instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
        return instance;
    }

    /// <summary>
    /// The same as the overload above but without the key copy. abr stays null until the manager
    /// supplies it through ReplaceField case 23 or the key is assigned through the property.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
        C_REQUISITION_NEW instance = new C_REQUISITION_NEW();
        instance.OpenAccessEnhancedReplaceStateManager(stateManager);
        instance.OpenAccessEnhancedReplaceFlags();
        return instance;
    }


    }
}
