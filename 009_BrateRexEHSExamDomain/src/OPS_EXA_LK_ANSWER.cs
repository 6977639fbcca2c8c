#pragma warning disable 1591

namespace BrateRex.EHS.Exam.Domain
{
	
	
	/// <summary>
	/// There are no comments for OPS_EXA_LK_ANSWER in the schema.
	/// </summary>
	[global::System.Serializable()]
	[global::Telerik.OpenAccess.TableAttribute("OPS_EXA_LK_ANSWER")]
	public class OPS_EXA_LK_ANSWER : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		
		/// <summary>
		/// There are no comments for AN_CODE in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("AN_CODE", IsPrimaryKey=true, Length=54)]
		public string AN_CODE
		{
			get
			{
				// The key getter never consults the state manager. The key is always filled before
				// use, either from the object id in OpenAccessEnhancedCopyKeyFieldsFromObjectId or
				// by the caller.
				return xs;
			}
			set
			{
				// The key setter has no flags check. Any attached manager sees every change to
				// AN_CODE through slot 0.
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = this.OpenAccessEnhancedStateManager;
				if (local != null)
				{
					local.SetStringField(this, OpenAccessEnhancedInheritedFieldCount + 0, this.xs, value);
				}
				else
				{
					this.xs = value;
				}
			}
		}
		
		/// <summary>
		/// There are no comments for AN_ITEM_CODE in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("AN_ITEM_CODE", IsNullable=true, Length=54)]
		public string AN_ITEM_CODE
		{
			get
			{
				// A lazy load is only attempted when the flags are positive and a state manager
				// exists. If the slot is not yet loaded, the manager supplies the value, and the
				// cached xt is passed only as the current value. Otherwise the cached field is
				// returned directly, so a detached object just returns its field.
				if (this.OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = this.OpenAccessEnhancedStateManager;
					if (local != null)
					{
						// Slot 4 is AN_ITEM_CODE in the registry, even though xt is declared
						// second among the fields.
						int @field = 4 + OpenAccessEnhancedInheritedFieldCount;
						if (!local.IsLoaded(this, @field))
						{
							return (string) local.GetStringField(this, @field, this.xt);
						}
					}
				}
				return this.xt;
			}
			set
			{
				// The setter tests for nonzero flags, while the getter tests for positive flags. A
				// negative flag value therefore still routes writes through the state manager, but
				// reads skip the lazy-load path.
				if (this.OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = this.OpenAccessEnhancedStateManager;
					if (local != null)
					{
						// Writes go through SetStringField with the old and new values so the
						// manager can track the change. Assigning xt directly while a manager is
						// attached would bypass that tracking.
						local.SetStringField(this, OpenAccessEnhancedInheritedFieldCount + 4, this.xt, value);
					}
					else
					{
						this.xt = value;
					}
				}
				else
				{
					this.xt = value;
				}
			}
		}
		
		/// <summary>
		/// There are no comments for AN_EXAM_CODE in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("AN_EXAM_CODE", IsNullable=true, Length=54)]
		public string AN_EXAM_CODE
		{
			get
			{
				if (this.OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = this.OpenAccessEnhancedStateManager;
					if (local != null)
					{
						// Slot 3 is AN_EXAM_CODE, stored in xu.
						int @field = 3 + OpenAccessEnhancedInheritedFieldCount;
						if (!local.IsLoaded(this, @field))
						{
							return (string) local.GetStringField(this, @field, this.xu);
						}
					}
				}
				return this.xu;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = this.OpenAccessEnhancedStateManager;
					if (local != null)
					{
						local.SetStringField(this, OpenAccessEnhancedInheritedFieldCount + 3, this.xu, value);
					}
					else
					{
						this.xu = value;
					}
				}
				else
				{
					this.xu = value;
				}
			}
		}
		
		/// <summary>
		/// There are no comments for AN_CONTENT in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("AN_CONTENT", IsNullable=true, Length=2000)]
		public string AN_CONTENT
		{
			get
			{
				if (this.OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = this.OpenAccessEnhancedStateManager;
					if (local != null)
					{
						// Slot 1 is AN_CONTENT, stored in xv. The column length is 2000, the
						// longest in this row.
						int @field = 1 + OpenAccessEnhancedInheritedFieldCount;
						if (!local.IsLoaded(this, @field))
						{
							return (string) local.GetStringField(this, @field, this.xv);
						}
					}
				}
				return this.xv;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = this.OpenAccessEnhancedStateManager;
					if (local != null)
					{
						local.SetStringField(this, OpenAccessEnhancedInheritedFieldCount + 1, this.xv, value);
					}
					else
					{
						this.xv = value;
					}
				}
				else
				{
					this.xv = value;
				}
			}
		}
		
		/// <summary>
		/// There are no comments for AN_TRUE in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("AN_TRUE", IsNullable=true, Length=22)]
		public System.Nullable<int> AN_TRUE
		{
			get
			{
				if (this.OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = this.OpenAccessEnhancedStateManager;
					if (local != null)
					{
						// Slot 6 is AN_TRUE, stored in xw. It is a nullable int, so it goes
						// through GetNullableField, and null means no value is stored in the
						// column.
						int @field = 6 + OpenAccessEnhancedInheritedFieldCount;
						if (!local.IsLoaded(this, @field))
						{
							return (System.Nullable<int>) local.GetNullableField(this, @field, this.xw);
						}
					}
				}
				return this.xw;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = this.OpenAccessEnhancedStateManager;
					if (local != null)
					{
						local.SetNullableField(this, OpenAccessEnhancedInheritedFieldCount + 6, this.xw, value);
					}
					else
					{
						this.xw = value;
					}
				}
				else
				{
					this.xw = value;
				}
			}
		}
		
		/// <summary>
		/// There are no comments for AN_SCORES in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("AN_SCORES", IsNullable=true, Length=22)]
		public System.Nullable<int> AN_SCORES
		{
			get
			{
				if (this.OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = this.OpenAccessEnhancedStateManager;
					if (local != null)
					{
						// Slot 5 is AN_SCORES, stored in xx. Like AN_TRUE, it is a nullable int
						// and may be null.
						int @field = 5 + OpenAccessEnhancedInheritedFieldCount;
						if (!local.IsLoaded(this, @field))
						{
							return (System.Nullable<int>) local.GetNullableField(this, @field, this.xx);
						}
					}
				}
				return this.xx;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = this.OpenAccessEnhancedStateManager;
					if (local != null)
					{
						local.SetNullableField(this, OpenAccessEnhancedInheritedFieldCount + 5, this.xx, value);
					}
					else
					{
						this.xx = value;
					}
				}
				else
				{
					this.xx = value;
				}
			}
		}
		
		/// <summary>
		/// There are no comments for AN_USERID in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("AN_USERID", IsNullable=true, Length=50)]
		public string AN_USERID
		{
			get
			{
				if (this.OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = this.OpenAccessEnhancedStateManager;
					if (local != null)
					{
						// Slot 7 is AN_USERID, stored in xy, with a column length of 50.
						int @field = 7 + OpenAccessEnhancedInheritedFieldCount;
						if (!local.IsLoaded(this, @field))
						{
							return (string) local.GetStringField(this, @field, this.xy);
						}
					}
				}
				return this.xy;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = this.OpenAccessEnhancedStateManager;
					if (local != null)
					{
						local.SetStringField(this, OpenAccessEnhancedInheritedFieldCount + 7, this.xy, value);
					}
					else
					{
						this.xy = value;
					}
				}
				else
				{
					this.xy = value;
				}
			}
		}
		
		/// <summary>
		/// There are no comments for AN_END in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("AN_END", IsNullable=true, Length=22)]
		public System.Nullable<int> AN_END
		{
			get
			{
				if (this.OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = this.OpenAccessEnhancedStateManager;
					if (local != null)
					{
						// Slot 2 is AN_END, stored in xz, a nullable int.
						int @field = 2 + OpenAccessEnhancedInheritedFieldCount;
						if (!local.IsLoaded(this, @field))
						{
							return (System.Nullable<int>) local.GetNullableField(this, @field, this.xz);
						}
					}
				}
				return this.xz;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = this.OpenAccessEnhancedStateManager;
					if (local != null)
					{
						local.SetNullableField(this, OpenAccessEnhancedInheritedFieldCount + 2, this.xz, value);
					}
					else
					{
						this.xz = value;
					}
				}
				else
				{
					this.xz = value;
				}
			}
		}
		
		/// <summary>
		/// Do not use this method - it is for internal purposes of the framework!
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null)
			{
				// When a manager is already attached, that manager decides the outcome through
				// ReplacingStateManager. It may keep itself or accept the new one. Only an
				// unattached object takes the given manager directly.
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else
			{
				this.OpenAccessEnhancedStateManager = stateManager;
			}
		}
		
		/// <summary>
		/// Do not use this method - it is for internal purposes of the framework!
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count turns the engine's absolute field number into this
			// class's local slot. Each case must write the same backing field that the registry
			// entry at that index names. Swapping two cases would silently load one column's value
			// into another property.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
				{
					xs = (string) this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 1:
				{
					xv = (string) this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 2:
				{
					xz = (System.Nullable<int>) this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				}
				case 3:
				{
					xu = (string) this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 4:
				{
					xt = (string) this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 5:
				{
					xx = (System.Nullable<int>) this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				}
				case 6:
				{
					xw = (System.Nullable<int>) this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				}
				case 7:
				{
					xy = (string) this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				default:
				{
					// Any slot outside 0 to 7 is rejected with MemberAccessException instead of
					// being ignored. A number outside this range means the engine and this class
					// disagree about the field layout.
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
				}
			}
		}
		
		/// <summary>
		/// Do not use this method - it is for internal purposes of the framework!
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// This is the mirror of OpenAccessEnhancedReplaceField. The slot-to-field mapping must
			// be identical in both switches, or values read from the database and values written
			// back would belong to different columns.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xs);
					break;
				}
				case 1:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xv);
					break;
				}
				case 2:
				{
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.xz);
					break;
				}
				case 3:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xu);
					break;
				}
				case 4:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xt);
					break;
				}
				case 5:
				{
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.xx);
					break;
				}
				case 6:
				{
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.xw);
					break;
				}
				case 7:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xy);
					break;
				}
				default:
				{
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
				}
			}
		}
		
		/// <summary>
		/// Do not use this method - it is for internal purposes of the framework!
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager != null)
			{
				this.OpenAccessEnhancedStateManager.PreSerialize(this);
			}
		}
		
		/// <summary>
		/// Do not use this method - it is for internal purposes of the framework!
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager != null)
			{
				// The flags are copied from the manager and narrowed to a short. Every property's
				// lazy-load check and change-tracking check reads this value. It is only refreshed
				// while a manager is attached.
				this.OpenAccessEnhancedFlags = (short)this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
			}
		}
		
		/// <summary>
		/// Do not use this method - it is for internal purposes of the framework!
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Field numbers are processed in array order, one at a time. An invalid number throws
			// partway through, leaving the earlier fields already replaced. A null array throws
			// before any field is touched.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Do not use this method - it is for internal purposes of the framework!
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Field numbers are provided in array order. The same partial-progress rule applies
			// when a number is invalid.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Do not use this field - it is for internal purposes of the framework!
		/// </summary>
		[global::System.NonSerialized()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Do not use this field - it is for internal purposes of the framework!
		/// </summary>
		[global::System.NonSerialized()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Do not use this field - it is for internal purposes of the framework!
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Do not use this field - it is for internal purposes of the framework!
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// Do not use - Indicates that the instance is managed by the ORM engine.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// With no state manager the object is transient. This and each query method below
			// return false or null instead of throwing.
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		/// <summary>
		/// Do not use - Indicates whether changes are tracked.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		/// <summary>
		/// Do not use - Indicates whether the instance is newly persisted in this transaction.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// Do not use - Indicates whether a particular field must be updated in the database.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		/// <summary>
		/// Do not use - Indicates whether the instance has been deleted (current transaction must commit this change).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Do not use - Marks a field as dirty: makes sure it will be updated in the database.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				// With no manager there is nothing to mark, so the call does nothing.
				return;
			}
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Do not use - Retrieves the persistence manager responsible for this instance. Useful to perform database operations inside data object methods.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Do not use - Retrieves the object identity for this instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// Do not use - static delegates for internal use only.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetAnCode(OPS_EXA_LK_ANSWER owner)
		{
			// The static accessors are used by the engine. The key getter reads xs directly with
			// no lazy load, like the instance property. A null owner throws
			// NullReferenceException.
			return owner.xs;
		}
		
		/// <summary>
		/// Do not use - static delegates for internal use only.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetAnCode(OPS_EXA_LK_ANSWER owner, string value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
			if (local != null)
			{
				// Slot 0 plus the inherited count gives the key slot. This matches the instance
				// setter.
				local.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.xs, value);
			}
			else
			{
				owner.xs = value;
			}
		}
		
		/// <summary>
		/// Do not use - static delegates for internal use only.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetAnContent(OPS_EXA_LK_ANSWER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null)
				{
					// Each static getter and setter repeats its instance property's slot number
					// and flag tests. Slot numbers must be changed in both places together.
					int field = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, field))
					{
						return (string) local.GetStringField(owner, field, owner.xv);
					}
				}
			}
			return owner.xv;
		}
		
		/// <summary>
		/// Do not use - static delegates for internal use only.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetAnContent(OPS_EXA_LK_ANSWER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null)
				{
					local.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.xv, value);
				}
				else
				{
					owner.xv = value;
				}
			}
			else
			{
				owner.xv = value;
			}
		}
		
		/// <summary>
		/// Do not use - static delegates for internal use only.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> GetAnEnd(OPS_EXA_LK_ANSWER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null)
				{
					int field = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, field))
					{
						return (System.Nullable<int>) local.GetNullableField(owner, field, owner.xz);
					}
				}
			}
			return owner.xz;
		}
		
		/// <summary>
		/// Do not use - static delegates for internal use only.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetAnEnd(OPS_EXA_LK_ANSWER owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null)
				{
					local.SetNullableField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.xz, value);
				}
				else
				{
					owner.xz = value;
				}
			}
			else
			{
				owner.xz = value;
			}
		}
		
		/// <summary>
		/// Do not use - static delegates for internal use only.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetAnExamCode(OPS_EXA_LK_ANSWER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null)
				{
					int field = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, field))
					{
						return (string) local.GetStringField(owner, field, owner.xu);
					}
				}
			}
			return owner.xu;
		}
		
		/// <summary>
		/// Do not use - static delegates for internal use only.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetAnExamCode(OPS_EXA_LK_ANSWER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null)
				{
					local.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.xu, value);
				}
				else
				{
					owner.xu = value;
				}
			}
			else
			{
				owner.xu = value;
			}
		}
		
		/// <summary>
		/// Do not use - static delegates for internal use only.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetAnItemCode(OPS_EXA_LK_ANSWER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null)
				{
					int field = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, field))
					{
						return (string) local.GetStringField(owner, field, owner.xt);
					}
				}
			}
			return owner.xt;
		}
		
		/// <summary>
		/// Do not use - static delegates for internal use only.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetAnItemCode(OPS_EXA_LK_ANSWER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null)
				{
					local.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.xt, value);
				}
				else
				{
					owner.xt = value;
				}
			}
			else
			{
				owner.xt = value;
			}
		}
		
		/// <summary>
		/// Do not use - static delegates for internal use only.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> GetAnScores(OPS_EXA_LK_ANSWER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null)
				{
					int field = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, field))
					{
						return (System.Nullable<int>) local.GetNullableField(owner, field, owner.xx);
					}
				}
			}
			return owner.xx;
		}
		
		/// <summary>
		/// Do not use - static delegates for internal use only.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetAnScores(OPS_EXA_LK_ANSWER owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null)
				{
					local.SetNullableField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.xx, value);
				}
				else
				{
					owner.xx = value;
				}
			}
			else
			{
				owner.xx = value;
			}
		}
		
		/// <summary>
		/// Do not use - static delegates for internal use only.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> GetAnTrue(OPS_EXA_LK_ANSWER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null)
				{
					int field = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, field))
					{
						return (System.Nullable<int>) local.GetNullableField(owner, field, owner.xw);
					}
				}
			}
			return owner.xw;
		}
		
		/// <summary>
		/// Do not use - static delegates for internal use only.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetAnTrue(OPS_EXA_LK_ANSWER owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null)
				{
					local.SetNullableField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.xw, value);
				}
				else
				{
					owner.xw = value;
				}
			}
			else
			{
				owner.xw = value;
			}
		}
		
		/// <summary>
		/// Do not use - static delegates for internal use only.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetAnUserId(OPS_EXA_LK_ANSWER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null)
				{
					int field = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, field))
					{
						return (string) local.GetStringField(owner, field, owner.xy);
					}
				}
			}
			return owner.xy;
		}
		
		/// <summary>
		/// Do not use - static delegates for internal use only.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetAnUserId(OPS_EXA_LK_ANSWER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null)
				{
					local.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.xy, value);
				}
				else
				{
					owner.xy = value;
				}
			}
			else
			{
				owner.xy = value;
			}
		}
		
		/// <summary>
		/// Do not use this method - it is for internal purposes of the framework!
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// This is the parameterless construction used by the registered factory. Instances
			// start with no manager and zero flags, so every property reads and writes its field
			// directly.
			return new OPS_EXA_LK_ANSWER();
		}
		
		/// <summary>
		/// Do not use this method - it is for internal purposes of the framework!
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static OPS_EXA_LK_ANSWER()
		{
			// The slot count and the registry array size are both 8. They must stay equal to the
			// number of cases in OpenAccessEnhancedReplaceField and
			// OpenAccessEnhancedProvideField, and to the 8 returned by
			// OpenAccessEnhancedGetManagedFieldCount. Adding a column means changing all four
			// places together.
			OpenAccessEnhancedSlotCount = 8;
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfo = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[8];
			// Each array index is the slot number used everywhere else in this class. The slots
			// follow column-name order, not the order the fields are declared: 0 AN_CODE/xs, 1
			// AN_CONTENT/xv, 2 AN_END/xz, 3 AN_EXAM_CODE/xu, 4 AN_ITEM_CODE/xt, 5 AN_SCORES/xx, 6
			// AN_TRUE/xw, 7 AN_USERID/xy. Only slot 0 passes true in the first flag, matching the
			// primary key attribute on AN_CODE.
			registryFieldInfo[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_EXA_LK_ANSWER).GetField("xs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "AN_CODE");
			registryFieldInfo[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_EXA_LK_ANSWER).GetField("xv", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "AN_CONTENT");
			registryFieldInfo[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_EXA_LK_ANSWER).GetField("xz", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "AN_END");
			registryFieldInfo[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_EXA_LK_ANSWER).GetField("xu", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "AN_EXAM_CODE");
			registryFieldInfo[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_EXA_LK_ANSWER).GetField("xt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "AN_ITEM_CODE");
			registryFieldInfo[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_EXA_LK_ANSWER).GetField("xx", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "AN_SCORES");
			registryFieldInfo[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_EXA_LK_ANSWER).GetField("xw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "AN_TRUE");
			registryFieldInfo[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_EXA_LK_ANSWER).GetField("xy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "AN_USERID");
			// A null base type means no persistent parent class.
			// OpenAccessEnhancedInheritedFieldCount is never assigned in this class, so it stays
			// at its default of 0 and slot numbers are absolute. For example, AN_SCORES is 5 + 0 =
			// 5.
			global::System.Type baseType = null;
			// The identity type is StringIdentity because the only key is the string AN_CODE.
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId and both
			// OpenAccessEnhancedNewObjectIdInstance overloads depend on this choice.
			global::System.Type idType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
			// Registering hands the engine a factory delegate. This lets it create instances
			// through the private OpenAccessEnhancedCreateInstance method without needing a public
			// factory.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(OPS_EXA_LK_ANSWER), idType, registryFieldInfo, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OPS_EXA_LK_ANSWER.OpenAccessEnhancedCreateInstance));
		}
		
		/// <summary>
		/// Do not use this method - it is for internal purposes of the framework!
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// The total is 8 managed slots plus the inherited count. With no base type this gives
			// 8.
			return 8 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		/// <summary>
		/// Do not use this method - it is for internal purposes of the framework!
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// This class uses a single-field string key. Copying key fields into an id is
			// therefore always rejected here, and only the From direction is supported.
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// Do not use this method - it is for internal purposes of the framework!
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// The cast requires a StringIdentity, matching the idType registered in the static
			// constructor. Any other id type throws InvalidCastException.
			global::Telerik.OpenAccess.RT.OID.StringIdentity stringSource = ((global::Telerik.OpenAccess.RT.OID.StringIdentity)id);
			xs = stringSource.getKey();
		}
		
		/// <summary>
		/// Do not use this method - it is for internal purposes of the framework!
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// The new id is built from the current xs. A null or unset key yields an id with a
			// null key.
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(OPS_EXA_LK_ANSWER), this.xs);
		}
		
		/// <summary>
		/// Do not use this method - it is for internal purposes of the framework!
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(OPS_EXA_LK_ANSWER), idString);
		}
		
		/// <summary>
		/// Do not use this method - it is for internal purposes of the framework!
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			// The order matters. The manager is attached first, then the flags are read from it,
			// and only then is the key copied in. ReplaceFlags reads nothing without a manager,
			// and the key copy writes xs directly so no change is tracked.
			OPS_EXA_LK_ANSWER old = new OPS_EXA_LK_ANSWER();
			old.OpenAccessEnhancedReplaceStateManager(stateManager);
			old.OpenAccessEnhancedReplaceFlags();
			old.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return old;
		}
		
		/// <summary>
		/// Do not use this method - it is for internal purposes of the framework!
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// This overload follows the same order, but the key is left unset. The engine fills xs
			// afterwards.
			OPS_EXA_LK_ANSWER old = new OPS_EXA_LK_ANSWER();
			old.OpenAccessEnhancedReplaceStateManager(stateManager);
			old.OpenAccessEnhancedReplaceFlags();
			return old;
		}

		/// <summary>
		/// The backing fields are looked up by name through reflection in the static constructor.
		/// Renaming any of xs through xz without updating those strings would pass a null FieldInfo
		/// to the registry.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xs;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xt;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xu;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xv;

		/// <summary>
		/// AN_TRUE, AN_SCORES and AN_END use Nullable&lt;int&gt; so that a database NULL can be
		/// kept apart from zero.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> xw;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> xx;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xy;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> xz;
	}
}
#pragma warning restore 1591
