/*
 * Maps the PA_PATH table to an object whose six persisted values live in private fields and are
 * reached only through static surrogate get/set pairs. Each surrogate routes through an attached
 * OpenAccess StateManager when one is present. Until a manager is set, the object behaves like a
 * plain holder: every surrogate falls back to reading or writing the private field. Once the
 * runtime builds an instance through OpenAccessEnhancedNewInstance, the manager and flags are
 * installed, so reads can fetch unloaded slots and writes are passed to the manager. The static
 * constructor registers the fields, key type and factory, and the slot order it fixes is the same
 * one used by the switch methods and surrogates.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced; 
using System.Linq.Expressions;

namespace BrateRex.Qx.Patrol.Domain

{
	/// <summary>
	/// Persistent row of the PA_PATH table keyed by a string PATH_ID; slot numbers 0 to 5 tie each
	/// private field to its column.
	/// </summary>
	[Telerik.OpenAccess.TableAttribute("PA_PATH")]
	public class PA_PATH : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing fields: oy holds PATH_RAISEID (slot 5), oz PATH_RAISEDATE (slot 4), pa PATH_NAME
		/// (slot 3), pb the PATH_ID key (slot 2) and pc COMPANYID (slot 0).
		/// </summary>
		private string oy;
		private System.Nullable<System.DateTime> oz;
		private string pa;
		private string pb;
		private string pc;
		/// <summary>
		/// Backing list for LK_PT_PPs (slot 1); it starts null and is filled only by a setter or by
		/// the state manager.
		/// </summary>
		private System.Collections.Generic.IList<global::BrateRex.Qx.Patrol.Domain.LK_PT_PP> pd;
	
		/// <summary>
		/// Count of slots declared here; it matches the six-element registry array and the six
		/// switch cases, though the code uses the literal 6 rather than reading this field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount = 6;
		
		/// <summary>
		/// Never assigned, so it stays 0 and every slot index equals its own offset, e.g. 5 + 0 = 5
		/// for PATH_RAISEID.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Constructor
		/// </summary>
		public PA_PATH () : 
				base()
		{
		}
		
		/// <summary>
		/// Set by OpenAccessEnhancedReplaceStateManager and null on a freshly constructed object,
		/// which makes every query below return false or null and every surrogate use the raw
		/// field. NonSerialized keeps it out of binary serialization.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [NonSerialized]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
		/// <summary>
		/// Filled from the manager by OpenAccessEnhancedReplaceFlags; it is zero by default, so
		/// surrogates that check it bypass the manager until flags are replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		[NonSerialized]
        protected short OpenAccessEnhancedFlags;
				
		/// <summary>
		/// Each status query below guards against a missing manager and answers false, so a
		/// detached object reports not persistent, not transactional, not new, not dirty and not
		/// deleted.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);			
		}
		
		/// <summary>
		/// fieldName is passed straight to the manager; with no manager the answer is false
		/// whatever the name.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);			
		}
		
		/// <summary>
		/// Does nothing when detached, so marking a field dirty before attachment has no lasting
		/// effect.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)     
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);			
		}
		
		/// <summary>
		/// Returns null when detached instead of throwing, as does the object id query below;
		/// callers must handle null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// Public property over slot 5; both accessors defer to the static surrogates so the
		/// state-manager rules apply to ordinary property use too.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PATH_RAISEID", IsNullable = true, Length = 20)]
		public string PATH_RAISEID
		{
			get
			{
				return global::BrateRex.Qx.Patrol.Domain.PA_PATH.SurrogateGetPATH_RAISEID(this);
			}
			set
			{
				global::BrateRex.Qx.Patrol.Domain.PA_PATH.SurrogateSetPATH_RAISEID(this, value);
			}
		}
		/// <summary>
		/// Reads consult the manager only when flags are positive and a manager exists; then an
		/// unloaded slot is fetched through GetStringField with the current field as fallback.
		/// Otherwise, or once the slot is loaded, the raw field oy is returned.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string SurrogateGetPATH_RAISEID(global::BrateRex.Qx.Patrol.Domain.PA_PATH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
			    {
					// Example: with the inherited count at 0 this is slot 5, matching case 5 of
					// the replace and provide switches.
					int idx = 5 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, idx)) return sm.GetStringField(owner, idx, owner.oy);
				}
			}
			return owner.oy;
		}
		/// <summary>
		/// Writes go through the manager when flags are nonzero, a looser test than the getter's
		/// positive check; a negative flag value therefore routes writes but not reads through the
		/// manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void SurrogateSetPATH_RAISEID(global::BrateRex.Qx.Patrol.Domain.PA_PATH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Passes both old and new values and returns without assigning oy; inside this
					// class oy otherwise changes only through OpenAccessEnhancedReplaceField.
					sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.oy, value);
					return;
				}
			}
			owner.oy = value;
		}
		[global::Telerik.OpenAccess.ColumnAttribute("PATH_RAISEDATE", IsNullable = true)]
		public System.Nullable<System.DateTime> PATH_RAISEDATE
		{
			get
			{
				return global::BrateRex.Qx.Patrol.Domain.PA_PATH.SurrogateGetPATH_RAISEDATE(this);
			}
			set
			{
				global::BrateRex.Qx.Patrol.Domain.PA_PATH.SurrogateSetPATH_RAISEDATE(this, value);
			}
		}
		/// <summary>
		/// Same rules as the PATH_RAISEID getter for slot 4, using the nullable overloads so a null
		/// date passes through unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> SurrogateGetPATH_RAISEDATE(global::BrateRex.Qx.Patrol.Domain.PA_PATH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
			    {
					int idx = 4 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, idx)) return sm.GetNullableField<System.DateTime>(owner, idx, owner.oz);
				}
			}
			return owner.oz;
		}
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void SurrogateSetPATH_RAISEDATE(global::BrateRex.Qx.Patrol.Domain.PA_PATH owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.DateTime>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.oz, value);
					return;
				}
			}
			owner.oz = value;
		}
		[global::Telerik.OpenAccess.ColumnAttribute("PATH_NAME", IsNullable = true, Length = 40)]
		public string PATH_NAME
		{
			get
			{
				return global::BrateRex.Qx.Patrol.Domain.PA_PATH.SurrogateGetPATH_NAME(this);
			}
			set
			{
				global::BrateRex.Qx.Patrol.Domain.PA_PATH.SurrogateSetPATH_NAME(this, value);
			}
		}
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string SurrogateGetPATH_NAME(global::BrateRex.Qx.Patrol.Domain.PA_PATH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
			    {
					// Slot 3; same lazy-load rule as the other scalar getters.
					int idx = 3 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, idx)) return sm.GetStringField(owner, idx, owner.pa);
				}
			}
			return owner.pa;
		}
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void SurrogateSetPATH_NAME(global::BrateRex.Qx.Patrol.Domain.PA_PATH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.pa, value);
					return;
				}
			}
			owner.pa = value;
		}
		/// <summary>
		/// Inverse side of a collection whose elements refer back through their PA_PATH property,
		/// as the attribute names it.
		/// </summary>
		[global::Telerik.OpenAccess.CollectionAttribute(InverseProperty="PA_PATH")]
		public System.Collections.Generic.IList<global::BrateRex.Qx.Patrol.Domain.LK_PT_PP> LK_PT_PPs
		{
			get
			{
				return global::BrateRex.Qx.Patrol.Domain.PA_PATH.SurrogateGetLK_PT_PPs(this);
			}
			set
			{
				global::BrateRex.Qx.Patrol.Domain.PA_PATH.SurrogateSetLK_PT_PPs(this, value);
			}
		}
		/// <summary>
		/// Unlike the scalar getters, no flags check: any attached manager is asked whenever slot 1
		/// is not loaded, and its object result is cast to IList, so a result of another type
		/// throws InvalidCastException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<global::BrateRex.Qx.Patrol.Domain.LK_PT_PP> SurrogateGetLK_PT_PPs(global::BrateRex.Qx.Patrol.Domain.PA_PATH owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
		    {
				int idx = 1 + OpenAccessEnhancedInheritedFieldCount;
				if(!sm.IsLoaded(owner, idx))return (System.Collections.Generic.IList<global::BrateRex.Qx.Patrol.Domain.LK_PT_PP>)sm.GetObjectField(owner, idx, owner.pd);
			}
			return owner.pd;
		}
		/// <summary>
		/// Also skips the flags check: with any manager attached the list assignment is delegated,
		/// otherwise pd is replaced by reference.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void SurrogateSetLK_PT_PPs(global::BrateRex.Qx.Patrol.Domain.PA_PATH owner, System.Collections.Generic.IList<global::BrateRex.Qx.Patrol.Domain.LK_PT_PP> value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.pd, value);
				return;
			}
			owner.pd = value;
		}
		/// <summary>
		/// Primary-key column; unlike the others the attribute does not mark it nullable.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PATH_ID", IsPrimaryKey = true, Length = 20)]
		public string PATH_ID
		{
			get
			{
				return global::BrateRex.Qx.Patrol.Domain.PA_PATH.SurrogateGetPATH_ID(this);
			}
			set
			{
				global::BrateRex.Qx.Patrol.Domain.PA_PATH.SurrogateSetPATH_ID(this, value);
			}
		}
		/// <summary>
		/// Returns pb directly, never asking the manager, so the key is always read from the field;
		/// pb is set by the setter or by OpenAccessEnhancedCopyKeyFieldsFromObjectId.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string SurrogateGetPATH_ID(global::BrateRex.Qx.Patrol.Domain.PA_PATH owner)
		{
			return owner.pb;
		}
		/// <summary>
		/// Delegates to the manager whenever one is attached, regardless of flags, for slot 2.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void SurrogateSetPATH_ID(global::BrateRex.Qx.Patrol.Domain.PA_PATH owner, string value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.pb, value);
				return;
			}
			owner.pb = value;
		}
		[global::Telerik.OpenAccess.ColumnAttribute("COMPANYID", IsNullable = true, Length = 20)]
		public string COMPANYID
		{
			get
			{
				return global::BrateRex.Qx.Patrol.Domain.PA_PATH.SurrogateGetCOMPANYID(this);
			}
			set
			{
				global::BrateRex.Qx.Patrol.Domain.PA_PATH.SurrogateSetCOMPANYID(this, value);
			}
		}
		/// <summary>
		/// Slot 0, the first entry registered in the static constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string SurrogateGetCOMPANYID(global::BrateRex.Qx.Patrol.Domain.PA_PATH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
			    {
					int idx = 0 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, idx)) return sm.GetStringField(owner, idx, owner.pc);
				}
			}
			return owner.pc;
		}
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void SurrogateSetCOMPANYID(global::BrateRex.Qx.Patrol.Domain.PA_PATH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.pc, value);
					return;
				}
			}
			owner.pc = value;
		}
	
		/// <summary>
		/// On the first attach the manager is stored directly; after that the current manager's
		/// ReplacingStateManager decides which manager the object keeps.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager (this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}
		
		/// <summary>
		/// Factory handed to RegisterType; it returns a detached instance with no manager and zero
		/// flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new global::BrateRex.Qx.Patrol.Domain.PA_PATH();
		}
		
		/// <summary>
		/// Called with an absolute field number; the inherited count is subtracted to get the local
		/// slot and the manager supplies the new value, e.g. field_nr 3 assigns pa from
		/// ReplacingStringField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int field_nr)
		{
			// Requires a manager: with none attached, any valid slot throws
			// NullReferenceException.
			switch (field_nr - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.pc = OpenAccessEnhancedStateManager.ReplacingStringField(this, field_nr);
					break;
				case 1:
					this.pd = (System.Collections.Generic.IList<global::BrateRex.Qx.Patrol.Domain.LK_PT_PP>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, field_nr);
					break;
				case 2:
					this.pb = OpenAccessEnhancedStateManager.ReplacingStringField(this, field_nr);
					break;
				case 3:
					this.pa = OpenAccessEnhancedStateManager.ReplacingStringField(this, field_nr);
					break;
				case 4:
					this.oz = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, field_nr);
					break;
				case 5:
					this.oy = OpenAccessEnhancedStateManager.ReplacingStringField(this, field_nr);
					break;
				// Numbers outside 0 to 5 after the subtraction, negatives included, throw
				// MemberAccessException.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");		
			}
		}
		
		/// <summary>
		/// Mirror of the replace switch: it hands the current field value for a slot to the manager
		/// instead of receiving one, so the slot-to-field mapping must stay identical in both.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int field_nr)
		{
			switch (field_nr - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, field_nr, this.pc);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, field_nr, this.pd);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, field_nr, this.pb);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, field_nr, this.pa);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, field_nr, this.oz);
					break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, field_nr, this.oy);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");		
			}
		}
		
		/// <summary>
		/// Runs once before first use of the type and registers it with the persistence runtime.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		static PA_PATH()
		{
			// Array positions equal the slot numbers in the switches and surrogates; reordering
			// entries without changing those would attach a column to the wrong field.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[6];
			
				// Fields are looked up by their private names through reflection, so renaming a
				// backing field makes GetField return null.
				fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Patrol.Domain.PA_PATH).GetField("pc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANYID");
			
				fields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Patrol.Domain.PA_PATH).GetField("pd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "LK_PT_PPs");
			
				// Only the key entry passes true as the first flag; every other entry passes false
				// there.
				fields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Patrol.Domain.PA_PATH).GetField("pb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "PATH_ID");
			
				fields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Patrol.Domain.PA_PATH).GetField("pa", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PATH_NAME");
			
				fields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Patrol.Domain.PA_PATH).GetField("oz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PATH_RAISEDATE");
			
				fields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Patrol.Domain.PA_PATH).GetField("oy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PATH_RAISEID");
			// No persistent base class, consistent with the inherited field count staying 0.
			global::System.Type persistentBaseType = null;
			// Identity is a single string key, which is why the key-copy method below casts to
			// StringIdentity.
			global::System.Type idType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.Patrol.Domain.PA_PATH), idType, fields, persistentBaseType, OpenAccessEnhancedCreateInstance);
		}
		
		/// <summary>
		/// Returns 6 while there are no inherited fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 6 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		/// <summary>
		/// Always throws; with a single-field string identity the key is never copied into an id
		/// object here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException ("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}		
		
		/// <summary>
		/// Casts to StringIdentity, so another id type throws InvalidCastException and a null id
		/// throws NullReferenceException on getKey; only pb is written, straight to the field
		/// without the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.StringIdentity stringID = (Telerik.OpenAccess.RT.OID.StringIdentity) id;
			this.pb = stringID.getKey();
		}	
		
		/// <summary>
		/// Builds an id from the current pb; a null key yields an identity carrying null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]		
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.Patrol.Domain.PA_PATH), pb);
		}		
		
		/// <summary>
		/// Builds an id from the given string without reading or changing this object's state.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]		
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.Patrol.Domain.PA_PATH), idString);
		}
		
		/// <summary>
		/// Order matters: the manager must be attached before OpenAccessEnhancedReplaceFlags, which
		/// does nothing while the manager is null, and the key is copied into pb last.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			global::BrateRex.Qx.Patrol.Domain.PA_PATH obj = new global::BrateRex.Qx.Patrol.Domain.PA_PATH();
			obj.OpenAccessEnhancedReplaceStateManager(stateManager);
			obj.OpenAccessEnhancedReplaceFlags();
			obj.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id); 
			return obj;
		}		
		
		/// <summary>
		/// Same as the keyed overload but without setting PATH_ID, so pb stays null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			global::BrateRex.Qx.Patrol.Domain.PA_PATH obj = new global::BrateRex.Qx.Patrol.Domain.PA_PATH();
			obj.OpenAccessEnhancedReplaceStateManager(stateManager);
			obj.OpenAccessEnhancedReplaceFlags();
			return obj;
			
		}
		
		/// <summary>
		/// No-op when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
        {
        	if (this.OpenAccessEnhancedStateManager != null)
            	this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
		
        /// <summary>
        /// Flags stay unchanged while no manager is attached, keeping the surrogates on the
        /// raw-field path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
        {
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

		/// <summary>
		/// Applies OpenAccessEnhancedReplaceField to each number in order; an invalid number throws
		/// partway, leaving earlier slots already replaced, and a null array throws on Length.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; ++i) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

		/// <summary>
		/// Same loop for providing values; an empty array does nothing.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; ++i) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
	}
	
}
