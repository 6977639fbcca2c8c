/*
 * Exposes the table's columns as public properties. Their values are kept in private fields and,
 * once the object is managed, go through the OpenAccess state manager. Each property forwards to a
 * static getter and setter that take the owning object. These test OpenAccessEnhancedFlags and
 * whether a state manager is attached, and only then pass a fixed slot number plus
 * OpenAccessEnhancedInheritedFieldCount to the manager; otherwise they use the field directly. The
 * state queries answer false or null for a detached object. The slot numbers here must match the
 * registry table and the ReplaceField and ProvideField switches.
 */
namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    using System;
    using System.ComponentModel;
    using EE = Telerik.OpenAccess.SPI.dataobjects;

    public partial class PM_PO_TECHNIQUE : IEntity, EE::PersistenceCapable
    {
        #region OpenAccess Enhancements

        /// <summary>
        /// Never assigned, so it keeps the default 0 and field numbers equal slot numbers: for
        /// PT_MONEY, 12 + 0 = 12. Every accessor and both switches add or subtract it, so they
        /// would shift together if it changed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Null on a new object, and after binary deserialization because of NonSerialized. Every
        /// accessor and state query treats null as detached and falls back to the private fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [System.NonSerialized()]
        protected EE::StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Assigned only by OpenAccessEnhancedReplaceFlags. Getters consult the manager only when
        /// it is above 0, and setters whenever it is not 0, so a negative value sends writes
        /// through the manager but not reads. Being NonSerialized, it is 0 after deserialization.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [System.NonSerialized()]
        protected short OpenAccessEnhancedFlags;

        #region DataMembers

		/// <summary>
		/// Primary key, slot 10 in dbv. Unlike the other properties, its getter always reads dbv
		/// directly and its setter ignores the flags.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"PT_ID", IsNullable = false, Length = 40, IsPrimaryKey = true)]
		public string PT_ID
		{ 
		get
			{
				return OpenAccessEnhancedGetPT_ID(this);
			}
			set
			{
				OpenAccessEnhancedSetPT_ID(this, value);
			} 
		}

		/// <summary>
		/// Slot 1, in dbw. Properties are declared in a different order from the slots, which
		/// follow the column names in the registry table.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"PROJECT_ID", IsNullable = true, Length = 40)]
		public string PROJECT_ID
		{ 
		get
			{
				return OpenAccessEnhancedGetPROJECT_ID(this);
			}
			set
			{
				OpenAccessEnhancedSetPROJECT_ID(this, value);
			} 
		}

		/// <summary>
		/// Slot 13, in dbx. The column allows 900 characters.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"PT_NAME", IsNullable = true, Length = 900)]
		public string PT_NAME
		{ 
		get
			{
				return OpenAccessEnhancedGetPT_NAME(this);
			}
			set
			{
				OpenAccessEnhancedSetPT_NAME(this, value);
			} 
		}

		[Telerik.OpenAccess.ColumnAttribute(@"PT_CODE", IsNullable = true, Length = 100)]
		public string PT_CODE
		{ 
		get
			{
				return OpenAccessEnhancedGetPT_CODE(this);
			}
			set
			{
				OpenAccessEnhancedSetPT_CODE(this, value);
			} 
		}

		[Telerik.OpenAccess.ColumnAttribute(@"PT_FZR", IsNullable = true, Length = 20)]
		public string PT_FZR
		{ 
		get
			{
				return OpenAccessEnhancedGetPT_FZR(this);
			}
			set
			{
				OpenAccessEnhancedSetPT_FZR(this, value);
			} 
		}

		[Telerik.OpenAccess.ColumnAttribute(@"PT_FZRPHONE", IsNullable = true, Length = 40)]
		public string PT_FZRPHONE
		{ 
		get
			{
				return OpenAccessEnhancedGetPT_FZRPHONE(this);
			}
			set
			{
				OpenAccessEnhancedSetPT_FZRPHONE(this, value);
			} 
		}

		[Telerik.OpenAccess.ColumnAttribute(@"PT_PROTYPE", IsNullable = true, Length = 40)]
		public string PT_PROTYPE
		{ 
		get
			{
				return OpenAccessEnhancedGetPT_PROTYPE(this);
			}
			set
			{
				OpenAccessEnhancedSetPT_PROTYPE(this, value);
			} 
		}

		[Telerik.OpenAccess.ColumnAttribute(@"PT_PROCATE", IsNullable = true, Length = 40)]
		public string PT_PROCATE
		{ 
		get
			{
				return OpenAccessEnhancedGetPT_PROCATE(this);
			}
			set
			{
				OpenAccessEnhancedSetPT_PROCATE(this, value);
			} 
		}

		/// <summary>
		/// int? column, slot 22 in dcd, the last slot.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"PT_ZBQ", IsNullable = true, Length = 22)]
		public System.Nullable<int> PT_ZBQ
		{ 
		get
			{
				return OpenAccessEnhancedGetPT_ZBQ(this);
			}
			set
			{
				OpenAccessEnhancedSetPT_ZBQ(this, value);
			} 
		}

		/// <summary>
		/// DateTime? column, slot 16 in dce. It has no Length, like the other two date columns.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"PT_STARTTERM", IsNullable = true)]
		public System.Nullable<System.DateTime> PT_STARTTERM
		{ 
		get
			{
				return OpenAccessEnhancedGetPT_STARTTERM(this);
			}
			set
			{
				OpenAccessEnhancedSetPT_STARTTERM(this, value);
			} 
		}

		[Telerik.OpenAccess.ColumnAttribute(@"PT_ENDTERM", IsNullable = true)]
		public System.Nullable<System.DateTime> PT_ENDTERM
		{ 
		get
			{
				return OpenAccessEnhancedGetPT_ENDTERM(this);
			}
			set
			{
				OpenAccessEnhancedSetPT_ENDTERM(this, value);
			} 
		}

		[Telerik.OpenAccess.ColumnAttribute(@"PT_CENTER", IsNullable = true, Length = 600)]
		public string PT_CENTER
		{ 
		get
			{
				return OpenAccessEnhancedGetPT_CENTER(this);
			}
			set
			{
				OpenAccessEnhancedSetPT_CENTER(this, value);
			} 
		}

		[Telerik.OpenAccess.ColumnAttribute(@"PT_TIME", IsNullable = true)]
		public System.Nullable<System.DateTime> PT_TIME
		{ 
		get
			{
				return OpenAccessEnhancedGetPT_TIME(this);
			}
			set
			{
				OpenAccessEnhancedSetPT_TIME(this, value);
			} 
		}

		[Telerik.OpenAccess.ColumnAttribute(@"PT_FQR", IsNullable = true, Length = 20)]
		public string PT_FQR
		{ 
		get
			{
				return OpenAccessEnhancedGetPT_FQR(this);
			}
			set
			{
				OpenAccessEnhancedSetPT_FQR(this, value);
			} 
		}

		[Telerik.OpenAccess.ColumnAttribute(@"PT_COMPANYID", IsNullable = true, Length = 40)]
		public string PT_COMPANYID
		{ 
		get
			{
				return OpenAccessEnhancedGetPT_COMPANYID(this);
			}
			set
			{
				OpenAccessEnhancedSetPT_COMPANYID(this, value);
			} 
		}

		[Telerik.OpenAccess.ColumnAttribute(@"PT_WORKSTATUS", IsNullable = true, Length = 22)]
		public System.Nullable<int> PT_WORKSTATUS
		{ 
		get
			{
				return OpenAccessEnhancedGetPT_WORKSTATUS(this);
			}
			set
			{
				OpenAccessEnhancedSetPT_WORKSTATUS(this, value);
			} 
		}

		[Telerik.OpenAccess.ColumnAttribute(@"PT_YCOMPANYID", IsNullable = true, Length = 100)]
		public string PT_YCOMPANYID
		{ 
		get
			{
				return OpenAccessEnhancedGetPT_YCOMPANYID(this);
			}
			set
			{
				OpenAccessEnhancedSetPT_YCOMPANYID(this, value);
			} 
		}

		[Telerik.OpenAccess.ColumnAttribute(@"PT_YFZR", IsNullable = true, Length = 40)]
		public string PT_YFZR
		{ 
		get
			{
				return OpenAccessEnhancedGetPT_YFZR(this);
			}
			set
			{
				OpenAccessEnhancedSetPT_YFZR(this, value);
			} 
		}

		[Telerik.OpenAccess.ColumnAttribute(@"PT_YFZRPHONE", IsNullable = true, Length = 40)]
		public string PT_YFZRPHONE
		{ 
		get
			{
				return OpenAccessEnhancedGetPT_YFZRPHONE(this);
			}
			set
			{
				OpenAccessEnhancedSetPT_YFZRPHONE(this, value);
			} 
		}

		/// <summary>
		/// Slot 0 in dco. It is first in the registry table although it is declared near the end
		/// here.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"PO_NO", IsNullable = true, Length = 50)]
		public string PO_NO
		{ 
		get
			{
				return OpenAccessEnhancedGetPO_NO(this);
			}
			set
			{
				OpenAccessEnhancedSetPO_NO(this, value);
			} 
		}

		[Telerik.OpenAccess.ColumnAttribute(@"PT_DEVIATION", IsNullable = true, Length = 10)]
		public string PT_DEVIATION
		{ 
		get
			{
				return OpenAccessEnhancedGetPT_DEVIATION(this);
			}
			set
			{
				OpenAccessEnhancedSetPT_DEVIATION(this, value);
			} 
		}

		/// <summary>
		/// decimal? column, slot 12 in dcp.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"PT_MONEY", IsNullable = true, Length = 22)]
		public System.Nullable<decimal> PT_MONEY
		{ 
		get
			{
				return OpenAccessEnhancedGetPT_MONEY(this);
			}
			set
			{
				OpenAccessEnhancedSetPT_MONEY(this, value);
			} 
		}

		[Telerik.OpenAccess.ColumnAttribute(@"PT_ISFSC", IsNullable = true, Length = 2)]
		public string PT_ISFSC
		{ 
		get
			{
				return OpenAccessEnhancedGetPT_ISFSC(this);
			}
			set
			{
				OpenAccessEnhancedSetPT_ISFSC(this, value);
			} 
		}

		#endregion //DataMembers

        /// <summary>
        /// A detached object reports false without asking any manager. The same null guard opens
        /// every state query below.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// False when detached; otherwise the attached manager decides.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// fieldName is passed to the manager unchanged. A detached object reports every field as
        /// clean.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Without a manager the call returns silently, so marking a detached object dirty records
        /// nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null for a detached object, so callers must check the result before using it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Null when detached, even if dbv already holds a key.
        /// OpenAccessEnhancedNewObjectIdInstance, by contrast, builds an id from dbv whether or not
        /// a manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Reads dco, but first asks the manager when flags are positive, a manager is attached and
        /// slot 0 is not loaded. The manager gets the current dco and its return value is used
        /// instead. A loaded slot, flags of zero or below, or no manager all return dco as it
        /// stands. Every getter below except PT_ID follows this pattern with its own slot and
        /// field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPO_NO(PM_PO_TECHNIQUE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                EE::StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // 0 + 0 = 0, matching case 0 of both switches and the first registry entry.
                    int fieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.dco);
                }
            }
            return owner.dco;
        }

        /// <summary>
        /// With non-zero flags and an attached manager, the write goes to SetStringField with the
        /// old dco and the new value, and this method does not assign dco itself. Otherwise dco is
        /// set directly. Every setter below except PT_ID repeats this with its own slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPO_NO(PM_PO_TECHNIQUE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                EE::StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.dco, value);
                    return;
                }
            }
            owner.dco = value;
        }

        /// <summary>
        /// Slot 1 + 0 = 1, the dbw entry. An unloaded PROJECT_ID is fetched through GetStringField
        /// with dbw as the current value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPROJECT_ID(PM_PO_TECHNIQUE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                EE::StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.dbw);
                }
            }
            return owner.dbw;
        }

        /// <summary>
        /// Sends the new PROJECT_ID value to the manager for slot 1 when flags are non-zero and a
        /// manager is attached. A detached object just assigns dbw.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPROJECT_ID(PM_PO_TECHNIQUE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                EE::StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.dbw, value);
                    return;
                }
            }
            owner.dbw = value;
        }

        /// <summary>
        /// Slot 2, in dcg. Positive flags are needed before the loaded check runs, so a fresh
        /// object with flags 0 returns dcg without touching the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPT_CENTER(PM_PO_TECHNIQUE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                EE::StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.dcg);
                }
            }
            return owner.dcg;
        }

        /// <summary>
        /// Slot 2. On the manager path, dcg is not assigned here; the return skips the direct write
        /// below.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPT_CENTER(PM_PO_TECHNIQUE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                EE::StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.dcg, value);
                    return;
                }
            }
            owner.dcg = value;
        }

        /// <summary>
        /// Slot 3, in dby, the fourth registry entry.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPT_CODE(PM_PO_TECHNIQUE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                EE::StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.dby);
                }
            }
            return owner.dby;
        }

        /// <summary>
        /// Slot 3. The return after the manager call keeps the direct assignment from also running.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPT_CODE(PM_PO_TECHNIQUE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                EE::StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.dby, value);
                    return;
                }
            }
            owner.dby = value;
        }

        /// <summary>
        /// Slot 4, in dcj.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPT_COMPANYID(PM_PO_TECHNIQUE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                EE::StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.dcj);
                }
            }
            return owner.dcj;
        }

        /// <summary>
        /// Example: a managed object with flags 1 calls SetStringField(owner, 4, dcj, value), while
        /// a detached one with flags 0 just assigns dcj.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPT_COMPANYID(PM_PO_TECHNIQUE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                EE::StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.dcj, value);
                    return;
                }
            }
            owner.dcj = value;
        }

        /// <summary>
        /// Slot 5, in dcr.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPT_DEVIATION(PM_PO_TECHNIQUE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                EE::StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.dcr);
                }
            }
            return owner.dcr;
        }

        /// <summary>
        /// Slot 5, in dcr, following the same flags-then-manager test.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPT_DEVIATION(PM_PO_TECHNIQUE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                EE::StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.dcr, value);
                    return;
                }
            }
            owner.dcr = value;
        }

        /// <summary>
        /// Slot 6, the first DateTime? slot. An unloaded value comes from
        /// GetNullableField&lt;DateTime&gt; with dcf as the current value, and null is a valid
        /// result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetPT_ENDTERM(PM_PO_TECHNIQUE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                EE::StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetNullableField<System.DateTime>(owner, fieldNumber, owner.dcf);
                }
            }
            return owner.dcf;
        }

        /// <summary>
        /// Slot 6. SetNullableField&lt;DateTime&gt; receives the old and new dcf, and either may be
        /// null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPT_ENDTERM(PM_PO_TECHNIQUE owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                EE::StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<System.DateTime>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.dcf, value);
                    return;
                }
            }
            owner.dcf = value;
        }

        /// <summary>
        /// Slot 7, in dci.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPT_FQR(PM_PO_TECHNIQUE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                EE::StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.dci);
                }
            }
            return owner.dci;
        }

        /// <summary>
        /// Slot 7, in dci.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPT_FQR(PM_PO_TECHNIQUE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                EE::StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.dci, value);
                    return;
                }
            }
            owner.dci = value;
        }

        /// <summary>
        /// Slot 8, in dbz.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPT_FZR(PM_PO_TECHNIQUE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                EE::StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.dbz);
                }
            }
            return owner.dbz;
        }

        /// <summary>
        /// Slot 8, in dbz.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPT_FZR(PM_PO_TECHNIQUE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                EE::StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.dbz, value);
                    return;
                }
            }
            owner.dbz = value;
        }

        /// <summary>
        /// Slot 9, in dca, just before the key slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPT_FZRPHONE(PM_PO_TECHNIQUE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                EE::StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.dca);
                }
            }
            return owner.dca;
        }

        /// <summary>
        /// Slot 9, in dca.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPT_FZRPHONE(PM_PO_TECHNIQUE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                EE::StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.dca, value);
                    return;
                }
            }
            owner.dca = value;
        }

        /// <summary>
        /// Returns dbv without checking flags, the manager or whether slot 10 is loaded, so the key
        /// is always read straight from the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPT_ID(PM_PO_TECHNIQUE owner)
        {
            return owner.dbv;
        }

        /// <summary>
        /// Skips the flags test that every other setter makes. Any attached manager receives the
        /// key change for slot 10 even while flags are 0, and only a detached object writes dbv
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPT_ID(PM_PO_TECHNIQUE owner, string value)
        {
            EE::StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.dbv, value);
                return;
            }
            owner.dbv = value;
        }

        /// <summary>
        /// Slot 11, in dcq, the first slot after the key.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPT_ISFSC(PM_PO_TECHNIQUE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                EE::StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.dcq);
                }
            }
            return owner.dcq;
        }

        /// <summary>
        /// Slot 11, in dcq.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPT_ISFSC(PM_PO_TECHNIQUE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                EE::StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.dcq, value);
                    return;
                }
            }
            owner.dcq = value;
        }

        /// <summary>
        /// Slot 12, decimal?. GetNullableField&lt;decimal&gt; supplies the value when the slot is
        /// not loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGetPT_MONEY(PM_PO_TECHNIQUE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                EE::StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetNullableField<decimal>(owner, fieldNumber, owner.dcp);
                }
            }
            return owner.dcp;
        }

        /// <summary>
        /// Slot 12. The decimal? value, null included, goes to SetNullableField&lt;decimal&gt; on
        /// the manager path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPT_MONEY(PM_PO_TECHNIQUE owner, System.Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                EE::StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<decimal>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.dcp, value);
                    return;
                }
            }
            owner.dcp = value;
        }

        /// <summary>
        /// Slot 13, in dbx.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPT_NAME(PM_PO_TECHNIQUE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                EE::StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.dbx);
                }
            }
            return owner.dbx;
        }

        /// <summary>
        /// Slot 13, in dbx.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPT_NAME(PM_PO_TECHNIQUE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                EE::StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.dbx, value);
                    return;
                }
            }
            owner.dbx = value;
        }

        /// <summary>
        /// Slot 14, in dcc.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPT_PROCATE(PM_PO_TECHNIQUE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                EE::StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 14 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.dcc);
                }
            }
            return owner.dcc;
        }

        /// <summary>
        /// Slot 14, in dcc.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPT_PROCATE(PM_PO_TECHNIQUE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                EE::StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.dcc, value);
                    return;
                }
            }
            owner.dcc = value;
        }

        /// <summary>
        /// Slot 15, in dcb.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPT_PROTYPE(PM_PO_TECHNIQUE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                EE::StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 15 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.dcb);
                }
            }
            return owner.dcb;
        }

        /// <summary>
        /// Slot 15, in dcb.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPT_PROTYPE(PM_PO_TECHNIQUE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                EE::StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.dcb, value);
                    return;
                }
            }
            owner.dcb = value;
        }

        /// <summary>
        /// Slot 16, in dce, read through GetNullableField&lt;DateTime&gt; when not loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetPT_STARTTERM(PM_PO_TECHNIQUE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                EE::StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 16 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetNullableField<System.DateTime>(owner, fieldNumber, owner.dce);
                }
            }
            return owner.dce;
        }

        /// <summary>
        /// Slot 16, in dce.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPT_STARTTERM(PM_PO_TECHNIQUE owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                EE::StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<System.DateTime>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.dce, value);
                    return;
                }
            }
            owner.dce = value;
        }

        /// <summary>
        /// Slot 17, in dch, the third DateTime? slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetPT_TIME(PM_PO_TECHNIQUE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                EE::StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 17 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetNullableField<System.DateTime>(owner, fieldNumber, owner.dch);
                }
            }
            return owner.dch;
        }

        /// <summary>
        /// Slot 17, in dch.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPT_TIME(PM_PO_TECHNIQUE owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                EE::StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<System.DateTime>(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.dch, value);
                    return;
                }
            }
            owner.dch = value;
        }

        /// <summary>
        /// Slot 18, int? in dck, read through GetNullableField&lt;int&gt; when not loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetPT_WORKSTATUS(PM_PO_TECHNIQUE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                EE::StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 18 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetNullableField<int>(owner, fieldNumber, owner.dck);
                }
            }
            return owner.dck;
        }

        /// <summary>
        /// Slot 18, int? in dck.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPT_WORKSTATUS(PM_PO_TECHNIQUE owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                EE::StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<int>(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.dck, value);
                    return;
                }
            }
            owner.dck = value;
        }

        /// <summary>
        /// Slot 19, in dcl.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPT_YCOMPANYID(PM_PO_TECHNIQUE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                EE::StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 19 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.dcl);
                }
            }
            return owner.dcl;
        }

        /// <summary>
        /// Slot 19, in dcl.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPT_YCOMPANYID(PM_PO_TECHNIQUE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                EE::StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.dcl, value);
                    return;
                }
            }
            owner.dcl = value;
        }

        /// <summary>
        /// Slot 20, in dcm.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPT_YFZR(PM_PO_TECHNIQUE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                EE::StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 20 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.dcm);
                }
            }
            return owner.dcm;
        }

        /// <summary>
        /// Slot 20, in dcm.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPT_YFZR(PM_PO_TECHNIQUE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                EE::StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.dcm, value);
                    return;
                }
            }
            owner.dcm = value;
        }

        /// <summary>
        /// Slot 21, in dcn.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPT_YFZRPHONE(PM_PO_TECHNIQUE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                EE::StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 21 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.dcn);
                }
            }
            return owner.dcn;
        }

        /// <summary>
        /// Slot 21, in dcn.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPT_YFZRPHONE(PM_PO_TECHNIQUE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                EE::StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.dcn, value);
                    return;
                }
            }
            owner.dcn = value;
        }

        /// <summary>
        /// Slot 22, int? in dcd, the highest slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetPT_ZBQ(PM_PO_TECHNIQUE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                EE::StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // 22 + 0 = 22. A slot added after this one needs case 23 in both switches, a
                    // 24th registry entry, and both counts of 23 raised.
                    int fieldNumber = 22 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetNullableField<int>(owner, fieldNumber, owner.dcd);
                }
            }
            return owner.dcd;
        }

        /// <summary>
        /// Slot 22, int? in dcd. It is the last setter and follows the same flags-then-manager
        /// test.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPT_ZBQ(PM_PO_TECHNIQUE owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                EE::StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<int>(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.dcd, value);
                    return;
                }
            }
            owner.dcd = value;
        }

        #endregion

    }
}
