/*
 * Maps one row of the ZALRERIO_PM_PRO_SUPPLIER table to an object with sixteen column values in
 * private fields, read and written through Telerik OpenAccess. Each public property forwards to a
 * static Get/Set pair. When a state manager is attached and the flags allow it, that pair routes
 * the access through the manager so it can load values and track changes; otherwise the private
 * field is used directly. OpenAccessEnhancedReplaceStateManager attaches the manager, which then
 * exchanges values with the object by slot number through the ReplaceField and ProvideField
 * switches. The static constructor registers the field list, an ObjectId key type and a factory,
 * with EVALUATE_ID and SU_CODE forming the object id.
 */
using System;
using System.Diagnostics;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO {
    /// <summary>
    /// Serializable allows .NET serialization, but the state manager and flags below are
    /// NonSerialized, so a deserialized copy starts with a null manager and flags of 0 and its
    /// accessors read and write the private fields directly.
    /// </summary>
    [System.Serializable]
    [Telerik.OpenAccess.TableAttribute("ZALRERIO_PM_PRO_SUPPLIER")]
    public class ZALRERIO_PM_PRO_SUPPLIER : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        /// <summary>
        /// Holds the ID column; its managed slot is 2, which GetID, SetID, both switches and
        /// info[2] must all agree on.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private string abtq;

        /// <summary>
        /// Holds SU_CODE, one of the two key columns, at slot 6; it is element 1 of the object id
        /// key array.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private string abtr;

        /// <summary>
        /// Holds EVALUATE_ID, the other key column, at slot 1; it is element 0 of the object id key
        /// array.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private string abts;

        /// <summary>
        /// Holds PROJECT_ID at slot 4.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private string abtt;

        /// <summary>
        /// Holds PO_NO at slot 3.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private string abtu;

        /// <summary>
        /// Holds COMPLETE_ID at slot 0, the first entry of the registry array.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private string abtv;

        /// <summary>
        /// Holds SU_QUL at slot 12.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private string abtw;

        /// <summary>
        /// Holds SU_SERVER at slot 13.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private string abtx;

        /// <summary>
        /// Holds SU_TEL at slot 14.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private string abty;

        /// <summary>
        /// Holds SU_EXJOB at slot 8.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private string abtz;

        /// <summary>
        /// Holds SU_FINISH at slot 9.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private string abua;

        /// <summary>
        /// Holds SU_DO at slot 7.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private string abub;

        /// <summary>
        /// Holds SU_TOTAL at slot 15, the only non-string column; null stands for a database null,
        /// so it goes through the nullable-int methods of the state manager rather than the string
        /// ones.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private System.Nullable<int>
            abuc;

        /// <summary>
        /// Holds SU_LEVEL at slot 10.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private string abud;

        /// <summary>
        /// Holds SU_APPID at slot 5.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private string abue;

        /// <summary>
        /// Holds SU_NOTE at slot 11.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private string abuf;

        /// <summary>
        /// Added to every slot number in this class; the class never assigns it, so as a static
        /// readonly int it stays 0 and, for example, SU_TOTAL maps to 15 + 0 = 15.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Null while the object is detached, and every OpenAccessEnhanced query below returns
        /// false or null in that case instead of throwing; set only through
        /// OpenAccessEnhancedReplaceStateManager.
        /// </summary>
        [System.NonSerialized] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Assigned only by OpenAccessEnhancedReplaceFlags from the manager; at its default of 0
        /// both getters and setters bypass the manager, and getters consult it only when the value
        /// is positive.
        /// </summary>
        [System.NonSerialized] [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 16 by the static constructor, matching the sixteen registry entries and the
        /// sixteen switch cases.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Backed by abtq at slot 2; reading it may trigger a load through the state manager when
        /// the slot is not yet loaded.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ID", IsNullable = true, Length = 150)]
        public string ID {
            get { return GetID(this); }
            set { SetID(this, value); }
        }

        /// <summary>
        /// Key column; its accessor pair reads the field without a load check and its setter skips
        /// the flags test, and the value becomes element 1 of the object id.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SU_CODE", IsNullable = true, Length = 150, IsPrimaryKey = true)]
        public string SU_CODE {
            get { return GetSU_CODE(this); }
            set { SetSU_CODE(this, value); }
        }

        /// <summary>
        /// Key column like SU_CODE, handled the same way, and supplies element 0 of the object id.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EVALUATE_ID", IsNullable = true, Length = 150, IsPrimaryKey = true)]
        public string EVALUATE_ID {
            get { return GetEVALUATE_ID(this); }
            set { SetEVALUATE_ID(this, value); }
        }

        /// <summary>
        /// Backed by abtt at slot 4.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_ID", IsNullable = true, Length = 150)]
        public string PROJECT_ID {
            get { return GetPROJECT_ID(this); }
            set { SetPROJECT_ID(this, value); }
        }

        /// <summary>
        /// Backed by abtu at slot 3.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_NO", IsNullable = true, Length = 150)]
        public string PO_NO {
            get { return GetPO_NO(this); }
            set { SetPO_NO(this, value); }
        }

        /// <summary>
        /// Backed by abtv at slot 0.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPLETE_ID", IsNullable = true, Length = 150)]
        public string COMPLETE_ID {
            get { return GetCOMPLETE_ID(this); }
            set { SetCOMPLETE_ID(this, value); }
        }

        /// <summary>
        /// Backed by abtw at slot 12.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SU_QUL", IsNullable = true, Length = 150)]
        public string SU_QUL {
            get { return GetSU_QUL(this); }
            set { SetSU_QUL(this, value); }
        }

        /// <summary>
        /// Backed by abtx at slot 13.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SU_SERVER", IsNullable = true, Length = 150)]
        public string SU_SERVER {
            get { return GetSU_SERVER(this); }
            set { SetSU_SERVER(this, value); }
        }

        /// <summary>
        /// Backed by abty at slot 14.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SU_TEL", IsNullable = true, Length = 150)]
        public string SU_TEL {
            get { return GetSU_TEL(this); }
            set { SetSU_TEL(this, value); }
        }

        /// <summary>
        /// Backed by abtz at slot 8.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SU_EXJOB", IsNullable = true, Length = 150)]
        public string SU_EXJOB {
            get { return GetSU_EXJOB(this); }
            set { SetSU_EXJOB(this, value); }
        }

        /// <summary>
        /// Backed by abua at slot 9.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SU_FINISH", IsNullable = true, Length = 150)]
        public string SU_FINISH {
            get { return GetSU_FINISH(this); }
            set { SetSU_FINISH(this, value); }
        }

        /// <summary>
        /// Backed by abub at slot 7.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SU_DO", IsNullable = true, Length = 150)]
        public string SU_DO {
            get { return GetSU_DO(this); }
            set { SetSU_DO(this, value); }
        }

        /// <summary>
        /// Backed by abuc at slot 15; assigning null stores null rather than 0.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SU_TOTAL", IsNullable = true, Length = 38)]
        public System.Nullable<int> SU_TOTAL {
            get { return GetSU_TOTAL(this); }
            set { SetSU_TOTAL(this, value); }
        }

        /// <summary>
        /// Backed by abud at slot 10; the column length here is 10 rather than 150.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SU_LEVEL", IsNullable = true, Length = 10)]
        public string SU_LEVEL {
            get { return GetSU_LEVEL(this); }
            set { SetSU_LEVEL(this, value); }
        }

        /// <summary>
        /// Backed by abue at slot 5, column length 50.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SU_APPID", IsNullable = true, Length = 50)]
        public string SU_APPID {
            get { return GetSU_APPID(this); }
            set { SetSU_APPID(this, value); }
        }

        /// <summary>
        /// Backed by abuf at slot 11, column length 500.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SU_NOTE", IsNullable = true, Length = 500)]
        public string SU_NOTE {
            get { return GetSU_NOTE(this); }
            set { SetSU_NOTE(this, value); }
        }

        /// <summary>
        /// Leaves every field null and the state manager unset, so a fresh instance is detached;
        /// the registry factory and both OpenAccessEnhancedNewInstance overloads build instances
        /// through it.
        /// </summary>
        public ZALRERIO_PM_PRO_SUPPLIER() {
        }

        /// <summary>
        /// Returns false while detached; otherwise the manager answers for this instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }

            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// Same detached rule: false without a manager, otherwise the manager decides.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }

            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// A detached object reports false here even though it has never been stored.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }

            return OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// fieldName is passed to the manager unchanged; with no manager every field reports clean.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }

            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        /// False while detached, otherwise delegated to the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }

            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Marking a field dirty is silently ignored when no manager is attached, so the change is
        /// not tracked for a detached object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((OpenAccessEnhancedStateManager == null)) {
                return;
            }

            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null for a detached object, so callers must check before using the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return null;
            }

            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null while detached; once attached the manager supplies the id, whose key parts
        /// are EVALUATE_ID and SU_CODE.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return null;
            }

            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Getter pattern shared by the non-key columns: only with positive flags, an attached
        /// manager and a slot that is not yet loaded does it ask the manager for the value; every
        /// other path returns the private field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetCOMPLETE_ID(ZALRERIO_PM_PRO_SUPPLIER owner) {
            // A zero or negative flags value skips the manager entirely, which is the case for
            // every instance built by the public constructor.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager value = owner.OpenAccessEnhancedStateManager;
                if ((value != null)) {
                    // Slot 0 plus the inherited count, which is 0, so COMPLETE_ID is slot 0.
                    int fieldIndex =
                        (0 + OpenAccessEnhancedInheritedFieldCount);
                    // Once the manager reports the slot loaded, later reads go straight to abtv
                    // without calling GetStringField.
                    if ((value.IsLoaded(owner, fieldIndex) == false)) {
                        // The current field value is passed along with the slot so the manager has
                        // both the slot and the value the object holds.
                        return value.GetStringField(owner, fieldIndex, owner.abtv);
                    }
                }
            }

            // Reached when detached, when flags are not positive, or when the slot is already
            // loaded.
            return owner.abtv;
        }

        /// <summary>
        /// Setter pattern shared by the non-key columns: with nonzero flags and a manager, the old
        /// and new values go to SetStringField and the method returns without assigning abtv
        /// itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCOMPLETE_ID(ZALRERIO_PM_PRO_SUPPLIER owner, string value) {
            // The setter tests flags against 0 while the getter tests for a positive value, so
            // with negative flags a write goes through the manager but a read returns the field
            // directly.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.abtv, value);
                    return;
                }
            }

            // Detached or zero-flag path: the value is stored directly with no change tracking.
            owner.abtv = value;
        }

        /// <summary>
        /// Key column getter: returns abts with no flags or load check, so a key value is read from
        /// the field even when other slots are unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetEVALUATE_ID(ZALRERIO_PM_PRO_SUPPLIER owner) { return owner.abts; }

        /// <summary>
        /// Key column setter: unlike the non-key setters it ignores the flags and routes through
        /// the manager whenever one is attached, using slot 1.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetEVALUATE_ID(ZALRERIO_PM_PRO_SUPPLIER owner, string value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetStringField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.abts, value);
                return;
            }

            // Without a manager the key field is simply overwritten.
            owner.abts = value;
        }

        /// <summary>
        /// Same lazy-read pattern as GetCOMPLETE_ID, for slot 2 and field abtq.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetID(ZALRERIO_PM_PRO_SUPPLIER owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager value = owner.OpenAccessEnhancedStateManager;
                if ((value != null)) {
                    // Slot 2 + 0 = 2, matching case 2 in both switches and info[2].
                    int fieldIndex =
                        (2 + OpenAccessEnhancedInheritedFieldCount);
                    if ((value.IsLoaded(owner, fieldIndex) == false)) {
                        return value.GetStringField(owner, fieldIndex, owner.abtq);
                    }
                }
            }

            return owner.abtq;
        }

        /// <summary>
        /// Writes ID through the manager at slot 2 when flags are nonzero and a manager exists,
        /// otherwise into abtq.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetID(ZALRERIO_PM_PRO_SUPPLIER owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.abtq, value);
                    return;
                }
            }

            owner.abtq = value;
        }

        /// <summary>
        /// Lazy read of PO_NO from slot 3, falling back to abtu.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetPO_NO(ZALRERIO_PM_PRO_SUPPLIER owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager value = owner.OpenAccessEnhancedStateManager;
                if ((value != null)) {
                    int fieldIndex =
                        (3 + OpenAccessEnhancedInheritedFieldCount);
                    if ((value.IsLoaded(owner, fieldIndex) == false)) {
                        return value.GetStringField(owner, fieldIndex, owner.abtu);
                    }
                }
            }

            return owner.abtu;
        }

        /// <summary>
        /// Writes PO_NO through the manager at slot 3 or directly into abtu.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPO_NO(ZALRERIO_PM_PRO_SUPPLIER owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.abtu, value);
                    return;
                }
            }

            owner.abtu = value;
        }

        /// <summary>
        /// Lazy read of PROJECT_ID from slot 4, falling back to abtt.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetPROJECT_ID(ZALRERIO_PM_PRO_SUPPLIER owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager value = owner.OpenAccessEnhancedStateManager;
                if ((value != null)) {
                    int fieldIndex =
                        (4 + OpenAccessEnhancedInheritedFieldCount);
                    if ((value.IsLoaded(owner, fieldIndex) == false)) {
                        return value.GetStringField(owner, fieldIndex, owner.abtt);
                    }
                }
            }

            return owner.abtt;
        }

        /// <summary>
        /// Writes PROJECT_ID through the manager at slot 4 or directly into abtt.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPROJECT_ID(ZALRERIO_PM_PRO_SUPPLIER owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.abtt, value);
                    return;
                }
            }

            owner.abtt = value;
        }

        /// <summary>
        /// Lazy read of SU_APPID from slot 5, falling back to abue.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetSU_APPID(ZALRERIO_PM_PRO_SUPPLIER owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager value = owner.OpenAccessEnhancedStateManager;
                if ((value != null)) {
                    int fieldIndex =
                        (5 + OpenAccessEnhancedInheritedFieldCount);
                    if ((value.IsLoaded(owner, fieldIndex) == false)) {
                        return value.GetStringField(owner, fieldIndex, owner.abue);
                    }
                }
            }

            return owner.abue;
        }

        /// <summary>
        /// Writes SU_APPID through the manager at slot 5 or directly into abue.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSU_APPID(ZALRERIO_PM_PRO_SUPPLIER owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.abue, value);
                    return;
                }
            }

            owner.abue = value;
        }

        /// <summary>
        /// Second key column getter: returns abtr directly with no load check.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetSU_CODE(ZALRERIO_PM_PRO_SUPPLIER owner) { return owner.abtr; }

        /// <summary>
        /// Second key column setter: slot 6, manager used whenever attached regardless of flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSU_CODE(ZALRERIO_PM_PRO_SUPPLIER owner, string value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetStringField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.abtr, value);
                return;
            }

            owner.abtr = value;
        }

        /// <summary>
        /// Lazy read of SU_DO from slot 7, falling back to abub.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetSU_DO(ZALRERIO_PM_PRO_SUPPLIER owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager value = owner.OpenAccessEnhancedStateManager;
                if ((value != null)) {
                    int fieldIndex =
                        (7 + OpenAccessEnhancedInheritedFieldCount);
                    if ((value.IsLoaded(owner, fieldIndex) == false)) {
                        return value.GetStringField(owner, fieldIndex, owner.abub);
                    }
                }
            }

            return owner.abub;
        }

        /// <summary>
        /// Writes SU_DO through the manager at slot 7 or directly into abub.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSU_DO(ZALRERIO_PM_PRO_SUPPLIER owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.abub, value);
                    return;
                }
            }

            owner.abub = value;
        }

        /// <summary>
        /// Lazy read of SU_EXJOB from slot 8, falling back to abtz.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetSU_EXJOB(ZALRERIO_PM_PRO_SUPPLIER owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager value = owner.OpenAccessEnhancedStateManager;
                if ((value != null)) {
                    int fieldIndex =
                        (8 + OpenAccessEnhancedInheritedFieldCount);
                    if ((value.IsLoaded(owner, fieldIndex) == false)) {
                        return value.GetStringField(owner, fieldIndex, owner.abtz);
                    }
                }
            }

            return owner.abtz;
        }

        /// <summary>
        /// Writes SU_EXJOB through the manager at slot 8 or directly into abtz.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSU_EXJOB(ZALRERIO_PM_PRO_SUPPLIER owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner.abtz, value);
                    return;
                }
            }

            owner.abtz = value;
        }

        /// <summary>
        /// Lazy read of SU_FINISH from slot 9, falling back to abua.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetSU_FINISH(ZALRERIO_PM_PRO_SUPPLIER owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager value = owner.OpenAccessEnhancedStateManager;
                if ((value != null)) {
                    int fieldIndex =
                        (9 + OpenAccessEnhancedInheritedFieldCount);
                    if ((value.IsLoaded(owner, fieldIndex) == false)) {
                        return value.GetStringField(owner, fieldIndex, owner.abua);
                    }
                }
            }

            return owner.abua;
        }

        /// <summary>
        /// Writes SU_FINISH through the manager at slot 9 or directly into abua.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSU_FINISH(ZALRERIO_PM_PRO_SUPPLIER owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner.abua, value);
                    return;
                }
            }

            owner.abua = value;
        }

        /// <summary>
        /// Lazy read of SU_LEVEL from slot 10, falling back to abud.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetSU_LEVEL(ZALRERIO_PM_PRO_SUPPLIER owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager value = owner.OpenAccessEnhancedStateManager;
                if ((value != null)) {
                    int fieldIndex =
                        (10 + OpenAccessEnhancedInheritedFieldCount);
                    if ((value.IsLoaded(owner, fieldIndex) == false)) {
                        return value.GetStringField(owner, fieldIndex, owner.abud);
                    }
                }
            }

            return owner.abud;
        }

        /// <summary>
        /// Writes SU_LEVEL through the manager at slot 10 or directly into abud.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSU_LEVEL(ZALRERIO_PM_PRO_SUPPLIER owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner.abud, value);
                    return;
                }
            }

            owner.abud = value;
        }

        /// <summary>
        /// Lazy read of SU_NOTE from slot 11, falling back to abuf.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetSU_NOTE(ZALRERIO_PM_PRO_SUPPLIER owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager value = owner.OpenAccessEnhancedStateManager;
                if ((value != null)) {
                    int fieldIndex =
                        (11 + OpenAccessEnhancedInheritedFieldCount);
                    if ((value.IsLoaded(owner, fieldIndex) == false)) {
                        return value.GetStringField(owner, fieldIndex, owner.abuf);
                    }
                }
            }

            return owner.abuf;
        }

        /// <summary>
        /// Writes SU_NOTE through the manager at slot 11 or directly into abuf.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSU_NOTE(ZALRERIO_PM_PRO_SUPPLIER owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner.abuf, value);
                    return;
                }
            }

            owner.abuf = value;
        }

        /// <summary>
        /// Lazy read of SU_QUL from slot 12, falling back to abtw.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetSU_QUL(ZALRERIO_PM_PRO_SUPPLIER owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager value = owner.OpenAccessEnhancedStateManager;
                if ((value != null)) {
                    int fieldIndex =
                        (12 + OpenAccessEnhancedInheritedFieldCount);
                    if ((value.IsLoaded(owner, fieldIndex) == false)) {
                        return value.GetStringField(owner, fieldIndex, owner.abtw);
                    }
                }
            }

            return owner.abtw;
        }

        /// <summary>
        /// Writes SU_QUL through the manager at slot 12 or directly into abtw.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSU_QUL(ZALRERIO_PM_PRO_SUPPLIER owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (12 + OpenAccessEnhancedInheritedFieldCount), owner.abtw, value);
                    return;
                }
            }

            owner.abtw = value;
        }

        /// <summary>
        /// Lazy read of SU_SERVER from slot 13, falling back to abtx.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetSU_SERVER(ZALRERIO_PM_PRO_SUPPLIER owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager value = owner.OpenAccessEnhancedStateManager;
                if ((value != null)) {
                    int fieldIndex =
                        (13 + OpenAccessEnhancedInheritedFieldCount);
                    if ((value.IsLoaded(owner, fieldIndex) == false)) {
                        return value.GetStringField(owner, fieldIndex, owner.abtx);
                    }
                }
            }

            return owner.abtx;
        }

        /// <summary>
        /// Writes SU_SERVER through the manager at slot 13 or directly into abtx.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSU_SERVER(ZALRERIO_PM_PRO_SUPPLIER owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (13 + OpenAccessEnhancedInheritedFieldCount), owner.abtx, value);
                    return;
                }
            }

            owner.abtx = value;
        }

        /// <summary>
        /// Lazy read of SU_TEL from slot 14, falling back to abty.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetSU_TEL(ZALRERIO_PM_PRO_SUPPLIER owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager value = owner.OpenAccessEnhancedStateManager;
                if ((value != null)) {
                    int fieldIndex =
                        (14 + OpenAccessEnhancedInheritedFieldCount);
                    if ((value.IsLoaded(owner, fieldIndex) == false)) {
                        return value.GetStringField(owner, fieldIndex, owner.abty);
                    }
                }
            }

            return owner.abty;
        }

        /// <summary>
        /// Writes SU_TEL through the manager at slot 14 or directly into abty.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSU_TEL(ZALRERIO_PM_PRO_SUPPLIER owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (14 + OpenAccessEnhancedInheritedFieldCount), owner.abty, value);
                    return;
                }
            }

            owner.abty = value;
        }

        /// <summary>
        /// Same lazy-read pattern as the string getters, but through the generic nullable-int call,
        /// because abuc is the one int column.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> GetSU_TOTAL(ZALRERIO_PM_PRO_SUPPLIER owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager value = owner.OpenAccessEnhancedStateManager;
                if ((value != null)) {
                    int fieldIndex =
                        (15 + OpenAccessEnhancedInheritedFieldCount);
                    if ((value.IsLoaded(owner, fieldIndex) == false)) {
                        // GetNullableField<int> is used rather than GetStringField; the type
                        // argument must match the declared field type int?.
                        return value.GetNullableField<int>(owner, fieldIndex, owner.abuc);
                    }
                }
            }

            return owner.abuc;
        }

        /// <summary>
        /// Nullable counterpart of the string setters, using slot 15.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSU_TOTAL(ZALRERIO_PM_PRO_SUPPLIER owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // The manager receives both the old abuc and the new value, so a change from 5
                    // to null is passed as two distinct values rather than lost.
                    stateManager.SetNullableField<int>(owner, (15 + OpenAccessEnhancedInheritedFieldCount), owner.abuc,
                        value);
                    return;
                }
            }

            owner.abuc = value;
        }

        /// <summary>
        /// Attaches or swaps the manager: an existing manager is asked through
        /// ReplacingStateManager which manager to keep, and its answer is stored; with none
        /// attached, the argument is stored directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((OpenAccessEnhancedStateManager != null)) {
                // Whatever ReplacingStateManager returns becomes the field value, so the current
                // manager decides whether the swap takes effect.
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            } else {
                // First attachment, as done by both OpenAccessEnhancedNewInstance overloads right
                // after construction.
                OpenAccessEnhancedStateManager = stateManager;
            }
        }

        /// <summary>
        /// Called by the manager to push a value into this object: the slot number picks the
        /// private field, and the value comes from ReplacingStringField, or ReplacingNullableField
        /// for slot 15.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // The inherited count is subtracted first, so with a count of 0 slot 15 selects case
            // 15 and assigns abuc; the case order must stay in step with the getters, setters and
            // registry array.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case (0):
                    // Dereferences the manager without a null check, so calling this while
                    // detached throws NullReferenceException.
                    abtv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;

                case (1):
                    abts = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;

                case (2):
                    abtq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;

                case (3):
                    abtu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;

                case (4):
                    abtt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;

                case (5):
                    abue = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;

                case (6):
                    abtr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;

                case (7):
                    abub = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;

                case (8):
                    abtz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;

                case (9):
                    abua = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;

                case (10):
                    abud = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;

                case (11):
                    abuf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;

                case (12):
                    abtw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;

                case (13):
                    abtx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;

                case (14):
                    abty = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;

                case (15):
                    // The one int column uses the nullable replacement call so a database null
                    // arrives as null.
                    abuc = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
            }

            // Any slot outside 0 to 15 after the subtraction, such as 16 or -1, ends here with a
            // MemberAccessException.
            throw new System.MemberAccessException(
                "Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }

        /// <summary>
        /// Reverse of OpenAccessEnhancedReplaceField: hands the current value of the selected
        /// private field to the manager through ProvidedStringField, or ProvidedNullableField for
        /// slot 15, using the same slot-to-field mapping.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            // Slot mapping identical to the replace switch; for example, slot 6 passes abtr, the
            // SU_CODE key.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case (0):
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abtv);
                    return;

                case (1):
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abts);
                    return;

                case (2):
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abtq);
                    return;

                case (3):
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abtu);
                    return;

                case (4):
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abtt);
                    return;

                case (5):
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abue);
                    return;

                case (6):
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abtr);
                    return;

                case (7):
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abub);
                    return;

                case (8):
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abtz);
                    return;

                case (9):
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abua);
                    return;

                case (10):
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abud);
                    return;

                case (11):
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abuf);
                    return;

                case (12):
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abtw);
                    return;

                case (13):
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abtx);
                    return;

                case (14):
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abty);
                    return;

                case (15):
                    // abuc is handed over as int?, so a null total reaches the manager as null.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, abuc);
                    return;
            }

            // Unknown slot numbers fail the same way as in the replace switch.
            throw new System.MemberAccessException(
                "Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }

        /// <summary>
        /// Lets an attached manager act on the object before it is serialized; a detached object is
        /// left untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return;
            }

            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Refreshes the flags from the manager; while detached the method returns early and the
        /// flags keep their value, 0 on a new instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return;
            }

            // From here on the getters and setters choose between the manager and the private
            // fields from this value.
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Replaces each listed slot in array order, so a duplicate slot is simply fetched twice;
        /// an empty array does nothing and a null array throws NullReferenceException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                // Each entry goes through the single-slot switch, so one bad slot number throws
                // midway and leaves earlier slots already replaced.
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Provides each listed slot in order through the single-slot switch, with the same empty,
        /// null and bad-slot behaviour as the replace loop.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Factory handed to the OpenAccess registry so it can create instances without reflection;
        /// it returns a detached object from the public constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new ZALRERIO_PM_PRO_SUPPLIER();
        }

        /// <summary>
        /// Runs once per type before first use and registers the mapping: sixteen field descriptors
        /// whose array index equals the slot number, the id type and the factory.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static ZALRERIO_PM_PRO_SUPPLIER() {
            // Must equal the number of registry entries and switch cases, here 16.
            OpenAccessEnhancedSlotCount = 16;
            // Array index is the slot number, so info[i] must describe the same field that case i
            // handles in both switches.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] info =
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[16];
            // Fields are looked up by name through reflection; renaming a backing field without
            // changing this string makes GetField return null for that entry.
            info[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(ZALRERIO_PM_PRO_SUPPLIER).GetField("abtv",
                    (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true,
                false, "COMPLETE_ID");
            // The two key fields, EVALUATE_ID here and SU_CODE at index 6, pass true, false,
            // false, while every other entry passes false, true, false.
            info[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(ZALRERIO_PM_PRO_SUPPLIER).GetField("abts",
                    (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false,
                false, "EVALUATE_ID");
            info[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(ZALRERIO_PM_PRO_SUPPLIER).GetField("abtq",
                    (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true,
                false, "ID");
            info[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(ZALRERIO_PM_PRO_SUPPLIER).GetField("abtu",
                    (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true,
                false, "PO_NO");
            info[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(ZALRERIO_PM_PRO_SUPPLIER).GetField("abtt",
                    (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true,
                false, "PROJECT_ID");
            info[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(ZALRERIO_PM_PRO_SUPPLIER).GetField("abue",
                    (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true,
                false, "SU_APPID");
            // SU_CODE carries the same flag pattern as EVALUATE_ID, marking the second key part.
            info[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(ZALRERIO_PM_PRO_SUPPLIER).GetField("abtr",
                    (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false,
                false, "SU_CODE");
            info[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(ZALRERIO_PM_PRO_SUPPLIER).GetField("abub",
                    (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true,
                false, "SU_DO");
            info[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(ZALRERIO_PM_PRO_SUPPLIER).GetField("abtz",
                    (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true,
                false, "SU_EXJOB");
            info[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(ZALRERIO_PM_PRO_SUPPLIER).GetField("abua",
                    (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true,
                false, "SU_FINISH");
            info[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(ZALRERIO_PM_PRO_SUPPLIER).GetField("abud",
                    (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true,
                false, "SU_LEVEL");
            info[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(ZALRERIO_PM_PRO_SUPPLIER).GetField("abuf",
                    (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true,
                false, "SU_NOTE");
            info[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(ZALRERIO_PM_PRO_SUPPLIER).GetField("abtw",
                    (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true,
                false, "SU_QUL");
            info[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(ZALRERIO_PM_PRO_SUPPLIER).GetField("abtx",
                    (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true,
                false, "SU_SERVER");
            info[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(ZALRERIO_PM_PRO_SUPPLIER).GetField("abty",
                    (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true,
                false, "SU_TEL");
            // The last slot, 15, describes the nullable int field abuc.
            info[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(ZALRERIO_PM_PRO_SUPPLIER).GetField("abuc",
                    (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true,
                false, "SU_TOTAL");
            // A null base type registers this class with no persistent parent, consistent with an
            // inherited field count of 0.
            System.Type baseType = null;
            // ObjectId is registered as the id type, which
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId relies on when it casts its argument.
            System.Type type1 = typeof(Telerik.OpenAccess.ObjectId);
            // Registration ties the type, id type, field list and factory together; it happens
            // inside the static constructor, so it takes place before any instance is created.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(ZALRERIO_PM_PRO_SUPPLIER), type1, info,
                baseType, OpenAccessEnhancedCreateInstance);
        }

        /// <summary>
        /// Total managed slots including inherited ones: 16 + 0 = 16.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (16 + OpenAccessEnhancedInheritedFieldCount);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
        }

        /// <summary>
        /// Loads both key fields from an id: element 0 into abts for EVALUATE_ID and element 1 into
        /// abtr for SU_CODE, the same order used when an id is built.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            // The cast throws InvalidCastException if the id is not an ObjectId, and each element
            // is cast to string, so a non-string key part also throws.
            Telerik.OpenAccess.ObjectId objectId = ((Telerik.OpenAccess.ObjectId) (id));
            // Writes the fields directly, bypassing the state manager and change tracking.
            abts = ((string) (objectId[0]));
            abtr = ((string) (objectId[1]));
        }

        /// <summary>
        /// Builds an id from the current key fields in the fixed order EVALUATE_ID, then SU_CODE;
        /// an object with EVALUATE_ID "E1" and SU_CODE "S1" gets the key array ["E1", "S1"].
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            // Two elements, one per key column; the order must match
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId.
            object[] k = new object[2];
            k[0] = abts;
            k[1] = abtr;
            return new Telerik.OpenAccess.ObjectId(typeof(ZALRERIO_PM_PRO_SUPPLIER), k);
        }

        /// <summary>
        /// Builds an id from its string form and tags it with this type; the string is passed to
        /// ObjectId unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(
            string idString) {
            return new Telerik.OpenAccess.ObjectId(idString, typeof(ZALRERIO_PM_PRO_SUPPLIER));
        }

        /// <summary>
        /// Creates an instance for a known id: attach the manager, copy its flags, then fill the
        /// key fields from the id.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            ZALRERIO_PM_PRO_SUPPLIER result = (new ZALRERIO_PM_PRO_SUPPLIER());
            // The manager is attached first so the next call has a manager to read flags from;
            // with a null manager the flags stay 0.
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            // Keys are copied last and straight into the fields, so they are set without being
            // recorded as changes.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        /// <summary>
        /// Same as the overload above but with no id, so both key fields stay null until set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            ZALRERIO_PM_PRO_SUPPLIER result = (new ZALRERIO_PM_PRO_SUPPLIER());
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
