/*
 * Maps one row of the BRAVEBEX_PM_PRO_LK_BUDGET table to an object with two string identifiers, a
 * type string, three nullable decimal amounts and a string primary key. Each public property
 * forwards to a static get/set pair. That pair either uses the backing field directly or, once a
 * state manager is attached and the flags field allows it, routes the read or write through that
 * state manager by a fixed slot number. The state manager and the flags are shared by every
 * accessor and are installed by ReplaceStateManager followed by ReplaceFlags, as NewInstance does;
 * until then the object is a plain value holder. The static constructor registers the seven slots
 * with the persistent class registry, and ReplaceField and ProvideField move values between state
 * manager and backing fields in both directions. The object id is a StringIdentity built from the
 * key field lya.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX
{
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess.Metadata;

    /// <summary>
    /// 项目分解关联预算
    /// </summary>
    [Serializable]

    [Telerik.OpenAccess.TableAttribute("BRAVEBEX_PM_PRO_LK_BUDGET")]
    public class BRAVEBEX_PM_PRO_LK_BUDGET : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {


        /// <summary>
        /// Backing field for ENTITY_ID, slot 0. The static constructor finds it by the name "lxw"
        /// through reflection, so a renamed field makes GetField return null for that registry
        /// entry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string lxw;

        /// <summary>
        /// Backing field for ITEM_ID, slot 1.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string lxx;

        /// <summary>
        /// Backing field for LK_FEEPAY, slot 3. Slot numbers follow the alphabetical order of the
        /// column names, not the order in which these fields are declared.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<decimal> lxz;

        /// <summary>
        /// Backing field for LK_TYPE, slot 6: it is the last slot even though it is declared
        /// fourth.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string lxy;

        /// <summary>
        /// Backing field for the primary key LK_BUDGET_ID, slot 2. It is also the value wrapped
        /// into a StringIdentity by NewObjectIdInstance and filled back in by
        /// CopyKeyFieldsFromObjectId.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string lya;

        /// <summary>
        /// Backing field for LK_FEETAX, slot 4.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<decimal> lyb;

        /// <summary>
        /// Backing field for LK_OVER, slot 5.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<decimal> lyc;

        /// <summary>
        /// Offset added to every slot number to form a field number. It is private and readonly and
        /// is not assigned in this class, so it keeps the default 0 and field numbers equal slot
        /// numbers; for example LK_OVER uses 5 + 0 = 5.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Shared by every accessor. While it is null the object is detached, and all reads and
        /// writes go straight to the backing fields. Because it is NonSerialized, it is not carried
        /// along with serialized data.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Gate for routing through the state manager. Getters consult the manager only when this
        /// value is greater than 0, but setters do so whenever it is not 0, so a negative value
        /// sends writes through the manager but not reads. Only ReplaceFlags changes it.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags = 0;

        /// <summary>
        /// Number of slots this class declares. The static constructor sets it to 7, matching the
        /// seven registry entries and the cases 0 to 6 in ReplaceField and ProvideField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;


        /// <summary>
        /// Not nullable, up to 50 characters. The property goes through the static pair, so
        /// state-manager tracking also applies to code inside the class that uses the property
        /// instead of lxw.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ENTITY_ID", IsNullable = false, Length = 50)]

        public string ENTITY_ID
        {
            get
            {
                return OpenAccessEnhancedGetENTITY_ID(this);
            }
            set
            {
                OpenAccessEnhancedSetENTITY_ID(this, value);
            }
        }


        /// <summary>
        /// ITEM_ID column: not nullable, up to 20 characters, stored in slot 1.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ITEM_ID", IsNullable = false, Length = 20)]

        public string ITEM_ID
        {
            get
            {
                return OpenAccessEnhancedGetITEM_ID(this);
            }
            set
            {
                OpenAccessEnhancedSetITEM_ID(this, value);
            }
        }


        /// <summary>
        /// Optional type column of up to 20 characters, stored in slot 6.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("LK_TYPE", IsNullable = true, Length = 20)]

        public string LK_TYPE
        {
            get
            {
                return OpenAccessEnhancedGetLK_TYPE(this);
            }
            set
            {
                OpenAccessEnhancedSetLK_TYPE(this, value);
            }
        }


        /// <summary>
        /// Nullable decimal. A null property value stands for a NULL in the column.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("LK_FEEPAY", IsNullable = true, Length = 19)]

        public System.Nullable<decimal> LK_FEEPAY
        {
            get
            {
                return OpenAccessEnhancedGetLK_FEEPAY(this);
            }
            set
            {
                OpenAccessEnhancedSetLK_FEEPAY(this, value);
            }
        }


        /// <summary>
        /// The only column marked IsPrimaryKey. Unlike the other properties, its getter never asks
        /// the state manager and always returns the backing field lya.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("LK_BUDGET_ID", IsNullable = false, Length = 50, IsPrimaryKey = true)]

        public string LK_BUDGET_ID
        {
            get
            {
                return OpenAccessEnhancedGetLK_BUDGET_ID(this);
            }
            set
            {
                OpenAccessEnhancedSetLK_BUDGET_ID(this, value);
            }
        }


        /// <summary>
        /// Nullable decimal stored in slot 4.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("LK_FEETAX", IsNullable = true, Length = 19)]

        public System.Nullable<decimal> LK_FEETAX
        {
            get
            {
                return OpenAccessEnhancedGetLK_FEETAX(this);
            }
            set
            {
                OpenAccessEnhancedSetLK_FEETAX(this, value);
            }
        }


        /// <summary>
        /// Nullable decimal stored in slot 5.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("LK_OVER", IsNullable = true, Length = 19)]

        public System.Nullable<decimal> LK_OVER
        {
            get
            {
                return OpenAccessEnhancedGetLK_OVER(this);
            }
            set
            {
                OpenAccessEnhancedSetLK_OVER(this, value);
            }
        }

        /// <summary>
        /// Leaves every field at its default (null strings, null decimals, no state manager, flags
        /// 0), so a new object starts detached. The registry factory and both NewInstance overloads
        /// create objects through it.
        /// </summary>
        public BRAVEBEX_PM_PRO_LK_BUDGET()
        {
        }

        /// <summary>
        /// A detached object reports false. Otherwise the answer comes from the state manager, and
        /// the next four status checks follow the same rule.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// fieldName is passed to the state manager unchanged. A detached object always reports
        /// every field as clean.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Does nothing when detached, so a field marked dirty before a state manager is attached
        /// is not recorded anywhere.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null for a detached object, so callers must handle null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null when detached. For an attached object the id comes from the state manager,
        /// whereas NewObjectIdInstance builds a fresh one from lya.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Asks the state manager for ENTITY_ID only when the flags are positive, a manager exists
        /// and slot 0 is not loaded; every other case returns lxw itself. For example, a detached
        /// object has flags 0 and simply gets lxw back.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetENTITY_ID(BRAVEBEX_PM_PRO_LK_BUDGET owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNumber = (0 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        // The state manager supplies the value for the unloaded field, and the
                        // current lxw is handed along with the request.
                        return stateManager.GetStringField(owner, fieldNumber, owner.lxw);
                    }
                }
            }
            return owner.lxw;
        }

        /// <summary>
        /// With nonzero flags and an attached manager, the old value lxw and the new value both go
        /// to the state manager. Only in the other cases is lxw assigned here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetENTITY_ID(BRAVEBEX_PM_PRO_LK_BUDGET owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The early return means this method does not assign lxw on this path; the
                    // backing field changes only if the state manager writes it back, for example
                    // through ReplaceField.
                    stateManager.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.lxw, value);
                    return;
                }
            }
            owner.lxw = value;
        }

        /// <summary>
        /// Same read pattern as ENTITY_ID, using slot 1 and the backing field lxx.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetITEM_ID(BRAVEBEX_PM_PRO_LK_BUDGET owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNumber = (1 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner.lxx);
                    }
                }
            }
            return owner.lxx;
        }

        /// <summary>
        /// Same write pattern as ENTITY_ID, using slot 1 and the backing field lxx.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetITEM_ID(BRAVEBEX_PM_PRO_LK_BUDGET owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.lxx, value);
                    return;
                }
            }
            owner.lxx = value;
        }

        /// <summary>
        /// Reads the key straight from lya, with no flag check and no load request. It therefore
        /// returns the same value on detached and attached objects alike.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetLK_BUDGET_ID(BRAVEBEX_PM_PRO_LK_BUDGET owner)
        {
            return owner.lya;
        }

        /// <summary>
        /// Unlike the other setters, this one ignores the flags: any attached state manager
        /// receives the change to slot 2, even with flags 0. Only a detached object assigns lya
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetLK_BUDGET_ID(BRAVEBEX_PM_PRO_LK_BUDGET owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetStringField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.lya, value);
                return;
            }
            owner.lya = value;
        }

        /// <summary>
        /// Reads LK_FEEPAY through slot 3, using the nullable decimal variant of the state manager
        /// call. A null backing value is returned as null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGetLK_FEEPAY(BRAVEBEX_PM_PRO_LK_BUDGET owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNumber = (3 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<System.Decimal>(owner, fieldNumber, owner.lxz);
                    }
                }
            }
            return owner.lxz;
        }

        /// <summary>
        /// Writes LK_FEEPAY through slot 3. Null is accepted and passed on unchanged, both to the
        /// manager and to lxz.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetLK_FEEPAY(BRAVEBEX_PM_PRO_LK_BUDGET owner, System.Nullable<decimal> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<System.Decimal>(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.lxz, value);
                    return;
                }
            }
            owner.lxz = value;
        }

        /// <summary>
        /// Reads LK_FEETAX from slot 4 under the same flag and load rules, with backing field lyb.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGetLK_FEETAX(BRAVEBEX_PM_PRO_LK_BUDGET owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNumber = (4 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<System.Decimal>(owner, fieldNumber, owner.lyb);
                    }
                }
            }
            return owner.lyb;
        }

        /// <summary>
        /// Writes LK_FEETAX to slot 4; the old value lyb goes to the manager together with the new
        /// one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetLK_FEETAX(BRAVEBEX_PM_PRO_LK_BUDGET owner, System.Nullable<decimal> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<System.Decimal>(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.lyb, value);
                    return;
                }
            }
            owner.lyb = value;
        }

        /// <summary>
        /// Reads LK_OVER from slot 5 under the same flag and load rules, with backing field lyc.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGetLK_OVER(BRAVEBEX_PM_PRO_LK_BUDGET owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNumber = (5 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<System.Decimal>(owner, fieldNumber, owner.lyc);
                    }
                }
            }
            return owner.lyc;
        }

        /// <summary>
        /// Writes LK_OVER to slot 5; lyc is assigned directly only when detached or when the flags
        /// are 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetLK_OVER(BRAVEBEX_PM_PRO_LK_BUDGET owner, System.Nullable<decimal> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<System.Decimal>(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.lyc, value);
                    return;
                }
            }
            owner.lyc = value;
        }

        /// <summary>
        /// Reads LK_TYPE from slot 6, the last slot, with backing field lxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetLK_TYPE(BRAVEBEX_PM_PRO_LK_BUDGET owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNumber = (6 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner.lxy);
                    }
                }
            }
            return owner.lxy;
        }

        /// <summary>
        /// Writes LK_TYPE to slot 6; same routing as the other setters that check the flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetLK_TYPE(BRAVEBEX_PM_PRO_LK_BUDGET owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.lxy, value);
                    return;
                }
            }
            owner.lxy = value;
        }

        /// <summary>
        /// If a manager is already attached, the current manager decides the result through
        /// ReplacingStateManager instead of simply being overwritten. Only a detached object takes
        /// the argument as it is, so passing null to a detached object leaves it detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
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
        /// Pulls one field's value from the state manager into its backing field. The field number
        /// minus the offset selects the slot; for example, 4 selects lyb and is read as a nullable
        /// decimal. It needs an attached manager, since otherwise the call would throw
        /// NullReferenceException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Cases follow slot numbers, not declaration order, so they must stay in step with
                // the registry array in the static constructor.
                case 0:
                {
                    this.lxw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                }

                case 1:
                {
                    this.lxx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                }

                case 2:
                {
                    this.lya = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                }

                case 3:
                {
                    this.lxz = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
                    break;
                }

                case 4:
                {
                    this.lyb = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
                    break;
                }

                case 5:
                {
                    this.lyc = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
                    break;
                }

                case 6:
                {
                    this.lxy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                }

                // Any number outside 0 to 6 after the offset, negatives included, throws
                // MemberAccessException. The slot=-1 in the message is fixed text and does not
                // show the number received.
                default:
                {
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
                }
            }

        }

        /// <summary>
        /// Works in the reverse direction of ReplaceField: it hands one backing field's current
        /// value to the state manager without changing it. It uses the same slot mapping and also
        /// needs an attached manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                {
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lxw);
                    break;
                }

                case 1:
                {
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lxx);
                    break;
                }

                case 2:
                {
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lya);
                    break;
                }

                case 3:
                {
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.lxz);
                    break;
                }

                case 4:
                {
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.lyb);
                    break;
                }

                case 5:
                {
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.lyc);
                    break;
                }

                case 6:
                {
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lxy);
                    break;
                }

                // Same out-of-range rule as ReplaceField: any unknown slot throws
                // MemberAccessException.
                default:
                {
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
                }
            }

        }

        /// <summary>
        /// Does nothing when detached; otherwise it forwards to the state manager's PreSerialize
        /// for this object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Copies the flags from the state manager. When detached, the flags keep their current
        /// value, so this must run after ReplaceStateManager, as NewInstance does.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Applies ReplaceField to each number in array order. An empty array does nothing, a null
        /// array throws at Length, and an invalid number throws partway through, after the earlier
        /// fields have already been replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Applies ProvideField to each number in array order, with the same empty, null and
        /// partial-failure behaviour as ReplaceFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Factory handed to the registry; it returns a detached instance made with the public
        /// constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new BRAVEBEX_PM_PRO_LK_BUDGET();
        }

        /// <summary>
        /// Runs once, before the type is first used. It sets the slot count and builds one
        /// RegistryFieldInfo per slot, at the array index equal to the slot number, pairing each
        /// backing field found by reflection with its column name. It then registers the type with
        /// StringIdentity as the identity type, no version type, and the factory.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static BRAVEBEX_PM_PRO_LK_BUDGET()
        {
            OpenAccessEnhancedSlotCount = 7;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] OpenAccessEnhancedRuntimeFieldInfos;
            OpenAccessEnhancedRuntimeFieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[7];
            // Each index must equal the slot number used by the accessors, ReplaceField and
            // ProvideField: index 0 pairs lxw with ENTITY_ID.
            OpenAccessEnhancedRuntimeFieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_LK_BUDGET).GetField("lxw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ENTITY_ID");
            OpenAccessEnhancedRuntimeFieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_LK_BUDGET).GetField("lxx", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ITEM_ID");
            // The key entry is registered with the flag pattern true, false, false, while the
            // other six entries use false, true, false.
            OpenAccessEnhancedRuntimeFieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_LK_BUDGET).GetField("lya", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "LK_BUDGET_ID");
            OpenAccessEnhancedRuntimeFieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_LK_BUDGET).GetField("lxz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "LK_FEEPAY");
            OpenAccessEnhancedRuntimeFieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_LK_BUDGET).GetField("lyb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "LK_FEETAX");
            OpenAccessEnhancedRuntimeFieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_LK_BUDGET).GetField("lyc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "LK_OVER");
            OpenAccessEnhancedRuntimeFieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_LK_BUDGET).GetField("lxy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "LK_TYPE");
            // Null here means no version field is registered for this type.
            System.Type OpenAccessVersionInfoType = null;
            // Matches the single string key in lya, which NewObjectIdInstance and
            // CopyKeyFieldsFromObjectId rely on.
            System.Type OpenAccessIdentityType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BRAVEBEX_PM_PRO_LK_BUDGET), OpenAccessIdentityType, OpenAccessEnhancedRuntimeFieldInfos, OpenAccessVersionInfoType, OpenAccessEnhancedCreateInstance);
        }

        /// <summary>
        /// Returns 7 plus the offset, which is 7 here, one more than the highest valid field number
        /// 6.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (7 + OpenAccessEnhancedInheritedFieldCount);
        }

        /// <summary>
        /// Always throws. This class never copies its key into an existing id; ids are built from
        /// lya by NewObjectIdInstance instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Writes the id's key straight into lya, so no state manager or flag check is involved.
        /// The id must be a StringIdentity: another IObjectId type fails the cast with
        /// InvalidCastException, and a null id passes the cast but throws NullReferenceException at
        /// getKey.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.StringIdentity key = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id));
            this.lya = key.getKey();
        }

        /// <summary>
        /// Wraps the current lya together with this type. If lya is still null, the id carries a
        /// null key.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BRAVEBEX_PM_PRO_LK_BUDGET), this.lya);
        }

        /// <summary>
        /// Builds an id from the given string without touching this object's own key.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BRAVEBEX_PM_PRO_LK_BUDGET), idString);
        }

        /// <summary>
        /// The order matters: the state manager is attached first so that ReplaceFlags can read the
        /// flags from it, and the key is then copied straight into lya. For example, an id with key
        /// "K" yields an instance whose LK_BUDGET_ID returns "K" whatever its flags are.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            BRAVEBEX_PM_PRO_LK_BUDGET instance = new BRAVEBEX_PM_PRO_LK_BUDGET();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        /// <summary>
        /// Same setup without an id, so lya stays null until the caller or the state manager
        /// assigns the key.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            BRAVEBEX_PM_PRO_LK_BUDGET instance = new BRAVEBEX_PM_PRO_LK_BUDGET();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
