/*
 * Static read and write routines for the persistent field slots 22 through 42 of
 * ZALRERIO_PM_PO_PURCHASEHEADER_B, each slot tied to one backing field such as zvf, zyq or zwk.
 * Every routine takes the owning object as a parameter and first checks its
 * OpenAccessEnhancedFlags and OpenAccessEnhancedStateManager. When the object is tracked and a
 * state manager is attached, the value is handed to the Telerik OpenAccess StateManager at index N
 * plus OpenAccessEnhancedInheritedFieldCount: every write goes this way, but a read only does when
 * the slot is reported as not loaded. In every other case the backing field is read or assigned
 * directly. The routines share no state beyond the owner's own fields, and they can be called in
 * any order.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO
{
    
    using System;
    using Telerik.OpenAccess;
    
    public partial class ZALRERIO_PM_PO_PURCHASEHEADER_B : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {

        /// <summary>
        /// EditorBrowsableState.Never only hides this member from IntelliSense; it stays public and
        /// callable. It writes slot 22, whose backing field is zvf. A null owner throws
        /// NullReferenceException at the flags check, before anything else runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetField22(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            // A flags value of zero sends the write straight to the plain assignment at the end.
            // Any other value, negative included, tries the state manager first, which differs
            // from the getters' greater-than-zero test.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                // The state manager is read once into a local, so the null check and the call
                // below both use the same reference.
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                // The flags can be non-zero while no state manager is attached. In that case
                // control falls through and the value still lands directly in zvf.
                if ((sm != null))
                {
                    // The absolute index is the local slot number plus the inherited-field count;
                    // with an inherited count of 5, slot 22 becomes index 27. The current zvf is
                    // passed as the old value alongside the new one, and this path does not assign
                    // zvf itself.
                    sm.SetStringField(owner, (22 + ZALRERIO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount), owner.zvf, value);
                    // Returning here stops the direct assignment below from also running, so on
                    // the tracked path the state manager alone decides what happens to zvf.
                    return;
                }
            }
            // This line runs when the flags are zero or no state manager exists. The value is
            // stored as given, and null is allowed.
            owner.zvf = value;
        }

        /// <summary>
        /// This reads slot 23, backed by zxt. The gate here is flags greater than zero, so a
        /// negative flags value makes this read skip the state manager, while SetField23 would
        /// still route its write through it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetField23(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // The index uses the same arithmetic as SetField23, so reads and writes of zxt
                    // address one slot. With an inherited count of 0, that slot is index 23.
                    int index = (23 + ZALRERIO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount);
                    // Only a slot the state manager reports as not loaded is fetched through it. A
                    // loaded slot falls through to the direct return of zxt and skips the call.
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        // The current zxt is passed along with the index, and the method returns
                        // whatever GetStringField returns; zxt is not assigned here.
                        return sm.GetStringField(owner, index, owner.zxt);
                    }
                }
            }
            // This line serves untracked objects, objects without a state manager, and slots
            // already reported as loaded.
            return owner.zxt;
        }

        /// <summary>
        /// This is the write counterpart of GetField23 for zxt. On the tracked path the old zxt and
        /// the new value both go to SetStringField, and zxt is left as it was by this method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetField23(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Index 23 plus the inherited count must equal the index computed in
                    // GetField23; otherwise a write followed by a read would address different
                    // slots.
                    sm.SetStringField(owner, (23 + ZALRERIO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount), owner.zxt, value);
                    return;
                }
            }
            // The direct path runs for zero flags or a null state manager.
            owner.zxt = value;
        }

        /// <summary>
        /// This reads slot 24, backed by zxs. The slot-to-field mapping is fixed by these bodies
        /// rather than by the order of the field names, so moving a field means changing the index
        /// in both its getter and its setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetField24(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (24 + ZALRERIO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount);
                    // If the slot is loaded, this check fails and zxs is returned without
                    // consulting the state manager.
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetStringField(owner, index, owner.zxs);
                    }
                }
            }
            return owner.zxs;
        }

        /// <summary>
        /// This writes zxs at slot 24. When the object is tracked and has a state manager, zxs is
        /// never touched here; otherwise it is assigned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetField24(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (24 + ZALRERIO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount), owner.zxs, value);
                    return;
                }
            }
            owner.zxs = value;
        }

        /// <summary>
        /// Slot 25 holds a nullable int in zyq, so the typed GetNullableField&lt;int&gt; is used in
        /// place of the string variant. On the direct path, a null zyq comes back as null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> GetField25(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (25 + ZALRERIO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        // The type argument int must match the declared type of zyq and the
                        // SetNullableField<int> call in SetField25, since both address slot 25.
                        return sm.GetNullableField<int>(owner, index, owner.zyq);
                    }
                }
            }
            return owner.zyq;
        }

        /// <summary>
        /// This stores a nullable int into zyq. Null is accepted and goes either to the state
        /// manager or straight into the field, with no range check on the value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetField25(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // The old zyq is passed as a Nullable<int>, so a previous null is reported as
                    // null rather than as zero.
                    sm.SetNullableField<int>(owner, (25 + ZALRERIO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount), owner.zyq, value);
                    return;
                }
            }
            owner.zyq = value;
        }

        /// <summary>
        /// This reads slot 26, backed by zyn, using the same loaded-slot shortcut as the other
        /// string getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetField26(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (26 + ZALRERIO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetStringField(owner, index, owner.zyn);
                    }
                }
            }
            return owner.zyn;
        }

        /// <summary>
        /// This writes slot 26, zyn. With non-zero flags but no attached state manager, the value
        /// is assigned directly at the end.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetField26(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (26 + ZALRERIO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount), owner.zyn, value);
                    return;
                }
            }
            owner.zyn = value;
        }

        /// <summary>
        /// This reads zys at slot 27. With an inherited count of 3, the state manager would be
        /// asked about index 30.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetField27(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (27 + ZALRERIO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetStringField(owner, index, owner.zys);
                    }
                }
            }
            return owner.zys;
        }

        /// <summary>
        /// This writes zys at slot 27, handing both the previous and the new string to
        /// SetStringField when the object is tracked.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetField27(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (27 + ZALRERIO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount), owner.zys, value);
                    return;
                }
            }
            owner.zys = value;
        }

        /// <summary>
        /// This reads zxh at slot 28. A null owner fails on the flags access, as in every routine
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetField28(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (28 + ZALRERIO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetStringField(owner, index, owner.zxh);
                    }
                }
            }
            return owner.zxh;
        }

        /// <summary>
        /// This writes zxh at slot 28, using the != 0 flags test shared by every setter in this
        /// class part.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetField28(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (28 + ZALRERIO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount), owner.zxh, value);
                    return;
                }
            }
            owner.zxh = value;
        }

        /// <summary>
        /// Slot 29 is a nullable double kept in zwo. It is read through
        /// GetNullableField&lt;double&gt; only when the slot is not loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> GetField29(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (29 + ZALRERIO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetNullableField<double>(owner, index, owner.zwo);
                    }
                }
            }
            return owner.zwo;
        }

        /// <summary>
        /// This writes a nullable double to zwo. The double type argument has to agree with
        /// GetField29, since both address slot 29.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetField29(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // The previous zwo and the incoming value both travel as Nullable<double>, so
                    // a null on either side is passed through unchanged.
                    sm.SetNullableField<double>(owner, (29 + ZALRERIO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount), owner.zwo, value);
                    return;
                }
            }
            owner.zwo = value;
        }

        /// <summary>
        /// This handles a nullable double in zvk at slot 30. It has the same shape as GetField29
        /// but uses its own index and field, so the two must not be swapped.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> GetField30(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (30 + ZALRERIO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetNullableField<double>(owner, index, owner.zvk);
                    }
                }
            }
            return owner.zvk;
        }

        /// <summary>
        /// This writes zvk at slot 30. A null value clears the field on the direct path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetField30(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<double>(owner, (30 + ZALRERIO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount), owner.zvk, value);
                    return;
                }
            }
            owner.zvk = value;
        }

        /// <summary>
        /// Slot 31 is the only nullable DateTime among these slots. It is held in zvx and read
        /// through GetNullableField&lt;System.DateTime&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> GetField31(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (31 + ZALRERIO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        // The DateTime type argument must match zvx and SetField31; a mismatch
                        // would ask the state manager for a different value type at index 31.
                        return sm.GetNullableField<System.DateTime>(owner, index, owner.zvx);
                    }
                }
            }
            return owner.zvx;
        }

        /// <summary>
        /// This writes the nullable DateTime in zvx at slot 31. The value is stored or forwarded as
        /// is, with no conversion of kind or time zone.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetField31(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<System.DateTime>(owner, (31 + ZALRERIO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount), owner.zvx, value);
                    return;
                }
            }
            owner.zvx = value;
        }

        /// <summary>
        /// This reads the string in zwn at slot 32.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetField32(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (32 + ZALRERIO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetStringField(owner, index, owner.zwn);
                    }
                }
            }
            return owner.zwn;
        }

        /// <summary>
        /// This writes zwn at slot 32. On the tracked path the method returns without changing zwn.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetField32(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (32 + ZALRERIO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount), owner.zwn, value);
                    return;
                }
            }
            owner.zwn = value;
        }

        /// <summary>
        /// This reads zvm at slot 33. An inherited count of 2 would give index 35.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetField33(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (33 + ZALRERIO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetStringField(owner, index, owner.zvm);
                    }
                }
            }
            return owner.zvm;
        }

        /// <summary>
        /// This writes zvm at slot 33, sending the old and new strings to SetStringField when the
        /// object is tracked.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetField33(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (33 + ZALRERIO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount), owner.zvm, value);
                    return;
                }
            }
            owner.zvm = value;
        }

        /// <summary>
        /// This reads zvj at slot 34, returning the field directly unless the state manager reports
        /// the slot as not loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetField34(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (34 + ZALRERIO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetStringField(owner, index, owner.zvj);
                    }
                }
            }
            return owner.zvj;
        }

        /// <summary>
        /// This writes zvj at slot 34.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetField34(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (34 + ZALRERIO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount), owner.zvj, value);
                    return;
                }
            }
            owner.zvj = value;
        }

        /// <summary>
        /// This reads zvt at slot 35.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetField35(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (35 + ZALRERIO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetStringField(owner, index, owner.zvt);
                    }
                }
            }
            return owner.zvt;
        }

        /// <summary>
        /// This writes zvt at slot 35. A negative flags value still counts as tracked for this
        /// write.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetField35(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (35 + ZALRERIO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount), owner.zvt, value);
                    return;
                }
            }
            owner.zvt = value;
        }

        /// <summary>
        /// This reads zwc at slot 36.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetField36(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (36 + ZALRERIO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetStringField(owner, index, owner.zwc);
                    }
                }
            }
            return owner.zwc;
        }

        /// <summary>
        /// This writes zwc at slot 36. The local slot number 36 is the only thing that separates it
        /// from the neighbouring setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetField36(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (36 + ZALRERIO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount), owner.zwc, value);
                    return;
                }
            }
            owner.zwc = value;
        }

        /// <summary>
        /// This reads zwd at slot 37.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetField37(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (37 + ZALRERIO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetStringField(owner, index, owner.zwd);
                    }
                }
            }
            return owner.zwd;
        }

        /// <summary>
        /// This writes zwd at slot 37.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetField37(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (37 + ZALRERIO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount), owner.zwd, value);
                    return;
                }
            }
            owner.zwd = value;
        }

        /// <summary>
        /// This reads zwe at slot 38. An empty string and null are returned as they are stored,
        /// with no normalisation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetField38(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (38 + ZALRERIO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetStringField(owner, index, owner.zwe);
                    }
                }
            }
            return owner.zwe;
        }

        /// <summary>
        /// This writes zwe at slot 38.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetField38(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (38 + ZALRERIO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount), owner.zwe, value);
                    return;
                }
            }
            owner.zwe = value;
        }

        /// <summary>
        /// This reads zwf at slot 39.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetField39(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (39 + ZALRERIO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetStringField(owner, index, owner.zwf);
                    }
                }
            }
            return owner.zwf;
        }

        /// <summary>
        /// This writes zwf at slot 39, assigning the field only when the object is untracked or has
        /// no state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetField39(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (39 + ZALRERIO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount), owner.zwf, value);
                    return;
                }
            }
            owner.zwf = value;
        }

        /// <summary>
        /// This reads zwg at slot 40.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetField40(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (40 + ZALRERIO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetStringField(owner, index, owner.zwg);
                    }
                }
            }
            return owner.zwg;
        }

        /// <summary>
        /// This writes zwg at slot 40.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetField40(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (40 + ZALRERIO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount), owner.zwg, value);
                    return;
                }
            }
            // With no state manager involved, the assignment takes effect immediately and nothing
            // else is notified.
            owner.zwg = value;
        }

        /// <summary>
        /// This reads zwh at slot 41.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetField41(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (41 + ZALRERIO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetStringField(owner, index, owner.zwh);
                    }
                }
            }
            return owner.zwh;
        }

        /// <summary>
        /// This writes zwh at slot 41. The index must match the one in GetField41.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetField41(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (41 + ZALRERIO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount), owner.zwh, value);
                    return;
                }
            }
            owner.zwh = value;
        }

        /// <summary>
        /// This reads slot 42, backed by zwk, which is the highest slot handled here. With an
        /// inherited count of 5, its absolute index is 47.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetField42(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (42 + ZALRERIO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        // When slot 42 is not loaded, the current zwk is handed over and the state
                        // manager's result is returned without being written back to zwk.
                        return sm.GetStringField(owner, index, owner.zwk);
                    }
                }
            }
            // Reached for untracked owners, a missing state manager, or a slot already loaded.
            return owner.zwk;
        }
    }
}
