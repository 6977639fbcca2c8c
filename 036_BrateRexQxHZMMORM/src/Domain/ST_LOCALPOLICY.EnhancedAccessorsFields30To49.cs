/*
 * Provides static read and write accessors for the persistent fields numbered 30 through 49 of
 * ST_LOCALPOLICY, each getter and setter pair bound to one backing field of type bool?, string,
 * int? or double?. Every accessor forms an absolute field number by adding
 * OpenAccessEnhancedInheritedFieldCount to its own constant, so these numbers continue after the
 * fields that count covers. A getter asks the OpenAccess StateManager for the value only when the
 * owner's enhanced flags are positive, a manager is attached and IsLoaded reports that number as
 * not loaded; otherwise it returns the backing field as it stands. A setter hands both the current
 * and the new value to the manager whenever the flags are nonzero and a manager is attached, and
 * assigns the backing field itself only when they are not. The only state touched is the given
 * owner's flags, manager reference and backing field, plus the static inherited count.
 */
namespace BrateRex.Qx.HZMMORM.Domain
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.SPI.dataobjects;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;


    public partial class ST_LOCALPOLICY : IEntity, PersistenceCapable
    {
        
        /// <summary>
        /// Reads slot 30, the bool? held in eqt. The attribute only hides the method from editor
        /// completion lists; the method stays public and any code can call it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<bool> GetField30(ST_LOCALPOLICY owner)
        {
            // The sum places this field after the ones counted by
            // OpenAccessEnhancedInheritedFieldCount; if that count were 12, field 30 would be
            // reported to the manager as 42. SetField30 must use the same constant, or the getter
            // and setter would address different field numbers.
            int number = 30 + OpenAccessEnhancedInheritedFieldCount;
            // The && chain short-circuits left to right, so IsLoaded is reached only when the
            // flags are positive and a manager is attached; moving the IsLoaded test first would
            // call it through a null reference when no manager is set. Flags of zero or below skip
            // the manager entirely.
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (((StateManager)(owner.OpenAccessEnhancedStateManager)) != null)) 
                        && !((StateManager)(owner.OpenAccessEnhancedStateManager)).IsLoaded(owner, number))
            {
                // The current eqt is passed along with the field number, and whatever the manager
                // returns becomes the result, so it can differ from eqt; this method does not
                // assign eqt itself.
                return ((StateManager)(owner.OpenAccessEnhancedStateManager)).GetNullableField<bool>(owner, number, owner.eqt);
            }
            // Reached when there is no manager, the flags are not positive, or IsLoaded reports
            // the field as loaded; in each case the in-memory value, null included, is returned
            // unchanged.
            return owner.eqt;
        }
        
        /// <summary>
        /// Writes slot 30. A null value is a valid bool? here and takes the same path as true or
        /// false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetField30(ST_LOCALPOLICY owner, System.Nullable<bool> value)
        {
            // The setter tests != 0 where the getters test > 0, so a negative flag value sends
            // writes through the manager while reads of the same field bypass it. No IsLoaded test
            // is made, so a write reaches the manager whether or not the field was loaded.
            if ((owner.OpenAccessEnhancedFlags != 0) 
                        && (((StateManager)(owner.OpenAccessEnhancedStateManager)) != null))
            {
                ((StateManager)(owner.OpenAccessEnhancedStateManager)).SetNullableField<bool>(owner, (30 + OpenAccessEnhancedInheritedFieldCount), owner.eqt, value);
                // Returning here means this method never assigns eqt on this path; any change to
                // eqt is left to the manager, which received eqt as the old value and value as the
                // new one.
                return;
            }
            // Direct assignment, used when no manager is attached or the flags are zero; this
            // method does nothing more, so no old value is passed anywhere.
            owner.eqt = value;
        }
        
        /// <summary>
        /// Reads slot 31, the string in esi. Strings go through the dedicated GetStringField call
        /// rather than the generic GetNullableField used for the value types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetField31(ST_LOCALPOLICY owner)
        {
            // With an inherited count of 0 the number is simply 31; the static count is read again
            // on every call rather than cached.
            int number = 31 + OpenAccessEnhancedInheritedFieldCount;
            // Same guard as the other getters: the manager reference is read and cast once per
            // condition and once more for the call below, so it is read up to three times per
            // call.
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (((StateManager)(owner.OpenAccessEnhancedStateManager)) != null)) 
                        && !((StateManager)(owner.OpenAccessEnhancedStateManager)).IsLoaded(owner, number))
            {
                // A null or empty esi is passed as it is; the string returned comes from the
                // manager and need not be the one held in esi.
                return ((StateManager)(owner.OpenAccessEnhancedStateManager)).GetStringField(owner, number, owner.esi);
            }
            // Falls back to the raw field, which is null for a string that was never assigned.
            return owner.esi;
        }
        
        /// <summary>
        /// Writes slot 31 with any string, null and empty included; no validation is done.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetField31(ST_LOCALPOLICY owner, string value)
        {
            // A null owner throws a NullReferenceException on this first flag read, before the
            // manager check; the null test covers only the manager reference.
            if ((owner.OpenAccessEnhancedFlags != 0) 
                        && (((StateManager)(owner.OpenAccessEnhancedStateManager)) != null))
            {
                ((StateManager)(owner.OpenAccessEnhancedStateManager)).SetStringField(owner, (31 + OpenAccessEnhancedInheritedFieldCount), owner.esi, value);
                // The early return keeps the direct assignment below from also running after the
                // manager was handed esi and value.
                return;
            }
            // Stores the reference directly; strings are immutable, so sharing the instance with
            // the caller is harmless.
            owner.esi = value;
        }
        
        /// <summary>
        /// Reads slot 32, the string eqi, making the same choice between manager and field as
        /// GetField31.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetField32(ST_LOCALPOLICY owner)
        {
            // Every slot uses the same offset, so the twenty numbers here stay consecutive: with a
            // count of 3 they would run from 33 to 52.
            int number = 32 + OpenAccessEnhancedInheritedFieldCount;
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (((StateManager)(owner.OpenAccessEnhancedStateManager)) != null)) 
                        && !((StateManager)(owner.OpenAccessEnhancedStateManager)).IsLoaded(owner, number))
            {
                return ((StateManager)(owner.OpenAccessEnhancedStateManager)).GetStringField(owner, number, owner.eqi);
            }
            return owner.eqi;
        }
        
        /// <summary>
        /// Writes slot 32; get and set for one slot must agree on both the constant 32 and the
        /// backing field eqi.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetField32(ST_LOCALPOLICY owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0) 
                        && (((StateManager)(owner.OpenAccessEnhancedStateManager)) != null))
            {
                ((StateManager)(owner.OpenAccessEnhancedStateManager)).SetStringField(owner, (32 + OpenAccessEnhancedInheritedFieldCount), owner.eqi, value);
                return;
            }
            // Reached only without an active manager; the string is stored exactly as given.
            owner.eqi = value;
        }
        
        /// <summary>
        /// Reads slot 33, the bool? in equ; a null result can come from equ itself or from the
        /// value the manager returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<bool> GetField33(ST_LOCALPOLICY owner)
        {
            int number = 33 + OpenAccessEnhancedInheritedFieldCount;
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (((StateManager)(owner.OpenAccessEnhancedStateManager)) != null)) 
                        && !((StateManager)(owner.OpenAccessEnhancedStateManager)).IsLoaded(owner, number))
            {
                return ((StateManager)(owner.OpenAccessEnhancedStateManager)).GetNullableField<bool>(owner, number, owner.equ);
            }
            return owner.equ;
        }
        
        /// <summary>
        /// Writes slot 33; null, false and true are all passed through without conversion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetField33(ST_LOCALPOLICY owner, System.Nullable<bool> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0) 
                        && (((StateManager)(owner.OpenAccessEnhancedStateManager)) != null))
            {
                ((StateManager)(owner.OpenAccessEnhancedStateManager)).SetNullableField<bool>(owner, (33 + OpenAccessEnhancedInheritedFieldCount), owner.equ, value);
                return;
            }
            // Plain write when no manager is attached; equ simply holds the new three-state value.
            owner.equ = value;
        }
        
        /// <summary>
        /// Reads slot 34, the int? in eqh, through the int form of GetNullableField; slots 41 and
        /// 43 use the same form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> GetField34(ST_LOCALPOLICY owner)
        {
            int number = 34 + OpenAccessEnhancedInheritedFieldCount;
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (((StateManager)(owner.OpenAccessEnhancedStateManager)) != null)) 
                        && !((StateManager)(owner.OpenAccessEnhancedStateManager)).IsLoaded(owner, number))
            {
                return ((StateManager)(owner.OpenAccessEnhancedStateManager)).GetNullableField<int>(owner, number, owner.eqh);
            }
            return owner.eqh;
        }
        
        /// <summary>
        /// Writes slot 34; the current eqh and the new value go to the manager together, the old
        /// value first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetField34(ST_LOCALPOLICY owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0) 
                        && (((StateManager)(owner.OpenAccessEnhancedStateManager)) != null))
            {
                ((StateManager)(owner.OpenAccessEnhancedStateManager)).SetNullableField<int>(owner, (34 + OpenAccessEnhancedInheritedFieldCount), owner.eqh, value);
                return;
            }
            // Direct store of the int?, null included, when the manager path is not taken.
            owner.eqh = value;
        }
        
        /// <summary>
        /// Reads slot 35, the string erk, with the same string handling as slots 31 and 32.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetField35(ST_LOCALPOLICY owner)
        {
            int number = 35 + OpenAccessEnhancedInheritedFieldCount;
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (((StateManager)(owner.OpenAccessEnhancedStateManager)) != null)) 
                        && !((StateManager)(owner.OpenAccessEnhancedStateManager)).IsLoaded(owner, number))
            {
                return ((StateManager)(owner.OpenAccessEnhancedStateManager)).GetStringField(owner, number, owner.erk);
            }
            return owner.erk;
        }
        
        /// <summary>
        /// Writes slot 35; the constant 35 in the field number must stay in step with GetField35.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetField35(ST_LOCALPOLICY owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0) 
                        && (((StateManager)(owner.OpenAccessEnhancedStateManager)) != null))
            {
                ((StateManager)(owner.OpenAccessEnhancedStateManager)).SetStringField(owner, (35 + OpenAccessEnhancedInheritedFieldCount), owner.erk, value);
                return;
            }
            owner.erk = value;
        }
        
        /// <summary>
        /// Reads slot 36, the double? in era. Slots 36 to 40, 42 and 47 all use the double form of
        /// GetNullableField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> GetField36(ST_LOCALPOLICY owner)
        {
            int number = 36 + OpenAccessEnhancedInheritedFieldCount;
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (((StateManager)(owner.OpenAccessEnhancedStateManager)) != null)) 
                        && !((StateManager)(owner.OpenAccessEnhancedStateManager)).IsLoaded(owner, number))
            {
                return ((StateManager)(owner.OpenAccessEnhancedStateManager)).GetNullableField<double>(owner, number, owner.era);
            }
            return owner.era;
        }
        
        /// <summary>
        /// Writes slot 36; NaN and infinities are ordinary double values here and pass through
        /// without any check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetField36(ST_LOCALPOLICY owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0) 
                        && (((StateManager)(owner.OpenAccessEnhancedStateManager)) != null))
            {
                ((StateManager)(owner.OpenAccessEnhancedStateManager)).SetNullableField<double>(owner, (36 + OpenAccessEnhancedInheritedFieldCount), owner.era, value);
                return;
            }
            owner.era = value;
        }
        
        /// <summary>
        /// Reads slot 37, the double? in eqz; with an inherited count of 0 the manager sees field
        /// 37.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> GetField37(ST_LOCALPOLICY owner)
        {
            int number = 37 + OpenAccessEnhancedInheritedFieldCount;
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (((StateManager)(owner.OpenAccessEnhancedStateManager)) != null)) 
                        && !((StateManager)(owner.OpenAccessEnhancedStateManager)).IsLoaded(owner, number))
            {
                return ((StateManager)(owner.OpenAccessEnhancedStateManager)).GetNullableField<double>(owner, number, owner.eqz);
            }
            return owner.eqz;
        }
        
        /// <summary>
        /// Writes slot 37; only the flags and the manager reference decide the path, never the
        /// value being written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetField37(ST_LOCALPOLICY owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0) 
                        && (((StateManager)(owner.OpenAccessEnhancedStateManager)) != null))
            {
                ((StateManager)(owner.OpenAccessEnhancedStateManager)).SetNullableField<double>(owner, (37 + OpenAccessEnhancedInheritedFieldCount), owner.eqz, value);
                return;
            }
            owner.eqz = value;
        }
        
        /// <summary>
        /// Reads slot 38, the double? in erb, following the same load test as the other getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> GetField38(ST_LOCALPOLICY owner)
        {
            int number = 38 + OpenAccessEnhancedInheritedFieldCount;
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (((StateManager)(owner.OpenAccessEnhancedStateManager)) != null)) 
                        && !((StateManager)(owner.OpenAccessEnhancedStateManager)).IsLoaded(owner, number))
            {
                return ((StateManager)(owner.OpenAccessEnhancedStateManager)).GetNullableField<double>(owner, number, owner.erb);
            }
            return owner.erb;
        }
        
        /// <summary>
        /// Writes slot 38; writing the value the field already holds still goes to the manager when
        /// one is active.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetField38(ST_LOCALPOLICY owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0) 
                        && (((StateManager)(owner.OpenAccessEnhancedStateManager)) != null))
            {
                ((StateManager)(owner.OpenAccessEnhancedStateManager)).SetNullableField<double>(owner, (38 + OpenAccessEnhancedInheritedFieldCount), owner.erb, value);
                return;
            }
            owner.erb = value;
        }
        
        /// <summary>
        /// Reads slot 39, the double? in erc.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> GetField39(ST_LOCALPOLICY owner)
        {
            int number = 39 + OpenAccessEnhancedInheritedFieldCount;
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (((StateManager)(owner.OpenAccessEnhancedStateManager)) != null)) 
                        && !((StateManager)(owner.OpenAccessEnhancedStateManager)).IsLoaded(owner, number))
            {
                return ((StateManager)(owner.OpenAccessEnhancedStateManager)).GetNullableField<double>(owner, number, owner.erc);
            }
            return owner.erc;
        }
        
        /// <summary>
        /// Writes slot 39 through the manager or directly into erc, never both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetField39(ST_LOCALPOLICY owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0) 
                        && (((StateManager)(owner.OpenAccessEnhancedStateManager)) != null))
            {
                ((StateManager)(owner.OpenAccessEnhancedStateManager)).SetNullableField<double>(owner, (39 + OpenAccessEnhancedInheritedFieldCount), owner.erc, value);
                return;
            }
            owner.erc = value;
        }
        
        /// <summary>
        /// Reads slot 40, the double? in erd; a loaded field returns erd without any call to the
        /// manager beyond IsLoaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> GetField40(ST_LOCALPOLICY owner)
        {
            int number = 40 + OpenAccessEnhancedInheritedFieldCount;
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (((StateManager)(owner.OpenAccessEnhancedStateManager)) != null)) 
                        && !((StateManager)(owner.OpenAccessEnhancedStateManager)).IsLoaded(owner, number))
            {
                return ((StateManager)(owner.OpenAccessEnhancedStateManager)).GetNullableField<double>(owner, number, owner.erd);
            }
            return owner.erd;
        }
        
        /// <summary>
        /// Writes slot 40; the field number sent to the manager is computed inline rather than kept
        /// in a local as the getter does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetField40(ST_LOCALPOLICY owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0) 
                        && (((StateManager)(owner.OpenAccessEnhancedStateManager)) != null))
            {
                ((StateManager)(owner.OpenAccessEnhancedStateManager)).SetNullableField<double>(owner, (40 + OpenAccessEnhancedInheritedFieldCount), owner.erd, value);
                return;
            }
            owner.erd = value;
        }
        
        /// <summary>
        /// Reads slot 41, the int? in erp.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> GetField41(ST_LOCALPOLICY owner)
        {
            int number = 41 + OpenAccessEnhancedInheritedFieldCount;
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (((StateManager)(owner.OpenAccessEnhancedStateManager)) != null)) 
                        && !((StateManager)(owner.OpenAccessEnhancedStateManager)).IsLoaded(owner, number))
            {
                return ((StateManager)(owner.OpenAccessEnhancedStateManager)).GetNullableField<int>(owner, number, owner.erp);
            }
            return owner.erp;
        }
        
        /// <summary>
        /// Writes slot 41; null clears the value on either path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetField41(ST_LOCALPOLICY owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0) 
                        && (((StateManager)(owner.OpenAccessEnhancedStateManager)) != null))
            {
                ((StateManager)(owner.OpenAccessEnhancedStateManager)).SetNullableField<int>(owner, (41 + OpenAccessEnhancedInheritedFieldCount), owner.erp, value);
                return;
            }
            owner.erp = value;
        }
        
        /// <summary>
        /// Reads slot 42, the double? in ero, the one double slot between the int slots 41 and 43.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> GetField42(ST_LOCALPOLICY owner)
        {
            int number = 42 + OpenAccessEnhancedInheritedFieldCount;
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (((StateManager)(owner.OpenAccessEnhancedStateManager)) != null)) 
                        && !((StateManager)(owner.OpenAccessEnhancedStateManager)).IsLoaded(owner, number))
            {
                return ((StateManager)(owner.OpenAccessEnhancedStateManager)).GetNullableField<double>(owner, number, owner.ero);
            }
            return owner.ero;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetField42(ST_LOCALPOLICY owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0) 
                        && (((StateManager)(owner.OpenAccessEnhancedStateManager)) != null))
            {
                ((StateManager)(owner.OpenAccessEnhancedStateManager)).SetNullableField<double>(owner, (42 + OpenAccessEnhancedInheritedFieldCount), owner.ero, value);
                return;
            }
            owner.ero = value;
        }
        
        /// <summary>
        /// Reads slot 43, the int? in erq.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> GetField43(ST_LOCALPOLICY owner)
        {
            int number = 43 + OpenAccessEnhancedInheritedFieldCount;
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (((StateManager)(owner.OpenAccessEnhancedStateManager)) != null)) 
                        && !((StateManager)(owner.OpenAccessEnhancedStateManager)).IsLoaded(owner, number))
            {
                return ((StateManager)(owner.OpenAccessEnhancedStateManager)).GetNullableField<int>(owner, number, owner.erq);
            }
            return owner.erq;
        }
        
        /// <summary>
        /// Writes slot 43; the manager is given erq as the previous value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetField43(ST_LOCALPOLICY owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0) 
                        && (((StateManager)(owner.OpenAccessEnhancedStateManager)) != null))
            {
                ((StateManager)(owner.OpenAccessEnhancedStateManager)).SetNullableField<int>(owner, (43 + OpenAccessEnhancedInheritedFieldCount), owner.erq, value);
                return;
            }
            owner.erq = value;
        }
        
        /// <summary>
        /// Reads slot 44, the bool? in eqq; slots 44 to 46 and 48 use the bool form of
        /// GetNullableField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<bool> GetField44(ST_LOCALPOLICY owner)
        {
            int number = 44 + OpenAccessEnhancedInheritedFieldCount;
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (((StateManager)(owner.OpenAccessEnhancedStateManager)) != null)) 
                        && !((StateManager)(owner.OpenAccessEnhancedStateManager)).IsLoaded(owner, number))
            {
                return ((StateManager)(owner.OpenAccessEnhancedStateManager)).GetNullableField<bool>(owner, number, owner.eqq);
            }
            return owner.eqq;
        }
        
        /// <summary>
        /// Writes slot 44; a null value is passed on unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetField44(ST_LOCALPOLICY owner, System.Nullable<bool> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0) 
                        && (((StateManager)(owner.OpenAccessEnhancedStateManager)) != null))
            {
                ((StateManager)(owner.OpenAccessEnhancedStateManager)).SetNullableField<bool>(owner, (44 + OpenAccessEnhancedInheritedFieldCount), owner.eqq, value);
                return;
            }
            owner.eqq = value;
        }
        
        /// <summary>
        /// Reads slot 45, the bool? in eqr.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<bool> GetField45(ST_LOCALPOLICY owner)
        {
            int number = 45 + OpenAccessEnhancedInheritedFieldCount;
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (((StateManager)(owner.OpenAccessEnhancedStateManager)) != null)) 
                        && !((StateManager)(owner.OpenAccessEnhancedStateManager)).IsLoaded(owner, number))
            {
                return ((StateManager)(owner.OpenAccessEnhancedStateManager)).GetNullableField<bool>(owner, number, owner.eqr);
            }
            return owner.eqr;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetField45(ST_LOCALPOLICY owner, System.Nullable<bool> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0) 
                        && (((StateManager)(owner.OpenAccessEnhancedStateManager)) != null))
            {
                ((StateManager)(owner.OpenAccessEnhancedStateManager)).SetNullableField<bool>(owner, (45 + OpenAccessEnhancedInheritedFieldCount), owner.eqr, value);
                return;
            }
            owner.eqr = value;
        }
        
        /// <summary>
        /// Reads slot 46, the bool? in eqs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<bool> GetField46(ST_LOCALPOLICY owner)
        {
            int number = 46 + OpenAccessEnhancedInheritedFieldCount;
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (((StateManager)(owner.OpenAccessEnhancedStateManager)) != null)) 
                        && !((StateManager)(owner.OpenAccessEnhancedStateManager)).IsLoaded(owner, number))
            {
                return ((StateManager)(owner.OpenAccessEnhancedStateManager)).GetNullableField<bool>(owner, number, owner.eqs);
            }
            return owner.eqs;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetField46(ST_LOCALPOLICY owner, System.Nullable<bool> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0) 
                        && (((StateManager)(owner.OpenAccessEnhancedStateManager)) != null))
            {
                ((StateManager)(owner.OpenAccessEnhancedStateManager)).SetNullableField<bool>(owner, (46 + OpenAccessEnhancedInheritedFieldCount), owner.eqs, value);
                return;
            }
            owner.eqs = value;
        }
        
        /// <summary>
        /// Reads slot 47, the double? in ern, the last double slot here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> GetField47(ST_LOCALPOLICY owner)
        {
            int number = 47 + OpenAccessEnhancedInheritedFieldCount;
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (((StateManager)(owner.OpenAccessEnhancedStateManager)) != null)) 
                        && !((StateManager)(owner.OpenAccessEnhancedStateManager)).IsLoaded(owner, number))
            {
                return ((StateManager)(owner.OpenAccessEnhancedStateManager)).GetNullableField<double>(owner, number, owner.ern);
            }
            return owner.ern;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetField47(ST_LOCALPOLICY owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0) 
                        && (((StateManager)(owner.OpenAccessEnhancedStateManager)) != null))
            {
                ((StateManager)(owner.OpenAccessEnhancedStateManager)).SetNullableField<double>(owner, (47 + OpenAccessEnhancedInheritedFieldCount), owner.ern, value);
                return;
            }
            owner.ern = value;
        }
        
        /// <summary>
        /// Reads slot 48, the bool? in eqo.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<bool> GetField48(ST_LOCALPOLICY owner)
        {
            int number = 48 + OpenAccessEnhancedInheritedFieldCount;
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (((StateManager)(owner.OpenAccessEnhancedStateManager)) != null)) 
                        && !((StateManager)(owner.OpenAccessEnhancedStateManager)).IsLoaded(owner, number))
            {
                return ((StateManager)(owner.OpenAccessEnhancedStateManager)).GetNullableField<bool>(owner, number, owner.eqo);
            }
            return owner.eqo;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetField48(ST_LOCALPOLICY owner, System.Nullable<bool> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0) 
                        && (((StateManager)(owner.OpenAccessEnhancedStateManager)) != null))
            {
                ((StateManager)(owner.OpenAccessEnhancedStateManager)).SetNullableField<bool>(owner, (48 + OpenAccessEnhancedInheritedFieldCount), owner.eqo, value);
                return;
            }
            owner.eqo = value;
        }
        
        /// <summary>
        /// Reads slot 49, the string in esh, the highest slot these accessors cover.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetField49(ST_LOCALPOLICY owner)
        {
            int number = 49 + OpenAccessEnhancedInheritedFieldCount;
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (((StateManager)(owner.OpenAccessEnhancedStateManager)) != null)) 
                        && !((StateManager)(owner.OpenAccessEnhancedStateManager)).IsLoaded(owner, number))
            {
                return ((StateManager)(owner.OpenAccessEnhancedStateManager)).GetStringField(owner, number, owner.esh);
            }
            return owner.esh;
        }
        
        /// <summary>
        /// Writes slot 49; as with every setter here, nothing is returned and the caller gets no
        /// signal about which path was taken.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetField49(ST_LOCALPOLICY owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0) 
                        && (((StateManager)(owner.OpenAccessEnhancedStateManager)) != null))
            {
                ((StateManager)(owner.OpenAccessEnhancedStateManager)).SetStringField(owner, (49 + OpenAccessEnhancedInheritedFieldCount), owner.esh, value);
                return;
            }
            // Final direct write, reached only when the flags are zero or no manager is attached.
            owner.esh = value;
        }
    }
}
