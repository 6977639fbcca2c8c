/*
 * Static read and write routines for the persistent slots numbered 29 through 50 of C_RECORD, each
 * tied to one backing field (dgu, dfq, dfn and so on) and typed as either a nullable DateTime or a
 * string. Most getters return the backing field unless the owner's OpenAccessEnhancedFlags is
 * positive, an OpenAccessEnhancedStateManager is attached, and IsLoaded reports false for the
 * slot; in that case they return the state manager's GetStringField or GetNullableField result.
 * Setters pass the old and new value to SetStringField or SetNullableField when flags are non-zero
 * and a manager is present; otherwise they assign the field directly. Each slot number is offset
 * by OpenAccessEnhancedInheritedFieldCount, so every index shifts together if that count changes.
 * Slot 43 departs from the pattern: its getter returns dfg as is, and its setter skips the flags
 * test.
 */
namespace BrateRex.Qx.EOMORM.Domain
{
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    
    
    public partial class C_RECORD : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Setter for slot 29, backed by the nullable DateTime field dgu. When flags are zero, the
        /// state manager is never consulted and dgu is overwritten directly. With non-zero flags
        /// and an attached manager, the write goes to the manager instead, and this method leaves
        /// dgu unassigned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetField29(C_RECORD owner, System.Nullable<System.DateTime> value)
        {
            // The test is non-zero, not positive, so a negative flags value still routes writes to
            // the manager. The getters below require flags greater than zero. With flags of -1 and
            // a manager attached, a read returns the raw field, but a write still goes through the
            // manager.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager PersistenceManager;
                // The manager is read once into a local, so the null test and the call below use
                // the same reference.
                PersistenceManager = owner.OpenAccessEnhancedStateManager;
                if ((PersistenceManager != null))
                {
                    // The absolute slot is the local number plus
                    // OpenAccessEnhancedInheritedFieldCount; with an inherited count of 4, slot 29
                    // is reported as 33. The current dgu comes before the new value in the
                    // argument list.
                    PersistenceManager.SetNullableField(owner, (29 + OpenAccessEnhancedInheritedFieldCount), owner.dgu, value);
                    // Returning here means the direct assignment below runs only when no manager
                    // takes the write.
                    return;
                }
            }
            // Reached when flags are zero or no manager is attached; the value is stored in dgu
            // and nothing else happens.
            owner.dgu = value;
        }
        
        /// <summary>
        /// Getter for slot 30, backed by dfq. It returns the raw field unless all three conditions
        /// hold: flags greater than zero, an attached state manager, and IsLoaded answering false
        /// for the slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetField30(C_RECORD owner)
        {
            // Strictly positive flags are required here; zero or negative flags return dfq without
            // consulting the manager.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager PersistenceManager;
                PersistenceManager = owner.OpenAccessEnhancedStateManager;
                if ((PersistenceManager != null))
                {
                    // The slot index is computed once and used for both the IsLoaded query and the
                    // read, so the two always refer to the same slot.
                    int fieldIndex = (30 + OpenAccessEnhancedInheritedFieldCount);
                    // When IsLoaded answers true, control falls through to the final return of
                    // dfq, the in-memory copy.
                    if ((PersistenceManager.IsLoaded(owner, fieldIndex) == false))
                    {
                        // The current dfq is passed in and GetNullableField's result is returned
                        // unchanged; this method never assigns that result back to dfq.
                        return PersistenceManager.GetNullableField(owner, fieldIndex, owner.dfq);
                    }
                }
            }
            // Covers three cases: the slot is loaded, flags are not positive, or no manager is
            // attached.
            return owner.dfq;
        }
        
        /// <summary>
        /// Write counterpart of slot 30, routed the same way as the slot 29 setter. It uses the
        /// same absolute index as the getter above, so reads and writes of dfq address one slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetField30(C_RECORD owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager PersistenceManager;
                PersistenceManager = owner.OpenAccessEnhancedStateManager;
                if ((PersistenceManager != null))
                {
                    // The index 30 plus the inherited count must stay equal to the getter's
                    // fieldIndex; changing only one would make reads and writes use different
                    // slots.
                    PersistenceManager.SetNullableField(owner, (30 + OpenAccessEnhancedInheritedFieldCount), owner.dfq, value);
                    return;
                }
            }
            // Direct write, taken when flags are zero or no manager is attached.
            owner.dfq = value;
        }
        
        /// <summary>
        /// Slot 31, backed by dfn, is the first string slot in this range. String slots use
        /// GetStringField and SetStringField where the DateTime slots use the Nullable variants;
        /// the branching is otherwise identical.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetField31(C_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager PersistenceManager;
                PersistenceManager = owner.OpenAccessEnhancedStateManager;
                if ((PersistenceManager != null))
                {
                    // With an inherited count of 0 the manager sees index 31; with a count of 6 it
                    // sees 37.
                    int fieldIndex = (31 + OpenAccessEnhancedInheritedFieldCount);
                    if ((PersistenceManager.IsLoaded(owner, fieldIndex) == false))
                    {
                        // A null dfn is passed through unchanged as the current value; this method
                        // adds no null handling of its own.
                        return PersistenceManager.GetStringField(owner, fieldIndex, owner.dfn);
                    }
                }
            }
            return owner.dfn;
        }
        
        /// <summary>
        /// Stores into dfn or delegates to SetStringField. A null or empty value is forwarded as
        /// is, with no validation or trimming here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetField31(C_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager PersistenceManager;
                PersistenceManager = owner.OpenAccessEnhancedStateManager;
                if ((PersistenceManager != null))
                {
                    PersistenceManager.SetStringField(owner, (31 + OpenAccessEnhancedInheritedFieldCount), owner.dfn, value);
                    return;
                }
            }
            owner.dfn = value;
        }
        
        /// <summary>
        /// Getter for slot 32, backed by dgk. A read with flags of zero returns dgk even when a
        /// manager is attached, because the positive-flags test fails first.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetField32(C_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager PersistenceManager;
                PersistenceManager = owner.OpenAccessEnhancedStateManager;
                if ((PersistenceManager != null))
                {
                    int fieldIndex = (32 + OpenAccessEnhancedInheritedFieldCount);
                    if ((PersistenceManager.IsLoaded(owner, fieldIndex) == false))
                    {
                        return PersistenceManager.GetStringField(owner, fieldIndex, owner.dgk);
                    }
                }
            }
            return owner.dgk;
        }
        
        /// <summary>
        /// Setter for slot 32. Slot number and backing field must match the getter above: 32 with
        /// dgk.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetField32(C_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager PersistenceManager;
                PersistenceManager = owner.OpenAccessEnhancedStateManager;
                if ((PersistenceManager != null))
                {
                    PersistenceManager.SetStringField(owner, (32 + OpenAccessEnhancedInheritedFieldCount), owner.dgk, value);
                    return;
                }
            }
            owner.dgk = value;
        }
        
        /// <summary>
        /// Getter for slot 33, backed by dgg. IsLoaded is only queried after both the flags test
        /// and the manager null test pass, so no manager call happens for a detached owner.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetField33(C_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager PersistenceManager;
                PersistenceManager = owner.OpenAccessEnhancedStateManager;
                if ((PersistenceManager != null))
                {
                    int fieldIndex = (33 + OpenAccessEnhancedInheritedFieldCount);
                    if ((PersistenceManager.IsLoaded(owner, fieldIndex) == false))
                    {
                        return PersistenceManager.GetStringField(owner, fieldIndex, owner.dgg);
                    }
                }
            }
            return owner.dgg;
        }
        
        /// <summary>
        /// Setter for slot 33. When the manager handles the write, dgg keeps its old value as far
        /// as this method is concerned; only the no-manager branch assigns it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetField33(C_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager PersistenceManager;
                PersistenceManager = owner.OpenAccessEnhancedStateManager;
                if ((PersistenceManager != null))
                {
                    PersistenceManager.SetStringField(owner, (33 + OpenAccessEnhancedInheritedFieldCount), owner.dgg, value);
                    return;
                }
            }
            owner.dgg = value;
        }
        
        /// <summary>
        /// Getter for slot 34, backed by dhi. It makes at most two manager calls per read, IsLoaded
        /// and then GetStringField, and makes none when IsLoaded answers true.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetField34(C_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager PersistenceManager;
                PersistenceManager = owner.OpenAccessEnhancedStateManager;
                if ((PersistenceManager != null))
                {
                    int fieldIndex = (34 + OpenAccessEnhancedInheritedFieldCount);
                    if ((PersistenceManager.IsLoaded(owner, fieldIndex) == false))
                    {
                        return PersistenceManager.GetStringField(owner, fieldIndex, owner.dhi);
                    }
                }
            }
            return owner.dhi;
        }
        
        /// <summary>
        /// Setter for slot 34. dhi is both the old-value argument to SetStringField and the target
        /// of the direct assignment, so the two branches touch the same field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetField34(C_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager PersistenceManager;
                PersistenceManager = owner.OpenAccessEnhancedStateManager;
                if ((PersistenceManager != null))
                {
                    PersistenceManager.SetStringField(owner, (34 + OpenAccessEnhancedInheritedFieldCount), owner.dhi, value);
                    return;
                }
            }
            owner.dhi = value;
        }
        
        /// <summary>
        /// Getter for slot 35, backed by dfz. Example trace: flags 1, manager attached, IsLoaded
        /// false gives GetStringField's result; the same case with IsLoaded true returns dfz.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetField35(C_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager PersistenceManager;
                PersistenceManager = owner.OpenAccessEnhancedStateManager;
                if ((PersistenceManager != null))
                {
                    int fieldIndex = (35 + OpenAccessEnhancedInheritedFieldCount);
                    if ((PersistenceManager.IsLoaded(owner, fieldIndex) == false))
                    {
                        return PersistenceManager.GetStringField(owner, fieldIndex, owner.dfz);
                    }
                }
            }
            return owner.dfz;
        }
        
        /// <summary>
        /// Setter for slot 35. With flags 0 and a manager attached, dfz is written directly; with
        /// flags 1 the same call goes to SetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetField35(C_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager PersistenceManager;
                PersistenceManager = owner.OpenAccessEnhancedStateManager;
                if ((PersistenceManager != null))
                {
                    PersistenceManager.SetStringField(owner, (35 + OpenAccessEnhancedInheritedFieldCount), owner.dfz, value);
                    return;
                }
            }
            owner.dfz = value;
        }
        
        /// <summary>
        /// Getter for slot 36, backed by dfx. It follows the string pattern unchanged; its index is
        /// 36 plus the inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetField36(C_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager PersistenceManager;
                PersistenceManager = owner.OpenAccessEnhancedStateManager;
                if ((PersistenceManager != null))
                {
                    int fieldIndex = (36 + OpenAccessEnhancedInheritedFieldCount);
                    if ((PersistenceManager.IsLoaded(owner, fieldIndex) == false))
                    {
                        return PersistenceManager.GetStringField(owner, fieldIndex, owner.dfx);
                    }
                }
            }
            return owner.dfx;
        }
        
        /// <summary>
        /// Setter for slot 36 on dfx. The early return after SetStringField prevents a second,
        /// direct write to dfx.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetField36(C_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager PersistenceManager;
                PersistenceManager = owner.OpenAccessEnhancedStateManager;
                if ((PersistenceManager != null))
                {
                    PersistenceManager.SetStringField(owner, (36 + OpenAccessEnhancedInheritedFieldCount), owner.dfx, value);
                    return;
                }
            }
            owner.dfx = value;
        }
        
        /// <summary>
        /// Getter for slot 37, backed by dgi. A null owner is not checked, so reading
        /// OpenAccessEnhancedFlags would throw a NullReferenceException before any branch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetField37(C_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager PersistenceManager;
                PersistenceManager = owner.OpenAccessEnhancedStateManager;
                if ((PersistenceManager != null))
                {
                    int fieldIndex = (37 + OpenAccessEnhancedInheritedFieldCount);
                    if ((PersistenceManager.IsLoaded(owner, fieldIndex) == false))
                    {
                        return PersistenceManager.GetStringField(owner, fieldIndex, owner.dgi);
                    }
                }
            }
            return owner.dgi;
        }
        
        /// <summary>
        /// Setter for slot 37 on dgi. Like every method here, it dereferences owner without a null
        /// test.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetField37(C_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager PersistenceManager;
                PersistenceManager = owner.OpenAccessEnhancedStateManager;
                if ((PersistenceManager != null))
                {
                    PersistenceManager.SetStringField(owner, (37 + OpenAccessEnhancedInheritedFieldCount), owner.dgi, value);
                    return;
                }
            }
            owner.dgi = value;
        }
        
        /// <summary>
        /// Getter for slot 38, backed by dfh. The returned string may be null, whether it comes
        /// from dfh or from the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetField38(C_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager PersistenceManager;
                PersistenceManager = owner.OpenAccessEnhancedStateManager;
                if ((PersistenceManager != null))
                {
                    int fieldIndex = (38 + OpenAccessEnhancedInheritedFieldCount);
                    if ((PersistenceManager.IsLoaded(owner, fieldIndex) == false))
                    {
                        return PersistenceManager.GetStringField(owner, fieldIndex, owner.dfh);
                    }
                }
            }
            return owner.dfh;
        }
        
        /// <summary>
        /// Setter for slot 38 on dfh. The index passed here, 38 plus the inherited count, pairs
        /// with the getter above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetField38(C_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager PersistenceManager;
                PersistenceManager = owner.OpenAccessEnhancedStateManager;
                if ((PersistenceManager != null))
                {
                    PersistenceManager.SetStringField(owner, (38 + OpenAccessEnhancedInheritedFieldCount), owner.dfh, value);
                    return;
                }
            }
            owner.dfh = value;
        }
        
        /// <summary>
        /// Getter for slot 39, backed by dfp. Only a false answer from IsLoaded leads to
        /// GetStringField; any other outcome returns the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetField39(C_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager PersistenceManager;
                PersistenceManager = owner.OpenAccessEnhancedStateManager;
                if ((PersistenceManager != null))
                {
                    int fieldIndex = (39 + OpenAccessEnhancedInheritedFieldCount);
                    if ((PersistenceManager.IsLoaded(owner, fieldIndex) == false))
                    {
                        return PersistenceManager.GetStringField(owner, fieldIndex, owner.dfp);
                    }
                }
            }
            return owner.dfp;
        }
        
        /// <summary>
        /// Setter for slot 39 on dfp, using the same routing rules as the other string setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetField39(C_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager PersistenceManager;
                PersistenceManager = owner.OpenAccessEnhancedStateManager;
                if ((PersistenceManager != null))
                {
                    PersistenceManager.SetStringField(owner, (39 + OpenAccessEnhancedInheritedFieldCount), owner.dfp, value);
                    return;
                }
            }
            owner.dfp = value;
        }
        
        /// <summary>
        /// Getter for slot 40, backed by dgc. With an inherited count of 2, the manager receives
        /// index 42 for this slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetField40(C_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager PersistenceManager;
                PersistenceManager = owner.OpenAccessEnhancedStateManager;
                if ((PersistenceManager != null))
                {
                    int fieldIndex = (40 + OpenAccessEnhancedInheritedFieldCount);
                    if ((PersistenceManager.IsLoaded(owner, fieldIndex) == false))
                    {
                        return PersistenceManager.GetStringField(owner, fieldIndex, owner.dgc);
                    }
                }
            }
            return owner.dgc;
        }
        
        /// <summary>
        /// Setter for slot 40 on dgc. Any reordering of these slot numbers must be mirrored in both
        /// methods of the pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetField40(C_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager PersistenceManager;
                PersistenceManager = owner.OpenAccessEnhancedStateManager;
                if ((PersistenceManager != null))
                {
                    PersistenceManager.SetStringField(owner, (40 + OpenAccessEnhancedInheritedFieldCount), owner.dgc, value);
                    return;
                }
            }
            owner.dgc = value;
        }
        
        /// <summary>
        /// Getter for slot 41, backed by dgb. It checks flags and the manager in that order, and
        /// only then asks about the slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetField41(C_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager PersistenceManager;
                PersistenceManager = owner.OpenAccessEnhancedStateManager;
                if ((PersistenceManager != null))
                {
                    int fieldIndex = (41 + OpenAccessEnhancedInheritedFieldCount);
                    if ((PersistenceManager.IsLoaded(owner, fieldIndex) == false))
                    {
                        return PersistenceManager.GetStringField(owner, fieldIndex, owner.dgb);
                    }
                }
            }
            return owner.dgb;
        }
        
        /// <summary>
        /// Setter for slot 41 on dgb. A negative flags value still counts as non-zero here, so
        /// writes go through the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetField41(C_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager PersistenceManager;
                PersistenceManager = owner.OpenAccessEnhancedStateManager;
                if ((PersistenceManager != null))
                {
                    PersistenceManager.SetStringField(owner, (41 + OpenAccessEnhancedInheritedFieldCount), owner.dgb, value);
                    return;
                }
            }
            owner.dgb = value;
        }
        
        /// <summary>
        /// Getter for slot 42, backed by dgd. The last slot before 43 that uses the full
        /// three-condition read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetField42(C_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager PersistenceManager;
                PersistenceManager = owner.OpenAccessEnhancedStateManager;
                if ((PersistenceManager != null))
                {
                    int fieldIndex = (42 + OpenAccessEnhancedInheritedFieldCount);
                    if ((PersistenceManager.IsLoaded(owner, fieldIndex) == false))
                    {
                        return PersistenceManager.GetStringField(owner, fieldIndex, owner.dgd);
                    }
                }
            }
            return owner.dgd;
        }
        
        /// <summary>
        /// Setter for slot 42 on dgd, routed by the non-zero-flags rule like the others.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetField42(C_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager PersistenceManager;
                PersistenceManager = owner.OpenAccessEnhancedStateManager;
                if ((PersistenceManager != null))
                {
                    PersistenceManager.SetStringField(owner, (42 + OpenAccessEnhancedInheritedFieldCount), owner.dgd, value);
                    return;
                }
            }
            owner.dgd = value;
        }
        
        /// <summary>
        /// Slot 43 getter: it returns dfg directly on every call and never consults the flags, the
        /// manager, IsLoaded or GetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetField43(C_RECORD owner)
        {
            return owner.dfg;
        }
        
        /// <summary>
        /// Slot 43 setter: it skips the flags test and delegates whenever a manager is attached,
        /// even when flags are zero, where the other setters would write the field directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetField43(C_RECORD owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager PersistenceManager;
            PersistenceManager = owner.OpenAccessEnhancedStateManager;
            // The only condition on this path is a non-null manager; flags play no part in slot 43
            // writes.
            if ((PersistenceManager != null))
            {
                // The absolute index 43 plus the inherited count is used here, although the getter
                // computes no index at all.
                PersistenceManager.SetStringField(owner, (43 + OpenAccessEnhancedInheritedFieldCount), owner.dfg, value);
                return;
            }
            // Direct write to dfg, reached only when no manager is attached.
            owner.dfg = value;
        }
        
        /// <summary>
        /// Getter for slot 44, backed by dgm. It returns to the three-condition read used by the
        /// surrounding slots.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetField44(C_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager PersistenceManager;
                PersistenceManager = owner.OpenAccessEnhancedStateManager;
                if ((PersistenceManager != null))
                {
                    int fieldIndex = (44 + OpenAccessEnhancedInheritedFieldCount);
                    if ((PersistenceManager.IsLoaded(owner, fieldIndex) == false))
                    {
                        return PersistenceManager.GetStringField(owner, fieldIndex, owner.dgm);
                    }
                }
            }
            return owner.dgm;
        }
        
        /// <summary>
        /// Setter for slot 44 on dgm. Flags must be non-zero for the manager to be used.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetField44(C_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager PersistenceManager;
                PersistenceManager = owner.OpenAccessEnhancedStateManager;
                if ((PersistenceManager != null))
                {
                    PersistenceManager.SetStringField(owner, (44 + OpenAccessEnhancedInheritedFieldCount), owner.dgm, value);
                    return;
                }
            }
            owner.dgm = value;
        }
        
        /// <summary>
        /// Getter for slot 45, backed by dfy. The current dfy is handed to GetStringField along
        /// with the slot index.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetField45(C_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager PersistenceManager;
                PersistenceManager = owner.OpenAccessEnhancedStateManager;
                if ((PersistenceManager != null))
                {
                    int fieldIndex = (45 + OpenAccessEnhancedInheritedFieldCount);
                    if ((PersistenceManager.IsLoaded(owner, fieldIndex) == false))
                    {
                        return PersistenceManager.GetStringField(owner, fieldIndex, owner.dfy);
                    }
                }
            }
            return owner.dfy;
        }
        
        /// <summary>
        /// Setter for slot 45 on dfy, with old value then new value passed to SetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetField45(C_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager PersistenceManager;
                PersistenceManager = owner.OpenAccessEnhancedStateManager;
                if ((PersistenceManager != null))
                {
                    PersistenceManager.SetStringField(owner, (45 + OpenAccessEnhancedInheritedFieldCount), owner.dfy, value);
                    return;
                }
            }
            owner.dfy = value;
        }
        
        /// <summary>
        /// Getter for slot 46, backed by dgf. With flags of 0 the result is always dgf.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetField46(C_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager PersistenceManager;
                PersistenceManager = owner.OpenAccessEnhancedStateManager;
                if ((PersistenceManager != null))
                {
                    int fieldIndex = (46 + OpenAccessEnhancedInheritedFieldCount);
                    if ((PersistenceManager.IsLoaded(owner, fieldIndex) == false))
                    {
                        return PersistenceManager.GetStringField(owner, fieldIndex, owner.dgf);
                    }
                }
            }
            return owner.dgf;
        }
        
        /// <summary>
        /// Setter for slot 46 on dgf. With no manager attached, the assignment happens whatever the
        /// flags are.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetField46(C_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager PersistenceManager;
                PersistenceManager = owner.OpenAccessEnhancedStateManager;
                if ((PersistenceManager != null))
                {
                    PersistenceManager.SetStringField(owner, (46 + OpenAccessEnhancedInheritedFieldCount), owner.dgf, value);
                    return;
                }
            }
            owner.dgf = value;
        }
        
        /// <summary>
        /// Getter for slot 47, backed by dga, following the same string-read sequence.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetField47(C_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager PersistenceManager;
                PersistenceManager = owner.OpenAccessEnhancedStateManager;
                if ((PersistenceManager != null))
                {
                    int fieldIndex = (47 + OpenAccessEnhancedInheritedFieldCount);
                    if ((PersistenceManager.IsLoaded(owner, fieldIndex) == false))
                    {
                        return PersistenceManager.GetStringField(owner, fieldIndex, owner.dga);
                    }
                }
            }
            return owner.dga;
        }
        
        /// <summary>
        /// Setter for slot 47 on dga. Its index, 47 plus the inherited count, matches the getter's.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetField47(C_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager PersistenceManager;
                PersistenceManager = owner.OpenAccessEnhancedStateManager;
                if ((PersistenceManager != null))
                {
                    PersistenceManager.SetStringField(owner, (47 + OpenAccessEnhancedInheritedFieldCount), owner.dga, value);
                    return;
                }
            }
            owner.dga = value;
        }
        
        /// <summary>
        /// Getter for slot 48, backed by dgj. It is the only nullable DateTime slot after 30 in
        /// this range, so it uses GetNullableField instead of GetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetField48(C_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager PersistenceManager;
                PersistenceManager = owner.OpenAccessEnhancedStateManager;
                if ((PersistenceManager != null))
                {
                    int fieldIndex = (48 + OpenAccessEnhancedInheritedFieldCount);
                    if ((PersistenceManager.IsLoaded(owner, fieldIndex) == false))
                    {
                        // A dgj with no value is passed through as is; the result may likewise
                        // have no value.
                        return PersistenceManager.GetNullableField(owner, fieldIndex, owner.dgj);
                    }
                }
            }
            return owner.dgj;
        }
        
        /// <summary>
        /// Setter for slot 48 on dgj. It uses SetNullableField, matching the nullable getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetField48(C_RECORD owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager PersistenceManager;
                PersistenceManager = owner.OpenAccessEnhancedStateManager;
                if ((PersistenceManager != null))
                {
                    PersistenceManager.SetNullableField(owner, (48 + OpenAccessEnhancedInheritedFieldCount), owner.dgj, value);
                    return;
                }
            }
            owner.dgj = value;
        }
        
        /// <summary>
        /// Getter for slot 49, backed by dgn. It is a string slot again, read through
        /// GetStringField when IsLoaded answers false.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetField49(C_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager PersistenceManager;
                PersistenceManager = owner.OpenAccessEnhancedStateManager;
                if ((PersistenceManager != null))
                {
                    int fieldIndex = (49 + OpenAccessEnhancedInheritedFieldCount);
                    if ((PersistenceManager.IsLoaded(owner, fieldIndex) == false))
                    {
                        return PersistenceManager.GetStringField(owner, fieldIndex, owner.dgn);
                    }
                }
            }
            return owner.dgn;
        }
        
        /// <summary>
        /// Setter for slot 49 on dgn, routed by the non-zero-flags and manager-present tests.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetField49(C_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager PersistenceManager;
                PersistenceManager = owner.OpenAccessEnhancedStateManager;
                if ((PersistenceManager != null))
                {
                    PersistenceManager.SetStringField(owner, (49 + OpenAccessEnhancedInheritedFieldCount), owner.dgn, value);
                    return;
                }
            }
            owner.dgn = value;
        }
        
        /// <summary>
        /// Getter for slot 50, backed by dge. This is the highest local slot here; with an
        /// inherited count of 3, the manager sees index 53.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetField50(C_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager PersistenceManager;
                PersistenceManager = owner.OpenAccessEnhancedStateManager;
                if ((PersistenceManager != null))
                {
                    int fieldIndex = (50 + OpenAccessEnhancedInheritedFieldCount);
                    if ((PersistenceManager.IsLoaded(owner, fieldIndex) == false))
                    {
                        return PersistenceManager.GetStringField(owner, fieldIndex, owner.dge);
                    }
                }
            }
            return owner.dge;
        }
        
        /// <summary>
        /// Setter for slot 50 on dge. Like the others, it passes the current dge before the new
        /// value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetField50(C_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager PersistenceManager;
                PersistenceManager = owner.OpenAccessEnhancedStateManager;
                if ((PersistenceManager != null))
                {
                    PersistenceManager.SetStringField(owner, (50 + OpenAccessEnhancedInheritedFieldCount), owner.dge, value);
                    return;
                }
            }
            // Reached when flags are zero or no manager is attached; the value is stored in dge
            // directly.
            owner.dge = value;
        }
    }
}
