/*
 * Persists one row of the BRIROVO_PM_PRO_SUPPLIER table through Telerik OpenAccess. Each public
 * property reads and writes a private backing field through a static accessor pair, and that pair
 * consults the attached StateManager, when there is one, before touching the field. The manager
 * and the class identify fields by numbers 0 to 15, assigned in alphabetical order of column name.
 * The accessor regions, the ReplaceField and ProvideField switches and the registry array built in
 * the static constructor must therefore all agree on one number-to-field mapping. EVALUATE_ID and
 * SU_CODE form the identity: they are copied into and out of ObjectId instances in that order, and
 * their getters skip the lazy-load check. Without a manager, every accessor falls back to plain
 * field access.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain.BRIROVO
{
	/// <summary>
	/// Marked serializable, but the manager and flag fields below are NonSerialized. A deserialized
	/// copy therefore starts with no manager and zero flags, and behaves as a plain object until a
	/// manager is attached again.
	/// </summary>
	[Serializable]
	[global::Telerik.OpenAccess.TableAttribute("BRIROVO_PM_PRO_SUPPLIER")]
	public class BRIROVO_PM_PRO_SUPPLIER : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Despite its name this column is not part of the identity; only SU_CODE and EVALUATE_ID
		/// carry IsPrimaryKey. Reads and writes use field number 2 and the hfp field.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ID", IsNullable = true, Length=150)]
		public string ID { get {return OpenAccessEnhancedGetID(this);} set {OpenAccessEnhancedSetID(this, value);}}
	
		/// <summary>
		/// Key column held in slot 1 of the ObjectId built at the end of the class; field number 6,
		/// backed by hfq. Its accessors skip the flag and lazy-load checks used by the non-key
		/// columns.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SU_CODE", IsNullable = true, Length=150, IsPrimaryKey = true)]
		public string SU_CODE { get {return OpenAccessEnhancedGetSU_CODE(this);} set {OpenAccessEnhancedSetSU_CODE(this, value);}}
	
		/// <summary>
		/// Key column held in slot 0 of the ObjectId; field number 1, backed by hfr. Changing which
		/// columns are keys means changing the registry flags, both ObjectId methods and the key
		/// copy method together.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("EVALUATE_ID", IsNullable = true, Length=150, IsPrimaryKey = true)]
		public string EVALUATE_ID { get {return OpenAccessEnhancedGetEVALUATE_ID(this);} set {OpenAccessEnhancedSetEVALUATE_ID(this, value);}}
	
		/// <summary>
		/// Field number 4, backed by hfs; read through the state manager when the manager reports
		/// it as not loaded.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_ID", IsNullable = true, Length=150)]
		public string PROJECT_ID { get {return OpenAccessEnhancedGetPROJECT_ID(this);} set {OpenAccessEnhancedSetPROJECT_ID(this, value);}}
	
		/// <summary>
		/// Field number 3, backed by hft.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PO_NO", IsNullable = true, Length=150)]
		public string PO_NO { get {return OpenAccessEnhancedGetPO_NO(this);} set {OpenAccessEnhancedSetPO_NO(this, value);}}
	
		/// <summary>
		/// Field number 0, backed by hfu; its accessor region below is described step by step, and
		/// the other string columns follow the same pattern.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("COMPLETE_ID", IsNullable = true, Length=150)]
		public string COMPLETE_ID { get {return OpenAccessEnhancedGetCOMPLETE_ID(this);} set {OpenAccessEnhancedSetCOMPLETE_ID(this, value);}}
	
		/// <summary>
		/// Field number 12, backed by hfv.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SU_QUL", IsNullable = true, Length=150)]
		public string SU_QUL { get {return OpenAccessEnhancedGetSU_QUL(this);} set {OpenAccessEnhancedSetSU_QUL(this, value);}}
	
		/// <summary>
		/// Field number 13, backed by hfw.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SU_SERVER", IsNullable = true, Length=150)]
		public string SU_SERVER { get {return OpenAccessEnhancedGetSU_SERVER(this);} set {OpenAccessEnhancedSetSU_SERVER(this, value);}}
	
		/// <summary>
		/// Field number 14, backed by hfx.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SU_TEL", IsNullable = true, Length=150)]
		public string SU_TEL { get {return OpenAccessEnhancedGetSU_TEL(this);} set {OpenAccessEnhancedSetSU_TEL(this, value);}}
	
		/// <summary>
		/// Field number 8, backed by hfy.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SU_EXJOB", IsNullable = true, Length=150)]
		public string SU_EXJOB { get {return OpenAccessEnhancedGetSU_EXJOB(this);} set {OpenAccessEnhancedSetSU_EXJOB(this, value);}}
	
		/// <summary>
		/// Field number 9, backed by hfz.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SU_FINISH", IsNullable = true, Length=150)]
		public string SU_FINISH { get {return OpenAccessEnhancedGetSU_FINISH(this);} set {OpenAccessEnhancedSetSU_FINISH(this, value);}}
	
		/// <summary>
		/// Field number 7, backed by hga.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SU_DO", IsNullable = true, Length=150)]
		public string SU_DO { get {return OpenAccessEnhancedGetSU_DO(this);} set {OpenAccessEnhancedSetSU_DO(this, value);}}
	
		/// <summary>
		/// The only non-string column: field number 15, backed by the int? hgb. Null stands for a
		/// database NULL, and the value goes through the manager's nullable-int methods rather than
		/// the string ones.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SU_TOTAL", IsNullable = true, Length=38)]
		public int? SU_TOTAL { get {return OpenAccessEnhancedGetSU_TOTAL(this);} set {OpenAccessEnhancedSetSU_TOTAL(this, value);}}
	
		/// <summary>
		/// Field number 10, backed by hgc; the column length is 10 rather than the 150 used by most
		/// columns.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SU_LEVEL", IsNullable = true, Length=10)]
		public string SU_LEVEL { get {return OpenAccessEnhancedGetSU_LEVEL(this);} set {OpenAccessEnhancedSetSU_LEVEL(this, value);}}
	
		/// <summary>
		/// Field number 5, backed by hgd, with a column length of 50.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SU_APPID", IsNullable = true, Length=50)]
		public string SU_APPID { get {return OpenAccessEnhancedGetSU_APPID(this);} set {OpenAccessEnhancedSetSU_APPID(this, value);}}
	
		/// <summary>
		/// Field number 11, backed by hge, and the widest column at 500.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SU_NOTE", IsNullable = true, Length=500)]
		public string SU_NOTE { get {return OpenAccessEnhancedGetSU_NOTE(this);} set {OpenAccessEnhancedSetSU_NOTE(this, value);}}
		/// <summary>
		/// Offset added to every field number in this class. It is 0, so local number n is also
		/// absolute number n; for example SU_CODE is 6 + 0 = 6.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
		/// <summary>
		/// The manager tracking this instance, null while the object is unmanaged; every helper
		/// below checks for null before calling into it. Being NonSerialized, it is lost on
		/// serialization.
		/// </summary>
		[System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// State value pulled from the manager by OpenAccessEnhancedReplaceFlags. The accessors
		/// only test it for zero, positive or non-zero, and never look at individual bits. It is
		/// reset to 0 on deserialization because it is NonSerialized.
		/// </summary>
		[System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount = 16;
		#region BRIROVO_PM_PRO_SUPPLIER P I, generated property methods
		/// <summary>
		/// Asks the manager whether this instance is persistent; an unmanaged instance answers
		/// false, as it does for each of the status queries that follow.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		/// <summary>
		/// Asks about one named field, passing the name to the manager as given; the answer is
		/// false whenever no manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		/// <summary>
		/// Forwards the named field to the manager's MakeDirty. It silently does nothing when the
		/// object is unmanaged, so calls made then leave no record.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns the persistence manager that owns this instance, or null when unmanaged, so
		/// callers must handle null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		/// <summary>
		/// Returns the identity the manager holds for this instance, or null when unmanaged.
		/// OpenAccessEnhancedNewObjectIdInstance, by contrast, builds an id from the key fields
		/// without asking the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		#region COMPLETE_ID Methods, fieldNo=0
		/// <summary>
		/// Reads COMPLETE_ID. With positive flags and an attached manager, a field the manager
		/// reports as not loaded is fetched through GetStringField, which is also given the current
		/// hfu; otherwise hfu is returned as is. Example: with flags 0 it returns hfu at once even
		/// if a manager exists; with flags 1 and field 0 not loaded, the manager supplies the
		/// value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetCOMPLETE_ID(BRIROVO_PM_PRO_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Absolute field number is local 0 plus offset 0, and must match infos[0] and
					// case 0 of both switches.
					int fieldno = 0 + OpenAccessEnhancedInheritedFieldCount;
					// Only unloaded fields go to the manager; a loaded field is read straight from
					// hfu below, so a loaded read makes one IsLoaded call and nothing more.
					if (!sm.IsLoaded(owner, fieldno))
						return sm.GetStringField(owner, fieldno, owner.hfu);
				}
			}
			return owner.hfu;
		}
		/// <summary>
		/// Writes COMPLETE_ID. Any non-zero flag value, negative included, sends the write to the
		/// manager, whereas the getter needs a positive value. For example, flags -1 with a manager
		/// routes writes through SetStringField, while reads return hfu directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCOMPLETE_ID(BRIROVO_PM_PRO_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The old hfu and the new value are both handed over, and the method returns
					// without assigning hfu, so updating the field is left to the manager.
					sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.hfu, value);
					return;
				}
			}
			// Unmanaged or zero-flag path: a plain assignment with no call to the manager.
			owner.hfu = value;
		}
		#endregion
		#region EVALUATE_ID Methods, fieldNo=1
		/// <summary>
		/// EVALUATE_ID is a key column, so its getter returns hfr directly with no flag or loaded
		/// check. When a managed instance is created with an id,
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId fills this field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetEVALUATE_ID(BRIROVO_PM_PRO_SUPPLIER owner)
		{
			return owner.hfr;
		}
		/// <summary>
		/// Key setter: whenever a manager is attached, the write goes through it as field 1
		/// whatever the flag value is. Only an unmanaged object assigns hfr directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetEVALUATE_ID(BRIROVO_PM_PRO_SUPPLIER owner, string value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.hfr, value);
				return;
			}
			owner.hfr = value;
		}
		#endregion
		#region ID Methods, fieldNo=2
		/// <summary>
		/// Same lazy-read pattern as COMPLETE_ID, for field number 2 and hfp.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetID(BRIROVO_PM_PRO_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldno = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldno))
						return sm.GetStringField(owner, fieldno, owner.hfp);
				}
			}
			return owner.hfp;
		}
		/// <summary>
		/// Same flag-gated write pattern as COMPLETE_ID, for field number 2 and hfp.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetID(BRIROVO_PM_PRO_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.hfp, value);
					return;
				}
			}
			owner.hfp = value;
		}
		#endregion
		#region PO_NO Methods, fieldNo=3
		/// <summary>
		/// Lazy read of field 3 from hft, asking the manager only for an unloaded field under
		/// positive flags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetPO_NO(BRIROVO_PM_PRO_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldno = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldno))
						return sm.GetStringField(owner, fieldno, owner.hft);
				}
			}
			return owner.hft;
		}
		/// <summary>
		/// Write of field 3, through the manager when flags are non-zero and one is attached, else
		/// into hft.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPO_NO(BRIROVO_PM_PRO_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.hft, value);
					return;
				}
			}
			owner.hft = value;
		}
		#endregion
		#region PROJECT_ID Methods, fieldNo=4
		/// <summary>
		/// Lazy read of field 4 from hfs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetPROJECT_ID(BRIROVO_PM_PRO_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldno = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldno))
						return sm.GetStringField(owner, fieldno, owner.hfs);
				}
			}
			return owner.hfs;
		}
		/// <summary>
		/// Write of field 4 through the manager or into hfs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPROJECT_ID(BRIROVO_PM_PRO_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.hfs, value);
					return;
				}
			}
			owner.hfs = value;
		}
		#endregion
		#region SU_APPID Methods, fieldNo=5
		/// <summary>
		/// Lazy read of field 5 from hgd.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSU_APPID(BRIROVO_PM_PRO_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldno = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldno))
						return sm.GetStringField(owner, fieldno, owner.hgd);
				}
			}
			return owner.hgd;
		}
		/// <summary>
		/// Write of field 5 through the manager or into hgd.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSU_APPID(BRIROVO_PM_PRO_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.hgd, value);
					return;
				}
			}
			owner.hgd = value;
		}
		#endregion
		#region SU_CODE Methods, fieldNo=6
		/// <summary>
		/// Key getter like EVALUATE_ID's: returns hfq with no checks.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSU_CODE(BRIROVO_PM_PRO_SUPPLIER owner)
		{
			return owner.hfq;
		}
		/// <summary>
		/// Key setter for field 6; it routes through the manager whenever one is attached, ignoring
		/// the flags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSU_CODE(BRIROVO_PM_PRO_SUPPLIER owner, string value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.hfq, value);
				return;
			}
			owner.hfq = value;
		}
		#endregion
		#region SU_DO Methods, fieldNo=7
		/// <summary>
		/// Lazy read of field 7 from hga.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSU_DO(BRIROVO_PM_PRO_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldno = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldno))
						return sm.GetStringField(owner, fieldno, owner.hga);
				}
			}
			return owner.hga;
		}
		/// <summary>
		/// Write of field 7 through the manager or into hga.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSU_DO(BRIROVO_PM_PRO_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.hga, value);
					return;
				}
			}
			owner.hga = value;
		}
		#endregion
		#region SU_EXJOB Methods, fieldNo=8
		/// <summary>
		/// Lazy read of field 8 from hfy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSU_EXJOB(BRIROVO_PM_PRO_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldno = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldno))
						return sm.GetStringField(owner, fieldno, owner.hfy);
				}
			}
			return owner.hfy;
		}
		/// <summary>
		/// Write of field 8 through the manager or into hfy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSU_EXJOB(BRIROVO_PM_PRO_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.hfy, value);
					return;
				}
			}
			owner.hfy = value;
		}
		#endregion
		#region SU_FINISH Methods, fieldNo=9
		/// <summary>
		/// Lazy read of field 9 from hfz.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSU_FINISH(BRIROVO_PM_PRO_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldno = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldno))
						return sm.GetStringField(owner, fieldno, owner.hfz);
				}
			}
			return owner.hfz;
		}
		/// <summary>
		/// Write of field 9 through the manager or into hfz.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSU_FINISH(BRIROVO_PM_PRO_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.hfz, value);
					return;
				}
			}
			owner.hfz = value;
		}
		#endregion
		#region SU_LEVEL Methods, fieldNo=10
		/// <summary>
		/// Lazy read of field 10 from hgc.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSU_LEVEL(BRIROVO_PM_PRO_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldno = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldno))
						return sm.GetStringField(owner, fieldno, owner.hgc);
				}
			}
			return owner.hgc;
		}
		/// <summary>
		/// Write of field 10 through the manager or into hgc.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSU_LEVEL(BRIROVO_PM_PRO_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.hgc, value);
					return;
				}
			}
			owner.hgc = value;
		}
		#endregion
		#region SU_NOTE Methods, fieldNo=11
		/// <summary>
		/// Lazy read of field 11 from hge.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSU_NOTE(BRIROVO_PM_PRO_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldno = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldno))
						return sm.GetStringField(owner, fieldno, owner.hge);
				}
			}
			return owner.hge;
		}
		/// <summary>
		/// Write of field 11 through the manager or into hge.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSU_NOTE(BRIROVO_PM_PRO_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.hge, value);
					return;
				}
			}
			owner.hge = value;
		}
		#endregion
		#region SU_QUL Methods, fieldNo=12
		/// <summary>
		/// Lazy read of field 12 from hfv.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSU_QUL(BRIROVO_PM_PRO_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldno = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldno))
						return sm.GetStringField(owner, fieldno, owner.hfv);
				}
			}
			return owner.hfv;
		}
		/// <summary>
		/// Write of field 12 through the manager or into hfv.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSU_QUL(BRIROVO_PM_PRO_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.hfv, value);
					return;
				}
			}
			owner.hfv = value;
		}
		#endregion
		#region SU_SERVER Methods, fieldNo=13
		/// <summary>
		/// Lazy read of field 13 from hfw.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSU_SERVER(BRIROVO_PM_PRO_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldno = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldno))
						return sm.GetStringField(owner, fieldno, owner.hfw);
				}
			}
			return owner.hfw;
		}
		/// <summary>
		/// Write of field 13 through the manager or into hfw.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSU_SERVER(BRIROVO_PM_PRO_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.hfw, value);
					return;
				}
			}
			owner.hfw = value;
		}
		#endregion
		#region SU_TEL Methods, fieldNo=14
		/// <summary>
		/// Lazy read of field 14 from hfx.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSU_TEL(BRIROVO_PM_PRO_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldno = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldno))
						return sm.GetStringField(owner, fieldno, owner.hfx);
				}
			}
			return owner.hfx;
		}
		/// <summary>
		/// Write of field 14 through the manager or into hfx.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSU_TEL(BRIROVO_PM_PRO_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.hfx, value);
					return;
				}
			}
			owner.hfx = value;
		}
		#endregion
		#region SU_TOTAL Methods, fieldNo=15
		/// <summary>
		/// Lazy read of field 15. The control flow is the same as in the string getters, but it
		/// calls GetNullableField&lt;int&gt; and passes the current hgb.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGetSU_TOTAL(BRIROVO_PM_PRO_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldno = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldno))
						return sm.GetNullableField<int>(owner, fieldno, owner.hgb);
				}
			}
			return owner.hgb;
		}
		/// <summary>
		/// Write of field 15 via SetNullableField&lt;int&gt; when managed. Null is a valid input,
		/// and on the unmanaged path it is stored as null in hgb.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSU_TOTAL(BRIROVO_PM_PRO_SUPPLIER owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.hgb, value);
					return;
				}
			}
			owner.hgb = value;
		}
		#endregion
		/// <summary>
		/// Attaches a manager. If one is already attached, that manager's ReplacingStateManager
		/// produces the reference that gets stored, which may differ from the argument. Only when
		/// none is attached is the argument assigned directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}
		
		/// <summary>
		/// Backing store for ID, field number 2. The static constructor finds each of these fields
		/// by its name string through reflection. Renaming one without updating the matching
		/// GetField call leaves a null FieldInfo in the registry.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string hfp;
		/// <summary>
		/// Backing store for the SU_CODE key, field number 6.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string hfq;
		/// <summary>
		/// Backing store for the EVALUATE_ID key, field number 1.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string hfr;
		/// <summary>
		/// Backing store for PROJECT_ID, field number 4.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string hfs;
		/// <summary>
		/// Backing store for PO_NO, field number 3.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string hft;
		/// <summary>
		/// Backing store for COMPLETE_ID, field number 0.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string hfu;
		/// <summary>
		/// Backing store for SU_QUL, field number 12.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string hfv;
		/// <summary>
		/// Backing store for SU_SERVER, field number 13.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string hfw;
		/// <summary>
		/// Backing store for SU_TEL, field number 14.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string hfx;
		/// <summary>
		/// Backing store for SU_EXJOB, field number 8.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string hfy;
		/// <summary>
		/// Backing store for SU_FINISH, field number 9.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string hfz;
		/// <summary>
		/// Backing store for SU_DO, field number 7.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string hga;
		/// <summary>
		/// Backing store for SU_TOTAL, field number 15; the only nullable int field.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? hgb;
		/// <summary>
		/// Backing store for SU_LEVEL, field number 10.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string hgc;
		/// <summary>
		/// Backing store for SU_APPID, field number 5.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string hgd;
		/// <summary>
		/// Backing store for SU_NOTE, field number 11.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string hge;
		/// <summary>
		/// Called by the manager to push a value into one field: the number selects the backing
		/// field, and ReplacingStringField or ReplacingNullableField&lt;int&gt; supplies the value.
		/// Example: fieldNumber 6 minus offset 0 hits case 6 and assigns hfq. No null check is
		/// made, so calling this without a manager throws NullReferenceException.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the offset turns the absolute number into the local case index. The
			// cases follow the alphabetical field order, not the declaration order of the backing
			// fields.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
			case 0:
				this.hfu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 1:
				this.hfr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 2:
				this.hfp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 3:
				this.hft = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 4:
				this.hfs = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 5:
				this.hgd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 6:
				this.hfq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 7:
				this.hga = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 8:
				this.hfy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 9:
				this.hfz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 10:
				this.hgc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 11:
				this.hge = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 12:
				this.hfv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 13:
				this.hfw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 14:
				this.hfx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 15:
				// The one int? slot uses the nullable variant, since a string result could not be
				// assigned to hgb.
				this.hgb = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			// Any number outside 0 to 15 throws MemberAccessException, leaving every field
			// unchanged.
			default:
				throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)"); 
			}
		}
		
		/// <summary>
		/// Reverse direction of OpenAccessEnhancedReplaceField: hands the current value of the
		/// numbered field to the manager through ProvidedStringField or
		/// ProvidedNullableField&lt;int&gt;, without changing the field. Its case-to-field mapping
		/// must stay identical to the replace switch.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
			case 0:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hfu);
				break;
			case 1:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hfr);
				break;
			case 2:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hfp);
				break;
			case 3:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hft);
				break;
			case 4:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hfs);
				break;
			case 5:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hgd);
				break;
			case 6:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hfq);
				break;
			case 7:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hga);
				break;
			case 8:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hfy);
				break;
			case 9:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hfz);
				break;
			case 10:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hgc);
				break;
			case 11:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hge);
				break;
			case 12:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hfv);
				break;
			case 13:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hfw);
				break;
			case 14:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hfx);
				break;
			case 15:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.hgb);
				break;
			// Out-of-range numbers throw here as well, before anything is provided.
			default:
				throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)"); 
			}
		}
		/// <summary>
		/// Lets the manager act on the object before serialization; it does nothing when unmanaged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Refreshes OpenAccessEnhancedFlags from the manager. The flag value decides whether
		/// accessors take the manager path, so this must run after a manager is attached; with no
		/// manager, the old flag value is kept.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		/// <summary>
		/// Applies OpenAccessEnhancedReplaceField to each number in order. An invalid number throws
		/// partway, after earlier fields have already been replaced, and a null array throws before
		/// any work.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}
		/// <summary>
		/// Provides each listed field in order; an invalid number likewise throws after the earlier
		/// fields were provided.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}
		/// <summary>
		/// Factory passed to RegisterType as a CreateInstance delegate; it returns a fresh instance
		/// with no manager and zero flags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new BRIROVO_PM_PRO_SUPPLIER();
		}
		/// <summary>
		/// Runs once before the type is first used, registering the class with
		/// PersistentClassesRegistry. It passes a 16-entry field description array, ObjectId as the
		/// identity type, a null extending type and the factory above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		static BRIROVO_PM_PRO_SUPPLIER()
		{

			// Index i describes field number i, so the array order must match the switch cases and
			// the fieldno constants in the accessors.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[16];
			// Each entry pairs the backing FieldInfo, looked up by name among private instance
			// fields, with three boolean flags and the column name.
			infos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_SUPPLIER).GetField("hfu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "COMPLETE_ID");
			// The two key fields, EVALUATE_ID here and SU_CODE at index 6, are the only entries
			// with the true, false, false flag pattern; every other entry uses false, true, false.
			infos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_SUPPLIER).GetField("hfr", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "EVALUATE_ID");
			infos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_SUPPLIER).GetField("hfp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ID");
			infos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_SUPPLIER).GetField("hft", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_NO");
			infos[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_SUPPLIER).GetField("hfs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_ID");
			infos[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_SUPPLIER).GetField("hgd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SU_APPID");
			infos[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_SUPPLIER).GetField("hfq", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "SU_CODE");
			infos[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_SUPPLIER).GetField("hga", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SU_DO");
			infos[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_SUPPLIER).GetField("hfy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SU_EXJOB");
			infos[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_SUPPLIER).GetField("hfz", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SU_FINISH");
			infos[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_SUPPLIER).GetField("hgc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SU_LEVEL");
			infos[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_SUPPLIER).GetField("hge", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SU_NOTE");
			infos[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_SUPPLIER).GetField("hfv", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SU_QUL");
			infos[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_SUPPLIER).GetField("hfw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SU_SERVER");
			infos[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_SUPPLIER).GetField("hfx", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SU_TEL");
			infos[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_SUPPLIER).GetField("hgb", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SU_TOTAL");

			global::System.Type extendingTypeImplementation = null;
			// Identity values are ObjectId instances, matching the cast and constructors in the
			// key methods at the end of the class.
			global::System.Type idType = typeof(global::Telerik.OpenAccess.ObjectId);
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BRIROVO_PM_PRO_SUPPLIER), idType, infos, extendingTypeImplementation, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		
		#endregion
		/// <summary>
		/// Returns 16 + 0 = 16, the number of managed fields; this must equal the registry array
		/// length and the number of switch cases.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 16 + OpenAccessEnhancedInheritedFieldCount;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
		}
		/// <summary>
		/// Fills the key fields from an identity whose values are ordered EVALUATE_ID then SU_CODE,
		/// the same order OpenAccessEnhancedNewObjectIdInstance uses. Example: an ObjectId holding
		/// {"E07", "S01"} sets hfr to "E07" and hfq to "S01". The assignments bypass the key
		/// setters, so the manager is not called.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// Any other IObjectId implementation fails this cast with InvalidCastException, and a
			// non-string slot value fails the string casts below.
			global::Telerik.OpenAccess.ObjectId o = (global::Telerik.OpenAccess.ObjectId)id;
			this.hfr = (string)o[0];
			this.hfq = (string)o[1];
		}
		/// <summary>
		/// Builds an identity from the current key fields, EVALUATE_ID first and SU_CODE second.
		/// Changing the order here without changing it in the copy method would swap the two keys
		/// on a round trip.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new global::Telerik.OpenAccess.ObjectId(typeof(BRIROVO_PM_PRO_SUPPLIER), new object[]{this.hfr,this.hfq});
		}
		/// <summary>
		/// Builds an identity for this type from its string form; the format of that string is
		/// defined by ObjectId.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new global::Telerik.OpenAccess.ObjectId(idString, typeof(BRIROVO_PM_PRO_SUPPLIER));
		}
		/// <summary>
		/// Creates a managed instance for a known identity. The manager must be attached before
		/// flags are pulled, because OpenAccessEnhancedReplaceFlags does nothing without one. The
		/// keys are copied last, straight into the fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			BRIROVO_PM_PRO_SUPPLIER result = new BRIROVO_PM_PRO_SUPPLIER();
			// The fresh object has no manager yet, so this assigns the argument directly.
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		/// <summary>
		/// Same steps as the overload above, except that no key fields are copied, so hfr and hfq
		/// stay null until set.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			BRIROVO_PM_PRO_SUPPLIER result = new BRIROVO_PM_PRO_SUPPLIER();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
	}
}
