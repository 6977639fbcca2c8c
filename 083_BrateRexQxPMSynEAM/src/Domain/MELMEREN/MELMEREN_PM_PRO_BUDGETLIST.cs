/*
 * Maps one row of the MELMEREN_PM_PRO_BUDGETLIST table onto six private fields, and routes every
 * public property through a static get/set helper so that a Telerik OpenAccess state manager can
 * track writes and load missing values. While no state manager is attached, setters write the
 * private field directly and getters return it. Once the runtime attaches a manager through
 * OpenAccessEnhancedReplaceStateManager and copies its flags through
 * OpenAccessEnhancedReplaceFlags, writes go through the manager and reads of unloaded fields ask
 * it for the value. The static constructor registers the six fields in a fixed slot order, and the
 * helpers, ReplaceField and ProvideField all rely on that order. The two primary-key columns,
 * BUDGETCODE and TECHID, together form the object id.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Telerik.OpenAccess;
using System.Reflection;

#pragma warning disable 1591

namespace BrateRex.Qx.PM.SynEAM.Domain.MELMEREN
{
    /// <summary>
    /// 项目预算
    /// </summary>
    [Serializable()]
    [global::Telerik.OpenAccess.TableAttribute("MELMEREN_PM_PRO_BUDGETLIST")]
    public class MELMEREN_PM_PRO_BUDGETLIST : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backing field for BUDGETCODE. It is slot 0 and the first element of the composite object
        /// id. Slots follow the fieldInfos array in the static constructor, which lists the columns
        /// in alphabetical order, not in the order the fields are declared here.
        /// </summary>
        [Browsable(false), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string qte;
        /// <summary>
        /// Backing field for BUDGETCOST, slot 2. Null means the row has no cost value.
        /// </summary>
        [Browsable(false), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<double> qtf;
        /// <summary>
        /// Backing field for BUDGETNOTES, slot 4.
        /// </summary>
        [Browsable(false), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string qtg;
        /// <summary>
        /// Backing field for TECHID. It is slot 5 and the second element of the composite object
        /// id.
        /// </summary>
        [Browsable(false), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string qth;
        /// <summary>
        /// Backing field for BUDGETNAME, slot 3.
        /// </summary>
        [Browsable(false), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string qti;
        /// <summary>
        /// Backing field for BUDGETCODEPARENT, slot 1.
        /// </summary>
        [Browsable(false), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string qtj;
        /// <summary>
        /// Offset added to every local slot number. The value is 0 because the type is registered
        /// with no persistent superclass, so local and absolute slots coincide: BUDGETCOST is 2 + 0
        /// = 2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
        /// <summary>
        /// Null for an object that was constructed normally and never attached. Every helper checks
        /// for null before using it. Because the field is NonSerialized, a deserialized copy starts
        /// without a manager.
        /// </summary>
        [NonSerialized, EditorBrowsable(EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Getters consult the manager only when this value is greater than 0, and non-key setters
        /// only when it is not 0. It starts at 0, so a fresh object reads and writes its fields
        /// directly until OpenAccessEnhancedReplaceFlags copies a value from the manager.
        /// </summary>
        [NonSerialized, EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags = 0;
        /// <summary>
        /// Set to 6 in the static constructor, the number of managed fields declared by this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// 预算编码
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("BUDGETCODE", IsNullable = true, Length = 30, IsPrimaryKey = true)]
        public string BUDGETCODE
        {
            // Returns qte through GetBudgetCode, which has no load check. Key fields are filled
            // from the object id when the runtime creates an instance through
            // OpenAccessEnhancedNewInstance(stateManager, id).
            [DebuggerStepThrough, EditorBrowsable(EditorBrowsableState.Never)]
            get { return global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGETLIST.GetBudgetCode(this); }
            // Forwards to SetBudgetCode, which hands the change to the manager whenever one is
            // attached, regardless of the flags.
            [DebuggerStepThrough, EditorBrowsable(EditorBrowsableState.Never)]
            set { global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGETLIST.SetBudgetCode(this, value); }
        }
        /// <summary>
        /// 预算金额
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("BUDGETCOST", IsNullable = true, Length = 19)]
        public Nullable<double> BUDGETCOST
        {
            // Forwards to GetBudgetCost, which may ask the manager for slot 2 if it has not been
            // loaded yet.
            [DebuggerStepThrough, EditorBrowsable(EditorBrowsableState.Never)]
            get { return global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGETLIST.GetBudgetCost(this); }
            [DebuggerStepThrough, EditorBrowsable(EditorBrowsableState.Never)]
            set { global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGETLIST.SetBudgetCost(this, value); }
        }
        /// <summary>
        /// 备注
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("BUDGETNOTES", IsNullable = true, Length = 500)]
        public string BUDGETNOTES
        {
            [DebuggerStepThrough, EditorBrowsable(EditorBrowsableState.Never)]
            get { return global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGETLIST.GetBudgetNotes(this); }
            [DebuggerStepThrough, EditorBrowsable(EditorBrowsableState.Never)]
            set { global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGETLIST.SetBudgetNotes(this, value); }
        }
        /// <summary>
        /// 项目ID
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TECHID", IsNullable = true, Length = 50, IsPrimaryKey = true)]
        public string TECHID
        {
            // Like BUDGETCODE, this key property reads its field without a load check.
            [DebuggerStepThrough, EditorBrowsable(EditorBrowsableState.Never)]
            get { return global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGETLIST.GetTechId(this); }
            [DebuggerStepThrough, EditorBrowsable(EditorBrowsableState.Never)]
            set { global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGETLIST.SetTechId(this, value); }
        }
        /// <summary>
        /// 预算名称
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("BUDGETNAME", IsNullable = true, Length = 150)]
        public string BUDGETNAME
        {
            [DebuggerStepThrough, EditorBrowsable(EditorBrowsableState.Never)]
            get { return global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGETLIST.GetBudgetName(this); }
            [DebuggerStepThrough, EditorBrowsable(EditorBrowsableState.Never)]
            set { global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGETLIST.SetBudgetName(this, value); }
        }
        /// <summary>
        /// 上级编码
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("BUDGETCODEPARENT", IsNullable = true, Length = 50)]
        public string BUDGETCODEPARENT
        {
            [DebuggerStepThrough, EditorBrowsable(EditorBrowsableState.Never)]
            get { return global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGETLIST.GetBudgetCodeParent(this); }
            [DebuggerStepThrough, EditorBrowsable(EditorBrowsableState.Never)]
            set { global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGETLIST.SetBudgetCodeParent(this, value); }
        }

        #region OpenAccess Helper Methods

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // A detached object reports false instead of asking a manager.
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            // The manager decides persistence for this instance. The object keeps no persistence
            // state of its own apart from the manager reference and the flags.
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            // Asks the attached manager whether this instance is new; detached objects report
            // false.
            return OpenAccessEnhancedStateManager.IsNew(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            // The field name is passed to the manager unchanged, so its accepted form is whatever
            // the manager expects.
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // Marking a field dirty on a detached object is silently ignored, because there is no
            // manager to record it.
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Null when detached. Otherwise the manager reports which persistence manager owns
            // this instance.
            return OpenAccessEnhancedStateManager == null ? null : OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            // Null when detached, so a caller cannot get an id for an object that was never
            // attached.
            return OpenAccessEnhancedStateManager == null ? null : OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        #endregion
        #region OpenAccess Tuple Support

        /// <summary>
        /// Reads qte directly, with no flag or load check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetBudgetCode(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGETLIST owner) { return owner.qte; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetBudgetCode(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGETLIST owner, string value)
        {
            // Only the manager reference is checked here, unlike the non-key setters, which also
            // test the flags.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            // The old value qte and the new value are both passed to the manager, and the field is
            // not written here. Slot 0 + 0 = 0.
            if (stateManager != null)
                stateManager.SetStringField(owner, 0 + global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGETLIST.OpenAccessEnhancedInheritedFieldCount, owner.qte, value);
            else
                owner.qte = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetBudgetCodeParent(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGETLIST owner)
        {
            // Example: with flags 0, the method skips this block and returns qtj as stored. With
            // flags 1, an attached manager and slot 1 not yet loaded, it returns whatever
            // GetStringField yields for slot 1. Once the slot is loaded, it returns qtj again.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = 1 + global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGETLIST.OpenAccessEnhancedInheritedFieldCount;
                    // The current qtj is passed along with the slot number, so the manager has the
                    // in-memory value while it produces the result.
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return stateManager.GetStringField(owner, fieldIndex, owner.qtj);
                }
            }
            return owner.qtj;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetBudgetCodeParent(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGETLIST owner, string value)
        {
            // The test is != 0 while the getter tests > 0, so a negative flag value routes writes
            // through the manager but lets reads return the field directly.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                    stateManager.SetStringField(owner, 1 + global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGETLIST.OpenAccessEnhancedInheritedFieldCount, owner.qtj, value);
                else
                    owner.qtj = value;
            }
            else
                owner.qtj = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<double> GetBudgetCost(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGETLIST owner)
        {
            // Same pattern as GetBudgetCodeParent for slot 2, with the generic nullable accessor
            // for double? instead of the string accessor.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = 2 + global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGETLIST.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return stateManager.GetNullableField<double>(owner, fieldIndex, owner.qtf);
                }
            }
            return owner.qtf;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetBudgetCost(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGETLIST owner, Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                // The old and new double? values go to the manager for slot 2. A null value is
                // passed through unchanged.
                if (stateManager != null)
                    stateManager.SetNullableField<double>(owner, 2 + global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGETLIST.OpenAccessEnhancedInheritedFieldCount, owner.qtf, value);
                else
                    owner.qtf = value;
            }
            else
                owner.qtf = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetBudgetName(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGETLIST owner)
        {
            // Same lazy-read pattern for BUDGETNAME at slot 3, falling back to qti.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = 3 + global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGETLIST.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return stateManager.GetStringField(owner, fieldIndex, owner.qti);
                }
            }
            return owner.qti;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetBudgetName(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGETLIST owner, string value)
        {
            // Same routing as the other non-key setters, using slot 3 and field qti.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                    stateManager.SetStringField(owner, 3 + global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGETLIST.OpenAccessEnhancedInheritedFieldCount, owner.qti, value);
                else
                    owner.qti = value;
            }
            else
                owner.qti = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetBudgetNotes(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGETLIST owner)
        {
            // Same lazy-read pattern for BUDGETNOTES at slot 4, falling back to qtg.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = 4 + global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGETLIST.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return stateManager.GetStringField(owner, fieldIndex, owner.qtg);
                }
            }
            return owner.qtg;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetBudgetNotes(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGETLIST owner, string value)
        {
            // Writes to BUDGETNOTES follow the same flag and manager routing at slot 4.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                    stateManager.SetStringField(owner, 4 + global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGETLIST.OpenAccessEnhancedInheritedFieldCount, owner.qtg, value);
                else
                    owner.qtg = value;
            }
            else
                owner.qtg = value;
        }

        /// <summary>
        /// Like GetBudgetCode, this reads the key field qth with no load check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetTechId(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGETLIST owner) { return owner.qth; }

        /// <summary>
        /// Like SetBudgetCode, this routes to the manager whenever one is attached, here for slot
        /// 5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetTechId(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGETLIST owner, string value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
                stateManager.SetStringField(owner, 5 + global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGETLIST.OpenAccessEnhancedInheritedFieldCount, owner.qth, value);
            else
                owner.qth = value;
        }

        #endregion
        #region OpenAccess Persistence Methods

        /// <summary>
        /// With a manager already attached, the current manager is asked through
        /// ReplacingStateManager to produce the replacement, and its result is stored; otherwise
        /// the new manager is taken as given. Passing null to a detached object leaves it detached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count turns an absolute slot into a local one. With a
            // count of 0, fieldNumber 2 selects case 2 and fills qtf.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                // Each case pulls the value for that slot from the attached manager into the
                // backing field, without going through the property setters. The method expects a
                // manager to be attached.
                case 0: this.qte = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 1: this.qtj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 2: this.qtf = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
                case 3: this.qti = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 4: this.qtg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 5: this.qth = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                // Any slot outside 0 to 5 throws MemberAccessException.
                default: throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // The opposite direction to ReplaceField: the current field value is pushed to the
            // manager for the given slot.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.qte); break;
                case 1: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.qtj); break;
                case 2: OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.qtf); break;
                case 3: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.qti); break;
                case 4: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.qtg); break;
                case 5: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.qth); break;
                // Slots outside 0 to 5 throw, exactly as in ReplaceField.
                default: throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // Nothing to prepare when detached.
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            // This is the step that makes the flag checks in the getters and setters start routing
            // through the manager.
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Slots are replaced in array order. An empty array does nothing, and one invalid slot
            // throws partway through the loop, leaving earlier slots already replaced.
            for (int i = 0; i < fieldNumbers.Length; i = i + 1)
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Provides each listed slot in order, with the same partial-completion behavior when a
            // slot is invalid.
            for (int i = 0; i < fieldNumbers.Length; i = i + 1)
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }

        /// <summary>
        /// Factory delegate handed to RegisterType, so the runtime can build instances without
        /// reflection on the constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGETLIST();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        static MELMEREN_PM_PRO_BUDGETLIST()
        {
            // Must equal the fieldInfos length and the count returned by
            // OpenAccessEnhancedGetManagedFieldCount.
            OpenAccessEnhancedSlotCount = 6;
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[6];
            // The array index is the slot number used everywhere else in the class. Only slots 0
            // and 5, the two columns marked IsPrimaryKey, pass true as the first flag; all other
            // fields pass false, true, false.
            fieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGETLIST).GetField("qte", BindingFlags.Instance | BindingFlags.NonPublic), true, false, false, "BUDGETCODE");
            fieldInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGETLIST).GetField("qtj", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "BUDGETCODEPARENT");
            fieldInfos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGETLIST).GetField("qtf", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "BUDGETCOST");
            fieldInfos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGETLIST).GetField("qti", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "BUDGETNAME");
            fieldInfos[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGETLIST).GetField("qtg", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "BUDGETNOTES");
            fieldInfos[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGETLIST).GetField("qth", BindingFlags.Instance | BindingFlags.NonPublic), true, false, false, "TECHID");
            // There is no persistent superclass, which matches
            // OpenAccessEnhancedInheritedFieldCount being 0.
            Type superclass = null;
            Type objectIdType = typeof(global::Telerik.OpenAccess.ObjectId);
            // Registration happens once, when the type is first used, before any instance or
            // static member is touched.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGETLIST), objectIdType, fieldInfos, superclass, global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGETLIST.OpenAccessEnhancedCreateInstance);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // 6 local fields plus 0 inherited fields gives 6.
            return 6 + global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGETLIST.OpenAccessEnhancedInheritedFieldCount;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            // The cast throws InvalidCastException if the id is not an ObjectId.
            global::Telerik.OpenAccess.ObjectId objectId = (global::Telerik.OpenAccess.ObjectId)id;
            // Element 0 is BUDGETCODE and element 1 is TECHID, the same order used by
            // OpenAccessEnhancedNewObjectIdInstance(). Fields are written directly, so no manager
            // call is made.
            this.qte = (string)objectId[0];
            this.qth = (string)objectId[1];
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // The id holds the current key values in the order BUDGETCODE, TECHID. Either may be
            // null if it has not been set.
            return new global::Telerik.OpenAccess.ObjectId(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGETLIST), new object[] { this.qte, this.qth });
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Builds the id from its string form for this type instead of from the current field
            // values.
            return new global::Telerik.OpenAccess.ObjectId(idString, typeof(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGETLIST));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            // The manager must be attached before the flags are copied, because
            // OpenAccessEnhancedReplaceFlags returns early when there is no manager. The key
            // fields are then filled from the id.
            global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGETLIST instance = new global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGETLIST();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same setup as the overload above but without key values, so qte and qth stay null
            // until set.
            global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGETLIST instance = new global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGETLIST();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        #endregion
    }
}

#pragma warning restore 1591
