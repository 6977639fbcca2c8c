/*
 * Maps rows of the PM_YF_PRO_EM_LIST table to objects with nine string columns and two foreign-key
 * references. While a state manager is attached, reads and writes go through it; otherwise they
 * use plain private fields. Each persisted member owns a fixed slot, 0 to 10, and the accessors,
 * the replace/provide switches and the registry array in the static constructor must all agree on
 * that numbering. The static constructor registers the type with a string identity and a factory.
 * The NewInstance methods then build objects by attaching a state manager, loading flags and
 * copying the key, in that order.
 */
using System;
using System.ComponentModel;
using System.Data.SqlTypes;

using System.Web;

using System.Linq.Dynamic;

using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Workflow;
//参与人员帐号表
namespace BrateRex.Qx.PM.OpenAccess.Domain{	
	/// <summary>
	/// Instances can be binary-serialized, but the state manager and flags fields are marked
	/// NonSerialized, so a deserialized copy has no state manager and zero flags and its accessors
	/// fall back to the plain fields.
	/// </summary>
	[Serializable]	
	[Telerik.OpenAccess.Table("PM_YF_PRO_EM_LIST")]
	public class PM_YF_PRO_EM_LIST : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing field for the primary key PM_YF_EM_L_ID, slot 4;
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId and both object-id methods read or write it
		/// directly.
		/// </summary>
		private string itq;
		[Telerik.OpenAccess.Column("PM_YF_EM_L_ID", IsNullable = false, Length = 100, IsPrimaryKey = true)]
		public string PM_YF_EM_L_ID {
	    	// No load check here, unlike the other columns: the key is written straight into itq
	    	// when an instance is built from an object id.
	    	get  { return itq; }
	    	// The key setter skips the flags test the other setters make and defers to the state
	    	// manager whenever one is attached.
	    	set  {
	    		Telerik.OpenAccess.SPI.dataobjects.StateManager osm = OpenAccessEnhancedStateManager;
				if (osm != null) {
					// OpenAccessEnhancedInheritedFieldCount is never assigned, so it stays 0 and
					// the slot here is 4 + 0 = 4, matching case 4 in the replace and provide
					// switches.
					osm.SetStringField(this, 4 + OpenAccessEnhancedInheritedFieldCount, itq, value);
					return;
				}
				itq = value; }
		}

		/// <summary>
		/// Backing field for PM_YF_EMID, slot 2.
		/// </summary>
		private string itr;
		[Telerik.OpenAccess.Column("PM_YF_EMID", IsNullable = true, Length = 100)]
		public string PM_YF_EMID {
	    	get  {
	    		// A managed read (flags above zero and a state manager attached) asks the state
	    		// manager for the value only when the slot is not yet loaded; a loaded slot or a
	    		// detached object returns the field as is.
	    		if (OpenAccessEnhancedFlags > 0) {
	    			Telerik.OpenAccess.SPI.dataobjects.StateManager osm = OpenAccessEnhancedStateManager;
	    			if (osm != null) {
	    				int idx = 2 + OpenAccessEnhancedInheritedFieldCount;
	    				// The current field value is passed along with the slot so the state
	    				// manager has the value the object holds now.
	    				if (!osm.IsLoaded(this, idx)) return osm.GetStringField(this, idx, itr);
	    			}
	    		}
	    		return itr; }
	    	set  {
	    		// Writes test flags != 0 while reads test flags > 0, so a negative flags value
	    		// still sends writes to the state manager but reads straight from the field.
	    		if (OpenAccessEnhancedFlags != 0) {
	    			Telerik.OpenAccess.SPI.dataobjects.StateManager osm = OpenAccessEnhancedStateManager;
					if (osm != null) {
						// On this path the field itself is not assigned here; the state manager
						// receives the old and new value together and returns before the plain
						// assignment.
						osm.SetStringField(this, 2 + OpenAccessEnhancedInheritedFieldCount, itr, value);
						return;
	 				}
				}
				// Reached when detached or when flags are zero: the value is stored directly with
				// no change tracking.
				itr = value; }
		}

		/// <summary>
		/// Backing field for PM_YF_EM_L_PID, slot 8; the FI_PROJECT_BUDGET association joins on
		/// this column.
		/// </summary>
		private string its;
		[Telerik.OpenAccess.Column("PM_YF_EM_L_PID", IsNullable = true, Length = 100)]
		public string PM_YF_EM_L_PID {
	    	get  {
	    		if (OpenAccessEnhancedFlags > 0) {
	    			Telerik.OpenAccess.SPI.dataobjects.StateManager osm = OpenAccessEnhancedStateManager;
	    			if (osm != null) {
	    				// With no inherited slots the index is 8 + 0 = 8, the same number case 8
	    				// uses in OpenAccessEnhancedReplaceField and
	    				// OpenAccessEnhancedProvideField.
	    				int idx = 8 + OpenAccessEnhancedInheritedFieldCount;
	    				if (!osm.IsLoaded(this, idx)) return osm.GetStringField(this, idx, its);
	    			}
	    		}
	    		return its; }
	    	set  {
	    		if (OpenAccessEnhancedFlags != 0) {
	    			Telerik.OpenAccess.SPI.dataobjects.StateManager osm = OpenAccessEnhancedStateManager;
					if (osm != null) {
						osm.SetStringField(this, 8 + OpenAccessEnhancedInheritedFieldCount, its, value);
						return;
	 				}
				}
				its = value; }
		}

		/// <summary>
		/// Backing field for PM_YF_EM_L_LEV, slot 5; one of the three columns that together locate
		/// the PM_LU_LIST row.
		/// </summary>
		private string itt;
		[Telerik.OpenAccess.Column("PM_YF_EM_L_LEV", IsNullable = true, Length = 20)]
		public string PM_YF_EM_L_LEV {
	    	get  {
	    		if (OpenAccessEnhancedFlags > 0) {
	    			Telerik.OpenAccess.SPI.dataobjects.StateManager osm = OpenAccessEnhancedStateManager;
	    			if (osm != null) {
	    				int idx = 5 + OpenAccessEnhancedInheritedFieldCount;
	    				if (!osm.IsLoaded(this, idx)) return osm.GetStringField(this, idx, itt);
	    			}
	    		}
	    		return itt; }
	    	set  {
	    		if (OpenAccessEnhancedFlags != 0) {
	    			Telerik.OpenAccess.SPI.dataobjects.StateManager osm = OpenAccessEnhancedStateManager;
					if (osm != null) {
						osm.SetStringField(this, 5 + OpenAccessEnhancedInheritedFieldCount, itt, value);
						return;
	 				}
				}
				itt = value; }
		}

		/// <summary>
		/// Backing field for PM_YF_EM_L_EXP, slot 3, the longest column at 400 characters.
		/// </summary>
		private string itu;
		[Telerik.OpenAccess.Column("PM_YF_EM_L_EXP", IsNullable = true, Length = 400)]
		public string PM_YF_EM_L_EXP {
	    	get  {
	    		if (OpenAccessEnhancedFlags > 0) {
	    			Telerik.OpenAccess.SPI.dataobjects.StateManager osm = OpenAccessEnhancedStateManager;
	    			if (osm != null) {
	    				int idx = 3 + OpenAccessEnhancedInheritedFieldCount;
	    				if (!osm.IsLoaded(this, idx)) return osm.GetStringField(this, idx, itu);
	    			}
	    		}
	    		return itu; }
	    	set  {
	    		if (OpenAccessEnhancedFlags != 0) {
	    			Telerik.OpenAccess.SPI.dataobjects.StateManager osm = OpenAccessEnhancedStateManager;
					if (osm != null) {
						osm.SetStringField(this, 3 + OpenAccessEnhancedInheritedFieldCount, itu, value);
						return;
	 				}
				}
				itu = value; }
		}

		/// <summary>
		/// Backing field for PM_YF_EM_L_UPU, slot 9.
		/// </summary>
		private string itv;
		[Telerik.OpenAccess.Column("PM_YF_EM_L_UPU", IsNullable = true, Length = 60)]
		public string PM_YF_EM_L_UPU {
	    	get  {
	    		if (OpenAccessEnhancedFlags > 0) {
	    			Telerik.OpenAccess.SPI.dataobjects.StateManager osm = OpenAccessEnhancedStateManager;
	    			if (osm != null) {
	    				int idx = 9 + OpenAccessEnhancedInheritedFieldCount;
	    				if (!osm.IsLoaded(this, idx)) return osm.GetStringField(this, idx, itv);
	    			}
	    		}
	    		return itv; }
	    	set  {
	    		if (OpenAccessEnhancedFlags != 0) {
	    			Telerik.OpenAccess.SPI.dataobjects.StateManager osm = OpenAccessEnhancedStateManager;
					if (osm != null) {
						osm.SetStringField(this, 9 + OpenAccessEnhancedInheritedFieldCount, itv, value);
						return;
	 				}
				}
				itv = value; }
		}

		/// <summary>
		/// Backing field for PM_YF_EM_L_UPUN, slot 10, the highest slot the switches accept.
		/// </summary>
		private string itw;
		[Telerik.OpenAccess.Column("PM_YF_EM_L_UPUN", IsNullable = true, Length = 60)]
		public string PM_YF_EM_L_UPUN {
	    	get  {
	    		if (OpenAccessEnhancedFlags > 0) {
	    			Telerik.OpenAccess.SPI.dataobjects.StateManager osm = OpenAccessEnhancedStateManager;
	    			if (osm != null) {
	    				int idx = 10 + OpenAccessEnhancedInheritedFieldCount;
	    				if (!osm.IsLoaded(this, idx)) return osm.GetStringField(this, idx, itw);
	    			}
	    		}
	    		return itw; }
	    	set  {
	    		if (OpenAccessEnhancedFlags != 0) {
	    			Telerik.OpenAccess.SPI.dataobjects.StateManager osm = OpenAccessEnhancedStateManager;
					if (osm != null) {
						osm.SetStringField(this, 10 + OpenAccessEnhancedInheritedFieldCount, itw, value);
						return;
	 				}
				}
				itw = value; }
		}

		/// <summary>
		/// Backing field for PM_YF_EM_L_LUTYPE, slot 7; second column of the PM_LU_LIST key.
		/// </summary>
		private string itx;
		[Telerik.OpenAccess.Column("PM_YF_EM_L_LUTYPE", IsNullable = true, Length = 30)]
		public string PM_YF_EM_L_LUTYPE {
	    	get  {
	    		if (OpenAccessEnhancedFlags > 0) {
	    			Telerik.OpenAccess.SPI.dataobjects.StateManager osm = OpenAccessEnhancedStateManager;
	    			if (osm != null) {
	    				int idx = 7 + OpenAccessEnhancedInheritedFieldCount;
	    				if (!osm.IsLoaded(this, idx)) return osm.GetStringField(this, idx, itx);
	    			}
	    		}
	    		return itx; }
	    	set  {
	    		if (OpenAccessEnhancedFlags != 0) {
	    			Telerik.OpenAccess.SPI.dataobjects.StateManager osm = OpenAccessEnhancedStateManager;
					if (osm != null) {
						osm.SetStringField(this, 7 + OpenAccessEnhancedInheritedFieldCount, itx, value);
						return;
	 				}
				}
				itx = value; }
		}

		/// <summary>
		/// Backing field for PM_YF_EM_L_LUC, slot 6; third column of the PM_LU_LIST key.
		/// </summary>
		private string ity;
		[Telerik.OpenAccess.Column("PM_YF_EM_L_LUC", IsNullable = true, Length = 30)]
		public string PM_YF_EM_L_LUC {
	    	get  {
	    		if (OpenAccessEnhancedFlags > 0) {
	    			Telerik.OpenAccess.SPI.dataobjects.StateManager osm = OpenAccessEnhancedStateManager;
	    			if (osm != null) {
	    				int idx = 6 + OpenAccessEnhancedInheritedFieldCount;
	    				if (!osm.IsLoaded(this, idx)) return osm.GetStringField(this, idx, ity);
	    			}
	    		}
	    		return ity; }
	    	set  {
	    		if (OpenAccessEnhancedFlags != 0) {
	    			Telerik.OpenAccess.SPI.dataobjects.StateManager osm = OpenAccessEnhancedStateManager;
					if (osm != null) {
						osm.SetStringField(this, 6 + OpenAccessEnhancedInheritedFieldCount, ity, value);
						return;
	 				}
				}
				ity = value; }
		}

		/// <summary>
		/// Reference in slot 1; it matches a PM_LU_LIST row only when all three pairs agree:
		/// PM_YF_EM_L_LEV with LU_CODE, PM_YF_EM_L_LUTYPE with LU_TYPE and PM_YF_EM_L_LUC with
		/// COMPANY_ID.
		/// </summary>
		private PM_LU_LIST itz;
		[Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "PM_YF_EM_L_LEV,PM_YF_EM_L_LUTYPE,PM_YF_EM_L_LUC", TargetFields = "LU_CODE,LU_TYPE,COMPANY_ID")]
		public virtual PM_LU_LIST PM_LU_LIST {
	    	get  {
	    		// Reference getters test only for an attached state manager, not the flags, so an
	    		// unloaded reference is always requested from the state manager while managed.
	    		Telerik.OpenAccess.SPI.dataobjects.StateManager osm = OpenAccessEnhancedStateManager;
	    		if (osm != null) {
	    			int idx = 1 + OpenAccessEnhancedInheritedFieldCount;
	    			// The state manager returns an object, so the result is cast back to
	    			// PM_LU_LIST.
	    			if (!osm.IsLoaded(this, idx)) return (PM_LU_LIST)osm.GetObjectField(this, idx, this.itz);
	    		}
	    		return this.itz; }
	    	set  {
	    		Telerik.OpenAccess.SPI.dataobjects.StateManager osm = OpenAccessEnhancedStateManager;
				if (osm != null) {
					// Assigning the reference while managed hands both old and new object to the
					// state manager and leaves itz itself unchanged here.
					osm.SetObjectField(this, 1 + OpenAccessEnhancedInheritedFieldCount, this.itz, value);
					return;
				}
				this.itz = value; }
		}

		/// <summary>
		/// Reference in slot 0, joined by PM_YF_EM_L_PID to PRO_ID of FI_PROJECT_BUDGET.
		/// </summary>
		private FI_PROJECT_BUDGET iua;
		[Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "PM_YF_EM_L_PID", TargetFields = "PRO_ID")]
		public virtual FI_PROJECT_BUDGET FI_PROJECT_BUDGET {
	    	get  {
	    		Telerik.OpenAccess.SPI.dataobjects.StateManager osm = OpenAccessEnhancedStateManager;
	    		if (osm != null) {
	    			int idx = 0 + OpenAccessEnhancedInheritedFieldCount;
	    			if (!osm.IsLoaded(this, idx)) return (FI_PROJECT_BUDGET)osm.GetObjectField(this, idx, this.iua);
	    		}
	    		return this.iua; }
	    	set  {
	    		Telerik.OpenAccess.SPI.dataobjects.StateManager osm = OpenAccessEnhancedStateManager;
				if (osm != null) {
					// Managed writes of this reference go through the state manager at slot 0 and
					// return before iua is assigned.
					osm.SetObjectField(this, 0 + OpenAccessEnhancedInheritedFieldCount, this.iua, value);
					return;
				}
				this.iua = value; }
		}

		/*
         * Methods in this region support an internal infrastracture. They should not be used by any
         * client code. The surface of this region and its implementation may change without
         * notification.
         */
		#region OpenAccessEnhanced class internal - should not be used!
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Null while the object is detached; every helper below checks it first and falls back to
		/// false, null or doing nothing.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		[NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Without a state manager the object reports not persistent; otherwise the answer comes
		/// from the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() 
		{
		    if (OpenAccessEnhancedStateManager == null) return false;
		    return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		/// <summary>
		/// Returns false when detached, else the state manager's answer.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() 
		{
		    if (OpenAccessEnhancedStateManager == null) return false;
		    return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		/// <summary>
		/// A detached object reports false here even if it was never stored.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() 
		{
		    if (OpenAccessEnhancedStateManager == null) return false;
		    return OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// fieldName is passed through unchanged; a detached object reports every field clean.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) 
		{
		    if (OpenAccessEnhancedStateManager == null) return false;
		    return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		/// <summary>
		/// Returns false when detached, else asks the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() 
		{
		    if (OpenAccessEnhancedStateManager == null) return false;
		    return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Marking a field dirty is silently ignored while detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) 
		{
		    if (OpenAccessEnhancedStateManager == null) return;
		    OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null for a detached object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() 
		{
		    if (OpenAccessEnhancedStateManager == null) return null;
		    return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Returns null when detached; a managed object's id comes from the state manager, not from
		/// itq.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() 
		{
		    if (OpenAccessEnhancedStateManager == null) return null;
		    return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		#endregion

		/*
         * Methods in this region support an internal infrastracture. They should not be used by any
         * client code. The surface of this region and its implementation may change without
         * notification.
         */
		#region OpenAccessEnhanced methods - should not be used!
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount = 11;

		/// <summary>
		/// When a state manager is already attached, the current one is asked to approve the
		/// handover and decides what becomes attached; only a detached object takes the passed
		/// manager directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
		    if (OpenAccessEnhancedStateManager != null)
		        OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
		    else
		        OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Loads one slot's value from the state manager into the matching backing field, bypassing
		/// the property setters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count, which stays 0, turns the absolute field number into
			// this class's slot.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
		    {
				case 0    : iua = (FI_PROJECT_BUDGET)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
				case 1    : itz = (PM_LU_LIST)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
				case 2    : itr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 3    : itu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 4    : itq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 5    : itt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 6    : ity = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 7    : itx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 8    : its = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 9    : itv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 10    : itw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				// Any slot outside 0 to 10 throws, for example a field number of 11 or -1.
				default : throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// The reverse of OpenAccessEnhancedReplaceField: hands the current backing field value of
		/// one slot to the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
		    {
				case 0    : OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, iua); break;
				case 1    : OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, itz); break;
				case 2    : OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, itr); break;
				case 3    : OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, itu); break;
				case 4    : OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, itq); break;
				case 5    : OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, itt); break;
				case 6    : OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ity); break;
				case 7    : OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, itx); break;
				case 8    : OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, its); break;
				case 9    : OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, itv); break;
				case 10    : OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, itw); break;
				// Unknown slots throw here too, so both switches must keep exactly the same eleven
				// cases.
				default : throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Lets the state manager act before the object is serialized; a detached object is left
		/// untouched.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
		    if (OpenAccessEnhancedStateManager == null) return;
		    OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Zero while detached or until OpenAccessEnhancedReplaceFlags runs; the property accessors
		/// read it to decide whether to involve the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		[NonSerialized]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Flags can be loaded only from an attached state manager; without one they keep their
		/// current value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null) return;
		    OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Slots are replaced in array order; an invalid number throws partway, leaving the earlier
		/// slots already replaced, and a null array throws before any work.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; ++i)
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}

		/// <summary>
		/// Same loop for providing values; an empty array does nothing.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; ++i)
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}

		/// <summary>
		/// Factory passed to the registry so instances can be created without a public constructor
		/// call from outside.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() 
		{
			return new PM_YF_PRO_EM_LIST();
		}

	   /// <summary>
	   /// Runs once per type before first use and registers the eleven managed fields, the identity
	   /// type and the factory.
	   /// </summary>
	   [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	    static PM_YF_PRO_EM_LIST()
		{
			// Array position must equal slot number: iua at 0, itz at 1, through itw at 10. Only
			// the itq entry sets the first flag, matching the primary-key column; the string
			// columns set the second flag and the two references set neither.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] managedFields = 
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] 
			{
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_YF_PRO_EM_LIST).GetField("iua", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "FI_PROJECT_BUDGET"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_YF_PRO_EM_LIST).GetField("itz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "PM_LU_LIST"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_YF_PRO_EM_LIST).GetField("itr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PM_YF_EMID"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_YF_PRO_EM_LIST).GetField("itu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PM_YF_EM_L_EXP"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_YF_PRO_EM_LIST).GetField("itq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "PM_YF_EM_L_ID"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_YF_PRO_EM_LIST).GetField("itt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PM_YF_EM_L_LEV"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_YF_PRO_EM_LIST).GetField("ity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PM_YF_EM_L_LUC"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_YF_PRO_EM_LIST).GetField("itx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PM_YF_EM_L_LUTYPE"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_YF_PRO_EM_LIST).GetField("its", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PM_YF_EM_L_PID"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_YF_PRO_EM_LIST).GetField("itv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PM_YF_EM_L_UPU"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_YF_PRO_EM_LIST).GetField("itw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PM_YF_EM_L_UPUN"),
			};
			// No persistent base type is registered, which agrees with
			// OpenAccessEnhancedInheritedFieldCount staying 0.
			System.Type baseType = null;
			// Identity is a single string, matching the one primary-key column.
			System.Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof (PM_YF_PRO_EM_LIST), idType, managedFields, baseType, OpenAccessEnhancedCreateInstance);
		}

		/// <summary>
		/// 11 own slots plus 0 inherited gives 11.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() 
		{
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Unconditionally throws: with a single-field string identity, key fields are never copied
		/// into an object id.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
		    System.MemberAccessException le = new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
			throw le;
		}

		/// <summary>
		/// Throws InvalidCastException if the id is not a StringIdentity.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.StringIdentity oid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			// Writes the key field directly, bypassing the property setter and any state manager
			// notification.
			this.itq = (string)oid.getKey();
		}

		/// <summary>
		/// Builds the id from itq as it stands, without the getter, so a null key gives an id
		/// holding null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
	    	return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PM_YF_PRO_EM_LIST), this.itq);
		}

		/// <summary>
		/// Builds an id for this type from a given string, independent of this instance's key.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
	    	return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PM_YF_PRO_EM_LIST), idString);
		}

		/// <summary>
		/// Creates a managed instance for an existing id: the state manager must be attached before
		/// the flags are loaded, because OpenAccessEnhancedReplaceFlags does nothing without one;
		/// the key is then copied into itq.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			PM_YF_PRO_EM_LIST result = new PM_YF_PRO_EM_LIST();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Skipping the earlier step would leave the flags at zero, and the property accessors
			// would bypass the state manager.
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}

		/// <summary>
		/// Same construction without an id, so itq stays null until it is set through the property
		/// or the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			PM_YF_PRO_EM_LIST result = new PM_YF_PRO_EM_LIST();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		#endregion
	}
}
