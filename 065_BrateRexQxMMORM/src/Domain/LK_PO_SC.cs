/*
 * Maps rows of the LK_PO_SC table to Telerik OpenAccess persistent objects. Each object has twenty
 * columns, each held in a private backing field, and is keyed by the pair PO_ST_PK and PO_ST_WN_P.
 * Every public property forwards to a static get/set helper. The helper either touches the backing
 * field directly or, once a StateManager is attached, routes the access through that manager using
 * a fixed field number. Those numbers run 0 to 19 in alphabetical order of column name, and the
 * helpers, the ReplaceField and ProvideField switches and the fieldInfos array registered in the
 * static constructor all depend on them, so the four must change together. The runtime builds
 * instances through the NewInstance methods or the registered factory, then attaches a manager,
 * pulls its flags and fills the two key fields from an ObjectId.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.MMORM.Domain
{
    /// <summary>
    /// The class implements both the application's IEntity and the OpenAccess PersistenceCapable
    /// contract. Serializable lets the whole object graph be serialized, but the manager link and
    /// flags below are excluded, so a deserialized copy starts detached and reads its fields
    /// directly.
    /// </summary>
    [Serializable()]
    [Telerik.OpenAccess.Table("LK_PO_SC")]
    public class LK_PO_SC : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// First key column, at most 20 characters and field number 9. Its property getter returns
        /// this field without consulting the state manager, unlike the non-key columns.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _pO_ST_PK;
        /// <summary>
        /// Second key column, at most 20 characters and field number 13. It pairs with _pO_ST_PK to
        /// form the ObjectId, in the order PK first, WN_P second.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _pO_ST_WN_P;
        /// <summary>
        /// Field number 11, declared with column length 2. The constructor sets it to 0 so a new
        /// object never carries an unset row value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _pO_ST_ST_NO;
        /// <summary>
        /// String column of at most 20 characters, field number 7.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _pO_ST_ID;
        /// <summary>
        /// Nullable date column, field number 5; null means no value is stored.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? _pO_ST_DA;
        /// <summary>
        /// Nullable date/time column, field number 12.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? _pO_ST_TI;
        /// <summary>
        /// Nullable decimal column, field number 8. The constructor starts it at 0 rather than
        /// null, so a new row writes 0 unless a caller clears it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private decimal? _pO_ST_LN;
        /// <summary>
        /// String column of at most 50 characters, field number 6.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _pO_ST_FN;
        /// <summary>
        /// String column of at most 255 characters, field number 10, the widest text column in this
        /// class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _pO_ST_SF;
        /// <summary>
        /// String column of at most 20 characters, field number 16.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _sY_IB;
        /// <summary>
        /// Nullable date column, field number 17.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? _sY_IS;
        /// <summary>
        /// String column of at most 20 characters, field number 18.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _sY_UB;
        /// <summary>
        /// Nullable date column, field number 19, the highest field number the switches accept.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? _sY_US;
        /// <summary>
        /// String column of at most 20 characters, field number 4.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _dELETEID;
        /// <summary>
        /// Integer column with length 2, field number 3. It starts at 0 through the constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _dELETEFLAG;
        /// <summary>
        /// Nullable date column, field number 2.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? _dELETEDATE;
        /// <summary>
        /// Nullable decimal column, field number 0, the lowest slot. The constructor sets it to 0
        /// instead of leaving it null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private decimal? _cM_TIMESTAMP;
        /// <summary>
        /// String column of at most 20 characters, field number 14.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _sY_AS;
        /// <summary>
        /// Nullable date column, field number 15.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? _sY_FI_DA;
        /// <summary>
        /// String column of at most 20 characters, field number 1.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _cOMPANY_ID;

        /// <summary>
        /// Sets the four numeric columns to 0. Field initializers have already left the state
        /// manager null and the flags 0, so each setter call here takes the direct path and writes
        /// its backing field.
        /// </summary>
        public LK_PO_SC ()
        {
            // Going through the property rather than the field gives the same effect here, because
            // no manager is attached yet during construction.
            this.PO_ST_ST_NO = 0;
            // Assigning the literal 0 to a decimal? stores a non-null 0m. A freshly built object
            // therefore differs from one whose PO_ST_LN column was loaded as null.
            this.PO_ST_LN = 0;
            this.DELETEFLAG = 0;
            this.CM_TIMESTAMP = 0;
        }
        
        /// <summary>
        /// First half of the composite primary key. Both key setters hand the value to an attached
        /// manager even when the flags field is 0, while non-key setters require nonzero flags
        /// first.
        /// </summary>
        [Telerik.OpenAccess.Column("PO_ST_PK", IsPrimaryKey = true, Length = 20)]
        public string PO_ST_PK
        {
            get { return OpenAccessEnhancedGetPO_ST_PK(this); }
            set { OpenAccessEnhancedSetPO_ST_PK(this, value); }
        }
        
        /// <summary>
        /// Second half of the composite primary key. Its position as index 1 in the ObjectId array
        /// must match the order used by OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        /// </summary>
        [Telerik.OpenAccess.Column("PO_ST_WN_P", IsPrimaryKey = true, Length = 20)]
        public string PO_ST_WN_P
        {
            get { return OpenAccessEnhancedGetPO_ST_WN_P(this); }
            set { OpenAccessEnhancedSetPO_ST_WN_P(this, value); }
        }
        
        /// <summary>
        /// Length 2 is declared for an int, so the stored width comes from this attribute, not from
        /// the C# type.
        /// </summary>
        [Telerik.OpenAccess.Column("PO_ST_ST_NO", Length = 2)]
        public int PO_ST_ST_NO
        {
            get { return OpenAccessEnhancedGetPO_ST_ST_NO(this); }
            set { OpenAccessEnhancedSetPO_ST_ST_NO(this, value); }
        }
        
        [Telerik.OpenAccess.Column("PO_ST_ID", Length = 20)]
        public string PO_ST_ID
        {
            get { return OpenAccessEnhancedGetPO_ST_ID(this); }
            set { OpenAccessEnhancedSetPO_ST_ID(this, value); }
        }
        
        [Telerik.OpenAccess.Column("PO_ST_DA", Length = 8)]
        public DateTime? PO_ST_DA
        {
            get { return OpenAccessEnhancedGetPO_ST_DA(this); }
            set { OpenAccessEnhancedSetPO_ST_DA(this, value); }
        }
        
        [Telerik.OpenAccess.Column("PO_ST_TI", Length = 8)]
        public DateTime? PO_ST_TI
        {
            get { return OpenAccessEnhancedGetPO_ST_TI(this); }
            set { OpenAccessEnhancedSetPO_ST_TI(this, value); }
        }
        
        /// <summary>
        /// Marked nullable in the mapping. Together with the constructor's 0, a null value appears
        /// only after an explicit assignment or a load from a null column.
        /// </summary>
        [Telerik.OpenAccess.Column("PO_ST_LN", IsNullable = true)]
        public decimal? PO_ST_LN
        {
            get { return OpenAccessEnhancedGetPO_ST_LN(this); }
            set { OpenAccessEnhancedSetPO_ST_LN(this, value); }
        }
        
        [Telerik.OpenAccess.Column("PO_ST_FN", Length = 50)]
        public string PO_ST_FN
        {
            get { return OpenAccessEnhancedGetPO_ST_FN(this); }
            set { OpenAccessEnhancedSetPO_ST_FN(this, value); }
        }
        
        [Telerik.OpenAccess.Column("PO_ST_SF", Length = 255)]
        public string PO_ST_SF
        {
            get { return OpenAccessEnhancedGetPO_ST_SF(this); }
            set { OpenAccessEnhancedSetPO_ST_SF(this, value); }
        }
        
        [Telerik.OpenAccess.Column("SY_IB", Length = 20)]
        public string SY_IB
        {
            get { return OpenAccessEnhancedGetSY_IB(this); }
            set { OpenAccessEnhancedSetSY_IB(this, value); }
        }
        
        [Telerik.OpenAccess.Column("SY_IS", Length = 8)]
        public DateTime? SY_IS
        {
            get { return OpenAccessEnhancedGetSY_IS(this); }
            set { OpenAccessEnhancedSetSY_IS(this, value); }
        }
        
        [Telerik.OpenAccess.Column("SY_UB", Length = 20)]
        public string SY_UB
        {
            get { return OpenAccessEnhancedGetSY_UB(this); }
            set { OpenAccessEnhancedSetSY_UB(this, value); }
        }
        
        [Telerik.OpenAccess.Column("SY_US", Length = 8)]
        public DateTime? SY_US
        {
            get { return OpenAccessEnhancedGetSY_US(this); }
            set { OpenAccessEnhancedSetSY_US(this, value); }
        }
        
        [Telerik.OpenAccess.Column("DELETEID", Length = 20)]
        public string DELETEID
        {
            get { return OpenAccessEnhancedGetDELETEID(this); }
            set { OpenAccessEnhancedSetDELETEID(this, value); }
        }
        
        [Telerik.OpenAccess.Column("DELETEFLAG", Length = 2)]
        public int DELETEFLAG
        {
            get { return OpenAccessEnhancedGetDELETEFLAG(this); }
            set { OpenAccessEnhancedSetDELETEFLAG(this, value); }
        }
        
        [Telerik.OpenAccess.Column("DELETEDATE", Length = 8)]
        public DateTime? DELETEDATE
        {
            get { return OpenAccessEnhancedGetDELETEDATE(this); }
            set { OpenAccessEnhancedSetDELETEDATE(this, value); }
        }
        
        /// <summary>
        /// Nullable decimal mapped to field number 0. The constructor sets it to 0, so a new object
        /// saves 0 unless it is changed.
        /// </summary>
        [Telerik.OpenAccess.Column("CM_TIMESTAMP", IsNullable = true)]
        public decimal? CM_TIMESTAMP
        {
            get { return OpenAccessEnhancedGetCM_TIMESTAMP(this); }
            set { OpenAccessEnhancedSetCM_TIMESTAMP(this, value); }
        }
        
        [Telerik.OpenAccess.Column("SY_AS", Length = 20)]
        public string SY_AS
        {
            get { return OpenAccessEnhancedGetSY_AS(this); }
            set { OpenAccessEnhancedSetSY_AS(this, value); }
        }
        
        [Telerik.OpenAccess.Column("SY_FI_DA", Length = 8)]
        public DateTime? SY_FI_DA
        {
            get { return OpenAccessEnhancedGetSY_FI_DA(this); }
            set { OpenAccessEnhancedSetSY_FI_DA(this, value); }
        }
        
        [Telerik.OpenAccess.Column("COMPANY_ID", Length = 20)]
        public string COMPANY_ID
        {
            get { return OpenAccessEnhancedGetCOMPANY_ID(this); }
            set { OpenAccessEnhancedSetCOMPANY_ID(this, value); }
        }
        

        #region IPersistenceCapable implementation
        
        /// <summary>
        /// Reports whether the attached manager counts this object as persistent. A detached
        /// object, with no manager, is reported as not persistent rather than throwing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// The same null-manager guard appears in every query method in this region, so these
			// methods can be called on plain new or deserialized objects.
			if (OpenAccessEnhancedStateManager == null)
			    return false;
			
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		/// <summary>
		/// Delegates to the manager's transactional check; a detached object returns false.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
			    return false;
			
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		/// <summary>
		/// Delegates to the manager's new-object check. A constructed but unattached object answers
		/// false even though it has never been saved.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null)
			    return false;
			
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
		/// <summary>
		/// Asks whether the named field has pending changes. The field is identified by name here,
		/// not by the numeric slot the accessors use. A detached object reports no field as dirty.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
			    return false;
			
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		/// <summary>
		/// Delegates to the manager's deleted check; without a manager the answer is false.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
			    return false;
			
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		/// <summary>
		/// Asks the manager to mark the named field changed. With no manager the call does nothing,
		/// so marking a detached object has no later effect.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
			    return;
			
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
    	
		/// <summary>
		/// Returns the persistence manager that owns this object, obtained through its state
		/// manager, or null when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager==null)
			    return null;
			    
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
        /// <summary>
        /// Returns the identity the manager holds for this object, or null when detached. Use
        /// OpenAccessEnhancedNewObjectIdInstance to build an id from the key fields instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager==null)
			    return null;
			    
			return OpenAccessEnhancedStateManager.GetObjectId( this );
		}
		/// <summary>
		/// Number of managed fields contributed by base types. It is 0 because this class registers
		/// with a null base type, so every field number below equals its local slot index.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private readonly static int OpenAccessEnhancedInheritedFieldCount = 0;
		/// <summary>
		/// Link to the manager that tracks this object, null until
		/// OpenAccessEnhancedReplaceStateManager runs. NonSerialized keeps it out of serialized
		/// copies, so those copies come back detached.
		/// </summary>
		[NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager=null;
		/// <summary>
		/// Copied from the manager by OpenAccessEnhancedReplaceFlags. Getters go through the
		/// manager only when this is greater than 0, setters whenever it is nonzero; at 0 both use
		/// the backing fields directly.
		/// </summary>
		[NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags=0;
		/// <summary>
		/// Number of fields this class itself manages, assigned once in the static constructor and
		/// added to the inherited count in OpenAccessEnhancedGetManagedFieldCount.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private readonly static int OpenAccessEnhancedSlotCount;
		#endregion
		
        #region Boilerplate GetOpenAccessValue method
        /// <summary>
        /// Reads field 0. Only when flags are positive, a manager is attached, and the manager
        /// reports the field not yet loaded does the value come from the manager. In every other
        /// case the backing field is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGetCM_TIMESTAMP(LK_PO_SC owner)
		{
			// With flags at 0, as on a new or deserialized object, the method skips the manager
			// entirely and costs only a field read.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
                    // Field number is inherited count plus local slot, here 0 + 0 = 0. It must
                    // equal this field's index in fieldInfos and its case in both switches.
                    int fieldNumber = (OpenAccessEnhancedInheritedFieldCount + 0);
				    // An already loaded field falls through to the backing field, so the manager
				    // is called only for fields it still has to supply. The current field value is
				    // passed along with the request.
				    if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<decimal>(owner, fieldNumber, owner._cM_TIMESTAMP);
				}
			}
			// Reached when detached, when flags are not positive, or when the field is already
			// loaded.
			return owner._cM_TIMESTAMP;
		}
        
        /// <summary>
        /// Writes field 0. When flags are nonzero and a manager is attached, the old and new values
        /// go to the manager and the method returns without assigning the backing field itself.
        /// Otherwise it assigns directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCM_TIMESTAMP(LK_PO_SC owner, decimal? value)
        {
			// This test is != 0 while the getter uses > 0, so a negative flags value still routes
			// writes, but not reads, through the manager.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Passes the current field value as the old value, so the manager sees both
					// sides of the change for field 0.
					stateManager.SetNullableField<decimal>(owner, (OpenAccessEnhancedInheritedFieldCount + 0), owner._cM_TIMESTAMP, value);
					return;
				}
			}
            // Direct path, used before attachment and by the constructor.
            owner._cM_TIMESTAMP = value;
		}
        /// <summary>
        /// Same read pattern as above for field 1, using the string-specific manager call instead
        /// of the nullable one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCOMPANY_ID(LK_PO_SC owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
                    // 0 + 1 gives field number 1, matching fieldInfos[1] and case 1.
                    int fieldNumber = (OpenAccessEnhancedInheritedFieldCount + 1);
				    if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner._cOMPANY_ID);
				}
			}
			return owner._cOMPANY_ID;
		}
        
        /// <summary>
        /// Same write pattern for field 1; when managed, the backing field is left to the manager
        /// path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCOMPANY_ID(LK_PO_SC owner, string value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (OpenAccessEnhancedInheritedFieldCount + 1), owner._cOMPANY_ID, value);
					return;
				}
			}
            owner._cOMPANY_ID = value;
		}
        /// <summary>
        /// Reads nullable date field 2 through the manager only while it is unloaded on a managed
        /// object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGetDELETEDATE(LK_PO_SC owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
                    int fieldNumber = (OpenAccessEnhancedInheritedFieldCount + 2);
				    if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<DateTime>(owner, fieldNumber, owner._dELETEDATE);
				}
			}
			return owner._dELETEDATE;
		}
        
        /// <summary>
        /// Writes field 2; for example, setting null on a detached object just stores null in
        /// _dELETEDATE.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDELETEDATE(LK_PO_SC owner, DateTime? value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<DateTime>(owner, (OpenAccessEnhancedInheritedFieldCount + 2), owner._dELETEDATE, value);
					return;
				}
			}
            owner._dELETEDATE = value;
		}
        /// <summary>
        /// Reads int field 3 with the generic value call, GetField&lt;int&gt;, rather than the
        /// nullable or string forms.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetDELETEFLAG(LK_PO_SC owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
                    int fieldNumber = (OpenAccessEnhancedInheritedFieldCount + 3);
				    if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetField<int>(owner, fieldNumber, owner._dELETEFLAG);
				}
			}
			return owner._dELETEFLAG;
		}
        
        /// <summary>
        /// Writes field 3. On a detached object, assigning 1 stores 1 directly; on a managed one
        /// the pair (0, 1) goes to the manager if the field was 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDELETEFLAG(LK_PO_SC owner, int value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<int>(owner, (OpenAccessEnhancedInheritedFieldCount + 3), owner._dELETEFLAG, value);
					return;
				}
			}
            owner._dELETEFLAG = value;
		}
        /// <summary>
        /// Reads string field 4 under the same loaded/unloaded rule.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetDELETEID(LK_PO_SC owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
                    int fieldNumber = (OpenAccessEnhancedInheritedFieldCount + 4);
				    if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner._dELETEID);
				}
			}
			return owner._dELETEID;
		}
        
        /// <summary>
        /// Writes string field 4 through the manager when managed, otherwise directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDELETEID(LK_PO_SC owner, string value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (OpenAccessEnhancedInheritedFieldCount + 4), owner._dELETEID, value);
					return;
				}
			}
            owner._dELETEID = value;
		}
        /// <summary>
        /// Reads nullable date field 5.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGetPO_ST_DA(LK_PO_SC owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
                    int fieldNumber = (OpenAccessEnhancedInheritedFieldCount + 5);
				    if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<DateTime>(owner, fieldNumber, owner._pO_ST_DA);
				}
			}
			return owner._pO_ST_DA;
		}
        
        /// <summary>
        /// Writes nullable date field 5.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPO_ST_DA(LK_PO_SC owner, DateTime? value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<DateTime>(owner, (OpenAccessEnhancedInheritedFieldCount + 5), owner._pO_ST_DA, value);
					return;
				}
			}
            owner._pO_ST_DA = value;
		}
        /// <summary>
        /// Reads string field 6.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPO_ST_FN(LK_PO_SC owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
                    int fieldNumber = (OpenAccessEnhancedInheritedFieldCount + 6);
				    if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner._pO_ST_FN);
				}
			}
			return owner._pO_ST_FN;
		}
        
        /// <summary>
        /// Writes string field 6.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPO_ST_FN(LK_PO_SC owner, string value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (OpenAccessEnhancedInheritedFieldCount + 6), owner._pO_ST_FN, value);
					return;
				}
			}
            owner._pO_ST_FN = value;
		}
        /// <summary>
        /// Reads string field 7.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPO_ST_ID(LK_PO_SC owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
                    int fieldNumber = (OpenAccessEnhancedInheritedFieldCount + 7);
				    if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner._pO_ST_ID);
				}
			}
			return owner._pO_ST_ID;
		}
        
        /// <summary>
        /// Writes string field 7.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPO_ST_ID(LK_PO_SC owner, string value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (OpenAccessEnhancedInheritedFieldCount + 7), owner._pO_ST_ID, value);
					return;
				}
			}
            owner._pO_ST_ID = value;
		}
        /// <summary>
        /// Reads nullable decimal field 8; on a new detached object this returns the 0 set by the
        /// constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGetPO_ST_LN(LK_PO_SC owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
                    int fieldNumber = (OpenAccessEnhancedInheritedFieldCount + 8);
				    if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<decimal>(owner, fieldNumber, owner._pO_ST_LN);
				}
			}
			return owner._pO_ST_LN;
		}
        
        /// <summary>
        /// Writes nullable decimal field 8.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPO_ST_LN(LK_PO_SC owner, decimal? value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<decimal>(owner, (OpenAccessEnhancedInheritedFieldCount + 8), owner._pO_ST_LN, value);
					return;
				}
			}
            owner._pO_ST_LN = value;
		}
        /// <summary>
        /// Key getter: it always returns the backing field and never asks the manager to load it.
        /// That keeps key reads valid whatever the flags or load state.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPO_ST_PK(LK_PO_SC owner)
		{
            return owner._pO_ST_PK;
		}
        
        /// <summary>
        /// Key setter for field 9. It checks only for an attached manager, not the flags, so any
        /// change to a managed object's key is reported to the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPO_ST_PK(LK_PO_SC owner, string value)
        {
			// The manager is read once into a local and that reference is used for both the null
			// test and the call.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
			{
				stateManager.SetStringField(owner, (OpenAccessEnhancedInheritedFieldCount + 9), owner._pO_ST_PK, value);
				return;
			}
            owner._pO_ST_PK = value;
		}
        /// <summary>
        /// Reads string field 10, the 255-character column.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPO_ST_SF(LK_PO_SC owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
                    int fieldNumber = (OpenAccessEnhancedInheritedFieldCount + 10);
				    if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner._pO_ST_SF);
				}
			}
			return owner._pO_ST_SF;
		}
        
        /// <summary>
        /// Writes string field 10.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPO_ST_SF(LK_PO_SC owner, string value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (OpenAccessEnhancedInheritedFieldCount + 10), owner._pO_ST_SF, value);
					return;
				}
			}
            owner._pO_ST_SF = value;
		}
        /// <summary>
        /// Reads int field 11.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetPO_ST_ST_NO(LK_PO_SC owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
                    int fieldNumber = (OpenAccessEnhancedInheritedFieldCount + 11);
				    if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetField<int>(owner, fieldNumber, owner._pO_ST_ST_NO);
				}
			}
			return owner._pO_ST_ST_NO;
		}
        
        /// <summary>
        /// Writes int field 11; the constructor's assignment of 0 takes the direct branch.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPO_ST_ST_NO(LK_PO_SC owner, int value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<int>(owner, (OpenAccessEnhancedInheritedFieldCount + 11), owner._pO_ST_ST_NO, value);
					return;
				}
			}
            owner._pO_ST_ST_NO = value;
		}
        /// <summary>
        /// Reads nullable date/time field 12.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGetPO_ST_TI(LK_PO_SC owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
                    int fieldNumber = (OpenAccessEnhancedInheritedFieldCount + 12);
				    if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<DateTime>(owner, fieldNumber, owner._pO_ST_TI);
				}
			}
			return owner._pO_ST_TI;
		}
        
        /// <summary>
        /// Writes nullable date/time field 12.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPO_ST_TI(LK_PO_SC owner, DateTime? value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<DateTime>(owner, (OpenAccessEnhancedInheritedFieldCount + 12), owner._pO_ST_TI, value);
					return;
				}
			}
            owner._pO_ST_TI = value;
		}
        /// <summary>
        /// Key getter for field 13; like the other key it bypasses the manager and returns the
        /// stored value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPO_ST_WN_P(LK_PO_SC owner)
		{
            return owner._pO_ST_WN_P;
		}
        
        /// <summary>
        /// Key setter for field 13. It reports to any attached manager regardless of flags,
        /// matching the other key setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPO_ST_WN_P(LK_PO_SC owner, string value)
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
			{
				stateManager.SetStringField(owner, (OpenAccessEnhancedInheritedFieldCount + 13), owner._pO_ST_WN_P, value);
				return;
			}
            owner._pO_ST_WN_P = value;
		}
        /// <summary>
        /// Reads string field 14.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSY_AS(LK_PO_SC owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
                    int fieldNumber = (OpenAccessEnhancedInheritedFieldCount + 14);
				    if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner._sY_AS);
				}
			}
			return owner._sY_AS;
		}
        
        /// <summary>
        /// Writes string field 14.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSY_AS(LK_PO_SC owner, string value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (OpenAccessEnhancedInheritedFieldCount + 14), owner._sY_AS, value);
					return;
				}
			}
            owner._sY_AS = value;
		}
        /// <summary>
        /// Reads nullable date field 15.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGetSY_FI_DA(LK_PO_SC owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
                    int fieldNumber = (OpenAccessEnhancedInheritedFieldCount + 15);
				    if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<DateTime>(owner, fieldNumber, owner._sY_FI_DA);
				}
			}
			return owner._sY_FI_DA;
		}
        
        /// <summary>
        /// Writes nullable date field 15.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSY_FI_DA(LK_PO_SC owner, DateTime? value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<DateTime>(owner, (OpenAccessEnhancedInheritedFieldCount + 15), owner._sY_FI_DA, value);
					return;
				}
			}
            owner._sY_FI_DA = value;
		}
        /// <summary>
        /// Reads string field 16.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSY_IB(LK_PO_SC owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
                    int fieldNumber = (OpenAccessEnhancedInheritedFieldCount + 16);
				    if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner._sY_IB);
				}
			}
			return owner._sY_IB;
		}
        
        /// <summary>
        /// Writes string field 16.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSY_IB(LK_PO_SC owner, string value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (OpenAccessEnhancedInheritedFieldCount + 16), owner._sY_IB, value);
					return;
				}
			}
            owner._sY_IB = value;
		}
        /// <summary>
        /// Reads nullable date field 17.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGetSY_IS(LK_PO_SC owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
                    int fieldNumber = (OpenAccessEnhancedInheritedFieldCount + 17);
				    if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<DateTime>(owner, fieldNumber, owner._sY_IS);
				}
			}
			return owner._sY_IS;
		}
        
        /// <summary>
        /// Writes nullable date field 17.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSY_IS(LK_PO_SC owner, DateTime? value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<DateTime>(owner, (OpenAccessEnhancedInheritedFieldCount + 17), owner._sY_IS, value);
					return;
				}
			}
            owner._sY_IS = value;
		}
        /// <summary>
        /// Reads string field 18.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSY_UB(LK_PO_SC owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
                    int fieldNumber = (OpenAccessEnhancedInheritedFieldCount + 18);
				    if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner._sY_UB);
				}
			}
			return owner._sY_UB;
		}
        
        /// <summary>
        /// Writes string field 18.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSY_UB(LK_PO_SC owner, string value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (OpenAccessEnhancedInheritedFieldCount + 18), owner._sY_UB, value);
					return;
				}
			}
            owner._sY_UB = value;
		}
        /// <summary>
        /// Reads nullable date field 19, the last slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGetSY_US(LK_PO_SC owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
                    int fieldNumber = (OpenAccessEnhancedInheritedFieldCount + 19);
				    if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<DateTime>(owner, fieldNumber, owner._sY_US);
				}
			}
			return owner._sY_US;
		}
        
        /// <summary>
        /// Writes nullable date field 19.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSY_US(LK_PO_SC owner, DateTime? value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<DateTime>(owner, (OpenAccessEnhancedInheritedFieldCount + 19), owner._sY_US, value);
					return;
				}
			}
            owner._sY_US = value;
		}
		#endregion
		
        #region OpenAccessEnhanced methods
        /// <summary>
        /// Attaches or swaps the tracking manager. When one is already attached, the current
        /// manager decides what is stored via ReplacingStateManager; otherwise the given manager is
        /// stored as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
           // A detached object has nothing to consult, so the else branch simply accepts the new
           // manager.
           if (this.OpenAccessEnhancedStateManager != null)
	          this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager( this, stateManager );
	       else
	          this.OpenAccessEnhancedStateManager = stateManager;
        }
        
		
		/// <summary>
		/// Called with a field number to overwrite that backing field with a value taken from the
		/// manager. Each case uses the typed call that matches the field: nullable, string or plain
		/// int. It assigns directly and bypasses the property setters, so no change is reported
		/// back.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count, 0 here, turns the global field number into the
            // local slot. For example, 3 selects _dELETEFLAG.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
            	case 0: this._cM_TIMESTAMP = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>( this, fieldNumber ); break;
				case 1: this._cOMPANY_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField( this, fieldNumber ); break;
				case 2: this._dELETEDATE = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>( this, fieldNumber ); break;
				case 3: this._dELETEFLAG = this.OpenAccessEnhancedStateManager.ReplacingField<int>( this, fieldNumber ); break;
				case 4: this._dELETEID = this.OpenAccessEnhancedStateManager.ReplacingStringField( this, fieldNumber ); break;
				case 5: this._pO_ST_DA = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>( this, fieldNumber ); break;
				case 6: this._pO_ST_FN = this.OpenAccessEnhancedStateManager.ReplacingStringField( this, fieldNumber ); break;
				case 7: this._pO_ST_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField( this, fieldNumber ); break;
				case 8: this._pO_ST_LN = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>( this, fieldNumber ); break;
				case 9: this._pO_ST_PK = OpenAccessEnhancedStateManager.ReplacingStringField( this, fieldNumber ); break;
				case 10: this._pO_ST_SF = this.OpenAccessEnhancedStateManager.ReplacingStringField( this, fieldNumber ); break;
				case 11: this._pO_ST_ST_NO = this.OpenAccessEnhancedStateManager.ReplacingField<int>( this, fieldNumber ); break;
				case 12: this._pO_ST_TI = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>( this, fieldNumber ); break;
				case 13: this._pO_ST_WN_P = OpenAccessEnhancedStateManager.ReplacingStringField( this, fieldNumber ); break;
				case 14: this._sY_AS = OpenAccessEnhancedStateManager.ReplacingStringField( this, fieldNumber ); break;
				case 15: this._sY_FI_DA = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>( this, fieldNumber ); break;
				case 16: this._sY_IB = OpenAccessEnhancedStateManager.ReplacingStringField( this, fieldNumber ); break;
				case 17: this._sY_IS = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>( this, fieldNumber ); break;
				case 18: this._sY_UB = OpenAccessEnhancedStateManager.ReplacingStringField( this, fieldNumber ); break;
				case 19: this._sY_US = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>( this, fieldNumber ); break;
            	// Any number outside 0 to 19, such as 20 or -1, throws MemberAccessException
            	// instead of being ignored.
            	default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// The reverse of ReplaceField: sends the current value of the numbered backing field to
        /// the manager through the typed Provided call. The same slot mapping applies.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
            	case 0: OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._cM_TIMESTAMP); break;
				case 1: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cOMPANY_ID); break;
				case 2: OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this._dELETEDATE); break;
				case 3: OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._dELETEFLAG); break;
				case 4: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._dELETEID); break;
				case 5: OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this._pO_ST_DA); break;
				case 6: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._pO_ST_FN); break;
				case 7: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._pO_ST_ID); break;
				case 8: OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._pO_ST_LN); break;
				case 9: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._pO_ST_PK); break;
				case 10: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._pO_ST_SF); break;
				case 11: OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._pO_ST_ST_NO); break;
				case 12: OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this._pO_ST_TI); break;
				case 13: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._pO_ST_WN_P); break;
				case 14: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sY_AS); break;
				case 15: OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this._sY_FI_DA); break;
				case 16: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sY_IB); break;
				case 17: OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this._sY_IS); break;
				case 18: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sY_UB); break;
				case 19: OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this._sY_US); break;
            	// Out-of-range slots throw here as well, so a field number that exists in only one
            	// switch fails loudly.
            	default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
		/// <summary>
		/// Lets an attached manager act on the object before it is serialized. A detached object
		/// serializes without that step.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null)
		        return;
            
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Copies the manager's flags value into OpenAccessEnhancedFlags, which the accessors use
        /// to choose between managed and direct access. A detached object keeps its current flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
		        return ;
             
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        /// <summary>
        /// Applies ReplaceField to each number in order. An empty array does nothing, a null array
        /// throws, and an invalid entry throws after earlier entries have already been written.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        /// <summary>
        /// Applies ProvideField to each number in order, with the same empty, null and
        /// invalid-entry behaviour as ReplaceFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        /// <summary>
        /// Factory handed to the registry. It builds a plain instance through the public
        /// constructor, so the four numeric defaults are already set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new LK_PO_SC();
        }
        /// <summary>
        /// Runs once per type before first use. It sets the slot count and registers the field
        /// layout, key type and factory with the OpenAccess registry.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static LK_PO_SC()
		{
			// Must equal the number of backing fields and the fieldInfos length, 20. The managed
			// field count is then 20 + 0 = 20.
			OpenAccessEnhancedSlotCount = 20;
			
			// Index i describes the field with number i, so the array order must match the
			// accessor numbers and switch cases exactly.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[20];
            // Each entry finds its private instance field by name through reflection, with
            // NonPublic | Instance. Renaming a backing field without updating its string makes
            // GetField return null for that entry. The two key fields, indexes 9 and 13, are the
            // only entries registered with the first flag true and the second false. All other
            // eighteen use false, true, false.
            fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PO_SC).GetField("_cM_TIMESTAMP", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),false, true, false, "CM_TIMESTAMP");fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PO_SC).GetField("_cOMPANY_ID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),false, true, false, "COMPANY_ID");fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PO_SC).GetField("_dELETEDATE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),false, true, false, "DELETEDATE");fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PO_SC).GetField("_dELETEFLAG", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),false, true, false, "DELETEFLAG");fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PO_SC).GetField("_dELETEID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),false, true, false, "DELETEID");fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PO_SC).GetField("_pO_ST_DA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),false, true, false, "PO_ST_DA");fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PO_SC).GetField("_pO_ST_FN", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),false, true, false, "PO_ST_FN");fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PO_SC).GetField("_pO_ST_ID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),false, true, false, "PO_ST_ID");fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PO_SC).GetField("_pO_ST_LN", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),false, true, false, "PO_ST_LN");fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PO_SC).GetField("_pO_ST_PK", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),true, false, false, "PO_ST_PK");fieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PO_SC).GetField("_pO_ST_SF", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),false, true, false, "PO_ST_SF");fieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PO_SC).GetField("_pO_ST_ST_NO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),false, true, false, "PO_ST_ST_NO");fieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PO_SC).GetField("_pO_ST_TI", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),false, true, false, "PO_ST_TI");fieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PO_SC).GetField("_pO_ST_WN_P", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),true, false, false, "PO_ST_WN_P");fieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PO_SC).GetField("_sY_AS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),false, true, false, "SY_AS");fieldInfos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PO_SC).GetField("_sY_FI_DA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),false, true, false, "SY_FI_DA");fieldInfos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PO_SC).GetField("_sY_IB", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),false, true, false, "SY_IB");fieldInfos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PO_SC).GetField("_sY_IS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),false, true, false, "SY_IS");fieldInfos[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PO_SC).GetField("_sY_UB", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),false, true, false, "SY_UB");fieldInfos[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PO_SC).GetField("_sY_US", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),false, true, false, "SY_US");
		
			
			// A null base type matches the inherited field count of 0 used throughout the
			// accessors.
			System.Type baseType = null;
			// Identity is the general ObjectId type, which carries the two key values as an object
			// array.
			System.Type objectIdType = typeof(Telerik.OpenAccess.ObjectId);
			// The factory delegate lets the registry create LK_PO_SC instances without a direct
			// constructor call.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(
					typeof(LK_PO_SC),
					objectIdType,
					fieldInfos,
					baseType,
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(LK_PO_SC.OpenAccessEnhancedCreateInstance)
				);
		}
        
        /// <summary>
        /// Total managed slots, inherited plus own: 0 + 20 = 20.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
        	return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
        }
        
        /// <summary>
        /// Sets both key fields from an id that must be a Telerik ObjectId holding strings at
        /// indexes 0 and 1. Any other id type or element type throws InvalidCastException from the
        /// casts.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // The direct cast assumes the concrete ObjectId type, not just the IObjectId
            // interface.
            Telerik.OpenAccess.ObjectId oid = (Telerik.OpenAccess.ObjectId)id;
			// Writes the backing fields directly rather than through the key setters, so no
			// manager is notified of these assignments.
			this._pO_ST_PK = (string)oid[0];
			this._pO_ST_WN_P = (string)oid[1];
        }
       
        /// <summary>
        /// Builds an id from the current key values in the order PK then WN_P. Null keys are placed
        /// into the array as they are.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // The element order here is the contract that
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId reads back with oid[0] and oid[1].
            return new Telerik.OpenAccess.ObjectId(typeof(LK_PO_SC), new object[] { this._pO_ST_PK, this._pO_ST_WN_P });
        }
        
        /// <summary>
        /// Builds an ObjectId for this type from its string form instead of from the key fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) 
        {
            return new Telerik.OpenAccess.ObjectId(idString, typeof(LK_PO_SC));
        }
       
        /// <summary>
        /// Creates a managed instance for an existing identity. The steps are attach the manager,
        /// pull its flags, then copy the key values from the id.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            LK_PO_SC instance = new LK_PO_SC();
            // The manager must be attached first, because ReplaceFlags returns early without one
            // and would leave the flags at 0.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Once flags are set, the accessors start routing through the manager instead of the
            // backing fields.
            instance.OpenAccessEnhancedReplaceFlags();
            // Keys are filled last and written straight into the fields, so the state manager
            // receives no set calls for them.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
       
        /// <summary>
        /// Same as the overload above without an id. The key fields stay null until set later
        /// through the key setters, which report to the now-attached manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            LK_PO_SC instance = new LK_PO_SC();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
        #endregion
    }
    
}
