/*
 * Maps one row of the PA_RE_COSTWEEKLY table, keyed by the string column CODE, to an object whose
 * public properties never touch their backing fields directly but go through static Get/Set pairs.
 * Those pairs use the private field while no Telerik OpenAccess StateManager is attached. Once one
 * is attached, and for most columns only while OpenAccessEnhancedFlags is non-zero, they route
 * reads and writes through it by slot number so it can track loading and changes. The static
 * constructor registers the 13 slots, their backing fields and the StringIdentity key type, and
 * the ReplaceField/ProvideField switches let the state manager copy values in and out by the same
 * slot numbers. New managed instances get their state manager first, then their flags, then their
 * key.
 */
using System;
using System.Data;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Query;
using System.ComponentModel;
using System.Reflection;
using Telerik.OpenAccess.FetchOptimization;
using Telerik.OpenAccess.SPI.dataobjects;
using BrateRex.Qx.Module.Common.Domain;
using C_USER = BrateRex.Qx.Public.Organization.C_USER;


namespace BrateRex.Qx.Patrol.Domain
{
	/// <summary>
	/// Slot numbers follow the sorted order of the mapped names (CODE 0, JZQK 1, KEYWORK 2, LYENDDT
	/// 3, LYSTARTDT 4, NAME 5, RADATE 6, RAUSID 7, SSWT 8, YEAR 9, ZJWT 10, ZYID 11, _C_USER_RA
	/// 12), not the order in which the properties are declared; every accessor, switch case and
	/// registry entry below must agree on them.
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.TableAttribute("PA_RE_COSTWEEKLY")]
	public	class PA_RE_COSTWEEKLY: Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
	    	    	    	    	    	    	    	    	    	    	    	        
		/// <summary>
		/// Stores CODE in slot 0; the object id is built from this field and copied back into it.
		/// </summary>
		string  aqy;        

		/// <summary>
		/// Primary key of at most 40 characters that must not be null. GetCODE returns the field as
		/// is, so reading CODE never consults the state manager, unlike the other columns.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CODE", IsNullable=false, Length=40, IsPrimaryKey=true)]
		public   string CODE
		{
		    get      {
         		return GetCODE(this);
        	 }
        	set {
         	    SetCODE(this, value);        	 }
		}
	    	    	    	    	    	    	    	    	    	    	    	        
		/// <summary>
		/// Stores YEAR in slot 9.
		/// </summary>
		int  aqz;        

		/// <summary>
		/// Non-nullable int, so a YEAR that was never set reads as 0 rather than null.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("YEAR", IsNullable=false, Length=4)]
		public   int YEAR
		{
		    get      {
         		return GetYEAR(this);
        	 }
        	set {
         	    SetYEAR(this, value);        	 }
		}
	    	    	    	    	    	    	    	    	    	    	    	        
		/// <summary>
		/// Stores LYSTARTDT in slot 4; it sorts after LYENDDT, so the start date has the higher
		/// slot.
		/// </summary>
		DateTime  ara;        

		/// <summary>
		/// Non-nullable DateTime: until assigned it reads as DateTime.MinValue, not null.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("LYSTARTDT", IsNullable=false)]
		public   DateTime LYSTARTDT
		{
		    get      {
         		return GetLYSTARTDT(this);
        	 }
        	set {
         	    SetLYSTARTDT(this, value);        	 }
		}
	    	    	    	    	    	    	    	    	    	    	    	        
		/// <summary>
		/// Stores LYENDDT in slot 3.
		/// </summary>
		DateTime  arb;        

		[Telerik.OpenAccess.ColumnAttribute("LYENDDT", IsNullable=false)]
		public   DateTime LYENDDT
		{
		    get      {
         		return GetLYENDDT(this);
        	 }
        	set {
         	    SetLYENDDT(this, value);        	 }
		}
	    	    	    	    	    	    	    	    	    	    	    	        
		/// <summary>
		/// Stores ZYID in slot 11.
		/// </summary>
		string  arc;        

		[Telerik.OpenAccess.ColumnAttribute("ZYID", IsNullable=true, Length=20)]
		public   string ZYID
		{
		    get      {
         		return GetZYID(this);
        	 }
        	set {
         	    SetZYID(this, value);        	 }
		}
	    	    	    	    	    	    	    	    	    	    	    	        
		/// <summary>
		/// Stores NAME in slot 5.
		/// </summary>
		string  ard;        

		[Telerik.OpenAccess.ColumnAttribute("NAME", IsNullable=true, Length=1000)]
		public   string NAME
		{
		    get      {
         		return GetNAME(this);
        	 }
        	set {
         	    SetNAME(this, value);        	 }
		}
	    	    	    	    	    	    	    	    	    	    	    	        
		/// <summary>
		/// Stores JZQK in slot 1.
		/// </summary>
		string  are;        

		[Telerik.OpenAccess.ColumnAttribute("JZQK", IsNullable=true, Length=2000)]
		public   string JZQK
		{
		    get      {
         		return GetJZQK(this);
        	 }
        	set {
         	    SetJZQK(this, value);        	 }
		}
	    	    	    	    	    	    	    	    	    	    	    	        
		/// <summary>
		/// Although it sits above SSWT, arg is the store of KEYWORK (slot 2); SSWT goes through
		/// arf, as GetSSWT, SetSSWT and the registry entries show.
		/// </summary>
		string  arg;        

		[Telerik.OpenAccess.ColumnAttribute("SSWT", IsNullable=true, Length=2000)]
		public   string SSWT
		{
		    get      {
         		return GetSSWT(this);
        	 }
        	set {
         	    SetSSWT(this, value);        	 }
		}
	    	    	    	    	    	    	    	    	    	    	    	        
		/// <summary>
		/// arf stores SSWT (slot 8), not the KEYWORK property declared just below it.
		/// </summary>
		string  arf;        

		[Telerik.OpenAccess.ColumnAttribute("KEYWORK", IsNullable=true, Length=2000)]
		public   string KEYWORK
		{
		    get      {
         		return GetKEYWORK(this);
        	 }
        	set {
         	    SetKEYWORK(this, value);        	 }
		}
	    	    	    	    	    	    	    	    	    	    	    	        
		/// <summary>
		/// Stores ZJWT in slot 10.
		/// </summary>
		string  arh;        

		[Telerik.OpenAccess.ColumnAttribute("ZJWT", IsNullable=true, Length=2000)]
		public   string ZJWT
		{
		    get      {
         		return GetZJWT(this);
        	 }
        	set {
         	    SetZJWT(this, value);        	 }
		}
	    	    	    	    	    	    	    	    	    	    	    	        
		/// <summary>
		/// Stores RAUSID in slot 7, the raw user code that the _C_USER_RA association also maps.
		/// </summary>
		string  ari;        

		[Telerik.OpenAccess.ColumnAttribute("RAUSID", IsNullable=true, Length=40)]
		public   string RAUSID
		{
		    get      {
         		return GetRAUSID(this);
        	 }
        	set {
         	    SetRAUSID(this, value);        	 }
		}
	    	    	    	    	    	    	    	    	    	    	    	        
		/// <summary>
		/// Stores RADATE in slot 6; being nullable, it goes through the Nullable variants of the
		/// state manager calls.
		/// </summary>
		System.Nullable<DateTime>  arj;        

		[Telerik.OpenAccess.ColumnAttribute("RADATE", IsNullable=true)]
		public   System.Nullable<DateTime> RADATE
		{
		    get      {
         		return GetRADATE(this);
        	 }
        	set {
         	    SetRADATE(this, value);        	 }
		}
	    	    	    	    	    	    	    	    	    	    	    	    	    	    	    	    	    	    	    	    			
		/// <summary>
		/// Holds the referenced C_USER object in slot 12.
		/// </summary>
		C_USER  ark;        

		/// <summary>
		/// RAUSID on this row is matched to US_CODE on C_USER, so RAUSID and _C_USER_RA describe
		/// the same link, one as a code and one as an object.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="RAUSID", TargetFields="US_CODE")]
		public    C_USER _C_USER_RA
		{
		    get      {
         		return GetC_USER_RA(this);
        	 }
        	set {
         	    SetC_USER_RA(this, value);        	 }
		}

		/// <summary>
		/// Offset added to every local slot index. Nothing in this class assigns it, so it keeps
		/// its default of 0, which fits the null base type passed at registration.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Null while the object is detached. It is not carried through serialization, so a
		/// deserialized copy starts detached.
		/// </summary>
		[NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Changed only by OpenAccessEnhancedReplaceFlags. Scalar getters consult the state manager
		/// only when it is greater than 0, and setters write the field directly only when it equals
		/// 0, so a negative value makes reads bypass the state manager while writes still use it.
		/// </summary>
		[NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Set to 13 in the static constructor, matching the number of registered slots.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

	    /// <summary>
	    /// Leaves the state manager null and the flags at 0, so every accessor works on the plain
	    /// fields until the object is attached.
	    /// </summary>
	    public PA_RE_COSTWEEKLY()
	    {
	    }
	    
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			// This guard and the matching ones below make a detached object report false for
			// persistent, transactional, new, dirty and deleted instead of throwing.
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			// Returns null when detached; OpenAccessEnhancedGetObjectId below does the same.
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IObjectId OpenAccessEnhancedGetObjectId() {
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		#region Static Setter and Getter Methods
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetCODE(PA_RE_COSTWEEKLY owner) {
			return owner.aqy;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetCODE(PA_RE_COSTWEEKLY owner, string value) {
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null) owner.aqy = value;
			else {
				sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + (0), owner.aqy, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetJZQK(PA_RE_COSTWEEKLY owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int index = OpenAccessEnhancedInheritedFieldCount + (1);
					if (!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner.are);
				}
			}
			return owner.are;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetJZQK(PA_RE_COSTWEEKLY owner, string value) {
			if (owner.OpenAccessEnhancedFlags == 0) owner.are = value;
			else {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm == null) owner.are = value;
				else sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + (1), owner.are, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetKEYWORK(PA_RE_COSTWEEKLY owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int index = OpenAccessEnhancedInheritedFieldCount + (2);
					if (!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner.arg);
				}
			}
			return owner.arg;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetKEYWORK(PA_RE_COSTWEEKLY owner, string value) {
			if (owner.OpenAccessEnhancedFlags == 0) owner.arg = value;
			else {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm == null) owner.arg = value;
				else sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + (2), owner.arg, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime GetLYENDDT(PA_RE_COSTWEEKLY owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int index = OpenAccessEnhancedInheritedFieldCount + (3);
					if (!sm.IsLoaded(owner, index)) return sm.GetField<DateTime>(owner, index, owner.arb);
				}
			}
			return owner.arb;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetLYENDDT(PA_RE_COSTWEEKLY owner, DateTime value) {
			if (owner.OpenAccessEnhancedFlags == 0) owner.arb = value;
			else {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm == null) owner.arb = value;
				else sm.SetField<DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + (3), owner.arb, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime GetLYSTARTDT(PA_RE_COSTWEEKLY owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int index = OpenAccessEnhancedInheritedFieldCount + (4);
					if (!sm.IsLoaded(owner, index)) return sm.GetField<DateTime>(owner, index, owner.ara);
				}
			}
			return owner.ara;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetLYSTARTDT(PA_RE_COSTWEEKLY owner, DateTime value) {
			if (owner.OpenAccessEnhancedFlags == 0) owner.ara = value;
			else {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm == null) owner.ara = value;
				else sm.SetField<DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + (4), owner.ara, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetNAME(PA_RE_COSTWEEKLY owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int index = OpenAccessEnhancedInheritedFieldCount + (5);
					if (!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner.ard);
				}
			}
			return owner.ard;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetNAME(PA_RE_COSTWEEKLY owner, string value) {
			if (owner.OpenAccessEnhancedFlags == 0) owner.ard = value;
			else {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm == null) owner.ard = value;
				else sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + (5), owner.ard, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<DateTime> GetRADATE(PA_RE_COSTWEEKLY owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int index = OpenAccessEnhancedInheritedFieldCount + (6);
					if (!sm.IsLoaded(owner, index)) return sm.GetNullableField<DateTime>(owner, index, owner.arj);
				}
			}
			return owner.arj;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetRADATE(PA_RE_COSTWEEKLY owner, System.Nullable<DateTime> value) {
			if (owner.OpenAccessEnhancedFlags == 0) owner.arj = value;
			else {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm == null) owner.arj = value;
				else sm.SetNullableField<DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + (6), owner.arj, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetRAUSID(PA_RE_COSTWEEKLY owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int index = OpenAccessEnhancedInheritedFieldCount + (7);
					if (!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner.ari);
				}
			}
			return owner.ari;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetRAUSID(PA_RE_COSTWEEKLY owner, string value) {
			if (owner.OpenAccessEnhancedFlags == 0) owner.ari = value;
			else {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm == null) owner.ari = value;
				else sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + (7), owner.ari, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetSSWT(PA_RE_COSTWEEKLY owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int index = OpenAccessEnhancedInheritedFieldCount + (8);
					if (!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner.arf);
				}
			}
			return owner.arf;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetSSWT(PA_RE_COSTWEEKLY owner, string value) {
			if (owner.OpenAccessEnhancedFlags == 0) owner.arf = value;
			else {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm == null) owner.arf = value;
				else sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + (8), owner.arf, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int GetYEAR(PA_RE_COSTWEEKLY owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int index = OpenAccessEnhancedInheritedFieldCount + (9);
					if (!sm.IsLoaded(owner, index)) return sm.GetField<int>(owner, index, owner.aqz);
				}
			}
			return owner.aqz;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetYEAR(PA_RE_COSTWEEKLY owner, int value) {
			if (owner.OpenAccessEnhancedFlags == 0) owner.aqz = value;
			else {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm == null) owner.aqz = value;
				else sm.SetField<int>(owner, OpenAccessEnhancedInheritedFieldCount + (9), owner.aqz, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetZJWT(PA_RE_COSTWEEKLY owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int index = OpenAccessEnhancedInheritedFieldCount + (10);
					if (!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner.arh);
				}
			}
			return owner.arh;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetZJWT(PA_RE_COSTWEEKLY owner, string value) {
			if (owner.OpenAccessEnhancedFlags == 0) owner.arh = value;
			else {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm == null) owner.arh = value;
				else sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + (10), owner.arh, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetZYID(PA_RE_COSTWEEKLY owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int index = OpenAccessEnhancedInheritedFieldCount + (11);
					if (!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner.arc);
				}
			}
			return owner.arc;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetZYID(PA_RE_COSTWEEKLY owner, string value) {
			if (owner.OpenAccessEnhancedFlags == 0) owner.arc = value;
			else {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm == null) owner.arc = value;
				else sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + (11), owner.arc, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static C_USER GetC_USER_RA(PA_RE_COSTWEEKLY owner) {
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				int index = OpenAccessEnhancedInheritedFieldCount + (12);
				if (!sm.IsLoaded(owner, index)) return (C_USER)sm.GetObjectField(owner, index, owner.ark);
			}
			return owner.ark;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetC_USER_RA(PA_RE_COSTWEEKLY owner, C_USER value) {
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null) owner.ark = value;
			else {
				sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + (12), owner.ark, value);
			}
		}
		#endregion
		
		#region OpenAccessEnhancedReplaceStateManager, OpenAccessEnhancedReplaceField, OpenAccessEnhancedProvideField
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager) {
            if (OpenAccessEnhancedStateManager != null)
            	OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else 
		  		OpenAccessEnhancedStateManager = stateManager;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case (0):
					this.aqy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case (1):
					this.are = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case (2):
					this.arg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case (3):
					this.arb = OpenAccessEnhancedStateManager.ReplacingField<DateTime>(this, fieldNumber);
					break;
				case (4):
					this.ara = OpenAccessEnhancedStateManager.ReplacingField<DateTime>(this, fieldNumber);
					break;
				case (5):
					this.ard = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case (6):
					this.arj = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case (7):
					this.ari = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case (8):
					this.arf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case (9):
					this.aqz = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case (10):
					this.arh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case (11):
					this.arc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case (12):
					// The replacing value is cast to C_USER, so an object of another type throws
					// InvalidCastException.
					this.ark = (BrateRex.Qx.Public.Organization.C_USER)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				default: 
					// Any slot outside 0 to 12 after the offset is subtracted ends here.
					throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");

			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case (0):
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aqy);
					break;
				case (1):
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.are);
					break;
				case (2):
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.arg);
					break;
				case (3):
					OpenAccessEnhancedStateManager.ProvidedField<DateTime>(this, fieldNumber, this.arb);
					break;
				case (4):
					OpenAccessEnhancedStateManager.ProvidedField<DateTime>(this, fieldNumber, this.ara);
					break;
				case (5):
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ard);
					break;
				case (6):
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.arj);
					break;
				case (7):
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ari);
					break;
				case (8):
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.arf);
					break;
				case (9):
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.aqz);
					break;
				case (10):
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.arh);
					break;
				case (11):
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.arc);
					break;
				case (12):
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.ark);
					break;
				default: 
					throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");

			}
		}
		#endregion

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			// A detached object has nothing to prepare before serialization.
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			// When detached, the flags keep their current value, which is 0 for a freshly
			// constructed object.
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Applies the numbers in order. A null array throws NullReferenceException and an
			// empty one does nothing. An invalid number throws partway through, after earlier
			// slots have already been replaced.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Same order and failure behaviour as OpenAccessEnhancedReplaceFields, but values are
			// handed out instead of loaded.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		static PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
		    return new PA_RE_COSTWEEKLY();
		}

		#region static constructor
		[EditorBrowsable(EditorBrowsableState.Never)]
		static PA_RE_COSTWEEKLY()
		{
			OpenAccessEnhancedSlotCount = 13 ;

		    // Array index equals slot number, so entry i must name the same field that case i uses
		    // in the switches.
		    Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] OpenAccessEnhancedFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[13];
			// GetField finds the private field by its exact name with NonPublic | Instance.
			// Renaming a field without updating its string here makes GetField return null. The
			// first flag is set only on this key entry; entries 1 to 11 set the second flag and
			// entry 12 sets none.
			OpenAccessEnhancedFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_COSTWEEKLY).GetField("aqy", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "CODE");
			OpenAccessEnhancedFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_COSTWEEKLY).GetField("are", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "JZQK");
			OpenAccessEnhancedFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_COSTWEEKLY).GetField("arg", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "KEYWORK");
			OpenAccessEnhancedFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_COSTWEEKLY).GetField("arb", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "LYENDDT");
			OpenAccessEnhancedFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_COSTWEEKLY).GetField("ara", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "LYSTARTDT");
			OpenAccessEnhancedFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_COSTWEEKLY).GetField("ard", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "NAME");
			OpenAccessEnhancedFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_COSTWEEKLY).GetField("arj", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RADATE");
			OpenAccessEnhancedFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_COSTWEEKLY).GetField("ari", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RAUSID");
			OpenAccessEnhancedFields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_COSTWEEKLY).GetField("arf", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SSWT");
			OpenAccessEnhancedFields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_COSTWEEKLY).GetField("aqz", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "YEAR");
			OpenAccessEnhancedFields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_COSTWEEKLY).GetField("arh", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ZJWT");
			OpenAccessEnhancedFields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_COSTWEEKLY).GetField("arc", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ZYID");
			OpenAccessEnhancedFields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_COSTWEEKLY).GetField("ark", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "_C_USER_RA");
			// Null base type: no persistent superclass contributes slots, consistent with the zero
			// inherited offset.
			System.Type baseType = null;
			// A single string key (CODE) is identified through StringIdentity, which the object id
			// methods below also construct and cast to.
			System.Type OpenAccessEnhancedIdClass = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
		    Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PA_RE_COSTWEEKLY), OpenAccessEnhancedIdClass, OpenAccessEnhancedFields, baseType, OpenAccessEnhancedCreateInstance);			
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 13 + OpenAccessEnhancedInheritedFieldCount;
		}
		#endregion

		#region IPersistenceCapable methods
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id) {
			throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id) {
			// Throws InvalidCastException for any id that is not a StringIdentity. Writes aqy
			// directly, bypassing SetCODE, so no change is recorded for the key.
			Telerik.OpenAccess.RT.OID.StringIdentity singleField = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			
			this.aqy = singleField.getKey();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance() 
		{
			// Builds the id from the current key field, so CODE must be set before an id taken
			// this way is meaningful.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PA_RE_COSTWEEKLY), this.aqy);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Builds an id from the given string without reading or changing this object.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PA_RE_COSTWEEKLY), idString);
		}

	    [EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
		{
            PA_RE_COSTWEEKLY result = new PA_RE_COSTWEEKLY();
			// The state manager goes in first because OpenAccessEnhancedReplaceFlags returns early
			// without one. The key is copied last, straight into aqy.
			result.OpenAccessEnhancedReplaceStateManager(stateManager);

			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
		{
		    PA_RE_COSTWEEKLY result = new PA_RE_COSTWEEKLY();
			// Same order as the overload above, but no key is copied, so CODE stays null until
			// set.
			result.OpenAccessEnhancedReplaceStateManager(stateManager);

			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		#endregion
	}
}
