/*
 * Static read and write accessors for twenty-one persisted fields of CM_TA_PM, at relative
 * positions 46 through 66, each as a getter and setter pair that takes the owning instance. A
 * getter goes through the Telerik OpenAccess state manager only when OpenAccessEnhancedFlags is
 * positive and a manager is attached, and asks it for the value only when IsLoaded reports the
 * field as not loaded; in every other case it returns the backing field. A setter hands the old
 * and new values to the manager whenever the flags are non-zero and a manager is attached, and
 * otherwise assigns the backing field directly. The pair for position 54 differs: its getter
 * always reads the field, and its setter checks only for a manager. All pairs depend on each
 * instance's current flags and manager, so the same call can take different paths over the
 * object's life.
 */
#region Using directives

using System;
using System.ComponentModel;
using Telerik.OpenAccess;

#endregion // Using directives

namespace BrateRex.Qx.Module.Common.Domain
{
    public partial class CM_TA_PM
    {
        #region Auto generated aliases

        /// <summary>
        /// Reads position 46, backed by lrf. EditorBrowsableState.Never hides it from editor
        /// completion, but it stays public and callable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string lww(CM_TA_PM owner)
        {
            // Only a strictly positive flag value enables the managed read. Zero or a negative
            // value goes straight to the backing field, whereas the setters test for non-zero, so
            // a negative value routes writes but not reads through the manager.
            if (owner.OpenAccessEnhancedFlags > 0) {
                // The manager is read once into a local, so the null test and the calls that
                // follow all use the same instance.
                Telerik.OpenAccess.SPI.dataobjects.StateManager syncManager = owner.OpenAccessEnhancedStateManager;
                // With no attached manager, the instance is read as plain memory, and the backing
                // field is returned as it is.
                if (null != syncManager) {
                    // Absolute index is the relative position plus the inherited count. For
                    // example, an OpenAccessEnhancedInheritedFieldCount of 3 gives 46 + 3 = 49.
                    // The matching setter lwx must use the same relative number.
                    int fieldNo = 46 + OpenAccessEnhancedInheritedFieldCount;
                    // When IsLoaded is false, the manager supplies the result, and the current lrf
                    // value is passed as the third argument. When it is true, the in-memory value
                    // counts as current, and control falls to the final return.
                    if (!syncManager.IsLoaded(owner, fieldNo))
                        return syncManager.GetStringField(owner, fieldNo, owner.lrf);
                }
            }
            
            // Reached whenever the manager does not serve the read: flags not positive, no
            // manager, or the field is already loaded.
            return owner.lrf;
        }
        
        /// <summary>
        /// Writes position 46 and is the counterpart of lww. Both must agree on the index and on
        /// the backing field lrf.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void lwx(CM_TA_PM owner, string value)
        {
            // Any non-zero flag value, negative included, sends the write to the manager.
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager syncManager = owner.OpenAccessEnhancedStateManager;
                if (null != syncManager) {
                    // Passes the owner, the absolute index, the old value lrf and the new value,
                    // so the manager sees both sides of the change.
                    syncManager.SetStringField(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner.lrf, value);
                    // Returning here skips the direct assignment below. On this path, lrf changes
                    // only through the manager call.
                    return;
                }
            }
            // Direct assignment happens only when the flags are zero or no manager is attached.
            owner.lrf = value;
        }
        
        /// <summary>
        /// Reads position 47, backed by lsv. Positions do not follow the alphabetical order of the
        /// backing names (46 is lrf, 47 is lsv, 48 is lre), so each accessor must keep its own
        /// number and field together.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string lwy(CM_TA_PM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager syncManager = owner.OpenAccessEnhancedStateManager;
                if (null != syncManager) {
                    // With an inherited count of 0, this is index 47. A subclass count shifts
                    // every index in this file by the same amount.
                    int fieldNo = 47 + OpenAccessEnhancedInheritedFieldCount;
                    if (!syncManager.IsLoaded(owner, fieldNo))
                        return syncManager.GetStringField(owner, fieldNo, owner.lsv);
                }
            }
            
            // A null lsv is returned as null; nothing here substitutes a default string.
            return owner.lsv;
        }
        
        /// <summary>
        /// Writes position 47 into lsv, paired with lwy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void lwz(CM_TA_PM owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager syncManager = owner.OpenAccessEnhancedStateManager;
                if (null != syncManager) {
                    // The old value handed over is lsv, the same field that lwy reads, so the two
                    // stay in step.
                    syncManager.SetStringField(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner.lsv, value);
                    return;
                }
            }
            owner.lsv = value;
        }
        
        /// <summary>
        /// Reads position 48, backed by lre, using the same managed-read rule as the string getters
        /// above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string lxa(CM_TA_PM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager syncManager = owner.OpenAccessEnhancedStateManager;
                if (null != syncManager) {
                    // For example, with an inherited count of 5, IsLoaded and GetStringField are
                    // asked about index 53.
                    int fieldNo = 48 + OpenAccessEnhancedInheritedFieldCount;
                    if (!syncManager.IsLoaded(owner, fieldNo))
                        return syncManager.GetStringField(owner, fieldNo, owner.lre);
                }
            }
            
            return owner.lre;
        }
        
        /// <summary>
        /// Writes position 48. A null value is passed on as is, both to the manager and to lre.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void lxb(CM_TA_PM owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager syncManager = owner.OpenAccessEnhancedStateManager;
                if (null != syncManager) {
                    syncManager.SetStringField(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner.lre, value);
                    return;
                }
            }
            owner.lre = value;
        }
        
        /// <summary>
        /// Reads position 49 as double?, backed by lrd. Nullable value types go through
        /// GetNullableField, whose generic argument is the underlying struct type (System.Double
        /// here), not the nullable type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static double? lxc(CM_TA_PM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager syncManager = owner.OpenAccessEnhancedStateManager;
                if (null != syncManager) {
                    int fieldNo = 49 + OpenAccessEnhancedInheritedFieldCount;
                    // The current lrd, possibly null, is the third argument, just as the string
                    // getters pass their field.
                    if (!syncManager.IsLoaded(owner, fieldNo))
                        return syncManager.GetNullableField<System.Double>(owner, fieldNo, owner.lrd);
                }
            }
            
            return owner.lrd;
        }
        
        /// <summary>
        /// Writes position 49. A null value is a normal input and reaches the manager or lrd
        /// unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void lxd(CM_TA_PM owner, double? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager syncManager = owner.OpenAccessEnhancedStateManager;
                if (null != syncManager) {
                    // SetNullableField<System.Double> receives the old lrd and the new value, both
                    // nullable. The generic argument must match the getter lxc.
                    syncManager.SetNullableField<System.Double>(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner.lrd, value);
                    return;
                }
            }
            owner.lrd = value;
        }
        
        /// <summary>
        /// Reads position 50 as DateTime?, backed by lrc, through
        /// GetNullableField&lt;System.DateTime&gt; when the managed read applies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? lxe(CM_TA_PM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager syncManager = owner.OpenAccessEnhancedStateManager;
                if (null != syncManager) {
                    int fieldNo = 50 + OpenAccessEnhancedInheritedFieldCount;
                    if (!syncManager.IsLoaded(owner, fieldNo))
                        return syncManager.GetNullableField<System.DateTime>(owner, fieldNo, owner.lrc);
                }
            }
            
            return owner.lrc;
        }
        
        /// <summary>
        /// Writes position 50 into lrc, paired with lxe. The old and new values are nullable
        /// DateTime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void lxf(CM_TA_PM owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager syncManager = owner.OpenAccessEnhancedStateManager;
                if (null != syncManager) {
                    syncManager.SetNullableField<System.DateTime>(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner.lrc, value);
                    return;
                }
            }
            owner.lrc = value;
        }
        
        /// <summary>
        /// Reads position 51 as DateTime?, backed by lrb. The structure matches lxe, but the index
        /// is one higher.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? lxg(CM_TA_PM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager syncManager = owner.OpenAccessEnhancedStateManager;
                if (null != syncManager) {
                    int fieldNo = 51 + OpenAccessEnhancedInheritedFieldCount;
                    if (!syncManager.IsLoaded(owner, fieldNo))
                        return syncManager.GetNullableField<System.DateTime>(owner, fieldNo, owner.lrb);
                }
            }
            
            return owner.lrb;
        }
        
        /// <summary>
        /// Writes position 51. This index and lrb must stay matched with lxg.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void lxh(CM_TA_PM owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager syncManager = owner.OpenAccessEnhancedStateManager;
                if (null != syncManager) {
                    syncManager.SetNullableField<System.DateTime>(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner.lrb, value);
                    return;
                }
            }
            owner.lrb = value;
        }
        
        /// <summary>
        /// Reads position 52 as int?, backed by lso, through GetNullableField&lt;System.Int32&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? lxi(CM_TA_PM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager syncManager = owner.OpenAccessEnhancedStateManager;
                if (null != syncManager) {
                    int fieldNo = 52 + OpenAccessEnhancedInheritedFieldCount;
                    if (!syncManager.IsLoaded(owner, fieldNo))
                        return syncManager.GetNullableField<System.Int32>(owner, fieldNo, owner.lso);
                }
            }
            
            return owner.lso;
        }
        
        /// <summary>
        /// Writes position 52 into lso, paired with lxi.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void lxj(CM_TA_PM owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager syncManager = owner.OpenAccessEnhancedStateManager;
                if (null != syncManager) {
                    syncManager.SetNullableField<System.Int32>(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner.lso, value);
                    return;
                }
            }
            owner.lso = value;
        }
        
        /// <summary>
        /// Reads position 53 as DateTime?, backed by lra, the last entry before the irregular pair
        /// at position 54.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? lxk(CM_TA_PM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager syncManager = owner.OpenAccessEnhancedStateManager;
                if (null != syncManager) {
                    int fieldNo = 53 + OpenAccessEnhancedInheritedFieldCount;
                    if (!syncManager.IsLoaded(owner, fieldNo))
                        return syncManager.GetNullableField<System.DateTime>(owner, fieldNo, owner.lra);
                }
            }
            
            return owner.lra;
        }
        
        /// <summary>
        /// Writes position 53 into lra.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void lxl(CM_TA_PM owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager syncManager = owner.OpenAccessEnhancedStateManager;
                if (null != syncManager) {
                    syncManager.SetNullableField<System.DateTime>(owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner.lra, value);
                    return;
                }
            }
            owner.lra = value;
        }
        
        /// <summary>
        /// Reads position 54 by returning lqz directly. It never tests the flags, never fetches the
        /// manager and never asks IsLoaded, so it returns whatever is in memory, even where other
        /// getters would defer to the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string lxm(CM_TA_PM owner)
        {
            return owner.lqz;
        }
        
        /// <summary>
        /// Writes position 54, unlike the other setters, without a flags test. Any attached manager
        /// receives the write, even when OpenAccessEnhancedFlags is zero.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void lxn(CM_TA_PM owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager syncManager = owner.OpenAccessEnhancedStateManager;
            // The presence of a manager is the only condition for the managed path here.
            if (null != syncManager) {
                // Index 54 plus the inherited count. For example, with a count of 2, the manager
                // is told about index 56.
                syncManager.SetStringField(owner, 54 + OpenAccessEnhancedInheritedFieldCount, owner.lqz, value);
                return;
            }
            // Reached only when the owner has no manager.
            owner.lqz = value;
        }
        
        /// <summary>
        /// Reads position 55 as a string, backed by lqy. From here on, the regular pattern resumes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string lxo(CM_TA_PM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager syncManager = owner.OpenAccessEnhancedStateManager;
                if (null != syncManager) {
                    int fieldNo = 55 + OpenAccessEnhancedInheritedFieldCount;
                    if (!syncManager.IsLoaded(owner, fieldNo))
                        return syncManager.GetStringField(owner, fieldNo, owner.lqy);
                }
            }
            
            return owner.lqy;
        }
        
        /// <summary>
        /// Writes position 55 into lqy, paired with lxo.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void lxp(CM_TA_PM owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager syncManager = owner.OpenAccessEnhancedStateManager;
                if (null != syncManager) {
                    syncManager.SetStringField(owner, 55 + OpenAccessEnhancedInheritedFieldCount, owner.lqy, value);
                    return;
                }
            }
            owner.lqy = value;
        }
        
        /// <summary>
        /// Reads position 56 as int?, backed by lqx.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? lxq(CM_TA_PM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager syncManager = owner.OpenAccessEnhancedStateManager;
                if (null != syncManager) {
                    int fieldNo = 56 + OpenAccessEnhancedInheritedFieldCount;
                    if (!syncManager.IsLoaded(owner, fieldNo))
                        return syncManager.GetNullableField<System.Int32>(owner, fieldNo, owner.lqx);
                }
            }
            
            return owner.lqx;
        }
        
        /// <summary>
        /// Writes position 56. SetNullableField&lt;System.Int32&gt; gets the old lqx and the new
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void lxr(CM_TA_PM owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager syncManager = owner.OpenAccessEnhancedStateManager;
                if (null != syncManager) {
                    syncManager.SetNullableField<System.Int32>(owner, 56 + OpenAccessEnhancedInheritedFieldCount, owner.lqx, value);
                    return;
                }
            }
            owner.lqx = value;
        }
        
        /// <summary>
        /// Reads position 57 as double?, backed by lqw.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static double? lxs(CM_TA_PM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager syncManager = owner.OpenAccessEnhancedStateManager;
                if (null != syncManager) {
                    int fieldNo = 57 + OpenAccessEnhancedInheritedFieldCount;
                    if (!syncManager.IsLoaded(owner, fieldNo))
                        return syncManager.GetNullableField<System.Double>(owner, fieldNo, owner.lqw);
                }
            }
            
            return owner.lqw;
        }
        
        /// <summary>
        /// Writes position 57 into lqw, paired with lxs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void lxt(CM_TA_PM owner, double? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager syncManager = owner.OpenAccessEnhancedStateManager;
                if (null != syncManager) {
                    syncManager.SetNullableField<System.Double>(owner, 57 + OpenAccessEnhancedInheritedFieldCount, owner.lqw, value);
                    return;
                }
            }
            owner.lqw = value;
        }
        
        /// <summary>
        /// Reads position 58 as int?, backed by lqv.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? lxu(CM_TA_PM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager syncManager = owner.OpenAccessEnhancedStateManager;
                if (null != syncManager) {
                    int fieldNo = 58 + OpenAccessEnhancedInheritedFieldCount;
                    if (!syncManager.IsLoaded(owner, fieldNo))
                        return syncManager.GetNullableField<System.Int32>(owner, fieldNo, owner.lqv);
                }
            }
            
            return owner.lqv;
        }
        
        /// <summary>
        /// Writes position 58 into lqv, paired with lxu.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void lxv(CM_TA_PM owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager syncManager = owner.OpenAccessEnhancedStateManager;
                if (null != syncManager) {
                    syncManager.SetNullableField<System.Int32>(owner, 58 + OpenAccessEnhancedInheritedFieldCount, owner.lqv, value);
                    return;
                }
            }
            owner.lqv = value;
        }
        
        /// <summary>
        /// Reads position 59 as a string, backed by lqu.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string lxw(CM_TA_PM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager syncManager = owner.OpenAccessEnhancedStateManager;
                if (null != syncManager) {
                    int fieldNo = 59 + OpenAccessEnhancedInheritedFieldCount;
                    if (!syncManager.IsLoaded(owner, fieldNo))
                        return syncManager.GetStringField(owner, fieldNo, owner.lqu);
                }
            }
            
            return owner.lqu;
        }
        
        /// <summary>
        /// Writes position 59 into lqu.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void lxx(CM_TA_PM owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager syncManager = owner.OpenAccessEnhancedStateManager;
                if (null != syncManager) {
                    syncManager.SetStringField(owner, 59 + OpenAccessEnhancedInheritedFieldCount, owner.lqu, value);
                    return;
                }
            }
            owner.lqu = value;
        }
        
        /// <summary>
        /// Reads position 60 as DateTime?, backed by lqt.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? lxy(CM_TA_PM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager syncManager = owner.OpenAccessEnhancedStateManager;
                if (null != syncManager) {
                    int fieldNo = 60 + OpenAccessEnhancedInheritedFieldCount;
                    if (!syncManager.IsLoaded(owner, fieldNo))
                        return syncManager.GetNullableField<System.DateTime>(owner, fieldNo, owner.lqt);
                }
            }
            
            return owner.lqt;
        }
        
        /// <summary>
        /// Writes position 60 into lqt, paired with lxy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void lxz(CM_TA_PM owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager syncManager = owner.OpenAccessEnhancedStateManager;
                if (null != syncManager) {
                    syncManager.SetNullableField<System.DateTime>(owner, 60 + OpenAccessEnhancedInheritedFieldCount, owner.lqt, value);
                    return;
                }
            }
            owner.lqt = value;
        }
        
        /// <summary>
        /// Reads position 61 as a string, backed by lqs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string lya(CM_TA_PM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager syncManager = owner.OpenAccessEnhancedStateManager;
                if (null != syncManager) {
                    int fieldNo = 61 + OpenAccessEnhancedInheritedFieldCount;
                    if (!syncManager.IsLoaded(owner, fieldNo))
                        return syncManager.GetStringField(owner, fieldNo, owner.lqs);
                }
            }
            
            return owner.lqs;
        }
        
        /// <summary>
        /// Writes position 61 into lqs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void lyb(CM_TA_PM owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager syncManager = owner.OpenAccessEnhancedStateManager;
                if (null != syncManager) {
                    syncManager.SetStringField(owner, 61 + OpenAccessEnhancedInheritedFieldCount, owner.lqs, value);
                    return;
                }
            }
            owner.lqs = value;
        }
        
        /// <summary>
        /// Reads position 62 as a string, backed by lqr.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string lyc(CM_TA_PM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager syncManager = owner.OpenAccessEnhancedStateManager;
                if (null != syncManager) {
                    int fieldNo = 62 + OpenAccessEnhancedInheritedFieldCount;
                    if (!syncManager.IsLoaded(owner, fieldNo))
                        return syncManager.GetStringField(owner, fieldNo, owner.lqr);
                }
            }
            
            return owner.lqr;
        }
        
        /// <summary>
        /// Writes position 62 into lqr, paired with lyc.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void lyd(CM_TA_PM owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager syncManager = owner.OpenAccessEnhancedStateManager;
                if (null != syncManager) {
                    syncManager.SetStringField(owner, 62 + OpenAccessEnhancedInheritedFieldCount, owner.lqr, value);
                    return;
                }
            }
            owner.lqr = value;
        }
        
        /// <summary>
        /// Reads position 63 as double?, backed by lqq.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static double? lye(CM_TA_PM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager syncManager = owner.OpenAccessEnhancedStateManager;
                if (null != syncManager) {
                    int fieldNo = 63 + OpenAccessEnhancedInheritedFieldCount;
                    if (!syncManager.IsLoaded(owner, fieldNo))
                        return syncManager.GetNullableField<System.Double>(owner, fieldNo, owner.lqq);
                }
            }
            
            return owner.lqq;
        }
        
        /// <summary>
        /// Writes position 63 into lqq. The generic argument System.Double matches lye.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void lyf(CM_TA_PM owner, double? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager syncManager = owner.OpenAccessEnhancedStateManager;
                if (null != syncManager) {
                    syncManager.SetNullableField<System.Double>(owner, 63 + OpenAccessEnhancedInheritedFieldCount, owner.lqq, value);
                    return;
                }
            }
            owner.lqq = value;
        }
        
        /// <summary>
        /// Reads position 64 as a string, backed by lqp.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string lyg(CM_TA_PM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager syncManager = owner.OpenAccessEnhancedStateManager;
                if (null != syncManager) {
                    int fieldNo = 64 + OpenAccessEnhancedInheritedFieldCount;
                    if (!syncManager.IsLoaded(owner, fieldNo))
                        return syncManager.GetStringField(owner, fieldNo, owner.lqp);
                }
            }
            
            return owner.lqp;
        }
        
        /// <summary>
        /// Writes position 64 into lqp.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void lyh(CM_TA_PM owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager syncManager = owner.OpenAccessEnhancedStateManager;
                if (null != syncManager) {
                    syncManager.SetStringField(owner, 64 + OpenAccessEnhancedInheritedFieldCount, owner.lqp, value);
                    return;
                }
            }
            owner.lqp = value;
        }
        
        /// <summary>
        /// Reads position 65 as int?, backed by lqo.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? lyi(CM_TA_PM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager syncManager = owner.OpenAccessEnhancedStateManager;
                if (null != syncManager) {
                    int fieldNo = 65 + OpenAccessEnhancedInheritedFieldCount;
                    if (!syncManager.IsLoaded(owner, fieldNo))
                        return syncManager.GetNullableField<System.Int32>(owner, fieldNo, owner.lqo);
                }
            }
            
            return owner.lqo;
        }
        
        /// <summary>
        /// Writes position 65 into lqo, paired with lyi.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void lyj(CM_TA_PM owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager syncManager = owner.OpenAccessEnhancedStateManager;
                if (null != syncManager) {
                    syncManager.SetNullableField<System.Int32>(owner, 65 + OpenAccessEnhancedInheritedFieldCount, owner.lqo, value);
                    return;
                }
            }
            owner.lqo = value;
        }
        
        /// <summary>
        /// Reads position 66 as a string, backed by lqn. With an inherited count of 0, this is the
        /// highest index used in this part of the class, 66.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string lyk(CM_TA_PM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager syncManager = owner.OpenAccessEnhancedStateManager;
                if (null != syncManager) {
                    int fieldNo = 66 + OpenAccessEnhancedInheritedFieldCount;
                    if (!syncManager.IsLoaded(owner, fieldNo))
                        return syncManager.GetStringField(owner, fieldNo, owner.lqn);
                }
            }
            
            return owner.lqn;
        }
        
        /// <summary>
        /// Writes position 66 into lqn, paired with lyk, and closes the run that began at 46.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void lyl(CM_TA_PM owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager syncManager = owner.OpenAccessEnhancedStateManager;
                if (null != syncManager) {
                    syncManager.SetStringField(owner, 66 + OpenAccessEnhancedInheritedFieldCount, owner.lqn, value);
                    return;
                }
            }
            owner.lqn = value;
        }
        #endregion
    }
}
