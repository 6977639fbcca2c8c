/*
 * Connects PO_TENDER_ITEM to the Telerik OpenAccess runtime. The static constructor registers the
 * eight private backing fields with PersistentClassesRegistry under field numbers 0 to 7, with an
 * IntIdentity key held in cna. The runtime then uses those numbers to push values into the object
 * through OpenAccessEnhancedReplaceField and to pull them out through
 * OpenAccessEnhancedProvideField. The per-property static accessors consult the shared
 * OpenAccessEnhancedStateManager and OpenAccessEnhancedFlags, and use the plain fields when no
 * manager is attached. A new managed instance must receive its state manager before its flags and
 * key, and both OpenAccessEnhancedNewInstance overloads keep that order.
 */
using System;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;
using Telerik.OpenAccess;
using Telerik.OpenAccess.RT;
using System.ComponentModel;
namespace BrateRex.Qx.MMORM.Domain {
public partial class PO_TENDER_ITEM
{

#region static enhancement
   /// <summary>
   /// Never assigned in the shown code, so it keeps its default of 0 and every field number equals
   /// its local slot number. For example, PO_NO is field 1 + 0 = 1.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   private static readonly int OpenAccessEnhancedInheritedFieldCount;
#endregion


#region instance enhancement


#region stateManager
	/// <summary>
	/// Marked NonSerialized, so a deserialized copy starts with no state manager. Every accessor
	/// then reads and writes the backing fields directly.
	/// </summary>
	[NonSerialized]
  	[EditorBrowsable(EditorBrowsableState.Never)]
	protected StateManager OpenAccessEnhancedStateManager;
   /// <summary>
   /// Also NonSerialized, so it is 0 after deserialization. At 0 the getters skip the load check,
   /// because they test &gt; 0, and the setters skip the manager, because they test != 0.
   /// </summary>
   [NonSerialized]
   [EditorBrowsable(EditorBrowsableState.Never)]
   protected short OpenAccessEnhancedFlags;
#endregion

#region static enhancement
   /// <summary>
   /// Set to 8 in the static constructor, one slot per backing field.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   private static readonly int OpenAccessEnhancedSlotCount;
#endregion
#region replaced/overridden instance methods



#region Flag
   [EditorBrowsable(EditorBrowsableState.Never)]
   public bool OpenAccessEnhancedIsPersistent() {
       // Each state query below answers false, or null for those returning a reference, when the
       // object is detached. Otherwise it asks the manager about this instance.
       if (this.OpenAccessEnhancedStateManager == null) return false;
       return this.OpenAccessEnhancedStateManager.IsPersistent(this);
   }
   [EditorBrowsable(EditorBrowsableState.Never)]
   public bool OpenAccessEnhancedIsTransactional() {
       if (this.OpenAccessEnhancedStateManager == null) return false;
       return this.OpenAccessEnhancedStateManager.IsTransactional(this);
   }
   [EditorBrowsable(EditorBrowsableState.Never)]
   public bool OpenAccessEnhancedIsNew() {
       if (this.OpenAccessEnhancedStateManager == null) return false;
       return this.OpenAccessEnhancedStateManager.IsNew(this);
   }
   [EditorBrowsable(EditorBrowsableState.Never)]
   public bool OpenAccessEnhancedIsDirty(string fieldName) {
       if (this.OpenAccessEnhancedStateManager == null) return false;
       return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
   }
   [EditorBrowsable(EditorBrowsableState.Never)]
   public bool OpenAccessEnhancedIsDeleted() {
       if (this.OpenAccessEnhancedStateManager == null) return false;
       return this.OpenAccessEnhancedStateManager.IsDeleted(this);
   }
   [EditorBrowsable(EditorBrowsableState.Never)]
   public void OpenAccessEnhancedMakeDirty(string fieldName) {
        // A detached object keeps no dirty tracking, so marking a field dirty without a manager
        // does nothing.
        if (this.OpenAccessEnhancedStateManager == null) return;
       this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
   }
   [EditorBrowsable(EditorBrowsableState.Never)]
   public IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
       if (this.OpenAccessEnhancedStateManager == null) return null;
       return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
   }
   [EditorBrowsable(EditorBrowsableState.Never)]
   public IObjectId OpenAccessEnhancedGetObjectId() {
       if (this.OpenAccessEnhancedStateManager == null) return null;
       return this.OpenAccessEnhancedStateManager.GetObjectId(this);
   }
   #endregion


   #region static methods

 
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static int OpenAccessEnhancedGetID(PO_TENDER_ITEM owner)
  {
  	
      // No flag or load check is made for the key field; cna is returned as it stands.
      return owner.cna;
    }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSetID(PO_TENDER_ITEM owner, int value)
  {
  	StateManager sm = owner.OpenAccessEnhancedStateManager;
    if (sm != null)
    {
         // Passes the old value cna together with the new one, under field number 0 plus the
         // inherited count.
         sm.SetField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.cna, value);
	return;
    }
      owner.cna = value;
  }
 
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static string OpenAccessEnhancedGetPO_NO(PO_TENDER_ITEM owner)
  {
  	// Only a positive flag value leads to the load check; with 0 or a negative value the backing
  	// field is returned as is.
  	if(owner.OpenAccessEnhancedFlags > 0) {
       StateManager sm = owner.OpenAccessEnhancedStateManager;
    if (sm != null)
    {
        int fn = 1 + OpenAccessEnhancedInheritedFieldCount;
	        // When field 1 is not loaded, the state manager supplies the result and is passed the
	        // current cmu. Once the field is loaded, the plain field is read.
	        if(!sm.IsLoaded(owner, fn)) { return sm.GetStringField(owner, fn, owner.cmu); }
    }		
	   }
      return owner.cmu;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSetPO_NO(PO_TENDER_ITEM owner, string value)
  {
  	// Any non-zero flag value, negative included, sends the write through the manager with the old
  	// and new values; otherwise cmu is assigned directly.
  	if(owner.OpenAccessEnhancedFlags != 0) {
        StateManager sm = owner.OpenAccessEnhancedStateManager;
    if (sm != null)
    {
        sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.cmu, value);
	return;
    }
	   }
      owner.cmu = value;
  }
 
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static string OpenAccessEnhancedGetTL_ID(PO_TENDER_ITEM owner)
  {
  	if(owner.OpenAccessEnhancedFlags > 0) {
       StateManager sm = owner.OpenAccessEnhancedStateManager;
    if (sm != null)
    {
        int fn = 2 + OpenAccessEnhancedInheritedFieldCount;
	        if(!sm.IsLoaded(owner, fn)) { return sm.GetStringField(owner, fn, owner.cmt); }
    }		
	   }
      return owner.cmt;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSetTL_ID(PO_TENDER_ITEM owner, string value)
  {
  	if(owner.OpenAccessEnhancedFlags != 0) {
        StateManager sm = owner.OpenAccessEnhancedStateManager;
    if (sm != null)
    {
        sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.cmt, value);
	return;
    }
	   }
      owner.cmt = value;
  }
 
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static int? OpenAccessEnhancedGetTL_QUANTITY(PO_TENDER_ITEM owner)
  {
  	if(owner.OpenAccessEnhancedFlags > 0) {
       StateManager sm = owner.OpenAccessEnhancedStateManager;
    if (sm != null)
    {
        int fn = 3 + OpenAccessEnhancedInheritedFieldCount;
	        // The nullable path takes int as its type argument while the backing field cmy is
	        // int?, so null passes through without conversion.
	        if(!sm.IsLoaded(owner, fn)) { return sm.GetNullableField<int>(owner, fn, owner.cmy); }
    }		
	   }
      return owner.cmy;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSetTL_QUANTITY(PO_TENDER_ITEM owner, int? value)
  {
  	if(owner.OpenAccessEnhancedFlags != 0) {
        StateManager sm = owner.OpenAccessEnhancedStateManager;
    if (sm != null)
    {
        sm.SetNullableField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.cmy, value);
	return;
    }
	   }
      owner.cmy = value;
  }
 
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static string OpenAccessEnhancedGetTL_RQ_CODE(PO_TENDER_ITEM owner)
  {
  	if(owner.OpenAccessEnhancedFlags > 0) {
       StateManager sm = owner.OpenAccessEnhancedStateManager;
    if (sm != null)
    {
        int fn = 4 + OpenAccessEnhancedInheritedFieldCount;
	        if(!sm.IsLoaded(owner, fn)) { return sm.GetStringField(owner, fn, owner.cmv); }
    }		
	   }
      return owner.cmv;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSetTL_RQ_CODE(PO_TENDER_ITEM owner, string value)
  {
  	if(owner.OpenAccessEnhancedFlags != 0) {
        StateManager sm = owner.OpenAccessEnhancedStateManager;
    if (sm != null)
    {
        sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.cmv, value);
	return;
    }
	   }
      owner.cmv = value;
  }
 
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static string OpenAccessEnhancedGetTL_SUMMARY(PO_TENDER_ITEM owner)
  {
  	if(owner.OpenAccessEnhancedFlags > 0) {
       StateManager sm = owner.OpenAccessEnhancedStateManager;
    if (sm != null)
    {
        int fn = 5 + OpenAccessEnhancedInheritedFieldCount;
	        if(!sm.IsLoaded(owner, fn)) { return sm.GetStringField(owner, fn, owner.cmw); }
    }		
	   }
      return owner.cmw;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSetTL_SUMMARY(PO_TENDER_ITEM owner, string value)
  {
  	if(owner.OpenAccessEnhancedFlags != 0) {
        StateManager sm = owner.OpenAccessEnhancedStateManager;
    if (sm != null)
    {
        sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.cmw, value);
	return;
    }
	   }
      owner.cmw = value;
  }
 
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static string OpenAccessEnhancedGetTL_UNIT(PO_TENDER_ITEM owner)
  {
  	if(owner.OpenAccessEnhancedFlags > 0) {
       StateManager sm = owner.OpenAccessEnhancedStateManager;
    if (sm != null)
    {
        int fn = 6 + OpenAccessEnhancedInheritedFieldCount;
	        if(!sm.IsLoaded(owner, fn)) { return sm.GetStringField(owner, fn, owner.cmx); }
    }		
	   }
      return owner.cmx;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSetTL_UNIT(PO_TENDER_ITEM owner, string value)
  {
  	if(owner.OpenAccessEnhancedFlags != 0) {
        StateManager sm = owner.OpenAccessEnhancedStateManager;
    if (sm != null)
    {
        sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.cmx, value);
	return;
    }
	   }
      owner.cmx = value;
  }
 
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static double? OpenAccessEnhancedGetTL_UNITCOST(PO_TENDER_ITEM owner)
  {
  	if(owner.OpenAccessEnhancedFlags > 0) {
       StateManager sm = owner.OpenAccessEnhancedStateManager;
    if (sm != null)
    {
        int fn = 7 + OpenAccessEnhancedInheritedFieldCount;
	        if(!sm.IsLoaded(owner, fn)) { return sm.GetNullableField<double>(owner, fn, owner.cmz); }
    }		
	   }
      return owner.cmz;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSetTL_UNITCOST(PO_TENDER_ITEM owner, double? value)
  {
  	if(owner.OpenAccessEnhancedFlags != 0) {
        StateManager sm = owner.OpenAccessEnhancedStateManager;
    if (sm != null)
    {
        // As for TL_QUANTITY, the generic nullable call takes double as its type argument and
        // carries both the old cmz and the new value.
        sm.SetNullableField<double>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.cmz, value);
	return;
    }
	   }
      owner.cmz = value;
  }

  #endregion

   #region GetField/SetField
     [EditorBrowsable(EditorBrowsableState.Never)]
     public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager) {
       // An existing manager is asked, through ReplacingStateManager, to produce the replacement,
       // so it takes part in the switch. Only a detached object takes the new manager as given.
       if (this.OpenAccessEnhancedStateManager != null) this.OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager); else this.OpenAccessEnhancedStateManager = stateManager;
     }
     [EditorBrowsable(EditorBrowsableState.Never)]
     public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
       // Subtracting the inherited count turns a field number into this class's slot 0 to 7. For
       // example, field 3 lands on cmy through ReplacingNullableField<int>.
       switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
           // Assumes a manager is attached; with none, this dereference throws
           // NullReferenceException.
           case 0: this.cna = this.OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldNumber); return;
           case 1: this.cmu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
           case 2: this.cmt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
           case 3: this.cmy = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber); return;
           case 4: this.cmv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
           case 5: this.cmw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
           case 6: this.cmx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
           case 7: this.cmz = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber); return;
           // Any number outside 0 to 7 after the subtraction ends here with MemberAccessException.
           default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
       }
     }
     [EditorBrowsable(EditorBrowsableState.Never)]
     public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
       // Mirrors the switch above with the same numbering. Instead of taking values from the
       // manager, it hands the current value of the numbered field to the manager.
       switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
           case 0: this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.cna); return;
           case 1: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cmu); return;
           case 2: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cmt); return;
           case 3: this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.cmy); return;
           case 4: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cmv); return;
           case 5: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cmw); return;
           case 6: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cmx); return;
           case 7: this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.cmz); return;
           default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
       }
     }
     [EditorBrowsable(EditorBrowsableState.Never)]
     public virtual void OpenAccessEnhancedPreSerialize() {
       // Without a manager there is no managed state to prepare, so serialization proceeds on the
       // plain fields.
       if (this.OpenAccessEnhancedStateManager == null) return;
       this.OpenAccessEnhancedStateManager.PreSerialize(this);
     }
     #endregion
     #region Copy Fields
     [EditorBrowsable(EditorBrowsableState.Never)]
     public virtual void OpenAccessEnhancedReplaceFlags() {
       if (this.OpenAccessEnhancedStateManager == null)  return;
       // The manager decides the flag value that the getters and setters test; without a manager
       // the flags keep their current value.
       this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
     }
     [EditorBrowsable(EditorBrowsableState.Never)]
     public virtual void OpenAccessEnhancedReplaceFields(int [] fieldNumbers) {
      // Replaces fields in array order. An invalid number throws partway through, leaving the
      // earlier fields already replaced; an empty array does nothing.
      for (int i=0; i< fieldNumbers.Length; i++) {
       this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
     }
       }
     [EditorBrowsable(EditorBrowsableState.Never)]
       public virtual void OpenAccessEnhancedProvideFields(int [] fieldNumbers) {
       for (int i=0; i< fieldNumbers.Length; i++) {
         this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
     }
       }
     [EditorBrowsable(EditorBrowsableState.Never)]
     private static PersistenceCapable OpenAccessEnhancedCreateInstance() {
       	// Handed to the registry as a CreateInstance delegate so that the runtime can make
       	// instances of this class.
       	return new PO_TENDER_ITEM();
     }
     #endregion
     #region PersistentClassesRegistry & static ctor
     [EditorBrowsable(EditorBrowsableState.Never)]
     static PO_TENDER_ITEM()
     {
     	// Must agree with the size of the array below, the 8 in
     	// OpenAccessEnhancedGetManagedFieldCount and the cases in both switches.
     	OpenAccessEnhancedSlotCount = 8;

       PersistentClassesRegistry.RegistryFieldInfo[] persistentFields = new PersistentClassesRegistry.RegistryFieldInfo[8];
       // Fields are found by reflection on their private names, so renaming a backing field
       // without changing its string here makes GetField return null. The ID entry's boolean
       // pattern (true, false, false) differs from the one the other seven share.
       persistentFields[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_TENDER_ITEM).GetField("cna", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance),true, false,false,"ID");
       persistentFields[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_TENDER_ITEM).GetField("cmu", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false,true,false,"PO_NO");
       persistentFields[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_TENDER_ITEM).GetField("cmt", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false,true,false,"TL_ID");
       persistentFields[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_TENDER_ITEM).GetField("cmy", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false,true,false,"TL_QUANTITY");
       persistentFields[4] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_TENDER_ITEM).GetField("cmv", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false,true,false,"TL_RQ_CODE");
       persistentFields[5] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_TENDER_ITEM).GetField("cmw", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false,true,false,"TL_SUMMARY");
       persistentFields[6] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_TENDER_ITEM).GetField("cmx", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false,true,false,"TL_UNIT");
       persistentFields[7] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_TENDER_ITEM).GetField("cmz", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false,true,false,"TL_UNITCOST");
       // No persistent base type is given, which fits the inherited field count staying 0.
       Type baseType = null;
       // The single integer key is wrapped in IntIdentity, the type the object id methods below
       // build and cast to.
       Type identityType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
       PersistentClassesRegistry.RegisterType(typeof(PO_TENDER_ITEM),identityType, persistentFields, baseType, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
     }
     [EditorBrowsable(EditorBrowsableState.Never)]
     public static int OpenAccessEnhancedGetManagedFieldCount() { return 8 + OpenAccessEnhancedInheritedFieldCount; }
     
     #endregion
     #region ObjectId
     [EditorBrowsable(EditorBrowsableState.Never)]
     public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id) {
       // Always throws. The object id is built from cna instead, through
       // OpenAccessEnhancedNewObjectIdInstance.
       throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
     }
     [EditorBrowsable(EditorBrowsableState.Never)]
     public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id) {
        // The cast throws InvalidCastException for any id that is not an IntIdentity. The key is
        // then written to cna directly, bypassing the state manager.
        Telerik.OpenAccess.RT.OID.IntIdentity sid = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
         this.cna = sid.getKey();
     }
     [EditorBrowsable(EditorBrowsableState.Never)]
     public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance() {
		 // Takes the key from the current cna, which for a freshly constructed object is 0 unless
		 // ID has been set.
		 return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(PO_TENDER_ITEM), this.cna);
     }
     [EditorBrowsable(EditorBrowsableState.Never)]
     public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
		 // The string form goes to IntIdentity as it stands, with PO_TENDER_ITEM fixing the type.
		 return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(PO_TENDER_ITEM), idString);
     }
     [EditorBrowsable(EditorBrowsableState.Never)]
     public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id) {
     	PO_TENDER_ITEM result = new PO_TENDER_ITEM();
        // The order matters because OpenAccessEnhancedReplaceFlags returns early without a
        // manager. Attaching the manager first lets the flags be set, and the key is then taken
        // from id.
        result.OpenAccessEnhancedReplaceStateManager(stateManager);
        result.OpenAccessEnhancedReplaceFlags();
        result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
     	return result;
     }
     [EditorBrowsable(EditorBrowsableState.Never)]
     public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager) {
     	PO_TENDER_ITEM result = new PO_TENDER_ITEM();
        // Same first two steps as the overload above, but cna stays 0 because no id is given.
        result.OpenAccessEnhancedReplaceStateManager(stateManager);
        result.OpenAccessEnhancedReplaceFlags();
     	return result;
     }
     #endregion
#endregion
#endregion
   }

}
