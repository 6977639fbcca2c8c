/*
 * Reads and writes each persistent field of a PM_PRO_LIST instance through the Telerik OpenAccess
 * state manager attached to it, and fall back to the plain backing field when no manager is
 * attached. Every getter builds a slot number from a fixed offset between 8 and 28 plus
 * OpenAccessEnhancedInheritedFieldCount. It asks the manager whether that slot is loaded, and lets
 * the manager supply the value only when the slot is not loaded. Every setter passes the old and
 * new values to the manager under the same slot number, and assigns the backing field itself only
 * when the manager path is not taken. The fio pair, typed FI_PROJECT_BUDGET, consults the manager
 * without first checking OpenAccessEnhancedFlags.
 */
namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    using System;
    using System.ComponentModel;
    using System.Linq.Expressions;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.SPI;
    using System.Xml.Serialization;

    public partial class PM_PRO_LIST : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Getter for the string slot at offset 8, backed by ffz. Its setter is fjg, and both must
        /// use offset 8 so that reads and writes address the same slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string fjf(PM_PRO_LIST owner)
        {
            // A flags value of zero or below skips the manager entirely and returns ffz as stored,
            // so an instance that no manager controls reads its field directly.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Adding OpenAccessEnhancedInheritedFieldCount places this class's slots after
                    // any inherited ones. With a count of 0 the slot is 8; with a count of 3 it is
                    // 11.
                    int index = (8 + OpenAccessEnhancedInheritedFieldCount);
                    // Only an unloaded slot goes to the manager. A loaded slot falls through to
                    // the direct read of ffz, so after loading, repeated reads do not call
                    // GetStringField.
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        // The current ffz value is passed in with the slot number, and the caller
                        // receives whatever the manager returns, which need not equal ffz.
                        return stateManager.GetStringField(owner, index, owner.ffz);
                    }
                }
            }
            return owner.ffz;
        }
        
        /// <summary>
        /// Setter paired with fjf for slot offset 8, backed by ffz.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fjg(PM_PRO_LIST owner, string value)
        {
            // This test differs from the getter's: the getter needs flags above zero, but here any
            // non-zero flags value, negative ones included, takes the manager path.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The manager receives the old value held in ffz and the new value. The early
                    // return means this method never assigns ffz when a manager is present, so
                    // keeping ffz current is left to SetStringField.
                    stateManager.SetStringField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner.ffz, value);
                    return;
                }
            }
            // Reached only when flags are zero or no manager is attached. The value is stored
            // directly, and nothing else records the change.
            owner.ffz = value;
        }

        /// <summary>
        /// Getter for slot offset 9, backed by fhk. It follows the same sequence as fjf: flags
        /// above zero, then a non-null manager, then the IsLoaded check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string fjh(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // If OpenAccessEnhancedInheritedFieldCount were 2, this slot would be 11, the
                    // same number fji computes when writing.
                    int index = (9 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        // Passes fhk as the current value. The returned string may be null on this
                        // path or on the direct path below.
                        return stateManager.GetStringField(owner, index, owner.fhk);
                    }
                }
            }
            return owner.fhk;
        }
        
        /// <summary>
        /// Setter for slot offset 9. It assigns fhk directly only when flags are zero or the
        /// manager is null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fji(PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The slot expression is computed inline rather than stored in a local, but it
                    // must yield the same number as the one fjh computes.
                    stateManager.SetStringField(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner.fhk, value);
                    return;
                }
            }
            owner.fhk = value;
        }
        
        /// <summary>
        /// Getter for slot offset 10, backed by ffy, with the same three gates as the other string
        /// getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string fjj(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (10 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        // Unloaded-slot path: GetStringField receives ffy as the current value,
                        // and its result replaces ffy as what the caller sees.
                        return stateManager.GetStringField(owner, index, owner.ffy);
                    }
                }
            }
            return owner.ffy;
        }
        
        /// <summary>
        /// Setter paired with fjj. Offset 10 here must match the getter's offset, or reads and
        /// writes would land on different slots.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fjk(PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner.ffy, value);
                    return;
                }
            }
            owner.ffy = value;
        }
        
        /// <summary>
        /// Getter for slot offset 11, backed by fhn. With an inherited count of 0 this is slot 11;
        /// with a count of 5 it is slot 16.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string fjl(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (11 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetStringField(owner, index, owner.fhn);
                    }
                }
            }
            return owner.fhn;
        }
        
        /// <summary>
        /// Setter for slot offset 11. With a manager attached and non-zero flags, fhn is handed to
        /// SetStringField as the old value and is not assigned here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fjm(PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner.fhn, value);
                    return;
                }
            }
            owner.fhn = value;
        }
        
        /// <summary>
        /// Getter for slot offset 12, backed by fej. If flags are positive but the manager is null,
        /// it still returns fej directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string fjn(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (12 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetStringField(owner, index, owner.fej);
                    }
                }
            }
            return owner.fej;
        }
        
        /// <summary>
        /// Setter for slot offset 12, backed by fej. The direct assignment at the end runs only
        /// when the manager branch did not return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fjo(PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (12 + OpenAccessEnhancedInheritedFieldCount), owner.fej, value);
                    return;
                }
            }
            owner.fej = value;
        }
        
        /// <summary>
        /// Getter for slot offset 13, backed by fft.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string fjp(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (13 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        // Taken only when flags are positive, a manager exists and slot 13 plus
                        // the inherited count is reported as not loaded.
                        return stateManager.GetStringField(owner, index, owner.fft);
                    }
                }
            }
            return owner.fft;
        }
        
        /// <summary>
        /// Setter for slot offset 13, backed by fft, mirroring fjp's slot computation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fjq(PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (13 + OpenAccessEnhancedInheritedFieldCount), owner.fft, value);
                    return;
                }
            }
            owner.fft = value;
        }
        
        /// <summary>
        /// Getter for slot offset 14, backed by ffu.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string fjr(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (14 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetStringField(owner, index, owner.ffu);
                    }
                }
            }
            return owner.ffu;
        }
        
        /// <summary>
        /// Setter for slot offset 14. Like every string setter here, it gives the manager both the
        /// prior ffu and the new value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fjs(PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (14 + OpenAccessEnhancedInheritedFieldCount), owner.ffu, value);
                    return;
                }
            }
            owner.ffu = value;
        }
        
        /// <summary>
        /// Getter for slot offset 15, backed by fdp.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string fjt(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (15 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetStringField(owner, index, owner.fdp);
                    }
                }
            }
            return owner.fdp;
        }
        
        /// <summary>
        /// Setter for slot offset 15, backed by fdp.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fju(PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (15 + OpenAccessEnhancedInheritedFieldCount), owner.fdp, value);
                    return;
                }
            }
            owner.fdp = value;
        }
        
        /// <summary>
        /// Getter for slot offset 16, backed by fei. With an inherited count of 4 the manager is
        /// asked about slot 20.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string fjv(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (16 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetStringField(owner, index, owner.fei);
                    }
                }
            }
            return owner.fei;
        }
        
        /// <summary>
        /// Setter for slot offset 16, backed by fei.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fjw(PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (16 + OpenAccessEnhancedInheritedFieldCount), owner.fei, value);
                    return;
                }
            }
            owner.fei = value;
        }
        
        /// <summary>
        /// Getter for slot offset 17, backed by fht, the last string field before the nullable date
        /// field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string fjx(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (17 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetStringField(owner, index, owner.fht);
                    }
                }
            }
            return owner.fht;
        }
        
        /// <summary>
        /// Setter for slot offset 17, backed by fht.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fjy(PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (17 + OpenAccessEnhancedInheritedFieldCount), owner.fht, value);
                    return;
                }
            }
            owner.fht = value;
        }
        
        /// <summary>
        /// Getter for slot offset 18 over the nullable DateTime fdz. The flow matches the string
        /// getters, but it goes through GetNullableField&lt;DateTime&gt;, and a value with no date
        /// is a valid result on either path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<DateTime> fjz(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (18 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        // The generic argument DateTime must match the declared type of fdz for
                        // the manager's nullable accessor to accept the current value.
                        return stateManager.GetNullableField<DateTime>(owner, index, owner.fdz);
                    }
                }
            }
            return owner.fdz;
        }
        
        /// <summary>
        /// Setter for slot offset 18. SetNullableField&lt;DateTime&gt; receives the old fdz and the
        /// new value, and a null value is passed on like any other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fka(PM_PRO_LIST owner, System.Nullable<DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<DateTime>(owner, (18 + OpenAccessEnhancedInheritedFieldCount), owner.fdz, value);
                    return;
                }
            }
            owner.fdz = value;
        }
        
        /// <summary>
        /// Getter for slot offset 19, backed by fdj.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string fkb(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (19 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetStringField(owner, index, owner.fdj);
                    }
                }
            }
            return owner.fdj;
        }
        
        /// <summary>
        /// Setter for slot offset 19, backed by fdj.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fkc(PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (19 + OpenAccessEnhancedInheritedFieldCount), owner.fdj, value);
                    return;
                }
            }
            owner.fdj = value;
        }
        
        /// <summary>
        /// Getter for slot offset 20, backed by feg.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string fkd(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (20 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetStringField(owner, index, owner.feg);
                    }
                }
            }
            return owner.feg;
        }
        
        /// <summary>
        /// Setter for slot offset 20, backed by feg.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fke(PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (20 + OpenAccessEnhancedInheritedFieldCount), owner.feg, value);
                    return;
                }
            }
            owner.feg = value;
        }
        
        /// <summary>
        /// Getter for slot offset 21, backed by fef.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string fkf(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (21 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetStringField(owner, index, owner.fef);
                    }
                }
            }
            return owner.fef;
        }
        
        /// <summary>
        /// Setter for slot offset 21, backed by fef.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fkg(PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (21 + OpenAccessEnhancedInheritedFieldCount), owner.fef, value);
                    return;
                }
            }
            owner.fef = value;
        }
        
        /// <summary>
        /// Getter for slot offset 22, backed by fee.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string fkh(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (22 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetStringField(owner, index, owner.fee);
                    }
                }
            }
            return owner.fee;
        }
        
        /// <summary>
        /// Setter for slot offset 22, backed by fee.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fki(PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (22 + OpenAccessEnhancedInheritedFieldCount), owner.fee, value);
                    return;
                }
            }
            owner.fee = value;
        }
        
        /// <summary>
        /// Getter for slot offset 23, backed by feh, the last string slot before the object
        /// reference at offset 24.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string fkj(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (23 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetStringField(owner, index, owner.feh);
                    }
                }
            }
            return owner.feh;
        }
        
        /// <summary>
        /// Setter for slot offset 23, backed by feh.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fkk(PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (23 + OpenAccessEnhancedInheritedFieldCount), owner.feh, value);
                    return;
                }
            }
            owner.feh = value;
        }
        
        /// <summary>
        /// Getter for the FI_PROJECT_BUDGET reference at slot offset 24, backed by fio. Unlike the
        /// value getters it has no OpenAccessEnhancedFlags gate, so any attached manager is asked
        /// about the slot whatever the flags hold.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static FI_PROJECT_BUDGET fkl(PM_PRO_LIST owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int index = (24 + OpenAccessEnhancedInheritedFieldCount);
                // As with the other fields, a loaded slot skips the manager and returns the
                // reference held in fio.
                if ((stateManager.IsLoaded(owner, index) == false))
                {
                    // GetObjectField is typed as returning object, so its result is cast back to
                    // FI_PROJECT_BUDGET. A null result passes the cast, while an object of another
                    // type would raise InvalidCastException.
                    return ((FI_PROJECT_BUDGET)(stateManager.GetObjectField(owner, index, owner.fio)));
                }
            }
            return owner.fio;
        }
        
        /// <summary>
        /// Setter for fio at slot offset 24. Whenever a manager is attached, SetObjectField
        /// receives the old and new references regardless of flags, and fio is not assigned here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fkm(PM_PRO_LIST owner, FI_PROJECT_BUDGET value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (24 + OpenAccessEnhancedInheritedFieldCount), owner.fio, value);
                return;
            }
            // Reached only when no manager is attached, so the new reference, possibly null, is
            // stored directly.
            owner.fio = value;
        }
        
        /// <summary>
        /// Getter for slot offset 25, backed by fhr. The flags gate returns here after the ungated
        /// object accessors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string fkn(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (25 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetStringField(owner, index, owner.fhr);
                    }
                }
            }
            return owner.fhr;
        }
        
        /// <summary>
        /// Setter for slot offset 25, backed by fhr.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fko(PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (25 + OpenAccessEnhancedInheritedFieldCount), owner.fhr, value);
                    return;
                }
            }
            owner.fhr = value;
        }
        
        /// <summary>
        /// Getter for slot offset 26, backed by fim.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string fkp(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (26 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetStringField(owner, index, owner.fim);
                    }
                }
            }
            return owner.fim;
        }
        
        /// <summary>
        /// Setter for slot offset 26, backed by fim.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fkq(PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (26 + OpenAccessEnhancedInheritedFieldCount), owner.fim, value);
                    return;
                }
            }
            owner.fim = value;
        }
        
        /// <summary>
        /// Getter for slot offset 27, backed by fga.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string fkr(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (27 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetStringField(owner, index, owner.fga);
                    }
                }
            }
            return owner.fga;
        }
        
        /// <summary>
        /// Setter for slot offset 27, backed by fga.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fks(PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (27 + OpenAccessEnhancedInheritedFieldCount), owner.fga, value);
                    return;
                }
            }
            owner.fga = value;
        }
        
        /// <summary>
        /// Getter for slot offset 28, backed by fho, the highest offset used among these accessors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string fkt(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // With an inherited count of 0 this reads slot 28; with a count of 6 it reads
                    // slot 34.
                    int index = (28 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetStringField(owner, index, owner.fho);
                    }
                }
            }
            return owner.fho;
        }
    }
}
