/*
 * Maps one database table row to a persistable object whose four key columns (WO_MA_CN,
 * WO_MA_COMPANY, WO_MA_EN, WO_MA_ST_P) and twelve other columns sit in private fields, each
 * numbered by a slot from 0 to 15 in ordinal order of column name. Every public property calls a
 * static get/set pair, and each pair checks the attached Telerik OpenAccess StateManager and the
 * OpenAccessEnhancedFlags value before it touches the field. With no state manager, the object
 * behaves like a plain field bag. The state manager attaches through
 * OpenAccessEnhancedReplaceStateManager and then ReplaceFlags. It then moves values in and out by
 * slot number through ReplaceField and ProvideField. The static constructor registers the
 * slot-to-field table with the persistent class registry.
 */
using System;
using System.Data;
using Telerik.OpenAccess;
using System.ComponentModel;
using System.Reflection;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.ORM;
using System.Linq.Expressions;

namespace BrateRex.Qx.Public.Config
{
	/// <summary>
	/// Class T_WO_BM.<br/>
	/// Class Type: DATABASE TABLE /
	/// </summary>
	[Serializable]
	[Table("T_WO_BM")]
	public class T_WO_BM : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backs WO_MA_EN in slot 5, and is element 2 of the object id key; only the static get/set
		/// pair and the slot switches read or write it.
		/// </summary>
		private string aaj;

		/// <summary>
		/// Backs WO_MA_ST_P in slot 12 and is element 3 of the key; being a non-nullable int, a
		/// fresh instance holds 0 here until a value is set or copied from an object id.
		/// </summary>
		private int aak;

		/// <summary>
		/// Backs WO_MA_CN in slot 0 and is element 0 of the object id key.
		/// </summary>
		private string aal;

		/// <summary>
		/// Backs the nullable WO_MA_MO column in slot 10.
		/// </summary>
		private int? aam;

		/// <summary>
		/// Backs WO_MA_LB in slot 7.
		/// </summary>
		private string aan;

		/// <summary>
		/// Backs the nullable WO_MA_MN column in slot 9.
		/// </summary>
		private int? aao;

		/// <summary>
		/// Backs the nullable WO_MA_TA column in slot 13.
		/// </summary>
		private int? aap;

		/// <summary>
		/// Backs WO_MA_COMPANY in slot 3 and is element 1 of the object id key.
		/// </summary>
		private string aaq;

		/// <summary>
		/// Backs WO_MA_CN_CH in slot 1.
		/// </summary>
		private string aar;

		/// <summary>
		/// Backs WO_MA_SE in slot 11.
		/// </summary>
		private string aas;

		/// <summary>
		/// Backs the nullable WO_MA_LE column in slot 8.
		/// </summary>
		private int? aat;

		/// <summary>
		/// Backs WO_MA_CN_LB in slot 2.
		/// </summary>
		private string aau;

		/// <summary>
		/// Backs WO_MA_DE in slot 4.
		/// </summary>
		private string aav;

		/// <summary>
		/// Backs WO_MA_FD in slot 6.
		/// </summary>
		private string aaw;

		/// <summary>
		/// Backs the nullable WO_MA_WF column in slot 14.
		/// </summary>
		private int? aax;

		/// <summary>
		/// Backs WO_MODULE_ID in slot 15, the last slot, because "WO_MO" sorts after every "WO_MA"
		/// name.
		/// </summary>
		private string aay;

		/// <summary>
		/// Property for field WO_MA_EN<br/>
		/// Database mapping information: <br/>		/// Type: VARCHAR2(60) not null  /// </summary>
		[Column("WO_MA_EN", IsNullable=false, Length=60, IsPrimaryKey=true)]
		public string WO_MA_EN
		{
			// Key columns read straight from the field with no lazy-load check, so the value must
			// already be present, either set directly or copied in by
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
			get
			{

				return @OpenAccessEnhancedGetWO_MA_EN(this);
			}

		// Writes go through the state manager whenever one is attached, whatever the flags, so a
		// change to this key column is reported rather than silently assigned.
		set
		{
			 @OpenAccessEnhancedSetWO_MA_EN(this, value);
		}
			}
		/// <summary>
		/// Property for field WO_MA_ST_P<br/>
		/// Database mapping information: <br/>		/// Type: NUMBER(29) not null  /// </summary>
		[Column("WO_MA_ST_P", IsNullable=false, Length=29, IsPrimaryKey=true)]
		public int WO_MA_ST_P
		{
			// Returns 0, not null, for an instance whose key was never set, because the backing
			// field is a plain int.
			get
			{

				return @OpenAccessEnhancedGetWO_MA_ST_P(this);
			}

		set
		{
			 @OpenAccessEnhancedSetWO_MA_ST_P(this, value);
		}
			}
		/// <summary>
		/// Property for field WO_MA_CN<br/>
		/// Database mapping information: <br/>		/// Type: VARCHAR2(60) not null  /// </summary>
		[Column("WO_MA_CN", IsNullable=false, Length=60, IsPrimaryKey=true)]
		public string WO_MA_CN
		{
			get
			{

				return @OpenAccessEnhancedGetWO_MA_CN(this);
			}

		set
		{
			 @OpenAccessEnhancedSetWO_MA_CN(this, value);
		}
			}
		/// <summary>
		/// Property for field WO_MA_MO<br/>
		/// Database mapping information: <br/>		/// Type: NUMBER(29);  /// </summary>
		[Column("WO_MA_MO", IsNullable=true, Length=29)]
		public int? WO_MA_MO
		{
			// For non-key columns the getter may ask the state manager for the value when the slot
			// is not yet loaded; see OpenAccessEnhancedGetWO_MA_CN_CH for the exact path.
			get
			{

				return @OpenAccessEnhancedGetWO_MA_MO(this);
			}

		set
		{
			 @OpenAccessEnhancedSetWO_MA_MO(this, value);
		}
			}
		/// <summary>
		/// Property for field WO_MA_LB<br/>
		/// Database mapping information: <br/>		/// Type: VARCHAR2(60);  /// </summary>
		[Column("WO_MA_LB", IsNullable=true, Length=60)]
		public string WO_MA_LB
		{
			get
			{

				return @OpenAccessEnhancedGetWO_MA_LB(this);
			}

		set
		{
			 @OpenAccessEnhancedSetWO_MA_LB(this, value);
		}
			}
		/// <summary>
		/// Property for field WO_MA_MN<br/>
		/// Database mapping information: <br/>		/// Type: NUMBER(1);  /// </summary>
		[Column("WO_MA_MN", IsNullable=true, Length=1)]
		public int? WO_MA_MN
		{
			get
			{

				return @OpenAccessEnhancedGetWO_MA_MN(this);
			}

		set
		{
			 @OpenAccessEnhancedSetWO_MA_MN(this, value);
		}
			}
		/// <summary>
		/// Property for field WO_MA_TA<br/>
		/// Database mapping information: <br/>		/// Type: NUMBER(29);  /// </summary>
		[Column("WO_MA_TA", IsNullable=true, Length=29)]
		public int? WO_MA_TA
		{
			get
			{

				return @OpenAccessEnhancedGetWO_MA_TA(this);
			}

		set
		{
			 @OpenAccessEnhancedSetWO_MA_TA(this, value);
		}
			}
		/// <summary>
		/// Property for field WO_MA_COMPANY<br/>
		/// Database mapping information: <br/>		/// Type: varchar2(20) not null  /// </summary>
		[Column("WO_MA_COMPANY", IsNullable=false, Length=20, IsPrimaryKey=true)]
		public string WO_MA_COMPANY
		{
			get
			{

				return @OpenAccessEnhancedGetWO_MA_COMPANY(this);
			}

		set
		{
			 @OpenAccessEnhancedSetWO_MA_COMPANY(this, value);
		}
			}
		/// <summary>
		/// Property for field WO_MA_CN_CH<br/>
		/// Database mapping information: <br/>		/// Type: VARCHAR2(1000);  /// </summary>
		[Column("WO_MA_CN_CH", IsNullable=true, Length=1000)]
		public string WO_MA_CN_CH
		{
			get
			{

				return @OpenAccessEnhancedGetWO_MA_CN_CH(this);
			}

		set
		{
			 @OpenAccessEnhancedSetWO_MA_CN_CH(this, value);
		}
			}
		/// <summary>
		/// Property for field WO_MA_SE<br/>
		/// Database mapping information: <br/>		/// Type: VARCHAR2(40);  /// </summary>
		[Column("WO_MA_SE", IsNullable=true, Length=40)]
		public string WO_MA_SE
		{
			get
			{

				return @OpenAccessEnhancedGetWO_MA_SE(this);
			}

		set
		{
			 @OpenAccessEnhancedSetWO_MA_SE(this, value);
		}
			}
		/// <summary>
		/// Property for field WO_MA_LE<br/>
		/// Database mapping information: <br/>		/// Type: NUMBER(1);  /// </summary>
		[Column("WO_MA_LE", IsNullable=true, Length=1)]
		public int? WO_MA_LE
		{
			get
			{

				return @OpenAccessEnhancedGetWO_MA_LE(this);
			}

		set
		{
			 @OpenAccessEnhancedSetWO_MA_LE(this, value);
		}
			}
		/// <summary>
		/// Property for field WO_MA_CN_LB<br/>
		/// Database mapping information: <br/>		/// Type: VARCHAR2(120);  /// </summary>
		[Column("WO_MA_CN_LB", IsNullable=true, Length=120)]
		public string WO_MA_CN_LB
		{
			get
			{

				return @OpenAccessEnhancedGetWO_MA_CN_LB(this);
			}

		set
		{
			 @OpenAccessEnhancedSetWO_MA_CN_LB(this, value);
		}
			}
		/// <summary>
		/// Property for field WO_MA_DE<br/>
		/// Database mapping information: <br/>		/// Type: VARCHAR2(120);  /// </summary>
		[Column("WO_MA_DE", IsNullable=true, Length=120)]
		public string WO_MA_DE
		{
			get
			{

				return @OpenAccessEnhancedGetWO_MA_DE(this);
			}

		set
		{
			 @OpenAccessEnhancedSetWO_MA_DE(this, value);
		}
			}
		/// <summary>
		/// Property for field WO_MA_FD<br/>
		/// Database mapping information: <br/>		/// Type: VARCHAR2(60);  /// </summary>
		[Column("WO_MA_FD", IsNullable=true, Length=60)]
		public string WO_MA_FD
		{
			get
			{

				return @OpenAccessEnhancedGetWO_MA_FD(this);
			}

		set
		{
			 @OpenAccessEnhancedSetWO_MA_FD(this, value);
		}
			}
		/// <summary>
		/// Property for field WO_MA_WF<br/>
		/// Database mapping information: <br/>		/// Type: NUMBER(2);  /// </summary>
		[Column("WO_MA_WF", IsNullable=true, Length=2)]
		public int? WO_MA_WF
		{
			get
			{

				return @OpenAccessEnhancedGetWO_MA_WF(this);
			}

		set
		{
			 @OpenAccessEnhancedSetWO_MA_WF(this, value);
		}
			}
		/// <summary>
		/// Property for field WO_MODULE_ID<br/>
		/// Database mapping information: <br/>		/// Type: VARCHAR(60);  /// </summary>
		[Column("WO_MODULE_ID", IsNullable=true, Length=60)]
		public string WO_MODULE_ID
		{
			get
			{

				return @OpenAccessEnhancedGetWO_MODULE_ID(this);
			}

		set
		{
			 @OpenAccessEnhancedSetWO_MODULE_ID(this, value);
		}
			}

		#region Constructors

		/// <summary>
		/// Initializes a new instance of <see cref="T_WO_BM" />.
		/// </summary>
		public T_WO_BM()
		{
		}

		#endregion

		/// <summary>
		/// Reports false for any detached instance, such as one built with the public constructor
		/// and never handed to a state manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
		return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		/// <summary>
		/// Same detached rule: with no state manager the instance is reported as not taking part in
		/// a transaction.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
		return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		/// <summary>
		/// A detached instance reports false here even though it has never been stored.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
		return OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// The fieldName is passed through unchanged; a detached instance reports every field as
		/// clean.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
		return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		/// <summary>
		/// Detached instances are never reported as deleted.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
		return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Does nothing when detached, so marking a field dirty before attachment has no later
		/// effect from this call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return;
			}
		OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null when detached; callers must check for null before using the result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
		return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Returns null when detached, even if the key fields hold values;
		/// OpenAccessEnhancedNewObjectIdInstance() builds an id from the fields without a state
		/// manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
		return OpenAccessEnhancedStateManager.GetObjectId(this);
		}

	/// <summary>
	/// Zero, so every "n + OpenAccessEnhancedInheritedFieldCount" slot expression below equals n;
	/// the class keeps no slots from a base type.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
	/// <summary>
	/// Marked NonSerialized, so an instance rebuilt by serialization holds null here and every
	/// accessor falls back to its plain field.
	/// </summary>
	[NonSerialized]
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

	/// <summary>
	/// Also NonSerialized, so it resets to 0 after deserialization; 0 makes non-key getters and
	/// setters skip the state manager entirely.
	/// </summary>
	[NonSerialized]
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Key getter: returns the field as it stands, even while the instance is managed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string @OpenAccessEnhancedGetWO_MA_CN(T_WO_BM @owner)
		{
			return @owner.aal;
		}

		/// <summary>
		/// Key setter: with a state manager, the old field value and the new one go to
		/// SetStringField for slot 0 and the field is not assigned here; without one, the field is
		/// assigned directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void @OpenAccessEnhancedSetWO_MA_CN(T_WO_BM @owner, string value)
		{
			// Read once into a local, so the null check and the call below use the same reference.
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = @owner.OpenAccessEnhancedStateManager;
			if ((sm_ != null))
			{
				sm_.SetStringField(@owner, 0 + OpenAccessEnhancedInheritedFieldCount, @owner.aal, value);
			}
			else
			{
				@owner.aal = value;
			}
		}
		
		/// <summary>
		/// Lazy getter pattern shared by every non-key column: only when flags are positive, a
		/// state manager is attached and the slot is not loaded does the value come from the state
		/// manager, with the current field passed in as well.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string @OpenAccessEnhancedGetWO_MA_CN_CH(T_WO_BM @owner)
		{
			// A zero or negative flags value skips the state manager, and so does a missing one;
			// the field is returned as is.
			if ((@owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = @owner.OpenAccessEnhancedStateManager;
				if ((sm_ != null))
				{
					int slot_ = 1 + OpenAccessEnhancedInheritedFieldCount;
					// Example: with flags 1 and slot 1 not loaded, GetStringField(owner, 1, aar)
					// supplies the result; if the slot is loaded, aar is returned directly.
					if (!sm_.IsLoaded(@owner, slot_))
					{
						return sm_.GetStringField(@owner, slot_, @owner.aar);
					}
				}
			}
			return @owner.aar;
		}

		/// <summary>
		/// Non-key setter pattern: a write goes to the state manager only when flags are nonzero
		/// and a state manager exists, and that branch returns without assigning the field itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void @OpenAccessEnhancedSetWO_MA_CN_CH(T_WO_BM @owner, string value)
		{
			// The test here is "!= 0", while the getter tests "> 0", so a negative flags value
			// sends writes to the state manager but reads straight from the field.
			if ((@owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = @owner.OpenAccessEnhancedStateManager;
				if ((sm_ != null))
				{
					sm_.SetStringField(@owner, 1 + OpenAccessEnhancedInheritedFieldCount, @owner.aar, value);
					return;
				}
			}
			@owner.aar = value;
		}
		
		/// <summary>
		/// Same lazy read path as WO_MA_CN_CH, using slot 2 and field aau.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string @OpenAccessEnhancedGetWO_MA_CN_LB(T_WO_BM @owner)
		{
			if ((@owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = @owner.OpenAccessEnhancedStateManager;
				if ((sm_ != null))
				{
					int slot_ = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm_.IsLoaded(@owner, slot_))
					{
						return sm_.GetStringField(@owner, slot_, @owner.aau);
					}
				}
			}
			return @owner.aau;
		}

		/// <summary>
		/// Slot 2 write; with flags 0, as on a new detached instance, aau is simply assigned.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void @OpenAccessEnhancedSetWO_MA_CN_LB(T_WO_BM @owner, string value)
		{
			if ((@owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = @owner.OpenAccessEnhancedStateManager;
				if ((sm_ != null))
				{
					sm_.SetStringField(@owner, 2 + OpenAccessEnhancedInheritedFieldCount, @owner.aau, value);
					return;
				}
			}
			@owner.aau = value;
		}
		
		/// <summary>
		/// Key getter for slot 3; no load check.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string @OpenAccessEnhancedGetWO_MA_COMPANY(T_WO_BM @owner)
		{
			return @owner.aaq;
		}

		/// <summary>
		/// Key setter for slot 3, routed to the state manager whenever one is attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void @OpenAccessEnhancedSetWO_MA_COMPANY(T_WO_BM @owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = @owner.OpenAccessEnhancedStateManager;
			if ((sm_ != null))
			{
				sm_.SetStringField(@owner, 3 + OpenAccessEnhancedInheritedFieldCount, @owner.aaq, value);
			}
			else
			{
				@owner.aaq = value;
			}
		}
		
		/// <summary>
		/// Lazy read of slot 4 into aav.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string @OpenAccessEnhancedGetWO_MA_DE(T_WO_BM @owner)
		{
			if ((@owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = @owner.OpenAccessEnhancedStateManager;
				if ((sm_ != null))
				{
					int slot_ = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm_.IsLoaded(@owner, slot_))
					{
						return sm_.GetStringField(@owner, slot_, @owner.aav);
					}
				}
			}
			return @owner.aav;
		}

		/// <summary>
		/// Slot 4 write, following the flags and state manager test.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void @OpenAccessEnhancedSetWO_MA_DE(T_WO_BM @owner, string value)
		{
			if ((@owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = @owner.OpenAccessEnhancedStateManager;
				if ((sm_ != null))
				{
					sm_.SetStringField(@owner, 4 + OpenAccessEnhancedInheritedFieldCount, @owner.aav, value);
					return;
				}
			}
			@owner.aav = value;
		}
		
		/// <summary>
		/// Key getter for slot 5.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string @OpenAccessEnhancedGetWO_MA_EN(T_WO_BM @owner)
		{
			return @owner.aaj;
		}

		/// <summary>
		/// Key setter for slot 5, routed to the state manager whenever one is attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void @OpenAccessEnhancedSetWO_MA_EN(T_WO_BM @owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = @owner.OpenAccessEnhancedStateManager;
			if ((sm_ != null))
			{
				sm_.SetStringField(@owner, 5 + OpenAccessEnhancedInheritedFieldCount, @owner.aaj, value);
			}
			else
			{
				@owner.aaj = value;
			}
		}
		
		/// <summary>
		/// Lazy read of slot 6 into aaw.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string @OpenAccessEnhancedGetWO_MA_FD(T_WO_BM @owner)
		{
			if ((@owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = @owner.OpenAccessEnhancedStateManager;
				if ((sm_ != null))
				{
					int slot_ = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm_.IsLoaded(@owner, slot_))
					{
						return sm_.GetStringField(@owner, slot_, @owner.aaw);
					}
				}
			}
			return @owner.aaw;
		}

		/// <summary>
		/// Slot 6 write.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void @OpenAccessEnhancedSetWO_MA_FD(T_WO_BM @owner, string value)
		{
			if ((@owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = @owner.OpenAccessEnhancedStateManager;
				if ((sm_ != null))
				{
					sm_.SetStringField(@owner, 6 + OpenAccessEnhancedInheritedFieldCount, @owner.aaw, value);
					return;
				}
			}
			@owner.aaw = value;
		}
		
		/// <summary>
		/// Lazy read of slot 7 into aan.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string @OpenAccessEnhancedGetWO_MA_LB(T_WO_BM @owner)
		{
			if ((@owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = @owner.OpenAccessEnhancedStateManager;
				if ((sm_ != null))
				{
					int slot_ = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm_.IsLoaded(@owner, slot_))
					{
						return sm_.GetStringField(@owner, slot_, @owner.aan);
					}
				}
			}
			return @owner.aan;
		}

		/// <summary>
		/// Slot 7 write; for example, setting WO_MA_LB on a managed instance with flags 1 calls
		/// SetStringField(owner, 7, oldAan, value) and leaves aan unassigned in this method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void @OpenAccessEnhancedSetWO_MA_LB(T_WO_BM @owner, string value)
		{
			if ((@owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = @owner.OpenAccessEnhancedStateManager;
				if ((sm_ != null))
				{
					sm_.SetStringField(@owner, 7 + OpenAccessEnhancedInheritedFieldCount, @owner.aan, value);
					return;
				}
			}
			@owner.aan = value;
		}
		
		/// <summary>
		/// Nullable int variant of the lazy read: GetNullableField&lt;int&gt; is used for slot 8,
		/// so a null column value comes back as null, not 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? @OpenAccessEnhancedGetWO_MA_LE(T_WO_BM @owner)
		{
			if ((@owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = @owner.OpenAccessEnhancedStateManager;
				if ((sm_ != null))
				{
					int slot_ = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm_.IsLoaded(@owner, slot_))
					{
						return sm_.GetNullableField<int>(@owner, slot_, @owner.aat);
					}
				}
			}
			return @owner.aat;
		}

		/// <summary>
		/// Slot 8 write through SetNullableField&lt;int&gt;, passing the old and new nullable
		/// values.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void @OpenAccessEnhancedSetWO_MA_LE(T_WO_BM @owner, int? value)
		{
			if ((@owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = @owner.OpenAccessEnhancedStateManager;
				if ((sm_ != null))
				{
					sm_.SetNullableField<int>(@owner, 8 + OpenAccessEnhancedInheritedFieldCount, @owner.aat, value);
					return;
				}
			}
			@owner.aat = value;
		}
		
		/// <summary>
		/// Lazy nullable read of slot 9 into aao.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? @OpenAccessEnhancedGetWO_MA_MN(T_WO_BM @owner)
		{
			if ((@owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = @owner.OpenAccessEnhancedStateManager;
				if ((sm_ != null))
				{
					int slot_ = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm_.IsLoaded(@owner, slot_))
					{
						return sm_.GetNullableField<int>(@owner, slot_, @owner.aao);
					}
				}
			}
			return @owner.aao;
		}

		/// <summary>
		/// Slot 9 write.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void @OpenAccessEnhancedSetWO_MA_MN(T_WO_BM @owner, int? value)
		{
			if ((@owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = @owner.OpenAccessEnhancedStateManager;
				if ((sm_ != null))
				{
					sm_.SetNullableField<int>(@owner, 9 + OpenAccessEnhancedInheritedFieldCount, @owner.aao, value);
					return;
				}
			}
			@owner.aao = value;
		}
		
		/// <summary>
		/// Lazy nullable read of slot 10 into aam.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? @OpenAccessEnhancedGetWO_MA_MO(T_WO_BM @owner)
		{
			if ((@owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = @owner.OpenAccessEnhancedStateManager;
				if ((sm_ != null))
				{
					int slot_ = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm_.IsLoaded(@owner, slot_))
					{
						return sm_.GetNullableField<int>(@owner, slot_, @owner.aam);
					}
				}
			}
			return @owner.aam;
		}

		/// <summary>
		/// Slot 10 write.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void @OpenAccessEnhancedSetWO_MA_MO(T_WO_BM @owner, int? value)
		{
			if ((@owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = @owner.OpenAccessEnhancedStateManager;
				if ((sm_ != null))
				{
					sm_.SetNullableField<int>(@owner, 10 + OpenAccessEnhancedInheritedFieldCount, @owner.aam, value);
					return;
				}
			}
			@owner.aam = value;
		}
		
		/// <summary>
		/// Lazy string read of slot 11 into aas.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string @OpenAccessEnhancedGetWO_MA_SE(T_WO_BM @owner)
		{
			if ((@owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = @owner.OpenAccessEnhancedStateManager;
				if ((sm_ != null))
				{
					int slot_ = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm_.IsLoaded(@owner, slot_))
					{
						return sm_.GetStringField(@owner, slot_, @owner.aas);
					}
				}
			}
			return @owner.aas;
		}

		/// <summary>
		/// Slot 11 write.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void @OpenAccessEnhancedSetWO_MA_SE(T_WO_BM @owner, string value)
		{
			if ((@owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = @owner.OpenAccessEnhancedStateManager;
				if ((sm_ != null))
				{
					sm_.SetStringField(@owner, 11 + OpenAccessEnhancedInheritedFieldCount, @owner.aas, value);
					return;
				}
			}
			@owner.aas = value;
		}
		
		/// <summary>
		/// Key getter for the int key in slot 12; returns 0 when never set.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int @OpenAccessEnhancedGetWO_MA_ST_P(T_WO_BM @owner)
		{
			return @owner.aak;
		}

		/// <summary>
		/// Key setter for slot 12; the non-nullable SetField&lt;int&gt; is used because the column
		/// and field cannot hold null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void @OpenAccessEnhancedSetWO_MA_ST_P(T_WO_BM @owner, int value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = @owner.OpenAccessEnhancedStateManager;
			if ((sm_ != null))
			{
				sm_.SetField<int>(@owner, 12 + OpenAccessEnhancedInheritedFieldCount, @owner.aak, value);
			}
			else
			{
				@owner.aak = value;
			}
		}
		
		/// <summary>
		/// Lazy nullable read of slot 13 into aap.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? @OpenAccessEnhancedGetWO_MA_TA(T_WO_BM @owner)
		{
			if ((@owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = @owner.OpenAccessEnhancedStateManager;
				if ((sm_ != null))
				{
					int slot_ = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm_.IsLoaded(@owner, slot_))
					{
						return sm_.GetNullableField<int>(@owner, slot_, @owner.aap);
					}
				}
			}
			return @owner.aap;
		}

		/// <summary>
		/// Slot 13 write.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void @OpenAccessEnhancedSetWO_MA_TA(T_WO_BM @owner, int? value)
		{
			if ((@owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = @owner.OpenAccessEnhancedStateManager;
				if ((sm_ != null))
				{
					sm_.SetNullableField<int>(@owner, 13 + OpenAccessEnhancedInheritedFieldCount, @owner.aap, value);
					return;
				}
			}
			@owner.aap = value;
		}
		
		/// <summary>
		/// Lazy nullable read of slot 14 into aax.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? @OpenAccessEnhancedGetWO_MA_WF(T_WO_BM @owner)
		{
			if ((@owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = @owner.OpenAccessEnhancedStateManager;
				if ((sm_ != null))
				{
					int slot_ = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm_.IsLoaded(@owner, slot_))
					{
						return sm_.GetNullableField<int>(@owner, slot_, @owner.aax);
					}
				}
			}
			return @owner.aax;
		}

		/// <summary>
		/// Slot 14 write.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void @OpenAccessEnhancedSetWO_MA_WF(T_WO_BM @owner, int? value)
		{
			if ((@owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = @owner.OpenAccessEnhancedStateManager;
				if ((sm_ != null))
				{
					sm_.SetNullableField<int>(@owner, 14 + OpenAccessEnhancedInheritedFieldCount, @owner.aax, value);
					return;
				}
			}
			@owner.aax = value;
		}
		
		/// <summary>
		/// Lazy string read of the last slot, 15, into aay.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string @OpenAccessEnhancedGetWO_MODULE_ID(T_WO_BM @owner)
		{
			if ((@owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = @owner.OpenAccessEnhancedStateManager;
				if ((sm_ != null))
				{
					int slot_ = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm_.IsLoaded(@owner, slot_))
					{
						return sm_.GetStringField(@owner, slot_, @owner.aay);
					}
				}
			}
			return @owner.aay;
		}

		/// <summary>
		/// Slot 15 write.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void @OpenAccessEnhancedSetWO_MODULE_ID(T_WO_BM @owner, string value)
		{
			if ((@owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm_ = @owner.OpenAccessEnhancedStateManager;
				if ((sm_ != null))
				{
					sm_.SetStringField(@owner, 15 + OpenAccessEnhancedInheritedFieldCount, @owner.aay, value);
					return;
				}
			}
			@owner.aay = value;
		}
		
		/// <summary>
		/// Must run before OpenAccessEnhancedReplaceFlags, which does nothing while this field is
		/// still null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// When a state manager is already attached, it decides the result through
			// ReplacingStateManager; the argument is stored directly only on first attachment.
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
		/// Called by the state manager to push a value into one slot; the case numbers must match
		/// the slot numbers used by the accessors and the registry table in the static constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count (0) gives the local slot, so fieldNumber 7 selects
			// case 7 and writes aan.
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				// Each case pulls the value with the Replacing method matching the field type:
				// string, nullable int, or plain int for slot 12.
				case 0:
					this.aal = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					this.aar = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					this.aau = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					this.aaq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					this.aav = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					this.aaj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 6:
					this.aaw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 7:
					this.aan = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8:
					this.aat = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this,fieldNumber);
					break;
				case 9:
					this.aao = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this,fieldNumber);
					break;
				case 10:
					this.aam = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this,fieldNumber);
					break;
				case 11:
					this.aas = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 12:
					this.aak = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this,fieldNumber);
					break;
				case 13:
					this.aap = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this,fieldNumber);
					break;
				case 14:
					this.aax = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this,fieldNumber);
					break;
				case 15:
					this.aay = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// Any slot outside 0 to 15 ends here; with no state manager attached, a valid slot
				// instead fails with a NullReferenceException when the field is dereferenced.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// The reverse of OpenAccessEnhancedReplaceField: hands the current value of one slot to
		/// the state manager, using the same slot-to-field mapping.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aal);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aar);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aau);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aaq);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aav);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aaj);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aaw);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aan);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.aat);
					break;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.aao);
					break;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.aam);
					break;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aas);
					break;
				case 12:
					// Slot 12 uses ProvidedField<int> because aak is a plain int; the other int
					// columns use the nullable variant.
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.aak);
					break;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.aap);
					break;
				case 14:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.aax);
					break;
				case 15:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aay);
					break;
				// Slots outside 0 to 15 throw, as in OpenAccessEnhancedReplaceField.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Does nothing when detached; otherwise the state manager prepares the instance before
		/// serialization.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Copies the flags value from the state manager; this value turns the lazy-load and
		/// routed-write paths in the accessors on or off.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}


		/// <summary>
		/// Applies OpenAccessEnhancedReplaceField to each number in array order; a null array
		/// throws, and an invalid number stops the loop after the earlier slots were already
		/// replaced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for(int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Provides each listed slot in order, with the same partial-progress behaviour on an
		/// invalid number as OpenAccessEnhancedReplaceFields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for(int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Factory handed to the registry so it can build instances without reflection on the
		/// constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new T_WO_BM();
		}

		/// <summary>
		/// Runs once per type before first use; it builds one RegistryFieldInfo per slot and
		/// registers the class with ObjectId as its identity type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static T_WO_BM()
		{
			// 16 must match the switch cases, OpenAccessEnhancedGetManagedFieldCount and the array
			// indexes below.
			OpenAccessEnhancedSlotCount = 16;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fis = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			// Each entry finds its private field by name through reflection, so renaming a backing
			// field makes GetField return null for that slot; array index, field and column name
			// must line up with the accessor slot numbers.
			fis[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_WO_BM).GetField("aal", BindingFlags.Instance | BindingFlags.NonPublic), true, false, false, "WO_MA_CN");
			// The first two flags differ by column: true/false for the four key columns (slots 0,
			// 3, 5, 12) and false/true for the twelve others.
			fis[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_WO_BM).GetField("aar", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "WO_MA_CN_CH");
			fis[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_WO_BM).GetField("aau", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "WO_MA_CN_LB");
			fis[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_WO_BM).GetField("aaq", BindingFlags.Instance | BindingFlags.NonPublic), true, false, false, "WO_MA_COMPANY");
			fis[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_WO_BM).GetField("aav", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "WO_MA_DE");
			fis[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_WO_BM).GetField("aaj", BindingFlags.Instance | BindingFlags.NonPublic), true, false, false, "WO_MA_EN");
			fis[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_WO_BM).GetField("aaw", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "WO_MA_FD");
			fis[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_WO_BM).GetField("aan", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "WO_MA_LB");
			fis[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_WO_BM).GetField("aat", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "WO_MA_LE");
			fis[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_WO_BM).GetField("aao", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "WO_MA_MN");
			fis[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_WO_BM).GetField("aam", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "WO_MA_MO");
			fis[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_WO_BM).GetField("aas", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "WO_MA_SE");
			fis[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_WO_BM).GetField("aak", BindingFlags.Instance | BindingFlags.NonPublic), true, false, false, "WO_MA_ST_P");
			fis[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_WO_BM).GetField("aap", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "WO_MA_TA");
			fis[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_WO_BM).GetField("aax", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "WO_MA_WF");
			fis[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_WO_BM).GetField("aay", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "WO_MODULE_ID");
			// No separate key class is given; identity uses the generic ObjectId type below.
			Type openAccessEnhancedIdKeyType = null;
			Type openAccessEnhancedIdType = typeof(Telerik.OpenAccess.ObjectId);
			// Registers the type, id type, field table and factory together; this happens during
			// type initialization, so an exception here makes the type unusable.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(T_WO_BM), openAccessEnhancedIdType, fis, openAccessEnhancedIdKeyType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(T_WO_BM.OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Returns the number of managed fields in this class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Returns 16, the same count as OpenAccessEnhancedSlotCount and the number of switch
			// cases.
			return 16 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		/// <summary>
		/// Assigned only in the static constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Empty: nothing is copied from the fields into a given id; ids are built instead by
		/// OpenAccessEnhancedNewObjectIdInstance().
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
		}
		
		/// <summary>
		/// Restores the four key fields from an ObjectId, using the same element order as
		/// OpenAccessEnhancedNewObjectIdInstance: 0 WO_MA_CN, 1 WO_MA_COMPANY, 2 WO_MA_EN, 3
		/// WO_MA_ST_P.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// Any IObjectId that is not an ObjectId throws InvalidCastException here.
			Telerik.OpenAccess.ObjectId openAccessEnhancedKey = (Telerik.OpenAccess.ObjectId)id;
			// The fields are assigned directly, bypassing the state manager and flags, so no
			// change is reported for these keys.
			this.aal = (string) openAccessEnhancedKey[0];
			this.aaq = (string) openAccessEnhancedKey[1];
			this.aaj = (string) openAccessEnhancedKey[2];
			// Unboxing needs a boxed int; a null or a different numeric type in element 3 throws.
			this.aak = (int) openAccessEnhancedKey[3];
		}

		/// <summary>
		/// Builds an id from the current key fields without any state manager, so it also works on
		/// a detached instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Four elements, one per key column, in ascending slot order (0, 3, 5, 12); for
			// example, an unset WO_MA_ST_P puts a boxed 0 in element 3.
			object[] keyvalues = new object[4];
			keyvalues[0] = this.aal;
			keyvalues[1] = this.aaq;
			keyvalues[2] = this.aaj;
			keyvalues[3] = this.aak;
			return new Telerik.OpenAccess.ObjectId(typeof(T_WO_BM), keyvalues);
		}
		
		/// <summary>
		/// Builds an id by parsing a string rather than from the fields; the fields are neither
		/// read nor changed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.ObjectId(idString, typeof(T_WO_BM));
		}

		/// <summary>
		/// Builds a managed instance for a known identity, in the needed order: attach the state
		/// manager, then read the flags, then fill the keys from the id.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId openAccessEnhancedId)
		{
			T_WO_BM openAccessEnhancedInstance = new T_WO_BM();
			// Comes first so the flags call below finds a state manager to ask.
			openAccessEnhancedInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
			openAccessEnhancedInstance.OpenAccessEnhancedReplaceFlags();
			// Key fields are written directly here, so they are present for the key getters, which
			// never lazy-load.
			openAccessEnhancedInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(openAccessEnhancedId);
			return openAccessEnhancedInstance;
		}

		/// <summary>
		/// Same as the overload above but leaves the key fields at their defaults: null strings and
		/// 0 for WO_MA_ST_P.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			T_WO_BM openAccessEnhancedInstance = new T_WO_BM();
			openAccessEnhancedInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
			openAccessEnhancedInstance.OpenAccessEnhancedReplaceFlags();
			return openAccessEnhancedInstance;
		}
	}
}
