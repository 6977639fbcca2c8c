/*
 * Gives Telerik OpenAccess static get and set accessors for twenty-one persistent fields of
 * JALRIVO_PM_PRO_TECH, at managed slots 32 through 52, each counted after
 * OpenAccessEnhancedInheritedFieldCount. Each getter except SegName's returns its backing field
 * unless three things hold: OpenAccessEnhancedFlags is positive, a state manager is attached, and
 * that manager reports the slot as not loaded. In that case the getter returns the manager's
 * Get...Field result, passing the current backing value in. Each setter except SegName's passes
 * the old and new values to the manager's Set...Field when flags are non-zero and a manager
 * exists, and otherwise assigns the backing field directly. The owner argument is dereferenced at
 * once, so a null owner throws NullReferenceException.
 */
using System;

namespace BrateRex.Qx.PM.SynEAM.Domain.JALRIVO
{
    /// <summary>
    /// 技术参数
    /// 相应实体类HHW_PM_PRO_TECH
    /// 映射表HHW_PM_PRO_TECH 
    /// </summary>
    public partial class JALRIVO_PM_PRO_TECH
    {
        /// <summary>
        /// Getter for slot 32, backed by ynb. EditorBrowsable Never only hides the member from
        /// IntelliSense; it stays public and callable. The slot is relative to inherited fields:
        /// with OpenAccessEnhancedInheritedFieldCount = 0 it is 32, and with 4 it becomes 36.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetID(JALRIVO_PM_PRO_TECH owner)
        {
            // Requires strictly positive flags, while the matching setter tests != 0. With flags
            // of -1 this getter returns ynb directly, but the setter still routes the write to an
            // attached manager.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                // The manager is read once into a local, so the null test and the later calls use
                // the same reference.
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null)
                {
                    // The slot number is computed once and reused for both IsLoaded and the read,
                    // so the two calls address the same field.
                    int index = 32 + OpenAccessEnhancedInheritedFieldCount;
                    // The read is handed to the manager only when the slot is reported as not
                    // loaded. The current ynb is passed along, and GetStringField's result is
                    // returned in place of the field.
                    if (!mgr.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
                       return mgr.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.ynb);
                }
            }

            // Reached when flags are zero or negative, when no manager is attached, or when the
            // slot is already loaded; in each case the in-memory ynb is the result.
            return owner.ynb;
        }

        /// <summary>
        /// Setter for slot 32. When flags are non-zero and a manager is attached, the write goes
        /// through the manager and this method does not assign ynb itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetID(JALRIVO_PM_PRO_TECH owner, string value)
        {
            // Any non-zero flags value, negative included, sends the write toward the manager.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null)
                {
                    // The old value comes from ynb before the call, so the manager receives both
                    // the current and the new value. The slot expression must match the getter's
                    // 32 + inherited count, or reads and writes would address different slots.
                    mgr.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.ynb, value);
                    // Returning here stops the direct assignment below from also running, so on
                    // this path ynb changes only through SetStringField.
                    return;
                }
            }

            // Fallback when flags are zero or no manager exists: a plain field assignment. Null is
            // stored as given.
            owner.ynb = value;
        }

        /// <summary>
        /// Reads slot 33, the nullable double ynk, using GetNullableField&lt;double&gt; when the
        /// slot is not loaded. A null result is a valid answer and is returned as is, distinct from
        /// 0.0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> OpenAccessEnhancedGetINITVALUE(JALRIVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null)
                {
                    // With three inherited fields this evaluates to 36; the offset 33 sits one
                    // above the ID slot.
                    int index = 33 + OpenAccessEnhancedInheritedFieldCount;
                    if (!mgr.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
                       return mgr.GetNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.ynk);
                }
            }

            return owner.ynk;
        }

        /// <summary>
        /// Writes slot 33 through SetNullableField&lt;double&gt; with the old ynk and the new value
        /// when a manager is attached and flags are non-zero. Otherwise ynk is assigned directly,
        /// and assigning null clears it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetINITVALUE(JALRIVO_PM_PRO_TECH owner, global::System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null)
                {
                    mgr.SetNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.ynk, value);
                    return;
                }
            }

            owner.ynk = value;
        }

        /// <summary>
        /// Reads slot 34 into the nullable double ynq. With an inherited count of 2, the manager is
        /// asked about slot 36. When the slot is loaded or no manager exists, ynq is returned
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> OpenAccessEnhancedGetNEWVALUE(JALRIVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null)
                {
                    int index = 34 + OpenAccessEnhancedInheritedFieldCount;
                    if (!mgr.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
                       return mgr.GetNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.ynq);
                }
            }

            return owner.ynq;
        }

        /// <summary>
        /// Setter for slot 34. The same offset, 34, must appear here and in the getter above, or
        /// reads and writes of ynq would address different slots.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetNEWVALUE(JALRIVO_PM_PRO_TECH owner, global::System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null)
                {
                    mgr.SetNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.ynq, value);
                    return;
                }
            }

            owner.ynq = value;
        }

        /// <summary>
        /// Reads slot 35, held as the string yow. INITVALUE and NEWVALUE are nullable doubles, but
        /// this value stays text, and no numeric parsing happens here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetACTUALVALUE(JALRIVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null)
                {
                    int index = 35 + OpenAccessEnhancedInheritedFieldCount;
                    if (!mgr.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
                       return mgr.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.yow);
                }
            }

            return owner.yow;
        }

        /// <summary>
        /// Writes slot 35 as a string. An empty string and null are both passed on unchanged, to
        /// the manager or to yow.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetACTUALVALUE(JALRIVO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null)
                {
                    mgr.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.yow, value);
                    return;
                }
            }

            owner.yow = value;
        }

        /// <summary>
        /// Reads slot 36 as a nullable DateTime through GetNullableField&lt;DateTime&gt; when the
        /// slot is not loaded. The value is returned as stored, with no time zone conversion here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetTRANSDATE(JALRIVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null)
                {
                    int index = 36 + OpenAccessEnhancedInheritedFieldCount;
                    if (!mgr.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
                       return mgr.GetNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.yng);
                }
            }

            return owner.yng;
        }

        /// <summary>
        /// Setter for slot 36. On the manager path both the old yng and the new date go to
        /// SetNullableField&lt;DateTime&gt;; otherwise yng is assigned directly, null included.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetTRANSDATE(JALRIVO_PM_PRO_TECH owner, global::System.Nullable<global::System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null)
                {
                    mgr.SetNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.yng, value);
                    return;
                }
            }

            owner.yng = value;
        }

        /// <summary>
        /// Reads slot 37, the string yon. It follows the same three-way test as the other getters:
        /// positive flags, an attached manager, and a slot not yet loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCREATER(JALRIVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null)
                {
                    int index = 37 + OpenAccessEnhancedInheritedFieldCount;
                    if (!mgr.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
                       return mgr.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.yon);
                }
            }

            return owner.yon;
        }

        /// <summary>
        /// Writes slot 37. A manager present with zero flags still leads to the direct assignment
        /// of yon, because the flag test comes first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCREATER(JALRIVO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null)
                {
                    mgr.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.yon, value);
                    return;
                }
            }

            owner.yon = value;
        }

        /// <summary>
        /// Unlike the other getters, this one never consults flags or the state manager. It returns
        /// ymp as held in memory, and slot 38 is not requested from the manager here even when not
        /// loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSegName(JALRIVO_PM_PRO_TECH owner)
        {
            return owner.ymp;
        }

        /// <summary>
        /// Skips the flag test the other setters use. Any attached manager receives the write for
        /// slot 38 even when OpenAccessEnhancedFlags is zero, and only a null manager leads to a
        /// direct assignment of ymp.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSegName(JALRIVO_PM_PRO_TECH owner, string value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
            if (mgr != null)
            {
                // The slot is 38 + inherited count, matching its position between CREATER at 37
                // and Rowid at 39.
                mgr.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner.ymp, value);
                return;
            }

            owner.ymp = value;
        }

        /// <summary>
        /// Reads slot 39 as a nullable int from ymx, through GetNullableField&lt;int&gt; when the
        /// slot is not loaded. A null result means no value, not zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetRowid(JALRIVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null)
                {
                    int index = 39 + OpenAccessEnhancedInheritedFieldCount;
                    if (!mgr.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
                       return mgr.GetNullableField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.ymx);
                }
            }

            return owner.ymx;
        }

        /// <summary>
        /// Writes slot 39. With an inherited count of 1, the manager receives slot 40, together
        /// with the old ymx and the new value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRowid(JALRIVO_PM_PRO_TECH owner, global::System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null)
                {
                    mgr.SetNullableField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner.ymx, value);
                    return;
                }
            }

            owner.ymx = value;
        }

        /// <summary>
        /// Reads slot 40, the string ymu, under the same lazy rule: only a positive-flag object
        /// with a manager and an unloaded slot consults GetStringField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetYCLX(JALRIVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null)
                {
                    int index = 40 + OpenAccessEnhancedInheritedFieldCount;
                    if (!mgr.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
                       return mgr.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.ymu);
                }
            }

            return owner.ymu;
        }

        /// <summary>
        /// Setter for slot 40. After SetStringField the method returns, so ymu is never assigned a
        /// second time by the fallback line.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetYCLX(JALRIVO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null)
                {
                    mgr.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.ymu, value);
                    return;
                }
            }

            owner.ymu = value;
        }

        /// <summary>
        /// Reads slot 41, the string ynw. When the manager reports the slot as loaded, its Get call
        /// is skipped and the field is returned directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetUNITID(JALRIVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null)
                {
                    int index = 41 + OpenAccessEnhancedInheritedFieldCount;
                    if (!mgr.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
                       return mgr.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.ynw);
                }
            }

            return owner.ynw;
        }

        /// <summary>
        /// Writes slot 41. The old ynw is read at call time, so two quick writes give the manager
        /// the value left by the first as the second's old value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetUNITID(JALRIVO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null)
                {
                    mgr.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner.ynw, value);
                    return;
                }
            }

            owner.ynw = value;
        }

        /// <summary>
        /// Reads slot 42, ynu. It is typed as string, unlike TRANSDATE's nullable DateTime, so no
        /// date parsing or validation occurs here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetENDTIME(JALRIVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null)
                {
                    int index = 42 + OpenAccessEnhancedInheritedFieldCount;
                    if (!mgr.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
                       return mgr.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.ynu);
                }
            }

            return owner.ynu;
        }

        /// <summary>
        /// Setter for slot 42. Any string, including one that is not a date, is stored or forwarded
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetENDTIME(JALRIVO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null)
                {
                    mgr.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner.ynu, value);
                    return;
                }
            }

            owner.ynu = value;
        }

        /// <summary>
        /// Reads slot 43, the string yni. The slot expression is evaluated into index before
        /// IsLoaded so both calls share it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetTECHUTILITY(JALRIVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null)
                {
                    int index = 43 + OpenAccessEnhancedInheritedFieldCount;
                    if (!mgr.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
                       return mgr.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.yni);
                }
            }

            return owner.yni;
        }

        /// <summary>
        /// Writes slot 43. Zero flags bypass the manager even when one is attached, and yni is
        /// assigned directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetTECHUTILITY(JALRIVO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null)
                {
                    mgr.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner.yni, value);
                    return;
                }
            }

            owner.yni = value;
        }

        /// <summary>
        /// Reads slot 44, ynj, which is typed as string like ENDTIME at slot 42. The getter
        /// performs no conversion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSTARTTIME(JALRIVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null)
                {
                    int index = 44 + OpenAccessEnhancedInheritedFieldCount;
                    if (!mgr.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
                       return mgr.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.ynj);
                }
            }

            return owner.ynj;
        }

        /// <summary>
        /// Setter for slot 44. Both the old ynj and the new value go to SetStringField when a
        /// manager is attached and flags are non-zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSTARTTIME(JALRIVO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null)
                {
                    mgr.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner.ynj, value);
                    return;
                }
            }

            owner.ynj = value;
        }

        /// <summary>
        /// Reads slot 45, the string ymt. A negative flags value skips the manager entirely here,
        /// and ymt is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetTechName(JALRIVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null)
                {
                    int index = 45 + OpenAccessEnhancedInheritedFieldCount;
                    if (!mgr.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
                       return mgr.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.ymt);
                }
            }

            return owner.ymt;
        }

        /// <summary>
        /// Writes slot 45. Unlike the getter, a negative flags value still routes the write to an
        /// attached manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetTechName(JALRIVO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null)
                {
                    mgr.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner.ymt, value);
                    return;
                }
            }

            owner.ymt = value;
        }

        /// <summary>
        /// Reads slot 46, the string yno. With an inherited count of 0 the manager is asked about
        /// slot 46 itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetLIMITTYPE(JALRIVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null)
                {
                    int index = 46 + OpenAccessEnhancedInheritedFieldCount;
                    if (!mgr.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
                       return mgr.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.yno);
                }
            }

            return owner.yno;
        }

        /// <summary>
        /// Setter for slot 46. The fallback assignment to yno runs only when flags are zero or no
        /// manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetLIMITTYPE(JALRIVO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null)
                {
                    mgr.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner.yno, value);
                    return;
                }
            }

            owner.yno = value;
        }

        /// <summary>
        /// Reads slot 47 as a nullable int from ymq, through GetNullableField&lt;int&gt; for a slot
        /// not yet loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetFieldOrder(JALRIVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null)
                {
                    int index = 47 + OpenAccessEnhancedInheritedFieldCount;
                    if (!mgr.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
                       return mgr.GetNullableField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.ymq);
                }
            }

            return owner.ymq;
        }

        /// <summary>
        /// Writes slot 47. Null is a legal new value and reaches SetNullableField&lt;int&gt; or ymq
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetFieldOrder(JALRIVO_PM_PRO_TECH owner, global::System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null)
                {
                    mgr.SetNullableField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner.ymq, value);
                    return;
                }
            }

            owner.ymq = value;
        }

        /// <summary>
        /// Reads slot 48, the nullable int ynh. With an inherited count of 5, the slot passed to
        /// IsLoaded and the read is 53.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetSYNC_ID(JALRIVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null)
                {
                    int index = 48 + OpenAccessEnhancedInheritedFieldCount;
                    if (!mgr.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
                       return mgr.GetNullableField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.ynh);
                }
            }

            return owner.ynh;
        }

        /// <summary>
        /// Setter for slot 48. Both the old ynh and the new value reach the manager, so it can
        /// compare them if it needs to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSYNC_ID(JALRIVO_PM_PRO_TECH owner, global::System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null)
                {
                    mgr.SetNullableField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner.ynh, value);
                    return;
                }
            }

            owner.ynh = value;
        }

        /// <summary>
        /// Reads slot 49, the string yoa, deferring to GetStringField only when the manager reports
        /// the slot as not loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetLIMITOPT(JALRIVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null)
                {
                    int index = 49 + OpenAccessEnhancedInheritedFieldCount;
                    if (!mgr.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
                       return mgr.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.yoa);
                }
            }

            return owner.yoa;
        }

        /// <summary>
        /// Writes slot 49. An attached manager with non-zero flags takes the write, and yoa is left
        /// to SetStringField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetLIMITOPT(JALRIVO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null)
                {
                    mgr.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner.yoa, value);
                    return;
                }
            }

            owner.yoa = value;
        }

        /// <summary>
        /// Reads slot 50, the string ynn. With no manager attached, the flag value makes no
        /// difference and ynn is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetUNITOPT(JALRIVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null)
                {
                    int index = 50 + OpenAccessEnhancedInheritedFieldCount;
                    if (!mgr.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
                       return mgr.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.ynn);
                }
            }

            return owner.ynn;
        }

        /// <summary>
        /// Setter for slot 50. With no manager attached, ynn is assigned directly whatever the
        /// flags hold.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetUNITOPT(JALRIVO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null)
                {
                    mgr.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner.ynn, value);
                    return;
                }
            }

            owner.ynn = value;
        }

        /// <summary>
        /// Reads slot 51 as a nullable int from ynm. When the manager supplies the value, ynm is
        /// passed to it as the current value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetWORK_ID(JALRIVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null)
                {
                    int index = 51 + OpenAccessEnhancedInheritedFieldCount;
                    if (!mgr.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
                       return mgr.GetNullableField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.ynm);
                }
            }

            return owner.ynm;
        }

        /// <summary>
        /// Writes slot 51 through SetNullableField&lt;int&gt; on the manager path; otherwise ynm is
        /// assigned, null included.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetWORK_ID(JALRIVO_PM_PRO_TECH owner, global::System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null)
                {
                    mgr.SetNullableField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner.ynm, value);
                    return;
                }
            }

            owner.ynm = value;
        }

        /// <summary>
        /// Reads slot 52, the string yoo, the highest offset among these accessors. With an
        /// inherited count of 3 the slot is 55.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetUOMID(JALRIVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null)
                {
                    // Must stay 52 to match the setter below; a mismatch would check one slot's
                    // load state and write another.
                    int index = 52 + OpenAccessEnhancedInheritedFieldCount;
                    if (!mgr.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
                       return mgr.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.yoo);
                }
            }

            return owner.yoo;
        }

        /// <summary>
        /// Writes slot 52. The offset is the same 52 + inherited count the getter uses, so both
        /// address the same managed field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetUOMID(JALRIVO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null)
                {
                    mgr.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner.yoo, value);
                    return;
                }
            }

            owner.yoo = value;
        }
    }
}
