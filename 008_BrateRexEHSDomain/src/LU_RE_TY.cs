/*
 * Maps rows of the LU_RE_TY table to objects with four string columns, keyed by RE_TY_ID, for the
 * Telerik OpenAccess runtime. Each public property forwards to a static get/set helper. The helper
 * either uses a private backing field directly or, when a StateManager is attached and the flags
 * allow it, routes the access through that manager by slot index. The runtime attaches a manager
 * with ReplaceStateManager, refreshes the flags, pushes values in with ReplaceField and pulls them
 * out with ProvideField. The static constructor registers the slots, the string identity type and
 * a factory with PersistentClassesRegistry before the class is first used.
 */
namespace BrateRex.EHS.Domain
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Exceptions;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.RT;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.SPI.dataobjects;

    /// <summary>
    /// The object model of the BrateRex.EHS.Domain data model.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LU_RE_TY")]
    public class LU_RE_TY : PersistenceCapable
    {

        /// <summary>
        /// Gets or sets the RE_COMPANY value.
        /// </summary>
        [Telerik.OpenAccess.Column("RE_COMPANY", IsNullable=true, Length=20)]
        public System.String RE_COMPANY
        {
            [DebuggerNonUserCode]
            get
            {
                // The read goes through the static helper, so a managed object whose slot 0 is not
                // yet loaded can get its value from the state manager instead of the raw field.
                return OpenAccessEnhancedgetRE_COMPANY(this);
            }
            [DebuggerNonUserCode]
            set
            {
                // The write goes through the static helper, so a managed object reports the change
                // to its state manager instead of only storing the value.
                OpenAccessEnhancedsetRE_COMPANY(this, value);
            }
        }

        /// <summary>
        /// Gets or sets the RE_TY_DE value.
        /// </summary>
        [Telerik.OpenAccess.Column("RE_TY_DE", IsNullable=true, Length=80)]
        public System.String RE_TY_DE
        {
            [DebuggerNonUserCode]
            get
            {
                return OpenAccessEnhancedgetRE_TY_DE(this);
            }
            [DebuggerNonUserCode]
            set
            {
                OpenAccessEnhancedsetRE_TY_DE(this, value);
            }
        }

        /// <summary>
        /// Gets or sets the RE_TY_ID value.
        /// </summary>
        [Telerik.OpenAccess.Column("RE_TY_ID", IsPrimaryKey=true, IsNullable=false, Length=40)]
        public System.String RE_TY_ID
        {
            [DebuggerNonUserCode]
            get
            {
                // Unlike the other three getters, the key's helper always returns the backing
                // field and never asks the state manager.
                return OpenAccessEnhancedgetRE_TY_ID(this);
            }
            [DebuggerNonUserCode]
            set
            {
                OpenAccessEnhancedsetRE_TY_ID(this, value);
            }
        }

        /// <summary>
        /// Gets or sets the RE_TY_TY value.
        /// </summary>
        [Telerik.OpenAccess.Column("RE_TY_TY", IsNullable=true, Length=40)]
        public System.String RE_TY_TY
        {
            [DebuggerNonUserCode]
            get
            {
                return OpenAccessEnhancedgetRE_TY_TY(this);
            }
            [DebuggerNonUserCode]
            set
            {
                OpenAccessEnhancedsetRE_TY_TY(this, value);
            }
        }

        #region OpenAccess Persistence Code
        /// <summary>
        /// Each status query below returns false when no StateManager is attached, which is the
        /// case for an object built with new and never handed to the runtime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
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
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// With no manager attached this is a silent no-op, so marking a field dirty on an
        /// unmanaged object has no effect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null for an unmanaged object rather than throwing, so callers must check the
        /// result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        #region codegeneneration

		    /// <summary>
		    /// Marked NonSerialized, so a deserialized copy has no manager and its properties fall
		    /// back to the plain backing fields.
		    /// </summary>
		    [NonSerialized]
            [EditorBrowsable(EditorBrowsableState.Never)]
		    protected StateManager OpenAccessEnhancedStateManager;

            /// <summary>
            /// Getters consult the manager only when this is greater than zero, setters whenever it
            /// is non-zero. The default of 0 makes both use the fields directly, and a negative
            /// value sends writes but not reads to the manager.
            /// </summary>
            [NonSerialized]
            [EditorBrowsable(EditorBrowsableState.Never)]
		    protected short OpenAccessEnhancedFlags;

        [EditorBrowsable(EditorBrowsableState.Never)]
		    [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        private string OpenAccess_StateField_RE_COMPANY;

		    /// <summary>
		    /// The value comes from the state manager only if flags are positive, a manager is
		    /// attached and slot 0 (plus the inherited count) is not loaded. The current field
		    /// value is passed along with the request. In every other case the backing field is
		    /// returned as is.
		    /// </summary>
		    [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedgetRE_COMPANY(LU_RE_TY owner)
        {
			      if (owner.OpenAccessEnhancedFlags > 0)
			      {
				      StateManager sm = owner.OpenAccessEnhancedStateManager;
				      if (sm != null)
				      {
					      int index = 0 + OpenAccessEnhancedInheritedFieldCount;
					      if (!sm.IsLoaded(owner, index))
						      return (System.String)sm.GetStringField(owner, index, owner.OpenAccess_StateField_RE_COMPANY);
				      }
			      }
                return owner.OpenAccess_StateField_RE_COMPANY;
        }

		    /// <summary>
		    /// When managed, the old and new values go to SetStringField and the method returns
		    /// without writing the backing field here. Otherwise the value is stored directly.
		    /// </summary>
		    [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedsetRE_COMPANY(LU_RE_TY owner, System.String value)
        {
			      if (owner.OpenAccessEnhancedFlags != 0)
			      {
				        StateManager sm = owner.OpenAccessEnhancedStateManager;
				        if (sm != null)
				        {
                        sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.OpenAccess_StateField_RE_COMPANY, value);
					        return;
				        }
			      }
			      owner.OpenAccess_StateField_RE_COMPANY = value;
        }

		    [EditorBrowsable(EditorBrowsableState.Never)]
		    [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        private string OpenAccess_StateField_RE_TY_DE;

		    /// <summary>
		    /// Same path as the RE_COMPANY getter, but for slot 1.
		    /// </summary>
		    [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedgetRE_TY_DE(LU_RE_TY owner)
        {
			      if (owner.OpenAccessEnhancedFlags > 0)
			      {
				      StateManager sm = owner.OpenAccessEnhancedStateManager;
				      if (sm != null)
				      {
					      int index = 1 + OpenAccessEnhancedInheritedFieldCount;
					      if (!sm.IsLoaded(owner, index))
						      return (System.String)sm.GetStringField(owner, index, owner.OpenAccess_StateField_RE_TY_DE);
				      }
			      }
                return owner.OpenAccess_StateField_RE_TY_DE;
        }

		    /// <summary>
		    /// Same path as the RE_COMPANY setter, using slot 1.
		    /// </summary>
		    [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedsetRE_TY_DE(LU_RE_TY owner, System.String value)
        {
			      if (owner.OpenAccessEnhancedFlags != 0)
			      {
				        StateManager sm = owner.OpenAccessEnhancedStateManager;
				        if (sm != null)
				        {
                        sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.OpenAccess_StateField_RE_TY_DE, value);
					        return;
				        }
			      }
			      owner.OpenAccess_StateField_RE_TY_DE = value;
        }

		    [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        private string OpenAccess_StateField_RE_TY_ID;

		    /// <summary>
		    /// Always reads the backing field, whatever the flags or manager state.
		    /// </summary>
		    [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedgetRE_TY_ID(LU_RE_TY owner)
        {
                return owner.OpenAccess_StateField_RE_TY_ID;
        }

		    /// <summary>
		    /// Only the presence of a manager is checked, not the flags, so any attached manager
		    /// receives writes to the primary key at slot 2.
		    /// </summary>
		    [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedsetRE_TY_ID(LU_RE_TY owner, System.String value)
        {
			      StateManager sm = owner.OpenAccessEnhancedStateManager;
			      if (sm != null)
			      {
				        sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.OpenAccess_StateField_RE_TY_ID, value);
				        return;
			      }
			      else
			      {
				        owner.OpenAccess_StateField_RE_TY_ID = value;
			      }
        }

		    [EditorBrowsable(EditorBrowsableState.Never)]
		    [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        private string OpenAccess_StateField_RE_TY_TY;

		    /// <summary>
		    /// Same path as the RE_COMPANY getter, but for slot 3.
		    /// </summary>
		    [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedgetRE_TY_TY(LU_RE_TY owner)
        {
			      if (owner.OpenAccessEnhancedFlags > 0)
			      {
				      StateManager sm = owner.OpenAccessEnhancedStateManager;
				      if (sm != null)
				      {
					      int index = 3 + OpenAccessEnhancedInheritedFieldCount;
					      if (!sm.IsLoaded(owner, index))
						      return (System.String)sm.GetStringField(owner, index, owner.OpenAccess_StateField_RE_TY_TY);
				      }
			      }
                return owner.OpenAccess_StateField_RE_TY_TY;
        }

		    /// <summary>
		    /// Same path as the RE_COMPANY setter, using slot 3.
		    /// </summary>
		    [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedsetRE_TY_TY(LU_RE_TY owner, System.String value)
        {
			      if (owner.OpenAccessEnhancedFlags != 0)
			      {
				        StateManager sm = owner.OpenAccessEnhancedStateManager;
				        if (sm != null)
				        {
                        sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.OpenAccess_StateField_RE_TY_TY, value);
					        return;
				        }
			      }
			      owner.OpenAccess_StateField_RE_TY_TY = value;
        }

        /// <summary>
        /// If a manager is already attached, that manager decides what replaces it through
        /// ReplacingStateManager. Otherwise the new one is taken directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
        {
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// The inherited count is subtracted to get the local slot. With a count of 0, fieldNumber
        /// 3 selects case 3 and refills RE_TY_TY. A manager must already be attached because it is
        /// dereferenced without a check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    OpenAccess_StateField_RE_COMPANY = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    OpenAccess_StateField_RE_TY_DE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    OpenAccess_StateField_RE_TY_ID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    OpenAccess_StateField_RE_TY_TY = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                default:
                    // Any number outside the four local slots ends here with a
                    // MemberAccessException.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
                }
            }

        /// <summary>
        /// Mirrors ReplaceField in the other direction: it hands the current backing-field value
        /// for the requested slot to the manager. It needs an attached manager for the same reason.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, OpenAccess_StateField_RE_COMPANY);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, OpenAccess_StateField_RE_TY_DE);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, OpenAccess_StateField_RE_TY_ID);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, OpenAccess_StateField_RE_TY_TY);
                    break;
				default:
					// Raised for any slot number outside 0 to 3.
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Has no effect on an unmanaged object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Flags change only while a manager is attached. An unmanaged object keeps 0, which keeps
        /// every property on its backing field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Slots are replaced in array order. An empty array does nothing, a null array throws, and
        /// an invalid number throws partway through with earlier slots already replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Provides slots in array order, with the same empty, null and invalid-number behavior as
        /// ReplaceFields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Handed to the registry in the static constructor so the runtime can create blank
        /// instances of this type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new LU_RE_TY();
        }
        
		    /// <summary>
		    /// Never assigned, so it keeps its default of 0, in line with the null persistentBase
		    /// registered below. All slot arithmetic therefore uses the plain local indexes 0 to 3.
		    /// </summary>
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    private static readonly int OpenAccessEnhancedInheritedFieldCount;

		    /// <summary>
		    /// Set to 4 in the static constructor, one slot per mapped column.
		    /// </summary>
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    private static readonly int OpenAccessEnhancedSlotCount;

        static LU_RE_TY()
        {
            // The order of the fieldInfo entries must match the slot indexes used by the helpers
            // and the switch cases. Reordering one side without the other would pair a slot with
            // the wrong column.
            OpenAccessEnhancedSlotCount = 4;
            PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new PersistentClassesRegistry.RegistryFieldInfo[4];
            // Each backing field is found by its name through reflection. Renaming one of them
            // makes GetField return null for that entry.
            fieldInfo[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_RE_TY).GetField("OpenAccess_StateField_RE_COMPANY", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RE_COMPANY");
            fieldInfo[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_RE_TY).GetField("OpenAccess_StateField_RE_TY_DE", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RE_TY_DE");
            // The key entry differs from the other three in its first two flags, matching its
            // non-nullable primary-key column.
            fieldInfo[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_RE_TY).GetField("OpenAccess_StateField_RE_TY_ID", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "RE_TY_ID");
            fieldInfo[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_RE_TY).GetField("OpenAccess_StateField_RE_TY_TY", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RE_TY_TY");

            Type persistentBase = null;
            // A single string key column is identified with StringIdentity, which the identity
            // methods below build and read.
            Type identityType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            PersistentClassesRegistry.RegisterType(typeof(LU_RE_TY), identityType, fieldInfo, persistentBase, OpenAccessEnhancedCreateInstance);
        }

		    [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() 
        {
            // With no inherited fields this returns 4 + 0 = 4.
            return 4 + OpenAccessEnhancedInheritedFieldCount;
        }
        #endregion
        #endregion

        #region Identity methods
        /// <summary>
        /// Always throws. The key travels through a single-field StringIdentity instead, built by
        /// NewObjectIdInstance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
			  public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
		    {
			    throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		    }

        [EditorBrowsable(EditorBrowsableState.Never)]
			  public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
		    {
			    // An id of another identity type makes this cast throw InvalidCastException, and a
			    // null id throws on getKey.
			    Telerik.OpenAccess.RT.OID.StringIdentity singleFieldId = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			    // The key is written straight to the backing field, bypassing the setter and
			    // therefore any state manager.
			    OpenAccess_StateField_RE_TY_ID = singleFieldId.getKey();
		    }

		    [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
        	// Builds the identity from whatever the key field holds right now, including null for
        	// an object whose key was never set.
        	return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LU_RE_TY), OpenAccess_StateField_RE_TY_ID);
        }

		    [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Wraps the given string as the key without checking it against the object's own
            // field.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LU_RE_TY), idString);
        }

		    [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
        {
            // The manager is attached before the flags are refreshed, because ReplaceFlags only
            // reads flags when a manager is present. The key is copied last, from the given id.
            LU_RE_TY result = new LU_RE_TY();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
		    [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            // Same sequence as the overload above, but the key field stays unset.
            LU_RE_TY result = new LU_RE_TY();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        #endregion
    }
}
