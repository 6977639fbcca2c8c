/*
 * Maps one row of the PM_FIXEDVALUE table to an object and lets the OpenAccess runtime track it.
 * Eighteen scalar columns and three associations are held in private fields. Each public property
 * goes through a static get/set pair that either touches the field directly or routes the access
 * through the attached StateManager using a fixed slot number. The runtime reads and writes those
 * same fields by slot through OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField.
 * The static constructor registers the slot-to-field table and a factory, so the slot order must
 * agree everywhere it appears.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
namespace BrateRex.Qx.PM.OpenAccess.Domain{

	using BrateRex.Qx.PM.OpenAccess;

	/// <summary>
	/// Persistent entity keyed by the string FIX_ID, with StringIdentity as its id type. Slots 0–17
	/// are the columns in the order declared below, and slots 18–20 are the associations. Each slot
	/// number is hard-coded in its getter, its setter, both switch statements and the managedFields
	/// array, so adding, removing or reordering a member means updating all five places together.
	/// </summary>
	[global::System.Serializable]
	[Telerik.OpenAccess.TableAttribute("PM_FIXEDVALUE")]
	public class PM_FIXEDVALUE : BrateRex.Qx.PM.OpenAccess.IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{        
        
		/// <summary>
		/// Backing field for FIX_BG_REASON, slot 0. The runtime finds it by the name "aws" through
		/// reflection in the static constructor, so renaming it breaks registration.
		/// </summary>
		private string aws;

		/// <summary>
		/// Mapped as a nullable column of length 1000, the longest string column on this entity.
		/// The attribute only describes the mapping; nothing in this class checks the length of an
		/// assigned value.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("FIX_BG_REASON", IsNullable = true, Length = 1000)]
		public string FIX_BG_REASON
		{
			// Reads never touch aws directly from here. The static helper decides whether the
			// value comes from the field or from the state manager.
			get { return OpenAccessEnhancedGetFIX_BG_REASON(this); }			
			// Writes go through the static helper so that an attached state manager sees the old
			// and new values instead of the field being overwritten silently.
			set { OpenAccessEnhancedSetFIX_BG_REASON(this, value); }
		}
        
		/// <summary>
		/// Backing field for FIX_COMPLETEID, slot 1, registered under the name "awr".
		/// </summary>
		private string awr;

		/// <summary>
		/// Declared length is only 10, much shorter than the other code-like columns, which are
		/// mostly 50.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("FIX_COMPLETEID", IsNullable = true, Length = 10)]
		public string FIX_COMPLETEID
		{
			get { return OpenAccessEnhancedGetFIX_COMPLETEID(this); }			
			set { OpenAccessEnhancedSetFIX_COMPLETEID(this, value); }
		}
        
		/// <summary>
		/// Backing field for the primary key FIX_ID, slot 2. The static constructor registers it by
		/// the name "awh".
		/// </summary>
		private string awh;

		/// <summary>
		/// The only non-nullable column and the sole primary key. Its value becomes the key of the
		/// StringIdentity built in OpenAccessEnhancedNewObjectIdInstance, so two objects with the
		/// same FIX_ID map to the same identity.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("FIX_ID", IsNullable = false, Length = 50, IsPrimaryKey = true)]
		public string FIX_ID
		{
			// Unlike the other columns, the key is read straight from awh with no state-manager
			// check; see OpenAccessEnhancedGetFIX_ID.
			get { return OpenAccessEnhancedGetFIX_ID(this); }			
			// Also used by OpenAccessEnhancedCopyKeyFieldsFromObjectId to put the identity's key
			// back into the object.
			set { OpenAccessEnhancedSetFIX_ID(this, value); }
		}
        
		/// <summary>
		/// Backing field for FIX_JHR, slot 3, registered as "awu".
		/// </summary>
		private string awu;

		[Telerik.OpenAccess.ColumnAttribute("FIX_JHR", IsNullable = true, Length = 50)]
		public string FIX_JHR
		{
			get { return OpenAccessEnhancedGetFIX_JHR(this); }			
			set { OpenAccessEnhancedSetFIX_JHR(this, value); }
		}
        
		/// <summary>
		/// Backing field for FIX_JHR_NO, slot 4, registered as "awe".
		/// </summary>
		private string awe;

		[Telerik.OpenAccess.ColumnAttribute("FIX_JHR_NO", IsNullable = true, Length = 50)]
		public string FIX_JHR_NO
		{
			get { return OpenAccessEnhancedGetFIX_JHR_NO(this); }			
			set { OpenAccessEnhancedSetFIX_JHR_NO(this, value); }
		}
        
		/// <summary>
		/// Backing field for FIX_JHTIME, slot 5. It is Nullable&lt;DateTime&gt;, so its accessors
		/// use the generic nullable calls on the state manager rather than the string ones.
		/// </summary>
		private System.Nullable<System.DateTime> awm;

		/// <summary>
		/// No Length is given because the column holds dates; null in the property corresponds to a
		/// null column value.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("FIX_JHTIME", IsNullable = true)]
		public System.Nullable<System.DateTime> FIX_JHTIME
		{
			get { return OpenAccessEnhancedGetFIX_JHTIME(this); }			
			set { OpenAccessEnhancedSetFIX_JHTIME(this, value); }
		}
        
		/// <summary>
		/// Backing field for FIX_MAJORDEP, slot 6, registered as "awn".
		/// </summary>
		private string awn;

		[Telerik.OpenAccess.ColumnAttribute("FIX_MAJORDEP", IsNullable = true, Length = 50)]
		public string FIX_MAJORDEP
		{
			get { return OpenAccessEnhancedGetFIX_MAJORDEP(this); }			
			set { OpenAccessEnhancedSetFIX_MAJORDEP(this, value); }
		}
        
		/// <summary>
		/// Backing field for FIX_MAJORDEP_NO, slot 7, registered as "awf".
		/// </summary>
		private string awf;

		[Telerik.OpenAccess.ColumnAttribute("FIX_MAJORDEP_NO", IsNullable = true, Length = 50)]
		public string FIX_MAJORDEP_NO
		{
			get { return OpenAccessEnhancedGetFIX_MAJORDEP_NO(this); }			
			set { OpenAccessEnhancedSetFIX_MAJORDEP_NO(this, value); }
		}
        
		/// <summary>
		/// Backing field for FIX_OTHERSUB, slot 8, registered as "awo".
		/// </summary>
		private string awo;

		[Telerik.OpenAccess.ColumnAttribute("FIX_OTHERSUB", IsNullable = true, Length = 50)]
		public string FIX_OTHERSUB
		{
			get { return OpenAccessEnhancedGetFIX_OTHERSUB(this); }			
			set { OpenAccessEnhancedSetFIX_OTHERSUB(this, value); }
		}
        
		/// <summary>
		/// Backing field for FIX_OTHERSUB_CODE, slot 9, registered as "awp".
		/// </summary>
		private string awp;

		[Telerik.OpenAccess.ColumnAttribute("FIX_OTHERSUB_CODE", IsNullable = true, Length = 50)]
		public string FIX_OTHERSUB_CODE
		{
			get { return OpenAccessEnhancedGetFIX_OTHERSUB_CODE(this); }			
			set { OpenAccessEnhancedSetFIX_OTHERSUB_CODE(this, value); }
		}
        
		/// <summary>
		/// Backing field for FIX_PROTECTNAME, slot 10, registered as "awl".
		/// </summary>
		private string awl;

		[Telerik.OpenAccess.ColumnAttribute("FIX_PROTECTNAME", IsNullable = true, Length = 225)]
		public string FIX_PROTECTNAME
		{
			get { return OpenAccessEnhancedGetFIX_PROTECTNAME(this); }			
			set { OpenAccessEnhancedSetFIX_PROTECTNAME(this, value); }
		}
        
		/// <summary>
		/// Backing field for FIX_SQR, slot 11, registered as "awi".
		/// </summary>
		private string awi;

		[Telerik.OpenAccess.ColumnAttribute("FIX_SQR", IsNullable = true, Length = 50)]
		public string FIX_SQR
		{
			get { return OpenAccessEnhancedGetFIX_SQR(this); }			
			set { OpenAccessEnhancedSetFIX_SQR(this, value); }
		}
        
		/// <summary>
		/// Backing field for FIX_SQR_NO, slot 12, registered as "awg".
		/// </summary>
		private string awg;

		[Telerik.OpenAccess.ColumnAttribute("FIX_SQR_NO", IsNullable = true, Length = 50)]
		public string FIX_SQR_NO
		{
			get { return OpenAccessEnhancedGetFIX_SQR_NO(this); }			
			set { OpenAccessEnhancedSetFIX_SQR_NO(this, value); }
		}
        
		/// <summary>
		/// Backing field for FIX_STATUS, slot 13, a Nullable&lt;int&gt;. It is handled by the Int32
		/// variants of the nullable state-manager calls.
		/// </summary>
		private System.Nullable<int> awq;

		/// <summary>
		/// The same FIX_STATUS column is also the shared field of the PM_PRO_WORK_STATUS
		/// association further down. The setter here writes only slot 13 and the association setter
		/// writes only slot 20, so this class does not keep the number and the reference in step.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("FIX_STATUS", IsNullable = true, Length = 22)]
		public System.Nullable<int> FIX_STATUS
		{
			get { return OpenAccessEnhancedGetFIX_STATUS(this); }			
			set { OpenAccessEnhancedSetFIX_STATUS(this, value); }
		}
        
		/// <summary>
		/// Backing field for FIX_SYSTEM, slot 14, registered as "awj".
		/// </summary>
		private string awj;

		[Telerik.OpenAccess.ColumnAttribute("FIX_SYSTEM", IsNullable = true, Length = 50)]
		public string FIX_SYSTEM
		{
			get { return OpenAccessEnhancedGetFIX_SYSTEM(this); }			
			set { OpenAccessEnhancedSetFIX_SYSTEM(this, value); }
		}
        
		/// <summary>
		/// Backing field for FIX_TIME, slot 15, a second nullable date alongside FIX_JHTIME.
		/// </summary>
		private System.Nullable<System.DateTime> awk;

		[Telerik.OpenAccess.ColumnAttribute("FIX_TIME", IsNullable = true)]
		public System.Nullable<System.DateTime> FIX_TIME
		{
			get { return OpenAccessEnhancedGetFIX_TIME(this); }			
			set { OpenAccessEnhancedSetFIX_TIME(this, value); }
		}
        
		/// <summary>
		/// Backing field for FIX_ZXR, slot 16, registered as "awt".
		/// </summary>
		private string awt;

		[Telerik.OpenAccess.ColumnAttribute("FIX_ZXR", IsNullable = true, Length = 50)]
		public string FIX_ZXR
		{
			get { return OpenAccessEnhancedGetFIX_ZXR(this); }			
			set { OpenAccessEnhancedSetFIX_ZXR(this, value); }
		}
        
		/// <summary>
		/// Backing field for FIX_ZXR_NO, slot 17, the last scalar column slot.
		/// </summary>
		private string awd;

		[Telerik.OpenAccess.ColumnAttribute("FIX_ZXR_NO", IsNullable = true, Length = 50)]
		public string FIX_ZXR_NO
		{
			get { return OpenAccessEnhancedGetFIX_ZXR_NO(this); }			
			set { OpenAccessEnhancedSetFIX_ZXR_NO(this, value); }
		}
        
		/// <summary>
		/// Backing list for the PM_FIXEDCHANGE association, slot 18. It starts as null; nothing in
		/// this class creates an empty list.
		/// </summary>
		private System.Collections.Generic.IList<BrateRex.Qx.PM.OpenAccess.Domain.PM_FIXEDCHANGE> aww;
	
		/// <summary>
		/// One-to-many link: PM_FIXEDCHANGE rows whose FIX_ID equals this row's FIX_ID. The
		/// property is virtual, unlike the column properties, so a subclass can override it.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="FIX_ID", TargetFields="FIX_ID")]
		public virtual System.Collections.Generic.IList<BrateRex.Qx.PM.OpenAccess.Domain.PM_FIXEDCHANGE> PM_FIXEDCHANGE 
		{
			get { return OpenAccessEnhancedGetPM_FIXEDCHANGE(this); }
			set { OpenAccessEnhancedSetPM_FIXEDCHANGE(this, value); }
		}
        
		/// <summary>
		/// Backing list for the PM_FIXEDCHANGECONTENT association, slot 19, also initially null.
		/// </summary>
		private System.Collections.Generic.IList<BrateRex.Qx.PM.OpenAccess.Domain.PM_FIXEDCHANGECONTENT> awv;
	
		/// <summary>
		/// A second one-to-many link on the same FIX_ID key, this time to PM_FIXEDCHANGECONTENT
		/// rows.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="FIX_ID", TargetFields="FIX_ID")]
		public virtual System.Collections.Generic.IList<BrateRex.Qx.PM.OpenAccess.Domain.PM_FIXEDCHANGECONTENT> PM_FIXEDCHANGECONTENT 
		{
			get { return OpenAccessEnhancedGetPM_FIXEDCHANGECONTENT(this); }
			set { OpenAccessEnhancedSetPM_FIXEDCHANGECONTENT(this, value); }
		}
        
		/// <summary>
		/// Backing reference for the PM_PRO_WORK_STATUS association, slot 20, the highest slot.
		/// </summary>
		private BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_WORK_STATUS awx;
	
		/// <summary>
		/// Many-to-one link in which this row's FIX_STATUS matches the target's WORK_ID. Because it
		/// shares a column with the FIX_STATUS property, the two views of the status can diverge in
		/// memory until the runtime reconciles them.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="FIX_STATUS", TargetFields="WORK_ID")]
		public virtual BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_WORK_STATUS PM_PRO_WORK_STATUS 
		{
			get { return OpenAccessEnhancedGetPM_PRO_WORK_STATUS(this); }
			set { OpenAccessEnhancedSetPM_PRO_WORK_STATUS(this, value); }
		}


		/// <summary>
		/// Each status query below returns false when no state manager is attached, so a plain new
		/// or deserialized object reports itself as not persistent, not transactional, not new, not
		/// dirty and not deleted.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		/// <summary>
		/// True only while the attached state manager says this object takes part in a transaction.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		/// <summary>
		/// Reports whether the state manager sees this object as newly added rather than loaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// fieldName is passed to the state manager unchanged; this class does not validate it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		/// <summary>
		/// Reports whether the state manager has marked this object for deletion.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Without a state manager this is a silent no-op, so marking a field dirty on a detached
		/// object has no effect.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null for a detached object, so callers must check before using the result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// The state manager's result is cast to IObjectId, so an id of another type would throw
		/// InvalidCastException here. Null is returned when no manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null) return null;
			return (Telerik.OpenAccess.IObjectId)OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Slot offset contributed by base classes. It is never assigned in this class, so it keeps
		/// the default 0 and every slot number equals its local index; for example, FIX_JHR uses 3
		/// + 0 = 3.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// The runtime's handle on this instance. It is marked NonSerialized, so after
		/// deserialization it is null and every accessor falls back to plain field access.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.NonSerializedAttribute()]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Flags supplied by the state manager through OpenAccessEnhancedReplaceFlags. They decide
		/// whether column accessors consult the manager at all. Being NonSerialized, they reset to
		/// 0 on deserialization.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.NonSerializedAttribute()]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Pattern shared by every column getter except FIX_ID: the state manager is consulted only
		/// when all three conditions hold, which are positive flags, an attached manager, and a
		/// slot the manager reports as not loaded. Otherwise the backing field is returned as is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetFIX_BG_REASON(PM_FIXEDVALUE owner)
		{
			// With flags 0, as on an object never attached, the getter skips the manager entirely.
			// A negative flag value also skips it here, although the setters treat any non-zero
			// value as a reason to go through the manager.
			if (owner.OpenAccessEnhancedFlags > 0)
			{	
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 0 plus the inherited offset. The same number must appear at index 0 of
					// managedFields and in case 0 of both switches.
					int slotNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
					// When the slot is already loaded, the field is current and the cheap direct
					// read below is used.
					if (!stateManager.IsLoaded(owner, slotNumber))
					{
						// The current field value is passed along, and whatever the manager
						// returns is handed back. This getter does not store that result in aws
						// itself.
						return stateManager.GetStringField(owner, slotNumber, owner.aws);
					}
				}
			}
			// Reached when the object is detached, its flags are not positive, or the slot is
			// already loaded.
			return owner.aws;
		}

		/// <summary>
		/// Pattern shared by every column setter except FIX_ID: any non-zero flags together with an
		/// attached manager send the write to the manager, and the field is assigned directly only
		/// otherwise.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetFIX_BG_REASON(PM_FIXEDVALUE owner, string value)
		{
			// The test is != 0, not > 0 as in the getter, so negative flag values still route
			// writes through the manager.
			if (owner.OpenAccessEnhancedFlags != 0)
			{	
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Both the old value (aws) and the new one are handed over. In this branch the
					// setter returns without assigning aws, so the field changes only if the
					// manager writes it back, and OpenAccessEnhancedReplaceField is this class's
					// way to do that.
					stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.aws, value);
					return;
				}
			}
			// Direct assignment for detached objects or zero flags. No change tracking happens on
			// this path.
			owner.aws = value;
		}

		/// <summary>
		/// Same pattern as the FIX_BG_REASON getter, using slot 1 and field awr.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetFIX_COMPLETEID(PM_FIXEDVALUE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{	
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// 1 + 0 = 1, matching managedFields[1] and case 1 in both switches.
					int slotNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber))
					{
						return stateManager.GetStringField(owner, slotNumber, owner.awr);
					}
				}
			}
			return owner.awr;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetFIX_COMPLETEID(PM_FIXEDVALUE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{	
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.awr, value);
					return;
				}
			}
			owner.awr = value;
		}

		/// <summary>
		/// The key getter ignores flags and the state manager and always returns awh, so it never
		/// defers to the state manager even for an unloaded object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetFIX_ID(PM_FIXEDVALUE owner)
		{
			return owner.awh;			
		}

		/// <summary>
		/// The key setter checks only for an attached manager and ignores the flags. This means
		/// that even right after OpenAccessEnhancedReplaceStateManager, before flags are set, a key
		/// write goes to the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetFIX_ID(PM_FIXEDVALUE owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// Slot 2 plus the offset. As with other columns, awh itself is left untouched on
				// this path.
				stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.awh, value);
				return;
			}
			owner.awh = value;
		}

		/// <summary>
		/// Same pattern for FIX_JHR with slot 3 and field awu.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetFIX_JHR(PM_FIXEDVALUE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{	
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber))
					{
						return stateManager.GetStringField(owner, slotNumber, owner.awu);
					}
				}
			}
			return owner.awu;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetFIX_JHR(PM_FIXEDVALUE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{	
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.awu, value);
					return;
				}
			}
			owner.awu = value;
		}

		/// <summary>
		/// Same pattern for FIX_JHR_NO with slot 4 and field awe.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetFIX_JHR_NO(PM_FIXEDVALUE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{	
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber))
					{
						return stateManager.GetStringField(owner, slotNumber, owner.awe);
					}
				}
			}
			return owner.awe;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetFIX_JHR_NO(PM_FIXEDVALUE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{	
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.awe, value);
					return;
				}
			}
			owner.awe = value;
		}

		/// <summary>
		/// Date column getter. It follows the same checks but calls the generic nullable accessor
		/// with DateTime, so a null date passes through as null rather than a default date.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetFIX_JHTIME(PM_FIXEDVALUE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{	
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNumber = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber))
					{
						return stateManager.GetNullableField<System.DateTime>(owner, slotNumber, owner.awm);
					}
				}
			}
			return owner.awm;
		}

		/// <summary>
		/// Nullable DateTime counterpart of the string setters, writing slot 5.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetFIX_JHTIME(PM_FIXEDVALUE owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{	
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.DateTime>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.awm, value);
					return;
				}
			}
			owner.awm = value;
		}

		/// <summary>
		/// Same string pattern for FIX_MAJORDEP, slot 6.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetFIX_MAJORDEP(PM_FIXEDVALUE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{	
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNumber = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber))
					{
						return stateManager.GetStringField(owner, slotNumber, owner.awn);
					}
				}
			}
			return owner.awn;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetFIX_MAJORDEP(PM_FIXEDVALUE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{	
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.awn, value);
					return;
				}
			}
			owner.awn = value;
		}

		/// <summary>
		/// Same string pattern for FIX_MAJORDEP_NO, slot 7.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetFIX_MAJORDEP_NO(PM_FIXEDVALUE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{	
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNumber = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber))
					{
						return stateManager.GetStringField(owner, slotNumber, owner.awf);
					}
				}
			}
			return owner.awf;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetFIX_MAJORDEP_NO(PM_FIXEDVALUE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{	
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.awf, value);
					return;
				}
			}
			owner.awf = value;
		}

		/// <summary>
		/// Same string pattern for FIX_OTHERSUB, slot 8.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetFIX_OTHERSUB(PM_FIXEDVALUE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{	
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNumber = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber))
					{
						return stateManager.GetStringField(owner, slotNumber, owner.awo);
					}
				}
			}
			return owner.awo;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetFIX_OTHERSUB(PM_FIXEDVALUE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{	
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.awo, value);
					return;
				}
			}
			owner.awo = value;
		}

		/// <summary>
		/// Same string pattern for FIX_OTHERSUB_CODE, slot 9.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetFIX_OTHERSUB_CODE(PM_FIXEDVALUE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{	
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNumber = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber))
					{
						return stateManager.GetStringField(owner, slotNumber, owner.awp);
					}
				}
			}
			return owner.awp;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetFIX_OTHERSUB_CODE(PM_FIXEDVALUE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{	
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.awp, value);
					return;
				}
			}
			owner.awp = value;
		}

		/// <summary>
		/// Same string pattern for FIX_PROTECTNAME, slot 10.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetFIX_PROTECTNAME(PM_FIXEDVALUE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{	
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNumber = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber))
					{
						return stateManager.GetStringField(owner, slotNumber, owner.awl);
					}
				}
			}
			return owner.awl;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetFIX_PROTECTNAME(PM_FIXEDVALUE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{	
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.awl, value);
					return;
				}
			}
			owner.awl = value;
		}

		/// <summary>
		/// Same string pattern for FIX_SQR, slot 11.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetFIX_SQR(PM_FIXEDVALUE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{	
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNumber = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber))
					{
						return stateManager.GetStringField(owner, slotNumber, owner.awi);
					}
				}
			}
			return owner.awi;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetFIX_SQR(PM_FIXEDVALUE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{	
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.awi, value);
					return;
				}
			}
			owner.awi = value;
		}

		/// <summary>
		/// Same string pattern for FIX_SQR_NO, slot 12.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetFIX_SQR_NO(PM_FIXEDVALUE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{	
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNumber = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber))
					{
						return stateManager.GetStringField(owner, slotNumber, owner.awg);
					}
				}
			}
			return owner.awg;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetFIX_SQR_NO(PM_FIXEDVALUE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{	
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.awg, value);
					return;
				}
			}
			owner.awg = value;
		}

		/// <summary>
		/// Integer status getter that uses GetNullableField&lt;int&gt; on slot 13. It returns null
		/// when the column is null rather than 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetFIX_STATUS(PM_FIXEDVALUE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{	
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNumber = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber))
					{
						return stateManager.GetNullableField<int>(owner, slotNumber, owner.awq);
					}
				}
			}
			return owner.awq;
		}

		/// <summary>
		/// Writes only slot 13. The PM_PRO_WORK_STATUS reference in slot 20 is not touched here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetFIX_STATUS(PM_FIXEDVALUE owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{	
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.awq, value);
					return;
				}
			}
			owner.awq = value;
		}

		/// <summary>
		/// Same string pattern for FIX_SYSTEM, slot 14.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetFIX_SYSTEM(PM_FIXEDVALUE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{	
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNumber = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber))
					{
						return stateManager.GetStringField(owner, slotNumber, owner.awj);
					}
				}
			}
			return owner.awj;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetFIX_SYSTEM(PM_FIXEDVALUE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{	
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.awj, value);
					return;
				}
			}
			owner.awj = value;
		}

		/// <summary>
		/// Second nullable DateTime getter, for FIX_TIME on slot 15.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetFIX_TIME(PM_FIXEDVALUE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{	
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNumber = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber))
					{
						return stateManager.GetNullableField<System.DateTime>(owner, slotNumber, owner.awk);
					}
				}
			}
			return owner.awk;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetFIX_TIME(PM_FIXEDVALUE owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{	
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.DateTime>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.awk, value);
					return;
				}
			}
			owner.awk = value;
		}

		/// <summary>
		/// Same string pattern for FIX_ZXR, slot 16.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetFIX_ZXR(PM_FIXEDVALUE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{	
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNumber = 16 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber))
					{
						return stateManager.GetStringField(owner, slotNumber, owner.awt);
					}
				}
			}
			return owner.awt;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetFIX_ZXR(PM_FIXEDVALUE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{	
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.awt, value);
					return;
				}
			}
			owner.awt = value;
		}

		/// <summary>
		/// Same string pattern for FIX_ZXR_NO, slot 17, the last column accessor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetFIX_ZXR_NO(PM_FIXEDVALUE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{	
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNumber = 17 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber))
					{
						return stateManager.GetStringField(owner, slotNumber, owner.awd);
					}
				}
			}
			return owner.awd;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetFIX_ZXR_NO(PM_FIXEDVALUE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{	
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.awd, value);
					return;
				}
			}
			owner.awd = value;
		}

		/// <summary>
		/// Association getters do not look at the flags at all. Any attached manager is asked
		/// whenever slot 18 is not loaded, so the list may come from the manager rather than from
		/// aww.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<BrateRex.Qx.PM.OpenAccess.Domain.PM_FIXEDCHANGE> OpenAccessEnhancedGetPM_FIXEDCHANGE(PM_FIXEDVALUE owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null )
			{
				int slotNumber = 18 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, slotNumber))
				{
					// GetObjectField returns object, so the result is cast back to the list type.
					// A value of another type would throw InvalidCastException.
					return (System.Collections.Generic.IList<BrateRex.Qx.PM.OpenAccess.Domain.PM_FIXEDCHANGE>) stateManager.GetObjectField(owner, slotNumber, owner.aww);
				}
			}
			// For a detached object this is simply aww, which may be null.
			return owner.aww;			
		}

		/// <summary>
		/// Association setters also ignore the flags. With a manager attached, the old and new
		/// lists both go to SetObjectField and aww is not assigned here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPM_FIXEDCHANGE(PM_FIXEDVALUE owner, System.Collections.Generic.IList<BrateRex.Qx.PM.OpenAccess.Domain.PM_FIXEDCHANGE> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.aww, value);
				return;
			}
			owner.aww = value;
		}

		/// <summary>
		/// Same association pattern for PM_FIXEDCHANGECONTENT on slot 19.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<BrateRex.Qx.PM.OpenAccess.Domain.PM_FIXEDCHANGECONTENT> OpenAccessEnhancedGetPM_FIXEDCHANGECONTENT(PM_FIXEDVALUE owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null )
			{
				int slotNumber = 19 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, slotNumber))
				{
					return (System.Collections.Generic.IList<BrateRex.Qx.PM.OpenAccess.Domain.PM_FIXEDCHANGECONTENT>) stateManager.GetObjectField(owner, slotNumber, owner.awv);
				}
			}
			return owner.awv;			
		}

		/// <summary>
		/// Same association setter pattern, writing slot 19.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPM_FIXEDCHANGECONTENT(PM_FIXEDVALUE owner, System.Collections.Generic.IList<BrateRex.Qx.PM.OpenAccess.Domain.PM_FIXEDCHANGECONTENT> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.awv, value);
				return;
			}
			owner.awv = value;
		}

		/// <summary>
		/// Same association pattern for the single PM_PRO_WORK_STATUS reference on slot 20, cast to
		/// that type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_WORK_STATUS OpenAccessEnhancedGetPM_PRO_WORK_STATUS(PM_FIXEDVALUE owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null )
			{
				int slotNumber = 20 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, slotNumber))
				{
					return (BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_WORK_STATUS) stateManager.GetObjectField(owner, slotNumber, owner.awx);
				}
			}
			return owner.awx;			
		}

		/// <summary>
		/// Writes only slot 20. The FIX_STATUS number in slot 13 is not changed by this setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPM_PRO_WORK_STATUS(PM_FIXEDVALUE owner, BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_WORK_STATUS value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.awx, value);
				return;
			}
			owner.awx = value;
		}

		/// <summary>
		/// Attaches a state manager. The first one is stored directly, but once one exists, the
		/// current manager decides what replaces it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{			
			if (this.OpenAccessEnhancedStateManager != null)
			{
				// The existing manager receives this object and the proposed one, and its return
				// value becomes the new manager, which need not be the one passed in.
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else
			{
				this.OpenAccessEnhancedStateManager = stateManager;
			}
		}

		/// <summary>
		/// Callback for the state manager to write slot values into the backing fields. It
		/// dereferences OpenAccessEnhancedStateManager without a null check, so it must only be
		/// called while a manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			System.Collections.Generic.IList<BrateRex.Qx.PM.OpenAccess.Domain.PM_FIXEDCHANGE> objectOfPM_FIXEDCHANGE;
			System.Collections.Generic.IList<BrateRex.Qx.PM.OpenAccess.Domain.PM_FIXEDCHANGECONTENT> objectOfPM_FIXEDCHANGECONTENT;
			BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_WORK_STATUS objectOfPM_PRO_WORK_STATUS;
			// Subtracting the inherited offset turns a global slot into a local case. With the
			// offset at 0, fieldNumber 13 selects case 13 and writes awq.
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					 // The manager supplies the value for the slot. Assigning aws directly here
					 // bypasses the setter, so it does not trigger another SetStringField call.
					 this.aws = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 1:
					 this.awr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 2:
					 this.awh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 3:
					 this.awu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 4:
					 this.awe = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 5:
					 // Nullable DateTime slots use the generic replacing call, so null survives
					 // the round trip.
					 this.awm = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 6:
					 this.awn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 7:
					 this.awf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 8:
					 this.awo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 9:
					 this.awp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 10:
					 this.awl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 11:
					 this.awi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 12:
					 this.awg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 13:
					 // FIX_STATUS uses the Int32 nullable variant, matching the getter's type.
					 this.awq = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					return;
				case 14:
					 this.awj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 15:
					 this.awk = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 16:
					 this.awt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 17:
					 this.awd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 18:
					// Object slots come back as object and are cast to the association's declared
					// type before being stored.
					objectOfPM_FIXEDCHANGE = (System.Collections.Generic.IList<BrateRex.Qx.PM.OpenAccess.Domain.PM_FIXEDCHANGE>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					this.aww = objectOfPM_FIXEDCHANGE;
					return;
				case 19:
					objectOfPM_FIXEDCHANGECONTENT = (System.Collections.Generic.IList<BrateRex.Qx.PM.OpenAccess.Domain.PM_FIXEDCHANGECONTENT>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					this.awv = objectOfPM_FIXEDCHANGECONTENT;
					return;
				case 20:
					objectOfPM_PRO_WORK_STATUS = (BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_WORK_STATUS)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					this.awx = objectOfPM_PRO_WORK_STATUS;
					return;
				default:
					// Any fieldNumber outside 0–20 after the offset, including negative values,
					// throws MemberAccessException. The message text does not carry the actual
					// slot number.
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Reverse of OpenAccessEnhancedReplaceField: it hands the current field value for a slot
		/// to the state manager. It also needs an attached manager and uses the same slot-to-field
		/// mapping.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// The raw field is passed, not the property value, so no lazy-load check
					// happens during providing.
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aws);
					return;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.awr);
					return;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.awh);
					return;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.awu);
					return;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.awe);
					return;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.awm);
					return;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.awn);
					return;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.awf);
					return;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.awo);
					return;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.awp);
					return;
				case 10:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.awl);
					return;
				case 11:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.awi);
					return;
				case 12:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.awg);
					return;
				case 13:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.awq);
					return;
				case 14:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.awj);
					return;
				case 15:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.awk);
					return;
				case 16:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.awt);
					return;
				case 17:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.awd);
					return;
				case 18:
					// Association values are passed as plain objects, and null lists are passed as
					// null.
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (System.Object)aww);
					return;
				case 19:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (System.Object)awv);
					return;
				case 20:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (System.Object)awx);
					return;
				default:
					// Same out-of-range behaviour as in OpenAccessEnhancedReplaceField.
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}

		}

        /// <summary>
        /// Lets the state manager prepare the object just before serialization, since the manager
        /// and flags fields themselves are not serialized.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null) return; //somthing is off, no statemanager associated.
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
       
		/// <summary>
		/// Copies the manager's current flags into OpenAccessEnhancedFlags, which then switches the
		/// column accessors between direct and managed access.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null) return; //somthing is off, no statemanager associated.
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Applies OpenAccessEnhancedReplaceField to each number in order. A null array throws
		/// NullReferenceException, duplicates are replaced twice, and an invalid number stops the
		/// loop with earlier slots already updated.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}			
		}

		/// <summary>
		/// Provides each listed slot in order and has the same failure behaviour as
		/// OpenAccessEnhancedReplaceFields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}			
		}

		/// <summary>
		/// Number of slots declared by this class, set to 21 in the static constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Factory handed to the registry so the runtime can create blank instances without a
		/// public constructor lookup.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new BrateRex.Qx.PM.OpenAccess.Domain.PM_FIXEDVALUE();
		}

		/// <summary>
		/// Runs once per type before first use and registers field metadata, id type and factory
		/// with the persistent class registry. If a reflection lookup below fails, registration
		/// receives a null field entry.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		static PM_FIXEDVALUE()
		{
			// Must equal the number of managedFields entries and the case count in the switches,
			// here 21 for slots 0–20.
			OpenAccessEnhancedSlotCount = 21;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] managedFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[21];
			// Each entry finds a private instance field by its exact name. Its array index is its
			// slot, so index 0 pairs aws with FIX_BG_REASON, matching slot 0 in the accessors.
			managedFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_FIXEDVALUE).GetField("aws", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "FIX_BG_REASON");
			managedFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_FIXEDVALUE).GetField("awr", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "FIX_COMPLETEID");
			// The FIX_ID entry is the only one whose first two boolean flags differ from the other
			// column entries (true, false instead of false, true), in line with it being the key.
			managedFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_FIXEDVALUE).GetField("awh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "FIX_ID");
			managedFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_FIXEDVALUE).GetField("awu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "FIX_JHR");
			managedFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_FIXEDVALUE).GetField("awe", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "FIX_JHR_NO");
			managedFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_FIXEDVALUE).GetField("awm", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "FIX_JHTIME");
			managedFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_FIXEDVALUE).GetField("awn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "FIX_MAJORDEP");
			managedFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_FIXEDVALUE).GetField("awf", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "FIX_MAJORDEP_NO");
			managedFields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_FIXEDVALUE).GetField("awo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "FIX_OTHERSUB");
			managedFields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_FIXEDVALUE).GetField("awp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "FIX_OTHERSUB_CODE");
			managedFields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_FIXEDVALUE).GetField("awl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "FIX_PROTECTNAME");
			managedFields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_FIXEDVALUE).GetField("awi", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "FIX_SQR");
			managedFields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_FIXEDVALUE).GetField("awg", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "FIX_SQR_NO");
			managedFields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_FIXEDVALUE).GetField("awq", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "FIX_STATUS");
			managedFields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_FIXEDVALUE).GetField("awj", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "FIX_SYSTEM");
			managedFields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_FIXEDVALUE).GetField("awk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "FIX_TIME");
			managedFields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_FIXEDVALUE).GetField("awt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "FIX_ZXR");
			managedFields[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_FIXEDVALUE).GetField("awd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "FIX_ZXR_NO");
			// The three association entries use false for all three flags, which sets them apart
			// from the column entries.
			managedFields[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_FIXEDVALUE).GetField("aww", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "PM_FIXEDCHANGE");
			managedFields[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_FIXEDVALUE).GetField("awv", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "PM_FIXEDCHANGECONTENT");
			managedFields[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_FIXEDVALUE).GetField("awx", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "PM_PRO_WORK_STATUS");
			global::System.Type baseType = null; // topmost class
			// Identity type for this class: one string key, which is FIX_ID.
			global::System.Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			// Registers the type with no base type, the id type, the 21 field descriptors and the
			// factory delegate in one call.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PM_FIXEDVALUE), idType, managedFields, baseType, 
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(PM_FIXEDVALUE.OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Total managed slots including inherited ones. With the offset at 0 this returns 21.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{ 
			return 21 + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Always throws. With a single string key the runtime is expected to use the other
		/// direction or OpenAccessEnhancedNewObjectIdInstance instead.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Restores FIX_ID from an identity. The cast means any id that is not a StringIdentity
		/// throws InvalidCastException.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.StringIdentity oid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			// Assigned through the property, so with a state manager attached the key goes to
			// SetStringField rather than straight into awh.
			this.FIX_ID = oid.getKey();
		}

		/// <summary>
		/// Builds an identity from the current FIX_ID. A null key produces an identity holding
		/// null, and this class does not check for that.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_FIXEDVALUE), this.FIX_ID);
		}

		/// <summary>
		/// Builds an identity from a given key string without touching this object's fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
				return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_FIXEDVALUE), idString);
		}

		/// <summary>
		/// Factory used by the runtime for an object with a known identity. The order matters: the
		/// manager is attached first, then the flags are taken from it, then the key is copied in.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			BrateRex.Qx.PM.OpenAccess.Domain.PM_FIXEDVALUE instance = new BrateRex.Qx.PM.OpenAccess.Domain.PM_FIXEDVALUE();
			// Attached first, because OpenAccessEnhancedReplaceFlags returns early without a
			// manager and would leave the flags at 0.
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			// Runs after the manager is attached, so the FIX_ID write goes through the manager's
			// SetStringField as described for OpenAccessEnhancedSetFIX_ID.
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		/// <summary>
		/// Same as the overload above but without an identity, so FIX_ID stays null until it is set
		/// later.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			BrateRex.Qx.PM.OpenAccess.Domain.PM_FIXEDVALUE instance = new BrateRex.Qx.PM.OpenAccess.Domain.PM_FIXEDVALUE();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}

	}
}
