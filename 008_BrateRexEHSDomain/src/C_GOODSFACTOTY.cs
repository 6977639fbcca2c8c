/*
 * Maps one row of the C_GOODSFACTOTY table to an object that Telerik OpenAccess can track, keeping
 * fifteen persisted columns in private backing fields. Each public property forwards to a static
 * Access/Assign pair. When a StateManager is attached and the flags allow it, that pair goes
 * through the manager to load a column not yet fetched or to record a change. Otherwise it reads
 * or writes the backing field directly. The static constructor registers the fields with the
 * OpenAccess registry under slots 0 to 14, and the registry array, the accessors and the
 * ReplaceField/ProvideField switches must all agree on the same slot for each field. The runtime
 * attaches a StateManager and copies its flags through NewInstance or
 * ReplaceStateManager/ReplaceFlags before the managed paths take effect.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Reflection;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI.dataobjects;

namespace BrateRex.EHS.Domain
{
	/// <summary>
	/// Serializable covers the fifteen backing fields. The StateManager and flags are marked
	/// NonSerialized, so a deserialized copy arrives with neither, and its accessors fall back to
	/// reading and writing the plain fields.
	/// </summary>
	[Serializable]
    [Table("C_GOODSFACTOTY")]
    public class C_GOODSFACTOTY : PersistenceCapable
    {
        #region Instance Vars
        /// <summary>
        /// Backing field for CG_ID, the primary key, registered as slot 6. The declaration order of
        /// these fields differs from their slot numbers: the slots follow the ordinal order of the
        /// property names, from CG_CA_BRAND at 0 to SY_IB at 14.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ak;
        /// <summary>
        /// Backing field for CG_CO_ID, slot 4.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string al;
        /// <summary>
        /// Backing field for CG_DATE, slot 5; null means no date is held.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> am;
        /// <summary>
        /// Backing field for CG_CA_USERID, slot 2.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string an;
        /// <summary>
        /// Backing field for CG_CA_BRAND, slot 0.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ao;
        /// <summary>
        /// Backing field for CG_CA_GOODSID, slot 1.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ap;
        /// <summary>
        /// Backing field for CG_REMARKS, slot 8, mapped to a column of length 200.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string aq;
        /// <summary>
        /// Backing field for CG_ST_NO, slot 9.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<int> ar;
        /// <summary>
        /// Backing field for CG_VERSION, slot 10.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string at;
        /// <summary>
        /// Backing field for CG_COMPANYID, slot 3.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string au;
        /// <summary>
        /// Backing field for SY_IB, slot 14, the highest slot.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string av;
        /// <summary>
        /// Backing field for CG_IS, slot 7.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> aw;
        /// <summary>
        /// Backing field for DELETEID, slot 13.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ax;
        /// <summary>
        /// Backing field for DELETEDATE, slot 11.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> ay;
        /// <summary>
        /// Backing field for DELETEFLAG, slot 12; the constructor gives it 0 on every new instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<int> az;
        #endregion Instance Vars

        #region Constructors
        /// <summary>
        /// Runs for every instance, including those built by OpenAccessEnhancedCreateInstance and
        /// both NewInstance overloads. Each one therefore starts with DELETEFLAG set to 0 and every
        /// other field null before any state manager is attached.
        /// </summary>
        public C_GOODSFACTOTY()
        {
			// At this point the state manager is null and the flags are 0, so DELETEFLAG_Assign
			// takes its direct branch and stores 0 in az. A value supplied later through
			// OpenAccessEnhancedReplaceField for slot 12 overwrites it.
			this.DELETEFLAG = 0;
        }

        #endregion Constructors

        #region Persistent Properties

        /// <summary>
        /// The only column marked IsPrimaryKey, and the only one whose attribute does not set
        /// IsNullable. Its accessors behave differently from all the others, as CG_ID_Access and
        /// CG_ID_Assign show.
        /// </summary>
        [Column("CG_ID", IsPrimaryKey = true, Length = 20)]
        public string CG_ID
        {
            get
            {
                // Reads ak as it stands; this getter never asks the state manager whether the key
                // is loaded.
                return C_GOODSFACTOTY.CG_ID_Access(this);
            }
            set
            {
                // Goes to the state manager whenever one is attached, whatever the flags hold.
                C_GOODSFACTOTY.CG_ID_Assign(this, value);
            }
        }

        /// <summary>
        /// Nullable string column of up to 20 characters. Reading it on a managed object whose slot
        /// 4 is not loaded goes to the state manager.
        /// </summary>
        [Column("CG_CO_ID", IsNullable = true, Length = 20)]
        public string CG_CO_ID
        {
            get
            {
                return C_GOODSFACTOTY.CG_CO_ID_Access(this);
            }
            set
            {
                C_GOODSFACTOTY.CG_CO_ID_Assign(this, value);
            }
        }

        /// <summary>
        /// Nullable date. Reads and writes use the generic nullable calls of the state manager, so
        /// null passes through as no value.
        /// </summary>
        [Column("CG_DATE", IsNullable = true)]
        public System.Nullable<System.DateTime> CG_DATE
        {
            get
            {
                return C_GOODSFACTOTY.CG_DATE_Access(this);
            }
            set
            {
                C_GOODSFACTOTY.CG_DATE_Assign(this, value);
            }
        }

        /// <summary>
        /// Nullable 20-character string column held in an, slot 2.
        /// </summary>
        [Column("CG_CA_USERID", IsNullable = true, Length = 20)]
        public string CG_CA_USERID
        {
            get
            {
                return C_GOODSFACTOTY.CG_CA_USERID_Access(this);
            }
            set
            {
                C_GOODSFACTOTY.CG_CA_USERID_Assign(this, value);
            }
        }

        /// <summary>
        /// Nullable 20-character string column held in ao, slot 0. Its accessors are the first pair
        /// listed and show the pattern the other pairs repeat.
        /// </summary>
        [Column("CG_CA_BRAND", IsNullable = true, Length = 20)]
        public string CG_CA_BRAND
        {
            get
            {
                return C_GOODSFACTOTY.CG_CA_BRAND_Access(this);
            }
            set
            {
                C_GOODSFACTOTY.CG_CA_BRAND_Assign(this, value);
            }
        }

        /// <summary>
        /// Nullable 20-character string column held in ap, slot 1.
        /// </summary>
        [Column("CG_CA_GOODSID", IsNullable = true, Length = 20)]
        public string CG_CA_GOODSID
        {
            get
            {
                return C_GOODSFACTOTY.CG_CA_GOODSID_Access(this);
            }
            set
            {
                C_GOODSFACTOTY.CG_CA_GOODSID_Assign(this, value);
            }
        }

        /// <summary>
        /// The longest string column here, 200 characters, held in aq.
        /// </summary>
        [Column("CG_REMARKS", IsNullable = true, Length = 200)]
        public string CG_REMARKS
        {
            get
            {
                return C_GOODSFACTOTY.CG_REMARKS_Access(this);
            }
            set
            {
                C_GOODSFACTOTY.CG_REMARKS_Assign(this, value);
            }
        }

        /// <summary>
        /// Nullable int with Length 2 in its Column attribute. The property type, not the
        /// attribute, picks which state manager calls handle it: GetNullableField&lt;int&gt; and
        /// SetNullableField&lt;int&gt;.
        /// </summary>
        [Column("CG_ST_NO", IsNullable = true, Length = 2)]
        public System.Nullable<int> CG_ST_NO
        {
            get
            {
                return C_GOODSFACTOTY.CG_ST_NO_Access(this);
            }
            set
            {
                C_GOODSFACTOTY.CG_ST_NO_Assign(this, value);
            }
        }

        /// <summary>
        /// Nullable 20-character string column held in at, slot 10.
        /// </summary>
        [Column("CG_VERSION", IsNullable = true, Length = 20)]
        public string CG_VERSION
        {
            get
            {
                return C_GOODSFACTOTY.CG_VERSION_Access(this);
            }
            set
            {
                C_GOODSFACTOTY.CG_VERSION_Assign(this, value);
            }
        }

        /// <summary>
        /// Nullable 20-character string column held in au, slot 3.
        /// </summary>
        [Column("CG_COMPANYID", IsNullable = true, Length = 20)]
        public string CG_COMPANYID
        {
            get
            {
                return C_GOODSFACTOTY.CG_COMPANYID_Access(this);
            }
            set
            {
                C_GOODSFACTOTY.CG_COMPANYID_Assign(this, value);
            }
        }

        /// <summary>
        /// Nullable 20-character string column held in av, slot 14.
        /// </summary>
        [Column("SY_IB", IsNullable = true, Length = 20)]
        public string SY_IB
        {
            get
            {
                return C_GOODSFACTOTY.SY_IB_Access(this);
            }
            set
            {
                C_GOODSFACTOTY.SY_IB_Assign(this, value);
            }
        }

        /// <summary>
        /// Nullable date column held in aw, slot 7.
        /// </summary>
        [Column("CG_IS", IsNullable = true)]
        public System.Nullable<System.DateTime> CG_IS
        {
            get
            {
                return C_GOODSFACTOTY.CG_IS_Access(this);
            }
            set
            {
                C_GOODSFACTOTY.CG_IS_Assign(this, value);
            }
        }

        /// <summary>
        /// Nullable 20-character string column held in ax, slot 13.
        /// </summary>
        [Column("DELETEID", IsNullable = true, Length = 20)]
        public string DELETEID
        {
            get
            {
                return C_GOODSFACTOTY.DELETEID_Access(this);
            }
            set
            {
                C_GOODSFACTOTY.DELETEID_Assign(this, value);
            }
        }

        /// <summary>
        /// Nullable date column held in ay, slot 11.
        /// </summary>
        [Column("DELETEDATE", IsNullable = true)]
        public System.Nullable<System.DateTime> DELETEDATE
        {
            get
            {
                return C_GOODSFACTOTY.DELETEDATE_Access(this);
            }
            set
            {
                C_GOODSFACTOTY.DELETEDATE_Assign(this, value);
            }
        }

        /// <summary>
        /// Length 1 column. New objects start at 0 through the constructor, but null can still be
        /// assigned here or loaded from a row.
        /// </summary>
        [Column("DELETEFLAG", IsNullable = true, Length = 1)]
        public System.Nullable<int> DELETEFLAG
        {
            get
            {
                return C_GOODSFACTOTY.DELETEFLAG_Access(this);
            }
            set
            {
                C_GOODSFACTOTY.DELETEFLAG_Assign(this, value);
            }
        }
		#endregion Persistent Properties

		#region Delegate methods for persistent property access
		
		/// <summary>
		/// Asks the state manager whether this object is persistent. An object with no state
		/// manager, such as one just created with new or deserialized, answers false.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// Same null guard as above; a detached object is never reported as transactional.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// A detached object reports false here, so "not new" must not be read as "already stored"
        /// without checking for a state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// Passes the field name unchanged to the state manager. With no state manager, every field
        /// reads as not dirty.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        /// Returns false when detached, so a detached object never appears deleted, whatever
        /// DELETEFLAG holds.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Does nothing on a detached object, so marking a field dirty before a state manager is
        /// attached is not recorded anywhere.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null when detached, so callers must allow for null before using the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null when detached. OpenAccessEnhancedNewObjectIdInstance, by contrast, builds
        /// an id from ak without needing a manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Read path repeated by every Access method except CG_ID_Access. Only when the flags are
        /// positive and a manager is attached does it ask IsLoaded for slot 0 + 0 = 0. If that slot
        /// is not loaded, it returns what GetStringField gives back, passing ao in as the current
        /// value. In every other case it returns ao itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string CG_CA_BRAND_Access(C_GOODSFACTOTY owner)
        {
            if ((owner.OpenAccessEnhancedFlags) > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Adding OpenAccessEnhancedInheritedFieldCount turns the local slot into the
                    // absolute field number the state manager works with. That count is 0 here, so
                    // the number stays 0.
                    int index = 0 + C_GOODSFACTOTY.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner.ao);
                }
            }
            return owner.ao;
        }
        
        /// <summary>
        /// Write path repeated by every Assign method except CG_ID_Assign. When the flags are
        /// non-zero and a manager is attached, the old value ao and the new value go to
        /// SetStringField and the method returns. Otherwise ao is overwritten directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void CG_CA_BRAND_Assign(C_GOODSFACTOTY owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 0 + C_GOODSFACTOTY.OpenAccessEnhancedInheritedFieldCount, owner.ao, value);
                    // This return keeps the direct write below from running, so in the managed
                    // branch this method never writes ao itself.
                    return;
                }
            }
            owner.ao = value;
        }
        

        /// <summary>
        /// Same read path as CG_CA_BRAND_Access, for slot 1 backed by ap. A loaded slot, or any
        /// detached object, returns ap unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string CG_CA_GOODSID_Access(C_GOODSFACTOTY owner)
        {
            if ((owner.OpenAccessEnhancedFlags) > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 1 + C_GOODSFACTOTY.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner.ap);
                }
            }
            return owner.ap;
        }
        
        /// <summary>
        /// Same write path for slot 1. The old value ap goes to the manager alongside the new one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void CG_CA_GOODSID_Assign(C_GOODSFACTOTY owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 1 + C_GOODSFACTOTY.OpenAccessEnhancedInheritedFieldCount, owner.ap, value);
                    return;
                }
            }
            owner.ap = value;
        }
        

        /// <summary>
        /// Read path for slot 2 backed by an; the absolute number is 2 + 0 = 2.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string CG_CA_USERID_Access(C_GOODSFACTOTY owner)
        {
            if ((owner.OpenAccessEnhancedFlags) > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 2 + C_GOODSFACTOTY.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner.an);
                }
            }
            return owner.an;
        }
        
        /// <summary>
        /// Write path for slot 2. On a detached object, an is simply replaced, with null accepted.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void CG_CA_USERID_Assign(C_GOODSFACTOTY owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 2 + C_GOODSFACTOTY.OpenAccessEnhancedInheritedFieldCount, owner.an, value);
                    return;
                }
            }
            owner.an = value;
        }
        

        /// <summary>
        /// Read path for slot 3 backed by au. CG_COMPANYID comes before CG_CO_ID because 'M' sorts
        /// before '_' in ordinal order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string CG_COMPANYID_Access(C_GOODSFACTOTY owner)
        {
            if ((owner.OpenAccessEnhancedFlags) > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 3 + C_GOODSFACTOTY.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner.au);
                }
            }
            return owner.au;
        }
        
        /// <summary>
        /// Write path for slot 3, au.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void CG_COMPANYID_Assign(C_GOODSFACTOTY owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 3 + C_GOODSFACTOTY.OpenAccessEnhancedInheritedFieldCount, owner.au, value);
                    return;
                }
            }
            owner.au = value;
        }
        

        /// <summary>
        /// Read path for slot 4 backed by al.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string CG_CO_ID_Access(C_GOODSFACTOTY owner)
        {
            if ((owner.OpenAccessEnhancedFlags) > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 4 + C_GOODSFACTOTY.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner.al);
                }
            }
            return owner.al;
        }
        
        /// <summary>
        /// Write path for slot 4, al.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void CG_CO_ID_Assign(C_GOODSFACTOTY owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 4 + C_GOODSFACTOTY.OpenAccessEnhancedInheritedFieldCount, owner.al, value);
                    return;
                }
            }
            owner.al = value;
        }
        

        /// <summary>
        /// Read path for slot 5 backed by am. It uses GetNullableField&lt;DateTime&gt;, so a
        /// missing date stays null instead of becoming a default DateTime.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> CG_DATE_Access(C_GOODSFACTOTY owner)
        {
            if ((owner.OpenAccessEnhancedFlags) > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 5 + C_GOODSFACTOTY.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) return sm.GetNullableField<System.DateTime>(owner, index, owner.am);
                }
            }
            return owner.am;
        }
        
        /// <summary>
        /// Write path for slot 5. SetNullableField&lt;DateTime&gt; receives the old and new
        /// nullable dates.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void CG_DATE_Assign(C_GOODSFACTOTY owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 5 + C_GOODSFACTOTY.OpenAccessEnhancedInheritedFieldCount, owner.am, value);
                    return;
                }
            }
            owner.am = value;
        }
        

        /// <summary>
        /// Returns ak without checking the flags or the state manager, so the key is never loaded
        /// lazily through this getter. It holds whatever a direct assignment,
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId or ReplaceField slot 6 last put there.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string CG_ID_Access(C_GOODSFACTOTY owner)
        {
            return owner.ak;
        }
        
        /// <summary>
        /// Unlike the other Assign methods, this one ignores the flags. Any attached state manager
        /// receives the change for slot 6, and only a detached object has ak written directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void CG_ID_Assign(C_GOODSFACTOTY owner, string value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 6 + C_GOODSFACTOTY.OpenAccessEnhancedInheritedFieldCount, owner.ak, value);
                return;
            }
            owner.ak = value;
        }
        

        /// <summary>
        /// Read path for slot 7 backed by aw, using the nullable DateTime call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> CG_IS_Access(C_GOODSFACTOTY owner)
        {
            if ((owner.OpenAccessEnhancedFlags) > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 7 + C_GOODSFACTOTY.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) return sm.GetNullableField<System.DateTime>(owner, index, owner.aw);
                }
            }
            return owner.aw;
        }
        
        /// <summary>
        /// Write path for slot 7, aw.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void CG_IS_Assign(C_GOODSFACTOTY owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 7 + C_GOODSFACTOTY.OpenAccessEnhancedInheritedFieldCount, owner.aw, value);
                    return;
                }
            }
            owner.aw = value;
        }
        

        /// <summary>
        /// Read path for slot 8 backed by aq.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string CG_REMARKS_Access(C_GOODSFACTOTY owner)
        {
            if ((owner.OpenAccessEnhancedFlags) > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 8 + C_GOODSFACTOTY.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner.aq);
                }
            }
            return owner.aq;
        }
        
        /// <summary>
        /// Write path for slot 8. The 200-character column length is not checked here; the value is
        /// passed on or stored as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void CG_REMARKS_Assign(C_GOODSFACTOTY owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 8 + C_GOODSFACTOTY.OpenAccessEnhancedInheritedFieldCount, owner.aq, value);
                    return;
                }
            }
            owner.aq = value;
        }
        

        /// <summary>
        /// Read path for slot 9 backed by ar. GetNullableField&lt;int&gt; keeps null distinct from
        /// 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> CG_ST_NO_Access(C_GOODSFACTOTY owner)
        {
            if ((owner.OpenAccessEnhancedFlags) > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 9 + C_GOODSFACTOTY.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) return sm.GetNullableField<int>(owner, index, owner.ar);
                }
            }
            return owner.ar;
        }
        
        /// <summary>
        /// Write path for slot 9, ar.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void CG_ST_NO_Assign(C_GOODSFACTOTY owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 9 + C_GOODSFACTOTY.OpenAccessEnhancedInheritedFieldCount, owner.ar, value);
                    return;
                }
            }
            owner.ar = value;
        }
        

        /// <summary>
        /// Read path for slot 10 backed by at.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string CG_VERSION_Access(C_GOODSFACTOTY owner)
        {
            if ((owner.OpenAccessEnhancedFlags) > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 10 + C_GOODSFACTOTY.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner.at);
                }
            }
            return owner.at;
        }
        
        /// <summary>
        /// Write path for slot 10, at.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void CG_VERSION_Assign(C_GOODSFACTOTY owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 10 + C_GOODSFACTOTY.OpenAccessEnhancedInheritedFieldCount, owner.at, value);
                    return;
                }
            }
            owner.at = value;
        }
        

        /// <summary>
        /// Read path for slot 11 backed by ay.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> DELETEDATE_Access(C_GOODSFACTOTY owner)
        {
            if ((owner.OpenAccessEnhancedFlags) > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 11 + C_GOODSFACTOTY.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) return sm.GetNullableField<System.DateTime>(owner, index, owner.ay);
                }
            }
            return owner.ay;
        }
        
        /// <summary>
        /// Write path for slot 11, ay.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void DELETEDATE_Assign(C_GOODSFACTOTY owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 11 + C_GOODSFACTOTY.OpenAccessEnhancedInheritedFieldCount, owner.ay, value);
                    return;
                }
            }
            owner.ay = value;
        }
        

        /// <summary>
        /// Read path for slot 12 backed by az. On a managed object with slot 12 unloaded, the 0 set
        /// by the constructor is passed to the manager as the current value rather than returned
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> DELETEFLAG_Access(C_GOODSFACTOTY owner)
        {
            if ((owner.OpenAccessEnhancedFlags) > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 12 + C_GOODSFACTOTY.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) return sm.GetNullableField<int>(owner, index, owner.az);
                }
            }
            return owner.az;
        }
        
        /// <summary>
        /// Write path for slot 12. The constructor's assignment of 0 goes through this method while
        /// the object is still detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void DELETEFLAG_Assign(C_GOODSFACTOTY owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 12 + C_GOODSFACTOTY.OpenAccessEnhancedInheritedFieldCount, owner.az, value);
                    return;
                }
            }
            owner.az = value;
        }
        

        /// <summary>
        /// Read path for slot 13 backed by ax.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string DELETEID_Access(C_GOODSFACTOTY owner)
        {
            if ((owner.OpenAccessEnhancedFlags) > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 13 + C_GOODSFACTOTY.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner.ax);
                }
            }
            return owner.ax;
        }
        
        /// <summary>
        /// Write path for slot 13, ax.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void DELETEID_Assign(C_GOODSFACTOTY owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 13 + C_GOODSFACTOTY.OpenAccessEnhancedInheritedFieldCount, owner.ax, value);
                    return;
                }
            }
            owner.ax = value;
        }
        

        /// <summary>
        /// Read path for slot 14 backed by av, the last slot. A new persistent field would take
        /// slot 15 and require OpenAccessEnhancedSlotCount to grow.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string SY_IB_Access(C_GOODSFACTOTY owner)
        {
            if ((owner.OpenAccessEnhancedFlags) > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 14 + C_GOODSFACTOTY.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner.av);
                }
            }
            return owner.av;
        }
        
        /// <summary>
        /// Write path for slot 14, av.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void SY_IB_Assign(C_GOODSFACTOTY owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 14 + C_GOODSFACTOTY.OpenAccessEnhancedInheritedFieldCount, owner.av, value);
                    return;
                }
            }
            owner.av = value;
        }
        #endregion Delegate methods for persistent property access

		#region OpenAccessEnhanced implementation of IOpenAccessEnhancedSurrogate interface
		/// <summary>
		/// With no current manager, the argument is stored as is. Otherwise, whatever the current
		/// manager's ReplacingStateManager returns is stored rather than the argument itself. This
		/// must run before OpenAccessEnhancedReplaceFlags, which returns early without a manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
        {
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else this.OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Takes an absolute field number, subtracts the inherited count (0) to get the local slot,
        /// and overwrites the matching backing field with the value the state manager supplies. For
        /// example, fieldNumber 12 gives slot 12, so az receives ReplacingNullableField&lt;int&gt;.
        /// A state manager must be attached, since it is used here without a null check.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Each case must name the same backing field as the registry entry and the
            // Access/Assign pair for that slot. Otherwise one column's value would land in another
            // column's field.
            switch (fieldNumber - C_GOODSFACTOTY.OpenAccessEnhancedInheritedFieldCount)
            {
                case 0: this.ao = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 1: this.ap = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 2: this.an = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 3: this.au = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 4: this.al = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 5: this.am = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
                // Slot 6 is where the state manager writes the key field ak directly.
                case 6: this.ak = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 7: this.aw = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
                case 8: this.aq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 9: this.ar = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 10: this.at = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 11: this.ay = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
                case 12: this.az = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 13: this.ax = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 14: this.av = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                // Reached for any local slot outside 0 to 14, for example 15 or a negative number.
                default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Mirror of OpenAccessEnhancedReplaceField. For the given absolute field number, it hands
        /// the current backing-field value to the state manager. It reads the field directly, so
        /// unlike the Access methods it never asks IsLoaded. An attached manager is required.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - C_GOODSFACTOTY.OpenAccessEnhancedInheritedFieldCount)
            {
                // The case-to-field mapping must match the one in OpenAccessEnhancedReplaceField
                // line for line.
                case 0: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ao); break;
                case 1: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ap); break;
                case 2: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.an); break;
                case 3: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.au); break;
                case 4: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.al); break;
                case 5: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.am); break;
                case 6: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ak); break;
                case 7: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.aw); break;
                case 8: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aq); break;
                case 9: this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ar); break;
                case 10: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.at); break;
                case 11: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.ay); break;
                case 12: this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.az); break;
                case 13: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ax); break;
                case 14: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.av); break;
                // Same range rule as in OpenAccessEnhancedReplaceField: any local slot outside 0
                // to 14 throws.
                default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets an attached manager act before the object is serialized; a detached object skips
        /// it. The manager field is NonSerialized and is not written out.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Copies the flag value from the state manager into OpenAccessEnhancedFlags, which is what
        /// moves the Access and Assign methods onto their managed paths. Without a manager, the
        /// flags keep their current value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField to each number in array order. An empty array
        /// does nothing and a null array throws NullReferenceException. An invalid number throws
        /// midway, after the earlier slots have already been replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++) this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }

        /// <summary>
        /// Same looping rules as OpenAccessEnhancedReplaceFields. An invalid number stops the loop
        /// after the earlier slots have been handed over.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++) this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }
        #endregion OpenAccessEnhanced implementation of IOpenAccessEnhancedSurrogate interface

		#region OpenAccessEnhanced internal methods

        /// <summary>
        /// Factory handed to the registry in the static constructor. It yields a detached object
        /// whose only non-null field is DELETEFLAG, at 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance() { return new C_GOODSFACTOTY(); }

        /// <summary>
        /// Runs once, before the type is first used, and registers the type with
        /// PersistentClassesRegistry. The registration gives a StringIdentity id type, no base
        /// type, the factory above and one RegistryFieldInfo per slot. Each entry finds its backing
        /// field by name through reflection, so renaming a field without updating its string makes
        /// GetField return null for that slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		static C_GOODSFACTOTY()
		{
			// The array length of 15 matches OpenAccessEnhancedSlotCount. Entry i describes slot
			// i, and its last argument is the property name for that slot.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] persistentFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[15];
            persistentFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_GOODSFACTOTY).GetField("ao", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CG_CA_BRAND");
            persistentFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_GOODSFACTOTY).GetField("ap", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CG_CA_GOODSID");
            persistentFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_GOODSFACTOTY).GetField("an", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CG_CA_USERID");
            persistentFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_GOODSFACTOTY).GetField("au", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CG_COMPANYID");
            persistentFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_GOODSFACTOTY).GetField("al", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CG_CO_ID");
            persistentFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_GOODSFACTOTY).GetField("am", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CG_DATE");
            // CG_ID's entry has different leading flags from every other entry. This is in step
            // with its Column attribute being the only one with IsPrimaryKey and without
            // IsNullable.
            persistentFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_GOODSFACTOTY).GetField("ak", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "CG_ID");
            persistentFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_GOODSFACTOTY).GetField("aw", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CG_IS");
            persistentFields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_GOODSFACTOTY).GetField("aq", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CG_REMARKS");
            persistentFields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_GOODSFACTOTY).GetField("ar", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CG_ST_NO");
            persistentFields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_GOODSFACTOTY).GetField("at", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CG_VERSION");
            persistentFields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_GOODSFACTOTY).GetField("ay", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "DELETEDATE");
            persistentFields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_GOODSFACTOTY).GetField("az", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "DELETEFLAG");
            persistentFields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_GOODSFACTOTY).GetField("ax", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "DELETEID");
            persistentFields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_GOODSFACTOTY).GetField("av", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SY_IB");
			// baseType stays null because the class implements PersistenceCapable directly, which
			// is also why OpenAccessEnhancedInheritedFieldCount is 0.
			Type baseType = null,
			idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			// Supplies the factory as a CreateInstance delegate, so the registry can create empty
			// instances of this type without calling the public constructor itself.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(C_GOODSFACTOTY), idType, persistentFields, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(C_GOODSFACTOTY.OpenAccessEnhancedCreateInstance));
		}

        /// <summary>
        /// Number of slots declared in this class, 0 through 14. Adding a persistent field means
        /// raising it together with the registry array, both switches and a new Access/Assign pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount = 15;

        /// <summary>
        /// Total managed fields as the state manager counts them, here 15 + 0 = 15.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return C_GOODSFACTOTY.OpenAccessEnhancedSlotCount + C_GOODSFACTOTY.OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Offset added to every local slot to form the absolute field number. It is 0 because
        /// nothing is inherited, so local and absolute numbers coincide. As a static readonly
        /// initializer, it is set before the static constructor body runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;

        /// <summary>
        /// Always throws MemberAccessException, whatever id is passed. An id holding this object's
        /// key can be obtained from OpenAccessEnhancedNewObjectIdInstance() instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id) { throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id."); }

        /// <summary>
        /// Casts the id to StringIdentity and stores its key in ak directly, bypassing CG_ID_Assign
        /// and the state manager. An id of another type throws InvalidCastException, and a null id
        /// throws NullReferenceException at getKey.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.StringIdentity keys = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
            this.ak = keys.getKey();

        }

        /// <summary>
        /// Builds a new StringIdentity from the current ak, passing it as it stands, null included.
        /// It reads the field rather than CG_ID, so no state manager is consulted.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(C_GOODSFACTOTY), this.ak);
        }

        /// <summary>
        /// Builds an id for this type from the given string without reading or changing this
        /// object's key.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(C_GOODSFACTOTY), idString);
        }

        /// <summary>
        /// Order matters here. The manager is attached before OpenAccessEnhancedReplaceFlags, which
        /// would otherwise return early and leave the flags at 0, and the key is copied last,
        /// straight into ak. For a given StringIdentity, the result has that key in ak, the
        /// manager's flags, DELETEFLAG 0 from the constructor, and every other field null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
        {
            C_GOODSFACTOTY instance = new C_GOODSFACTOTY();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        /// <summary>
        /// Same as the overload above but sets no key, so ak stays null until the state manager or
        /// an assignment supplies one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            C_GOODSFACTOTY instance = new C_GOODSFACTOTY();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        /// <summary>
        /// Null on new and deserialized objects. The Is/Get methods test it and report false or
        /// null, while ReplaceField and ProvideField need it to be set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [NonSerialized]
        protected StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Starts at 0, which keeps every accessor on its direct path; in this class only
        /// OpenAccessEnhancedReplaceFlags changes it. Reads go through the state manager only when
        /// it is positive, and writes go through it whenever it is non-zero.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [NonSerialized]
        protected short OpenAccessEnhancedFlags;

        #endregion OpenAccessEnhanced internal methods
    }
}
