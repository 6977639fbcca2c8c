/*
 * Maps one row of the LK_TR_PL table to an object that Telerik OpenAccess can load, track and
 * save. Every public property forwards to a pair of static accessors. Each accessor either touches
 * its private backing field directly or goes through the attached StateManager, which can load a
 * field on demand and record writes. The static constructor registers the twenty backing fields in
 * a fixed order. The index in that order is the field number used by the accessors, by
 * OpenAccessEnhancedReplaceField and by OpenAccessEnhancedProvideField, so all four must change
 * together. The runtime creates instances through OpenAccessEnhancedNewInstance, which attaches a
 * state manager, pulls the flags, and copies the string key from the object id into the CODEID
 * field.
 */
namespace BrateRex.EHS.Domain
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using BrateRex.Qx.Public.Organization;
    using BrateRex.Qx.Public.Module;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Query;

    
    /// <summary>
    /// Binary serialization carries only the twenty backing fields, because the state manager and
    /// flags fields are NonSerialized. A deserialized copy therefore starts with no manager and
    /// flags 0, and its accessors read and write the plain fields.
    /// </summary>
    [Serializable()]
    [Telerik.OpenAccess.TableAttribute(@"LK_TR_PL")]
    public class LK_TR_PL : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Field initializers run before this body, so OpenAccessEnhancedFlags is already 0 and no
        /// state manager is attached. The two assignments below therefore take the direct-write
        /// branch of their setters.
        /// </summary>
        public LK_TR_PL()
        {
            // Goes through dmz into dlq. With flags 0 it skips the manager, so a fresh object
            // holds TR_PL_FU = 0 instead of null.
            this.TR_PL_FU = 0;
            // Same path through dmf into dlu, so DELETEFLAG starts at 0. When the runtime builds
            // an object through OpenAccessEnhancedNewInstance, this value can later be overwritten
            // by OpenAccessEnhancedReplaceField with the stored column value.
            this.DELETEFLAG = 0;
        }
        /// <summary>
        /// Backs CODEID, slot 0. Slots follow the order of the registry array in the static
        /// constructor, which lists columns alphabetically rather than in declaration order, so a
        /// field's slot cannot be read off its position here. This field is also written by
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId and read by
        /// OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dle;
        /// <summary>
        /// Backs PL_NO_P, slot 5, reached through dmi and dmj.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dlf;
        /// <summary>
        /// Backs TR_PL_DE, slot 9, reached through dmq and dmr.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dlg;
        /// <summary>
        /// Backs TR_PL_OB, slot 15, reached through dnc and dnd.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dlh;
        /// <summary>
        /// Backs TR_PL_TE, slot 17, reached through dng and dnh.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dli;
        /// <summary>
        /// Backs TR_PL_WA, slot 19, the highest slot. Field number 20 or above falls to the default
        /// branch of the replace and provide switches.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dlj;
        /// <summary>
        /// Backs TR_PL_DP, slot 10, reached through dms and dmt.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dlk;
        /// <summary>
        /// Backs TR_PL_RE, slot 16, reached through dne and dnf.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dll;
        /// <summary>
        /// Backs TR_PL_US, slot 18, reached through dni and dnj.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dlm;
        /// <summary>
        /// Backs TR_PL_DT, slot 11. Null means no date is stored.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<DateTime> dln;
        /// <summary>
        /// Backs TR_PL_CT, slot 8. It is the only decimal field, handled with the decimal forms of
        /// the nullable state-manager calls.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<decimal> dlo;
        /// <summary>
        /// Backs TR_PL_EP, slot 12, reached through dmw and dmx.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dlp;
        /// <summary>
        /// Backs TR_PL_FU, slot 13. The constructor sets it to 0.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<int> dlq;
        /// <summary>
        /// Backs TR_PL_LV, slot 14, reached through dna and dnb.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dlr;
        /// <summary>
        /// Backs COMPANY_ID, slot 1, reached through dma and dmb.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dls;
        /// <summary>
        /// Backs DELETEID, slot 4, reached through dmg and dmh.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dlt;
        /// <summary>
        /// Backs DELETEFLAG, slot 3. The constructor sets it to 0.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<int> dlu;
        /// <summary>
        /// Backs DELETEDATE, slot 2, reached through dmc and dmd.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<DateTime> dlv;
        /// <summary>
        /// Backs SY_IB, slot 6. It is a string despite sitting next to the date-typed SY_US.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dlw;
        /// <summary>
        /// Backs SY_US, slot 7, a nullable DateTime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<DateTime> dlx;
        /// <summary>
        /// Primary key, a string of up to 20 characters. The key type registered in the static
        /// constructor is StringIdentity, so this single value is the whole object id.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"CODEID", IsPrimaryKey=true, Length=20)]
        public string CODEID
        {
            get
            {

                // dly returns dle as is. This is the only getter that never asks the state manager
                // to load, because the key value is placed in dle when the runtime builds the
                // object from its id.
                return dly(this);
            }

            set
            {
                // dlz hands the write to the state manager whenever one is attached. It ignores
                // the flags, unlike the other setters.
                dlz(this, value);
            }

        }
        /// <summary>
        /// Not marked nullable, unlike most columns. The setter still accepts null, because dmj
        /// does no checks.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"PL_NO_P", Length=20)]
        public string PL_NO_P
        {
            get
            {

                return dmi(this);
            }

            set
            {
                dmj(this, value);
            }

        }
        /// <summary>
        /// Nullable string of up to 255 characters, slot 9. The property does no trimming or length
        /// check, so over-long values reach the state manager or the field unchanged.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"TR_PL_DE", IsNullable=true, Length=255)]
        public string TR_PL_DE
        {
            get
            {

                return dmq(this);
            }

            set
            {
                dmr(this, value);
            }

        }
        /// <summary>
        /// Nullable string of up to 200 characters, stored in slot 15.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"TR_PL_OB", IsNullable=true, Length=200)]
        public string TR_PL_OB
        {
            get
            {

                return dnc(this);
            }

            set
            {
                dnd(this, value);
            }

        }
        /// <summary>
        /// Nullable string of up to 50 characters, stored in slot 17.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"TR_PL_TE", IsNullable=true, Length=50)]
        public string TR_PL_TE
        {
            get
            {

                return dng(this);
            }

            set
            {
                dnh(this, value);
            }

        }
        /// <summary>
        /// Nullable string of up to 50 characters, stored in slot 19.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"TR_PL_WA", IsNullable=true, Length=50)]
        public string TR_PL_WA
        {
            get
            {

                return dnk(this);
            }

            set
            {
                dnl(this, value);
            }

        }
        /// <summary>
        /// Nullable string of up to 20 characters, stored in slot 10.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"TR_PL_DP", IsNullable=true, Length=20)]
        public string TR_PL_DP
        {
            get
            {

                return dms(this);
            }

            set
            {
                dmt(this, value);
            }

        }
        /// <summary>
        /// Nullable string of up to 20 characters, stored in slot 16.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"TR_PL_RE", IsNullable=true, Length=20)]
        public string TR_PL_RE
        {
            get
            {

                return dne(this);
            }

            set
            {
                dnf(this, value);
            }

        }
        /// <summary>
        /// Nullable string of up to 20 characters, stored in slot 18.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"TR_PL_US", IsNullable=true, Length=20)]
        public string TR_PL_US
        {
            get
            {

                return dni(this);
            }

            set
            {
                dnj(this, value);
            }

        }
        /// <summary>
        /// Nullable date column in slot 11. Assigning null clears the value through dmv like any
        /// other value.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"TR_PL_DT", IsNullable=true)]
        public Nullable<DateTime> TR_PL_DT
        {
            get
            {

                return dmu(this);
            }

            set
            {
                dmv(this, value);
            }

        }
        /// <summary>
        /// Length 4 with Scale 2 describes the column's numeric size. The property itself does no
        /// rounding or range check before handing the value to dmp.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"TR_PL_CT", IsNullable=true, Length=4, Scale=2)]
        public Nullable<decimal> TR_PL_CT
        {
            get
            {

                return dmo(this);
            }

            set
            {
                dmp(this, value);
            }

        }
        [Telerik.OpenAccess.ColumnAttribute(@"TR_PL_EP", IsNullable=true, Length=255)]
        public string TR_PL_EP
        {
            get
            {

                return dmw(this);
            }

            set
            {
                dmx(this, value);
            }

        }
        /// <summary>
        /// One-character integer column in slot 13. The constructor starts it at 0, and nothing
        /// here limits the value to a single digit.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"TR_PL_FU", IsNullable=true, Length=1)]
        public Nullable<int> TR_PL_FU
        {
            get
            {

                return dmy(this);
            }

            set
            {
                dmz(this, value);
            }

        }
        /// <summary>
        /// Nullable string of up to 50 characters, stored in slot 14.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"TR_PL_LV", IsNullable=true, Length=50)]
        public string TR_PL_LV
        {
            get
            {

                return dna(this);
            }

            set
            {
                dnb(this, value);
            }

        }
        /// <summary>
        /// Nullable string of up to 20 characters, stored in slot 1.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"COMPANY_ID", IsNullable=true, Length=20)]
        public string COMPANY_ID
        {
            get
            {

                return dma(this);
            }

            set
            {
                dmb(this, value);
            }

        }
        /// <summary>
        /// Nullable string of up to 20 characters, stored in slot 4.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"DELETEID", IsNullable=true, Length=20)]
        public string DELETEID
        {
            get
            {

                return dmg(this);
            }

            set
            {
                dmh(this, value);
            }

        }
        /// <summary>
        /// One-character integer column in slot 3. It starts at 0 from the constructor, and the
        /// property accepts any int or null.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"DELETEFLAG", IsNullable=true, Length=1)]
        public Nullable<int> DELETEFLAG
        {
            get
            {

                return dme(this);
            }

            set
            {
                dmf(this, value);
            }

        }
        /// <summary>
        /// Nullable date column in slot 2, paired by name with DELETEID and DELETEFLAG. No code
        /// here sets the three together.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"DELETEDATE", IsNullable=true)]
        public Nullable<DateTime> DELETEDATE
        {
            get
            {

                return dmc(this);
            }

            set
            {
                dmd(this, value);
            }

        }
        /// <summary>
        /// Nullable string of up to 20 characters, stored in slot 6.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"SY_IB", IsNullable=true, Length=20)]
        public string SY_IB
        {
            get
            {

                return dmk(this);
            }

            set
            {
                dml(this, value);
            }

        }
        /// <summary>
        /// Nullable date column in slot 7.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"SY_US", IsNullable=true)]
        public Nullable<DateTime> SY_US
        {
            get
            {

                return dmm(this);
            }

            set
            {
                dmn(this, value);
            }

        }
        /// <summary>
        /// Each of these state queries returns false, or null, when no state manager is attached,
        /// so a plain new object reports not persistent, not new, not dirty and not deleted instead
        /// of throwing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((object)OpenAccessEnhancedStateManager == null)
                return false;
            // The cast unboxes whatever IsPersistent returns. If it were not a bool, the cast
            // would throw InvalidCastException.
            return (bool)OpenAccessEnhancedStateManager.IsPersistent(this);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((object)OpenAccessEnhancedStateManager == null)
                return false;
            return (bool)OpenAccessEnhancedStateManager.IsTransactional(this);
        }


        /// <summary>
        /// Reports whether the attached manager treats the object as newly added; without a manager
        /// the object still reports false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((object)OpenAccessEnhancedStateManager == null)
                return false;
            return (bool)OpenAccessEnhancedStateManager.IsNew(this);
        }


        /// <summary>
        /// fieldName is passed through unchecked, so the manager decides what an unknown name
        /// means. Without a manager the answer is always false, even after a property was set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty([global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720")]string fieldName)
        {
            if ((object)OpenAccessEnhancedStateManager == null)
                return false;
            return (bool)OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((object)OpenAccessEnhancedStateManager == null)
                return false;
            return (bool)OpenAccessEnhancedStateManager.IsDeleted(this);
        }


        /// <summary>
        /// Marks a field changed so it will be written. Without a manager it does nothing, because
        /// a detached object has no change tracking to update.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty([global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720")]string fieldName)
        {
            if ((object)OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }


        /// <summary>
        /// Returns null for a detached object, so callers must check before using the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((object)OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }


        /// <summary>
        /// Asks the manager for the identity; a detached object yields null, not an id built from
        /// CODEID. OpenAccessEnhancedNewObjectIdInstance builds one from dle directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((object)OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }


        /// <summary>
        /// Getter for CODEID. It returns the backing field without a load check, so before the
        /// runtime copies the key in, it returns whatever was last assigned, or null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dly(LK_TR_PL owner)
        {
            return owner.dle;
        }


        /// <summary>
        /// Setter for CODEID, slot 0 plus the inherited count. With a manager, the manager receives
        /// the old and new values and the field is left untouched here. Without one, dle takes the
        /// value at once.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void dlz(LK_TR_PL owner, string value)
        {
            // The manager is read into a local once, so the null test and the call use the same
            // reference.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null)
                sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner.dle, value);
            else
                owner.dle = value;
        }


        /// <summary>
        /// Getter for COMPANY_ID (slot 1). It asks the manager for the value only when flags are
        /// positive, a manager is attached and slot 1 is not yet loaded. Otherwise it returns dls.
        /// Example: with flags 1 and slot 1 unloaded, GetStringField receives dls as the current
        /// value and its result is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dma(LK_TR_PL owner)
        {
            // Only strictly positive flags reach the manager. Zero or negative flags read the
            // field directly, while the matching setter tests for any non-zero value.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    // Field numbers are offset by OpenAccessEnhancedInheritedFieldCount. That
                    // value is never assigned, so it stays 0 and the field number here is 1.
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 1;
                    // Once a slot is loaded, later reads skip the manager and come straight from
                    // the field.
                    if (!sm.IsLoaded(owner, fieldNo))
                        return (string)sm.GetStringField(owner, fieldNo, owner.dls);
                }
            }
            // Covers three cases: no flags, no manager, or an already loaded slot.
            return owner.dls;
        }


        /// <summary>
        /// Setter for COMPANY_ID. Any non-zero flag value with an attached manager sends the write
        /// to SetStringField with the old value dls. With zero flags or no manager, the field is
        /// assigned directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void dmb(LK_TR_PL owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    // The manager receives both the old and the new value, and it is the manager,
                    // through ReplaceField, that decides whether dls changes.
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner.dls, value);
                    // The early return keeps this branch from also writing dls directly.
                    return;
                }
            }
            owner.dls = value;
        }


        /// <summary>
        /// Getter for DELETEDATE, slot 2. It follows the dma pattern, using the DateTime form of
        /// GetNullableField, so a null date passes through as null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<DateTime> dmc(LK_TR_PL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 2;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return (Nullable<DateTime>)sm.GetNullableField<DateTime>(owner, fieldNo, owner.dlv);
                }
            }
            return owner.dlv;
        }


        /// <summary>
        /// Setter for DELETEDATE, slot 2, using SetNullableField for DateTime. Null is accepted and
        /// stored or forwarded like any date.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void dmd(LK_TR_PL owner, Nullable<DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    sm.SetNullableField<DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner.dlv, value);
                    return;
                }
            }
            owner.dlv = value;
        }


        /// <summary>
        /// Getter for DELETEFLAG, slot 3. An unloaded slot is fetched through the int form of
        /// GetNullableField, which receives dlu as the current value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> dme(LK_TR_PL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 3;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return (Nullable<int>)sm.GetNullableField<int>(owner, fieldNo, owner.dlu);
                }
            }
            return owner.dlu;
        }


        /// <summary>
        /// Setter for DELETEFLAG, slot 3. The constructor's assignment of 0 comes through here and
        /// takes the direct branch, because flags are still 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void dmf(LK_TR_PL owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    sm.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 3, owner.dlu, value);
                    return;
                }
            }
            owner.dlu = value;
        }


        /// <summary>
        /// Getter for DELETEID, slot 4, returning dlt or the manager's value when the slot is not
        /// loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dmg(LK_TR_PL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 4;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return (string)sm.GetStringField(owner, fieldNo, owner.dlt);
                }
            }
            return owner.dlt;
        }


        /// <summary>
        /// Setter for DELETEID, slot 4, forwarding dlt and the new value to SetStringField when a
        /// manager is attached and flags are non-zero.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void dmh(LK_TR_PL owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 4, owner.dlt, value);
                    return;
                }
            }
            owner.dlt = value;
        }


        /// <summary>
        /// Getter for PL_NO_P, slot 5. It uses the same load check as the other string getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dmi(LK_TR_PL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 5;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return (string)sm.GetStringField(owner, fieldNo, owner.dlf);
                }
            }
            return owner.dlf;
        }


        /// <summary>
        /// Setter for PL_NO_P, slot 5. With no manager attached, dlf is assigned directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void dmj(LK_TR_PL owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 5, owner.dlf, value);
                    return;
                }
            }
            owner.dlf = value;
        }


        /// <summary>
        /// Getter for SY_IB, slot 6, reading dlw or asking the manager when slot 6 is not loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dmk(LK_TR_PL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 6;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return (string)sm.GetStringField(owner, fieldNo, owner.dlw);
                }
            }
            return owner.dlw;
        }


        /// <summary>
        /// Setter for SY_IB, slot 6, writing through the manager or straight to dlw.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void dml(LK_TR_PL owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 6, owner.dlw, value);
                    return;
                }
            }
            owner.dlw = value;
        }


        /// <summary>
        /// Getter for SY_US, slot 7, using the DateTime form of GetNullableField with dlx as the
        /// current value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<DateTime> dmm(LK_TR_PL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 7;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return (Nullable<DateTime>)sm.GetNullableField<DateTime>(owner, fieldNo, owner.dlx);
                }
            }
            return owner.dlx;
        }


        /// <summary>
        /// Setter for SY_US, slot 7. A null value is forwarded unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void dmn(LK_TR_PL owner, Nullable<DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    sm.SetNullableField<DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 7, owner.dlx, value);
                    return;
                }
            }
            owner.dlx = value;
        }


        /// <summary>
        /// Getter for TR_PL_CT, slot 8, using the decimal form of GetNullableField. The value
        /// returned is whatever the manager supplies, with no scale adjustment here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<decimal> dmo(LK_TR_PL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 8;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return (Nullable<decimal>)sm.GetNullableField<decimal>(owner, fieldNo, owner.dlo);
                }
            }
            return owner.dlo;
        }


        /// <summary>
        /// Setter for TR_PL_CT, slot 8, passing dlo and the new decimal to SetNullableField for
        /// decimal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void dmp(LK_TR_PL owner, Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    sm.SetNullableField<decimal>(owner, OpenAccessEnhancedInheritedFieldCount + 8, owner.dlo, value);
                    return;
                }
            }
            owner.dlo = value;
        }


        /// <summary>
        /// Getter for TR_PL_DE, slot 9, returning dlg or the manager's value for an unloaded slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dmq(LK_TR_PL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 9;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return (string)sm.GetStringField(owner, fieldNo, owner.dlg);
                }
            }
            return owner.dlg;
        }


        /// <summary>
        /// Setter for TR_PL_DE, slot 9, through SetStringField or a direct write to dlg.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void dmr(LK_TR_PL owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 9, owner.dlg, value);
                    return;
                }
            }
            owner.dlg = value;
        }


        /// <summary>
        /// Getter for TR_PL_DP, slot 10. The slot number here, the switch case 10, and the eleventh
        /// registry entry must all name dlk.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dms(LK_TR_PL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 10;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return (string)sm.GetStringField(owner, fieldNo, owner.dlk);
                }
            }
            return owner.dlk;
        }


        /// <summary>
        /// Setter for TR_PL_DP, slot 10, through SetStringField or a direct write to dlk.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void dmt(LK_TR_PL owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 10, owner.dlk, value);
                    return;
                }
            }
            owner.dlk = value;
        }


        /// <summary>
        /// Getter for TR_PL_DT, slot 11, using GetNullableField for DateTime with dln as the
        /// current value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<DateTime> dmu(LK_TR_PL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 11;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return (Nullable<DateTime>)sm.GetNullableField<DateTime>(owner, fieldNo, owner.dln);
                }
            }
            return owner.dln;
        }


        /// <summary>
        /// Setter for TR_PL_DT, slot 11, using SetNullableField for DateTime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void dmv(LK_TR_PL owner, Nullable<DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    sm.SetNullableField<DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 11, owner.dln, value);
                    return;
                }
            }
            owner.dln = value;
        }


        /// <summary>
        /// Getter for TR_PL_EP, slot 12, returning dlp or the manager's value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dmw(LK_TR_PL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 12;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return (string)sm.GetStringField(owner, fieldNo, owner.dlp);
                }
            }
            return owner.dlp;
        }


        /// <summary>
        /// Setter for TR_PL_EP, slot 12, through SetStringField or a direct write to dlp.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void dmx(LK_TR_PL owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 12, owner.dlp, value);
                    return;
                }
            }
            owner.dlp = value;
        }


        /// <summary>
        /// Getter for TR_PL_FU, slot 13, using GetNullableField for int. A detached new object
        /// returns the 0 set by the constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> dmy(LK_TR_PL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 13;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return (Nullable<int>)sm.GetNullableField<int>(owner, fieldNo, owner.dlq);
                }
            }
            return owner.dlq;
        }


        /// <summary>
        /// Setter for TR_PL_FU, slot 13. The constructor's assignment of 0 enters here with flags 0
        /// and writes dlq directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void dmz(LK_TR_PL owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    sm.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 13, owner.dlq, value);
                    return;
                }
            }
            owner.dlq = value;
        }


        /// <summary>
        /// Getter for TR_PL_LV, slot 14, returning dlr or the manager's value for an unloaded slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dna(LK_TR_PL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 14;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return (string)sm.GetStringField(owner, fieldNo, owner.dlr);
                }
            }
            return owner.dlr;
        }


        /// <summary>
        /// Setter for TR_PL_LV, slot 14, through SetStringField or a direct write to dlr.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void dnb(LK_TR_PL owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 14, owner.dlr, value);
                    return;
                }
            }
            owner.dlr = value;
        }


        /// <summary>
        /// Getter for TR_PL_OB, slot 15, returning dlh or the manager's value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dnc(LK_TR_PL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 15;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return (string)sm.GetStringField(owner, fieldNo, owner.dlh);
                }
            }
            return owner.dlh;
        }


        /// <summary>
        /// Setter for TR_PL_OB, slot 15, through SetStringField or a direct write to dlh.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void dnd(LK_TR_PL owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 15, owner.dlh, value);
                    return;
                }
            }
            owner.dlh = value;
        }


        /// <summary>
        /// Getter for TR_PL_RE, slot 16, returning dll or the manager's value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dne(LK_TR_PL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 16;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return (string)sm.GetStringField(owner, fieldNo, owner.dll);
                }
            }
            return owner.dll;
        }


        /// <summary>
        /// Setter for TR_PL_RE, slot 16, through SetStringField or a direct write to dll.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void dnf(LK_TR_PL owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 16, owner.dll, value);
                    return;
                }
            }
            owner.dll = value;
        }


        /// <summary>
        /// Getter for TR_PL_TE, slot 17, returning dli or the manager's value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dng(LK_TR_PL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 17;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return (string)sm.GetStringField(owner, fieldNo, owner.dli);
                }
            }
            return owner.dli;
        }


        /// <summary>
        /// Setter for TR_PL_TE, slot 17, through SetStringField or a direct write to dli.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void dnh(LK_TR_PL owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 17, owner.dli, value);
                    return;
                }
            }
            owner.dli = value;
        }


        /// <summary>
        /// Getter for TR_PL_US, slot 18, returning dlm or the manager's value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dni(LK_TR_PL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 18;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return (string)sm.GetStringField(owner, fieldNo, owner.dlm);
                }
            }
            return owner.dlm;
        }


        /// <summary>
        /// Setter for TR_PL_US, slot 18, through SetStringField or a direct write to dlm.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void dnj(LK_TR_PL owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 18, owner.dlm, value);
                    return;
                }
            }
            owner.dlm = value;
        }


        /// <summary>
        /// Getter for TR_PL_WA, slot 19, the last slot, returning dlj or the manager's value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dnk(LK_TR_PL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 19;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return (string)sm.GetStringField(owner, fieldNo, owner.dlj);
                }
            }
            return owner.dlj;
        }


        /// <summary>
        /// Setter for TR_PL_WA, slot 19, through SetStringField or a direct write to dlj.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void dnl(LK_TR_PL owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 19, owner.dlj, value);
                    return;
                }
            }
            owner.dlj = value;
        }


        /// <summary>
        /// Attaches or swaps the state manager. When one is already present, the current manager
        /// decides what the new reference becomes through ReplacingStateManager. When none is
        /// present, the argument is taken as is, including null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if ((object)OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
        }


        /// <summary>
        /// Called by the manager to push a value into one backing field. Subtracting the inherited
        /// count, which is 0, maps the field number to a slot. Example: field number 13 selects
        /// case 13 and sets dlq from ReplacingNullableField for int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // A state manager must already be attached. Every case dereferences it without a null
            // check, so a detached object throws NullReferenceException here.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    dle = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    dls = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 2:
                    dlv = (Nullable<DateTime>)OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    return;
                case 3:
                    dlu = (Nullable<int>)OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 4:
                    dlt = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 5:
                    dlf = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 6:
                    dlw = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 7:
                    dlx = (Nullable<DateTime>)OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    return;
                case 8:
                    dlo = (Nullable<decimal>)OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 9:
                    dlg = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 10:
                    dlk = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 11:
                    dln = (Nullable<DateTime>)OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    return;
                case 12:
                    dlp = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 13:
                    dlq = (Nullable<int>)OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 14:
                    dlr = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 15:
                    dlh = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 16:
                    dll = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 17:
                    dli = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 18:
                    dlm = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 19:
                    dlj = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                // Any number outside 0 to 19 throws MemberAccessException. The message text is
                // fixed and does not include the number passed in.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }


        /// <summary>
        /// The reverse of ReplaceField: hands the current value of one backing field to the
        /// manager. The slot-to-field mapping must match ReplaceField case for case, or values
        /// would be read from one column and written to another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Like ReplaceField, it needs an attached manager and throws for field numbers outside
            // 0 to 19.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dle);
                    return;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dls);
                    return;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, dlv);
                    return;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, dlu);
                    return;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dlt);
                    return;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dlf);
                    return;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dlw);
                    return;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, dlx);
                    return;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, dlo);
                    return;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dlg);
                    return;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dlk);
                    return;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, dln);
                    return;
                case 12:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dlp);
                    return;
                case 13:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, dlq);
                    return;
                case 14:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dlr);
                    return;
                case 15:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dlh);
                    return;
                case 16:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dll);
                    return;
                case 17:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dli);
                    return;
                case 18:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dlm);
                    return;
                case 19:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dlj);
                    return;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }


        /// <summary>
        /// Lets the manager prepare the object before binary serialization. On a detached object it
        /// does nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((object)OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }


        /// <summary>
        /// Copies the manager's flag value into OpenAccessEnhancedFlags, which controls whether the
        /// accessors consult the manager. With no manager the flags keep their current value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((object)OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }


        /// <summary>
        /// Replaces fields in the order given, so a duplicate number is simply replaced twice. An
        /// empty array does nothing, and a null array throws when Length is read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; ++i)
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }


        /// <summary>
        /// Provides fields in array order, with the same rules for empty, duplicate and null arrays
        /// as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; ++i)
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }


        /// <summary>
        /// Factory passed to the registry in the static constructor. It runs the normal
        /// constructor, so the new object has TR_PL_FU and DELETEFLAG at 0 and no manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new LK_TR_PL();
        }



        /// <summary>
        /// Never assigned, so it keeps the default 0. Field numbers therefore equal slot numbers,
        /// and the managed field count is 20 + 0 = 20.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Runs once before the type is first used. It registers the type, its fields, its key type
        /// and its factory with PersistentClassesRegistry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static LK_TR_PL()
        {
            // Twenty slots, one per registry entry below and one per switch case 0 to 19. Adding a
            // column means extending all of these together.
            OpenAccessEnhancedSlotCount = 20;
            // Array position is the slot number. Each entry looks up the private field by name
            // through reflection, so renaming a backing field without updating its string here
            // gives GetField a null. The first flag is set only on the dle entry, the CODEID key;
            // every other entry sets the second flag.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] __fieldInfos = {
        new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TR_PL).GetField("dle", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "CODEID"),
        new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TR_PL).GetField("dls", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANY_ID"),
        new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TR_PL).GetField("dlv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEDATE"),
        new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TR_PL).GetField("dlu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG"),
        new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TR_PL).GetField("dlt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEID"),
        new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TR_PL).GetField("dlf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PL_NO_P"),
        new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TR_PL).GetField("dlw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IB"),
        new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TR_PL).GetField("dlx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_US"),
        new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TR_PL).GetField("dlo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TR_PL_CT"),
        new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TR_PL).GetField("dlg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TR_PL_DE"),
        new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TR_PL).GetField("dlk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TR_PL_DP"),
        new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TR_PL).GetField("dln", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TR_PL_DT"),
        new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TR_PL).GetField("dlp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TR_PL_EP"),
        new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TR_PL).GetField("dlq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TR_PL_FU"),
        new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TR_PL).GetField("dlr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TR_PL_LV"),
        new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TR_PL).GetField("dlh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TR_PL_OB"),
        new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TR_PL).GetField("dll", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TR_PL_RE"),
        new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TR_PL).GetField("dli", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TR_PL_TE"),
        new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TR_PL).GetField("dlm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TR_PL_US"),
        new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TR_PL).GetField("dlj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TR_PL_WA"),
          };
            // No second key type is passed: the identity is the single StringIdentity below.
            Type secondKeyType = null;
            Type firstKeyType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // The cast turns the private factory method into the registry's CreateInstance
            // delegate.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_TR_PL), firstKeyType, __fieldInfos, secondKeyType, (Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance)OpenAccessEnhancedCreateInstance);
        }


        /// <summary>
        /// Returns 20, the slots declared here plus the inherited count of 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }


        /// <summary>
        /// Always throws. The object id for this type is the single-field StringIdentity created by
        /// OpenAccessEnhancedNewObjectIdInstance, not filled in field by field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }


        /// <summary>
        /// The cast throws InvalidCastException for any id that is not a StringIdentity. The key is
        /// written straight into dle, bypassing the manager and the CODEID setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.StringIdentity oid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
            dle = (string)oid.getKey();
        }


        /// <summary>
        /// Builds an identity from the current dle. If CODEID was never set, the key passed is
        /// null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_TR_PL), dle);
        }


        /// <summary>
        /// Builds an identity from a given string for this type, without checking it against any
        /// stored row.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_TR_PL), idString);
        }


        /// <summary>
        /// The order matters: the manager must be attached first, because
        /// OpenAccessEnhancedReplaceFlags does nothing without one. Only then is the key copied, so
        /// CODEID reads back the id's key. The instance passed as this is not used.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            LK_TR_PL result = new LK_TR_PL();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }


        /// <summary>
        /// Same as the overload above, but with no id, so dle stays null until something sets
        /// CODEID or replaces slot 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            LK_TR_PL result = new LK_TR_PL();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }



        /// <summary>
        /// Set to 20 in the static constructor and read only by
        /// OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// The manager shared by every accessor and state query. Null means detached, and then
        /// reads and writes use the plain fields.
        /// </summary>
        [NonSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Starts at 0, so accessors bypass the manager until OpenAccessEnhancedReplaceFlags copies
        /// a value from it. Getters consult the manager only when this is positive; setters do so
        /// whenever it is non-zero.
        /// </summary>
        [NonSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags = 0;


    }
}
