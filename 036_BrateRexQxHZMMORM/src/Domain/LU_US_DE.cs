/*
 * Maps rows of the LU_US_DE table to objects through Telerik OpenAccess. Eight private fields hold
 * the column values, and each public property reads or writes one of them either directly or
 * through an attached StateManager. The static constructor registers the type, its field list and
 * a factory with PersistentClassesRegistry. Instances made through OpenAccessEnhancedNewInstance
 * get a state manager, then its flags, then optionally the key field. Every field has a fixed slot
 * number from 0 to 7, ordered by column name, and the properties, both field switches and the
 * registry array must all use the same numbering.
 */
using Telerik.OpenAccess;
using System;

namespace BrateRex.Qx.HZMMORM.Domain
{
	/// <summary>
	/// The class is Serializable, but the state manager and flags are NonSerialized. A deserialized
	/// copy therefore starts with no manager and flags of 0, and its properties read and write the
	/// private fields directly.
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.TableAttribute("LU_US_DE")]
	public class LU_US_DE : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Class Members
		
		/// <summary>
		/// Backing field for DE_CODE, slot 0. Like the other seven backing fields it is hidden from
		/// the debugger's variable windows, so watch the properties instead.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string csm;
		
		/// <summary>
		/// Backing field for DE_NAME, slot 4. Slot order follows the column names, not the order of
		/// declaration.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string csn;
		
		/// <summary>
		/// Backing field for DE_COMPANY, slot 1.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string cso;
		
		/// <summary>
		/// Backing field for DE_PARENT, slot 6.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string csp;
		
		/// <summary>
		/// Backing field for DE_REMARK, slot 7.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string csq;
		
		/// <summary>
		/// Backing field for DE_EMPNUM, slot 2.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> csr;
		
		/// <summary>
		/// Backing field for DE_ORDER, slot 5.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> css;
		
		/// <summary>
		/// Backing field for DE_LEVEL, slot 3.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> cst;
		#endregion
		
		#region Storage Field
		/// <summary>
		/// Added to every slot number. It is not assigned anywhere in this class, so it keeps the
		/// default of 0, and slot N here is field number N for the state manager.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Attached by OpenAccessEnhancedReplaceStateManager. While it is null, every property
		/// works on the private fields alone and the status methods return false or null.
		/// </summary>
		[NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Copied from the manager by OpenAccessEnhancedReplaceFlags. Getters consult the manager
		/// only when the flags are above 0, while setters do so whenever they are not 0. With flags
		/// of -1, for example, a getter returns the field directly but a setter still goes through
		/// the manager.
		/// </summary>
		[NonSerialized]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Set to 8 in the static constructor, the same count as the registered fields.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;
		#endregion
		
		#region Column Attributes
		
		/// <summary>
		/// Primary key column. Unlike the other properties, its getter never asks the manager to
		/// load the value. Its setter ignores the flags and goes through the manager whenever one
		/// is attached.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DE_CODE", IsNullable = false, Length = 30, IsPrimaryKey = true)]
		public  string DE_CODE 
		{ 
			get
			{
			  return this.csm;
			}
			set
			{
				// SetStringField receives both the old csm value and the new one. With no manager
				// attached, the field is simply overwritten.
				var manager = this.OpenAccessEnhancedStateManager;
				if (manager != null)
					manager.SetStringField(this, 0 + OpenAccessEnhancedInheritedFieldCount, this.csm, value);
				else
					this.csm = value;
			}
		}
				
		/// <summary>
		/// The getter goes to the manager only when all three hold: a manager is attached, the
		/// flags are positive and slot 4 is not yet loaded. In that case the current csn is passed
		/// along and the manager's result is returned instead of it.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DE_NAME", IsNullable = false, Length = 30)]
		public  string DE_NAME 
		{ 
			get
			{
				var manager = this.OpenAccessEnhancedStateManager;
				if (manager != null && this.OpenAccessEnhancedFlags > 0)
				{
					// With the inherited count at 0, index is 4, matching case 4 in
					// OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField and
					// fields[4] in the static constructor.
					int index = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(this, index))
						return manager.GetStringField(this, index, this.csn);
				}
			
				return this.csn;
			}
			set
			{
				// Flags of 0 mean a plain write with no tracking call, even if a manager is
				// attached.
				if (this.OpenAccessEnhancedFlags == 0)
				{
					this.csn = value;
				}
				else
				{
					var manager = this.OpenAccessEnhancedStateManager;
					if (manager != null)
						manager.SetStringField(this, 4 + OpenAccessEnhancedInheritedFieldCount, this.csn, value);
					else
						this.csn = value;
				}
			}
		}
				
		/// <summary>
		/// Same load and track pattern as DE_NAME, using slot 1 and the field cso.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DE_COMPANY", IsNullable = false, Length = 20)]
		public  string DE_COMPANY 
		{ 
			get
			{
				var manager = this.OpenAccessEnhancedStateManager;
				if (manager != null && this.OpenAccessEnhancedFlags > 0)
				{
					int index = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(this, index))
						return manager.GetStringField(this, index, this.cso);
				}
			
				return this.cso;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags == 0)
				{
					this.cso = value;
				}
				else
				{
					var manager = this.OpenAccessEnhancedStateManager;
					if (manager != null)
						manager.SetStringField(this, 1 + OpenAccessEnhancedInheritedFieldCount, this.cso, value);
					else
						this.cso = value;
				}
			}
		}
				
		/// <summary>
		/// Same pattern using slot 6 and csp. The column allows null, so null is a valid stored
		/// value.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DE_PARENT", IsNullable = true, Length = 30)]
		public  string DE_PARENT 
		{ 
			get
			{
				var manager = this.OpenAccessEnhancedStateManager;
				if (manager != null && this.OpenAccessEnhancedFlags > 0)
				{
					int index = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(this, index))
						return manager.GetStringField(this, index, this.csp);
				}
			
				return this.csp;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags == 0)
				{
					this.csp = value;
				}
				else
				{
					var manager = this.OpenAccessEnhancedStateManager;
					if (manager != null)
						manager.SetStringField(this, 6 + OpenAccessEnhancedInheritedFieldCount, this.csp, value);
					else
						this.csp = value;
				}
			}
		}
				
		/// <summary>
		/// Same pattern using slot 7 and csq.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DE_REMARK", IsNullable = true, Length = 400)]
		public  string DE_REMARK 
		{ 
			get
			{
				var manager = this.OpenAccessEnhancedStateManager;
				if (manager != null && this.OpenAccessEnhancedFlags > 0)
				{
					int index = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(this, index))
						return manager.GetStringField(this, index, this.csq);
				}
			
				return this.csq;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags == 0)
				{
					this.csq = value;
				}
				else
				{
					var manager = this.OpenAccessEnhancedStateManager;
					if (manager != null)
						manager.SetStringField(this, 7 + OpenAccessEnhancedInheritedFieldCount, this.csq, value);
					else
						this.csq = value;
				}
			}
		}
				
		/// <summary>
		/// A nullable int, so loading and tracking use GetNullableField&lt;int&gt; and
		/// SetNullableField&lt;int&gt; in place of the string variants. Slot 2, field csr.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DE_EMPNUM", IsNullable = true, Length = 10)]
		public  System.Nullable<int> DE_EMPNUM 
		{ 
			get
			{
				var manager = this.OpenAccessEnhancedStateManager;
				if (manager != null && this.OpenAccessEnhancedFlags > 0)
				{
					int index = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(this, index))
						return manager.GetNullableField<int>(this, index, this.csr);
				}
			
				return this.csr;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags == 0)
				{
					this.csr = value;
				}
				else
				{
					var manager = this.OpenAccessEnhancedStateManager;
					if (manager != null)
						manager.SetNullableField<int>(this, 2 + OpenAccessEnhancedInheritedFieldCount, this.csr, value);
					else
						this.csr = value;
				}
			}
		}
				
		/// <summary>
		/// Nullable int with the same pattern, slot 5, field css.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DE_ORDER", IsNullable = true, Length = 5)]
		public  System.Nullable<int> DE_ORDER 
		{ 
			get
			{
				var manager = this.OpenAccessEnhancedStateManager;
				if (manager != null && this.OpenAccessEnhancedFlags > 0)
				{
					int index = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(this, index))
						return manager.GetNullableField<int>(this, index, this.css);
				}
			
				return this.css;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags == 0)
				{
					this.css = value;
				}
				else
				{
					var manager = this.OpenAccessEnhancedStateManager;
					if (manager != null)
						manager.SetNullableField<int>(this, 5 + OpenAccessEnhancedInheritedFieldCount, this.css, value);
					else
						this.css = value;
				}
			}
		}
				
		/// <summary>
		/// Nullable int with the same pattern, slot 3, field cst.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DE_LEVEL", IsNullable = true, Length = 1)]
		public  System.Nullable<int> DE_LEVEL 
		{ 
			get
			{
				var manager = this.OpenAccessEnhancedStateManager;
				if (manager != null && this.OpenAccessEnhancedFlags > 0)
				{
					int index = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(this, index))
						return manager.GetNullableField<int>(this, index, this.cst);
				}
			
				return this.cst;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags == 0)
				{
					this.cst = value;
				}
				else
				{
					var manager = this.OpenAccessEnhancedStateManager;
					if (manager != null)
						manager.SetNullableField<int>(this, 3 + OpenAccessEnhancedInheritedFieldCount, this.cst, value);
					else
						this.cst = value;
				}
			}
		}
		#endregion

        #region Methods
		/// <summary>
		/// The status queries below return false or null, or do nothing, when no state manager is
		/// attached. An object built with the plain constructor therefore reports itself as not
		/// persistent, not transactional, not new, not dirty and not deleted.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() 
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() 
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() 
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) 
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() 
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		/// <summary>
		/// Without a manager nothing is recorded, since the object itself keeps no dirty marks.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) 
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		/// <summary>
		/// Returns null instead of throwing when detached, so callers must check the result.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() 
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		/// <summary>
		/// Also returns null when detached. Use OpenAccessEnhancedNewObjectIdInstance to build an
		/// id from csm without a manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() 
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null; 

			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		#endregion

        #region Accessors
		/// <summary>
		/// Each static get/set pair below calls the matching property, so it follows the same
		/// loading and tracking rules. A null owner throws NullReferenceException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string DE_CODE_Get(LU_US_DE owner) 
		{
			return owner.DE_CODE;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void DE_CODE_Set(LU_US_DE owner, string value) 
		{
			owner.DE_CODE = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string DE_COMPANY_Get(LU_US_DE owner) 
		{
			return owner.DE_COMPANY;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void DE_COMPANY_Set(LU_US_DE owner, string value) 
		{
			owner.DE_COMPANY = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> DE_EMPNUM_Get(LU_US_DE owner) 
		{
			return owner.DE_EMPNUM;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void DE_EMPNUM_Set(LU_US_DE owner, System.Nullable<int> value) 
		{
			owner.DE_EMPNUM = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> DE_LEVEL_Get(LU_US_DE owner) 
		{
			return owner.DE_LEVEL;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void DE_LEVEL_Set(LU_US_DE owner, System.Nullable<int> value) 
		{
			owner.DE_LEVEL = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string DE_NAME_Get(LU_US_DE owner) 
		{
			return owner.DE_NAME;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void DE_NAME_Set(LU_US_DE owner, string value) 
		{
			owner.DE_NAME = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> DE_ORDER_Get(LU_US_DE owner) 
		{
			return owner.DE_ORDER;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void DE_ORDER_Set(LU_US_DE owner, System.Nullable<int> value) 
		{
			owner.DE_ORDER = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string DE_PARENT_Get(LU_US_DE owner) 
		{
			return owner.DE_PARENT;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void DE_PARENT_Set(LU_US_DE owner, string value) 
		{
			owner.DE_PARENT = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string DE_REMARK_Get(LU_US_DE owner) 
		{
			return owner.DE_REMARK;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void DE_REMARK_Set(LU_US_DE owner, string value) 
		{
			owner.DE_REMARK = value;
		}
		#endregion

        #region Methods
		/// <summary>
		/// If a manager is already attached, that manager's ReplacingStateManager decides what gets
		/// stored, given the requested one. Only a detached object takes the argument as is.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null)
			{
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else
			{
				this.OpenAccessEnhancedStateManager = stateManager;
			}
		}

		/// <summary>
		/// Writes the value the manager supplies into the backing field for the given field number.
		/// The property is bypassed, so no tracking call is made. A manager must already be
		/// attached, because every case uses it without a null check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count maps field numbers 0 to 7 onto slots. Field number
			// 4, for example, assigns csn, and anything outside 0 to 7 reaches the default branch.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.csm = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)this.OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					this.cso = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)this.OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					this.csr = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)this.OpenAccessEnhancedStateManager).ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 3:
					this.cst = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)this.OpenAccessEnhancedStateManager).ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 4:
					this.csn = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)this.OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					this.css = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)this.OpenAccessEnhancedStateManager).ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 6:
					this.csp = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)this.OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
					break;
				case 7:
					this.csq = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)this.OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}		
		}
		/// <summary>
		/// The reverse of OpenAccessEnhancedReplaceField: it hands the current backing field value
		/// to the manager for the given field number. It uses the same slot mapping and throws the
		/// same MemberAccessException for numbers outside 0 to 7.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					((Telerik.OpenAccess.SPI.dataobjects.StateManager)this.OpenAccessEnhancedStateManager).ProvidedStringField(this, fieldNumber, this.csm);
					break;
				case 1:
					((Telerik.OpenAccess.SPI.dataobjects.StateManager)this.OpenAccessEnhancedStateManager).ProvidedStringField(this, fieldNumber, this.cso);
					break;
				case 2:
					((Telerik.OpenAccess.SPI.dataobjects.StateManager)this.OpenAccessEnhancedStateManager).ProvidedNullableField<int>(this, fieldNumber, this.csr);
					break;
				case 3:
					((Telerik.OpenAccess.SPI.dataobjects.StateManager)this.OpenAccessEnhancedStateManager).ProvidedNullableField<int>(this, fieldNumber, this.cst);
					break;
				case 4:
					((Telerik.OpenAccess.SPI.dataobjects.StateManager)this.OpenAccessEnhancedStateManager).ProvidedStringField(this, fieldNumber, this.csn);
					break;
				case 5:
					((Telerik.OpenAccess.SPI.dataobjects.StateManager)this.OpenAccessEnhancedStateManager).ProvidedNullableField<int>(this, fieldNumber, this.css);
					break;
				case 6:
					((Telerik.OpenAccess.SPI.dataobjects.StateManager)this.OpenAccessEnhancedStateManager).ProvidedStringField(this, fieldNumber, this.csp);
					break;
				case 7:
					((Telerik.OpenAccess.SPI.dataobjects.StateManager)this.OpenAccessEnhancedStateManager).ProvidedStringField(this, fieldNumber, this.csq);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}		
		}
		/// <summary>
		/// Does nothing when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		/// <summary>
		/// Refreshes OpenAccessEnhancedFlags from the manager. This switches every property except
		/// DE_CODE between direct access and manager access. When detached, the flags are left
		/// unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			
			this.OpenAccessEnhancedFlags = ((Telerik.OpenAccess.SPI.dataobjects.StateManager)this.OpenAccessEnhancedStateManager).ReplacingFlags(this);
		}
		/// <summary>
		/// Numbers are handled in array order, and an empty array does nothing. A duplicate number
		/// is replaced twice. An invalid number throws after the earlier entries have already been
		/// written, and a null array throws before any work.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		/// <summary>
		/// Same order and failure rules as OpenAccessEnhancedReplaceFields, applied to providing
		/// values to the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		#endregion

        #region Create and Clone
		/// <summary>
		/// Parameterless factory passed to RegisterType in the static constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() { return new LU_US_DE (); }
		
		#endregion

		#region Meta
		/// <summary>
		/// Runs once, before the type is first used. It builds one RegistryFieldInfo per backing
		/// field, found by reflection on its private name. Renaming any of csm through cst would
		/// make GetField return null there unless these strings change too.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static LU_US_DE() 
		{
			OpenAccessEnhancedSlotCount = 8;
			// The array length and the index of each entry must match the slot numbers used in the
			// properties and both switches.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[8];
			// The first boolean is true only here, for csm, the field behind the primary key
			// column.
			fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_US_DE).GetField("csm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "DE_CODE");
			fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_US_DE).GetField("cso", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DE_COMPANY");
			fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_US_DE).GetField("csr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DE_EMPNUM");
			fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_US_DE).GetField("cst", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DE_LEVEL");
			fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_US_DE).GetField("csn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DE_NAME");
			fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_US_DE).GetField("css", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DE_ORDER");
			fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_US_DE).GetField("csp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DE_PARENT");
			fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_US_DE).GetField("csq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DE_REMARK");
			System.Type metaType = null;
			// StringIdentity matches the single string key csm.
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId and both
			// OpenAccessEnhancedNewObjectIdInstance overloads use the same type.
			System.Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LU_US_DE), idType, fields, metaType, OpenAccessEnhancedCreateInstance);
		}
		
		/// <summary>
		/// Returns 8 while the inherited count stays at 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() { return 8 + OpenAccessEnhancedInheritedFieldCount; }
		
		#endregion

		#region OID
		/// <summary>
		/// Always throws. Ids for this type are built from csm by
		/// OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		/// <summary>
		/// Casts the id to StringIdentity, so any other id type throws InvalidCastException. The
		/// key is written straight into csm without going through the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			var oid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			this.csm = (string)oid.getKey();
		}
		
		/// <summary>
		/// Builds a StringIdentity for this type from csm as it currently stands.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() 
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.HZMMORM.Domain.LU_US_DE), this.csm);
		}
		
		/// <summary>
		/// Builds an id from a key string supplied by the caller, without reading or changing this
		/// object's fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) 
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.HZMMORM.Domain.LU_US_DE), idString);
		}
		#endregion

		
		#region IPersistenceCapable implementation
		
		/// <summary>
		/// The order matters. The manager is attached first so that OpenAccessEnhancedReplaceFlags
		/// has one to read from. The key is copied last, directly into csm, so setting it makes no
		/// tracking call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) 
		{
			LU_US_DE result = new LU_US_DE();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		
		/// <summary>
		/// Same as the overload above, but csm stays null because no id is copied in.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) 
		{
			LU_US_DE result = new LU_US_DE();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		#endregion
    }
}
