/*
 * Routes reads and writes of PRO_TECH_RECORD's persistent fields, numbered 15 to 36 on top of the
 * inherited field count, either through the record's Telerik OpenAccess state manager or straight
 * to the backing field. Each getter calls the manager only when the flags are positive, a manager
 * is attached and IsLoaded reports the field as not loaded; otherwise it returns the stored field.
 * Each setter passes the old and new values to the manager when the flags are nonzero and a
 * manager exists, and otherwise assigns the field itself. The erq pair breaks this pattern: its
 * getter always reads the field, and its setter ignores the flags. Offsets run one per field in a
 * consecutive sequence, and each getter and setter pair shares one offset.
 */
using System;

namespace BrateRex.Qx.PM.SynEAM.Domain
{
    public partial class PRO_TECH_RECORD : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Writes esp as field number 15 plus the inherited field count. With nonzero flags and an
        /// attached manager, the manager receives the owner, that number, the current esp and the
        /// new value, and the method returns without assigning esp itself; otherwise esp is
        /// assigned directly. A null owner throws NullReferenceException when the flags are read.
        /// The EditorBrowsable Never attribute hides these static helpers from IntelliSense
        /// listings but does not restrict calls to them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEsp(PRO_TECH_RECORD owner, string value)
        {
            // Any nonzero flags value, negative ones included, sends the write toward the manager;
            // zero flags skip the manager even when one is attached.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                // The manager is read once into a local so that the null test and the call below
                // use the same reference.
                Telerik.OpenAccess.SPI.dataobjects.StateManager __os_sm = owner.OpenAccessEnhancedStateManager;
                if ((__os_sm != null))
                {
                    // The absolute field number shifts with the inherited count: an inherited
                    // count of 0 passes 15, and a count of 4 passes 19. The old value travels with
                    // the new one so the manager sees both.
                    __os_sm.SetStringField(owner, (15 + PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.esp, value);
                    // On this path the method leaves esp as it found it; any change to the field
                    // here is up to the state manager.
                    return;
                }
            }
            // Reached when the flags are zero or no manager is attached, so the object acts as a
            // plain field holder.
            owner.esp = value;
        }

        /// <summary>
        /// Reads esb as field number 16 plus the inherited count. The manager is consulted only
        /// when the flags are positive, a manager is attached and the field is reported as not
        /// loaded; in all other cases the stored esb is returned unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEsb(PRO_TECH_RECORD owner)
        {
            // This test passes only for positive flags, while the setters test for nonzero, so
            // with a negative flags value the getters read fields directly while the setters still
            // route through the manager.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager __os_sm = owner.OpenAccessEnhancedStateManager;
                if ((__os_sm != null))
                {
                    // Computed once and used for both IsLoaded and GetStringField so the two calls
                    // refer to the same slot; an inherited count of 2 gives 18.
                    int __os_field = (16 + PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    // A field reported as loaded skips the manager call and falls through to the
                    // plain field read below.
                    bool __os_flag = __os_sm.IsLoaded(owner, __os_field);
                    if ((__os_flag == false))
                    {
                        // The current esb is handed over, and the result is whatever the manager
                        // returns, which need not equal the stored field.
                        return __os_sm.GetStringField(owner, __os_field, owner.esb);
                    }
                }
            }
            // Reached on zero or negative flags, on a missing manager, or when the field is
            // already loaded.
            return owner.esb;
        }

        /// <summary>
        /// Applies the same write routing as the esp setter to esb at field number 16 plus the
        /// inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEsb(PRO_TECH_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager __os_sm = owner.OpenAccessEnhancedStateManager;
                if ((__os_sm != null))
                {
                    // This number must equal the one in the esb getter (16 plus the inherited
                    // count) so that reads and writes address the same slot.
                    __os_sm.SetStringField(owner, (16 + PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.esb, value);
                    return;
                }
            }
            // A null string is stored as is; no check on value is made on either path.
            owner.esb = value;
        }

        /// <summary>
        /// Load-aware read of eti at field number 17 plus the inherited count, under the same three
        /// conditions as the esb getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEti(PRO_TECH_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager __os_sm = owner.OpenAccessEnhancedStateManager;
                if ((__os_sm != null))
                {
                    // An inherited count of 0 gives 17, and a count of 10 gives 27.
                    int __os_field = (17 + PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    bool __os_flag = __os_sm.IsLoaded(owner, __os_field);
                    if ((__os_flag == false))
                    {
                        // Runs only for a not-loaded field; the current eti is passed in and the
                        // manager's answer is returned.
                        return __os_sm.GetStringField(owner, __os_field, owner.eti);
                    }
                }
            }
            return owner.eti;
        }

        /// <summary>
        /// Sends a write of eti to the manager as field 17 plus the inherited count, or stores it
        /// directly when the flags are zero or no manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEti(PRO_TECH_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager __os_sm = owner.OpenAccessEnhancedStateManager;
                if ((__os_sm != null))
                {
                    // The setter returns right after this call, so eti is not assigned on this
                    // path.
                    __os_sm.SetStringField(owner, (17 + PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.eti, value);
                    return;
                }
            }
            owner.eti = value;
        }

        /// <summary>
        /// Reads etn at field number 18 plus the inherited count, calling the manager only for a
        /// not-loaded field under positive flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEtn(PRO_TECH_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager __os_sm = owner.OpenAccessEnhancedStateManager;
                if ((__os_sm != null))
                {
                    // Shared by the IsLoaded test and the read call; with an inherited count of 1
                    // it is 19.
                    int __os_field = (18 + PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    bool __os_flag = __os_sm.IsLoaded(owner, __os_field);
                    if ((__os_flag == false))
                    {
                        return __os_sm.GetStringField(owner, __os_field, owner.etn);
                    }
                }
            }
            // Loaded fields, zero or negative flags, and a missing manager all end here.
            return owner.etn;
        }

        /// <summary>
        /// Writes etn as field 18 plus the inherited count through the manager when the flags are
        /// nonzero and a manager exists, otherwise directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEtn(PRO_TECH_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager __os_sm = owner.OpenAccessEnhancedStateManager;
                if ((__os_sm != null))
                {
                    __os_sm.SetStringField(owner, (18 + PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.etn, value);
                    return;
                }
            }
            owner.etn = value;
        }

        /// <summary>
        /// Load-aware read of etv at field number 19 plus the inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEtv(PRO_TECH_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager __os_sm = owner.OpenAccessEnhancedStateManager;
                if ((__os_sm != null))
                {
                    int __os_field = (19 + PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    bool __os_flag = __os_sm.IsLoaded(owner, __os_field);
                    // Only a false result leads to the manager; true falls through to the stored
                    // etv.
                    if ((__os_flag == false))
                    {
                        return __os_sm.GetStringField(owner, __os_field, owner.etv);
                    }
                }
            }
            return owner.etv;
        }

        /// <summary>
        /// Writes etv as field 19 plus the inherited count, preferring the manager under nonzero
        /// flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEtv(PRO_TECH_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager __os_sm = owner.OpenAccessEnhancedStateManager;
                if ((__os_sm != null))
                {
                    __os_sm.SetStringField(owner, (19 + PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.etv, value);
                    return;
                }
            }
            // Direct assignment used when no manager takes the write.
            owner.etv = value;
        }

        /// <summary>
        /// Reads etw at field number 20 plus the inherited count, asking the manager only for a
        /// not-loaded field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEtw(PRO_TECH_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager __os_sm = owner.OpenAccessEnhancedStateManager;
                if ((__os_sm != null))
                {
                    int __os_field = (20 + PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    bool __os_flag = __os_sm.IsLoaded(owner, __os_field);
                    if ((__os_flag == false))
                    {
                        // The manager receives etw's current value together with the slot number
                        // and supplies the result.
                        return __os_sm.GetStringField(owner, __os_field, owner.etw);
                    }
                }
            }
            return owner.etw;
        }

        /// <summary>
        /// Writes etw as field 20 plus the inherited count; the manager path returns before any
        /// direct assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEtw(PRO_TECH_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager __os_sm = owner.OpenAccessEnhancedStateManager;
                if ((__os_sm != null))
                {
                    __os_sm.SetStringField(owner, (20 + PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.etw, value);
                    return;
                }
            }
            owner.etw = value;
        }

        /// <summary>
        /// Load-aware read of etx at field 21 plus the inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEtx(PRO_TECH_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager __os_sm = owner.OpenAccessEnhancedStateManager;
                if ((__os_sm != null))
                {
                    // An inherited count of 3 gives 24 here.
                    int __os_field = (21 + PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    bool __os_flag = __os_sm.IsLoaded(owner, __os_field);
                    if ((__os_flag == false))
                    {
                        return __os_sm.GetStringField(owner, __os_field, owner.etx);
                    }
                }
            }
            return owner.etx;
        }

        /// <summary>
        /// Writes etx as field 21 plus the inherited count through the manager, or directly when
        /// the flags are zero or no manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEtx(PRO_TECH_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager __os_sm = owner.OpenAccessEnhancedStateManager;
                if ((__os_sm != null))
                {
                    __os_sm.SetStringField(owner, (21 + PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.etx, value);
                    return;
                }
            }
            owner.etx = value;
        }

        /// <summary>
        /// Reads etj at field number 22 plus the inherited count, following the same not-loaded
        /// rule.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEtj(PRO_TECH_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager __os_sm = owner.OpenAccessEnhancedStateManager;
                if ((__os_sm != null))
                {
                    int __os_field = (22 + PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    bool __os_flag = __os_sm.IsLoaded(owner, __os_field);
                    if ((__os_flag == false))
                    {
                        return __os_sm.GetStringField(owner, __os_field, owner.etj);
                    }
                }
            }
            // Returned without any call to the manager.
            return owner.etj;
        }

        /// <summary>
        /// Writes etj as field 22 plus the inherited count, passing both the old etj and the new
        /// value to the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEtj(PRO_TECH_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager __os_sm = owner.OpenAccessEnhancedStateManager;
                if ((__os_sm != null))
                {
                    __os_sm.SetStringField(owner, (22 + PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.etj, value);
                    return;
                }
            }
            owner.etj = value;
        }

        /// <summary>
        /// Load-aware read of ett at field 23 plus the inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEtt(PRO_TECH_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager __os_sm = owner.OpenAccessEnhancedStateManager;
                if ((__os_sm != null))
                {
                    int __os_field = (23 + PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    bool __os_flag = __os_sm.IsLoaded(owner, __os_field);
                    if ((__os_flag == false))
                    {
                        return __os_sm.GetStringField(owner, __os_field, owner.ett);
                    }
                }
            }
            return owner.ett;
        }

        /// <summary>
        /// Writes ett as field 23 plus the inherited count, or assigns it directly when no manager
        /// takes the write.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEtt(PRO_TECH_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager __os_sm = owner.OpenAccessEnhancedStateManager;
                if ((__os_sm != null))
                {
                    __os_sm.SetStringField(owner, (23 + PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.ett, value);
                    return;
                }
            }
            owner.ett = value;
        }

        /// <summary>
        /// Same load check as the string getters, but the read goes through GetNullableField with
        /// DateTime as the type argument, so a null euf can be handed to the manager and a null can
        /// come back.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetEuf(PRO_TECH_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager __os_sm = owner.OpenAccessEnhancedStateManager;
                if ((__os_sm != null))
                {
                    // Field number 24 plus the inherited count; with an inherited count of 0 this
                    // is 24.
                    int __os_field = (24 + PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    bool __os_flag = __os_sm.IsLoaded(owner, __os_field);
                    if ((__os_flag == false))
                    {
                        // The type argument must match the field's Nullable DateTime type for the
                        // call to compile.
                        return __os_sm.GetNullableField<System.DateTime>(owner, __os_field, owner.euf);
                    }
                }
            }
            return owner.euf;
        }

        /// <summary>
        /// Writes euf as field 24 plus the inherited count through SetNullableField for DateTime; a
        /// null value goes through the same route as any date.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEuf(PRO_TECH_RECORD owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager __os_sm = owner.OpenAccessEnhancedStateManager;
                if ((__os_sm != null))
                {
                    __os_sm.SetNullableField<System.DateTime>(owner, (24 + PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.euf, value);
                    return;
                }
            }
            // With no manager or zero flags, passing null clears euf directly.
            owner.euf = value;
        }

        /// <summary>
        /// Returns erq with no check of flags, manager or IsLoaded, so this int is always read
        /// straight from the object, even where other fields here are fetched on demand.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetErq(PRO_TECH_RECORD owner)
        {
            return owner.erq;
        }

        /// <summary>
        /// Unlike the other setters here, this one does not test the flags: any attached manager
        /// gets the write, whatever the flags hold.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetErq(PRO_TECH_RECORD owner, int value)
        {
            // A null owner throws NullReferenceException here, since this setter has no earlier
            // flags read.
            Telerik.OpenAccess.SPI.dataobjects.StateManager __os_sm = owner.OpenAccessEnhancedStateManager;
            if ((__os_sm != null))
            {
                // Field 25 plus the inherited count goes through the generic SetField with int as
                // the type argument, along with the old and new values; an inherited count of 5
                // gives 30.
                __os_sm.SetField<int>(owner, (25 + PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.erq, value);
                return;
            }
            // Only a missing manager leads to a direct assignment of erq.
            owner.erq = value;
        }

        /// <summary>
        /// Load-aware read of evm at field number 26 plus the inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEvm(PRO_TECH_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager __os_sm = owner.OpenAccessEnhancedStateManager;
                if ((__os_sm != null))
                {
                    int __os_field = (26 + PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    bool __os_flag = __os_sm.IsLoaded(owner, __os_field);
                    if ((__os_flag == false))
                    {
                        // Passes the current evm and returns whatever the manager supplies.
                        return __os_sm.GetStringField(owner, __os_field, owner.evm);
                    }
                }
            }
            return owner.evm;
        }

        /// <summary>
        /// Writes evm as field 26 plus the inherited count, again under the nonzero-flags test.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEvm(PRO_TECH_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager __os_sm = owner.OpenAccessEnhancedStateManager;
                if ((__os_sm != null))
                {
                    __os_sm.SetStringField(owner, (26 + PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.evm, value);
                    return;
                }
            }
            owner.evm = value;
        }

        /// <summary>
        /// Reads ewg at field 27 plus the inherited count, calling the manager only for a
        /// not-loaded field under positive flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEwg(PRO_TECH_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager __os_sm = owner.OpenAccessEnhancedStateManager;
                if ((__os_sm != null))
                {
                    // With an inherited count of 0 this is 27; with 1 it is 28, the same number
                    // that the eue getter uses with an inherited count of 0.
                    int __os_field = (27 + PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    bool __os_flag = __os_sm.IsLoaded(owner, __os_field);
                    if ((__os_flag == false))
                    {
                        return __os_sm.GetStringField(owner, __os_field, owner.ewg);
                    }
                }
            }
            return owner.ewg;
        }

        /// <summary>
        /// Writes ewg as field 27 plus the inherited count, or assigns it directly when the flags
        /// are zero or no manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEwg(PRO_TECH_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager __os_sm = owner.OpenAccessEnhancedStateManager;
                if ((__os_sm != null))
                {
                    __os_sm.SetStringField(owner, (27 + PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.ewg, value);
                    return;
                }
            }
            owner.ewg = value;
        }

        /// <summary>
        /// Nullable DateTime read of eue at field 28 plus the inherited count, going through
        /// GetNullableField only for a not-loaded field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetEue(PRO_TECH_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager __os_sm = owner.OpenAccessEnhancedStateManager;
                if ((__os_sm != null))
                {
                    int __os_field = (28 + PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    bool __os_flag = __os_sm.IsLoaded(owner, __os_field);
                    if ((__os_flag == false))
                    {
                        return __os_sm.GetNullableField<System.DateTime>(owner, __os_field, owner.eue);
                    }
                }
            }
            // A null eue is returned as null here without involving the manager.
            return owner.eue;
        }

        /// <summary>
        /// Writes eue as field 28 plus the inherited count through SetNullableField for DateTime,
        /// or directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEue(PRO_TECH_RECORD owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager __os_sm = owner.OpenAccessEnhancedStateManager;
                if ((__os_sm != null))
                {
                    __os_sm.SetNullableField<System.DateTime>(owner, (28 + PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.eue, value);
                    return;
                }
            }
            owner.eue = value;
        }

        /// <summary>
        /// Load-aware string read of eud at field number 29 plus the inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEud(PRO_TECH_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager __os_sm = owner.OpenAccessEnhancedStateManager;
                if ((__os_sm != null))
                {
                    int __os_field = (29 + PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    bool __os_flag = __os_sm.IsLoaded(owner, __os_field);
                    if ((__os_flag == false))
                    {
                        return __os_sm.GetStringField(owner, __os_field, owner.eud);
                    }
                }
            }
            return owner.eud;
        }

        /// <summary>
        /// Writes eud as field 29 plus the inherited count; the manager path returns before the
        /// field is touched.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEud(PRO_TECH_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager __os_sm = owner.OpenAccessEnhancedStateManager;
                if ((__os_sm != null))
                {
                    __os_sm.SetStringField(owner, (29 + PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.eud, value);
                    return;
                }
            }
            owner.eud = value;
        }

        /// <summary>
        /// Nullable DateTime read of euc at field 30 plus the inherited count, under the same three
        /// conditions as the other getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetEuc(PRO_TECH_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager __os_sm = owner.OpenAccessEnhancedStateManager;
                if ((__os_sm != null))
                {
                    int __os_field = (30 + PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    bool __os_flag = __os_sm.IsLoaded(owner, __os_field);
                    if ((__os_flag == false))
                    {
                        // The current euc, possibly null, is passed in and the manager's answer is
                        // returned.
                        return __os_sm.GetNullableField<System.DateTime>(owner, __os_field, owner.euc);
                    }
                }
            }
            return owner.euc;
        }

        /// <summary>
        /// Writes euc as field 30 plus the inherited count through SetNullableField for DateTime
        /// when the flags are nonzero and a manager exists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEuc(PRO_TECH_RECORD owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager __os_sm = owner.OpenAccessEnhancedStateManager;
                if ((__os_sm != null))
                {
                    __os_sm.SetNullableField<System.DateTime>(owner, (30 + PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.euc, value);
                    return;
                }
            }
            owner.euc = value;
        }

        /// <summary>
        /// Reads eub at field number 31 plus the inherited count, asking the manager only when the
        /// field is not loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEub(PRO_TECH_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager __os_sm = owner.OpenAccessEnhancedStateManager;
                if ((__os_sm != null))
                {
                    int __os_field = (31 + PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    bool __os_flag = __os_sm.IsLoaded(owner, __os_field);
                    if ((__os_flag == false))
                    {
                        return __os_sm.GetStringField(owner, __os_field, owner.eub);
                    }
                }
            }
            return owner.eub;
        }

        /// <summary>
        /// Writes eub as field 31 plus the inherited count, or assigns it directly when no manager
        /// takes the write.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEub(PRO_TECH_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager __os_sm = owner.OpenAccessEnhancedStateManager;
                if ((__os_sm != null))
                {
                    __os_sm.SetStringField(owner, (31 + PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.eub, value);
                    return;
                }
            }
            owner.eub = value;
        }

        /// <summary>
        /// Nullable double read of etk at field 32 plus the inherited count; GetNullableField is
        /// called with double as the type argument, so a null or NaN value is handed over as it
        /// stands.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetEtk(PRO_TECH_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager __os_sm = owner.OpenAccessEnhancedStateManager;
                if ((__os_sm != null))
                {
                    int __os_field = (32 + PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    bool __os_flag = __os_sm.IsLoaded(owner, __os_field);
                    if ((__os_flag == false))
                    {
                        // Reached only for a not-loaded field with positive flags and an attached
                        // manager.
                        return __os_sm.GetNullableField<double>(owner, __os_field, owner.etk);
                    }
                }
            }
            return owner.etk;
        }

        /// <summary>
        /// Writes etk as field 32 plus the inherited count through SetNullableField for double, or
        /// directly; a null value takes the same route.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEtk(PRO_TECH_RECORD owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager __os_sm = owner.OpenAccessEnhancedStateManager;
                if ((__os_sm != null))
                {
                    __os_sm.SetNullableField<double>(owner, (32 + PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.etk, value);
                    return;
                }
            }
            owner.etk = value;
        }

        /// <summary>
        /// Load-aware string read of evj at field number 33 plus the inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEvj(PRO_TECH_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager __os_sm = owner.OpenAccessEnhancedStateManager;
                if ((__os_sm != null))
                {
                    int __os_field = (33 + PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    bool __os_flag = __os_sm.IsLoaded(owner, __os_field);
                    if ((__os_flag == false))
                    {
                        return __os_sm.GetStringField(owner, __os_field, owner.evj);
                    }
                }
            }
            return owner.evj;
        }

        /// <summary>
        /// Writes evj as field 33 plus the inherited count, passing both the old evj and the new
        /// value to the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEvj(PRO_TECH_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager __os_sm = owner.OpenAccessEnhancedStateManager;
                if ((__os_sm != null))
                {
                    __os_sm.SetStringField(owner, (33 + PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.evj, value);
                    return;
                }
            }
            owner.evj = value;
        }

        /// <summary>
        /// Nullable double read of euv at field 34 plus the inherited count, calling the manager
        /// only for a not-loaded field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetEuv(PRO_TECH_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager __os_sm = owner.OpenAccessEnhancedStateManager;
                if ((__os_sm != null))
                {
                    int __os_field = (34 + PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    bool __os_flag = __os_sm.IsLoaded(owner, __os_field);
                    if ((__os_flag == false))
                    {
                        return __os_sm.GetNullableField<double>(owner, __os_field, owner.euv);
                    }
                }
            }
            return owner.euv;
        }

        /// <summary>
        /// Writes euv as field 34 plus the inherited count through SetNullableField for double, or
        /// assigns it directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEuv(PRO_TECH_RECORD owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager __os_sm = owner.OpenAccessEnhancedStateManager;
                if ((__os_sm != null))
                {
                    __os_sm.SetNullableField<double>(owner, (34 + PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.euv, value);
                    return;
                }
            }
            owner.euv = value;
        }

        /// <summary>
        /// Nullable double read of evr at field 35 plus the inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetEvr(PRO_TECH_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager __os_sm = owner.OpenAccessEnhancedStateManager;
                if ((__os_sm != null))
                {
                    // With an inherited count of 0 this is 35; with 2 it is 37.
                    int __os_field = (35 + PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    bool __os_flag = __os_sm.IsLoaded(owner, __os_field);
                    if ((__os_flag == false))
                    {
                        return __os_sm.GetNullableField<double>(owner, __os_field, owner.evr);
                    }
                }
            }
            return owner.evr;
        }

        /// <summary>
        /// Writes evr as field 35 plus the inherited count, routed to the manager under nonzero
        /// flags and an attached manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEvr(PRO_TECH_RECORD owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager __os_sm = owner.OpenAccessEnhancedStateManager;
                if ((__os_sm != null))
                {
                    __os_sm.SetNullableField<double>(owner, (35 + PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.evr, value);
                    return;
                }
            }
            // Direct assignment taken when the flags are zero or no manager is attached.
            owner.evr = value;
        }

        /// <summary>
        /// Nullable double read of evp at field number 36 plus the inherited count, the highest
        /// offset in this sequence, using the same not-loaded rule as the other getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetEvp(PRO_TECH_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager __os_sm = owner.OpenAccessEnhancedStateManager;
                if ((__os_sm != null))
                {
                    // Shared by the IsLoaded test and the GetNullableField call so both use one
                    // slot; an inherited count of 4 gives 40.
                    int __os_field = (36 + PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    bool __os_flag = __os_sm.IsLoaded(owner, __os_field);
                    if ((__os_flag == false))
                    {
                        // Only a not-loaded field reaches this call, which hands over the current
                        // evp and returns the manager's result.
                        return __os_sm.GetNullableField<double>(owner, __os_field, owner.evp);
                    }
                }
            }
            // Loaded fields, non-positive flags and a missing manager all return the stored evp
            // unchanged.
            return owner.evp;
        }
    }
}
