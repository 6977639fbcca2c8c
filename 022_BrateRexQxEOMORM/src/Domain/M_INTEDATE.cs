/*
 * Maps one row of the M_INTEDATE table to an object whose ten stored values sit in private fields,
 * with every public property passing through a static read or write accessor. While an instance
 * holds a state manager and nonzero flags, the accessors route through that manager, which can
 * report whether a slot is loaded, supply unloaded values and record writes; otherwise they read
 * and write the field directly. The manager also pushes values in and pulls them out by slot
 * number through the replace and provide switches. The static constructor registers the class, its
 * fields in slot order, a long identity type and a factory, so slot numbers, switch cases and
 * registry array indexes must all stay in step.
 */
using System;
using System.Data;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace BrateRex.Qx.EOMORM.Domain
{ 	
	/// <summary>
	/// Marked serializable, but the state manager and flags fields are NonSerialized, so a
	/// deserialized copy comes back with a null manager and zero flags and every accessor then
	/// works on its plain field.
	/// </summary>
	[Serializable]
    [Telerik.OpenAccess.TableAttribute("M_INTEDATE")]
    public class M_INTEDATE : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{    
		//M_INTE_ID
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long fieldM_INTE_ID;
        /// <summary>
        /// Primary key column and slot 0; it is the only value copied into and out of the
        /// LongIdentity object id, so its type must stay long to match that identity.
        /// </summary>
        [Telerik.OpenAccess.Column("M_INTE_ID", IsPrimaryKey = true, Length = 12)]
        public long M_INTE_ID
        {
            // Unlike the other properties, the key getter never consults the state manager,
            // because the key is already set from the object id when the manager creates the
            // instance.
            get 
            {
                return OpenAccess_ReadFieldOrPropM_INTE_ID(this); 
            }
            set 
            {
                // Goes through the state manager whenever one is attached, whatever the flags, so
                // changing the key of a managed object is visible to the manager.
                OpenAccess_WriteFieldOrPropM_INTE_ID(this, value);
            }
        }
        //S_OPERATOR
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string fieldS_OPERATOR;
        /// <summary>
        /// Slot 9: slot numbers follow the sorted column names, not the order in which the
        /// properties are declared, so this second property holds the last slot.
        /// </summary>
        [Telerik.OpenAccess.Column("S_OPERATOR", IsNullable = true, Length = 36)]
        public string S_OPERATOR
        {
            get 
            {
                // The accessor may return a value supplied by the state manager instead of the raw
                // field when the slot is not yet loaded.
                return OpenAccess_ReadFieldOrPropS_OPERATOR(this); 
            }
            set 
            {
                // Writes are routed to the state manager only when flags are nonzero and a manager
                // is attached; on a detached object this just sets the field.
                OpenAccess_WriteFieldOrPropS_OPERATOR(this, value);
            }
        }
        //S_DATE
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> fieldS_DATE;
        /// <summary>
        /// Slot 4; a null DateTime is a valid stored value since the column is nullable.
        /// </summary>
        [Telerik.OpenAccess.Column("S_DATE", IsNullable = true)]
        public System.Nullable<System.DateTime> S_DATE
        {
            get 
            {
                // Same lazy path as the other nullable accessors, using GetNullableField for slot
                // 4.
                return OpenAccess_ReadFieldOrPropS_DATE(this); 
            }
            set 
            {
                OpenAccess_WriteFieldOrPropS_DATE(this, value);
            }
        }
        //S_NOTES
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string fieldS_NOTES;
        /// <summary>
        /// Slot 7; the only text column with a length of 360, while the other text columns allow
        /// 36.
        /// </summary>
        [Telerik.OpenAccess.Column("S_NOTES", IsNullable = true, Length = 360)]
        public string S_NOTES
        {
            get 
            {
                // Returns the local field directly unless the manager reports slot 7 as unloaded.
                return OpenAccess_ReadFieldOrPropS_NOTES(this); 
            }
            set 
            {
                OpenAccess_WriteFieldOrPropS_NOTES(this, value);
            }
        }
        //R_DATE
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> fieldR_DATE;
        /// <summary>
        /// Slot 1, the first slot after the key, because R_DATE sorts ahead of every S_ column.
        /// </summary>
        [Telerik.OpenAccess.Column("R_DATE", IsNullable = true)]
        public System.Nullable<System.DateTime> R_DATE
        {
            get 
            {
                // Read goes through OpenAccess_ReadFieldOrPropR_DATE, which checks flags, manager
                // and loaded state in that order.
                return OpenAccess_ReadFieldOrPropR_DATE(this); 
            }
            set 
            {
                OpenAccess_WriteFieldOrPropR_DATE(this, value);
            }
        }
        //S_COAL
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string fieldS_COAL;
        /// <summary>
        /// Slot 2.
        /// </summary>
        [Telerik.OpenAccess.Column("S_COAL", IsNullable = true, Length = 36)]
        public string S_COAL
        {
            get 
            {
                // Delegates to the static reader so that every read, including one from inside
                // this class, follows the same load check.
                return OpenAccess_ReadFieldOrPropS_COAL(this); 
            }
            set 
            {
                OpenAccess_WriteFieldOrPropS_COAL(this, value);
            }
        }
        //S_DANS
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string fieldS_DANS;
        /// <summary>
        /// Slot 3.
        /// </summary>
        [Telerik.OpenAccess.Column("S_DANS", IsNullable = true, Length = 36)]
        public string S_DANS
        {
            get 
            {
                // The static reader for slot 3 decides between the local field and the state
                // manager value.
                return OpenAccess_ReadFieldOrPropS_DANS(this); 
            }
            set 
            {
                OpenAccess_WriteFieldOrPropS_DANS(this, value);
            }
        }
        //S_HORIZON
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string fieldS_HORIZON;
        /// <summary>
        /// Slot 5.
        /// </summary>
        [Telerik.OpenAccess.Column("S_HORIZON", IsNullable = true, Length = 36)]
        public string S_HORIZON
        {
            get 
            {
                // The static reader for slot 5 decides between the local field and the state
                // manager value.
                return OpenAccess_ReadFieldOrPropS_HORIZON(this); 
            }
            set 
            {
                OpenAccess_WriteFieldOrPropS_HORIZON(this, value);
            }
        }
        //S_NUM
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<decimal> fieldS_NUM;
        /// <summary>
        /// Slot 8; a nullable decimal with no length attribute, so precision comes from the mapping
        /// defaults.
        /// </summary>
        [Telerik.OpenAccess.Column("S_NUM", IsNullable = true)]
        public System.Nullable<decimal> S_NUM
        {
            get 
            {
                // Slot 8 is read through GetNullableField of decimal when it is not yet loaded.
                return OpenAccess_ReadFieldOrPropS_NUM(this); 
            }
            set 
            {
                OpenAccess_WriteFieldOrPropS_NUM(this, value);
            }
        }
        //S_HOT
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<decimal> fieldS_HOT;
        /// <summary>
        /// Slot 6.
        /// </summary>
        [Telerik.OpenAccess.Column("S_HOT", IsNullable = true)]
        public System.Nullable<decimal> S_HOT
        {
            get 
            {
                // Slot 6 is read through GetNullableField of decimal when it is not yet loaded.
                return OpenAccess_ReadFieldOrPropS_HOT(this); 
            }
            set 
            {
                OpenAccess_WriteFieldOrPropS_HOT(this, value);
            }
        }
        //-------------------- OpenAccess Enhanced code -----------------------

		///<summary>
		/// This method returns true if this object is persistent.
		///</summary>    
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // A transient object with no manager counts as not persistent instead of throwing.
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }   

        ///<summary>
		/// This method returns true if this object belongs to a transaction.
		///</summary>    
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
        {
            // Without a manager the object cannot be part of a transaction, so false is returned.
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

		///<summary>
		///This method returns true if this object is new: 
			///-made persistent but transaction not committed.
			///</summary>    
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
        {
            // Reports false for a detached or never attached object even if it was built to be
            // inserted later.
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

		///<summary>
		///This method returns true if this a named field is dirty. Persistent fields only.
			///Note:returns an arbitrary value if the object is not persistent.
			///</summary>    
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            // With no manager no change tracking exists, so every field name reports not dirty.
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

		///<summary>
		/// This method returns true if this object has been deleted.
			///</summary>    
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
        {
            // Deletion is known only to the manager, so a detached object reports false.
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

		///<summary>
		/// This method sets a named field to dirty.
			///</summary> 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]		
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // Silently does nothing on a detached object, so the call is harmless before the
            // object is attached.
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

		///<summary>
		/// This method returns the persistence manager that manages the object.
	  ///</summary>    
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Returns null rather than throwing when no manager is attached; callers must check
            // for null.
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

		///<summary>
		/// This method returns the object id of the object.
	  ///</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            // Returns null for a detached object; a managed object gets its id from the manager.
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

		///<summary>
		/// This method accesses the M_INTE_ID field or property value.
			///</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static long OpenAccess_ReadFieldOrPropM_INTE_ID(M_INTEDATE target)
        {
            // The key is read straight from the field with no flag or manager check.
            return target.fieldM_INTE_ID;
        }

	    ///<summary>
		/// This method accesses the M_INTE_ID field or property value.
			///</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_WriteFieldOrPropM_INTE_ID(M_INTEDATE target, long newValue)
        {
            // The manager is read into a local once so the null test and the call use the same
            // reference.
            Telerik.OpenAccess.SPI.dataobjects.StateManager osm = target.OpenAccessEnhancedStateManager;
            // With a manager, SetField receives slot 0, the old value and the new value so it can
            // compare and record the change; without one, the field is assigned directly.
            if (osm != null)
                osm.SetField<long>(target,
                    (0 + M_INTEDATE.OpenAccessEnhancedInheritedFieldCount), target.fieldM_INTE_ID, newValue);
            else
                target.fieldM_INTE_ID = newValue;
        }
		///<summary>
		/// This method accesses the R_DATE field or property value.
			///</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccess_ReadFieldOrPropR_DATE(M_INTEDATE target)
        {
            // Flags of zero or less skip the manager entirely; a new instance or a deserialized
            // copy has flags 0 and so reads the field.
            if ((target.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm = target.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    // The inherited field count is a static readonly int never assigned here, so
                    // it stays 0 and R_DATE resolves to field number 1.
                    int fieldNumber = (1 + M_INTEDATE.OpenAccessEnhancedInheritedFieldCount);
                    // A loaded slot means the local field is current, so the manager is not asked
                    // for it.
                    if ((osm.IsLoaded(target, fieldNumber)))
                        return target.fieldR_DATE;
                    // For an unloaded slot the manager is given the current local value and its
                    // result is returned in place of the field.
                    return osm.GetNullableField<System.DateTime>(target, fieldNumber, target.fieldR_DATE);
                }
            }
            // Reached when flags are not positive or no manager is attached.
            return target.fieldR_DATE;
        }
	    ///<summary>
		/// This method accesses the R_DATE field or property value.
			///</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_WriteFieldOrPropR_DATE(M_INTEDATE target, System.Nullable<System.DateTime> newValue)
        {
            // Any nonzero flag value routes the write through the manager if one is attached.
            if (target.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm = target.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    // The manager gets the old and the new value for slot 1 and takes over the
                    // write, so the method returns without touching the field here.
                    osm.SetNullableField<System.DateTime>(target, (1 + M_INTEDATE.OpenAccessEnhancedInheritedFieldCount), target.fieldR_DATE, newValue);
                    return;
                }
            }
            // Detached path: the new value goes straight into the field with no change tracking.
            target.fieldR_DATE = newValue;
        }
		///<summary>
		/// This method accesses the S_COAL field or property value.
			///</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccess_ReadFieldOrPropS_COAL(M_INTEDATE target)
        {
            // Same three-step read as R_DATE: positive flags, attached manager, then the loaded
            // check for slot 2.
            if ((target.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm = target.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    // Slot 2 plus the inherited count of 0 gives field number 2.
                    int fieldNumber = (2 + M_INTEDATE.OpenAccessEnhancedInheritedFieldCount);
                    if ((osm.IsLoaded(target, fieldNumber)))
                        return target.fieldS_COAL;
                    // Text slots use GetStringField, while date and decimal slots use
                    // GetNullableField.
                    return osm.GetStringField(target, fieldNumber, target.fieldS_COAL);
                }
            }
            return target.fieldS_COAL;
        }
	    ///<summary>
		/// This method accesses the S_COAL field or property value.
			///</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_WriteFieldOrPropS_COAL(M_INTEDATE target, string newValue)
        {
            // Nonzero flags with an attached manager hand the write to SetStringField for slot 2.
            if (target.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm = target.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    // Returning right after the manager call leaves the field update to the
                    // manager.
                    osm.SetStringField(target, (2 + M_INTEDATE.OpenAccessEnhancedInheritedFieldCount), target.fieldS_COAL, newValue);
                    return;
                }
            }
            target.fieldS_COAL = newValue;
        }
		///<summary>
		/// This method accesses the S_DANS field or property value.
			///</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccess_ReadFieldOrPropS_DANS(M_INTEDATE target)
        {
            // Slot 3 read path, identical in shape to the other text readers.
            if ((target.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm = target.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    int fieldNumber = (3 + M_INTEDATE.OpenAccessEnhancedInheritedFieldCount);
                    if ((osm.IsLoaded(target, fieldNumber)))
                        return target.fieldS_DANS;
                    // An unloaded slot 3 is answered by the manager, given the current local
                    // value.
                    return osm.GetStringField(target, fieldNumber, target.fieldS_DANS);
                }
            }
            return target.fieldS_DANS;
        }
	    ///<summary>
		/// This method accesses the S_DANS field or property value.
			///</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_WriteFieldOrPropS_DANS(M_INTEDATE target, string newValue)
        {
            // Slot 3 write path; without flags or a manager only the field changes.
            if (target.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm = target.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetStringField(target, (3 + M_INTEDATE.OpenAccessEnhancedInheritedFieldCount), target.fieldS_DANS, newValue);
                    return;
                }
            }
            target.fieldS_DANS = newValue;
        }
		///<summary>
		/// This method accesses the S_DATE field or property value.
			///</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccess_ReadFieldOrPropS_DATE(M_INTEDATE target)
        {
            // Slot 4 read path, for a nullable DateTime.
            if ((target.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm = target.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    int fieldNumber = (4 + M_INTEDATE.OpenAccessEnhancedInheritedFieldCount);
                    if ((osm.IsLoaded(target, fieldNumber)))
                        return target.fieldS_DATE;
                    // The DateTime type argument must match the one used for slot 4 in the write,
                    // replace and provide methods.
                    return osm.GetNullableField<System.DateTime>(target, fieldNumber, target.fieldS_DATE);
                }
            }
            return target.fieldS_DATE;
        }
	    ///<summary>
		/// This method accesses the S_DATE field or property value.
			///</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_WriteFieldOrPropS_DATE(M_INTEDATE target, System.Nullable<System.DateTime> newValue)
        {
            // Slot 4 write path.
            if (target.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm = target.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetNullableField<System.DateTime>(target, (4 + M_INTEDATE.OpenAccessEnhancedInheritedFieldCount), target.fieldS_DATE, newValue);
                    return;
                }
            }
            target.fieldS_DATE = newValue;
        }
		///<summary>
		/// This method accesses the S_HORIZON field or property value.
			///</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccess_ReadFieldOrPropS_HORIZON(M_INTEDATE target)
        {
            // Slot 5 read path.
            if ((target.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm = target.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    // Slot 5 matches index 5 of the registry array in the static constructor.
                    int fieldNumber = (5 + M_INTEDATE.OpenAccessEnhancedInheritedFieldCount);
                    if ((osm.IsLoaded(target, fieldNumber)))
                        return target.fieldS_HORIZON;
                    return osm.GetStringField(target, fieldNumber, target.fieldS_HORIZON);
                }
            }
            return target.fieldS_HORIZON;
        }
	    ///<summary>
		/// This method accesses the S_HORIZON field or property value.
			///</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_WriteFieldOrPropS_HORIZON(M_INTEDATE target, string newValue)
        {
            // Slot 5 write path.
            if (target.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm = target.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetStringField(target, (5 + M_INTEDATE.OpenAccessEnhancedInheritedFieldCount), target.fieldS_HORIZON, newValue);
                    return;
                }
            }
            target.fieldS_HORIZON = newValue;
        }
		///<summary>
		/// This method accesses the S_HOT field or property value.
			///</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccess_ReadFieldOrPropS_HOT(M_INTEDATE target)
        {
            // Slot 6 read path, for a nullable decimal.
            if ((target.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm = target.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    int fieldNumber = (6 + M_INTEDATE.OpenAccessEnhancedInheritedFieldCount);
                    if ((osm.IsLoaded(target, fieldNumber)))
                        return target.fieldS_HOT;
                    // Unloaded slot 6 values come from the manager as nullable decimal.
                    return osm.GetNullableField<decimal>(target, fieldNumber, target.fieldS_HOT);
                }
            }
            return target.fieldS_HOT;
        }
	    ///<summary>
		/// This method accesses the S_HOT field or property value.
			///</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_WriteFieldOrPropS_HOT(M_INTEDATE target, System.Nullable<decimal> newValue)
        {
            // Slot 6 write path.
            if (target.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm = target.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetNullableField<decimal>(target, (6 + M_INTEDATE.OpenAccessEnhancedInheritedFieldCount), target.fieldS_HOT, newValue);
                    return;
                }
            }
            target.fieldS_HOT = newValue;
        }
		///<summary>
		/// This method accesses the S_NOTES field or property value.
			///</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccess_ReadFieldOrPropS_NOTES(M_INTEDATE target)
        {
            // Slot 7 read path.
            if ((target.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm = target.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    // Example: S_NOTES is slot 7, so with an inherited count of 0 the manager is
                    // asked about field number 7.
                    int fieldNumber = (7 + M_INTEDATE.OpenAccessEnhancedInheritedFieldCount);
                    if ((osm.IsLoaded(target, fieldNumber)))
                        return target.fieldS_NOTES;
                    return osm.GetStringField(target, fieldNumber, target.fieldS_NOTES);
                }
            }
            return target.fieldS_NOTES;
        }
	    ///<summary>
		/// This method accesses the S_NOTES field or property value.
			///</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_WriteFieldOrPropS_NOTES(M_INTEDATE target, string newValue)
        {
            // Slot 7 write path.
            if (target.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm = target.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetStringField(target, (7 + M_INTEDATE.OpenAccessEnhancedInheritedFieldCount), target.fieldS_NOTES, newValue);
                    return;
                }
            }
            target.fieldS_NOTES = newValue;
        }
		///<summary>
		/// This method accesses the S_NUM field or property value.
			///</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccess_ReadFieldOrPropS_NUM(M_INTEDATE target)
        {
            // Slot 8 read path.
            if ((target.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm = target.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    // Slot 8 is S_NUM, which sorts between S_NOTES and S_OPERATOR.
                    int fieldNumber = (8 + M_INTEDATE.OpenAccessEnhancedInheritedFieldCount);
                    if ((osm.IsLoaded(target, fieldNumber)))
                        return target.fieldS_NUM;
                    return osm.GetNullableField<decimal>(target, fieldNumber, target.fieldS_NUM);
                }
            }
            return target.fieldS_NUM;
        }
	    ///<summary>
		/// This method accesses the S_NUM field or property value.
			///</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_WriteFieldOrPropS_NUM(M_INTEDATE target, System.Nullable<decimal> newValue)
        {
            // Slot 8 write path.
            if (target.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm = target.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetNullableField<decimal>(target, (8 + M_INTEDATE.OpenAccessEnhancedInheritedFieldCount), target.fieldS_NUM, newValue);
                    return;
                }
            }
            target.fieldS_NUM = newValue;
        }
		///<summary>
		/// This method accesses the S_OPERATOR field or property value.
			///</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccess_ReadFieldOrPropS_OPERATOR(M_INTEDATE target)
        {
            // Slot 9 read path, the highest slot this class defines.
            if ((target.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm = target.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    // Field number 9 is one less than the managed field count of 10.
                    int fieldNumber = (9 + M_INTEDATE.OpenAccessEnhancedInheritedFieldCount);
                    if ((osm.IsLoaded(target, fieldNumber)))
                        return target.fieldS_OPERATOR;
                    return osm.GetStringField(target, fieldNumber, target.fieldS_OPERATOR);
                }
            }
            return target.fieldS_OPERATOR;
        }
	    ///<summary>
		/// This method accesses the S_OPERATOR field or property value.
			///</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_WriteFieldOrPropS_OPERATOR(M_INTEDATE target, string newValue)
        {
            // Slot 9 write path.
            if (target.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm = target.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetStringField(target, (9 + M_INTEDATE.OpenAccessEnhancedInheritedFieldCount), target.fieldS_OPERATOR, newValue);
                    return;
                }
            }
            target.fieldS_OPERATOR = newValue;
        }

		/// <summary>
		/// This method will replace the associated state manager of the object.
		/// If the state manager was set and the new state manager is null, then
		/// this object will be detached.
		/// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)        
        {
			// An existing manager is asked to produce the replacement, which lets it refuse or
			// adjust the change; only a detached object takes the given manager as is.
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
				this.OpenAccessEnhancedStateManager = stateManager;            
        }

		///<summary>
		/// This method will replace a persistent field of the object with
		/// a new value obtained from the associated state manager.
	  ///</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count turns the absolute field number into this class's
            // local slot; with the count at 0 they are the same.
            switch (fieldNumber - M_INTEDATE.OpenAccessEnhancedInheritedFieldCount)
            {
                 case 0 : 
                      // The manager supplies the value and it is written straight into the field,
                      // bypassing the property so no change is recorded.
                      fieldM_INTE_ID = this.OpenAccessEnhancedStateManager.ReplacingField<long>(this, fieldNumber);
                      break;
                 case 1 : 
                      // The type used here must match the one used for this slot in the readers
                      // and writers.
                      fieldR_DATE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                      break;
                 case 2 : 
                      // Text slots are filled with ReplacingStringField.
                      fieldS_COAL = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                      break;
                 case 3 : 
                      fieldS_DANS = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                      break;
                 case 4 : 
                      // Slot 4 is filled as a nullable DateTime.
                      fieldS_DATE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                      break;
                 case 5 : 
                      fieldS_HORIZON = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                      break;
                 case 6 : 
                      // Slot 6 is filled as a nullable decimal.
                      fieldS_HOT = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                      break;
                 case 7 : 
                      fieldS_NOTES = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                      break;
                 case 8 : 
                      fieldS_NUM = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                      break;
                 case 9 : 
                      // Slot 9, the last valid case.
                      fieldS_OPERATOR = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                      break;
                 default:
                      // Any number outside 0 to 9 after subtraction lands here and throws,
                      // including negative numbers and numbers from slots this class does not
                      // define.
                      throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

		///<summary>
		/// Provides the field number.  This method is used to 
		/// speed field access.
	  ///</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Mirror of the replace switch: the same slot numbers, but values flow from the object
            // to the manager.
            switch (fieldNumber - M_INTEDATE.OpenAccessEnhancedInheritedFieldCount)
            {
                case 0 : 
                    // The raw field value is passed, not the property, so providing never triggers
                    // a lazy read.
                    this.OpenAccessEnhancedStateManager.ProvidedField<long>(this, fieldNumber, this.fieldM_INTE_ID);
                    break;
                case 1 : 
                    // Slot 1 is handed over as a nullable DateTime.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.fieldR_DATE);
                    break;
                case 2 : 
                    // Text slots are handed over with ProvidedStringField.
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fieldS_COAL);
                    break;
                case 3 : 
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fieldS_DANS);
                    break;
                case 4 : 
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.fieldS_DATE);
                    break;
                case 5 : 
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fieldS_HORIZON);
                    break;
                case 6 : 
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.fieldS_HOT);
                    break;
                case 7 : 
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fieldS_NOTES);
                    break;
                case 8 : 
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.fieldS_NUM);
                    break;
                case 9 : 
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fieldS_OPERATOR);
                    break;
                default:
                    // An out-of-range slot throws, as in the replace switch.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        
		
		///<summary>
		/// Allows object to participate in serialization events.
		///</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // With no manager there is nothing to prepare, so the call returns.
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        
        
		
		///<summary>
		/// Replaces flags with the flag state from the associated state manager.
		///</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            // Flags are copied from the manager and then decide whether accessors consult it; with
            // no manager the flags keep their current value.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);    
        }

		///<summary>
		/// Replaces the fields from the state manager. This operation happens within
		/// a call to sm.Active.
		///</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Each number goes through the single-field switch in array order; an empty array
            // changes nothing, a repeated number is replaced again, and a null array throws.
            foreach (int fieldNumber in fieldNumbers)
            {
                OpenAccessEnhancedReplaceField(fieldNumber);
            }
        }
           
		///<summary>
		/// Provides the fields to the state manager. This operation happens within
		/// a call to sm.Active.
		///</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Same loop for providing; any invalid slot in the array throws partway, after the
            // earlier slots were already provided.
            foreach (int fieldNumber in fieldNumbers)
            {
                OpenAccessEnhancedProvideField(fieldNumber);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Factory passed to the registry; it returns a bare instance with no manager and flags
            // 0.
            return new M_INTEDATE();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static M_INTEDATE()
        {
            // Ten slots, matching the switch cases 0 to 9 and the registry array below.
            OpenAccessEnhancedSlotCount = 10;
            // Array index is the slot number, so entry order must match the field numbers used by
            // the accessors.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[10];
            // Fields are found by reflection using their private names, so renaming a backing
            // field makes GetField return null for that entry. The first flag is true only here,
            // on the primary key column.
            fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_INTEDATE).GetField("fieldM_INTE_ID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "M_INTE_ID");
            // The second flag is true for every slot except the key.
            fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_INTEDATE).GetField("fieldR_DATE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "R_DATE");
            fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_INTEDATE).GetField("fieldS_COAL", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "S_COAL");
            fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_INTEDATE).GetField("fieldS_DANS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "S_DANS");
            fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_INTEDATE).GetField("fieldS_DATE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "S_DATE");
            fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_INTEDATE).GetField("fieldS_HORIZON", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "S_HORIZON");
            fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_INTEDATE).GetField("fieldS_HOT", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "S_HOT");
            fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_INTEDATE).GetField("fieldS_NOTES", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "S_NOTES");
            fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_INTEDATE).GetField("fieldS_NUM", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "S_NUM");
            fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_INTEDATE).GetField("fieldS_OPERATOR", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "S_OPERATOR");

            // A null base type registers this class as the top of its hierarchy, which fits an
            // inherited field count of 0.
            System.Type baseDomainClass = null;
            // LongIdentity matches the long key and the casts in the key-copy methods.
            System.Type idType = typeof(Telerik.OpenAccess.RT.OID.LongIdentity);
            // Registration runs once, when the type is first used, before any instance can be
            // created through the factory.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(M_INTEDATE), idType, fieldInfos, baseDomainClass, OpenAccessEnhancedCreateInstance);
		}

		///<summary>
		/// Provides the field count. This method is used to 
		/// speed field access.
	  ///</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Returns 10 for this class, since nothing is inherited.
            return (10 + OpenAccessEnhancedInheritedFieldCount);
        }

        /// <summary>
        /// Attached manager; null means every accessor uses its field directly.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Flag state copied from the manager; the readers consult the manager only when this is
        /// positive, the writers only when it is nonzero.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Set to 10 in the static constructor and not read anywhere else in this class.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
        /// <summary>
        /// Never assigned, so it keeps its default of 0 and every slot offset uses 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
         
		///<summary>
		/// Copy key fields to ObjectId.
		///</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// This class uses a single-field LongIdentity, so copying keys into an id object is
			// not supported and always throws.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		///<summary>
		/// Copy key fields from ObjectId.
	  ///</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {       
            // The cast throws InvalidCastException for any other id type, and a null id fails on
            // the getKey call.
            Telerik.OpenAccess.RT.OID.LongIdentity v = (Telerik.OpenAccess.RT.OID.LongIdentity) id;
            // Written to the field directly, bypassing the manager, so setting the key does not
            // count as a change.
            this.fieldM_INTE_ID = v.getKey();                  
        }

		///<summary>
		/// Provides the ObjectId instance.
	  ///</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Builds the id from the current key field; a key never set gives an id with key 0.
            return new Telerik.OpenAccess.RT.OID.LongIdentity(typeof(M_INTEDATE), this.fieldM_INTE_ID);                 
        }

		///<summary>
		/// Provides the ObjectId instance.
	  ///</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Builds the id from its string form through LongIdentity; the string is passed as
            // given.
            return new Telerik.OpenAccess.RT.OID.LongIdentity(typeof(M_INTEDATE), idString); 
        }

		///<summary>
		/// Creates a new instance of the class.
	  ///</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // Creation order matters: the manager comes first, then the flags, which are read from
            // that manager, then the key.
            M_INTEDATE result = new M_INTEDATE();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Must follow ReplaceStateManager, because ReplaceFlags returns early when no manager
            // is attached.
            result.OpenAccessEnhancedReplaceFlags();
            // The key is set last, straight into the field, so the new object carries the id it
            // was created for.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return (Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) result;
        }

		///<summary>
		/// Creates a new instance of the class.
	  ///</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same as the overload above but without an id, so the key stays 0 until it is set.
            M_INTEDATE result = new M_INTEDATE();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Flags are taken from the manager given just above; with a null manager they stay 0.
            result.OpenAccessEnhancedReplaceFlags();
            return (Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) result;
        }
		//-------------------- OpenAccess Enhanced code -----------------------    
    }
}
