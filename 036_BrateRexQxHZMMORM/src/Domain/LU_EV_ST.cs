/*
 * Maps rows of the LU_EV_ST table to OpenAccess persistent objects with six columns and a string
 * primary key, EV_ST_NO. Each public property delegates to a static helper pair (mg through mr).
 * When flags and a state manager are set, the helper routes the read or write through the attached
 * StateManager; otherwise it uses the private field directly. The runtime moves values in and out
 * through numbered slots in OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField, and
 * those numbers must match both the registration order in the static constructor and the indexes
 * the helpers use. Object identity is a StringIdentity built from the key field ma.
 */
namespace BrateRex.Qx.HZMMORM.Domain
{
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    
    /// <summary>
    /// The class implements both the project's IEntity and OpenAccess's PersistenceCapable, and the
    /// members in the Persistence Code region satisfy the PersistenceCapable contract.
    /// </summary>
    [Serializable()]
    [Telerik.OpenAccess.TableAttribute("LU_EV_ST")]
    public class LU_EV_ST : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region Generated Persistence Code
#pragma warning disable 169, 414, 67, 109, 108, 649
        /// <summary>
        /// Backing field for EV_ST_NO and the object identity; it is slot 1, not slot 0, in every
        /// slot switch and in the registry array.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]private string ma;
        /// <summary>
        /// Backing field for EV_ST_DE, slot 0.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]private string mb;
        /// <summary>
        /// Backing field for EV_ST_TY, slot 2.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]private string mc;
        /// <summary>
        /// Backing field for EV_ST_WE, slot 3, a nullable decimal moved with the generic Nullable
        /// field calls.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]private System.Nullable<System.Decimal> md;
        /// <summary>
        /// Backing field for SY_MD_US, slot 4.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]private string me;
        /// <summary>
        /// Backing field for SY_MO_DT, slot 5, a nullable DateTime.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]private System.Nullable<System.DateTime> mf;
#pragma warning restore 414
#pragma warning restore 169, 67, 109, 108, 649
		/// <summary>
		/// Never assigned in this class, so it holds 0 and every slot index below equals its local
		/// number 0 to 5.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		[System.NonSerializedAttribute()]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		[System.NonSerializedAttribute()]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Assigned 6 in the static constructor, matching the six registered fields.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;
        /// <summary>
        /// Primary-key column of at most 10 characters. Reads come straight from ma without any
        /// load check.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EV_ST_NO", IsPrimaryKey=true, Length=10)]
        public string EV_ST_NO 
        { 
            get 
            { 
                return LU_EV_ST.mi(this); 
            }
            set 
            { 
                LU_EV_ST.mj(this, value); 
            }
        }

        /// <summary>
        /// Nullable text column of up to 30 characters, stored in slot 0.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EV_ST_DE", IsNullable=true, Length=30)]
        public string EV_ST_DE 
        { 
            get 
            { 
                return LU_EV_ST.mg(this); 
            }
            set 
            { 
                LU_EV_ST.mh(this, value); 
            }
        }

        /// <summary>
        /// Nullable column of up to 20 characters, stored in slot 2.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EV_ST_TY", IsNullable=true, Length=20)]
        public string EV_ST_TY 
        { 
            get 
            { 
                return LU_EV_ST.mk(this); 
            }
            set 
            { 
                LU_EV_ST.ml(this, value); 
            }
        }

        /// <summary>
        /// Nullable decimal column declared with length 20 and scale 2, stored in slot 3.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EV_ST_WE", IsNullable=true, Length=20, Scale=2)]
        public System.Nullable<System.Decimal> EV_ST_WE 
        { 
            get 
            { 
                return LU_EV_ST.mm(this); 
            }
            set 
            { 
                LU_EV_ST.mn(this, value); 
            }
        }

        /// <summary>
        /// Nullable column of up to 20 characters, stored in slot 4.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_MD_US", IsNullable=true, Length=20)]
        public string SY_MD_US 
        { 
            get 
            { 
                return LU_EV_ST.mo(this); 
            }
            set 
            { 
                LU_EV_ST.mp(this, value); 
            }
        }

        /// <summary>
        /// Nullable date/time column, stored in slot 5.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_MO_DT", IsNullable=true)]
        public System.Nullable<System.DateTime> SY_MO_DT 
        { 
            get 
            { 
                return LU_EV_ST.mq(this); 
            }
            set 
            { 
                LU_EV_ST.mr(this, value); 
            }
        }

		#region Persistence Code
		
		/// <summary>
		/// Detached instances (built with new, or deserialized) return false from this and the next
		/// four queries instead of throwing.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// The name is handed to the manager unchanged; detached objects always report not dirty.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Does nothing on a detached object, so marking a field dirty only matters once a manager
		/// is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null when detached, so callers must check the result before using it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Returns null when detached; use OpenAccessEnhancedNewObjectIdInstance to build an
		/// identity from the key without a manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		 
		/// <summary>
		/// Reads slot 0. Only when flags are positive and a manager exists does it ask IsLoaded. An
		/// unloaded slot makes the manager supply the value, with mb passed as the current content.
		/// Every other case returns mb directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string mg(LU_EV_ST owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 0 + LU_EV_ST.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner.mb);
				}
			}
			return owner.mb;
		 }
		 
		/// <summary>
		/// Writes slot 0. With non-zero flags and a manager, the old mb and the new value go to
		/// SetStringField and mb is left untouched on this path. Without them, the value is stored
		/// directly. Getters test flags &gt; 0 but setters test != 0, so a negative value bypasses
		/// the manager for reads only.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void mh(LU_EV_ST owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 0 + LU_EV_ST.OpenAccessEnhancedInheritedFieldCount, owner.mb, value);
					return;
				}
			}
				
			owner.mb = value;

		 }

		/// <summary>
		/// The key getter skips both the flag and the load check, so the key always comes from ma.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string mi(LU_EV_ST owner)
		{
			return owner.ma;
		 }
		 
		/// <summary>
		/// The key setter ignores the flags. Whenever a manager is attached, the write goes through
		/// SetStringField at slot 1 and ma is not assigned here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void mj(LU_EV_ST owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 1 + LU_EV_ST.OpenAccessEnhancedInheritedFieldCount, owner.ma, value);
				return;
			}
				
			owner.ma = value;

		 }

		/// <summary>
		/// Same lazy-read pattern as mg, for slot 2 and mc.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string mk(LU_EV_ST owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// With the inherited count at 0, index is 2, the same slot that
					// OpenAccessEnhancedReplaceField case 2 writes into mc.
					int index = 2 + LU_EV_ST.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner.mc);
				}
			}
			return owner.mc;
		 }
		 
		/// <summary>
		/// Same write pattern as mh, for slot 2.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ml(LU_EV_ST owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 2 + LU_EV_ST.OpenAccessEnhancedInheritedFieldCount, owner.mc, value);
					return;
				}
			}
				
			owner.mc = value;

		 }

		/// <summary>
		/// Reads slot 3 through the generic Nullable overload, so a null decimal passes through as
		/// null instead of a default 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Decimal> mm(LU_EV_ST owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 3 + LU_EV_ST.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) return sm.GetNullableField<System.Decimal>(owner, index, owner.md);
				}
			}
			return owner.md;
		 }
		 
		/// <summary>
		/// Writes slot 3, passing md as the old value so the manager sees both values.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void mn(LU_EV_ST owner, System.Nullable<System.Decimal> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.Decimal>(owner, 3 + LU_EV_ST.OpenAccessEnhancedInheritedFieldCount, owner.md, value);
					return;
				}
			}
				
			owner.md = value;

		 }

		/// <summary>
		/// Same lazy-read pattern, for slot 4 and me.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string mo(LU_EV_ST owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 4 + LU_EV_ST.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner.me);
				}
			}
			return owner.me;
		 }
		 
		/// <summary>
		/// Same write pattern, for slot 4.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void mp(LU_EV_ST owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 4 + LU_EV_ST.OpenAccessEnhancedInheritedFieldCount, owner.me, value);
					return;
				}
			}
				
			owner.me = value;

		 }

		/// <summary>
		/// Reads slot 5 as a nullable DateTime, using the same flag and IsLoaded gate.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> mq(LU_EV_ST owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 5 + LU_EV_ST.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) return sm.GetNullableField<System.DateTime>(owner, index, owner.mf);
				}
			}
			return owner.mf;
		 }
		 
		/// <summary>
		/// Writes slot 5; without a manager, mf is assigned directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void mr(LU_EV_ST owner, System.Nullable<System.DateTime> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.DateTime>(owner, 5 + LU_EV_ST.OpenAccessEnhancedInheritedFieldCount, owner.mf, value);
					return;
				}
			}
				
			owner.mf = value;

		 }

		/// <summary>
		/// A manager that is already attached decides the replacement through
		/// ReplacingStateManager. Only a detached object takes the argument as is.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else OpenAccessEnhancedStateManager = stateManager;
		}
		
		/// <summary>
		/// The manager pushes values in. fieldNumber minus the inherited count picks the field, so
		/// 3 stores into md and 1 into the key ma. The manager is dereferenced without a null
		/// check, so one must be attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - LU_EV_ST.OpenAccessEnhancedInheritedFieldCount)
            {
				case 0: this.mb= (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 1: this.ma= (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 2: this.mc= (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 3: this.md = (System.Nullable<System.Decimal>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber); break;
				case 4: this.me= (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 5: this.mf = (System.Nullable<System.DateTime>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
				// Any number outside 0 to 5 throws MemberAccessException, so the slot numbers here
				// must stay in step with the registry array.
				default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)"); 
			}
		}

		/// <summary>
		/// Reverse of OpenAccessEnhancedReplaceField: hands the current field value of the chosen
		/// slot to the manager. It uses the same slot mapping and also needs an attached manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - LU_EV_ST.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mb);break;
				case 1: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ma);break;
				case 2: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mc);break;
				case 3: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.md);break;
				case 4: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.me);break;
				case 5: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.mf);break;
				// Out-of-range slot numbers throw, as in OpenAccessEnhancedReplaceField.
				default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)"); 
			}
		}

		/// <summary>
		/// Lets an attached manager act on the object before it is serialized; it does nothing when
		/// detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// This is the only place the flags change. A detached object keeps 0, which leaves every
		/// helper on direct field access.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Replaces the slots in array order. An empty array does nothing, a null array throws
		/// NullReferenceException, and one bad number stops the loop partway.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int n = 0;n <fieldNumbers.Length; n++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[n]);
			}
		}

		/// <summary>
		/// Provides the slots in array order, with the same empty, null and bad-number behaviour as
		/// OpenAccessEnhancedReplaceFields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int n = 0;n < fieldNumbers.Length; n++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[n]);
			}
		}

		/// <summary>
		/// Factory handed to the registry so the runtime can create instances without reflection on
		/// the constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new LU_EV_ST();
		}

		/// <summary>
		/// Runs once, before first use of the type, and registers the field layout, identity type
		/// and factory with PersistentClassesRegistry.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static LU_EV_ST()
		{
			LU_EV_ST.OpenAccessEnhancedSlotCount = 6;
			// The array position is the slot number. For example, regfields[3] is md, which
			// matches case 3 in the replace and provide switches.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] regfields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[6];
			regfields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_EV_ST).GetField("mb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EV_ST_DE");
			// The first boolean is true only for ma, the field behind the primary-key property.
			// The other five pass false, true, false.
			regfields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_EV_ST).GetField("ma", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "EV_ST_NO");
			regfields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_EV_ST).GetField("mc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EV_ST_TY");
			regfields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_EV_ST).GetField("md", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EV_ST_WE");
			regfields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_EV_ST).GetField("me", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_MD_US");
			regfields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_EV_ST).GetField("mf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_MO_DT");
			// No persistent base type is registered, which is consistent with an inherited field
			// count of 0.
			System.Type baseType = null;
			// Identity objects for this class are StringIdentity, matching the casts and
			// constructors further down.
			System.Type t = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LU_EV_ST), t, regfields, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(LU_EV_ST.OpenAccessEnhancedCreateInstance));
		}
		
		/// <summary>
		/// Gives 6 + 0 = 6, the number of slots the runtime may address.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 6 + LU_EV_ST.OpenAccessEnhancedInheritedFieldCount;
		}
		
		/// <summary>
		/// Throws on every call. Key values instead move into an identity through
		/// OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// The cast requires a StringIdentity. Any other identity type throws InvalidCastException,
		/// and a null id throws NullReferenceException on getKey. The key is stored in ma directly,
		/// with no manager involved.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.StringIdentity sid = ((Telerik.OpenAccess.RT.OID.StringIdentity)id);
			this.ma = (string)sid.getKey();
		}
		
		/// <summary>
		/// Builds the identity from the current ma, read straight from the field rather than
		/// through the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LU_EV_ST), this.ma);
		}
		
		/// <summary>
		/// Builds an identity from an external string without touching this instance's fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LU_EV_ST), idString);
		}

		/// <summary>
		/// Order matters. The manager is attached first so that OpenAccessEnhancedReplaceFlags can
		/// read flags from it, then the key is copied into ma. Passing a null manager leaves the
		/// flags at 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			LU_EV_ST result = new LU_EV_ST();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		
		/// <summary>
		/// Same as the overload above, but the key is not set, so ma stays null until the manager
		/// supplies it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			LU_EV_ST result = new LU_EV_ST();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
#pragma warning restore 414
		#endregion
    #endregion
    }
}
