/*
 * Maps one row of the LU_EVITEMS table, keyed by EI_CODE plus EI_COMPANY, to an object whose
 * sixteen column values live in private fields that the Telerik OpenAccess runtime loads, tracks
 * and writes through a StateManager. Each public property calls a static Get/Set accessor. The
 * accessor either touches the field directly or, once a state manager is attached and the flags
 * allow, asks that manager to supply a value that is not yet loaded or to record a change. The
 * manager works the other direction through the ReplaceField/ProvideField switches, which turn an
 * absolute field number into one of sixteen slots, numbered 0 to 15 in alphabetical order of
 * column name. The static constructor registers those slots, the ObjectId key type and a factory
 * with the runtime, and the NewInstance methods attach a manager, take its flags and copy the key
 * from an id, in that order.
 */
namespace BrateRex.EHS.Domain
{
    #region Using Directives
    
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.SPI.dataobjects;
    
    #endregion

    /// <summary>
    /// The state manager and flags are marked NonSerialized, so a serialized copy arrives detached
    /// and its accessors fall back to reading and writing the plain fields.
    /// </summary>
    [Serializable()]
    [Telerik.OpenAccess.TableAttribute(@"LU_EVITEMS")]
    public class LU_EVITEMS : PersistenceCapable
    {
        #region Class Members
        
        /// <summary>
        /// Offset added to every slot number to form the absolute field number the runtime passes
        /// around; nothing in this class assigns it, so it stays 0 and slot n is field n.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Backs EI_CODE, slot 3; its getter returns it with no load check, and it is filled from
        /// position 0 of an object id.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string epn;
        
        /// <summary>
        /// Backs EI_NAME, slot 8.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string epo;
        
        /// <summary>
        /// Backs EI_TYPE, slot 9.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? epp;
        
        /// <summary>
        /// Backs EI_MINSCORE, slot 7.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? epq;
        
        /// <summary>
        /// Backs EI_MAXSCORE, slot 6.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? epr;
        
        /// <summary>
        /// Backs EI_WEIGHT, slot 11.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? eps;
        
        /// <summary>
        /// Backs EI_VERCODE, slot 10.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ept;
        
        /// <summary>
        /// Backs EI_INDEX, slot 5.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? epu;
        
        /// <summary>
        /// Backs EI_COMPANY, slot 4; like the code field it is read directly and filled from
        /// position 1 of an object id.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string epv;
        
        /// <summary>
        /// Backs SY_IB, slot 12.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string epw;
        
        /// <summary>
        /// Backs SY_IS, slot 13.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? epx;
        
        /// <summary>
        /// Backs SY_UB, slot 14.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string epy;
        
        /// <summary>
        /// Backs SY_US, slot 15, the highest slot.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? epz;
        
        /// <summary>
        /// Backs DELETEID, slot 2.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string eqa;
        
        /// <summary>
        /// Backs DELETEFLAG, slot 1; the constructor sets it to false.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool? eqb;
        
        /// <summary>
        /// Backs DELETEDATE, slot 0.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? eqc;
        
        /// <summary>
        /// Null while the object is detached; every accessor and status method tests it before use,
        /// except the ReplaceField/ProvideField switches.
        /// </summary>
        [NonSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Set only by OpenAccessEnhancedReplaceFlags from the manager; non-key getters consult the
        /// manager only when this is positive and setters only when it is non-zero, so at 0 both
        /// use the fields directly even with a manager attached.
        /// </summary>
        [NonSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Number of persistent slots declared by this class, set to 16 in the static constructor
        /// and used to size the registry array and the managed field count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        #endregion
        
        #region Constructors
        
        /// <summary>
        /// Every instance goes through this constructor, including those made by the registry
        /// factory and by OpenAccessEnhancedNewInstance.
        /// </summary>
        public LU_EVITEMS()
        {
            // No manager is attached yet, so SetDeleteFlag takes its direct-write path and eqb
            // starts as false rather than null, without any change being recorded.
            this.DELETEFLAG = ((bool?)(false));
        }
        #endregion
        
        #region Public Properties
        
        /// <summary>
        /// EI_CODE and EI_COMPANY together form the composite primary key; their getters skip the
        /// load check because key values are copied into the fields when an instance is built from
        /// an object id.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EI_CODE", IsPrimaryKey=true, Length=20)]
        public string EI_CODE
        {
            get { return GetCode(this); }
            set { SetCode(this, value); }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("EI_NAME", Length=600)]
        public string EI_NAME
        {
            get { return GetName(this); }
            set { SetName(this, value); }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("EI_TYPE", IsNullable=true)]
        public int? EI_TYPE
        {
            get { return GetItemType(this); }
            set { SetItemType(this, value); }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("EI_MINSCORE", IsNullable=true)]
        public double? EI_MINSCORE
        {
            get { return GetMinScore(this); }
            set { SetMinScore(this, value); }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("EI_MAXSCORE", IsNullable=true)]
        public double? EI_MAXSCORE
        {
            get { return GetMaxScore(this); }
            set { SetMaxScore(this, value); }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("EI_WEIGHT", IsNullable=true)]
        public double? EI_WEIGHT
        {
            get { return GetWeight(this); }
            set { SetWeight(this, value); }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("EI_VERCODE", IsNullable=true, Length=20)]
        public string EI_VERCODE
        {
            get { return GetVerCode(this); }
            set { SetVerCode(this, value); }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("EI_INDEX", IsNullable=true)]
        public int? EI_INDEX
        {
            get { return GetIndex(this); }
            set { SetIndex(this, value); }
        }
        
        /// <summary>
        /// Second half of the composite key, held at position 1 of the object id next to EI_CODE at
        /// position 0.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EI_COMPANY", IsPrimaryKey=true, Length=20)]
        public string EI_COMPANY
        {
            get { return GetCompany(this); }
            set { SetCompany(this, value); }
        }
        
        /// <summary>
        /// SY_IB, SY_IS, SY_UB and SY_US map to slots 12 to 15; nothing in this class sets them.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_IB", Length=20)]
        public string SY_IB
        {
            get { return GetInsertedBy(this); }
            set { SetInsertedBy(this, value); }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("SY_IS", Length=8)]
        public DateTime? SY_IS
        {
            get { return GetInsertedAt(this); }
            set { SetInsertedAt(this, value); }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("SY_UB", Length=20)]
        public string SY_UB
        {
            get { return GetUpdatedBy(this); }
            set { SetUpdatedBy(this, value); }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("SY_US", Length=8)]
        public DateTime? SY_US
        {
            get { return GetUpdatedAt(this); }
            set { SetUpdatedAt(this, value); }
        }
        
        /// <summary>
        /// DELETEID, DELETEFLAG and DELETEDATE occupy slots 2, 1 and 0; only DELETEFLAG receives a
        /// default, from the constructor.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEID", Length=20)]
        public string DELETEID
        {
            get { return GetDeleteId(this); }
            set { SetDeleteId(this, value); }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable=true)]
        public bool? DELETEFLAG
        {
            get { return GetDeleteFlag(this); }
            set { SetDeleteFlag(this, value); }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("DELETEDATE", Length=8)]
        public DateTime? DELETEDATE
        {
            get { return GetDeleteDate(this); }
            set { SetDeleteDate(this, value); }
        }
        #endregion
        
        #region Public Methods
        
        /// <summary>
        /// Answers false for a detached object and otherwise defers to the manager; the same null
        /// guard repeats in the status methods below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// Detached objects report false here as well, with no call made.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// A freshly constructed object that has no manager reports false, not true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// fieldName is passed to the manager unchanged; this class does not check it against its
        /// own fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Does nothing when detached, so marking a field dirty before a manager is attached has no
        /// lasting effect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null for a detached object, so callers have to handle a null manager result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Null when detached; OpenAccessEnhancedNewObjectIdInstance instead builds an id straight
        /// from the key fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        #endregion
        
        #region Public Methods - Field Accessors
        
        /// <summary>
        /// Slot 0 getter, and the pattern every non-key getter follows: with positive flags and an
        /// attached manager it checks IsLoaded for the absolute field number, lets the manager
        /// supply the value when not loaded, and otherwise returns the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? GetDeleteDate(LU_EVITEMS owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                // Absolute field number: slot 0 plus the offset, 0 + 0 = 0, matching case 0 in
                // OpenAccessEnhancedReplaceField.
                int num = (0 + LU_EVITEMS.OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, num) == false))
                {
                    // Not loaded yet, so the value comes from the manager, which is passed the
                    // current eqc along with the field number.
                    return owner.OpenAccessEnhancedStateManager.GetNullableField<DateTime>(owner, num, owner.eqc);
                }
            }
            // Reached when detached, when flags are 0 or below, or when the field is already
            // loaded.
            return owner.eqc;
        }
        
        /// <summary>
        /// Slot 0 setter, and the pattern every non-key setter follows: with non-zero flags and a
        /// manager, the old and new values go to the manager; otherwise the field is written
        /// directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetDeleteDate(LU_EVITEMS owner, DateTime? value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    // Passes the current eqc as the old value and returns, so on this path the
                    // method itself leaves eqc untouched.
                    local.SetNullableField<DateTime>(owner, (0 + LU_EVITEMS.OpenAccessEnhancedInheritedFieldCount), owner.eqc, value);
                    return;
                }
            }
            // Plain write with no change tracking.
            owner.eqc = value;
        }
        
        /// <summary>
        /// Slot 1 getter for DELETEFLAG, same pattern as GetDeleteDate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static bool? GetDeleteFlag(LU_EVITEMS owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                // 1 + 0 = 1, matching case 1 of both switches.
                int num = (1 + LU_EVITEMS.OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, num) == false))
                {
                    return owner.OpenAccessEnhancedStateManager.GetNullableField<bool>(owner, num, owner.eqb);
                }
            }
            return owner.eqb;
        }
        
        /// <summary>
        /// Called from the constructor before any manager exists, so there it always takes the
        /// direct-write path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetDeleteFlag(LU_EVITEMS owner, bool? value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetNullableField<bool>(owner, (1 + LU_EVITEMS.OpenAccessEnhancedInheritedFieldCount), owner.eqb, value);
                    return;
                }
            }
            owner.eqb = value;
        }
        
        /// <summary>
        /// Slot 2 getter; string slots use GetStringField instead of GetNullableField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetDeleteId(LU_EVITEMS owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                int num = (2 + LU_EVITEMS.OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, num) == false))
                {
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, num, owner.eqa);
                }
            }
            return owner.eqa;
        }
        
        /// <summary>
        /// Slot 2 setter, reporting through SetStringField when tracking applies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetDeleteId(LU_EVITEMS owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetStringField(owner, (2 + LU_EVITEMS.OpenAccessEnhancedInheritedFieldCount), owner.eqa, value);
                    return;
                }
            }
            owner.eqa = value;
        }
        
        /// <summary>
        /// Reads epn directly with no flag or load check, relying on the key having been copied in
        /// by OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetCode(LU_EVITEMS owner)
        {
            return owner.epn;
        }
        
        /// <summary>
        /// Ignores the flags: any attached manager receives the change at absolute field 3, and
        /// only a detached object gets a direct write.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetCode(LU_EVITEMS owner, string value)
        {
            StateManager local = owner.OpenAccessEnhancedStateManager;
            if ((local != null))
            {
                local.SetStringField(owner, (3 + LU_EVITEMS.OpenAccessEnhancedInheritedFieldCount), owner.epn, value);
                return;
            }
            owner.epn = value;
        }
        
        /// <summary>
        /// Same direct read as GetCode, for the company half of the key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetCompany(LU_EVITEMS owner)
        {
            return owner.epv;
        }
        
        /// <summary>
        /// Like SetCode, skips the flag test and reports to any attached manager at absolute field
        /// 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetCompany(LU_EVITEMS owner, string value)
        {
            StateManager local = owner.OpenAccessEnhancedStateManager;
            if ((local != null))
            {
                local.SetStringField(owner, (4 + LU_EVITEMS.OpenAccessEnhancedInheritedFieldCount), owner.epv, value);
                return;
            }
            owner.epv = value;
        }
        
        /// <summary>
        /// Slot 5 getter, same pattern as GetDeleteDate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? GetIndex(LU_EVITEMS owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                int num = (5 + LU_EVITEMS.OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, num) == false))
                {
                    return owner.OpenAccessEnhancedStateManager.GetNullableField<int>(owner, num, owner.epu);
                }
            }
            return owner.epu;
        }
        
        /// <summary>
        /// Slot 5 setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetIndex(LU_EVITEMS owner, int? value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetNullableField<int>(owner, (5 + LU_EVITEMS.OpenAccessEnhancedInheritedFieldCount), owner.epu, value);
                    return;
                }
            }
            owner.epu = value;
        }
        
        /// <summary>
        /// Slot 6 getter; nothing in this class relates it to EI_MINSCORE, so the two values are
        /// stored as given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static double? GetMaxScore(LU_EVITEMS owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                int num = (6 + LU_EVITEMS.OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, num) == false))
                {
                    return owner.OpenAccessEnhancedStateManager.GetNullableField<double>(owner, num, owner.epr);
                }
            }
            return owner.epr;
        }
        
        /// <summary>
        /// Slot 6 setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetMaxScore(LU_EVITEMS owner, double? value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetNullableField<double>(owner, (6 + LU_EVITEMS.OpenAccessEnhancedInheritedFieldCount), owner.epr, value);
                    return;
                }
            }
            owner.epr = value;
        }
        
        /// <summary>
        /// Slot 7 getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static double? GetMinScore(LU_EVITEMS owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                int num = (7 + LU_EVITEMS.OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, num) == false))
                {
                    return owner.OpenAccessEnhancedStateManager.GetNullableField<double>(owner, num, owner.epq);
                }
            }
            return owner.epq;
        }
        
        /// <summary>
        /// Slot 7 setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetMinScore(LU_EVITEMS owner, double? value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetNullableField<double>(owner, (7 + LU_EVITEMS.OpenAccessEnhancedInheritedFieldCount), owner.epq, value);
                    return;
                }
            }
            owner.epq = value;
        }
        
        /// <summary>
        /// Slot 8 getter for EI_NAME.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetName(LU_EVITEMS owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                int num = (8 + LU_EVITEMS.OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, num) == false))
                {
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, num, owner.epo);
                }
            }
            return owner.epo;
        }
        
        /// <summary>
        /// Slot 8 setter; the column Length is not checked here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetName(LU_EVITEMS owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetStringField(owner, (8 + LU_EVITEMS.OpenAccessEnhancedInheritedFieldCount), owner.epo, value);
                    return;
                }
            }
            owner.epo = value;
        }
        
        /// <summary>
        /// Slot 9 getter for EI_TYPE.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? GetItemType(LU_EVITEMS owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                int num = (9 + LU_EVITEMS.OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, num) == false))
                {
                    return owner.OpenAccessEnhancedStateManager.GetNullableField<int>(owner, num, owner.epp);
                }
            }
            return owner.epp;
        }
        
        /// <summary>
        /// Slot 9 setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetItemType(LU_EVITEMS owner, int? value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetNullableField<int>(owner, (9 + LU_EVITEMS.OpenAccessEnhancedInheritedFieldCount), owner.epp, value);
                    return;
                }
            }
            owner.epp = value;
        }
        
        /// <summary>
        /// Slot 10 getter for EI_VERCODE.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetVerCode(LU_EVITEMS owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                int num = (10 + LU_EVITEMS.OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, num) == false))
                {
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, num, owner.ept);
                }
            }
            return owner.ept;
        }
        
        /// <summary>
        /// Slot 10 setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetVerCode(LU_EVITEMS owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetStringField(owner, (10 + LU_EVITEMS.OpenAccessEnhancedInheritedFieldCount), owner.ept, value);
                    return;
                }
            }
            owner.ept = value;
        }
        
        /// <summary>
        /// Slot 11 getter. With the offset at 0 it asks IsLoaded(owner, 11), and case 11 in
        /// OpenAccessEnhancedReplaceField is the one that fills eps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static double? GetWeight(LU_EVITEMS owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                int num = (11 + LU_EVITEMS.OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, num) == false))
                {
                    return owner.OpenAccessEnhancedStateManager.GetNullableField<double>(owner, num, owner.eps);
                }
            }
            return owner.eps;
        }
        
        /// <summary>
        /// Slot 11 setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetWeight(LU_EVITEMS owner, double? value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetNullableField<double>(owner, (11 + LU_EVITEMS.OpenAccessEnhancedInheritedFieldCount), owner.eps, value);
                    return;
                }
            }
            owner.eps = value;
        }
        
        /// <summary>
        /// Slot 12 getter for SY_IB.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetInsertedBy(LU_EVITEMS owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                int num = (12 + LU_EVITEMS.OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, num) == false))
                {
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, num, owner.epw);
                }
            }
            return owner.epw;
        }
        
        /// <summary>
        /// Slot 12 setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetInsertedBy(LU_EVITEMS owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetStringField(owner, (12 + LU_EVITEMS.OpenAccessEnhancedInheritedFieldCount), owner.epw, value);
                    return;
                }
            }
            owner.epw = value;
        }
        
        /// <summary>
        /// Slot 13 getter for SY_IS.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? GetInsertedAt(LU_EVITEMS owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                int num = (13 + LU_EVITEMS.OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, num) == false))
                {
                    return owner.OpenAccessEnhancedStateManager.GetNullableField<DateTime>(owner, num, owner.epx);
                }
            }
            return owner.epx;
        }
        
        /// <summary>
        /// Slot 13 setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetInsertedAt(LU_EVITEMS owner, DateTime? value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetNullableField<DateTime>(owner, (13 + LU_EVITEMS.OpenAccessEnhancedInheritedFieldCount), owner.epx, value);
                    return;
                }
            }
            owner.epx = value;
        }
        
        /// <summary>
        /// Slot 14 getter for SY_UB.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetUpdatedBy(LU_EVITEMS owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                int num = (14 + LU_EVITEMS.OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, num) == false))
                {
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, num, owner.epy);
                }
            }
            return owner.epy;
        }
        
        /// <summary>
        /// Slot 14 setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetUpdatedBy(LU_EVITEMS owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetStringField(owner, (14 + LU_EVITEMS.OpenAccessEnhancedInheritedFieldCount), owner.epy, value);
                    return;
                }
            }
            owner.epy = value;
        }
        
        /// <summary>
        /// Slot 15 getter; 15 must stay in step with case 15 of both switches and registry index
        /// 15.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? GetUpdatedAt(LU_EVITEMS owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                int num = (15 + LU_EVITEMS.OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, num) == false))
                {
                    return owner.OpenAccessEnhancedStateManager.GetNullableField<DateTime>(owner, num, owner.epz);
                }
            }
            return owner.epz;
        }
        
        /// <summary>
        /// Slot 15 setter, the last accessor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetUpdatedAt(LU_EVITEMS owner, DateTime? value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetNullableField<DateTime>(owner, (15 + LU_EVITEMS.OpenAccessEnhancedInheritedFieldCount), owner.epz, value);
                    return;
                }
            }
            owner.epz = value;
        }
        #endregion
        
        #region Protected Methods - OpenAccess Enhanced API
        
        /// <summary>
        /// With a manager already attached, that manager's ReplacingStateManager decides what ends
        /// up stored, given the proposed one; only a detached object takes the argument as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
        {
            // Replace the state manager
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        /// <summary>
        /// Inbound direction: the manager pushes one field's value, and the switch on fieldNumber
        /// minus the offset picks the private field. Writes go straight to the fields, bypassing
        /// the setters, so nothing is recorded as a change. For example, 4 - 0 = 4 selects epv
        /// (EI_COMPANY).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch ((fieldNumber - LU_EVITEMS.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    // Needs an attached manager; with none, this dereference throws
                    // NullReferenceException, as in every case below.
                    this.eqc = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                case 1:
                    this.eqb = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                    break;
                case 2:
                    this.eqa = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    this.epn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    this.epv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    this.epu = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 6:
                    this.epr = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 7:
                    this.epq = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 8:
                    this.epo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 9:
                    this.epp = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 10:
                    this.ept = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 11:
                    this.eps = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 12:
                    this.epw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 13:
                    this.epx = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                case 14:
                    this.epy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 15:
                    this.epz = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                // Any number outside 0 to 15 after the offset, such as 16 or -1, ends here; the
                // message is a fixed literal.
                default:
                    throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=" +
                                "-1)");
            }
        }
        
        /// <summary>
        /// Outbound direction: hands one field's current value to the manager. It reads fields
        /// directly, so it never goes through the getters' load check. It uses the same slot table
        /// as OpenAccessEnhancedReplaceField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch ((fieldNumber - LU_EVITEMS.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    // Requires an attached manager, like the replace switch.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.eqc);

                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.eqb);

                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eqa);

                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.epn);

                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.epv);

                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.epu);

                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.epr);

                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.epq);

                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.epo);

                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.epp);

                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ept);

                    break;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.eps);

                    break;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.epw);

                    break;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.epx);

                    break;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.epy);

                    break;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.epz);

                    break;
                // Out-of-range numbers throw MemberAccessException here too.
                default:
                    throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=" +
                                "-1)");
            }
        }
        
        /// <summary>
        /// Lets an attached manager act before serialization; since the manager and flags are
        /// NonSerialized, only the sixteen value fields travel.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedStateManager.PreSerialize(this);
            }
        }
        
        /// <summary>
        /// Pulls the flag value that gates the accessors; detached objects keep their current
        /// flags, 0 for a new instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
            }
        }
        
        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField in array order. An empty array does nothing and a
        /// null one throws NullReferenceException. A bad number throws partway through, leaving
        /// earlier fields already replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int index0 = 0; (index0 < fieldNumbers.Length); index0 = (index0 + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[index0]);
            }
        }
        
        /// <summary>
        /// Same loop for the outbound direction, with the same empty, null and bad-number
        /// behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int index0 = 0; (index0 < fieldNumbers.Length); index0 = (index0 + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[index0]);
            }
        }
        
        /// <summary>
        /// Factory handed to the registry by the static constructor; the result is detached, with
        /// DELETEFLAG false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new LU_EVITEMS();
        }
        
        /// <summary>
        /// Runs once before first use of the type and registers the layout with the runtime. Each
        /// RegistryFieldInfo sits at the array index equal to its slot and links a private field,
        /// found by reflection, to its column. Renaming a field without updating its string here
        /// makes GetField return null for that slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static LU_EVITEMS()
        {
            // Initialize the persistent capable slot count
            LU_EVITEMS.OpenAccessEnhancedSlotCount = 16;

            // Register field infos
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields0 = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[LU_EVITEMS.OpenAccessEnhancedSlotCount]; 
            // Slots follow alphabetical order of column name, DELETEDATE first and SY_US last; the
            // accessors and switches hard-code the same order.
            fields0[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_EVITEMS).GetField("eqc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"DELETEDATE"); 
            fields0[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_EVITEMS).GetField("eqb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"DELETEFLAG"); 
            fields0[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_EVITEMS).GetField("eqa", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"DELETEID"); 
            // The two key slots, 3 and 4, pass a different pattern of the three boolean arguments
            // from the other fourteen.
            fields0[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_EVITEMS).GetField("epn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, @"EI_CODE"); 
            fields0[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_EVITEMS).GetField("epv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, @"EI_COMPANY"); 
            fields0[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_EVITEMS).GetField("epu", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"EI_INDEX"); 
            fields0[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_EVITEMS).GetField("epr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"EI_MAXSCORE"); 
            fields0[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_EVITEMS).GetField("epq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"EI_MINSCORE"); 
            fields0[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_EVITEMS).GetField("epo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"EI_NAME"); 
            fields0[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_EVITEMS).GetField("epp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"EI_TYPE"); 
            fields0[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_EVITEMS).GetField("ept", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"EI_VERCODE"); 
            fields0[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_EVITEMS).GetField("eps", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"EI_WEIGHT"); 
            fields0[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_EVITEMS).GetField("epw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"SY_IB"); 
            fields0[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_EVITEMS).GetField("epx", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"SY_IS"); 
            fields0[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_EVITEMS).GetField("epy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"SY_UB"); 
            fields0[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_EVITEMS).GetField("epz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"SY_US"); 
            Type type0 = null;
            // ObjectId is the same id type built by OpenAccessEnhancedNewObjectIdInstance and cast
            // to in OpenAccessEnhancedCopyKeyFieldsFromObjectId.
            Type type1 = typeof(Telerik.OpenAccess.ObjectId);
            // Ties together the type, its id type, the slot table and the factory.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LU_EVITEMS), type1, fields0, type0, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// 16 + 0 = 16 with the offset at 0, one managed field per slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (LU_EVITEMS.OpenAccessEnhancedSlotCount + LU_EVITEMS.OpenAccessEnhancedInheritedFieldCount);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
        {
        }
        
        /// <summary>
        /// Copies the composite key in: position 0 to epn (EI_CODE), position 1 to epv
        /// (EI_COMPANY). The cast throws InvalidCastException for any IObjectId that is not
        /// ObjectId. The direct writes bypass SetCode and SetCompany, so no change is recorded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
        {
            ObjectId oid = ((ObjectId)(id));
            this.epn = ((string)(oid[0]));
            this.epv = ((string)(oid[1]));
        }
        
        /// <summary>
        /// Builds an id from the current key values, in the positions
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId reads back; swapping them would pair each
        /// value with the wrong column. Null key fields go into the array as null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            object[] keyFields0 = new object[2];
            keyFields0[0] = this.epn;
            keyFields0[1] = this.epv;
            return new ObjectId(typeof(LU_EVITEMS), keyFields0);
        }
        
        /// <summary>
        /// Parses an id from its string form for this type; this instance's fields play no part.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new ObjectId(idString, typeof(LU_EVITEMS));
        }
        
        /// <summary>
        /// Builds an instance for a known id. The constructor sets DELETEFLAG false, then the
        /// manager is attached, the flags are pulled and the key is copied. Flags come after the
        /// manager because OpenAccessEnhancedReplaceFlags does nothing without one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
        {
            LU_EVITEMS instance = new LU_EVITEMS();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            // The key copy bypasses the setters, so the manager just attached is not told of it.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        
        /// <summary>
        /// Same sequence without an id, so both key fields stay null until set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            LU_EVITEMS instance = new LU_EVITEMS();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        #endregion

    }
}
