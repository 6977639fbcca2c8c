/*
 * Maps one row of the LK_EQ_LOG table to a Telerik OpenAccess persistent object with seventeen
 * managed slots: sixteen column values plus a C_EQUIPMENT reference joined on EQ_LG_CODE. Each
 * public property hands off to a static getter/setter pair. That pair reads or writes a private
 * backing field directly while the object is detached, and goes through the attached StateManager
 * once one is installed and the flags allow it. The state manager drives the object by slot number
 * through ReplaceStateManager, ReplaceFlags, ReplaceField and ProvideField. The static constructor
 * registers the same slot table with the runtime registry. Two display properties derive an
 * elapsed time from EQ_LG_TIME and an end time that is never persisted.
 */
using System;
using Telerik.OpenAccess;



namespace BrateRex.Qx.EOMORM.Domain
{
	/// <summary>
	/// Marked serializable so instances can be copied by binary serialization, but the state
	/// manager and flags fields are NonSerialized, so a deserialized copy comes back detached with
	/// flags at zero. Key values for EQ_LG_ID come from the library's HighLow key generator rather
	/// than from the caller.
	/// </summary>
	[Serializable]
    [Telerik.OpenAccess.KeyGenerator(Telerik.OpenAccess.Metadata.KeyGenerator.HighLow)]
	[Telerik.OpenAccess.Table(@"LK_EQ_LOG")] 
    public class LK_EQ_LOG : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{ 
		/// <summary>
		/// Backing field for EQ_LG_ID, managed slot 5; the only key field, read and written
		/// directly by the object-id methods below.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private int dve; 
		/// <summary>
		/// Backing field for EQ_LG_CODE, slot 2; its column is also the shared field of the
		/// C_EQUIPMENT association.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private string dvf; 
		/// <summary>
		/// Backing field for EQ_LG_RAISER, slot 7.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private string dvg; 
		/// <summary>
		/// Backing field for EQ_LG_RAISETIME, slot 8.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private System.Nullable<System.DateTime> dvh; 
		/// <summary>
		/// Backing field for EQ_LG_BY, slot 1.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private System.Nullable<int> dvi; 
		/// <summary>
		/// Backing field for EQ_LG_TO, slot 12.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private System.Nullable<int> dvj; 
		/// <summary>
		/// Backing field for EQ_LG_TIME, slot 11; also the start value used by both elapsed-time
		/// properties.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private System.Nullable<System.DateTime> dvk; 
		/// <summary>
		/// Backing field for EQ_LG_SHIFT, slot 9.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private string dvl; 
		/// <summary>
		/// Backing field for EQ_LG_SHIFTTYPE, slot 10.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private string dvm; 
		/// <summary>
		/// Backing field for EQ_LG_MEMO, slot 6.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private string dvn; 
		/// <summary>
		/// Backing field for EQ_LG_DEAL, slot 4; set to true by the constructor on every new
		/// instance.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private System.Nullable<bool> dvo; 
		/// <summary>
		/// Backing field for EQ_LG_COMPANY, slot 3.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private string dvp; 
		/// <summary>
		/// Backing field for SY_IB, slot 13.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private string dvq; 
		/// <summary>
		/// Backing field for SY_IS, slot 14.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private System.Nullable<System.DateTime> dvr; 
		/// <summary>
		/// Backing field for SY_UB, slot 15.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private string dvs; 
		/// <summary>
		/// Backing field for SY_US, slot 16.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private System.Nullable<System.DateTime> dvt; 
		/// <summary>
		/// Backing field for the C_EQUIPMENT reference, slot 0. Slots follow the ordinal order of
		/// the property names, so adding or renaming a persistent property shifts the numbers used
		/// in every accessor, both switch statements and the registry array.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private C_EQUIPMENT dvu; 

        /// <summary>
        /// Every construction path, including the two NewInstance factories and the registered
        /// CreateInstance delegate, starts with EQ_LG_DEAL true. At this point no state manager
        /// exists and the flags are 0, so the setter writes straight into dvo.
        /// </summary>
        public LK_EQ_LOG () {
            this.EQ_LG_DEAL = true;
        }

		/// <summary>
		/// The column is the primary key. Its getter never consults the state manager, so it always
		/// returns whatever is in dve, whether that came from the setter or from
		/// CopyKeyFieldsFromObjectId.
		/// </summary>
		[Telerik.OpenAccess.Column(@"EQ_LG_ID",  IsPrimaryKey=true, Length=22)] 		public int EQ_LG_ID
		{
			get
			{
				return  OpenAccessEnhancedGetEQ_LG_ID(this); 
			}
			set
			{
				OpenAccessEnhancedSetEQ_LG_ID(this, value); 
			}
		} 

		/// <summary>
		/// EQ_LG_CODE is stored both as this plain string slot and as the shared field of the
		/// C_EQUIPMENT association. Changing the code and changing the related equipment therefore
		/// touch the same column through two different slots.
		/// </summary>
		[Telerik.OpenAccess.Column(@"EQ_LG_CODE",  IsNullable=true, Length=30)] 		public string EQ_LG_CODE
		{
			get
			{
				return  OpenAccessEnhancedGetEQ_LG_CODE(this); 
			}
			set
			{
				OpenAccessEnhancedSetEQ_LG_CODE(this, value); 
			}
		} 

		[Telerik.OpenAccess.Column(@"EQ_LG_RAISER",  IsNullable=true, Length=20)] 		public string EQ_LG_RAISER
		{
			get
			{
				return  OpenAccessEnhancedGetEQ_LG_RAISER(this); 
			}
			set
			{
				OpenAccessEnhancedSetEQ_LG_RAISER(this, value); 
			}
		} 

		[Telerik.OpenAccess.Column(@"EQ_LG_RAISETIME",  IsNullable=true)] 		public System.Nullable<System.DateTime> EQ_LG_RAISETIME
		{
			get
			{
				return  OpenAccessEnhancedGetEQ_LG_RAISETIME(this); 
			}
			set
			{
				OpenAccessEnhancedSetEQ_LG_RAISETIME(this, value); 
			}
		} 

		/// <summary>
		/// Nullable int columns such as this one and EQ_LG_TO go through GetNullableField and
		/// SetNullableField, so null is a valid stored value and maps to a NULL column.
		/// </summary>
		[Telerik.OpenAccess.Column(@"EQ_LG_BY",  IsNullable=true, Length=22)] 		public System.Nullable<int> EQ_LG_BY
		{
			get
			{
				return  OpenAccessEnhancedGetEQ_LG_BY(this); 
			}
			set
			{
				OpenAccessEnhancedSetEQ_LG_BY(this, value); 
			}
		} 

		[Telerik.OpenAccess.Column(@"EQ_LG_TO",  IsNullable=true, Length=22)] 		public System.Nullable<int> EQ_LG_TO
		{
			get
			{
				return  OpenAccessEnhancedGetEQ_LG_TO(this); 
			}
			set
			{
				OpenAccessEnhancedSetEQ_LG_TO(this, value); 
			}
		} 

		[Telerik.OpenAccess.Column(@"EQ_LG_TIME",  IsNullable=true)] 		public System.Nullable<System.DateTime> EQ_LG_TIME
		{
			get
			{
				return  OpenAccessEnhancedGetEQ_LG_TIME(this); 
			}
			set
			{
				OpenAccessEnhancedSetEQ_LG_TIME(this, value); 
			}
		} 

		[Telerik.OpenAccess.Column(@"EQ_LG_SHIFT",  IsNullable=true, Length=20)] 		public string EQ_LG_SHIFT
		{
			get
			{
				return  OpenAccessEnhancedGetEQ_LG_SHIFT(this); 
			}
			set
			{
				OpenAccessEnhancedSetEQ_LG_SHIFT(this, value); 
			}
		} 

		[Telerik.OpenAccess.Column(@"EQ_LG_SHIFTTYPE",  IsNullable=true, Length=20)] 		public string EQ_LG_SHIFTTYPE
		{
			get
			{
				return  OpenAccessEnhancedGetEQ_LG_SHIFTTYPE(this); 
			}
			set
			{
				OpenAccessEnhancedSetEQ_LG_SHIFTTYPE(this, value); 
			}
		} 

		[Telerik.OpenAccess.Column(@"EQ_LG_MEMO",  IsNullable=true, Length=100)] 		public string EQ_LG_MEMO
		{
			get
			{
				return  OpenAccessEnhancedGetEQ_LG_MEMO(this); 
			}
			set
			{
				OpenAccessEnhancedSetEQ_LG_MEMO(this, value); 
			}
		} 

		/// <summary>
		/// Declared as a nullable bool in a length-1 column. New objects start with true from the
		/// constructor, and only rows loaded from the store or values assigned later can be false
		/// or null.
		/// </summary>
		[Telerik.OpenAccess.Column(@"EQ_LG_DEAL",  IsNullable=true, Length=1)] 		public System.Nullable<bool> EQ_LG_DEAL
		{
			get
			{
				return  OpenAccessEnhancedGetEQ_LG_DEAL(this); 
			}
			set
			{
				OpenAccessEnhancedSetEQ_LG_DEAL(this, value); 
			}
		} 

		[Telerik.OpenAccess.Column(@"EQ_LG_COMPANY",  IsNullable=true, Length=20)] 		public string EQ_LG_COMPANY
		{
			get
			{
				return  OpenAccessEnhancedGetEQ_LG_COMPANY(this); 
			}
			set
			{
				OpenAccessEnhancedSetEQ_LG_COMPANY(this, value); 
			}
		} 

		/// <summary>
		/// The four SY_ columns follow the same nullable string and date pattern as the EQ_LG_
		/// columns, with their own slots 13 to 16.
		/// </summary>
		[Telerik.OpenAccess.Column(@"SY_IB",  IsNullable=true, Length=20)] 		public string SY_IB
		{
			get
			{
				return  OpenAccessEnhancedGetSY_IB(this); 
			}
			set
			{
				OpenAccessEnhancedSetSY_IB(this, value); 
			}
		} 

		[Telerik.OpenAccess.Column(@"SY_IS",  IsNullable=true)] 		public System.Nullable<System.DateTime> SY_IS
		{
			get
			{
				return  OpenAccessEnhancedGetSY_IS(this); 
			}
			set
			{
				OpenAccessEnhancedSetSY_IS(this, value); 
			}
		} 

		[Telerik.OpenAccess.Column(@"SY_UB",  IsNullable=true, Length=20)] 		public string SY_UB
		{
			get
			{
				return  OpenAccessEnhancedGetSY_UB(this); 
			}
			set
			{
				OpenAccessEnhancedSetSY_UB(this, value); 
			}
		} 

		[Telerik.OpenAccess.Column(@"SY_US",  IsNullable=true)] 		public System.Nullable<System.DateTime> SY_US
		{
			get
			{
				return  OpenAccessEnhancedGetSY_US(this); 
			}
			set
			{
				OpenAccessEnhancedSetSY_US(this, value); 
			}
		} 

		/// <summary>
		/// Navigates to the C_EQUIPMENT row whose EQ_NO equals this row's EQ_LG_CODE. It is
		/// virtual, and unlike the scalar properties its accessors check only whether a state
		/// manager is attached, not the flags.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = @"EQ_LG_CODE", TargetFields = @"EQ_NO")] 		public virtual C_EQUIPMENT C_EQUIPMENT
		{
			get
			{
				return  OpenAccessEnhancedGetC_EQUIPMENT(this); 
			}
			set
			{
				OpenAccessEnhancedSetC_EQUIPMENT(this, value); 
			}
		} 

		/// <summary>
		/// Transient, so the mapping ignores it. It has no slot number, is never loaded or saved,
		/// and stays null until a caller assigns it on the in-memory object.
		/// </summary>
		[Telerik.OpenAccess.Transient]
		System.Nullable<System.DateTime> _EQ_LG_ENDTIME;

		/// <summary>
		/// Plain auto-style wrapper over _EQ_LG_ENDTIME. The value must be set by the caller before
		/// EQ_LG_LENGTH or EQ_LG_LENGTH2 can produce anything other than an empty string.
		/// </summary>
		[Telerik.OpenAccess.Transient] 		public System.Nullable<System.DateTime> EQ_LG_ENDTIME
		{
			get
			{
				return _EQ_LG_ENDTIME;
			}
			set
			{
				_EQ_LG_ENDTIME = value;
			}
		} 

		/// <summary>
		/// Builds a readable duration from EQ_LG_TIME to EQ_LG_ENDTIME using the Chinese unit words
		/// for day, hour, minute and second. For a start of 08:00:00 and an end the next day at
		/// 10:30:05 it returns "1天2小时30分钟5秒".
		/// </summary>
		[Telerik.OpenAccess.Transient] 		public string EQ_LG_LENGTH
		{
			get
			{
				// Lifted subtraction of two nullable DateTime values yields a null TimeSpan when
				// either side is null. Comparing that result with null is how a missing start or
				// end time is detected before the casts below.
				if (EQ_LG_ENDTIME - EQ_LG_TIME != null)
				{
					// The casts cannot throw here because the null check above proved both values
					// present. EQ_LG_TIME is read again through its getter, so an attached object
					// may consult the state manager a second time.
					TimeSpan ts = (System.DateTime)EQ_LG_ENDTIME - (System.DateTime)EQ_LG_TIME;
					string strTime = "";
					// Each unit is appended only when its component is greater than zero, so zero
					// units are skipped. For example, 2 hours, 0 minutes and 5 seconds gives
					// "2小时5秒".
					if (ts.Days > 0) strTime += ts.Days + "天";
					if (ts.Hours > 0) strTime += ts.Hours + "小时";
					if (ts.Minutes > 0) strTime += ts.Minutes + "分钟";
					if (ts.Seconds > 0) strTime += ts.Seconds + "秒";
					// Milliseconds are never shown, so a span shorter than one second leaves
					// strTime empty and an empty string is returned even though both times are
					// set.
					return strTime;
				}
				else return "";
			}
		} 

		/// <summary>
		/// Same null guard as EQ_LG_LENGTH, but returns the whole span as a number of seconds. For
		/// example, 1 minute 30.5 seconds yields "90.5", formatted with the current culture's
		/// number format.
		/// </summary>
		[Telerik.OpenAccess.Transient] 		public string EQ_LG_LENGTH2
		{
			get
			{
				if (EQ_LG_ENDTIME - EQ_LG_TIME != null)
				{
					TimeSpan ts = (System.DateTime)EQ_LG_ENDTIME - (System.DateTime)EQ_LG_TIME;
					string strTime = "";
					// TotalSeconds keeps the fractional part and spans days, unlike the Seconds
					// component used above.
					strTime = ts.TotalSeconds.ToString();
					return strTime;
				}
				else return "";
			}
		} 



		#region PersistenceCapable implementation

		/// <summary>
		/// This query and the four that follow report false when no state manager is attached;
		/// otherwise they defer to the manager for this instance. A freshly constructed object that
		/// was never handed to the library is therefore never reported as persistent,
		/// transactional, new, dirty or deleted.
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
        /// Marks the named field as changed in the attached manager. On a detached object the call
        /// silently does nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return ;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        /// <summary>
        /// Returns null for a detached object, as does GetObjectId below, so callers must handle
        /// null before using the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }



        /// <summary>
        /// Set only through OpenAccessEnhancedReplaceStateManager. Null means the object is
        /// detached and every accessor reads and writes its own backing fields.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Replaced from the state manager by OpenAccessEnhancedReplaceFlags. Scalar getters
        /// consult the manager only while this is positive, and scalar setters only while it is
        /// non-zero. At 0, the value on construction and after deserialization, all scalar access
        /// stays on the local fields.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags = 0;



		#endregion

		#region Persistent Fields Handling

		/// <summary>
		/// Zero because no persistent base class contributes slots. Every slot number in this class
		/// is an offset from it, so slot numbers here equal local indexes 0 to 16.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;



		/// <summary>
		/// Seventeen local slots, matching the size of the registry array, the two switch
		/// statements and OpenAccessEnhancedGetManagedFieldCount; all four must change together.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount = OpenAccessEnhancedInheritedFieldCount + 17;





		/// <summary>
		/// Reference getter for slot 0. When attached and the slot is not yet loaded, it asks the
		/// manager for the object, passing the cached dvu. Otherwise it returns dvu, which is the
		/// only path for a detached instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static C_EQUIPMENT OpenAccessEnhancedGetC_EQUIPMENT(LK_EQ_LOG owner)
		{
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((LK_EQ_LOG)owner).OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = 0 + LK_EQ_LOG.OpenAccessEnhancedInheritedFieldCount;
				// IsLoaded lets an already loaded reference be returned from the field without
				// going back to the manager.
				if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
				{
					return (C_EQUIPMENT)sm.GetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, ((LK_EQ_LOG)owner).dvu);
				}
			}

			return ((LK_EQ_LOG)owner).dvu;
		}

		/// <summary>
		/// Once a manager is attached, the assignment is handed to SetObjectField with both the old
		/// and new reference, and this method does not write dvu itself. Without a manager the
		/// field is assigned directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetC_EQUIPMENT(LK_EQ_LOG owner, C_EQUIPMENT value)
		{
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((LK_EQ_LOG)owner).OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 0 + LK_EQ_LOG.OpenAccessEnhancedInheritedFieldCount, ((LK_EQ_LOG)owner).dvu, value);
			}
			else 
			{
				((LK_EQ_LOG)owner).dvu = value;
			}
		}

		/// <summary>
		/// Pattern shared by every nullable and string getter below, differing only in slot number,
		/// field and typed call. It takes the manager path only when flags are positive, a manager
		/// exists and the slot is not loaded; every other case returns the backing field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetEQ_LG_BY(LK_EQ_LOG owner)
		{
			// A positive flags value is the gate; zero, which every new or deserialized object
			// has, skips the manager entirely.
			if (((LK_EQ_LOG)owner).OpenAccessEnhancedFlags > 0)
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((LK_EQ_LOG)owner).OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 1 + LK_EQ_LOG.OpenAccessEnhancedInheritedFieldCount;
					// When the slot is already loaded, the local field already holds the current
					// value, so it is returned directly.
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetNullableField<int>(owner, index, ((LK_EQ_LOG)owner).dvi);
					}
				}

			}
			// Reached for detached objects, zero flags or already loaded slots.
			return ((LK_EQ_LOG)owner).dvi;
		}

		/// <summary>
		/// Pattern shared by every nullable and string setter below. With non-zero flags and a
		/// manager, the manager receives the slot, old value and new value. With non-zero flags but
		/// no manager, or with zero flags, the field is assigned directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetEQ_LG_BY(LK_EQ_LOG owner, System.Nullable<int> value)
		{
			// The setters test for non-zero while the getters test for positive, so a negative
			// flags value still sends writes through the manager but not reads.
			if (((LK_EQ_LOG)owner).OpenAccessEnhancedFlags != 0)
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((LK_EQ_LOG)owner).OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 1 + LK_EQ_LOG.OpenAccessEnhancedInheritedFieldCount, ((LK_EQ_LOG)owner).dvi, value);
				}
				else
				{
					((LK_EQ_LOG)owner).dvi = value;
				}
			}
			else
			{
				((LK_EQ_LOG)owner).dvi = value;
			}
		}

		/// <summary>
		/// String getter for EQ_LG_CODE at slot 2, using GetStringField instead of the nullable
		/// variant; otherwise identical to the pattern above.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetEQ_LG_CODE(LK_EQ_LOG owner)
		{
			if (((LK_EQ_LOG)owner).OpenAccessEnhancedFlags > 0)
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((LK_EQ_LOG)owner).OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 2 + LK_EQ_LOG.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
					{
						return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, ((LK_EQ_LOG)owner).dvf);
					}
				}

			}
			return ((LK_EQ_LOG)owner).dvf;
		}

		/// <summary>
		/// Writes slot 2 only. The C_EQUIPMENT reference in slot 0 is a separate slot and is not
		/// updated by this call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetEQ_LG_CODE(LK_EQ_LOG owner, string value)
		{
			if (((LK_EQ_LOG)owner).OpenAccessEnhancedFlags != 0)
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((LK_EQ_LOG)owner).OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 2 + LK_EQ_LOG.OpenAccessEnhancedInheritedFieldCount, ((LK_EQ_LOG)owner).dvf, value);
				}
				else
				{
					((LK_EQ_LOG)owner).dvf = value;
				}
			}
			else
			{
				((LK_EQ_LOG)owner).dvf = value;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetEQ_LG_COMPANY(LK_EQ_LOG owner)
		{
			if (((LK_EQ_LOG)owner).OpenAccessEnhancedFlags > 0)
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((LK_EQ_LOG)owner).OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 3 + LK_EQ_LOG.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
					{
						return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, ((LK_EQ_LOG)owner).dvp);
					}
				}

			}
			return ((LK_EQ_LOG)owner).dvp;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetEQ_LG_COMPANY(LK_EQ_LOG owner, string value)
		{
			if (((LK_EQ_LOG)owner).OpenAccessEnhancedFlags != 0)
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((LK_EQ_LOG)owner).OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 3 + LK_EQ_LOG.OpenAccessEnhancedInheritedFieldCount, ((LK_EQ_LOG)owner).dvp, value);
				}
				else
				{
					((LK_EQ_LOG)owner).dvp = value;
				}
			}
			else
			{
				((LK_EQ_LOG)owner).dvp = value;
			}
		}

		/// <summary>
		/// Getter for the nullable bool at slot 4. A value loaded through the manager replaces the
		/// constructor's default of true.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<bool> OpenAccessEnhancedGetEQ_LG_DEAL(LK_EQ_LOG owner)
		{
			if (((LK_EQ_LOG)owner).OpenAccessEnhancedFlags > 0)
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((LK_EQ_LOG)owner).OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 4 + LK_EQ_LOG.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetNullableField<bool>(owner, index, ((LK_EQ_LOG)owner).dvo);
					}
				}

			}
			return ((LK_EQ_LOG)owner).dvo;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetEQ_LG_DEAL(LK_EQ_LOG owner, System.Nullable<bool> value)
		{
			if (((LK_EQ_LOG)owner).OpenAccessEnhancedFlags != 0)
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((LK_EQ_LOG)owner).OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<bool>(owner, 4 + LK_EQ_LOG.OpenAccessEnhancedInheritedFieldCount, ((LK_EQ_LOG)owner).dvo, value);
				}
				else
				{
					((LK_EQ_LOG)owner).dvo = value;
				}
			}
			else
			{
				((LK_EQ_LOG)owner).dvo = value;
			}
		}

		/// <summary>
		/// Unlike every other getter, this one never checks flags or the manager. The key is always
		/// read from dve, which the manager fills through ReplaceField or
		/// CopyKeyFieldsFromObjectId.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetEQ_LG_ID(LK_EQ_LOG owner)
		{
			return owner.dve;
		}

		/// <summary>
		/// The key setter skips the flags test and sends writes to the manager whenever one is
		/// attached, using the non-nullable SetField at slot 5.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetEQ_LG_ID(LK_EQ_LOG owner, int value)
		{
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((LK_EQ_LOG)owner).OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetField<int>(owner, 5 + LK_EQ_LOG.OpenAccessEnhancedInheritedFieldCount, ((LK_EQ_LOG)owner).dve, value);
			}
			else
			{
				((LK_EQ_LOG)owner).dve = value;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetEQ_LG_MEMO(LK_EQ_LOG owner)
		{
			if (((LK_EQ_LOG)owner).OpenAccessEnhancedFlags > 0)
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((LK_EQ_LOG)owner).OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 6 + LK_EQ_LOG.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
					{
						return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, ((LK_EQ_LOG)owner).dvn);
					}
				}

			}
			return ((LK_EQ_LOG)owner).dvn;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetEQ_LG_MEMO(LK_EQ_LOG owner, string value)
		{
			if (((LK_EQ_LOG)owner).OpenAccessEnhancedFlags != 0)
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((LK_EQ_LOG)owner).OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 6 + LK_EQ_LOG.OpenAccessEnhancedInheritedFieldCount, ((LK_EQ_LOG)owner).dvn, value);
				}
				else
				{
					((LK_EQ_LOG)owner).dvn = value;
				}
			}
			else
			{
				((LK_EQ_LOG)owner).dvn = value;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetEQ_LG_RAISER(LK_EQ_LOG owner)
		{
			if (((LK_EQ_LOG)owner).OpenAccessEnhancedFlags > 0)
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((LK_EQ_LOG)owner).OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 7 + LK_EQ_LOG.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
					{
						return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, ((LK_EQ_LOG)owner).dvg);
					}
				}

			}
			return ((LK_EQ_LOG)owner).dvg;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetEQ_LG_RAISER(LK_EQ_LOG owner, string value)
		{
			if (((LK_EQ_LOG)owner).OpenAccessEnhancedFlags != 0)
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((LK_EQ_LOG)owner).OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 7 + LK_EQ_LOG.OpenAccessEnhancedInheritedFieldCount, ((LK_EQ_LOG)owner).dvg, value);
				}
				else
				{
					((LK_EQ_LOG)owner).dvg = value;
				}
			}
			else
			{
				((LK_EQ_LOG)owner).dvg = value;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetEQ_LG_RAISETIME(LK_EQ_LOG owner)
		{
			if (((LK_EQ_LOG)owner).OpenAccessEnhancedFlags > 0)
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((LK_EQ_LOG)owner).OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 8 + LK_EQ_LOG.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetNullableField<System.DateTime>(owner, index, ((LK_EQ_LOG)owner).dvh);
					}
				}

			}
			return ((LK_EQ_LOG)owner).dvh;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetEQ_LG_RAISETIME(LK_EQ_LOG owner, System.Nullable<System.DateTime> value)
		{
			if (((LK_EQ_LOG)owner).OpenAccessEnhancedFlags != 0)
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((LK_EQ_LOG)owner).OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.DateTime>(owner, 8 + LK_EQ_LOG.OpenAccessEnhancedInheritedFieldCount, ((LK_EQ_LOG)owner).dvh, value);
				}
				else
				{
					((LK_EQ_LOG)owner).dvh = value;
				}
			}
			else
			{
				((LK_EQ_LOG)owner).dvh = value;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetEQ_LG_SHIFT(LK_EQ_LOG owner)
		{
			if (((LK_EQ_LOG)owner).OpenAccessEnhancedFlags > 0)
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((LK_EQ_LOG)owner).OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 9 + LK_EQ_LOG.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
					{
						return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, ((LK_EQ_LOG)owner).dvl);
					}
				}

			}
			return ((LK_EQ_LOG)owner).dvl;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetEQ_LG_SHIFT(LK_EQ_LOG owner, string value)
		{
			if (((LK_EQ_LOG)owner).OpenAccessEnhancedFlags != 0)
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((LK_EQ_LOG)owner).OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 9 + LK_EQ_LOG.OpenAccessEnhancedInheritedFieldCount, ((LK_EQ_LOG)owner).dvl, value);
				}
				else
				{
					((LK_EQ_LOG)owner).dvl = value;
				}
			}
			else
			{
				((LK_EQ_LOG)owner).dvl = value;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetEQ_LG_SHIFTTYPE(LK_EQ_LOG owner)
		{
			if (((LK_EQ_LOG)owner).OpenAccessEnhancedFlags > 0)
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((LK_EQ_LOG)owner).OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 10 + LK_EQ_LOG.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
					{
						return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, ((LK_EQ_LOG)owner).dvm);
					}
				}

			}
			return ((LK_EQ_LOG)owner).dvm;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetEQ_LG_SHIFTTYPE(LK_EQ_LOG owner, string value)
		{
			if (((LK_EQ_LOG)owner).OpenAccessEnhancedFlags != 0)
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((LK_EQ_LOG)owner).OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 10 + LK_EQ_LOG.OpenAccessEnhancedInheritedFieldCount, ((LK_EQ_LOG)owner).dvm, value);
				}
				else
				{
					((LK_EQ_LOG)owner).dvm = value;
				}
			}
			else
			{
				((LK_EQ_LOG)owner).dvm = value;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetEQ_LG_TIME(LK_EQ_LOG owner)
		{
			if (((LK_EQ_LOG)owner).OpenAccessEnhancedFlags > 0)
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((LK_EQ_LOG)owner).OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 11 + LK_EQ_LOG.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetNullableField<System.DateTime>(owner, index, ((LK_EQ_LOG)owner).dvk);
					}
				}

			}
			return ((LK_EQ_LOG)owner).dvk;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetEQ_LG_TIME(LK_EQ_LOG owner, System.Nullable<System.DateTime> value)
		{
			if (((LK_EQ_LOG)owner).OpenAccessEnhancedFlags != 0)
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((LK_EQ_LOG)owner).OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.DateTime>(owner, 11 + LK_EQ_LOG.OpenAccessEnhancedInheritedFieldCount, ((LK_EQ_LOG)owner).dvk, value);
				}
				else
				{
					((LK_EQ_LOG)owner).dvk = value;
				}
			}
			else
			{
				((LK_EQ_LOG)owner).dvk = value;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetEQ_LG_TO(LK_EQ_LOG owner)
		{
			if (((LK_EQ_LOG)owner).OpenAccessEnhancedFlags > 0)
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((LK_EQ_LOG)owner).OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 12 + LK_EQ_LOG.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetNullableField<int>(owner, index, ((LK_EQ_LOG)owner).dvj);
					}
				}

			}
			return ((LK_EQ_LOG)owner).dvj;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetEQ_LG_TO(LK_EQ_LOG owner, System.Nullable<int> value)
		{
			if (((LK_EQ_LOG)owner).OpenAccessEnhancedFlags != 0)
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((LK_EQ_LOG)owner).OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 12 + LK_EQ_LOG.OpenAccessEnhancedInheritedFieldCount, ((LK_EQ_LOG)owner).dvj, value);
				}
				else
				{
					((LK_EQ_LOG)owner).dvj = value;
				}
			}
			else
			{
				((LK_EQ_LOG)owner).dvj = value;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSY_IB(LK_EQ_LOG owner)
		{
			if (((LK_EQ_LOG)owner).OpenAccessEnhancedFlags > 0)
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((LK_EQ_LOG)owner).OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 13 + LK_EQ_LOG.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
					{
						return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, ((LK_EQ_LOG)owner).dvq);
					}
				}

			}
			return ((LK_EQ_LOG)owner).dvq;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSY_IB(LK_EQ_LOG owner, string value)
		{
			if (((LK_EQ_LOG)owner).OpenAccessEnhancedFlags != 0)
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((LK_EQ_LOG)owner).OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 13 + LK_EQ_LOG.OpenAccessEnhancedInheritedFieldCount, ((LK_EQ_LOG)owner).dvq, value);
				}
				else
				{
					((LK_EQ_LOG)owner).dvq = value;
				}
			}
			else
			{
				((LK_EQ_LOG)owner).dvq = value;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetSY_IS(LK_EQ_LOG owner)
		{
			if (((LK_EQ_LOG)owner).OpenAccessEnhancedFlags > 0)
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((LK_EQ_LOG)owner).OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 14 + LK_EQ_LOG.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetNullableField<System.DateTime>(owner, index, ((LK_EQ_LOG)owner).dvr);
					}
				}

			}
			return ((LK_EQ_LOG)owner).dvr;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSY_IS(LK_EQ_LOG owner, System.Nullable<System.DateTime> value)
		{
			if (((LK_EQ_LOG)owner).OpenAccessEnhancedFlags != 0)
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((LK_EQ_LOG)owner).OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.DateTime>(owner, 14 + LK_EQ_LOG.OpenAccessEnhancedInheritedFieldCount, ((LK_EQ_LOG)owner).dvr, value);
				}
				else
				{
					((LK_EQ_LOG)owner).dvr = value;
				}
			}
			else
			{
				((LK_EQ_LOG)owner).dvr = value;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSY_UB(LK_EQ_LOG owner)
		{
			if (((LK_EQ_LOG)owner).OpenAccessEnhancedFlags > 0)
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((LK_EQ_LOG)owner).OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 15 + LK_EQ_LOG.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
					{
						return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, ((LK_EQ_LOG)owner).dvs);
					}
				}

			}
			return ((LK_EQ_LOG)owner).dvs;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSY_UB(LK_EQ_LOG owner, string value)
		{
			if (((LK_EQ_LOG)owner).OpenAccessEnhancedFlags != 0)
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((LK_EQ_LOG)owner).OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 15 + LK_EQ_LOG.OpenAccessEnhancedInheritedFieldCount, ((LK_EQ_LOG)owner).dvs, value);
				}
				else
				{
					((LK_EQ_LOG)owner).dvs = value;
				}
			}
			else
			{
				((LK_EQ_LOG)owner).dvs = value;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetSY_US(LK_EQ_LOG owner)
		{
			if (((LK_EQ_LOG)owner).OpenAccessEnhancedFlags > 0)
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((LK_EQ_LOG)owner).OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 16 + LK_EQ_LOG.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetNullableField<System.DateTime>(owner, index, ((LK_EQ_LOG)owner).dvt);
					}
				}

			}
			return ((LK_EQ_LOG)owner).dvt;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSY_US(LK_EQ_LOG owner, System.Nullable<System.DateTime> value)
		{
			if (((LK_EQ_LOG)owner).OpenAccessEnhancedFlags != 0)
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((LK_EQ_LOG)owner).OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.DateTime>(owner, 16 + LK_EQ_LOG.OpenAccessEnhancedInheritedFieldCount, ((LK_EQ_LOG)owner).dvt, value);
				}
				else
				{
					((LK_EQ_LOG)owner).dvt = value;
				}
			}
			else
			{
				((LK_EQ_LOG)owner).dvt = value;
			}
		}

		/// <summary>
		/// When a manager is already attached, the current one decides what becomes the new manager
		/// through ReplacingStateManager. Only a detached object accepts the argument directly.
		/// NewInstance relies on the detached branch.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager != null)
			{
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
            else
            {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
		}

		/// <summary>
		/// Lets the state manager push values into the private fields by slot number. The case
		/// order must match the slot table in the static constructor, or a value will land in the
		/// wrong field with no type error for fields of the same type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count turns an absolute slot number into a local case
			// label. With an inherited count of zero, slot 11 selects case 11, which is dvk for
			// EQ_LG_TIME.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.dvu = (C_EQUIPMENT)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 1:
					this.dvi = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 2:
					this.dvf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 3:
					this.dvp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 4:
					this.dvo = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					return;
				case 5:
					this.dve = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 6:
					this.dvn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 7:
					this.dvg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 8:
					this.dvh = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 9:
					this.dvl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 10:
					this.dvm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 11:
					this.dvk = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 12:
					this.dvj = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 13:
					this.dvq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 14:
					this.dvr = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 15:
					this.dvs = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 16:
					this.dvt = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				// Any slot outside 0 to 16 throws MemberAccessException instead of being ignored.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// The reverse of ReplaceField: hands the current value of the selected backing field to
		/// the manager, using the same slot numbering and the same typed call family per field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.dvu);
					return;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.dvi);
					return;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dvf);
					return;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dvp);
					return;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.dvo);
					return;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.dve);
					return;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dvn);
					return;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dvg);
					return;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.dvh);
					return;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dvl);
					return;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dvm);
					return;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.dvk);
					return;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.dvj);
					return;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dvq);
					return;
				case 14:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.dvr);
					return;
				case 15:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dvs);
					return;
				case 16:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.dvt);
					return;
				// An unknown slot throws here as well, so both directions reject the same
				// out-of-range numbers.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}

		}

		/// <summary>
		/// Gives an attached manager the chance to act before the object is serialized. A detached
		/// object serializes its fields as they are.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Requires a manager. Without one, the flags keep their current value, which is zero on a
		/// new object, so NewInstance must attach the manager before calling this.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
            if (OpenAccessEnhancedStateManager == null)
                return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Applies ReplaceField to each number in order. An empty array does nothing, a null array
		/// throws NullReferenceException, and an invalid number throws partway through, leaving
		/// earlier slots already replaced.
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
        /// Same iteration for ProvideField, with the same behaviour on empty, null and invalid
        /// input.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }




        /// <summary>
        /// Factory registered with the runtime registry in the static constructor, so the library
        /// can create instances without reflection on the public constructor. It yields a detached
        /// object with EQ_LG_DEAL true.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new LK_EQ_LOG();
        }

        /// <summary>
        /// Runs once per application domain before first use of the type, registering the slot
        /// table, the identity type and the factory with PersistentClassesRegistry.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static LK_EQ_LOG()
        {
            // The array size and each index are the slot numbers used throughout the accessors and
            // both switch statements.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fie = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[17];
			// Fields are looked up by their private names through reflection. Renaming a backing
			// field without updating its string here makes GetField return null for that slot.
			fie[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_LOG).GetField("dvu", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, false, false, "C_EQUIPMENT");
			fie[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_LOG).GetField("dvi", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_LG_BY");
			fie[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_LOG).GetField("dvf", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_LG_CODE");
			fie[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_LOG).GetField("dvp", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_LG_COMPANY");
			fie[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_LOG).GetField("dvo", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_LG_DEAL");
			// Only the key field dve has the first flag set. The reference in slot 0 has all three
			// flags false, while every other scalar column has only the second flag set.
			fie[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_LOG).GetField("dve", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), true, false, false, "EQ_LG_ID");
			fie[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_LOG).GetField("dvn", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_LG_MEMO");
			fie[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_LOG).GetField("dvg", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_LG_RAISER");
			fie[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_LOG).GetField("dvh", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_LG_RAISETIME");
			fie[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_LOG).GetField("dvl", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_LG_SHIFT");
			fie[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_LOG).GetField("dvm", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_LG_SHIFTTYPE");
			fie[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_LOG).GetField("dvk", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_LG_TIME");
			fie[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_LOG).GetField("dvj", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_LG_TO");
			fie[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_LOG).GetField("dvq", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_IB");
			fie[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_LOG).GetField("dvr", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_IS");
			fie[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_LOG).GetField("dvs", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_UB");
			fie[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_LOG).GetField("dvt", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_US");
			// The single-field identity type is IntIdentity, matching the int key in dve; the
			// other type argument is passed as null.
			System.Type idt0 = null;
			System.Type idt1 = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			// Registration also supplies the CreateInstance delegate, which the runtime can use to
			// build empty instances of this type.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_EQ_LOG), idt1, fie, idt0, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        
        /// <summary>
        /// Reports the seventeen local slots plus the inherited count, the same total as
        /// OpenAccessEnhancedSlotCount.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 17 + OpenAccessEnhancedInheritedFieldCount;
        }

		/// <summary>
		/// The key is a single int wrapped in IntIdentity, so copying key fields into an id object
		/// is rejected with MemberAccessException on every call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
        
        /// <summary>
        /// Writes the key straight into dve without the setter, so the manager is not told about a
        /// change to EQ_LG_ID.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // Any id that is not an IntIdentity throws InvalidCastException here. A null id passes
            // the cast and fails at getKey with NullReferenceException.
            Telerik.OpenAccess.RT.OID.IntIdentity castTypedId = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
            this.dve = castTypedId.getKey();
        }

        /// <summary>
        /// Builds an id from the current dve. On an object whose key has not been assigned, that is
        /// the int default of 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(LK_EQ_LOG), this.dve);
        }

        /// <summary>
        /// The string is handed to IntIdentity together with this type; how the text becomes a key
        /// is left to that class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(LK_EQ_LOG), idString);
        }

		/// <summary>
		/// Order matters here. The manager is attached first so that ReplaceFlags can read flags
		/// from it, and the key is copied last straight into dve. The result starts with EQ_LG_DEAL
		/// true until the manager replaces that slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            LK_EQ_LOG result = new LK_EQ_LOG();
            // On a freshly constructed object this always takes the detached branch of
            // ReplaceStateManager, so the given manager is stored as is.
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
            // Only the key is filled in here; every other slot keeps its constructor value until
            // the manager replaces it.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;

        }

        /// <summary>
        /// Same sequence without an id, leaving dve at 0 until the manager supplies the key through
        /// ReplaceField or the key setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            LK_EQ_LOG result = new LK_EQ_LOG();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
        }



		#endregion
    }
}
