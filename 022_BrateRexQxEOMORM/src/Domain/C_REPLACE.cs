/*
 * Maps one row of the C_REPLACE table to an object whose nineteen columns each live in a private
 * field. Those fields are reached only through static get and set helpers that consult an attached
 * Telerik OpenAccess state manager. Each property forwards to its helper pair, and each helper
 * uses a fixed slot number, 0 to 18 in column-name order, plus an inherited offset. The same slot
 * numbers drive the field registry built in the static constructor and the switches in the replace
 * and provide methods. With no state manager attached, every field access stays local, so a
 * detached instance behaves as a plain object. The runtime creates instances through the
 * registered factory or the NewInstance methods, which attach a state manager, copy its flags and,
 * when given an id, set the key.
 */
using System;
using Telerik.OpenAccess;
namespace BrateRex.Qx.EOMORM.Domain
{
	#region C_REPLACE Class
	/// <summary>
	/// Binary serialization copies the nineteen backing fields but skips the state manager and
	/// flags, which are marked NonSerialized. A deserialized copy therefore comes back with no
	/// state manager and zero flags, and every accessor then reads and writes its field directly.
	/// </summary>
	[Serializable]
	[Table("C_REPLACE")]
	public class C_REPLACE : IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable

	{
		/// <summary>
		/// Backs RE_ID, slot 8, the only key field. It is also the value wrapped by
		/// OpenAccessEnhancedNewObjectIdInstance and the one overwritten by
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId. Hiding the fields from the debugger makes
		/// watch windows show the properties, whose getters can load values that the raw fields may
		/// not yet hold.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string cbj;
		/// <summary>
		/// Backs RE_RAISER, slot 11. It is read and written by the RE_RAISER helpers and by cases
		/// 11 of the replace and provide switches.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string cbk;
		/// <summary>
		/// Backs RE_RAISETIME, slot 12. It stays null until set or loaded, because nothing in the
		/// constructor touches it.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<DateTime> cbl;
		/// <summary>
		/// Backs RE_BYUSER, slot 5. Note that declaration order here differs from slot order, which
		/// follows the column names alphabetically.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string cbm;
		/// <summary>
		/// Backs RE_BYNAME, slot 4.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string cbn;
		/// <summary>
		/// Backs RE_TOUSER, slot 14.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string cbo;
		/// <summary>
		/// Backs RE_TONAME, slot 13.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string cbp;
		/// <summary>
		/// Backs RE_BEGINTIME, slot 3.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<DateTime> cbq;
		/// <summary>
		/// Backs RE_ENDTIME, slot 7.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<DateTime> cbr;
		/// <summary>
		/// Backs RE_ISSTOP, slot 9. The constructor sets it to false, so a new object never starts
		/// with null here unless a caller assigns null later.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<bool> cbs;
		/// <summary>
		/// Backs RE_MEMO, slot 10, the longest string column at length 100.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string cbt;
		/// <summary>
		/// Backs RE_COMPANY, slot 6.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string cbu;
		/// <summary>
		/// Backs SY_IB, slot 15.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string cbv;
		/// <summary>
		/// Backs SY_IS, slot 16.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<DateTime> cbw;
		/// <summary>
		/// Backs SY_UB, slot 17.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string cbx;
		/// <summary>
		/// Backs SY_US, slot 18, the highest slot. Any field number above 18 after the offset is
		/// rejected by the replace and provide switches.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<DateTime> cby;
		/// <summary>
		/// Backs DELETEID, slot 2.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string cbz;
		/// <summary>
		/// Backs DELETEFLAG, slot 1. The constructor defaults it to false.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<bool> cca;
		/// <summary>
		/// Backs DELETEDATE, slot 0, the first entry in the field registry.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<DateTime> ccb;
		#region Constructors
		/// <summary>
		/// Both defaults pass through the property setters. On a new object the flags are 0 and the
		/// state manager is null, so the values land directly in cbs and cca.
		/// OpenAccessEnhancedNewInstance and the registered factory also run this constructor
		/// before any state manager is attached. A loaded object therefore starts with these false
		/// values until the runtime replaces the fields.
		/// </summary>
		public C_REPLACE()
		{
			this.RE_ISSTOP=false;
			this.DELETEFLAG=false;
		}
		#endregion
		#region Properties
		/// <summary>
		/// The only primary-key column. Its getter never consults the state manager, while its
		/// setter routes through one whenever one is attached, regardless of the flags.
		/// </summary>
		[Column(IsPrimaryKey=true, Name=@"RE_ID", Length=(int)20)]
		public string RE_ID
		{ 
			get
			{ return OpenAccessEnhancedGetRE_ID(this); }
			set
			{ OpenAccessEnhancedSetRE_ID(this, value); }
		}
		/// <summary>
		/// Slot 11, field cbk. Like each non-key property it defers to a static helper that takes
		/// the owning instance as a parameter, so the same logic can be invoked directly on any
		/// C_REPLACE.
		/// </summary>
		[Column(Name=@"RE_RAISER", Length=(int)20, IsNullable=true)]
		public string RE_RAISER
		{ 
			get
			{ return OpenAccessEnhancedGetRE_RAISER(this); }
			set
			{ OpenAccessEnhancedSetRE_RAISER(this, value); }
		}
		/// <summary>
		/// Slot 12, field cbl. Nullable, so an unset value reads back as null rather than a default
		/// date.
		/// </summary>
		[Column(Name=@"RE_RAISETIME", IsNullable=true)]
		public Nullable<DateTime> RE_RAISETIME
		{ 
			get
			{ return OpenAccessEnhancedGetRE_RAISETIME(this); }
			set
			{ OpenAccessEnhancedSetRE_RAISETIME(this, value); }
		}
		/// <summary>
		/// Slot 5, field cbm, column length 20.
		/// </summary>
		[Column(Name=@"RE_BYUSER", Length=(int)20, IsNullable=true)]
		public string RE_BYUSER
		{ 
			get
			{ return OpenAccessEnhancedGetRE_BYUSER(this); }
			set
			{ OpenAccessEnhancedSetRE_BYUSER(this, value); }
		}
		/// <summary>
		/// Slot 4, field cbn, column length 30, wider than the paired RE_BYUSER column.
		/// </summary>
		[Column(Name=@"RE_BYNAME", Length=(int)30, IsNullable=true)]
		public string RE_BYNAME
		{ 
			get
			{ return OpenAccessEnhancedGetRE_BYNAME(this); }
			set
			{ OpenAccessEnhancedSetRE_BYNAME(this, value); }
		}
		/// <summary>
		/// Slot 14, field cbo, column length 20.
		/// </summary>
		[Column(Name=@"RE_TOUSER", Length=(int)20, IsNullable=true)]
		public string RE_TOUSER
		{ 
			get
			{ return OpenAccessEnhancedGetRE_TOUSER(this); }
			set
			{ OpenAccessEnhancedSetRE_TOUSER(this, value); }
		}
		/// <summary>
		/// Slot 13, field cbp, column length 30.
		/// </summary>
		[Column(Name=@"RE_TONAME", Length=(int)30, IsNullable=true)]
		public string RE_TONAME
		{ 
			get
			{ return OpenAccessEnhancedGetRE_TONAME(this); }
			set
			{ OpenAccessEnhancedSetRE_TONAME(this, value); }
		}
		/// <summary>
		/// Slot 3, field cbq. No ordering against RE_ENDTIME is enforced anywhere in this class.
		/// </summary>
		[Column(Name=@"RE_BEGINTIME", IsNullable=true)]
		public Nullable<DateTime> RE_BEGINTIME
		{ 
			get
			{ return OpenAccessEnhancedGetRE_BEGINTIME(this); }
			set
			{ OpenAccessEnhancedSetRE_BEGINTIME(this, value); }
		}
		/// <summary>
		/// Slot 7, field cbr. Any value, including null or one earlier than RE_BEGINTIME, is stored
		/// as given.
		/// </summary>
		[Column(Name=@"RE_ENDTIME", IsNullable=true)]
		public Nullable<DateTime> RE_ENDTIME
		{ 
			get
			{ return OpenAccessEnhancedGetRE_ENDTIME(this); }
			set
			{ OpenAccessEnhancedSetRE_ENDTIME(this, value); }
		}
		/// <summary>
		/// Slot 9, field cbs, stored in a length-1 column. The constructor sets false, but null is
		/// still accepted because both the column and the property type are nullable.
		/// </summary>
		[Column(Name=@"RE_ISSTOP", Length=(int)1, IsNullable=true)]
		public Nullable<bool> RE_ISSTOP
		{ 
			get
			{ return OpenAccessEnhancedGetRE_ISSTOP(this); }
			set
			{ OpenAccessEnhancedSetRE_ISSTOP(this, value); }
		}
		/// <summary>
		/// Slot 10, field cbt. The setter does not trim or check length against the 100 declared
		/// for the column.
		/// </summary>
		[Column(Name=@"RE_MEMO", Length=(int)100, IsNullable=true)]
		public string RE_MEMO
		{ 
			get
			{ return OpenAccessEnhancedGetRE_MEMO(this); }
			set
			{ OpenAccessEnhancedSetRE_MEMO(this, value); }
		}
		/// <summary>
		/// Slot 6, field cbu, column length 20.
		/// </summary>
		[Column(Name=@"RE_COMPANY", Length=(int)20, IsNullable=true)]
		public string RE_COMPANY
		{ 
			get
			{ return OpenAccessEnhancedGetRE_COMPANY(this); }
			set
			{ OpenAccessEnhancedSetRE_COMPANY(this, value); }
		}
		/// <summary>
		/// Slot 15, field cbv.
		/// </summary>
		[Column(Name=@"SY_IB", Length=(int)20, IsNullable=true)]
		public string SY_IB
		{ 
			get
			{ return OpenAccessEnhancedGetSY_IB(this); }
			set
			{ OpenAccessEnhancedSetSY_IB(this, value); }
		}
		/// <summary>
		/// Slot 16, field cbw.
		/// </summary>
		[Column(Name=@"SY_IS", IsNullable=true)]
		public Nullable<DateTime> SY_IS
		{ 
			get
			{ return OpenAccessEnhancedGetSY_IS(this); }
			set
			{ OpenAccessEnhancedSetSY_IS(this, value); }
		}
		/// <summary>
		/// Slot 17, field cbx.
		/// </summary>
		[Column(Name=@"SY_UB", Length=(int)20, IsNullable=true)]
		public string SY_UB
		{ 
			get
			{ return OpenAccessEnhancedGetSY_UB(this); }
			set
			{ OpenAccessEnhancedSetSY_UB(this, value); }
		}
		/// <summary>
		/// Slot 18, field cby.
		/// </summary>
		[Column(Name=@"SY_US", IsNullable=true)]
		public Nullable<DateTime> SY_US
		{ 
			get
			{ return OpenAccessEnhancedGetSY_US(this); }
			set
			{ OpenAccessEnhancedSetSY_US(this, value); }
		}
		/// <summary>
		/// Slot 2, field cbz. This is a plain string with no link to DELETEFLAG enforced here.
		/// </summary>
		[Column(Name=@"DELETEID", Length=(int)20, IsNullable=true)]
		public string DELETEID
		{ 
			get
			{ return OpenAccessEnhancedGetDELETEID(this); }
			set
			{ OpenAccessEnhancedSetDELETEID(this, value); }
		}
		/// <summary>
		/// Slot 1, field cca, length-1 column defaulted to false by the constructor. Null remains a
		/// legal third value.
		/// </summary>
		[Column(Name=@"DELETEFLAG", Length=(int)1, IsNullable=true)]
		public Nullable<bool> DELETEFLAG
		{ 
			get
			{ return OpenAccessEnhancedGetDELETEFLAG(this); }
			set
			{ OpenAccessEnhancedSetDELETEFLAG(this, value); }
		}
		/// <summary>
		/// Slot 0, field ccb. Setting DELETEFLAG does not fill it in, since each property is
		/// written independently.
		/// </summary>
		[Column(Name=@"DELETEDATE", IsNullable=true)]
		public Nullable<DateTime> DELETEDATE
		{ 
			get
			{ return OpenAccessEnhancedGetDELETEDATE(this); }
			set
			{ OpenAccessEnhancedSetDELETEDATE(this, value); }
		}
		#endregion

      #region OpenAccess metadata
      /// <summary>
      /// Slot offset added to every field index. No assignment to it appears in this class, so as a
      /// static readonly int it stays 0, and the local slots 0 to 18 are also the absolute field
      /// numbers passed to the state manager.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      private static readonly int OpenAccessEnhancedInheritedFieldCount;
      /// <summary>
      /// Null while the object is detached, including after construction or deserialization.
      /// OpenAccessEnhancedReplaceStateManager is the only method here that assigns it. Most
      /// helpers check it before delegating, but the replace and provide switches dereference it
      /// without a check.
      /// </summary>
      [NonSerialized]
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
      /// <summary>
      /// Zero by default, and only OpenAccessEnhancedReplaceFlags changes it. Non-key getters
      /// delegate only when it is positive, while setters delegate when it is non-zero. A negative
      /// value such as -1 therefore lets reads come straight from the fields but still sends writes
      /// to the state manager.
      /// </summary>
      [NonSerialized]
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected short OpenAccessEnhancedFlags;
      /// <summary>
      /// This and the following status queries answer false when no state manager is attached. A
      /// new or deserialized instance thus reports itself as not persistent, not transactional, not
      /// new, not dirty and not deleted.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsPersistent()
      {
         if(this.OpenAccessEnhancedStateManager == null)
            return false;
         return this.OpenAccessEnhancedStateManager.IsPersistent(this);
      }
      /// <summary>
      /// Delegates to the state manager, passing this object as the instance to check.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsTransactional()
      {
         if(this.OpenAccessEnhancedStateManager == null)
            return false;
         return this.OpenAccessEnhancedStateManager.IsTransactional(this);
      }
      /// <summary>
      /// Returns false when detached, even for an object the caller has just constructed.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsNew()
      {
         if(this.OpenAccessEnhancedStateManager == null)
            return false;
         return this.OpenAccessEnhancedStateManager.IsNew(this);
      }
      /// <summary>
      /// The field name is passed through unchanged; this class does not check it against its own
      /// column or field names.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsDirty(string fieldName)
      {
         if(this.OpenAccessEnhancedStateManager == null)
            return false;
         return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
      }
      /// <summary>
      /// Returns false when detached, regardless of DELETEFLAG, which is an ordinary column and not
      /// consulted here.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsDeleted()
      {
         if(this.OpenAccessEnhancedStateManager == null)
            return false;
         return this.OpenAccessEnhancedStateManager.IsDeleted(this);
      }
      /// <summary>
      /// Does nothing on a detached instance, so marking a field dirty before a state manager is
      /// attached has no effect.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public void OpenAccessEnhancedMakeDirty(string fieldName)
      {
         if(this.OpenAccessEnhancedStateManager == null)
            return;
         this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
      }
      /// <summary>
      /// Returns null rather than throwing when detached, so callers must null-check the result.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
      {
         if(this.OpenAccessEnhancedStateManager == null)
            return null;
         return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
      }
      /// <summary>
      /// Returns null when detached. Use OpenAccessEnhancedNewObjectIdInstance to build an id from
      /// cbj without a state manager.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
      {
         if(this.OpenAccessEnhancedStateManager == null)
            return null;
         return this.OpenAccessEnhancedStateManager.GetObjectId(this);
      }
      /// <summary>
      /// This is the read path for each non-key getter. With positive flags and a state manager,
      /// slot 0 is checked; if not loaded, the state manager supplies the value and receives the
      /// current ccb as an argument. Otherwise ccb is returned as is. Example: a freshly
      /// constructed object has flags 0, so this returns ccb, which is null.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static Nullable<System.DateTime> OpenAccessEnhancedGetDELETEDATE(C_REPLACE owner)
      {
         if ((owner.OpenAccessEnhancedFlags > 0))
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
               // 0 + offset gives field number 0, matching registry entry 0 and case 0 in both
               // switches.
               int index = 0 + C_REPLACE.OpenAccessEnhancedInheritedFieldCount;
               // Once the field is loaded, ccb is returned without another call into the state
               // manager.
               if (!sm.IsLoaded(owner, index))
                  return sm.GetNullableField< System.DateTime>(owner, index, owner.ccb);
               return owner.ccb;
            }
         }
         return owner.ccb;
      }
      /// <summary>
      /// This is the write path for each non-key setter. With non-zero flags and a state manager,
      /// the state manager receives the slot, the old ccb and the new value, and this method
      /// returns without itself assigning ccb. Otherwise ccb is assigned directly.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetDELETEDATE(C_REPLACE owner, Nullable<System.DateTime> value)
      {
         if ((owner.OpenAccessEnhancedFlags != 0))
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
               // Both the current ccb and the new value are handed over. Returning immediately
               // means this method never writes ccb on the managed path.
               sm.SetNullableField< System.DateTime>(owner, 0 + C_REPLACE.OpenAccessEnhancedInheritedFieldCount, owner.ccb, value);
               return;
            }
         }
         owner.ccb = value;
      }
      /// <summary>
      /// Reads slot 1 through the nullable Boolean overload, so the result can be null as well as
      /// true or false.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static Nullable<System.Boolean> OpenAccessEnhancedGetDELETEFLAG(C_REPLACE owner)
      {
         if ((owner.OpenAccessEnhancedFlags > 0))
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
               // 1 + offset, which is 1 while the offset is 0.
               int index = 1 + C_REPLACE.OpenAccessEnhancedInheritedFieldCount;
               if (!sm.IsLoaded(owner, index))
                  return sm.GetNullableField< System.Boolean>(owner, index, owner.cca);
               return owner.cca;
            }
         }
         return owner.cca;
      }
      /// <summary>
      /// Writes slot 1. The constructor's false default takes the direct branch, because flags are
      /// 0 at that point.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetDELETEFLAG(C_REPLACE owner, Nullable<System.Boolean> value)
      {
         if ((owner.OpenAccessEnhancedFlags != 0))
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
               // Field number 1 here must match case 1 in the replace and provide switches; both
               // map to cca.
               sm.SetNullableField< System.Boolean>(owner, 1 + C_REPLACE.OpenAccessEnhancedInheritedFieldCount, owner.cca, value);
               return;
            }
         }
         owner.cca = value;
      }
      /// <summary>
      /// Reads slot 2 through the string overload. An unloaded field is fetched once per call until
      /// the state manager reports it loaded.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetDELETEID(C_REPLACE owner)
      {
         if ((owner.OpenAccessEnhancedFlags > 0))
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
               // 2 + offset selects DELETEID, registry entry 2.
               int index = 2 + C_REPLACE.OpenAccessEnhancedInheritedFieldCount;
               if (!sm.IsLoaded(owner, index))
                  return sm.GetStringField(owner, index, owner.cbz);
               return owner.cbz;
            }
         }
         return owner.cbz;
      }
      /// <summary>
      /// Writes slot 2. A null value is forwarded or stored like any other string.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetDELETEID(C_REPLACE owner, string value)
      {
         if ((owner.OpenAccessEnhancedFlags != 0))
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
               sm.SetStringField(owner, 2 + C_REPLACE.OpenAccessEnhancedInheritedFieldCount, owner.cbz, value);
               return;
            }
         }
         owner.cbz = value;
      }
      /// <summary>
      /// Reads slot 3, RE_BEGINTIME, as a nullable date.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static Nullable<System.DateTime> OpenAccessEnhancedGetRE_BEGINTIME(C_REPLACE owner)
      {
         if ((owner.OpenAccessEnhancedFlags > 0))
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
               // 3 + offset. Registry entry 3 names cbq, the field this getter falls back to.
               int index = 3 + C_REPLACE.OpenAccessEnhancedInheritedFieldCount;
               if (!sm.IsLoaded(owner, index))
                  return sm.GetNullableField< System.DateTime>(owner, index, owner.cbq);
               return owner.cbq;
            }
         }
         return owner.cbq;
      }
      /// <summary>
      /// Writes slot 3. No comparison with RE_ENDTIME is made on either path.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetRE_BEGINTIME(C_REPLACE owner, Nullable<System.DateTime> value)
      {
         if ((owner.OpenAccessEnhancedFlags != 0))
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
               sm.SetNullableField< System.DateTime>(owner, 3 + C_REPLACE.OpenAccessEnhancedInheritedFieldCount, owner.cbq, value);
               return;
            }
         }
         owner.cbq = value;
      }
      /// <summary>
      /// Reads slot 4, RE_BYNAME, from cbn.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetRE_BYNAME(C_REPLACE owner)
      {
         if ((owner.OpenAccessEnhancedFlags > 0))
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
               // 4 + offset selects cbn; case 4 in both switches uses the same field.
               int index = 4 + C_REPLACE.OpenAccessEnhancedInheritedFieldCount;
               if (!sm.IsLoaded(owner, index))
                  return sm.GetStringField(owner, index, owner.cbn);
               return owner.cbn;
            }
         }
         return owner.cbn;
      }
      /// <summary>
      /// Writes slot 4. The old cbn is passed to the state manager alongside the new value.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetRE_BYNAME(C_REPLACE owner, string value)
      {
         if ((owner.OpenAccessEnhancedFlags != 0))
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
               sm.SetStringField(owner, 4 + C_REPLACE.OpenAccessEnhancedInheritedFieldCount, owner.cbn, value);
               return;
            }
         }
         owner.cbn = value;
      }
      /// <summary>
      /// Reads slot 5, RE_BYUSER, from cbm.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetRE_BYUSER(C_REPLACE owner)
      {
         if ((owner.OpenAccessEnhancedFlags > 0))
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
               // 5 + offset. This must stay aligned with registry entry 5, which names cbm.
               int index = 5 + C_REPLACE.OpenAccessEnhancedInheritedFieldCount;
               if (!sm.IsLoaded(owner, index))
                  return sm.GetStringField(owner, index, owner.cbm);
               return owner.cbm;
            }
         }
         return owner.cbm;
      }
      /// <summary>
      /// Writes slot 5 into cbm or through the state manager.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetRE_BYUSER(C_REPLACE owner, string value)
      {
         if ((owner.OpenAccessEnhancedFlags != 0))
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
               sm.SetStringField(owner, 5 + C_REPLACE.OpenAccessEnhancedInheritedFieldCount, owner.cbm, value);
               return;
            }
         }
         owner.cbm = value;
      }
      /// <summary>
      /// Reads slot 6, RE_COMPANY, from cbu.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetRE_COMPANY(C_REPLACE owner)
      {
         if ((owner.OpenAccessEnhancedFlags > 0))
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
               // 6 + offset selects RE_COMPANY.
               int index = 6 + C_REPLACE.OpenAccessEnhancedInheritedFieldCount;
               if (!sm.IsLoaded(owner, index))
                  return sm.GetStringField(owner, index, owner.cbu);
               return owner.cbu;
            }
         }
         return owner.cbu;
      }
      /// <summary>
      /// Writes slot 6. With flags 0, even an attached state manager is bypassed and cbu is set
      /// directly.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetRE_COMPANY(C_REPLACE owner, string value)
      {
         if ((owner.OpenAccessEnhancedFlags != 0))
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
               sm.SetStringField(owner, 6 + C_REPLACE.OpenAccessEnhancedInheritedFieldCount, owner.cbu, value);
               return;
            }
         }
         owner.cbu = value;
      }
      /// <summary>
      /// Reads slot 7, RE_ENDTIME, from cbr.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static Nullable<System.DateTime> OpenAccessEnhancedGetRE_ENDTIME(C_REPLACE owner)
      {
         if ((owner.OpenAccessEnhancedFlags > 0))
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
               // 7 + offset selects cbr, the last slot before the key at 8.
               int index = 7 + C_REPLACE.OpenAccessEnhancedInheritedFieldCount;
               if (!sm.IsLoaded(owner, index))
                  return sm.GetNullableField< System.DateTime>(owner, index, owner.cbr);
               return owner.cbr;
            }
         }
         return owner.cbr;
      }
      /// <summary>
      /// Writes slot 7 into cbr or through the state manager.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetRE_ENDTIME(C_REPLACE owner, Nullable<System.DateTime> value)
      {
         if ((owner.OpenAccessEnhancedFlags != 0))
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
               sm.SetNullableField< System.DateTime>(owner, 7 + C_REPLACE.OpenAccessEnhancedInheritedFieldCount, owner.cbr, value);
               return;
            }
         }
         owner.cbr = value;
      }
      /// <summary>
      /// Unlike the non-key getters, this one skips the flags and load checks and always returns
      /// cbj directly, so reading the key never calls into the state manager.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetRE_ID(C_REPLACE owner)
      {
         return owner.cbj;
      }
      /// <summary>
      /// No flags test wraps this block. Whenever a state manager is attached, the new key goes to
      /// it as slot 8 with the old cbj, even when the flags are 0. Only a detached object has cbj
      /// assigned here.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetRE_ID(C_REPLACE owner, string value)
      {
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
               // Slot 8 is the key slot, registered with different flags from the other eighteen
               // entries in the static constructor.
               sm.SetStringField(owner, 8 + C_REPLACE.OpenAccessEnhancedInheritedFieldCount, owner.cbj, value);
               return;
            }
         }
         owner.cbj = value;
      }
      /// <summary>
      /// Reads slot 9, RE_ISSTOP, from cbs. A loaded null stays null and is not turned into false.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static Nullable<System.Boolean> OpenAccessEnhancedGetRE_ISSTOP(C_REPLACE owner)
      {
         if ((owner.OpenAccessEnhancedFlags > 0))
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
               // 9 + offset selects cbs.
               int index = 9 + C_REPLACE.OpenAccessEnhancedInheritedFieldCount;
               if (!sm.IsLoaded(owner, index))
                  return sm.GetNullableField< System.Boolean>(owner, index, owner.cbs);
               return owner.cbs;
            }
         }
         return owner.cbs;
      }
      /// <summary>
      /// Writes slot 9. The constructor's false default arrives here with flags 0 and is stored
      /// directly.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetRE_ISSTOP(C_REPLACE owner, Nullable<System.Boolean> value)
      {
         if ((owner.OpenAccessEnhancedFlags != 0))
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
               sm.SetNullableField< System.Boolean>(owner, 9 + C_REPLACE.OpenAccessEnhancedInheritedFieldCount, owner.cbs, value);
               return;
            }
         }
         owner.cbs = value;
      }
      /// <summary>
      /// Reads slot 10, RE_MEMO, from cbt.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetRE_MEMO(C_REPLACE owner)
      {
         if ((owner.OpenAccessEnhancedFlags > 0))
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
               // 10 + offset selects cbt.
               int index = 10 + C_REPLACE.OpenAccessEnhancedInheritedFieldCount;
               if (!sm.IsLoaded(owner, index))
                  return sm.GetStringField(owner, index, owner.cbt);
               return owner.cbt;
            }
         }
         return owner.cbt;
      }
      /// <summary>
      /// Writes slot 10. No length check against the column's 100 is made here.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetRE_MEMO(C_REPLACE owner, string value)
      {
         if ((owner.OpenAccessEnhancedFlags != 0))
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
               sm.SetStringField(owner, 10 + C_REPLACE.OpenAccessEnhancedInheritedFieldCount, owner.cbt, value);
               return;
            }
         }
         owner.cbt = value;
      }
      /// <summary>
      /// Reads slot 11, RE_RAISER, from cbk.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetRE_RAISER(C_REPLACE owner)
      {
         if ((owner.OpenAccessEnhancedFlags > 0))
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
               // 11 + offset selects cbk.
               int index = 11 + C_REPLACE.OpenAccessEnhancedInheritedFieldCount;
               if (!sm.IsLoaded(owner, index))
                  return sm.GetStringField(owner, index, owner.cbk);
               return owner.cbk;
            }
         }
         return owner.cbk;
      }
      /// <summary>
      /// Writes slot 11 into cbk or through the state manager.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetRE_RAISER(C_REPLACE owner, string value)
      {
         if ((owner.OpenAccessEnhancedFlags != 0))
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
               sm.SetStringField(owner, 11 + C_REPLACE.OpenAccessEnhancedInheritedFieldCount, owner.cbk, value);
               return;
            }
         }
         owner.cbk = value;
      }
      /// <summary>
      /// Reads slot 12, RE_RAISETIME, from cbl.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static Nullable<System.DateTime> OpenAccessEnhancedGetRE_RAISETIME(C_REPLACE owner)
      {
         if ((owner.OpenAccessEnhancedFlags > 0))
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
               // 12 + offset. Case 12 of the replace switch also fills cbl.
               int index = 12 + C_REPLACE.OpenAccessEnhancedInheritedFieldCount;
               if (!sm.IsLoaded(owner, index))
                  return sm.GetNullableField< System.DateTime>(owner, index, owner.cbl);
               return owner.cbl;
            }
         }
         return owner.cbl;
      }
      /// <summary>
      /// Writes slot 12 into cbl or through the state manager.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetRE_RAISETIME(C_REPLACE owner, Nullable<System.DateTime> value)
      {
         if ((owner.OpenAccessEnhancedFlags != 0))
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
               sm.SetNullableField< System.DateTime>(owner, 12 + C_REPLACE.OpenAccessEnhancedInheritedFieldCount, owner.cbl, value);
               return;
            }
         }
         owner.cbl = value;
      }
      /// <summary>
      /// Reads slot 13, RE_TONAME, from cbp.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetRE_TONAME(C_REPLACE owner)
      {
         if ((owner.OpenAccessEnhancedFlags > 0))
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
               // 13 + offset selects cbp.
               int index = 13 + C_REPLACE.OpenAccessEnhancedInheritedFieldCount;
               if (!sm.IsLoaded(owner, index))
                  return sm.GetStringField(owner, index, owner.cbp);
               return owner.cbp;
            }
         }
         return owner.cbp;
      }
      /// <summary>
      /// Writes slot 13 into cbp or through the state manager.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetRE_TONAME(C_REPLACE owner, string value)
      {
         if ((owner.OpenAccessEnhancedFlags != 0))
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
               sm.SetStringField(owner, 13 + C_REPLACE.OpenAccessEnhancedInheritedFieldCount, owner.cbp, value);
               return;
            }
         }
         owner.cbp = value;
      }
      /// <summary>
      /// Reads slot 14, RE_TOUSER, from cbo.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetRE_TOUSER(C_REPLACE owner)
      {
         if ((owner.OpenAccessEnhancedFlags > 0))
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
               // 14 + offset selects cbo.
               int index = 14 + C_REPLACE.OpenAccessEnhancedInheritedFieldCount;
               if (!sm.IsLoaded(owner, index))
                  return sm.GetStringField(owner, index, owner.cbo);
               return owner.cbo;
            }
         }
         return owner.cbo;
      }
      /// <summary>
      /// Writes slot 14 into cbo or through the state manager.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetRE_TOUSER(C_REPLACE owner, string value)
      {
         if ((owner.OpenAccessEnhancedFlags != 0))
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
               sm.SetStringField(owner, 14 + C_REPLACE.OpenAccessEnhancedInheritedFieldCount, owner.cbo, value);
               return;
            }
         }
         owner.cbo = value;
      }
      /// <summary>
      /// Reads slot 15, SY_IB, from cbv.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetSY_IB(C_REPLACE owner)
      {
         if ((owner.OpenAccessEnhancedFlags > 0))
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
               // 15 + offset selects cbv.
               int index = 15 + C_REPLACE.OpenAccessEnhancedInheritedFieldCount;
               if (!sm.IsLoaded(owner, index))
                  return sm.GetStringField(owner, index, owner.cbv);
               return owner.cbv;
            }
         }
         return owner.cbv;
      }
      /// <summary>
      /// Writes slot 15. Nothing here fills it in automatically; it holds only what callers or the
      /// state manager set.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetSY_IB(C_REPLACE owner, string value)
      {
         if ((owner.OpenAccessEnhancedFlags != 0))
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
               sm.SetStringField(owner, 15 + C_REPLACE.OpenAccessEnhancedInheritedFieldCount, owner.cbv, value);
               return;
            }
         }
         owner.cbv = value;
      }
      /// <summary>
      /// Reads slot 16, SY_IS, from cbw.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static Nullable<System.DateTime> OpenAccessEnhancedGetSY_IS(C_REPLACE owner)
      {
         if ((owner.OpenAccessEnhancedFlags > 0))
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
               // 16 + offset selects cbw.
               int index = 16 + C_REPLACE.OpenAccessEnhancedInheritedFieldCount;
               if (!sm.IsLoaded(owner, index))
                  return sm.GetNullableField< System.DateTime>(owner, index, owner.cbw);
               return owner.cbw;
            }
         }
         return owner.cbw;
      }
      /// <summary>
      /// Writes slot 16. It is never stamped automatically by this class.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetSY_IS(C_REPLACE owner, Nullable<System.DateTime> value)
      {
         if ((owner.OpenAccessEnhancedFlags != 0))
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
               sm.SetNullableField< System.DateTime>(owner, 16 + C_REPLACE.OpenAccessEnhancedInheritedFieldCount, owner.cbw, value);
               return;
            }
         }
         owner.cbw = value;
      }
      /// <summary>
      /// Reads slot 17, SY_UB, from cbx.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetSY_UB(C_REPLACE owner)
      {
         if ((owner.OpenAccessEnhancedFlags > 0))
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
               // 17 + offset selects cbx.
               int index = 17 + C_REPLACE.OpenAccessEnhancedInheritedFieldCount;
               if (!sm.IsLoaded(owner, index))
                  return sm.GetStringField(owner, index, owner.cbx);
               return owner.cbx;
            }
         }
         return owner.cbx;
      }
      /// <summary>
      /// Writes slot 17 into cbx or through the state manager.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetSY_UB(C_REPLACE owner, string value)
      {
         if ((owner.OpenAccessEnhancedFlags != 0))
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
               sm.SetStringField(owner, 17 + C_REPLACE.OpenAccessEnhancedInheritedFieldCount, owner.cbx, value);
               return;
            }
         }
         owner.cbx = value;
      }
      /// <summary>
      /// Reads slot 18, SY_US, from cby, the highest slot.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static Nullable<System.DateTime> OpenAccessEnhancedGetSY_US(C_REPLACE owner)
      {
         if ((owner.OpenAccessEnhancedFlags > 0))
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
               // 18 + offset selects cby. Adding a column means choosing a new slot here and
               // updating the registry, both switches and the count of 19.
               int index = 18 + C_REPLACE.OpenAccessEnhancedInheritedFieldCount;
               if (!sm.IsLoaded(owner, index))
                  return sm.GetNullableField< System.DateTime>(owner, index, owner.cby);
               return owner.cby;
            }
         }
         return owner.cby;
      }
      /// <summary>
      /// Writes slot 18 into cby or through the state manager.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetSY_US(C_REPLACE owner, Nullable<System.DateTime> value)
      {
         if ((owner.OpenAccessEnhancedFlags != 0))
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
               sm.SetNullableField< System.DateTime>(owner, 18 + C_REPLACE.OpenAccessEnhancedInheritedFieldCount, owner.cby, value);
               return;
            }
         }
         owner.cby = value;
      }
      /// <summary>
      /// With one already attached, the current state manager chooses its successor through
      /// ReplacingStateManager, and the result is stored. With none attached, the argument is
      /// stored as given, even null. Either way the flags are left unchanged until
      /// OpenAccessEnhancedReplaceFlags runs.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
      {
        if (this.OpenAccessEnhancedStateManager != null)
           this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
        else
           this.OpenAccessEnhancedStateManager = stateManager;
      }
      /// <summary>
      /// Pulls one field's value from the state manager into its backing field. The field number
      /// minus the offset selects the slot; for example, field 12 fills cbl, RE_RAISETIME. The
      /// state manager is dereferenced without a null check, so this throws if called while
      /// detached.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
      {
         switch(fieldNumber - C_REPLACE.OpenAccessEnhancedInheritedFieldCount)
         {
            case 0:
               this.ccb = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
               break;
            case 1:
               this.cca = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Boolean>(this, fieldNumber);
               break;
            case 2:
               this.cbz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
               break;
            case 3:
               this.cbq = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
               break;
            case 4:
               this.cbn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
               break;
            case 5:
               this.cbm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
               break;
            case 6:
               this.cbu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
               break;
            case 7:
               this.cbr = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
               break;
            case 8:
               // Case 8 writes the key field directly, without going through the RE_ID setter.
               this.cbj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
               break;
            case 9:
               this.cbs = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Boolean>(this, fieldNumber);
               break;
            case 10:
               this.cbt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
               break;
            case 11:
               this.cbk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
               break;
            case 12:
               this.cbl = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
               break;
            case 13:
               this.cbp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
               break;
            case 14:
               this.cbo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
               break;
            case 15:
               this.cbv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
               break;
            case 16:
               this.cbw = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
               break;
            case 17:
               this.cbx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
               break;
            case 18:
               this.cby = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
               break;
            default:
               // Any number outside 0 to 18 after the offset, including negatives, ends here. The
               // message is fixed text whatever number was passed.
               throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
         }
      }
      /// <summary>
      /// The reverse of OpenAccessEnhancedReplaceField: it hands the current backing value for one
      /// slot to the state manager. For example, field 8 provides cbj. It also requires an attached
      /// state manager.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
      {
         switch(fieldNumber - C_REPLACE.OpenAccessEnhancedInheritedFieldCount)
         {
            case 0:
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.ccb);
               break;
            case 1:
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Boolean>(this, fieldNumber, this.cca);
               break;
            case 2:
               this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cbz);
               break;
            case 3:
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.cbq);
               break;
            case 4:
               this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cbn);
               break;
            case 5:
               this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cbm);
               break;
            case 6:
               this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cbu);
               break;
            case 7:
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.cbr);
               break;
            case 8:
               // Case 8 provides cbj as it stands; a null key is passed on as null.
               this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cbj);
               break;
            case 9:
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Boolean>(this, fieldNumber, this.cbs);
               break;
            case 10:
               this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cbt);
               break;
            case 11:
               this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cbk);
               break;
            case 12:
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.cbl);
               break;
            case 13:
               this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cbp);
               break;
            case 14:
               this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cbo);
               break;
            case 15:
               this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cbv);
               break;
            case 16:
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.cbw);
               break;
            case 17:
               this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cbx);
               break;
            case 18:
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.cby);
               break;
            default:
               // Numbers outside 0 to 18 after the offset throw here, with the same fixed-text
               // style as the replace switch.
               throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
         }
      }
      /// <summary>
      /// Does nothing when detached. Otherwise it hands this object to the state manager's
      /// PreSerialize, which has to happen while the NonSerialized state manager is still
      /// reachable.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedPreSerialize()
      {
         if (this.OpenAccessEnhancedStateManager == null)
            return;
         this.OpenAccessEnhancedStateManager.PreSerialize(this);
      }
      /// <summary>
      /// Copies the flag value chosen by the state manager into OpenAccessEnhancedFlags. Each
      /// non-key accessor tests that value, so calling this decides whether later reads and writes
      /// go through the state manager. Without a state manager the flags keep their current value.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedReplaceFlags()
      {
         if (this.OpenAccessEnhancedStateManager == null)
            return;
         this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
      }
      /// <summary>
      /// Replaces each listed field in array order by calling OpenAccessEnhancedReplaceField. An
      /// empty array does nothing and a null array throws on Length. An invalid number throws after
      /// the earlier entries have already been replaced, leaving those changes in place.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedReplaceFields(int [] fieldNumbers)
      {
         for (int i = 0; i < fieldNumbers.Length; i++)
         {
            this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
         }
      }
      /// <summary>
      /// Provides each listed field in array order. As with the replace loop, a bad number stops
      /// partway and a null array throws.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedProvideFields(int [] fieldNumbers)
      {
         for (int i = 0; i < fieldNumbers.Length; i++)
         {
            this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
         }
      }
      /// <summary>
      /// Runs once before the type is first used and registers the class with the OpenAccess
      /// runtime. It passes a 19-entry field table indexed by slot, StringIdentity as the id type,
      /// no base type and OpenAccessEnhancedCreateInstance as the factory.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static C_REPLACE()
      {
         // Matches the 19 registry entries and the value returned by
         // OpenAccessEnhancedGetManagedFieldCount while the offset is 0.
         OpenAccessEnhancedSlotCount = 19;
         // A local array; once passed to RegisterType it is not kept in a field of this class.
         global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] OpenAccessEnhancedFieldRegistry = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[19];
         // Each entry looks up a private instance field by name through reflection and pairs it
         // with its column name. Index i here must match slot i in the accessors and switches. A
         // renamed field must also be renamed in its GetField string, or the lookup returns null.
         OpenAccessEnhancedFieldRegistry[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REPLACE).GetField("ccb", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"DELETEDATE");
         OpenAccessEnhancedFieldRegistry[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REPLACE).GetField("cca", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"DELETEFLAG");
         OpenAccessEnhancedFieldRegistry[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REPLACE).GetField("cbz", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"DELETEID");
         OpenAccessEnhancedFieldRegistry[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REPLACE).GetField("cbq", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"RE_BEGINTIME");
         OpenAccessEnhancedFieldRegistry[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REPLACE).GetField("cbn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"RE_BYNAME");
         OpenAccessEnhancedFieldRegistry[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REPLACE).GetField("cbm", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"RE_BYUSER");
         OpenAccessEnhancedFieldRegistry[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REPLACE).GetField("cbu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"RE_COMPANY");
         OpenAccessEnhancedFieldRegistry[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REPLACE).GetField("cbr", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"RE_ENDTIME");
         // The key slot is the only entry registered with true, false, false; the other eighteen
         // columns use false, true, false.
         OpenAccessEnhancedFieldRegistry[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REPLACE).GetField("cbj", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, @"RE_ID");
         OpenAccessEnhancedFieldRegistry[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REPLACE).GetField("cbs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"RE_ISSTOP");
         OpenAccessEnhancedFieldRegistry[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REPLACE).GetField("cbt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"RE_MEMO");
         OpenAccessEnhancedFieldRegistry[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REPLACE).GetField("cbk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"RE_RAISER");
         OpenAccessEnhancedFieldRegistry[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REPLACE).GetField("cbl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"RE_RAISETIME");
         OpenAccessEnhancedFieldRegistry[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REPLACE).GetField("cbp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"RE_TONAME");
         OpenAccessEnhancedFieldRegistry[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REPLACE).GetField("cbo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"RE_TOUSER");
         OpenAccessEnhancedFieldRegistry[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REPLACE).GetField("cbv", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"SY_IB");
         OpenAccessEnhancedFieldRegistry[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REPLACE).GetField("cbw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"SY_IS");
         OpenAccessEnhancedFieldRegistry[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REPLACE).GetField("cbx", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"SY_UB");
         OpenAccessEnhancedFieldRegistry[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REPLACE).GetField("cby", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"SY_US");
         // A null base type, together with the offset of 0, means all managed fields are declared
         // in this class.
         global::System.Type baseType = null;
         // A single-string identity over RE_ID. The object-id methods below cast to and construct
         // this same type.
         global::System.Type idType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
         // The factory delegate lets the runtime build instances without a state manager;
         // attaching one is left to the caller of that factory.
         global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(C_REPLACE), idType, OpenAccessEnhancedFieldRegistry, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
      }
      /// <summary>
      /// 19 + 0 = 19 while the offset stays 0, one per registry entry.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static int OpenAccessEnhancedGetManagedFieldCount()
      {
         return 19 + C_REPLACE.OpenAccessEnhancedInheritedFieldCount;
      }
      /// <summary>
      /// Factory handed to the registry. It uses the public constructor, so RE_ISSTOP and
      /// DELETEFLAG start false and no state manager is attached.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
      {
         return new C_REPLACE();
      }
      /// <summary>
      /// Assigned 19 in the static constructor, equal to the registry length.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      private static readonly int OpenAccessEnhancedSlotCount;
      /// <summary>
      /// Always throws MemberAccessException. With a single-field string identity, the id is built
      /// from cbj by OpenAccessEnhancedNewObjectIdInstance.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
      {
         throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
      }
      /// <summary>
      /// Writes the key straight into cbj, bypassing the RE_ID setter and hence the state manager.
      /// An id of another IObjectId type fails the cast with InvalidCastException. A null id passes
      /// the cast and then fails on getKey with NullReferenceException.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
      {
         global::Telerik.OpenAccess.RT.OID.StringIdentity idTyped = (global::Telerik.OpenAccess.RT.OID.StringIdentity)(object)id;
         this.cbj = idTyped.getKey();
      }
      /// <summary>
      /// Builds the id from cbj as it is at call time, so changing RE_ID afterwards does not alter
      /// an id already created. A null key is passed through as is.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
      {
         return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(C_REPLACE), this.cbj);
      }
      /// <summary>
      /// Wraps the given string as the key without reading or changing cbj.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
      {
         return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(C_REPLACE), idString);
      }
      /// <summary>
      /// Order matters here. The state manager is attached first, because
      /// OpenAccessEnhancedReplaceFlags returns early without one. The flags are copied next, and
      /// only then is the key copied from the id, directly into cbj.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
      {
         C_REPLACE instance = new C_REPLACE();
         instance.OpenAccessEnhancedReplaceStateManager(stateManager);
         instance.OpenAccessEnhancedReplaceFlags();
         // Throws for a null id or one that is not a StringIdentity, after the state manager and
         // flags have already been set on the new instance.
         instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
         return instance;
      }
      /// <summary>
      /// Same as the overload above, but without a key. cbj stays null until a field replace or the
      /// RE_ID setter fills it.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
      {
         C_REPLACE instance = new C_REPLACE();
         instance.OpenAccessEnhancedReplaceStateManager(stateManager);
         instance.OpenAccessEnhancedReplaceFlags();
         return instance;
      }
      #endregion
	}
	#endregion
}
