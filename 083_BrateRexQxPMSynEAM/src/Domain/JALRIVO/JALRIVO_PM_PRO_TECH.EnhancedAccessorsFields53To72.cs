/*
 * Routes reads and writes of twenty persistent fields of JALRIVO_PM_PRO_TECH through the Telerik
 * OpenAccess state manager attached to an instance, and falls back to the plain backing fields
 * when no manager is attached. Each field has a static getter and setter pair that takes the owner
 * instance. Both methods of a pair address their field as OpenAccessEnhancedInheritedFieldCount
 * plus a fixed offset from 53 to 72, so the two must keep the same offset and the same backing
 * field. A getter goes to the manager only when OpenAccessEnhancedFlags is positive, a manager is
 * attached, and the manager reports the field as not loaded. A setter hands the old and new values
 * to the manager whenever the flags are non-zero and a manager is attached.
 * OpenAccessEnhancedReplaceStateManager swaps the manager that all these accessors read from the
 * owner on each call.
 */
using System;
using Telerik.OpenAccess;
namespace BrateRex.Qx.PM.SynEAM.Domain.JALRIVO
{
    public partial class JALRIVO_PM_PRO_TECH
    {
        /// <summary>
        /// Getter for offset 53, reading the int? backing field ymy, and paired with ytk. The
        /// attribute hides it from editor completion lists but leaves it public for callers. A null
        /// owner throws NullReferenceException on the first flag read, before any manager is
        /// touched.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> ytj(JALRIVO_PM_PRO_TECH owner)
        {
            // Reads use the manager only for a strictly positive flag value. Zero or a negative
            // value returns ymy directly. The setters test for non-zero instead, so a negative
            // value still sends writes, but not reads, through the manager.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                // The manager is copied once into a local, so the null check and the calls after
                // it use one instance even if OpenAccessEnhancedReplaceStateManager assigns
                // another.
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                // With positive flags but no manager attached, control falls through and ymy is
                // returned as stored.
                if (openAccessEnhancedStateManager != null)
                {
                    // The absolute field number is the inherited count plus this class's own
                    // offset. For example, with an inherited count of 4, this getter asks for
                    // field 57, and ytk must compute the same 57.
                    int fieldCount = OpenAccessEnhancedInheritedFieldCount + 53;
                    // Only a field the manager reports as unloaded goes to GetNullableField, which
                    // also receives the current ymy. A loaded field skips the call and ymy is
                    // returned unchanged. The explicit cast throws InvalidCastException if the
                    // owner is not PersistenceCapable.
                    if (!openAccessEnhancedStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldCount))
                        return openAccessEnhancedStateManager.GetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldCount, owner.ymy);
                }
            }
            // This is the common exit for every case the manager does not serve: flags not
            // positive, no manager, or the field already loaded.
            return owner.ymy;
        }

        /// <summary>
        /// Setter for offset 53, writing the int? kept in ymy. It mirrors ytj and must use the same
        /// offset. A null value is passed on as is, since the type is nullable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ytk(JALRIVO_PM_PRO_TECH owner, System.Nullable<int> value)
        {
            // Any non-zero flag value, negative included, lets the write reach the manager. Only
            // zero writes the backing field directly.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    // The manager gets the owner, the absolute field number, the old ymy and the
                    // new value, in that order, so it sees both sides of the change. On this path
                    // the method itself does not assign ymy.
                    openAccessEnhancedStateManager.SetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, OpenAccessEnhancedInheritedFieldCount + 53, owner.ymy, value);
                    // Returning here stops the direct assignment below from also running after the
                    // manager has taken the write.
                    return;
                }
            }
            // Reached when the flags are zero or no manager is attached. The value goes straight
            // into ymy with no call to the manager.
            owner.ymy = value;
        }

        /// <summary>
        /// Getter for offset 54 over the string field yne. It runs the same flag, manager and
        /// loaded tests as ytj, but through GetStringField. When the field is treated as loaded, a
        /// null yne comes back as null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ytl(JALRIVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    // Offset 54 is one above ytj's. This file gives its persistent fields
                    // consecutive offsets from 53 through 72, each used by exactly one getter and
                    // setter pair.
                    int fieldCount = OpenAccessEnhancedInheritedFieldCount + 54;
                    if (!openAccessEnhancedStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldCount))
                        return openAccessEnhancedStateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldCount, owner.yne);
                }
            }
            return owner.yne;
        }

        /// <summary>
        /// Setter for offset 54 and yne, paired with ytl. SetStringField receives the previous yne
        /// and the new string. The new string may be null or empty, because nothing here checks it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ytm(JALRIVO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, OpenAccessEnhancedInheritedFieldCount + 54, owner.yne, value);
                    return;
                }
            }
            owner.yne = value;
        }

        /// <summary>
        /// Getter for offset 55 reading yof. It returns yof directly whenever the flags are zero or
        /// negative, even if a manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ytn(JALRIVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldCount = OpenAccessEnhancedInheritedFieldCount + 55;
                    // The loaded test decides between the manager's value and yof. With a manager
                    // attached and positive flags, a field reported as loaded is read from yof
                    // with no GetStringField call.
                    if (!openAccessEnhancedStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldCount))
                        return openAccessEnhancedStateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldCount, owner.yof);
                }
            }
            return owner.yof;
        }

        /// <summary>
        /// Setter for offset 55 and yof, paired with ytn. With non-zero flags and a manager, the
        /// write goes only through SetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void yto(JALRIVO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    // The old value passed here comes from yof, the same field ytn reads, so the
                    // getter and setter agree on what the current value is.
                    openAccessEnhancedStateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, OpenAccessEnhancedInheritedFieldCount + 55, owner.yof, value);
                    return;
                }
            }
            owner.yof = value;
        }

        /// <summary>
        /// Getter for offset 56 over yod. The backing-field names do not follow offset order, so
        /// the offset, not the field name, decides which persistent slot is addressed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ytp(JALRIVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldCount = OpenAccessEnhancedInheritedFieldCount + 56;
                    if (!openAccessEnhancedStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldCount))
                        return openAccessEnhancedStateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldCount, owner.yod);
                }
            }
            return owner.yod;
        }

        /// <summary>
        /// Setter for offset 56 and yod, mirroring ytp. Changing the offset in only one of the two
        /// would make the pair read and write different slots.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ytq(JALRIVO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, OpenAccessEnhancedInheritedFieldCount + 56, owner.yod, value);
                    return;
                }
            }
            owner.yod = value;
        }

        /// <summary>
        /// Getter for offset 57 over the string field yog. It reaches the manager only through the
        /// positive-flag, attached-manager and unloaded-field path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ytr(JALRIVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldCount = OpenAccessEnhancedInheritedFieldCount + 57;
                    // GetStringField receives the current yog together with field number inherited
                    // count plus 57. With an inherited count of 0, that field number is simply 57.
                    if (!openAccessEnhancedStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldCount))
                        return openAccessEnhancedStateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldCount, owner.yog);
                }
            }
            return owner.yog;
        }

        /// <summary>
        /// Setter for offset 57 and yog, paired with ytr. When there is no manager, it stores the
        /// value directly even with non-zero flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void yts(JALRIVO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, OpenAccessEnhancedInheritedFieldCount + 57, owner.yog, value);
                    return;
                }
            }
            owner.yog = value;
        }

        /// <summary>
        /// Getter for offset 58 over yom. If the manager is null, it ignores the flags and returns
        /// yom.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ytt(JALRIVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldCount = OpenAccessEnhancedInheritedFieldCount + 58;
                    if (!openAccessEnhancedStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldCount))
                        return openAccessEnhancedStateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldCount, owner.yom);
                }
            }
            return owner.yom;
        }

        /// <summary>
        /// Setter for offset 58 and yom, paired with ytt. The early return after SetStringField
        /// keeps yom from being assigned by this method on the manager path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ytu(JALRIVO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, OpenAccessEnhancedInheritedFieldCount + 58, owner.yom, value);
                    return;
                }
            }
            owner.yom = value;
        }

        /// <summary>
        /// Getter for offset 59 over the string field yoe, following the same decision order as the
        /// other getters: flags first, then manager presence, then the loaded state.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ytv(JALRIVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldCount = OpenAccessEnhancedInheritedFieldCount + 59;
                    if (!openAccessEnhancedStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldCount))
                        return openAccessEnhancedStateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldCount, owner.yoe);
                }
            }
            return owner.yoe;
        }

        /// <summary>
        /// Setter for offset 59 and yoe, paired with ytv. The flag test uses not-equal-to-zero, so
        /// it is broader than the getter's greater-than-zero test.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ytw(JALRIVO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, OpenAccessEnhancedInheritedFieldCount + 59, owner.yoe, value);
                    return;
                }
            }
            owner.yoe = value;
        }

        /// <summary>
        /// Getter for offset 60 over yoc. Every string getter here hands the manager its current
        /// backing value, and this one passes yoc.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ytx(JALRIVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldCount = OpenAccessEnhancedInheritedFieldCount + 60;
                    if (!openAccessEnhancedStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldCount))
                        return openAccessEnhancedStateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldCount, owner.yoc);
                }
            }
            return owner.yoc;
        }

        /// <summary>
        /// Setter for offset 60 and yoc, paired with ytx. It passes the old yoc and the new value
        /// to SetStringField, then returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void yty(JALRIVO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, OpenAccessEnhancedInheritedFieldCount + 60, owner.yoc, value);
                    return;
                }
            }
            owner.yoc = value;
        }

        /// <summary>
        /// Getter for offset 61 over the DateTime? field yok. It uses
        /// GetNullableField&lt;DateTime&gt; so the result keeps the nullable type, and a missing
        /// value can come back as null instead of a default date.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> ytz(JALRIVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldCount = OpenAccessEnhancedInheritedFieldCount + 61;
                    // The same unloaded test as the string getters applies. Only the typed Get
                    // call differs, chosen to match the backing field's type.
                    if (!openAccessEnhancedStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldCount))
                        return openAccessEnhancedStateManager.GetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldCount, owner.yok);
                }
            }
            return owner.yok;
        }

        /// <summary>
        /// Setter for offset 61 and yok, paired with ytz. It uses SetNullableField&lt;DateTime&gt;,
        /// whose type argument must match the one the getter reads with.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void yua(JALRIVO_PM_PRO_TECH owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, OpenAccessEnhancedInheritedFieldCount + 61, owner.yok, value);
                    return;
                }
            }
            owner.yok = value;
        }

        /// <summary>
        /// Getter for offset 62 over the string field yoj. It is the first string pair after the
        /// DateTime field and returns to GetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string yub(JALRIVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldCount = OpenAccessEnhancedInheritedFieldCount + 62;
                    if (!openAccessEnhancedStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldCount))
                        return openAccessEnhancedStateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldCount, owner.yoj);
                }
            }
            return owner.yoj;
        }

        /// <summary>
        /// Setter for offset 62 and yoj, paired with yub. A zero flag value bypasses any attached
        /// manager and writes yoj directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void yuc(JALRIVO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, OpenAccessEnhancedInheritedFieldCount + 62, owner.yoj, value);
                    return;
                }
            }
            owner.yoj = value;
        }

        /// <summary>
        /// Getter for offset 63 over yov. If the manager reports field inherited count plus 63 as
        /// loaded, yov is returned without a manager call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string yud(JALRIVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldCount = OpenAccessEnhancedInheritedFieldCount + 63;
                    if (!openAccessEnhancedStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldCount))
                        return openAccessEnhancedStateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldCount, owner.yov);
                }
            }
            return owner.yov;
        }

        /// <summary>
        /// Setter for offset 63 and yov, paired with yud. The absolute field number is computed
        /// inline here rather than stored in a local, but it is the same sum.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void yue(JALRIVO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, OpenAccessEnhancedInheritedFieldCount + 63, owner.yov, value);
                    return;
                }
            }
            owner.yov = value;
        }

        /// <summary>
        /// Getter for offset 64 over the string field yny. A null owner fails on the flag read, as
        /// in every accessor in this file.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string yuf(JALRIVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldCount = OpenAccessEnhancedInheritedFieldCount + 64;
                    if (!openAccessEnhancedStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldCount))
                        return openAccessEnhancedStateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldCount, owner.yny);
                }
            }
            return owner.yny;
        }

        /// <summary>
        /// Setter for offset 64 and yny, paired with yuf. It reads the manager from the owner on
        /// each call, so a manager replaced in between is picked up on the next write.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void yug(JALRIVO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, OpenAccessEnhancedInheritedFieldCount + 64, owner.yny, value);
                    return;
                }
            }
            owner.yny = value;
        }

        /// <summary>
        /// Getter for offset 65 over ymw. The owner is cast to PersistenceCapable for both the
        /// loaded test and the Get call, so both see the same instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string yuh(JALRIVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldCount = OpenAccessEnhancedInheritedFieldCount + 65;
                    if (!openAccessEnhancedStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldCount))
                        return openAccessEnhancedStateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldCount, owner.ymw);
                }
            }
            return owner.ymw;
        }

        /// <summary>
        /// Setter for offset 65 and ymw, paired with yuh. When the manager is attached, it alone
        /// receives the change.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void yui(JALRIVO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, OpenAccessEnhancedInheritedFieldCount + 65, owner.ymw, value);
                    return;
                }
            }
            owner.ymw = value;
        }

        /// <summary>
        /// Getter for offset 66 over the string field ymv. It follows the same three-way test as
        /// the other getters and falls back to ymv.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string yuj(JALRIVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldCount = OpenAccessEnhancedInheritedFieldCount + 66;
                    if (!openAccessEnhancedStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldCount))
                        return openAccessEnhancedStateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldCount, owner.ymv);
                }
            }
            return owner.ymv;
        }

        /// <summary>
        /// Setter for offset 66 and ymv, paired with yuj. It passes the previous ymv so the manager
        /// gets the value being replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void yuk(JALRIVO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, OpenAccessEnhancedInheritedFieldCount + 66, owner.ymv, value);
                    return;
                }
            }
            owner.ymv = value;
        }

        /// <summary>
        /// Getter for offset 67 over ymz. With an inherited count of 10, for example, it asks the
        /// manager about field 77.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string yul(JALRIVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldCount = OpenAccessEnhancedInheritedFieldCount + 67;
                    if (!openAccessEnhancedStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldCount))
                        return openAccessEnhancedStateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldCount, owner.ymz);
                }
            }
            return owner.ymz;
        }

        /// <summary>
        /// Setter for offset 67 and ymz, paired with yul. The setter computes the same field
        /// number, 77 in that example, so both halves address one slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void yum(JALRIVO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, OpenAccessEnhancedInheritedFieldCount + 67, owner.ymz, value);
                    return;
                }
            }
            owner.ymz = value;
        }

        /// <summary>
        /// Getter for offset 68 over the string field ynv. Non-positive flags make it return ynv
        /// without reading the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string yun(JALRIVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldCount = OpenAccessEnhancedInheritedFieldCount + 68;
                    if (!openAccessEnhancedStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldCount))
                        return openAccessEnhancedStateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldCount, owner.ynv);
                }
            }
            return owner.ynv;
        }

        /// <summary>
        /// Setter for offset 68 and ynv, paired with yun. It writes ynv directly only when the
        /// flags are zero or no manager exists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void yuo(JALRIVO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, OpenAccessEnhancedInheritedFieldCount + 68, owner.ynv, value);
                    return;
                }
            }
            owner.ynv = value;
        }

        /// <summary>
        /// Getter for offset 69 over yna, the last string field in this range. The remaining pairs
        /// use nullable numeric types.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string yup(JALRIVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldCount = OpenAccessEnhancedInheritedFieldCount + 69;
                    if (!openAccessEnhancedStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldCount))
                        return openAccessEnhancedStateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldCount, owner.yna);
                }
            }
            return owner.yna;
        }

        /// <summary>
        /// Setter for offset 69 and yna, paired with yup. SetStringField is given the old yna first
        /// and the new value second.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void yuq(JALRIVO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, OpenAccessEnhancedInheritedFieldCount + 69, owner.yna, value);
                    return;
                }
            }
            owner.yna = value;
        }

        /// <summary>
        /// Getter for offset 70 over the int? field yms. It uses GetNullableField&lt;int&gt;, like
        /// ytj, so the result may be null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> yur(JALRIVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldCount = OpenAccessEnhancedInheritedFieldCount + 70;
                    if (!openAccessEnhancedStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldCount))
                        return openAccessEnhancedStateManager.GetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldCount, owner.yms);
                }
            }
            return owner.yms;
        }

        /// <summary>
        /// Setter for offset 70 and yms, paired with yur. It uses SetNullableField&lt;int&gt;,
        /// matching the getter's type argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void yus(JALRIVO_PM_PRO_TECH owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, OpenAccessEnhancedInheritedFieldCount + 70, owner.yms, value);
                    return;
                }
            }
            owner.yms = value;
        }

        /// <summary>
        /// Getter for offset 71 over the double? field ype. It goes through
        /// GetNullableField&lt;double&gt; when the field is unloaded, and returns ype otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> yut(JALRIVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldCount = OpenAccessEnhancedInheritedFieldCount + 71;
                    if (!openAccessEnhancedStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldCount))
                        return openAccessEnhancedStateManager.GetNullableField<double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldCount, owner.ype);
                }
            }
            return owner.ype;
        }

        /// <summary>
        /// Setter for offset 71 and ype, paired with yut. Any double value, including NaN or
        /// infinity, is passed through without a check here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void yuu(JALRIVO_PM_PRO_TECH owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetNullableField<double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, OpenAccessEnhancedInheritedFieldCount + 71, owner.ype, value);
                    return;
                }
            }
            owner.ype = value;
        }

        /// <summary>
        /// Getter for offset 72 over the double? field ypf. This is the highest offset in the file,
        /// so the numbers this file uses end at inherited count plus 72.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> yuv(JALRIVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldCount = OpenAccessEnhancedInheritedFieldCount + 72;
                    // As with every getter, the field number is recomputed on each call, so a
                    // different OpenAccessEnhancedInheritedFieldCount would shift all twenty slots
                    // together.
                    if (!openAccessEnhancedStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldCount))
                        return openAccessEnhancedStateManager.GetNullableField<double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldCount, owner.ypf);
                }
            }
            return owner.ypf;
        }

        /// <summary>
        /// Setter for offset 72 and ypf, paired with yuv. It follows the same non-zero-flag,
        /// attached-manager route as the other setters, ending in a direct store.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void yuw(JALRIVO_PM_PRO_TECH owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetNullableField<double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, OpenAccessEnhancedInheritedFieldCount + 72, owner.ypf, value);
                    return;
                }
            }
            owner.ypf = value;
        }

        /// <summary>
        /// Instance method that swaps the manager the accessors consult. When one is already
        /// attached, the current manager builds the replacement through ReplacingStateManager.
        /// Otherwise the new manager is attached as given. It is virtual, so a subclass may
        /// override it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // The existing manager receives this instance and the proposed new one, and whatever
            // it returns becomes the attached manager, which need not be the argument passed in.
            // With no manager attached, the argument is stored directly, and a null argument
            // leaves the instance with none.
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
        }
    }
}
