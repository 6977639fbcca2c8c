/*
 * Maps the PA_ROLE table onto a persistent Telerik OpenAccess class with eleven stored fields,
 * each at a fixed slot number, and turns off the missing-XML-comment warning (CS1591) for its
 * public members. Each public property forwards to a static getter and setter. These either use a
 * private backing field directly or go through the attached StateManager, depending on whether one
 * is attached, the flags value and, for reads, whether the slot is loaded. The manager works in
 * the other direction through ReplaceField and ProvideField, which switch on the same slot
 * numbers. The static constructor registers the field list, a StringIdentity key taken from ROLEID
 * and a factory; the NewInstance methods attach a manager, pull its flags and then copy the key,
 * in that order.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.Patrol.Domain
{
	/// <summary>
	/// The state manager and flags are NonSerialized, so a deserialized copy starts with no manager
	/// and flags 0. In that state every accessor below falls back to its backing field.
	/// </summary>
	[global::System.Serializable]
	[global::Telerik.OpenAccess.TableAttribute("PA_ROLE")]
	public class PA_ROLE : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing field for RPERENTID, slot 10.
		/// </summary>
		private string agh;
		/// <summary>
		/// Backing field for ROLENAME, slot 9.
		/// </summary>
		private string agi;
		/// <summary>
		/// Backing field for ROLEID, slot 8. It is the primary key and the value held by this
		/// object's StringIdentity.
		/// </summary>
		private string agj;
		/// <summary>
		/// Backing field for MODIFYTIME, slot 3.
		/// </summary>
		private System.Nullable<System.DateTime> agk;
		/// <summary>
		/// Backing field for EDITTYPE, slot 2.
		/// </summary>
		private System.Nullable<int> agl;
		/// <summary>
		/// Backing field for CREATETIME, slot 1. It is not nullable, so a fresh object holds
		/// DateTime.MinValue until it is set.
		/// </summary>
		private System.DateTime agm;
		/// <summary>
		/// Backing field for COMPANYID, slot 0.
		/// </summary>
		private string agn;
		/// <summary>
		/// Backing field for the PA_ROLE1 reference, slot 5.
		/// </summary>
		private PA_ROLE ago;
		/// <summary>
		/// Backing field for the PA_USERs collection, slot 7.
		/// </summary>
		private System.Collections.Generic.IList<PA_USER> agp;
		/// <summary>
		/// Backing field for the PA_ROLEs collection, slot 6.
		/// </summary>
		private System.Collections.Generic.IList<PA_ROLE> agq;
		/// <summary>
		/// Backing field for ORDERID, slot 4.
		/// </summary>
		private System.Nullable<int> agr;

		/// <summary>
		/// No shown code assigns this private static readonly field, so it stays 0, which fits
		/// persistentBaseType being null. Every slot number below adds it, so the local slots 0 to
		/// 10 are also the absolute field numbers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		#region OpenAccess Enhancements
		/// <summary>
		/// Stays null while the object is detached. Every accessor and status query checks for null
		/// before using it.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Only ReplaceFlags changes this value. Value-column getters go through the manager only
		/// when it is greater than 0, while setters do so whenever it is non-zero.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags = 0;
		/// <summary>
		/// Set to 11 in the static constructor, the same count as the registered fields and the
		/// managed field count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		#region Properties

		/// <summary>
		/// Nullable string column of up to 100 characters. It is also the shared field of the
		/// PA_ROLE1 foreign key.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("RPERENTID", IsNullable = true, Length = 100)]
		public string RPERENTID
		{
			get { return OpenAccessEnhancedGetRPERENTID(this); }
			set { OpenAccessEnhancedSetRPERENTID(this, value); }
		}

		[global::Telerik.OpenAccess.ColumnAttribute("ROLENAME", Length = 255)]
		public string ROLENAME
		{
			get { return OpenAccessEnhancedGetROLENAME(this); }
			set { OpenAccessEnhancedSetROLENAME(this, value); }
		}

		/// <summary>
		/// Primary key column. Its accessors handle the state manager and flags differently from
		/// the other columns; see OpenAccessEnhancedGetROLEID and OpenAccessEnhancedSetROLEID.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ROLEID", IsPrimaryKey = true, Length = 100)]
		public string ROLEID
		{
			get { return OpenAccessEnhancedGetROLEID(this); }
			set { OpenAccessEnhancedSetROLEID(this, value); }
		}

		[global::Telerik.OpenAccess.ColumnAttribute("MODIFYTIME", IsNullable = true)]
		public System.Nullable<System.DateTime> MODIFYTIME
		{
			get { return OpenAccessEnhancedGetMODIFYTIME(this); }
			set { OpenAccessEnhancedSetMODIFYTIME(this, value); }
		}

		[global::Telerik.OpenAccess.ColumnAttribute("EDITTYPE", IsNullable = true, Length = 22)]
		public System.Nullable<int> EDITTYPE
		{
			get { return OpenAccessEnhancedGetEDITTYPE(this); }
			set { OpenAccessEnhancedSetEDITTYPE(this, value); }
		}

		[global::Telerik.OpenAccess.ColumnAttribute("CREATETIME")]
		public System.DateTime CREATETIME
		{
			get { return OpenAccessEnhancedGetCREATETIME(this); }
			set { OpenAccessEnhancedSetCREATETIME(this, value); }
		}

		[global::Telerik.OpenAccess.ColumnAttribute("COMPANYID", IsNullable = true, Length = 20)]
		public string COMPANYID
		{
			get { return OpenAccessEnhancedGetCOMPANYID(this); }
			set { OpenAccessEnhancedSetCOMPANYID(this, value); }
		}

		/// <summary>
		/// Reference to the role whose ROLEID equals this row's RPERENTID, under constraint
		/// FK_ROLE_ROLE, so roles can refer to other roles. PA_ROLEs is the inverse side of this
		/// link.
		/// </summary>
		[global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName = "FK_ROLE_ROLE", SharedFields = "RPERENTID", TargetFields = "ROLEID")]
		public PA_ROLE PA_ROLE1
		{
			get { return OpenAccessEnhancedGetPA_ROLE1(this); }
			set { OpenAccessEnhancedSetPA_ROLE1(this, value); }
		}

		/// <summary>
		/// Managed collection declared as the inverse of a PA_ROLE property on PA_USER.
		/// </summary>
		[global::Telerik.OpenAccess.CollectionAttribute(InverseProperty = "PA_ROLE", IsManaged = true)]
		public System.Collections.Generic.IList<PA_USER> PA_USERs
		{
			get { return OpenAccessEnhancedGetPA_USERs(this); }
			set { OpenAccessEnhancedSetPA_USERs(this, value); }
		}

		/// <summary>
		/// Managed collection of the roles whose PA_ROLE1 points at this role.
		/// </summary>
		[global::Telerik.OpenAccess.CollectionAttribute(InverseProperty = "PA_ROLE1", IsManaged = true)]
		public System.Collections.Generic.IList<PA_ROLE> PA_ROLEs
		{
			get { return OpenAccessEnhancedGetPA_ROLEs(this); }
			set { OpenAccessEnhancedSetPA_ROLEs(this, value); }
		}

		[global::Telerik.OpenAccess.ColumnAttribute("ORDERID", IsNullable = true, Length = 22)]
		public System.Nullable<int> ORDERID
		{
			get { return OpenAccessEnhancedGetORDERID(this); }
			set { OpenAccessEnhancedSetORDERID(this, value); }
		}

		#endregion

		/// <summary>
		/// Also used by OpenAccessEnhancedCreateInstance and both NewInstance methods. It leaves
		/// every field at its default and attaches no manager.
		/// </summary>
		public PA_ROLE()
		{
		}

		#region Methods
		
		/// <summary>
		/// Each status query below returns false, or null for the two lookup methods, when no
		/// manager is attached; otherwise it asks the manager about this instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;

			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}        
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;

			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}        
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;

			return OpenAccessEnhancedStateManager.IsNew(this);
		}        
		/// <summary>
		/// The field name goes to the manager unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;

			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}        
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;

			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}        
		/// <summary>
		/// Does nothing on a detached object, so a field marked here while detached is not recorded
		/// anywhere.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}        
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;

			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}        
		#endregion
		#region Field Readers and Writers

		/// <summary>
		/// Read pattern shared by the value-column getters. With positive flags and an attached
		/// manager, an unloaded slot (here 0 + 0 = 0) is served by the manager, which is given the
		/// current backing value. In all other cases, including flags of zero or below, the backing
		/// field is returned as it is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetCOMPANYID(PA_ROLE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
					if  (!stateManager.IsLoaded(owner, 0 + OpenAccessEnhancedInheritedFieldCount) ) 
						return stateManager.GetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.agn);
			}
			return owner.agn;
		}

		/// <summary>
		/// Write pattern shared by the value-column setters. With non-zero flags and an attached
		/// manager, the old and new values go to the manager and the backing field is not assigned
		/// here; otherwise the value is stored straight into the backing field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCOMPANYID(PA_ROLE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.agn, value);
					return;
				}
			}
			owner.agn = value;
		}
		/// <summary>
		/// Same read pattern at slot 1, using the generic GetField because DateTime is a
		/// non-nullable value type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime OpenAccessEnhancedGetCREATETIME(PA_ROLE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
					if  (!stateManager.IsLoaded(owner, 1 + OpenAccessEnhancedInheritedFieldCount) ) 
						return stateManager.GetField<System.DateTime>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.agm);
			}
			return owner.agm;
		}

		/// <summary>
		/// Slot 1 write; the generic SetField matches the non-nullable DateTime.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCREATETIME(PA_ROLE owner, System.DateTime value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.agm, value);
					return;
				}
			}
			owner.agm = value;
		}
		/// <summary>
		/// Slot 2, using the nullable-field variants of the manager calls.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetEDITTYPE(PA_ROLE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
					if  (!stateManager.IsLoaded(owner, 2 + OpenAccessEnhancedInheritedFieldCount) ) 
						return stateManager.GetNullableField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.agl);
			}
			return owner.agl;
		}

		/// <summary>
		/// Slot 2 write, passing the old and new nullable ints to the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetEDITTYPE(PA_ROLE owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.agl, value);
					return;
				}
			}
			owner.agl = value;
		}
		/// <summary>
		/// Slot 3, a nullable DateTime.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetMODIFYTIME(PA_ROLE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
					if  (!stateManager.IsLoaded(owner, 3 + OpenAccessEnhancedInheritedFieldCount) ) 
						return stateManager.GetNullableField<System.DateTime>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.agk);
			}
			return owner.agk;
		}

		/// <summary>
		/// Slot 3 write through SetNullableField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetMODIFYTIME(PA_ROLE owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.DateTime>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.agk, value);
					return;
				}
			}
			owner.agk = value;
		}
		/// <summary>
		/// Slot 4, a nullable int like EDITTYPE.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetORDERID(PA_ROLE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
					if  (!stateManager.IsLoaded(owner, 4 + OpenAccessEnhancedInheritedFieldCount) ) 
						return stateManager.GetNullableField<int>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.agr);
			}
			return owner.agr;
		}

		/// <summary>
		/// Slot 4 write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetORDERID(PA_ROLE owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.agr, value);
					return;
				}
			}
			owner.agr = value;
		}
		/// <summary>
		/// Reference and collection getters skip the flags test: whenever a manager is attached and
		/// slot 5 is not loaded, the manager supplies the value. Its object result is cast back to
		/// PA_ROLE, and that cast throws InvalidCastException if the manager returns another type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static BrateRex.Qx.Patrol.Domain.PA_ROLE OpenAccessEnhancedGetPA_ROLE1(PA_ROLE owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
				if  (!stateManager.IsLoaded(owner, 5 + OpenAccessEnhancedInheritedFieldCount) ) 
					return (BrateRex.Qx.Patrol.Domain.PA_ROLE)stateManager.GetObjectField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.ago);
			return owner.ago;
		}

		/// <summary>
		/// Whenever a manager is attached, the write goes through SetObjectField whatever the flags
		/// hold, and ago is left for the manager to update.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPA_ROLE1(PA_ROLE owner, BrateRex.Qx.Patrol.Domain.PA_ROLE value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.ago, value);
				return;
			}
			owner.ago = value;
		}
		/// <summary>
		/// Slot 6. The manager's result is cast to IList of PA_ROLE.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<BrateRex.Qx.Patrol.Domain.PA_ROLE> OpenAccessEnhancedGetPA_ROLEs(PA_ROLE owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
				if  (!stateManager.IsLoaded(owner, 6 + OpenAccessEnhancedInheritedFieldCount) ) 
					return (System.Collections.Generic.IList<BrateRex.Qx.Patrol.Domain.PA_ROLE>)stateManager.GetObjectField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.agq);
			return owner.agq;
		}

		/// <summary>
		/// Slot 6 write. Any attached manager receives it regardless of flags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPA_ROLEs(PA_ROLE owner, System.Collections.Generic.IList<BrateRex.Qx.Patrol.Domain.PA_ROLE> value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.agq, value);
				return;
			}
			owner.agq = value;
		}
		/// <summary>
		/// Slot 7. The manager's result is cast to IList of PA_USER.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<BrateRex.Qx.Patrol.Domain.PA_USER> OpenAccessEnhancedGetPA_USERs(PA_ROLE owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
				if  (!stateManager.IsLoaded(owner, 7 + OpenAccessEnhancedInheritedFieldCount) ) 
					return (System.Collections.Generic.IList<BrateRex.Qx.Patrol.Domain.PA_USER>)stateManager.GetObjectField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.agp);
			return owner.agp;
		}

		/// <summary>
		/// Slot 7 write. Any attached manager receives it regardless of flags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPA_USERs(PA_ROLE owner, System.Collections.Generic.IList<BrateRex.Qx.Patrol.Domain.PA_USER> value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.agp, value);
				return;
			}
			owner.agp = value;
		}
		/// <summary>
		/// Returns agj without checking the manager, the flags or the loaded state, so it reflects
		/// the last direct write, such as from CopyKeyFieldsFromObjectId or ReplaceField slot 8.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetROLEID(PA_ROLE owner)
		{
			return owner.agj;
		}

		/// <summary>
		/// Whenever a manager is attached, the write goes through SetStringField at slot 8
		/// regardless of flags; only a detached object assigns agj here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetROLEID(PA_ROLE owner, string value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.agj, value);
				return;
			}
			owner.agj = value;
		}
		/// <summary>
		/// Slot 9, using the same flag-gated read pattern as COMPANYID.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetROLENAME(PA_ROLE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
					if  (!stateManager.IsLoaded(owner, 9 + OpenAccessEnhancedInheritedFieldCount) ) 
						return stateManager.GetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.agi);
			}
			return owner.agi;
		}

		/// <summary>
		/// Slot 9 write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetROLENAME(PA_ROLE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.agi, value);
					return;
				}
			}
			owner.agi = value;
		}
		/// <summary>
		/// Slot 10.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetRPERENTID(PA_ROLE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
					if  (!stateManager.IsLoaded(owner, 10 + OpenAccessEnhancedInheritedFieldCount) ) 
						return stateManager.GetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.agh);
			}
			return owner.agh;
		}

		/// <summary>
		/// Slot 10 write. Changing this value changes the shared field of the PA_ROLE1 foreign key.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetRPERENTID(PA_ROLE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.agh, value);
					return;
				}
			}
			owner.agh = value;
		}
		#endregion


		/// <summary>
		/// If a manager is already attached, it is asked for the replacement and its answer is
		/// stored, so the outgoing manager decides the result. If none is attached, the argument is
		/// stored as given, and that may be null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Called by the manager to load a value into a backing field. The slot is made local by
		/// subtracting the inherited count; for example, fieldNumber 9 minus 0 gives case 9, which
		/// sets agi (ROLENAME). A manager must be attached, or the first case reached throws
		/// NullReferenceException. The case numbers must match the registry order in the static
		/// constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.agn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 1:
					this.agm = OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
					return;
				case 2:
					this.agl = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 3:
					this.agk = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 4:
					this.agr = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 5:
					this.ago = (BrateRex.Qx.Patrol.Domain.PA_ROLE)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 6:
					this.agq = (System.Collections.Generic.IList<BrateRex.Qx.Patrol.Domain.PA_ROLE>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 7:
					this.agp = (System.Collections.Generic.IList<BrateRex.Qx.Patrol.Domain.PA_USER>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 8:
					this.agj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 9:
					this.agi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 10:
					this.agh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				// Any slot outside 0 to 10 ends here.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Reverse of ReplaceField: hands the current backing value of the slot to the manager. It
		/// reads the fields directly rather than through the getters, so no loading is started. The
		/// slot mapping must stay identical to ReplaceField and the registry.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.agn);
					return;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, this.agm);
					return;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.agl);
					return;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.agk);
					return;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.agr);
					return;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.ago);
					return;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.agq);
					return;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.agp);
					return;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.agj);
					return;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.agi);
					return;
				case 10:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.agh);
					return;
				// Any slot outside 0 to 10 ends here.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Gives the manager, if any, a call before serialization; on a detached object it does
		/// nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		/// <summary>
		/// With no manager attached, the flags keep their current value (0 for a new object), so
		/// the value-column accessors keep using the backing fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Replaces slots in array order. An empty array does nothing and a null array throws
		/// NullReferenceException. If one slot throws, the slots before it stay replaced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Provides slots in array order, with the same empty, null and partial-failure behaviour
		/// as OpenAccessEnhancedReplaceFields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Factory handed to the registry. It returns a detached instance with no manager and flags
		/// 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new PA_ROLE();
		}	
		
		/// <summary>
		/// Runs once before first use of the type. It registers each backing field by reflection
		/// under its property name, at an index equal to its slot number.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		
		static PA_ROLE()
		{	
			// Equal to the registry length and to the managed field count.
			OpenAccessEnhancedSlotCount = 11;
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[11];
			// Fields are found by private instance name. Renaming a backing field without updating
			// its string here makes GetField return null for that entry.
			registryFields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_ROLE).GetField("agn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPANYID");
			registryFields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_ROLE).GetField("agm", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "CREATETIME");
			registryFields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_ROLE).GetField("agl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EDITTYPE");
			registryFields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_ROLE).GetField("agk", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "MODIFYTIME");
			registryFields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_ROLE).GetField("agr", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ORDERID");
			// The three references and collections pass false as the second flag, while the value
			// columns pass true.
			registryFields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_ROLE).GetField("ago", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "PA_ROLE1");
			registryFields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_ROLE).GetField("agq", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "PA_ROLEs");
			registryFields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_ROLE).GetField("agp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "PA_USERs");
			// Only the ROLEID entry passes true as the first flag; it is the column marked
			// IsPrimaryKey.
			registryFields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_ROLE).GetField("agj", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "ROLEID");
			registryFields[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_ROLE).GetField("agi", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ROLENAME");
			registryFields[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_ROLE).GetField("agh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "RPERENTID");
			// Null base type: PA_ROLE inherits no persistent fields, which fits the inherited
			// count of 0.
			global::System.Type persistentBaseType = null;
			// Single string key, matching the StringIdentity used by the key-copy and
			// NewObjectIdInstance methods.
			global::System.Type idType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(
				typeof(PA_ROLE),
				idType,
				registryFields,
				persistentBaseType, 
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Returns 11 + 0 = 11, one per registered slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 11 + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Always throws, so no caller can copy keys into an id through this class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)	
		{
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		/// <summary>
		/// Casts the id to StringIdentity, which throws InvalidCastException for another id type. A
		/// null id gives a null cast result, and the getKey call then throws
		/// NullReferenceException. The key is written straight into agj, bypassing the manager that
		/// the ROLEID setter would use.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)	
		{
			global::Telerik.OpenAccess.RT.OID.StringIdentity _id = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
			agj = (string)_id.getKey();
		}
		
		/// <summary>
		/// Builds the identity from the current agj, which is null on a fresh object until ROLEID
		/// is set.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PA_ROLE), agj);
		}

		/// <summary>
		/// Uses idString as the key as given, without reading agj.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)	
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PA_ROLE), idString);
		}

		/// <summary>
		/// The order matters: ReplaceFlags reads from the manager, so the manager must be attached
		/// first. The key is copied last and lands directly in agj.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			PA_ROLE newObj = new PA_ROLE();
			newObj.OpenAccessEnhancedReplaceStateManager(stateManager);
			newObj.OpenAccessEnhancedReplaceFlags();
			newObj.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return newObj;
		}	
	
		/// <summary>
		/// Same as the overload above but with no id, so ROLEID stays null until it is set or
		/// loaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			PA_ROLE newObj = new PA_ROLE();
			newObj.OpenAccessEnhancedReplaceStateManager(stateManager);
			newObj.OpenAccessEnhancedReplaceFlags();
			return newObj;
		}	
	
		#endregion
	}
}
#pragma warning restore 1591
