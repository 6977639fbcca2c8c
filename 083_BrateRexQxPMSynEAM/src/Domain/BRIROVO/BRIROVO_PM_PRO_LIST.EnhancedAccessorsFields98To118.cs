/*
 * Static reader and writer methods for twenty-one persisted members of BRIROVO_PM_PRO_LIST, each
 * tied to a slot from 98 to 118 plus OpenAccessEnhancedInheritedFieldCount. A reader returns its
 * backing field unless the owner has positive OpenAccessEnhancedFlags, a non-null
 * OpenAccessEnhancedStateManager and an unloaded slot; in that case the StateManager supplies the
 * value. A writer hands the slot, old value and new value to the StateManager when flags are
 * nonzero and a manager exists, and otherwise assigns the backing field. A slot must name the same
 * backing field in its reader and its writer.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace BrateRex.Qx.PM.SynEAM.Domain.BRIROVO
{
	#pragma warning disable 1591

	public partial class BRIROVO_PM_PRO_LIST : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
        /// <summary>
        /// Writer for slot 98, backed by ilp; from slot 99 on, each slot has a reader directly
        /// followed by its writer. owner is not null-checked, so a null owner throws
        /// NullReferenceException as soon as its flags are read.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void iva(BRIROVO_PM_PRO_LIST owner, string value)
        {
            // Any nonzero value, negative included, takes the manager path. The readers test for
            // greater than zero instead, so with negative flags a write goes to the manager while
            // a read returns the backing field directly.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                // Read once into a local so the null test and the call below act on the same
                // manager reference.
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The manager gets the slot, the current ilp and the new value. With
                    // OpenAccessEnhancedInheritedFieldCount at 0 the slot is 98; at 3 it is 101.
                    sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 98 + OpenAccessEnhancedInheritedFieldCount, owner.ilp, value);
                    // On this path the method does not assign ilp itself; returning here keeps the
                    // direct assignment below from also running.
                    return;
                }
            }
            // Reached when flags are zero or no manager is attached; the value, null included, is
            // stored as given without any checks.
            owner.ilp = value;
        }
        
        /// <summary>
        /// Reader for slot 99, backed by ilz. Its writer ivc uses the same slot and field, and both
        /// must be changed together if that pairing ever changes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ivb(BRIROVO_PM_PRO_LIST owner)
        {
            // Zero or negative flags skip the manager and return ilz as it stands.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                // Fetched from the owner on each call, so a manager that is attached or removed
                // between calls is picked up by the next read.
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                // Positive flags with a null manager still end at the direct read of ilz below.
                if (sm != null)
                {
                    // Computed once so the load check and the fetch name the same slot; with an
                    // inherited count of 2 it is 101.
                    int fieldIndex = 99 + OpenAccessEnhancedInheritedFieldCount;
                    // A loaded slot falls through to the plain read below; only a slot reported as
                    // not loaded is requested from the manager, which is also given the current
                    // ilz.
                    if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
                        return sm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.ilz);
                }
            }
            // Reached with flags not positive, no manager, or a loaded slot. The value
            // GetStringField returns is not stored back into ilz by this method, so each read that
            // finds the slot unloaded calls the manager again.
            return owner.ilz;
        }
        
        /// <summary>
        /// Writer for slot 99, paired with ivb. It passes ilz as the old value, the same field ivb
        /// reads, so the pair agrees on which field slot 99 stands for.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ivc(BRIROVO_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 99 + OpenAccessEnhancedInheritedFieldCount, owner.ilz, value);
                    return;
                }
            }
            // Reached for flags of zero or a null manager; in both cases ivb also skips the
            // manager and returns this field, so the written value is read back unchanged.
            owner.ilz = value;
        }
        
        /// <summary>
        /// Reader for slot 100, backed by ilv. Backing-field names do not run in slot order (ilp
        /// 98, ilz 99, ilv 100, ilx 101, ilw 102), so the slot for a field must be taken from the
        /// code, not inferred from its name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ivd(BRIROVO_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 100 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
                        return sm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.ilv);
                }
            }
            return owner.ilv;
        }
        
        /// <summary>
        /// Writer for slot 100 and ilv, paired with ivd; the constant 100 here must equal the one
        /// ivd adds to the inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ive(BRIROVO_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 100 + OpenAccessEnhancedInheritedFieldCount, owner.ilv, value);
                    return;
                }
            }
            owner.ilv = value;
        }
        
        /// <summary>
        /// Reader for slot 101, backed by ilx. The string readers differ from one another only in
        /// the slot number and the field they read and pass to the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ivf(BRIROVO_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 101 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
                        return sm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.ilx);
                }
            }
            return owner.ilx;
        }
        
        /// <summary>
        /// Writer for slot 101 and ilx. Changing this slot number to a neighbour's would hand the
        /// manager a different slot than the one ivf checks with IsLoaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ivg(BRIROVO_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 101 + OpenAccessEnhancedInheritedFieldCount, owner.ilx, value);
                    return;
                }
            }
            owner.ilx = value;
        }
        
        /// <summary>
        /// Reader for slot 102, backed by ilw, which comes after ilx in slot order even though it
        /// sorts before it by name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ivh(BRIROVO_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 102 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
                        return sm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.ilw);
                }
            }
            return owner.ilw;
        }
        
        /// <summary>
        /// Writer for slot 102 and ilw, paired with ivh; the current ilw is passed as the old
        /// value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ivi(BRIROVO_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 102 + OpenAccessEnhancedInheritedFieldCount, owner.ilw, value);
                    return;
                }
            }
            owner.ilw = value;
        }
        
        /// <summary>
        /// Reader for slot 103, backed by ily; with an inherited count of 10 the slot passed to
        /// IsLoaded and GetStringField is 113.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ivj(BRIROVO_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 103 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
                        return sm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.ily);
                }
            }
            return owner.ily;
        }
        
        /// <summary>
        /// Writer for slot 103 and ily. A null value reaches either the manager or ily unchanged;
        /// nothing here turns it into an empty string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ivk(BRIROVO_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 103 + OpenAccessEnhancedInheritedFieldCount, owner.ily, value);
                    return;
                }
            }
            owner.ily = value;
        }
        
        /// <summary>
        /// Reader for slot 104, backed by imo; same load test and fetch as the other string
        /// readers.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ivl(BRIROVO_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 104 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
                        return sm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.imo);
                }
            }
            return owner.imo;
        }
        
        /// <summary>
        /// Writer for slot 104 and imo; the slot constant here must equal the one in ivl.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ivm(BRIROVO_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 104 + OpenAccessEnhancedInheritedFieldCount, owner.imo, value);
                    return;
                }
            }
            owner.imo = value;
        }
        
        /// <summary>
        /// Reader for slot 105, backed by ild, the last string slot before the nullable DateTime
        /// slot 106.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ivn(BRIROVO_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 105 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
                        return sm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.ild);
                }
            }
            return owner.ild;
        }
        
        /// <summary>
        /// Writer for slot 105 and ild, paired with ivn.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ivo(BRIROVO_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 105 + OpenAccessEnhancedInheritedFieldCount, owner.ild, value);
                    return;
                }
            }
            owner.ild = value;
        }
        
        /// <summary>
        /// Reader for slot 106, backed by the nullable DateTime inj; a null in inj is returned as
        /// null on the direct path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> ivp(BRIROVO_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 106 + OpenAccessEnhancedInheritedFieldCount;
                    // The nullable generic fetch replaces GetStringField here, with DateTime as
                    // type argument to match inj and the method's return type.
                    if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
                        return sm.GetNullableField<System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.inj);
                }
            }
            return owner.inj;
        }
        
        /// <summary>
        /// Writer for slot 106 and inj, paired with ivp; a null value is passed on to the manager
        /// or stored as null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ivq(BRIROVO_PM_PRO_LIST owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The type argument matches ivp's GetNullableField<DateTime> for the same
                    // slot, so reads and writes of slot 106 use one value type.
                    sm.SetNullableField<System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 106 + OpenAccessEnhancedInheritedFieldCount, owner.inj, value);
                    return;
                }
            }
            owner.inj = value;
        }
        
        /// <summary>
        /// Reader for slot 107, backed by the string ini, which sits between the two nullable
        /// DateTime slots 106 and 108.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ivr(BRIROVO_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 107 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
                        return sm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.ini);
                }
            }
            return owner.ini;
        }
        
        /// <summary>
        /// Writer for slot 107 and ini, paired with ivr.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ivs(BRIROVO_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 107 + OpenAccessEnhancedInheritedFieldCount, owner.ini, value);
                    return;
                }
            }
            owner.ini = value;
        }
        
        /// <summary>
        /// Reader for slot 108, backed by the nullable DateTime inh, fetched through
        /// GetNullableField&lt;DateTime&gt; when the slot is not loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> ivt(BRIROVO_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 108 + OpenAccessEnhancedInheritedFieldCount;
                    // Same load test as the string readers; only the fetch method and its type
                    // argument differ.
                    if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
                        return sm.GetNullableField<System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.inh);
                }
            }
            return owner.inh;
        }
        
        /// <summary>
        /// Writer for slot 108 and inh; like ivq it uses SetNullableField&lt;DateTime&gt;, with the
        /// current inh as the old value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ivu(BRIROVO_PM_PRO_LIST owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 108 + OpenAccessEnhancedInheritedFieldCount, owner.inh, value);
                    return;
                }
            }
            owner.inh = value;
        }
        
        /// <summary>
        /// Reader for slot 109, backed by the string ing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ivv(BRIROVO_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 109 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
                        return sm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.ing);
                }
            }
            return owner.ing;
        }
        
        /// <summary>
        /// Writer for slot 109 and ing, paired with ivv.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ivw(BRIROVO_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 109 + OpenAccessEnhancedInheritedFieldCount, owner.ing, value);
                    return;
                }
            }
            owner.ing = value;
        }
        
        /// <summary>
        /// Reader for slot 110, backed by the nullable double imu, the only double slot among these
        /// methods. A stored null is distinct from 0.0 and comes back as null on the direct path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> ivx(BRIROVO_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 110 + OpenAccessEnhancedInheritedFieldCount;
                    // Fetched with double as type argument, matching both imu and the method's
                    // return type.
                    if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
                        return sm.GetNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.imu);
                }
            }
            return owner.imu;
        }
        
        /// <summary>
        /// Writer for slot 110 and imu, paired with ivx; a null value stays null and is not turned
        /// into 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ivy(BRIROVO_PM_PRO_LIST owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Same slot 110 and value type double as the fetch in ivx.
                    sm.SetNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 110 + OpenAccessEnhancedInheritedFieldCount, owner.imu, value);
                    return;
                }
            }
            owner.imu = value;
        }
        
        /// <summary>
        /// Reader for slot 111, backed by ils.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ivz(BRIROVO_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 111 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
                        return sm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.ils);
                }
            }
            return owner.ils;
        }
        
        /// <summary>
        /// Writer for slot 111 and ils, paired with ivz.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void iwa(BRIROVO_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 111 + OpenAccessEnhancedInheritedFieldCount, owner.ils, value);
                    return;
                }
            }
            owner.ils = value;
        }
        
        /// <summary>
        /// Reader for slot 112, backed by ims.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string iwb(BRIROVO_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 112 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
                        return sm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.ims);
                }
            }
            return owner.ims;
        }
        
        /// <summary>
        /// Writer for slot 112 and ims; passing ims as the old value keeps it consistent with the
        /// field iwb reads.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void iwc(BRIROVO_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 112 + OpenAccessEnhancedInheritedFieldCount, owner.ims, value);
                    return;
                }
            }
            owner.ims = value;
        }
        
        /// <summary>
        /// Reader for slot 113, backed by ilb.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string iwd(BRIROVO_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 113 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
                        return sm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.ilb);
                }
            }
            return owner.ilb;
        }
        
        /// <summary>
        /// Writer for slot 113 and ilb, paired with iwd.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void iwe(BRIROVO_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 113 + OpenAccessEnhancedInheritedFieldCount, owner.ilb, value);
                    return;
                }
            }
            owner.ilb = value;
        }
        
        /// <summary>
        /// Reader for slot 114, backed by ijq.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string iwf(BRIROVO_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 114 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
                        return sm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.ijq);
                }
            }
            return owner.ijq;
        }
        
        /// <summary>
        /// Writer for slot 114 and ijq, paired with iwf.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void iwg(BRIROVO_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 114 + OpenAccessEnhancedInheritedFieldCount, owner.ijq, value);
                    return;
                }
            }
            owner.ijq = value;
        }
        
        /// <summary>
        /// Reader for slot 115, backed by ikz.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string iwh(BRIROVO_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 115 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
                        return sm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.ikz);
                }
            }
            return owner.ikz;
        }
        
        /// <summary>
        /// Writer for slot 115 and ikz, paired with iwh.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void iwi(BRIROVO_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 115 + OpenAccessEnhancedInheritedFieldCount, owner.ikz, value);
                    return;
                }
            }
            owner.ikz = value;
        }
        
        /// <summary>
        /// Reader for slot 116, backed by ilr.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string iwj(BRIROVO_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 116 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
                        return sm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.ilr);
                }
            }
            return owner.ilr;
        }
        
        /// <summary>
        /// Writer for slot 116 and ilr, paired with iwj.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void iwk(BRIROVO_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 116 + OpenAccessEnhancedInheritedFieldCount, owner.ilr, value);
                    return;
                }
            }
            owner.ilr = value;
        }
        
        /// <summary>
        /// Reader for slot 117, backed by ilt.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string iwl(BRIROVO_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 117 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
                        return sm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.ilt);
                }
            }
            return owner.ilt;
        }
        
        /// <summary>
        /// Writer for slot 117 and ilt, paired with iwl.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void iwm(BRIROVO_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 117 + OpenAccessEnhancedInheritedFieldCount, owner.ilt, value);
                    return;
                }
            }
            owner.ilt = value;
        }
        
        /// <summary>
        /// Reader for slot 118, backed by ina, the highest slot handled by these methods.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string iwn(BRIROVO_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // With an inherited count of 4 this is 122. The offset is used without an
                    // owner, so it is a static value shared by every instance.
                    int fieldIndex = 118 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
                        return sm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.ina);
                }
            }
            return owner.ina;
        }
        
        /// <summary>
        /// Writer for slot 118 and ina, paired with iwn.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void iwo(BRIROVO_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Uses the same 118 offset as iwn, so reads and writes of ina address one
                    // slot.
                    sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 118 + OpenAccessEnhancedInheritedFieldCount, owner.ina, value);
                    return;
                }
            }
            // Direct store for flags of zero or a null manager, matching the direct read iwn does
            // in those cases.
            owner.ina = value;
        }
    }
}
