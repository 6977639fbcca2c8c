/*
 * Static read and write helpers for twenty persistent fields of JALRIVO_PM_PRO_TECH, at positions
 * 12 through 31, each offset by OpenAccessEnhancedInheritedFieldCount. Ten of the fields are
 * strings, three are nullable DateTime and seven are nullable double. A getter reads its backing
 * field directly unless three things hold: the flags are positive, a Telerik OpenAccess
 * StateManager is attached, and that manager reports the slot as not loaded. Only then does the
 * manager's typed Get call supply the result. A setter hands the old and new values to the
 * manager's typed Set call whenever the flags are nonzero and a manager exists, and otherwise
 * writes the backing field itself.
 */
using System; 
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using System.Xml.Serialization; 
using Telerik.OpenAccess.Exceptions;
namespace BrateRex.Qx.PM.SynEAM.Domain.JALRIVO {
#pragma warning disable 1591
    
    
    public  partial class JALRIVO_PM_PRO_TECH {

        /// <summary>
        /// Reader for yos at position 12. The attribute hides it from editor member lists, but it
        /// stays public and static, so a caller passes the instance in as owner instead of calling
        /// it on this.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static String yqf(JALRIVO_PM_PRO_TECH owner) {
            // Only a strictly positive flags value enables managed reads; zero or negative falls
            // through to the direct return at the end. The paired setter tests for nonzero
            // instead, so with negative flags writes go through the manager while reads stay
            // direct.
            if ((owner.OpenAccessEnhancedFlags > ((short)0))) {
                // Reading the manager once into a local means the null test and the calls after it
                // all use the same instance, even if the property changes meanwhile.
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    // Positions count this class's own fields after those inherited from base
                    // types. For example, with an inherited count of 4, this slot is 12 + 4 = 16;
                    // with none it is 12.
                    int index = (12 + OpenAccessEnhancedInheritedFieldCount);
                    // An already loaded slot skips the manager entirely and is served from yos
                    // below, so a loaded value costs one IsLoaded check and no Get call.
                    if (!manager.IsLoaded(owner, index)) {
                        // The current yos is passed along with the slot, but the method returns
                        // whatever the manager hands back, which need not equal yos.
                        return manager.GetStringField(owner, index, owner.yos);
                    }
                }
            }
            // Reached in three cases: the flags are zero or negative, no manager is attached, or
            // the slot is already loaded.
            return owner.yos;
        }
        
        /// <summary>
        /// Writer for yos; it must use the same position 12 as yqf, or reads and writes would
        /// address different slots of the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void yqg(JALRIVO_PM_PRO_TECH owner, String value) {
            // Any nonzero flags value, positive or negative, sends the write to the manager as
            // long as one is attached.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    // The index is computed inline here rather than held in a local as in the
                    // getter. The manager receives the slot, the value being replaced (yos) and
                    // the new value together.
                    manager.SetStringField(owner, (12 + OpenAccessEnhancedInheritedFieldCount), owner.yos, value);
                    // Returning here means this method does not itself assign yos on the managed
                    // path; any update of the backing field is left to the manager.
                    return;
                }
            }
            // Unmanaged path: with zero flags or no manager, the value is stored as given, null
            // included.
            owner.yos = value;
        }
        
        /// <summary>
        /// Reader for yox at position 13, following the same loaded or unloaded test as yqf.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static String yqh(JALRIVO_PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > ((short)0))) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    // With no inherited fields this is slot 13; with an inherited count of 5 it
                    // becomes 18.
                    int index = (13 + OpenAccessEnhancedInheritedFieldCount);
                    if (!manager.IsLoaded(owner, index)) {
                        return manager.GetStringField(owner, index, owner.yox);
                    }
                }
            }
            return owner.yox;
        }
        
        /// <summary>
        /// Writer for yox. It shares position 13 with yqh and, like yqg, bypasses the field
        /// assignment once the manager takes the value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void yqi(JALRIVO_PM_PRO_TECH owner, String value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetStringField(owner, (13 + OpenAccessEnhancedInheritedFieldCount), owner.yox, value);
                    return;
                }
            }
            owner.yox = value;
        }
        
        /// <summary>
        /// Reader for yot at position 14.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static String yqj(JALRIVO_PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > ((short)0))) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    // Slot 14 plus the inherited count; this must match the constant in yqk.
                    int index = (14 + OpenAccessEnhancedInheritedFieldCount);
                    if (!manager.IsLoaded(owner, index)) {
                        return manager.GetStringField(owner, index, owner.yot);
                    }
                }
            }
            return owner.yot;
        }
        
        /// <summary>
        /// Writer for yot at position 14. A null value is passed to the manager or stored directly
        /// without any check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void yqk(JALRIVO_PM_PRO_TECH owner, String value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetStringField(owner, (14 + OpenAccessEnhancedInheritedFieldCount), owner.yot, value);
                    return;
                }
            }
            owner.yot = value;
        }
        
        /// <summary>
        /// Reader for ynx at position 15, the last of the four consecutive string slots that start
        /// at 12.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static String yql(JALRIVO_PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > ((short)0))) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = (15 + OpenAccessEnhancedInheritedFieldCount);
                    if (!manager.IsLoaded(owner, index)) {
                        return manager.GetStringField(owner, index, owner.ynx);
                    }
                }
            }
            return owner.ynx;
        }
        
        /// <summary>
        /// Writer for ynx at position 15, paired with yql.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void yqm(JALRIVO_PM_PRO_TECH owner, String value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetStringField(owner, (15 + OpenAccessEnhancedInheritedFieldCount), owner.ynx, value);
                    return;
                }
            }
            owner.ynx = value;
        }
        
        /// <summary>
        /// First nullable DateTime field, position 16. GetNullableField&lt;System.DateTime&gt;
        /// takes the current ymo as DateTime?, so a null there reaches the manager as null rather
        /// than as a default date.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<DateTime> yqn(JALRIVO_PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > ((short)0))) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = (16 + OpenAccessEnhancedInheritedFieldCount);
                    if (!manager.IsLoaded(owner, index)) {
                        // The type argument must match the DateTime? type of ymo; the string
                        // helpers are not used for this slot.
                        return manager.GetNullableField<System.DateTime>(owner, index, owner.ymo);
                    }
                }
            }
            // On the direct path a null ymo is returned as null, without conversion.
            return owner.ymo;
        }
        
        /// <summary>
        /// Writer for ymo at position 16. Passing null clears the date on the unmanaged path and is
        /// handed to SetNullableField on the managed one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void yqo(JALRIVO_PM_PRO_TECH owner, Nullable<DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetNullableField<System.DateTime>(owner, (16 + OpenAccessEnhancedInheritedFieldCount), owner.ymo, value);
                    return;
                }
            }
            owner.ymo = value;
        }
        
        /// <summary>
        /// Reader for ymn at position 17, a string slot between two nullable DateTime slots.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static String yqp(JALRIVO_PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > ((short)0))) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = (17 + OpenAccessEnhancedInheritedFieldCount);
                    if (!manager.IsLoaded(owner, index)) {
                        return manager.GetStringField(owner, index, owner.ymn);
                    }
                }
            }
            return owner.ymn;
        }
        
        /// <summary>
        /// Writer for ymn at position 17, using SetStringField to match the string getter yqp.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void yqq(JALRIVO_PM_PRO_TECH owner, String value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetStringField(owner, (17 + OpenAccessEnhancedInheritedFieldCount), owner.ymn, value);
                    return;
                }
            }
            owner.ymn = value;
        }
        
        /// <summary>
        /// Reader for ymm at position 18, the second nullable DateTime field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<DateTime> yqr(JALRIVO_PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > ((short)0))) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = (18 + OpenAccessEnhancedInheritedFieldCount);
                    if (!manager.IsLoaded(owner, index)) {
                        // Same typed nullable call as yqn; only the slot number and the backing
                        // field differ.
                        return manager.GetNullableField<System.DateTime>(owner, index, owner.ymm);
                    }
                }
            }
            return owner.ymm;
        }
        
        /// <summary>
        /// Writer for ymm at position 18, paired with yqr.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void yqs(JALRIVO_PM_PRO_TECH owner, Nullable<DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetNullableField<System.DateTime>(owner, (18 + OpenAccessEnhancedInheritedFieldCount), owner.ymm, value);
                    return;
                }
            }
            owner.ymm = value;
        }
        
        /// <summary>
        /// Reader for ypg at position 19.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static String yqt(JALRIVO_PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > ((short)0))) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = (19 + OpenAccessEnhancedInheritedFieldCount);
                    if (!manager.IsLoaded(owner, index)) {
                        return manager.GetStringField(owner, index, owner.ypg);
                    }
                }
            }
            return owner.ypg;
        }
        
        /// <summary>
        /// Writer for ypg at position 19. The new string is handed over unchanged, with no trimming
        /// or length check here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void yqu(JALRIVO_PM_PRO_TECH owner, String value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetStringField(owner, (19 + OpenAccessEnhancedInheritedFieldCount), owner.ypg, value);
                    return;
                }
            }
            owner.ypg = value;
        }
        
        /// <summary>
        /// First nullable double field, position 20. It goes through
        /// GetNullableField&lt;double&gt;, so an absent value stays null instead of becoming 0.0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<double> yqv(JALRIVO_PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > ((short)0))) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = (20 + OpenAccessEnhancedInheritedFieldCount);
                    if (!manager.IsLoaded(owner, index)) {
                        // If the manager is asked here, its result replaces the in-memory you,
                        // even when you already holds a number.
                        return manager.GetNullableField<double>(owner, index, owner.you);
                    }
                }
            }
            return owner.you;
        }
        
        /// <summary>
        /// Writer for you at position 20. Null and numeric values take the same route.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void yqw(JALRIVO_PM_PRO_TECH owner, Nullable<double> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetNullableField<double>(owner, (20 + OpenAccessEnhancedInheritedFieldCount), owner.you, value);
                    return;
                }
            }
            owner.you = value;
        }
        
        /// <summary>
        /// Reader for ynp at position 21, a single string slot inside the run of nullable doubles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static String yqx(JALRIVO_PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > ((short)0))) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = (21 + OpenAccessEnhancedInheritedFieldCount);
                    if (!manager.IsLoaded(owner, index)) {
                        return manager.GetStringField(owner, index, owner.ynp);
                    }
                }
            }
            return owner.ynp;
        }
        
        /// <summary>
        /// Writer for ynp at position 21, using the string Set call to match yqx.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void yqy(JALRIVO_PM_PRO_TECH owner, String value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetStringField(owner, (21 + OpenAccessEnhancedInheritedFieldCount), owner.ynp, value);
                    return;
                }
            }
            owner.ynp = value;
        }
        
        /// <summary>
        /// Reader for ynf at position 22, the start of six consecutive nullable double slots, 22
        /// through 27.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<double> yqz(JALRIVO_PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > ((short)0))) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = (22 + OpenAccessEnhancedInheritedFieldCount);
                    if (!manager.IsLoaded(owner, index)) {
                        return manager.GetNullableField<double>(owner, index, owner.ynf);
                    }
                }
            }
            return owner.ynf;
        }
        
        /// <summary>
        /// Writer for ynf at position 22.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void yra(JALRIVO_PM_PRO_TECH owner, Nullable<double> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetNullableField<double>(owner, (22 + OpenAccessEnhancedInheritedFieldCount), owner.ynf, value);
                    return;
                }
            }
            owner.ynf = value;
        }
        
        /// <summary>
        /// Reader for yns at position 23.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<double> yrb(JALRIVO_PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > ((short)0))) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    // With an inherited count of 1 this is slot 24, the same number yrd uses when
                    // there are no inherited fields, so the offset must be applied consistently
                    // everywhere.
                    int index = (23 + OpenAccessEnhancedInheritedFieldCount);
                    if (!manager.IsLoaded(owner, index)) {
                        return manager.GetNullableField<double>(owner, index, owner.yns);
                    }
                }
            }
            return owner.yns;
        }
        
        /// <summary>
        /// Writer for yns at position 23, paired with yrb.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void yrc(JALRIVO_PM_PRO_TECH owner, Nullable<double> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetNullableField<double>(owner, (23 + OpenAccessEnhancedInheritedFieldCount), owner.yns, value);
                    return;
                }
            }
            owner.yns = value;
        }
        
        /// <summary>
        /// Reader for ypb at position 24.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<double> yrd(JALRIVO_PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > ((short)0))) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = (24 + OpenAccessEnhancedInheritedFieldCount);
                    if (!manager.IsLoaded(owner, index)) {
                        return manager.GetNullableField<double>(owner, index, owner.ypb);
                    }
                }
            }
            return owner.ypb;
        }
        
        /// <summary>
        /// Writer for ypb at position 24.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void yre(JALRIVO_PM_PRO_TECH owner, Nullable<double> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetNullableField<double>(owner, (24 + OpenAccessEnhancedInheritedFieldCount), owner.ypb, value);
                    return;
                }
            }
            owner.ypb = value;
        }
        
        /// <summary>
        /// Reader for ynt at position 25.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<double> yrf(JALRIVO_PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > ((short)0))) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = (25 + OpenAccessEnhancedInheritedFieldCount);
                    if (!manager.IsLoaded(owner, index)) {
                        return manager.GetNullableField<double>(owner, index, owner.ynt);
                    }
                }
            }
            return owner.ynt;
        }
        
        /// <summary>
        /// Writer for ynt at position 25. As in the other setters, flags of zero skip the manager
        /// even when one is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void yrg(JALRIVO_PM_PRO_TECH owner, Nullable<double> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetNullableField<double>(owner, (25 + OpenAccessEnhancedInheritedFieldCount), owner.ynt, value);
                    return;
                }
            }
            owner.ynt = value;
        }
        
        /// <summary>
        /// Reader for ynl at position 26.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<double> yrh(JALRIVO_PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > ((short)0))) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = (26 + OpenAccessEnhancedInheritedFieldCount);
                    if (!manager.IsLoaded(owner, index)) {
                        return manager.GetNullableField<double>(owner, index, owner.ynl);
                    }
                }
            }
            return owner.ynl;
        }
        
        /// <summary>
        /// Writer for ynl at position 26.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void yri(JALRIVO_PM_PRO_TECH owner, Nullable<double> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetNullableField<double>(owner, (26 + OpenAccessEnhancedInheritedFieldCount), owner.ynl, value);
                    return;
                }
            }
            owner.ynl = value;
        }
        
        /// <summary>
        /// Reader for ynr at position 27, the last nullable double slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<double> yrj(JALRIVO_PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > ((short)0))) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = (27 + OpenAccessEnhancedInheritedFieldCount);
                    if (!manager.IsLoaded(owner, index)) {
                        return manager.GetNullableField<double>(owner, index, owner.ynr);
                    }
                }
            }
            return owner.ynr;
        }
        
        /// <summary>
        /// Writer for ynr at position 27, paired with yrj.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void yrk(JALRIVO_PM_PRO_TECH owner, Nullable<double> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetNullableField<double>(owner, (27 + OpenAccessEnhancedInheritedFieldCount), owner.ynr, value);
                    return;
                }
            }
            owner.ynr = value;
        }
        
        /// <summary>
        /// Reader for ypc at position 28, which begins three consecutive string slots, 28 through
        /// 30.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static String yrl(JALRIVO_PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > ((short)0))) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = (28 + OpenAccessEnhancedInheritedFieldCount);
                    if (!manager.IsLoaded(owner, index)) {
                        return manager.GetStringField(owner, index, owner.ypc);
                    }
                }
            }
            return owner.ypc;
        }
        
        /// <summary>
        /// Writer for ypc at position 28.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void yrm(JALRIVO_PM_PRO_TECH owner, String value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetStringField(owner, (28 + OpenAccessEnhancedInheritedFieldCount), owner.ypc, value);
                    return;
                }
            }
            owner.ypc = value;
        }
        
        /// <summary>
        /// Reader for ymr at position 29.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static String yrn(JALRIVO_PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > ((short)0))) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = (29 + OpenAccessEnhancedInheritedFieldCount);
                    if (!manager.IsLoaded(owner, index)) {
                        return manager.GetStringField(owner, index, owner.ymr);
                    }
                }
            }
            return owner.ymr;
        }
        
        /// <summary>
        /// Writer for ymr at position 29.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void yro(JALRIVO_PM_PRO_TECH owner, String value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetStringField(owner, (29 + OpenAccessEnhancedInheritedFieldCount), owner.ymr, value);
                    return;
                }
            }
            owner.ymr = value;
        }
        
        /// <summary>
        /// Reader for ynd at position 30.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static String yrp(JALRIVO_PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > ((short)0))) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = (30 + OpenAccessEnhancedInheritedFieldCount);
                    if (!manager.IsLoaded(owner, index)) {
                        return manager.GetStringField(owner, index, owner.ynd);
                    }
                }
            }
            return owner.ynd;
        }
        
        /// <summary>
        /// Writer for ynd at position 30, paired with yrp.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void yrq(JALRIVO_PM_PRO_TECH owner, String value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetStringField(owner, (30 + OpenAccessEnhancedInheritedFieldCount), owner.ynd, value);
                    return;
                }
            }
            owner.ynd = value;
        }
        
        /// <summary>
        /// Reader for ync at position 31, the highest slot handled here; with an inherited count of
        /// 2, the manager sees slot 33.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<DateTime> yrr(JALRIVO_PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > ((short)0))) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = (31 + OpenAccessEnhancedInheritedFieldCount);
                    if (!manager.IsLoaded(owner, index)) {
                        // The third nullable DateTime field, read through the same typed call as
                        // positions 16 and 18.
                        return manager.GetNullableField<System.DateTime>(owner, index, owner.ync);
                    }
                }
            }
            return owner.ync;
        }
        
        /// <summary>
        /// Writer for ync at position 31, the last of the twenty getter and setter pairs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void yrs(JALRIVO_PM_PRO_TECH owner, Nullable<DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetNullableField<System.DateTime>(owner, (31 + OpenAccessEnhancedInheritedFieldCount), owner.ync, value);
                    return;
                }
            }
            // Direct store for ync when no manager path applies; null clears the date.
            owner.ync = value;
        }
    }
#pragma warning restore 1591
}
