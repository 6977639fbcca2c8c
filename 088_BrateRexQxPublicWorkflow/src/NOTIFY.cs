using System;
using System.Data;
using System.Linq;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.ComponentModel;
using System.Reflection;
using BrateRex.Qx;
using BrateRex.Qx.ORM.OpenAccess;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.Metadata;


namespace BrateRex.Qx.Public.Workflow
{
	/// <summary>
	/// There are no comments for NOTIFY in the schema.
	/// </summary>
	[global::Telerik.OpenAccess.TableAttribute("NOTIFY")]
	[global::System.Serializable]
	[global::Telerik.OpenAccess.KeyGenerator(global::Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc)]

	public class NOTIFY : IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing fields for the mapped columns. The persistence layer finds each one by its name
		/// string in the static constructor, so renaming any of them makes GetField return null for
		/// that slot.
		/// </summary>
		private decimal dr;
		private decimal ds;
		private string dt;
		private string du;
		private string dv;
		private DateTime dw;
		private DateTime? dx;
		private DateTime? dy;
		private string dz;
		private int ea;
		private string eb;
		private string ec;
		private string ed;
		private string ee;
		private string ef;
		private string eg;
		private string eh;
		private int? ei;

		/// <summary>
		/// This is never assigned in this class, so it stays 0 and every slot number below equals
		/// its local index. Example: SUBJECT is local index 13, so its slot is 13 + 0 = 13.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// When this is null the instance is treated as transient. Every accessor then reads or
		/// writes the backing field directly, and every status query returns false or null.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Getters go through the state manager only when this is positive. Setters go through it
		/// whenever it is non-zero. A negative value therefore routes writes through the state
		/// manager while reads still use the raw field.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// This must equal the 18 entries in fields1 and the 18 returned by
		/// OpenAccessEnhancedGetManagedFieldCount.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// There are no comments for NOTIFYID in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("NOTIFYID", IsPrimaryKey = true, IsBackendCalculated = true, Length = 38)]
		public decimal NOTIFYID
		{
			// The key is read straight from the field, with no lazy-load check, because the key
			// has to be present before any other field can be fetched.
			get { return NOTIFY.OpenAccessEnhancedGetNOTIFYID(this); }
			// The key is computed by the database (IsBackendCalculated with Autoinc), so values
			// set here on a new instance are not expected to survive the insert.
			set { NOTIFY.OpenAccessEnhancedSetNOTIFYID(this, value); }
		}

		/// <summary>
		/// There are no comments for Property TYPEID in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TYPEID", Length = 38)]

		public decimal TYPEID
		{
			get { return NOTIFY.OpenAccessEnhancedGetTYPEID(this); }
			set { NOTIFY.OpenAccessEnhancedSetTYPEID(this, value); }
		}

		/// <summary>
		/// There are no comments for FROMID in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("FROMID", Length = 20)]
		public string FROMID
		{
			get { return NOTIFY.OpenAccessEnhancedGetFROMID(this); }
			set { NOTIFY.OpenAccessEnhancedSetFROMID(this, value); }
		}

		/// <summary>
		/// There are no comments for SUBJECT in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SUBJECT", Length = 100)]
		public string SUBJECT
		{
			get { return NOTIFY.OpenAccessEnhancedGetSUBJECT(this); }
			set { NOTIFY.OpenAccessEnhancedSetSUBJECT(this, value); }
		}

		/// <summary>
		/// There are no comments for Property CONTENT in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("CONTENT", IsNullable = true)]
		public string CONTENT
		{
			get { return NOTIFY.OpenAccessEnhancedGetCONTENT(this); }
			set { NOTIFY.OpenAccessEnhancedSetCONTENT(this, value); }
		}

		/// <summary>
		/// There are no comments for SENDTIME in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SENDTIME")]
		public DateTime SENDTIME
		{
			get { return NOTIFY.OpenAccessEnhancedGetSENDTIME(this); }
			set { NOTIFY.OpenAccessEnhancedSetSENDTIME(this, value); }
		}

		/// <summary>
		/// There are no comments for Property BEGINDATE in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("BEGINDATE", IsNullable = true)]
		public DateTime? BEGINDATE
		{
			get { return NOTIFY.OpenAccessEnhancedGetBEGINDATE(this); }
			set { NOTIFY.OpenAccessEnhancedSetBEGINDATE(this, value); }
		}

		/// <summary>
		/// There are no comments for Property ENDDATE in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ENDDATE", IsNullable = true)]
		public DateTime? ENDDATE
		{
			get { return NOTIFY.OpenAccessEnhancedGetENDDATE(this); }
			set { NOTIFY.OpenAccessEnhancedSetENDDATE(this, value); }
		}

		/// <summary>
		/// There are no comments for ATTACHMENTID in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ATTACHMENTID", IsNullable = true, Length = 50)]
		public string ATTACHMENTID
		{
			get { return NOTIFY.OpenAccessEnhancedGetATTACHMENTID(this); }
			set { NOTIFY.OpenAccessEnhancedSetATTACHMENTID(this, value); }
		}

		/// <summary>
		/// There are no comments for IMPORTANT in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("IMPORTANT", Length = 1)]
		public int IMPORTANT
		{
			// The column has length 1, so values outside a single digit may not fit the database
			// column even though int accepts them.
			get { return NOTIFY.OpenAccessEnhancedGetIMPORTANT(this); }
			set { NOTIFY.OpenAccessEnhancedSetIMPORTANT(this, value); }
		}

		/// <summary>
		/// There are no comments for READERS in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("READERS", IsNullable = true)]
		public string READERS
		{
			get { return NOTIFY.OpenAccessEnhancedGetREADERS(this); }
			set { NOTIFY.OpenAccessEnhancedSetREADERS(this, value); }
		}

		/// <summary>
		/// There are no comments for Property COMPANYID in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("COMPANYID", IsNullable = true, Length = 50)]
		public string COMPANYID
		{
			get { return NOTIFY.OpenAccessEnhancedGetCOMPANYID(this); }
			set { NOTIFY.OpenAccessEnhancedSetCOMPANYID(this, value); }
		}

		/// <summary>
		/// There are no comments for TOID in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TOID", IsNullable = true, Length = 2000)]
		public string TOID
		{
			get { return NOTIFY.OpenAccessEnhancedGetTOID(this); }
			set { NOTIFY.OpenAccessEnhancedSetTOID(this, value); }
		}

		/// <summary>
		/// There are no comments for TOPRIV in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TOPRIV", IsNullable = true, Length = 2000)]
		public string TOPRIV
		{
			get { return NOTIFY.OpenAccessEnhancedGetTOPRIV(this); }
			set { NOTIFY.OpenAccessEnhancedSetTOPRIV(this, value); }
		}

		/// <summary>
		/// There are no comments for TOUSER in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TOUSER", IsNullable = true, Length = 2000)]
		public string TOUSER
		{
			get { return NOTIFY.OpenAccessEnhancedGetTOUSER(this); }
			set { NOTIFY.OpenAccessEnhancedSetTOUSER(this, value); }
		}

		/// <summary>
		/// There are no comments for ISWROKFLOW in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ISWROKFLOW", IsNullable = true, Length = 20)]
		public string ISWROKFLOW
		{
			get { return NOTIFY.OpenAccessEnhancedGetISWROKFLOW(this); }
			set { NOTIFY.OpenAccessEnhancedSetISWROKFLOW(this, value); }
		}

		/// <summary>
		/// There are no comments for Property RUNCODE in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("RUNCODE", IsNullable = true, Length = 50)]
		public string RUNCODE
		{
			get { return NOTIFY.OpenAccessEnhancedGetRUNCODE(this); }
			set { NOTIFY.OpenAccessEnhancedSetRUNCODE(this, value); }
		}

		/// <summary>
		/// There are no comments for NOTITYSTATE in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("NOTITYSTATE", IsNullable = true, Length = 1)]
		public int? NOTITYSTATE
		{
			// Null here means no state is stored, which is distinct from 0.
			get { return NOTIFY.OpenAccessEnhancedGetNOTITYSTATE(this); }
			set { NOTIFY.OpenAccessEnhancedSetNOTITYSTATE(this, value); }
		}

		/// <summary>
		/// Returns true if the owner is a transactional persistent instance and its state manager is set.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// A detached instance has no state manager, so it reports itself as not persistent
			// rather than throwing.
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
	
		/// <summary>
		/// Returns true if the owner is transactional and has been changed but has not yet been flushed to the database.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		/// <summary>
		/// Returns true if the owner is a new instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
	
		/// <summary>
		/// Returns true if the owner is transactional and containing a field that has been changed.
		/// </summary>
		/// <param name="fieldName">The name of the field to test for dirty.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
	
		/// <summary>
		/// Returns true if the owner is a transactional instance that has been deleted.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
	
		/// <summary>
		/// Marks a field as changed.
		/// </summary>
		/// <param name="fieldName">The name of the field to mark as changed.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// Marking a field dirty on a detached instance silently does nothing. Changes made
			// before the instance is attached are only tracked through the normal setters.
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
	
		/// <summary>
		/// Returns the <see cref="IPersistenceManager"/> that this instance is attached to.
		/// null is returned if the instance is transient.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
	
		/// <summary>
		/// Returns the <see cref="ObjectId"/> identity for the instance.
		/// null is returned if the instance is transient.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
	
		/// <summary>
		/// Returns the value for the managed field ATTACHMENTID.
		/// </summary>
		/// <param name="owner">The persistent instance that contains this field.</param> 
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetATTACHMENTID(global::BrateRex.Qx.Public.Workflow.NOTIFY owner)
		{
			// Slot numbers follow the alphabetical order of the column names, from ATTACHMENTID at
			// 0 to TYPEID at 17. The getter, the setter, ReplaceField, ProvideField and fields1
			// must all use the same number for each column.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
	
					// The state manager is asked only when the slot is not yet loaded. A loaded
					// slot is served from the backing field without a round trip.
					if (!sm.IsLoaded(owner, slot))
					{
						// The current field value is passed along so the state manager has it
						// available when it loads or returns the value.
						return sm.GetStringField(owner, slot, owner.dz);
					}
				}
			}
			return owner.dz;
		}
	
		/// <summary>
		/// Sets the value for the managed field ATTACHMENTID.
		/// </summary>
		/// <param name="owner">The persistent instance that contains this field.</param>
		/// <param name="value">The value to be set.</param> 
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetATTACHMENTID(global::BrateRex.Qx.Public.Workflow.NOTIFY owner, string value)
		{
			// The old value is handed to the state manager along with the new one. The state
			// manager then stores the value into the field itself, which is why this path returns
			// without assigning.
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.dz, value);
					return;
				}
			}
			// This path is taken when the flags are zero or no state manager is attached. The
			// value is then only in memory until the instance is attached and flushed.
			owner.dz = value;
		}
	
		/// <summary>
		/// Returns the value for the managed field BEGINDATE.
		/// </summary>
		/// <param name="owner">The persistent instance that contains this field.</param> 
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static DateTime? OpenAccessEnhancedGetBEGINDATE(global::BrateRex.Qx.Public.Workflow.NOTIFY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 1 + OpenAccessEnhancedInheritedFieldCount;
	
					if (!sm.IsLoaded(owner, slot))
					{
						// Nullable columns use the Nullable variants, so a database NULL arrives
						// as a null DateTime? and not as DateTime.MinValue.
						return sm.GetNullableField<DateTime>(owner, slot, owner.dx);
					}
				}
			}
			return owner.dx;
		}
	
		/// <summary>
		/// Sets the value for the managed field BEGINDATE.
		/// </summary>
		/// <param name="owner">The persistent instance that contains this field.</param>
		/// <param name="value">The value to be set.</param> 
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetBEGINDATE(global::BrateRex.Qx.Public.Workflow.NOTIFY owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<DateTime>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.dx, value);
					return;
				}
			}
			owner.dx = value;
		}
	
		/// <summary>
		/// Returns the value for the managed field COMPANYID.
		/// </summary>
		/// <param name="owner">The persistent instance that contains this field.</param> 
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetCOMPANYID(global::BrateRex.Qx.Public.Workflow.NOTIFY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 2 + OpenAccessEnhancedInheritedFieldCount;
	
					if (!sm.IsLoaded(owner, slot))
					{
						return sm.GetStringField(owner, slot, owner.ec);
					}
				}
			}
			return owner.ec;
		}
	
		/// <summary>
		/// Sets the value for the managed field COMPANYID.
		/// </summary>
		/// <param name="owner">The persistent instance that contains this field.</param>
		/// <param name="value">The value to be set.</param> 
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCOMPANYID(global::BrateRex.Qx.Public.Workflow.NOTIFY owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.ec, value);
					return;
				}
			}
			owner.ec = value;
		}
	
		/// <summary>
		/// Returns the value for the managed field CONTENT.
		/// </summary>
		/// <param name="owner">The persistent instance that contains this field.</param> 
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetCONTENT(global::BrateRex.Qx.Public.Workflow.NOTIFY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 3 + OpenAccessEnhancedInheritedFieldCount;
	
					if (!sm.IsLoaded(owner, slot))
					{
						return sm.GetStringField(owner, slot, owner.dv);
					}
				}
			}
			return owner.dv;
		}
	
		/// <summary>
		/// Sets the value for the managed field CONTENT.
		/// </summary>
		/// <param name="owner">The persistent instance that contains this field.</param>
		/// <param name="value">The value to be set.</param> 
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCONTENT(global::BrateRex.Qx.Public.Workflow.NOTIFY owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.dv, value);
					return;
				}
			}
			owner.dv = value;
		}
	
		/// <summary>
		/// Returns the value for the managed field ENDDATE.
		/// </summary>
		/// <param name="owner">The persistent instance that contains this field.</param> 
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static DateTime? OpenAccessEnhancedGetENDDATE(global::BrateRex.Qx.Public.Workflow.NOTIFY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 4 + OpenAccessEnhancedInheritedFieldCount;
	
					if (!sm.IsLoaded(owner, slot))
					{
						return sm.GetNullableField<DateTime>(owner, slot, owner.dy);
					}
				}
			}
			return owner.dy;
		}
	
		/// <summary>
		/// Sets the value for the managed field ENDDATE.
		/// </summary>
		/// <param name="owner">The persistent instance that contains this field.</param>
		/// <param name="value">The value to be set.</param> 
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetENDDATE(global::BrateRex.Qx.Public.Workflow.NOTIFY owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<DateTime>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.dy, value);
					return;
				}
			}
			owner.dy = value;
		}
	
		/// <summary>
		/// Returns the value for the managed field FROMID.
		/// </summary>
		/// <param name="owner">The persistent instance that contains this field.</param> 
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetFROMID(global::BrateRex.Qx.Public.Workflow.NOTIFY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 5 + OpenAccessEnhancedInheritedFieldCount;
	
					if (!sm.IsLoaded(owner, slot))
					{
						return sm.GetStringField(owner, slot, owner.dt);
					}
				}
			}
			return owner.dt;
		}
	
		/// <summary>
		/// Sets the value for the managed field FROMID.
		/// </summary>
		/// <param name="owner">The persistent instance that contains this field.</param>
		/// <param name="value">The value to be set.</param> 
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetFROMID(global::BrateRex.Qx.Public.Workflow.NOTIFY owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.dt, value);
					return;
				}
			}
			owner.dt = value;
		}
	
		/// <summary>
		/// Returns the value for the managed field IMPORTANT.
		/// </summary>
		/// <param name="owner">The persistent instance that contains this field.</param> 
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetIMPORTANT(global::BrateRex.Qx.Public.Workflow.NOTIFY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 6 + OpenAccessEnhancedInheritedFieldCount;
	
					if (!sm.IsLoaded(owner, slot))
					{
						return sm.GetField<int>(owner, slot, owner.ea);
					}
				}
			}
			return owner.ea;
		}
	
		/// <summary>
		/// Sets the value for the managed field IMPORTANT.
		/// </summary>
		/// <param name="owner">The persistent instance that contains this field.</param>
		/// <param name="value">The value to be set.</param> 
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetIMPORTANT(global::BrateRex.Qx.Public.Workflow.NOTIFY owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField<int>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.ea, value);
					return;
				}
			}
			owner.ea = value;
		}
	
		/// <summary>
		/// Returns the value for the managed field ISWROKFLOW.
		/// </summary>
		/// <param name="owner">The persistent instance that contains this field.</param> 
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetISWROKFLOW(global::BrateRex.Qx.Public.Workflow.NOTIFY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 7 + OpenAccessEnhancedInheritedFieldCount;
	
					if (!sm.IsLoaded(owner, slot))
					{
						return sm.GetStringField(owner, slot, owner.eg);
					}
				}
			}
			return owner.eg;
		}
	
		/// <summary>
		/// Sets the value for the managed field ISWROKFLOW.
		/// </summary>
		/// <param name="owner">The persistent instance that contains this field.</param>
		/// <param name="value">The value to be set.</param> 
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetISWROKFLOW(global::BrateRex.Qx.Public.Workflow.NOTIFY owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.eg, value);
					return;
				}
			}
			owner.eg = value;
		}
	
		/// <summary>
		/// Returns the value for the managed field NOTIFYID.
		/// </summary>
		/// <param name="owner">The persistent instance that contains this field.</param> 
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGetNOTIFYID(global::BrateRex.Qx.Public.Workflow.NOTIFY owner)
		{
			// There is no flags or loaded check here, unlike the other getters. The key field is
			// filled when the instance is created from an ObjectId, so it is always present.
			return owner.dr; 
		}
	
		/// <summary>
		/// Sets the value for the managed field NOTIFYID.
		/// </summary>
		/// <param name="owner">The persistent instance that contains this field.</param>
		/// <param name="value">The value to be set.</param> 
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetNOTIFYID(global::BrateRex.Qx.Public.Workflow.NOTIFY owner, decimal value)
		{
			
			// Unlike the other setters, this does not test the flags. Whenever a state manager is
			// attached, it sees every change to the key.
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// NOTIFYID is slot 8, between ISWROKFLOW at 7 and NOTITYSTATE at 9, because of the
				// alphabetical slot order.
				sm.SetField<decimal>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.dr, value);
				return;
			}
			owner.dr = value;
		}
	
		/// <summary>
		/// Returns the value for the managed field NOTITYSTATE.
		/// </summary>
		/// <param name="owner">The persistent instance that contains this field.</param> 
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGetNOTITYSTATE(global::BrateRex.Qx.Public.Workflow.NOTIFY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 9 + OpenAccessEnhancedInheritedFieldCount;
	
					if (!sm.IsLoaded(owner, slot))
					{
						return sm.GetNullableField<int>(owner, slot, owner.ei);
					}
				}
			}
			return owner.ei;
		}
	
		/// <summary>
		/// Sets the value for the managed field NOTITYSTATE.
		/// </summary>
		/// <param name="owner">The persistent instance that contains this field.</param>
		/// <param name="value">The value to be set.</param> 
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetNOTITYSTATE(global::BrateRex.Qx.Public.Workflow.NOTIFY owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.ei, value);
					return;
				}
			}
			owner.ei = value;
		}
	
		/// <summary>
		/// Returns the value for the managed field READERS.
		/// </summary>
		/// <param name="owner">The persistent instance that contains this field.</param> 
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetREADERS(global::BrateRex.Qx.Public.Workflow.NOTIFY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 10 + OpenAccessEnhancedInheritedFieldCount;
	
					if (!sm.IsLoaded(owner, slot))
					{
						return sm.GetStringField(owner, slot, owner.eb);
					}
				}
			}
			return owner.eb;
		}
	
		/// <summary>
		/// Sets the value for the managed field READERS.
		/// </summary>
		/// <param name="owner">The persistent instance that contains this field.</param>
		/// <param name="value">The value to be set.</param> 
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetREADERS(global::BrateRex.Qx.Public.Workflow.NOTIFY owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.eb, value);
					return;
				}
			}
			owner.eb = value;
		}
	
		/// <summary>
		/// Returns the value for the managed field RUNCODE.
		/// </summary>
		/// <param name="owner">The persistent instance that contains this field.</param> 
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetRUNCODE(global::BrateRex.Qx.Public.Workflow.NOTIFY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 11 + OpenAccessEnhancedInheritedFieldCount;
	
					if (!sm.IsLoaded(owner, slot))
					{
						return sm.GetStringField(owner, slot, owner.eh);
					}
				}
			}
			return owner.eh;
		}
	
		/// <summary>
		/// Sets the value for the managed field RUNCODE.
		/// </summary>
		/// <param name="owner">The persistent instance that contains this field.</param>
		/// <param name="value">The value to be set.</param> 
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetRUNCODE(global::BrateRex.Qx.Public.Workflow.NOTIFY owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.eh, value);
					return;
				}
			}
			owner.eh = value;
		}
	
		/// <summary>
		/// Returns the value for the managed field SENDTIME.
		/// </summary>
		/// <param name="owner">The persistent instance that contains this field.</param> 
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static DateTime OpenAccessEnhancedGetSENDTIME(global::BrateRex.Qx.Public.Workflow.NOTIFY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 12 + OpenAccessEnhancedInheritedFieldCount;
	
					if (!sm.IsLoaded(owner, slot))
					{
						// SENDTIME is a non-nullable column, so an unset value reads as
						// DateTime.MinValue, not null.
						return sm.GetField<DateTime>(owner, slot, owner.dw);
					}
				}
			}
			return owner.dw;
		}
	
		/// <summary>
		/// Sets the value for the managed field SENDTIME.
		/// </summary>
		/// <param name="owner">The persistent instance that contains this field.</param>
		/// <param name="value">The value to be set.</param> 
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSENDTIME(global::BrateRex.Qx.Public.Workflow.NOTIFY owner, DateTime value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField<DateTime>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.dw, value);
					return;
				}
			}
			owner.dw = value;
		}
	
		/// <summary>
		/// Returns the value for the managed field SUBJECT.
		/// </summary>
		/// <param name="owner">The persistent instance that contains this field.</param> 
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSUBJECT(global::BrateRex.Qx.Public.Workflow.NOTIFY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 13 + OpenAccessEnhancedInheritedFieldCount;
	
					if (!sm.IsLoaded(owner, slot))
					{
						return sm.GetStringField(owner, slot, owner.du);
					}
				}
			}
			return owner.du;
		}
	
		/// <summary>
		/// Sets the value for the managed field SUBJECT.
		/// </summary>
		/// <param name="owner">The persistent instance that contains this field.</param>
		/// <param name="value">The value to be set.</param> 
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSUBJECT(global::BrateRex.Qx.Public.Workflow.NOTIFY owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.du, value);
					return;
				}
			}
			owner.du = value;
		}
	
		/// <summary>
		/// Returns the value for the managed field TOID.
		/// </summary>
		/// <param name="owner">The persistent instance that contains this field.</param> 
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetTOID(global::BrateRex.Qx.Public.Workflow.NOTIFY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 14 + OpenAccessEnhancedInheritedFieldCount;
	
					if (!sm.IsLoaded(owner, slot))
					{
						return sm.GetStringField(owner, slot, owner.ed);
					}
				}
			}
			return owner.ed;
		}
	
		/// <summary>
		/// Sets the value for the managed field TOID.
		/// </summary>
		/// <param name="owner">The persistent instance that contains this field.</param>
		/// <param name="value">The value to be set.</param> 
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTOID(global::BrateRex.Qx.Public.Workflow.NOTIFY owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.ed, value);
					return;
				}
			}
			owner.ed = value;
		}
	
		/// <summary>
		/// Returns the value for the managed field TOPRIV.
		/// </summary>
		/// <param name="owner">The persistent instance that contains this field.</param> 
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetTOPRIV(global::BrateRex.Qx.Public.Workflow.NOTIFY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 15 + OpenAccessEnhancedInheritedFieldCount;
	
					if (!sm.IsLoaded(owner, slot))
					{
						return sm.GetStringField(owner, slot, owner.ee);
					}
				}
			}
			return owner.ee;
		}
	
		/// <summary>
		/// Sets the value for the managed field TOPRIV.
		/// </summary>
		/// <param name="owner">The persistent instance that contains this field.</param>
		/// <param name="value">The value to be set.</param> 
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTOPRIV(global::BrateRex.Qx.Public.Workflow.NOTIFY owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.ee, value);
					return;
				}
			}
			owner.ee = value;
		}
	
		/// <summary>
		/// Returns the value for the managed field TOUSER.
		/// </summary>
		/// <param name="owner">The persistent instance that contains this field.</param> 
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetTOUSER(global::BrateRex.Qx.Public.Workflow.NOTIFY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 16 + OpenAccessEnhancedInheritedFieldCount;
	
					if (!sm.IsLoaded(owner, slot))
					{
						return sm.GetStringField(owner, slot, owner.ef);
					}
				}
			}
			return owner.ef;
		}
	
		/// <summary>
		/// Sets the value for the managed field TOUSER.
		/// </summary>
		/// <param name="owner">The persistent instance that contains this field.</param>
		/// <param name="value">The value to be set.</param> 
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTOUSER(global::BrateRex.Qx.Public.Workflow.NOTIFY owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.ef, value);
					return;
				}
			}
			owner.ef = value;
		}
	
		/// <summary>
		/// Returns the value for the managed field TYPEID.
		/// </summary>
		/// <param name="owner">The persistent instance that contains this field.</param> 
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGetTYPEID(global::BrateRex.Qx.Public.Workflow.NOTIFY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 17 + OpenAccessEnhancedInheritedFieldCount;
	
					if (!sm.IsLoaded(owner, slot))
					{
						return sm.GetField<decimal>(owner, slot, owner.ds);
					}
				}
			}
			return owner.ds;
		}
	
		/// <summary>
		/// Sets the value for the managed field TYPEID.
		/// </summary>
		/// <param name="owner">The persistent instance that contains this field.</param>
		/// <param name="value">The value to be set.</param> 
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTYPEID(global::BrateRex.Qx.Public.Workflow.NOTIFY owner, decimal value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField<decimal>(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.ds, value);
					return;
				}
			}
			owner.ds = value;
		}
	
		/// <summary>
		/// Type-safe method for replacing the StateManager for this persistent instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// An existing state manager decides what replaces it, which lets it refuse or adjust
			// the handover. Only a detached instance takes the new manager as given.
			if (OpenAccessEnhancedStateManager != null)
			{
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else
			{
				OpenAccessEnhancedStateManager = stateManager;
			}
		}
	
		/// <summary>
		/// Replaces a specific managed field through the StateManager.
		/// </summary>
		/// <param name="fieldNumber">The field number to be replaced.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count converts the absolute field number into this class's
			// local index 0 to 17. These cases must match the slot numbers used by the accessors
			// and the order of fields1.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: 
				{
					// This assumes a state manager is attached. It is called only by that manager,
					// so a null here would throw NullReferenceException.
					dz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 1: 
				{
					dx = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				}
				case 2: 
				{
					ec = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 3: 
				{
					dv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 4: 
				{
					dy = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				}
				case 5: 
				{
					dt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 6: 
				{
					ea = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				}
				case 7: 
				{
					eg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 8: 
				{
					// Slot 8 is the primary key. Replacing it overwrites the identity held in dr.
					dr = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
					break;
				}
				case 9: 
				{
					ei = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				}
				case 10: 
				{
					eb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 11: 
				{
					eh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 12: 
				{
					dw = OpenAccessEnhancedStateManager.ReplacingField<DateTime>(this, fieldNumber);
					break;
				}
				case 13: 
				{
					du = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 14: 
				{
					ed = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 15: 
				{
					ee = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 16: 
				{
					ef = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 17: 
				{
					ds = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
					break;
				}
				default:
                    // Any number outside 0 to 17 after the subtraction means the slot tables
                    // disagree with this class, and it is reported rather than ignored.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");            }
		}
	
		/// <summary>
		/// Provides a specific managed field through the StateManager.
		/// </summary>
		/// <param name="fieldNumber">The field number to be provided.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// This mirrors ReplaceField in the opposite direction: it hands the current backing
			// value for each slot to the state manager. The case numbers must stay identical in
			// both methods.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: 
				{
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dz);
					break;
				}
				case 1: 
				{
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, dx);
					break;
				}
				case 2: 
				{
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ec);
					break;
				}
				case 3: 
				{
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dv);
					break;
				}
				case 4: 
				{
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, dy);
					break;
				}
				case 5: 
				{
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dt);
					break;
				}
				case 6: 
				{
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, ea);
					break;
				}
				case 7: 
				{
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eg);
					break;
				}
				case 8: 
				{
					OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, dr);
					break;
				}
				case 9: 
				{
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, ei);
					break;
				}
				case 10: 
				{
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eb);
					break;
				}
				case 11: 
				{
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eh);
					break;
				}
				case 12: 
				{
					OpenAccessEnhancedStateManager.ProvidedField<DateTime>(this, fieldNumber, dw);
					break;
				}
				case 13: 
				{
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, du);
					break;
				}
				case 14: 
				{
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ed);
					break;
				}
				case 15: 
				{
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ee);
					break;
				}
				case 16: 
				{
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ef);
					break;
				}
				case 17: 
				{
					OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, ds);
					break;
				}
				default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");            }
		}
	
		/// <summary>
		/// Notifies the instance about to be serialized so that unmanaged members with denied serialization can be removed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// A detached instance has nothing for the state manager to strip before serialization.
			// The state manager and flags are already marked NonSerialized.
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
	
		/// <summary>
		/// Replaces the flags of this instance through the StateManager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			// The flags are cached on the instance so that every getter and setter can decide with
			// one comparison whether to involve the state manager.
			OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Replaces a sequence of managed fields through the StateManager.
		/// </summary>
		/// <param name="fieldNumbers">An array of field numbers to be replaced.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// The field numbers are applied in the order given. A null array throws
			// NullReferenceException, and an empty array does nothing.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
	
		/// <summary>
		/// Provides a sequence of managed fields through the StateManager.
		/// </summary>
		/// <param name="fieldNumbers">An array of field numbers to be provided.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
	
		/// <summary>
		/// Creates an instance of this type for the StateManager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// The registry uses this factory to build instances without reflection. The new
			// instance has no state manager until one is assigned.
			return new NOTIFY();
		}

		/// <summary>
		/// Enhanced type explicit static initializer.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		static NOTIFY()
		{
	
			// This is 18, one for each mapped column. Adding a column means updating this count,
			// the fields1 size, both switch statements, GetManagedFieldCount, and the slot numbers
			// of every column that sorts after it.
			OpenAccessEnhancedSlotCount = 18;
			
			// The array index is the local slot number, so the entries must stay in the same
			// alphabetical order as the accessor slots.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields1 = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[18];
			
			// Each entry binds a private backing field, found by name, to its column name. The
			// three flags are the same for every column except NOTIFYID.
			fields1[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Public.Workflow.NOTIFY).GetField("dz", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ATTACHMENTID");
			 
			fields1[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Public.Workflow.NOTIFY).GetField("dx", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "BEGINDATE");
			 
			fields1[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Public.Workflow.NOTIFY).GetField("ec", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "COMPANYID");
			 
			fields1[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Public.Workflow.NOTIFY).GetField("dv", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CONTENT");
			 
			fields1[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Public.Workflow.NOTIFY).GetField("dy", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ENDDATE");
			 
			fields1[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Public.Workflow.NOTIFY).GetField("dt", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "FROMID");
			 
			fields1[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Public.Workflow.NOTIFY).GetField("ea", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "IMPORTANT");
			 
			fields1[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Public.Workflow.NOTIFY).GetField("eg", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ISWROKFLOW");
			 
			// The key column is registered with a different flag pattern from all the other
			// columns. Keep it aligned with IsPrimaryKey on the NOTIFYID property.
			fields1[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Public.Workflow.NOTIFY).GetField("dr", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "NOTIFYID");
			 
			fields1[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Public.Workflow.NOTIFY).GetField("ei", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "NOTITYSTATE");
			 
			fields1[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Public.Workflow.NOTIFY).GetField("eb", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "READERS");
			 
			fields1[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Public.Workflow.NOTIFY).GetField("eh", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RUNCODE");
			 
			fields1[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Public.Workflow.NOTIFY).GetField("dw", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SENDTIME");
			 
			fields1[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Public.Workflow.NOTIFY).GetField("du", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SUBJECT");
			 
			fields1[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Public.Workflow.NOTIFY).GetField("ed", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TOID");
			 
			fields1[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Public.Workflow.NOTIFY).GetField("ee", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TOPRIV");
			 
			fields1[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Public.Workflow.NOTIFY).GetField("ef", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TOUSER");
			 
			fields1[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Public.Workflow.NOTIFY).GetField("ds", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TYPEID");
			
			// A null base type registers NOTIFY as a root persistent class, which is consistent
			// with the inherited field count staying 0.
			Type persistenceCapableBaseType = null;
			// Identity uses the single-key ObjectId, matching the one-element key arrays built and
			// read below.
			Type oidType = typeof(global::Telerik.OpenAccess.ObjectId);
	
			// The class has to be registered with its field table before the persistence layer can
			// load or save any NOTIFY.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.Public.Workflow.NOTIFY), oidType, fields1, persistenceCapableBaseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));

			// Running this in NOTIFY's static constructor means that the first use of NOTIFY
			// registers every workflow entity listed here. A new entity type in this set must be
			// added to this list to take part in metadata and queries.
			System.Type[] OpenAccessMetadataAndQueryTypeArray = new System.Type[] {
typeof(global::BrateRex.Qx.Public.Workflow.NOTIFY), 
typeof(global::BrateRex.Qx.Public.Workflow.NOTIFY_TYPE), 
typeof(global::BrateRex.Qx.Public.Workflow.OA_ADDWORKFLOWCHILD), 
typeof(global::BrateRex.Qx.Public.Workflow.OA_ASSEMBLY), 
typeof(global::BrateRex.Qx.Public.Workflow.OA_DIYFORM), 
typeof(global::BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE), 
typeof(global::BrateRex.Qx.Public.Workflow.OA_FORMCONTROL), 
typeof(global::BrateRex.Qx.Public.Workflow.OA_FORMFILE), 
typeof(global::BrateRex.Qx.Public.Workflow.OA_FORMTYPE), 
typeof(global::BrateRex.Qx.Public.Workflow.OA_MESSAGES), 
typeof(global::BrateRex.Qx.Public.Workflow.OA_SYSTEMLOG), 
typeof(global::BrateRex.Qx.Public.Workflow.OA_WORKFLOWNAME), 
typeof(global::BrateRex.Qx.Public.Workflow.OA_WORKFLOWWTUSERNAME), 
typeof(global::BrateRex.Qx.Public.Workflow.OA_WTWORKFLOW), 
typeof(global::BrateRex.Qx.Public.Workflow.SCADA_JSONFILE), 
typeof(global::BrateRex.Qx.Public.Workflow.SCADA_PARAMNAME), 
typeof(global::BrateRex.Qx.Public.Workflow.SCADA_PARAMVALUE), 
typeof(global::BrateRex.Qx.Public.Workflow.SYS_BACKUPDATA), 
typeof(global::BrateRex.Qx.Public.Workflow.SYS_RESX), 
typeof(global::BrateRex.Qx.Public.Workflow.WF_AUTOAPPROVETASK_CONFIG), 
typeof(global::BrateRex.Qx.Public.Workflow.WF_AUTOWORKFLOW_LOG), 
typeof(global::BrateRex.Qx.Public.Workflow.WF_CHILDFLOW), 
typeof(global::BrateRex.Qx.Public.Workflow.WF_LINKAGE_COMMIT), 
typeof(global::BrateRex.Qx.Public.Workflow.WF_NODE_TIP), 
typeof(global::BrateRex.Qx.Public.Workflow.WF_PROJECTMODULE), 
typeof(global::BrateRex.Qx.Public.Workflow.WF_APPROVE), 
typeof(global::BrateRex.Qx.Public.Workflow.T_GN_SC), 
typeof(global::BrateRex.Qx.Public.Workflow.OA_USESPREMARK), 
typeof(global::BrateRex.Qx.Public.Workflow.OA_ADDWORKFLOWLOG), 
typeof(global::BrateRex.Qx.Public.Workflow.OA_ADDWORKFLOW), 
typeof(global::BrateRex.Qx.Public.Workflow.LU_GN_ST), 
typeof(global::BrateRex.Qx.Public.Workflow.WF_PT_DE)
			};
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterAssembly(OpenAccessMetadataAndQueryTypeArray);
		}
	
		/// <summary>
		/// Artificial method for getting the number of managed fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// This must stay equal to OpenAccessEnhancedSlotCount plus the inherited count. With
			// the count at 0, it returns 18.
			return 18 + OpenAccessEnhancedInheritedFieldCount;
		}
	
		/// <summary>
		/// Copies the keys from this instance to the corresponding keys in the ObjectId for this instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
		}
		
		/// <summary>
		/// Copies the keys from an ObjectId to the corresponding key fields in this instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// The cast throws InvalidCastException for any IObjectId that is not an ObjectId.
			ObjectId castedId = ((ObjectId)id);
			// Index 0 is the only key part, NOTIFYID. The cast to decimal throws if the id holds a
			// value that does not unbox to decimal.
			this.dr = (decimal)castedId[0];
		}
		
		/// <summary>
		/// Creates a new ObjectId instance with key fields copied from this instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// The one-element array matches the single primary-key column. A composite key would
			// need more entries here and in CopyKeyFieldsFromObjectId.
			object[] keys = new object[1];
			keys[0] = dr;
			// On a new instance whose key has not yet been assigned, dr is still 0, so the id
			// holds 0 until the database supplies the key.
			return new ObjectId(typeof(global::BrateRex.Qx.Public.Workflow.NOTIFY), keys);
		}
		
		/// <summary>
		/// Creates a new ObjectId instance from type and key field parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// The string form is parsed by ObjectId against this type. An id string for another
			// type or key layout is not checked here.
			return new ObjectId(idString, typeof(global::BrateRex.Qx.Public.Workflow.NOTIFY));
		}
		
		/// <summary>
		/// Creates a new instance of this persistent class through a StateManager and copies the key fields from an ObjectId instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			// The order matters. The state manager is set first because ReplaceFlags returns
			// without doing anything while it is null. The key is copied last, into the raw field,
			// so that it does not pass through the tracked setter.
			global::BrateRex.Qx.Public.Workflow.NOTIFY instance = new global::BrateRex.Qx.Public.Workflow.NOTIFY();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		/// <summary>
		/// Creates a new instance of this persistent class through a StateManager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// This is the same sequence as the keyed overload but without copying a key, so dr
			// stays 0 until it is replaced or loaded.
			global::BrateRex.Qx.Public.Workflow.NOTIFY instance = new global::BrateRex.Qx.Public.Workflow.NOTIFY();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
	}

}
