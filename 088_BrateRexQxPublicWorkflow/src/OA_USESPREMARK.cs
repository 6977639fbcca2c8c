/*
 * Maps one row of the OA_USESPREMARK table to an object with nine persisted columns, each held in
 * a private backing field and exposed through a public property. Each property forwards to a
 * static getter/setter pair. Apart from ID, these touch the backing field directly unless the
 * instance has an attached state manager and set flags (positive for reads, nonzero for writes);
 * in that case reads and writes go through the manager by slot number. The manager pushes values
 * in and pulls them out through ReplaceField and ProvideField, whose switch cases use the same
 * slot numbers the static constructor registers. A new attached instance is built by attaching the
 * manager, then loading flags, then copying the int key from an IntIdentity object id.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.Public.Workflow
{
	
	
	/// <summary>
	/// Binary serialization carries the nine backing fields but not the state manager or the flags,
	/// which are marked NonSerialized. A deserialized copy therefore has a null manager and zero
	/// flags, so every accessor reads and writes its backing field directly and the state queries
	/// return false or null.
	/// </summary>
	[global::System.Serializable()]
	[global::Telerik.OpenAccess.TableAttribute(@"OA_USESPREMARK")]
	public class OA_USESPREMARK : IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing field for ID, slot 1. It is touched by the ID accessors, the key-copy and
		/// object-id methods, and ReplaceField/ProvideField.
		/// </summary>
		private int anb;
		/// <summary>
		/// Backing field for TITLE, slot 5. The declaration order of these fields differs from the
		/// slot order, which follows the column names alphabetically: COMPANYID is slot 0 and
		/// USERNAME is slot 8.
		/// </summary>
		private string anc;
		/// <summary>
		/// Backing field for USERNAME, slot 8.
		/// </summary>
		private string ane;
		/// <summary>
		/// Backing field for REALNAME, slot 4.
		/// </summary>
		private string anf;
		/// <summary>
		/// Backing field for COMPANYID, slot 0.
		/// </summary>
		private string ang;
		/// <summary>
		/// Backing field for MARKTYPE, slot 2.
		/// </summary>
		private global::System.Nullable<int> anh;
		/// <summary>
		/// Backing field for USECOUNT, slot 6.
		/// </summary>
		private global::System.Nullable<int> ani;
		/// <summary>
		/// Backing field for MODULE, slot 3.
		/// </summary>
		private string anj;
		/// <summary>
		/// Backing field for USEINGDATE, slot 7.
		/// </summary>
		private global::System.Nullable<global::System.DateTime> ank;
		/// <summary>
		/// Offset added to every slot number before it is passed to the state manager or matched in
		/// the switches. The static constructor never assigns it, so it stays 0 and the field
		/// number equals the slot number here; for example, TITLE is field 5.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Set through OpenAccessEnhancedReplaceStateManager. While it is null the instance behaves
		/// as a plain object, and the state queries return false or null.
		/// </summary>
		[global::System.NonSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Loaded from the state manager by OpenAccessEnhancedReplaceFlags. Getters go to the
		/// manager only when this is greater than zero, and setters whenever it is nonzero, so a
		/// negative value routes writes, but not reads, through the manager.
		/// </summary>
		[global::System.NonSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::System.Int16 OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Assigned 9 in the static constructor, one per registered field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// Primary key. Unlike the other properties, its getter always returns anb without asking
		/// the state manager about loading. Its setter ignores the flags and routes through the
		/// manager whenever one is attached.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"ID", IsNullable=false, Length=29, IsPrimaryKey=true)]
		public int ID
		{
			get
			{
				return OpenAccessEnhancedGetter_ID(this);
			}
			set
			{
				OpenAccessEnhancedSetter_ID(this, value);
			}
		}
		
		/// <summary>
		/// Goes through the slot-5 accessors; a value not yet loaded is requested from the state
		/// manager on read.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"TITLE", IsNullable=true, Length=4000)]
		public string TITLE
		{
			get
			{
				return OpenAccessEnhancedGetter_TITLE(this);
			}
			set
			{
				OpenAccessEnhancedSetter_TITLE(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"USERNAME", IsNullable=true, Length=50)]
		public string USERNAME
		{
			get
			{
				return OpenAccessEnhancedGetter_USERNAME(this);
			}
			set
			{
				OpenAccessEnhancedSetter_USERNAME(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"REALNAME", IsNullable=true, Length=50)]
		public string REALNAME
		{
			get
			{
				return OpenAccessEnhancedGetter_REALNAME(this);
			}
			set
			{
				OpenAccessEnhancedSetter_REALNAME(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"COMPANYID", IsNullable=true, Length=20)]
		public string COMPANYID
		{
			get
			{
				return OpenAccessEnhancedGetter_COMPANYID(this);
			}
			set
			{
				OpenAccessEnhancedSetter_COMPANYID(this, value);
			}
		}
		
		/// <summary>
		/// Nullable int, matching the column's IsNullable=true. It is accessed through the nullable
		/// variants of the state manager calls at slot 2.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"MARKTYPE", IsNullable=true, Length=22)]
		public global::System.Nullable<int> MARKTYPE
		{
			get
			{
				return OpenAccessEnhancedGetter_MARKTYPE(this);
			}
			set
			{
				OpenAccessEnhancedSetter_MARKTYPE(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"USECOUNT", IsNullable=true, Length=22)]
		public global::System.Nullable<int> USECOUNT
		{
			get
			{
				return OpenAccessEnhancedGetter_USECOUNT(this);
			}
			set
			{
				OpenAccessEnhancedSetter_USECOUNT(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"MODULE", IsNullable=true, Length=50)]
		public string MODULE
		{
			get
			{
				return OpenAccessEnhancedGetter_MODULE(this);
			}
			set
			{
				OpenAccessEnhancedSetter_MODULE(this, value);
			}
		}
		
		/// <summary>
		/// The only column attribute here without a Length. It is a nullable DateTime accessed at
		/// slot 7.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"USEINGDATE", IsNullable=true)]
		public global::System.Nullable<global::System.DateTime> USEINGDATE
		{
			get
			{
				return OpenAccessEnhancedGetter_USEINGDATE(this);
			}
			set
			{
				OpenAccessEnhancedSetter_USEINGDATE(this, value);
			}
		}
		
		#region OpenAccess methods
		
		/// <summary>
		/// Like the other state queries below, this answers false when no state manager is
		/// attached. A freshly constructed or deserialized object never reports itself persistent,
		/// transactional, new, dirty or deleted.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			else
			{
				return this.OpenAccessEnhancedStateManager.IsPersistent(this);
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			else
			{
				return this.OpenAccessEnhancedStateManager.IsTransactional(this);
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			else
			{
				return this.OpenAccessEnhancedStateManager.IsNew(this);
			}
		}
		
		/// <summary>
		/// fieldName is passed to the state manager unchanged; with no manager, the name is not
		/// checked at all.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			else
			{
				return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			else
			{
				return this.OpenAccessEnhancedStateManager.IsDeleted(this);
			}
		}
		
		/// <summary>
		/// Does nothing when detached, so marking a field dirty on a plain object has no effect and
		/// nothing is recorded for a later attach.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			else
			{
				this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
			}
		}
		
		/// <summary>
		/// Returns null rather than throwing when detached, so callers must handle a null manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return null;
			}
			else
			{
				return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
			}
		}
		
		/// <summary>
		/// Null when detached; otherwise the id is whatever the attached manager returns for this
		/// object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return null;
			}
			else
			{
				return this.OpenAccessEnhancedStateManager.GetObjectId(this);
			}
		}
		
		/// <summary>
		/// Read path shared by every string, int? and DateTime? getter below. If the flags are
		/// positive, a manager is attached and slot 0 is not yet loaded, the manager is asked for
		/// the value and given the current ang; otherwise ang is returned as is. The getter does
		/// not write the result back into ang.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetter_COMPANYID(OA_USESPREMARK owner)
		{
			// Flags of zero or below skip the manager entirely, which is the case for any freshly
			// constructed or deserialized instance.
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (0 + OpenAccessEnhancedInheritedFieldCount);
					// Once the slot counts as loaded, reads come straight from ang without another
					// call to the manager.
					if ((stateManager.IsLoaded(owner, index) == false))
					{
						return stateManager.GetStringField(owner, index, owner.ang);
					}
				}
			}
			return owner.ang;
		}
		
		/// <summary>
		/// When the flags are nonzero and a manager is attached, the manager receives both the old
		/// value (ang) and the new one, and this setter does not assign ang itself in that branch.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetter_COMPANYID(OA_USESPREMARK owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.ang, value);
				}
				else
				{
					// Flags are set but no manager is attached, so the setter falls back to a
					// direct write and the value is still kept.
					owner.ang = value;
				}
			}
			else
			{
				owner.ang = value;
			}
		}
		
		/// <summary>
		/// Slot 1 has no load check, so the key is always read from anb, even while other slots are
		/// still unloaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetter_ID(OA_USESPREMARK owner)
		{
			return owner.anb;
		}
		
		/// <summary>
		/// Goes to the manager whenever one is attached, regardless of flags, passing the old and
		/// new key. Without a manager the key is stored directly, as CopyKeyFieldsFromObjectId also
		/// does.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetter_ID(OA_USESPREMARK owner, int value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
			{
				stateManager.SetField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.anb, value);
			}
			else
			{
				owner.anb = value;
			}
		}
		
		/// <summary>
		/// Same load-check pattern as the COMPANYID getter, for anh at slot 2, using
		/// GetNullableField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGetter_MARKTYPE(OA_USESPREMARK owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (2 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
					{
						return stateManager.GetNullableField(owner, index, owner.anh);
					}
				}
			}
			return owner.anh;
		}
		
		/// <summary>
		/// Mirror of the COMPANYID setter for anh at slot 2, using SetNullableField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetter_MARKTYPE(OA_USESPREMARK owner, global::System.Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.anh, value);
				}
				else
				{
					owner.anh = value;
				}
			}
			else
			{
				owner.anh = value;
			}
		}
		
		/// <summary>
		/// Load-checked read of anj at slot 3.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetter_MODULE(OA_USESPREMARK owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (3 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
					{
						return stateManager.GetStringField(owner, index, owner.anj);
					}
				}
			}
			return owner.anj;
		}
		
		/// <summary>
		/// Write of anj at slot 3: through the manager when flags and a manager are both present,
		/// otherwise direct.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetter_MODULE(OA_USESPREMARK owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.anj, value);
				}
				else
				{
					owner.anj = value;
				}
			}
			else
			{
				owner.anj = value;
			}
		}
		
		/// <summary>
		/// Load-checked read of anf at slot 4.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetter_REALNAME(OA_USESPREMARK owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (4 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
					{
						return stateManager.GetStringField(owner, index, owner.anf);
					}
				}
			}
			return owner.anf;
		}
		
		/// <summary>
		/// Write of anf at slot 4, with the same flag and manager checks as the COMPANYID setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetter_REALNAME(OA_USESPREMARK owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.anf, value);
				}
				else
				{
					owner.anf = value;
				}
			}
			else
			{
				owner.anf = value;
			}
		}
		
		/// <summary>
		/// Load-checked read of anc at slot 5.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetter_TITLE(OA_USESPREMARK owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (5 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
					{
						return stateManager.GetStringField(owner, index, owner.anc);
					}
				}
			}
			return owner.anc;
		}
		
		/// <summary>
		/// Write of anc at slot 5, with the same flag and manager checks as the COMPANYID setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetter_TITLE(OA_USESPREMARK owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.anc, value);
				}
				else
				{
					owner.anc = value;
				}
			}
			else
			{
				owner.anc = value;
			}
		}
		
		/// <summary>
		/// Load-checked read of ani at slot 6, using the nullable manager call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGetter_USECOUNT(OA_USESPREMARK owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (6 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
					{
						return stateManager.GetNullableField(owner, index, owner.ani);
					}
				}
			}
			return owner.ani;
		}
		
		/// <summary>
		/// Write of ani at slot 6 through SetNullableField, or direct.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetter_USECOUNT(OA_USESPREMARK owner, global::System.Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.ani, value);
				}
				else
				{
					owner.ani = value;
				}
			}
			else
			{
				owner.ani = value;
			}
		}
		
		/// <summary>
		/// Load-checked read of ank at slot 7; GetNullableField is used with DateTime as the
		/// underlying type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetter_USEINGDATE(OA_USESPREMARK owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (7 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
					{
						return stateManager.GetNullableField(owner, index, owner.ank);
					}
				}
			}
			return owner.ank;
		}
		
		/// <summary>
		/// Write of ank at slot 7 through SetNullableField, or direct.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetter_USEINGDATE(OA_USESPREMARK owner, global::System.Nullable<global::System.DateTime> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.ank, value);
				}
				else
				{
					owner.ank = value;
				}
			}
			else
			{
				owner.ank = value;
			}
		}
		
		/// <summary>
		/// Load-checked read of ane at slot 8, the highest slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetter_USERNAME(OA_USESPREMARK owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int index = (8 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, index) == false))
					{
						return stateManager.GetStringField(owner, index, owner.ane);
					}
				}
			}
			return owner.ane;
		}
		
		/// <summary>
		/// Write of ane at slot 8, with the same flag and manager checks as the COMPANYID setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetter_USERNAME(OA_USESPREMARK owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner.ane, value);
				}
				else
				{
					owner.ane = value;
				}
			}
			else
			{
				owner.ane = value;
			}
		}
		
		/// <summary>
		/// When no manager is held, the given one is stored as is. When one is already attached,
		/// that current manager decides the replacement through ReplacingStateManager, and its
		/// return value is stored, which need not be the argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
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
		/// Callback the state manager uses to push a value into one backing field. fieldNumber
		/// minus the inherited offset picks the slot, and the Replacing call of matching type
		/// returns the value to store; for example, field number 5 with offset 0 selects slot 5 and
		/// assigns anc. It requires an attached manager; with none, any valid slot throws
		/// NullReferenceException.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
			{
				case 0:
					this.ang = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					this.anb = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 2:
					this.anh = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 3:
					this.anj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					this.anf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					this.anc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 6:
					this.ani = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 7:
					this.ank = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				case 8:
					this.ane = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				default:
					// Any slot outside 0 to 8, including a negative one, ends here; the message
					// says slot=-1 whatever number was passed.
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Reverse of ReplaceField: it hands the current value of the chosen backing field to the
		/// manager through the Provided call of matching type and leaves the field unchanged. It
		/// uses the same slot-to-field mapping, so both switches and the static constructor must
		/// stay in step.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ang);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.anb);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.anh);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.anj);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.anf);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.anc);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ani);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ank);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ane);
					break;
				default:
					// Same out-of-range handling as ReplaceField.
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Lets an attached manager act before the object is serialized; a detached object gets no
		/// such step.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			else
			{
				this.OpenAccessEnhancedStateManager.PreSerialize(this);
			}
		}
		
		/// <summary>
		/// Copies the manager's flags into OpenAccessEnhancedFlags. With no manager the existing
		/// flags are kept, so this must follow attaching the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			else
			{
				this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
			}
		}
		
		/// <summary>
		/// Replaces fields in array order. A null array throws and an empty one does nothing. A
		/// duplicate number is replaced again, and an invalid number throws after the earlier
		/// entries have already been applied.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			int i = 0;
			for (; (i < fieldNumbers.Length); i = (i + 1))
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Same loop for providing: entries before an invalid number have already been provided
		/// when it throws.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			int i = 0;
			for (; (i < fieldNumbers.Length); i = (i + 1))
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Factory handed to the registry as a CreateInstance delegate. The instance it returns has
		/// no manager, zero flags and default field values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new OA_USESPREMARK();
		}
		
		/// <summary>
		/// Runs once per application domain before first use and registers the class: it builds one
		/// RegistryFieldInfo per slot, looking up each backing field by name through reflection.
		/// Each entry's array index is its slot number and must match the getters, setters and both
		/// switches. Renaming a backing field without changing its string here makes GetField
		/// return null for that entry.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static OA_USESPREMARK()
		{
			OpenAccessEnhancedSlotCount = 9;
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo [9];
			registryFields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_USESPREMARK).GetField("ang", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"COMPANYID");
			// ID is the only entry whose three flags differ from the rest.
			registryFields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_USESPREMARK).GetField("anb", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, @"ID");
			registryFields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_USESPREMARK).GetField("anh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"MARKTYPE");
			registryFields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_USESPREMARK).GetField("anj", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"MODULE");
			registryFields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_USESPREMARK).GetField("anf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"REALNAME");
			registryFields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_USESPREMARK).GetField("anc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"TITLE");
			registryFields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_USESPREMARK).GetField("ani", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"USECOUNT");
			registryFields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_USESPREMARK).GetField("ank", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"USEINGDATE");
			registryFields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_USESPREMARK).GetField("ane", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"USERNAME");
			// No base type is registered, which fits the inherited-field offset of 0.
			global::System.Type baseTyp = null;
			// Int key identity, matching the int ID column and the IntIdentity casts further down.
			global::System.Type idType = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(OA_USESPREMARK), idType, registryFields, baseTyp, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		
		/// <summary>
		/// Nine slots plus the inherited offset; with the offset at 0 this returns 9.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 9 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		/// <summary>
		/// Always throws: the key only travels from an IntIdentity into anb, never from anb into an
		/// existing id object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// The id must be an IntIdentity, otherwise the cast throws InvalidCastException; a null id
		/// passes the cast and then throws NullReferenceException at getKey. The key is written
		/// straight into anb, bypassing the state manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			global::Telerik.OpenAccess.RT.OID.IntIdentity oid = ((global::Telerik.OpenAccess.RT.OID.IntIdentity)(id));
			this.anb = oid.getKey();
		}
		
		/// <summary>
		/// Builds a fresh id from the current anb, read directly rather than through the ID getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(OA_USESPREMARK), this.anb);
		}
		
		/// <summary>
		/// Parsing of idString is left to the IntIdentity constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(OA_USESPREMARK), idString);
		}
		
		/// <summary>
		/// Order matters: the manager must be attached before ReplaceFlags, which does nothing
		/// while no manager is set, and the key is copied into anb last. Because the new object
		/// starts without a manager, ReplaceStateManager simply stores the given one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			OA_USESPREMARK result = new OA_USESPREMARK();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		
		/// <summary>
		/// Same as the overload above without copying a key, so anb keeps its default of 0 here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			OA_USESPREMARK result = new OA_USESPREMARK();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		#endregion
	}
}
#pragma warning restore 1591
