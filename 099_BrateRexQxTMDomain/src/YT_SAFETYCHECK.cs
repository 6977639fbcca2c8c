/*
 * Maps rows of the YT_SAFETYCHECK table to objects through Telerik OpenAccess. Each public
 * property forwards to a static get/set pair. That pair either touches one private field directly
 * or, once a state manager is attached and the flags are nonzero, sends the access to that manager
 * by slot number. The state manager loads and saves values by calling
 * OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField with those same slot numbers,
 * so the slot in each accessor, the switch cases and the order of the static constructor's field
 * list must all agree. Identity is a single string key held in fjs and wrapped in a
 * StringIdentity. A new managed instance must receive its state manager before its flags, because
 * the flags are read from that manager.
 */
using System;
using Telerik.OpenAccess;
using System.ComponentModel;



namespace BrateRex.Qx.TM.Domain
{
	/// <summary>
	/// Represents a entity persisted in table or view "YT_SAFETYCHECK"
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.Table("YT_SAFETYCHECK")]
	public class YT_SAFETYCHECK : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Class Attributes
		
		/// <summary>
		/// Backs SC_CODE, the primary key, at slot 0. It is the only field that
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId writes from an object id, and the only one
		/// whose getter never goes through the state manager.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fjs;
		/// <summary>
		/// Backs SC_ZY_ID at slot 17, the last slot. The declaration order of these fields does not
		/// match slot order; slot order follows the static constructor's list, so take slot numbers
		/// from there when adding a field.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fjt;
		/// <summary>
		/// Backs SC_TM_ID at slot 11.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fju;
		/// <summary>
		/// Backs SC_YEAR at slot 14. As a plain int it starts at 0 on a new instance, not null.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int fjv;
		/// <summary>
		/// Backs SC_MONTH at slot 2. It is a plain int and starts at 0.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int fjw;
		/// <summary>
		/// Backs SC_NAME at slot 3.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fjx;
		/// <summary>
		/// Backs SC_ST_ID at slot 9. Being nullable, it is read and written through the Nullable
		/// variants of the state manager calls.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> fjy;
		/// <summary>
		/// Backs SC_ST_DE at slot 8.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fjz;
		/// <summary>
		/// Backs SC_REMARK at slot 7.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fka;
		/// <summary>
		/// Backs SC_RA_ID at slot 6.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fkb;
		/// <summary>
		/// Backs SC_RA_DT at slot 5, a nullable DateTime handled by the Nullable&lt;DateTime&gt;
		/// state manager calls.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> fkc;
		/// <summary>
		/// Backs SC_TYPE at slot 12.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fkd;
		/// <summary>
		/// Backs SC_DELETE at slot 1. It is the first slot after the key even though it is declared
		/// much later.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> fke;
		/// <summary>
		/// Backs SC_TJDT at slot 10, a nullable DateTime.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> fkf;
		/// <summary>
		/// Backs SC_USTJ at slot 13.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fkg;
		/// <summary>
		/// Backs SC_ZYUSJS at slot 15.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fkh;
		/// <summary>
		/// Backs SC_ZYUSYS at slot 16.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fki;
		/// <summary>
		/// Backs SC_PARENTID at slot 4, although it is declared last.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fkj;
		
		#endregion

		#region Attribute SC_CODE
			
		/// <summary>
		/// Primary key column: non-nullable, up to 30 characters. Unlike every other property, its
		/// getter returns fjs with no state manager check. Its setter tests only whether a state
		/// manager is attached and ignores the flags.
		/// </summary>
		[Telerik.OpenAccess.Column("SC_CODE", IsNullable = false, Length = 30, IsPrimaryKey = true)]
		public string SC_CODE
		{
			get
			{
				return OpenAccessEnhancedGetSC_CODE(this);
			}
			set
			{
				OpenAccessEnhancedSetSC_CODE(this, value);
			}
		}

		#endregion

		#region Attribute SC_ZY_ID
			
		/// <summary>
		/// Nullable string column of up to 20 characters, routed through slot 17 and fjt.
		/// </summary>
		[Telerik.OpenAccess.Column("SC_ZY_ID", IsNullable = true, Length = 20)]
		public string SC_ZY_ID
		{
			get
			{
				return OpenAccessEnhancedGetSC_ZY_ID(this);
			}
			set
			{
				OpenAccessEnhancedSetSC_ZY_ID(this, value);
			}
		}

		#endregion

		#region Attribute SC_TM_ID
			
		/// <summary>
		/// Nullable string column of up to 20 characters, routed through slot 11 and fju.
		/// </summary>
		[Telerik.OpenAccess.Column("SC_TM_ID", IsNullable = true, Length = 20)]
		public string SC_TM_ID
		{
			get
			{
				return OpenAccessEnhancedGetSC_TM_ID(this);
			}
			set
			{
				OpenAccessEnhancedSetSC_TM_ID(this, value);
			}
		}

		#endregion

		#region Attribute SC_YEAR
			
		/// <summary>
		/// Non-nullable column typed as int. A database null can't be held here, and an object
		/// whose year was never set carries 0. Nothing in the accessors checks the range of the
		/// value.
		/// </summary>
		[Telerik.OpenAccess.Column("SC_YEAR", IsNullable = false, Length = 22)]
		public int SC_YEAR
		{
			get
			{
				return OpenAccessEnhancedGetSC_YEAR(this);
			}
			set
			{
				OpenAccessEnhancedSetSC_YEAR(this, value);
			}
		}

		#endregion

		#region Attribute SC_MONTH
			
		/// <summary>
		/// Same shape as SC_YEAR: a non-nullable int at slot 2. No range check is made, so any int,
		/// for example 0 or 13, is passed through as given.
		/// </summary>
		[Telerik.OpenAccess.Column("SC_MONTH", IsNullable = false, Length = 22)]
		public int SC_MONTH
		{
			get
			{
				return OpenAccessEnhancedGetSC_MONTH(this);
			}
			set
			{
				OpenAccessEnhancedSetSC_MONTH(this, value);
			}
		}

		#endregion

		#region Attribute SC_NAME
			
		/// <summary>
		/// Nullable string of up to 100 characters, routed through slot 3 and fjx.
		/// </summary>
		[Telerik.OpenAccess.Column("SC_NAME", IsNullable = true, Length = 100)]
		public string SC_NAME
		{
			get
			{
				return OpenAccessEnhancedGetSC_NAME(this);
			}
			set
			{
				OpenAccessEnhancedSetSC_NAME(this, value);
			}
		}

		#endregion

		#region Attribute SC_ST_ID
			
		/// <summary>
		/// Nullable int column. Assigning null clears the value, and reading returns null while fjy
		/// has no value.
		/// </summary>
		[Telerik.OpenAccess.Column("SC_ST_ID", IsNullable = true, Length = 22)]
		public System.Nullable<int> SC_ST_ID
		{
			get
			{
				return OpenAccessEnhancedGetSC_ST_ID(this);
			}
			set
			{
				OpenAccessEnhancedSetSC_ST_ID(this, value);
			}
		}

		#endregion

		#region Attribute SC_ST_DE
			
		/// <summary>
		/// Nullable string of up to 20 characters at slot 8.
		/// </summary>
		[Telerik.OpenAccess.Column("SC_ST_DE", IsNullable = true, Length = 20)]
		public string SC_ST_DE
		{
			get
			{
				return OpenAccessEnhancedGetSC_ST_DE(this);
			}
			set
			{
				OpenAccessEnhancedSetSC_ST_DE(this, value);
			}
		}

		#endregion

		#region Attribute SC_REMARK
			
		/// <summary>
		/// Nullable string of up to 20 characters at slot 7.
		/// </summary>
		[Telerik.OpenAccess.Column("SC_REMARK", IsNullable = true, Length = 20)]
		public string SC_REMARK
		{
			get
			{
				return OpenAccessEnhancedGetSC_REMARK(this);
			}
			set
			{
				OpenAccessEnhancedSetSC_REMARK(this, value);
			}
		}

		#endregion

		#region Attribute SC_RA_ID
			
		/// <summary>
		/// Nullable string of up to 30 characters at slot 6.
		/// </summary>
		[Telerik.OpenAccess.Column("SC_RA_ID", IsNullable = true, Length = 30)]
		public string SC_RA_ID
		{
			get
			{
				return OpenAccessEnhancedGetSC_RA_ID(this);
			}
			set
			{
				OpenAccessEnhancedSetSC_RA_ID(this, value);
			}
		}

		#endregion

		#region Attribute SC_RA_DT
			
		/// <summary>
		/// Nullable DateTime with no Length, unlike the string columns. The accessors pass the
		/// value through with no change of kind or time zone.
		/// </summary>
		[Telerik.OpenAccess.Column("SC_RA_DT", IsNullable = true)]
		public System.Nullable<System.DateTime> SC_RA_DT
		{
			get
			{
				return OpenAccessEnhancedGetSC_RA_DT(this);
			}
			set
			{
				OpenAccessEnhancedSetSC_RA_DT(this, value);
			}
		}

		#endregion

		#region Attribute SC_TYPE
			
		/// <summary>
		/// Nullable string of up to 20 characters at slot 12.
		/// </summary>
		[Telerik.OpenAccess.Column("SC_TYPE", IsNullable = true, Length = 20)]
		public string SC_TYPE
		{
			get
			{
				return OpenAccessEnhancedGetSC_TYPE(this);
			}
			set
			{
				OpenAccessEnhancedSetSC_TYPE(this, value);
			}
		}

		#endregion

		#region Attribute SC_DELETE
			
		/// <summary>
		/// Nullable int column declared with Length 1. The accessors accept any int value, so
		/// nothing in this class limits it to one digit.
		/// </summary>
		[Telerik.OpenAccess.Column("SC_DELETE", IsNullable = true, Length = 1)]
		public System.Nullable<int> SC_DELETE
		{
			get
			{
				return OpenAccessEnhancedGetSC_DELETE(this);
			}
			set
			{
				OpenAccessEnhancedSetSC_DELETE(this, value);
			}
		}

		#endregion

		#region Attribute SC_TJDT
			
		/// <summary>
		/// Nullable DateTime at slot 10, passed through unchanged like SC_RA_DT.
		/// </summary>
		[Telerik.OpenAccess.Column("SC_TJDT", IsNullable = true)]
		public System.Nullable<System.DateTime> SC_TJDT
		{
			get
			{
				return OpenAccessEnhancedGetSC_TJDT(this);
			}
			set
			{
				OpenAccessEnhancedSetSC_TJDT(this, value);
			}
		}

		#endregion

		#region Attribute SC_USTJ
			
		/// <summary>
		/// Nullable string of up to 20 characters at slot 13.
		/// </summary>
		[Telerik.OpenAccess.Column("SC_USTJ", IsNullable = true, Length = 20)]
		public string SC_USTJ
		{
			get
			{
				return OpenAccessEnhancedGetSC_USTJ(this);
			}
			set
			{
				OpenAccessEnhancedSetSC_USTJ(this, value);
			}
		}

		#endregion

		#region Attribute SC_ZYUSJS
			
		/// <summary>
		/// Nullable string of up to 200 characters at slot 15.
		/// </summary>
		[Telerik.OpenAccess.Column("SC_ZYUSJS", IsNullable = true, Length = 200)]
		public string SC_ZYUSJS
		{
			get
			{
				return OpenAccessEnhancedGetSC_ZYUSJS(this);
			}
			set
			{
				OpenAccessEnhancedSetSC_ZYUSJS(this, value);
			}
		}

		#endregion

		#region Attribute SC_ZYUSYS
			
		/// <summary>
		/// Nullable string of up to 200 characters at slot 16.
		/// </summary>
		[Telerik.OpenAccess.Column("SC_ZYUSYS", IsNullable = true, Length = 200)]
		public string SC_ZYUSYS
		{
			get
			{
				return OpenAccessEnhancedGetSC_ZYUSYS(this);
			}
			set
			{
				OpenAccessEnhancedSetSC_ZYUSYS(this, value);
			}
		}

		#endregion

		#region Attribute SC_PARENTID
			
		/// <summary>
		/// String column of up to 40 characters, held as a plain value. This class does not look up
		/// any object from it.
		/// </summary>
		[Telerik.OpenAccess.Column("SC_PARENTID", IsNullable = true, Length = 40)]
		public string SC_PARENTID
		{
			get
			{
				return OpenAccessEnhancedGetSC_PARENTID(this);
			}
			set
			{
				OpenAccessEnhancedSetSC_PARENTID(this, value);
			}
		}

		#endregion

		#region Constructors
		
		/// <summary>
		/// Leaves every field at its default: null strings and nullables, 0 for SC_YEAR and
		/// SC_MONTH, no state manager and flags 0. Until a manager is attached, every accessor
		/// reads and writes the fields directly. The registry factory and both
		/// OpenAccessEnhancedNewInstance overloads start from this constructor.
		/// </summary>
		public YT_SAFETYCHECK()
		{
		}
		
		#endregion

		#region Extension Methods

		/// <summary>
		/// The state queries below all return false when no state manager is attached. So a freshly
		/// constructed or deserialized object reports as not persistent, not transactional, not
		/// new, not dirty and not deleted. Otherwise the answer comes from the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		/// <summary>
		/// Returns false on a detached object, otherwise whatever the state manager reports for
		/// this object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		/// <summary>
		/// Returns false on a detached object, even one that will later be added as new.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// fieldName is passed to the state manager unchanged. With no state manager, any name,
		/// even one that matches no property, gives false.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		/// <summary>
		/// Returns false on a detached object, otherwise the state manager's answer.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Does nothing on a detached object, so calling it before a state manager is attached has
		/// no lasting effect.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null rather than throwing when no state manager is attached, so callers must
		/// handle null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Null when detached. OpenAccessEnhancedNewObjectIdInstance, by contrast, builds an id
		/// from fjs without needing a manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Returns fjs in every state. The key is never fetched through the state manager here, so
		/// fjs must already hold it, for example from OpenAccessEnhancedCopyKeyFieldsFromObjectId.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSC_CODE(YT_SAFETYCHECK owner)
		{
			return owner.fjs;
		}

		/// <summary>
		/// When a state manager is attached, the old and new keys go to it at slot 0, whatever the
		/// flags are, and fjs is not assigned on that path. Only a detached object has fjs written
		/// here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSC_CODE(YT_SAFETYCHECK owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// Slot 0 + 0 = 0, matching case 0 in both switches and the first entry of the
				// registry list.
				stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.fjs, value);
				return;
			}
			owner.fjs = value;
		}

		/// <summary>
		/// Pattern shared by the getters below. Only when the flags are positive, a manager is
		/// attached and the slot is not yet loaded does the read go to the state manager, which
		/// also receives the current field value. In every other case the field is returned as it
		/// stands.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetSC_DELETE(YT_SAFETYCHECK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Local index 1 plus the inherited count 0 gives slot 1, the same number used
					// by case 1 in the replace and provide switches.
					int fieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<int>(owner, fieldNumber, owner.fke);
				}
			}
			return owner.fke;
		}

		/// <summary>
		/// Pattern shared by the setters below. With nonzero flags and an attached manager, the old
		/// and new values go to the manager and the field is not assigned here. Otherwise the field
		/// is written directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSC_DELETE(YT_SAFETYCHECK owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.fke, value);
					return;
				}
			}
			owner.fke = value;
		}

		/// <summary>
		/// Uses GetField&lt;int&gt; rather than the nullable form because fjw is a plain int. It
		/// reads slot 2.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetSC_MONTH(YT_SAFETYCHECK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetField<int>(owner, fieldNumber, owner.fjw);
				}
			}
			return owner.fjw;
		}

		/// <summary>
		/// Example: on an attached object with nonzero flags, setting 7 calls
		/// SetField&lt;int&gt;(owner, 2, current fjw, 7) and returns. On a detached object fjw
		/// simply becomes 7.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSC_MONTH(YT_SAFETYCHECK owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.fjw, value);
					return;
				}
			}
			owner.fjw = value;
		}

		/// <summary>
		/// String read through slot 3. GetStringField receives the current fjx together with the
		/// slot number.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSC_NAME(YT_SAFETYCHECK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.fjx);
				}
			}
			return owner.fjx;
		}

		/// <summary>
		/// Writes SC_NAME through slot 3, or straight into fjx when detached or when the flags are
		/// 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSC_NAME(YT_SAFETYCHECK owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.fjx, value);
					return;
				}
			}
			owner.fjx = value;
		}

		/// <summary>
		/// Slot 4 comes from the position of SC_PARENTID in the static constructor's list, not from
		/// the declaration order of fkj.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSC_PARENTID(YT_SAFETYCHECK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.fkj);
				}
			}
			return owner.fkj;
		}

		/// <summary>
		/// Writes SC_PARENTID through slot 4, or directly into fkj.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSC_PARENTID(YT_SAFETYCHECK owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.fkj, value);
					return;
				}
			}
			owner.fkj = value;
		}

		/// <summary>
		/// Nullable DateTime read through slot 5 with GetNullableField&lt;DateTime&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetSC_RA_DT(YT_SAFETYCHECK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<System.DateTime>(owner, fieldNumber, owner.fkc);
				}
			}
			return owner.fkc;
		}

		/// <summary>
		/// Passes both the old fkc and the new value to the manager at slot 5. Setting null is
		/// allowed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSC_RA_DT(YT_SAFETYCHECK owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.DateTime>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.fkc, value);
					return;
				}
			}
			owner.fkc = value;
		}

		/// <summary>
		/// String read through slot 6.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSC_RA_ID(YT_SAFETYCHECK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.fkb);
				}
			}
			return owner.fkb;
		}

		/// <summary>
		/// Writes SC_RA_ID through slot 6, or directly into fkb.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSC_RA_ID(YT_SAFETYCHECK owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.fkb, value);
					return;
				}
			}
			owner.fkb = value;
		}

		/// <summary>
		/// String read through slot 7.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSC_REMARK(YT_SAFETYCHECK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.fka);
				}
			}
			return owner.fka;
		}

		/// <summary>
		/// Writes SC_REMARK through slot 7, or directly into fka.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSC_REMARK(YT_SAFETYCHECK owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.fka, value);
					return;
				}
			}
			owner.fka = value;
		}

		/// <summary>
		/// String read through slot 8.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSC_ST_DE(YT_SAFETYCHECK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.fjz);
				}
			}
			return owner.fjz;
		}

		/// <summary>
		/// Writes SC_ST_DE through slot 8, or directly into fjz.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSC_ST_DE(YT_SAFETYCHECK owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.fjz, value);
					return;
				}
			}
			owner.fjz = value;
		}

		/// <summary>
		/// Nullable int read through slot 9.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetSC_ST_ID(YT_SAFETYCHECK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<int>(owner, fieldNumber, owner.fjy);
				}
			}
			return owner.fjy;
		}

		/// <summary>
		/// Writes SC_ST_ID through slot 9, or directly into fjy. Null is passed on like any other
		/// value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSC_ST_ID(YT_SAFETYCHECK owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.fjy, value);
					return;
				}
			}
			owner.fjy = value;
		}

		/// <summary>
		/// Nullable DateTime read through slot 10.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetSC_TJDT(YT_SAFETYCHECK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<System.DateTime>(owner, fieldNumber, owner.fkf);
				}
			}
			return owner.fkf;
		}

		/// <summary>
		/// Writes SC_TJDT through slot 10, or directly into fkf.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSC_TJDT(YT_SAFETYCHECK owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.DateTime>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.fkf, value);
					return;
				}
			}
			owner.fkf = value;
		}

		/// <summary>
		/// String read through slot 11.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSC_TM_ID(YT_SAFETYCHECK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.fju);
				}
			}
			return owner.fju;
		}

		/// <summary>
		/// Writes SC_TM_ID through slot 11, or directly into fju.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSC_TM_ID(YT_SAFETYCHECK owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.fju, value);
					return;
				}
			}
			owner.fju = value;
		}

		/// <summary>
		/// String read through slot 12.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSC_TYPE(YT_SAFETYCHECK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.fkd);
				}
			}
			return owner.fkd;
		}

		/// <summary>
		/// Writes SC_TYPE through slot 12, or directly into fkd.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSC_TYPE(YT_SAFETYCHECK owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.fkd, value);
					return;
				}
			}
			owner.fkd = value;
		}

		/// <summary>
		/// String read through slot 13.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSC_USTJ(YT_SAFETYCHECK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.fkg);
				}
			}
			return owner.fkg;
		}

		/// <summary>
		/// Writes SC_USTJ through slot 13, or directly into fkg.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSC_USTJ(YT_SAFETYCHECK owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.fkg, value);
					return;
				}
			}
			owner.fkg = value;
		}

		/// <summary>
		/// Plain int read through slot 14 with GetField&lt;int&gt;, like SC_MONTH.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetSC_YEAR(YT_SAFETYCHECK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetField<int>(owner, fieldNumber, owner.fjv);
				}
			}
			return owner.fjv;
		}

		/// <summary>
		/// Writes SC_YEAR through slot 14, or directly into fjv.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSC_YEAR(YT_SAFETYCHECK owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<int>(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.fjv, value);
					return;
				}
			}
			owner.fjv = value;
		}

		/// <summary>
		/// String read through slot 15.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSC_ZYUSJS(YT_SAFETYCHECK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.fkh);
				}
			}
			return owner.fkh;
		}

		/// <summary>
		/// Writes SC_ZYUSJS through slot 15, or directly into fkh.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSC_ZYUSJS(YT_SAFETYCHECK owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.fkh, value);
					return;
				}
			}
			owner.fkh = value;
		}

		/// <summary>
		/// String read through slot 16.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSC_ZYUSYS(YT_SAFETYCHECK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 16 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.fki);
				}
			}
			return owner.fki;
		}

		/// <summary>
		/// Writes SC_ZYUSYS through slot 16, or directly into fki.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSC_ZYUSYS(YT_SAFETYCHECK owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.fki, value);
					return;
				}
			}
			owner.fki = value;
		}

		/// <summary>
		/// String read through slot 17, the highest slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSC_ZY_ID(YT_SAFETYCHECK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 17 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.fjt);
				}
			}
			return owner.fjt;
		}

		/// <summary>
		/// Writes SC_ZY_ID through slot 17, or directly into fjt.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSC_ZY_ID(YT_SAFETYCHECK owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.fjt, value);
					return;
				}
			}
			owner.fjt = value;
		}

		/// <summary>
		/// Offset added to every local slot index. Because it is 0, slot numbers run from 0 to 17
		/// and equal the switch case labels. The accessors, both switches and the managed field
		/// count all add it, so they shift together.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;

		/// <summary>
		/// Assigned only through OpenAccessEnhancedReplaceStateManager; null means the object is
		/// detached. Because it is NonSerialized, a serialized copy comes back without a manager,
		/// and its accessors then use the fields directly.
		/// </summary>
		[NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Copied from the state manager by OpenAccessEnhancedReplaceFlags, and it decides whether
		/// accessors consult the manager. It is also NonSerialized, so it is 0 in a deserialized
		/// copy.
		/// </summary>
		[NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// 18, the same count as the switch cases, the registry entries and the managed field
		/// count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount = 18;

		/// <summary>
		/// When a manager is already attached, that manager decides through ReplacingStateManager
		/// what gets stored, so the argument is not necessarily the value kept. Only a detached
		/// object takes stateManager exactly as given.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Called to push a value into one field. The slot number minus the inherited count selects
		/// the field, and the value comes from the matching Replacing call. Example: fieldNumber 5
		/// hits case 5, so fkc is set from ReplacingNullableField&lt;DateTime&gt;. An attached
		/// state manager is required.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// The case labels are local indexes; with an inherited count of 0 they equal the slot
			// numbers used by the accessors.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					this.fjs = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					this.fke = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 2:
					this.fjw = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 3:
					this.fjx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					this.fkj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					this.fkc = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 6:
					this.fkb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 7:
					this.fka = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8:
					this.fjz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 9:
					this.fjy = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 10:
					this.fkf = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 11:
					this.fju = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 12:
					this.fkd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 13:
					this.fkg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 14:
					this.fjv = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 15:
					this.fkh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 16:
					this.fki = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 17:
					this.fjt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// Any slot outside 0 to 17, for example 18 or -1, throws MemberAccessException.
				// The message text is the same for every bad slot.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// The reverse of OpenAccessEnhancedReplaceField: it hands the current value of one field
		/// to the state manager. For example, case 14 passes fjv through ProvidedField&lt;int&gt;.
		/// The case-to-field mapping must stay identical to the replace switch and the accessors.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fjs);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.fke);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.fjw);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fjx);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fkj);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.fkc);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fkb);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fka);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fjz);
					break;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.fjy);
					break;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.fkf);
					break;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fju);
					break;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fkd);
					break;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fkg);
					break;
				case 14:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.fjv);
					break;
				case 15:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fkh);
					break;
				case 16:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fki);
					break;
				case 17:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fjt);
					break;
				// Bad slots throw here just as in the replace switch, with the same kind of
				// exception.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Lets the attached state manager act on this object before serialization. A detached
		/// object returns at once.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Reads the flags from the state manager. It must run after the manager is attached;
		/// otherwise it returns without changing the flags, and the accessors keep bypassing the
		/// manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Applies OpenAccessEnhancedReplaceField to each slot in array order. An empty array does
		/// nothing and a null array throws. A bad slot throws after the earlier slots in the array
		/// have already been replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++) {
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Applies OpenAccessEnhancedProvideField to each slot in order. A bad slot stops the loop
		/// after the earlier values have already been handed over.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++) {
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Factory passed to the registry in the static constructor. It returns a detached instance
		/// with default fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new YT_SAFETYCHECK();
		}

		/// <summary>
		/// Registers the class with the OpenAccess registry when the type is first used. The list
		/// order defines the slot numbers: entry 0 is fjs for SC_CODE and entry 17 is fjt for
		/// SC_ZY_ID, matching the accessors and switch cases. Fields are found by name through
		/// reflection, so renaming a private field without updating its string makes GetField
		/// return null for it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static YT_SAFETYCHECK()
		{
			// The first flag is true only for fjs, the field behind the primary key. Every other
			// entry has false, true, false.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] OpenAccessEnhancedFieldInfoList = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] {
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_SAFETYCHECK).GetField("fjs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "SC_CODE"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_SAFETYCHECK).GetField("fke", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SC_DELETE"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_SAFETYCHECK).GetField("fjw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SC_MONTH"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_SAFETYCHECK).GetField("fjx", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SC_NAME"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_SAFETYCHECK).GetField("fkj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SC_PARENTID"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_SAFETYCHECK).GetField("fkc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SC_RA_DT"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_SAFETYCHECK).GetField("fkb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SC_RA_ID"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_SAFETYCHECK).GetField("fka", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SC_REMARK"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_SAFETYCHECK).GetField("fjz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SC_ST_DE"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_SAFETYCHECK).GetField("fjy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SC_ST_ID"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_SAFETYCHECK).GetField("fkf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SC_TJDT"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_SAFETYCHECK).GetField("fju", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SC_TM_ID"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_SAFETYCHECK).GetField("fkd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SC_TYPE"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_SAFETYCHECK).GetField("fkg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SC_USTJ"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_SAFETYCHECK).GetField("fjv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SC_YEAR"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_SAFETYCHECK).GetField("fkh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SC_ZYUSJS"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_SAFETYCHECK).GetField("fki", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SC_ZYUSYS"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_SAFETYCHECK).GetField("fjt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SC_ZY_ID")
			};
			// No separate key type is given. The single string key is carried by the
			// StringIdentity oid type set below.
			System.Type keyType = null;
			System.Type oidType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(YT_SAFETYCHECK), oidType, OpenAccessEnhancedFieldInfoList, keyType, OpenAccessEnhancedCreateInstance);
		}

		/// <summary>
		/// 18 local fields plus 0 inherited gives 18, one for each slot from 0 to 17.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 18 + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Always throws MemberAccessException, whatever id is passed. Ids are built from fjs by
		/// OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Casts id to StringIdentity and writes its key straight into fjs, bypassing the SC_CODE
		/// setter and the state manager. Any other IObjectId type raises InvalidCastException. A
		/// null id passes the cast and then fails on getKey.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.StringIdentity oid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			this.fjs = oid.getKey();
		}

		/// <summary>
		/// Builds an id from the current fjs. On a new object whose SC_CODE was never set, the key
		/// passed is null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(YT_SAFETYCHECK), this.fjs);
		}

		/// <summary>
		/// Builds an id from idString as given, without reading or changing this object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(YT_SAFETYCHECK), idString);
		}

		/// <summary>
		/// The order matters. The manager is attached first so that ReplaceFlags has something to
		/// read, and the key is copied last, straight into fjs. The returned object is a fresh
		/// instance, not this one.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			YT_SAFETYCHECK instanceToReturn = new YT_SAFETYCHECK();
			instanceToReturn.OpenAccessEnhancedReplaceStateManager(stateManager);
			instanceToReturn.OpenAccessEnhancedReplaceFlags();
			instanceToReturn.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instanceToReturn;
		}

		/// <summary>
		/// The same first two steps without an id, so fjs stays null in the returned instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			YT_SAFETYCHECK instanceToReturn = new YT_SAFETYCHECK();
			instanceToReturn.OpenAccessEnhancedReplaceStateManager(stateManager);
			instanceToReturn.OpenAccessEnhancedReplaceFlags();
			return instanceToReturn;
		}
		#endregion

	}
}
