/*
 * Maps one row of the LK_CO_SU table, keyed by the pair CO_CO_CODE and CO_SU_CODE, onto an object
 * that Telerik OpenAccess can load, track and save. Each public property forwards to a static
 * Get/Set pair. That pair uses the private backing field directly while the object is detached,
 * and goes through the attached StateManager once one is set, so unloaded columns can be fetched
 * on demand and writes are reported. The StateManager works the other way through ReplaceField and
 * ProvideField, which move values into and out of the backing fields by slot number. The static
 * constructor registers the 19 slots, their fields and a factory. The NewInstance methods attach a
 * manager, then flags, then key values, in that order.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.HZMMORM.Domain
{
	/// <summary>
	/// Serializable together with the NonSerialized manager and flag fields means a serialized copy
	/// comes back with a null state manager and flags 0. Every accessor therefore falls back to the
	/// plain backing fields on such a copy. The Table attribute binds the class to the LK_CO_SU
	/// table.
	/// </summary>
	[global::System.Serializable]
	[global::Telerik.OpenAccess.TableAttribute("LK_CO_SU")]
	public class LK_CO_SU : IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region class properties
		
        /// <summary>
        /// Backing field for CO_CODE at slot 0. The registry in the static constructor finds each
        /// backing field by its name string through reflection, so renaming any of these fields
        /// without changing that string makes GetField return null there. Declaration order does
        /// not follow slot order, so always look up a field's slot in the accessors, not by
        /// position here.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string bmf;
		
        /// <summary>
        /// Backing field for CO_SU_CODE at slot 5. It is the second key element, at index 1 of the
        /// ObjectId key array, and it is also the column shared with the C_SUPPLIER association.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string bmg;
		
        /// <summary>
        /// Backing field for CO_CO_CODE at slot 1 and the first key element, at index 0 of the
        /// ObjectId key array.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string bmh;
		
        /// <summary>
        /// Backing field for CO_SU_CLASS, slot 4.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string bmi;
		
        /// <summary>
        /// Backing field for CO_SU_TYPE, slot 14.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string bmj;
		
        /// <summary>
        /// Backing field for CO_SU_DUEDATE, slot 7. It is read and written as a nullable DateTime
        /// through the manager's nullable-field calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<System.DateTime> bmk;
		
        /// <summary>
        /// Backing field for CO_SU_STATUS, slot 11.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<decimal> bml;
		
        /// <summary>
        /// Backing field for CO_SU_STSCOPE, slot 12.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string bmm;
		
        /// <summary>
        /// Backing field for CO_SU_WARRANTY, slot 17.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string bmn;
		
        /// <summary>
        /// Backing field for CO_SU_TECH, slot 13.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string bmo;
		
        /// <summary>
        /// Backing field for CO_SU_CREDIT, slot 6.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string bmp;
		
        /// <summary>
        /// Backing field for CO_SU_VIEWS, slot 16.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string bmq;
		
        /// <summary>
        /// Backing field for CO_SU_EAMCODE, slot 8.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string bmr;
		
        /// <summary>
        /// Backing field for CO_SU_EAMNAME, slot 9.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string bms;
		
        /// <summary>
        /// Backing field for CO_SU_MOBILE, slot 10.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string bmt;
		
        /// <summary>
        /// Backing field for CO_IFUPDATE at slot 2. The instance constructor sets it to 2 before
        /// any manager is attached.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<decimal> bmu;
		
        /// <summary>
        /// Backing field for CO_SU_VERSION, slot 15.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string bmv;
		
        /// <summary>
        /// Backing field for CO_IFUPDATETIME, slot 3.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<System.DateTime> bmw;
		
        /// <summary>
        /// Backing field for the C_SUPPLIER reference at slot 18. It is the only object-valued
        /// slot, so it uses the object-field calls and a cast back to C_SUPPLIER.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private C_SUPPLIER bmx;

		/// <summary>
		/// This is never assigned in this class, so it keeps its default of 0, which agrees with
		/// the null base class given at registration. Each slot is therefore its local number plus
		/// 0; for example, CO_SU_STATUS is slot 11 + 0 = 11.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Stays null while the object is detached, and every member that uses it outside the two
		/// switches checks for null first. It is set only through
		/// OpenAccessEnhancedReplaceStateManager.
		/// </summary>
		[global::System.NonSerialized]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Starts at 0 and changes only through OpenAccessEnhancedReplaceFlags. Getters take the
		/// manager path only when this is greater than 0, but setters do so whenever it is not 0.
		/// With a value of -1, reads return the backing field directly while writes still go to an
		/// attached manager.
		/// </summary>
		[global::System.NonSerialized]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Set to 19 in the static constructor, where it sizes the registry array.
		/// OpenAccessEnhancedGetManagedFieldCount repeats the same 19 as a literal, so both must
		/// change together.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;
		#endregion
		
		#region class constructor
		/// <summary>
		/// At construction the manager is null and the flags are 0, so the CO_IFUPDATE setter takes
		/// the direct path and stores 2m in bmu. Objects made through CreateInstance and both
		/// NewInstance methods also start with this 2 until the manager replaces slot 2.
		/// </summary>
		public LK_CO_SU()
		{
			
			int tmpCO_IFUPDATE = 2;
			
			// The int 2 converts implicitly to decimal and then to a nullable decimal, so the
			// property reads back 2 as long as the object stays detached.
			this.CO_IFUPDATE = tmpCO_IFUPDATE;
		}
		#endregion
		
		#region class property V-Accessors
        
		/// <summary>
		/// Nullable text column of length 40 at slot 0. Reads can load it lazily through the
		/// manager when the flags are positive and the slot is not yet loaded.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("CO_CODE", IsNullable = true, Length = 40)]
        public string CO_CODE
        {
            get{return GetCO_CODE(this);}
			set{SetCO_CODE(this, value);}
        }
        
		/// <summary>
		/// First part of the composite primary key. Its getter returns bmh directly and never asks
		/// the manager, so the value comes only from a setter or from CopyKeyFieldsFromObjectId.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("CO_CO_CODE", IsPrimaryKey = true, Length = 20)]
        public string CO_CO_CODE
        {
            get{return GetCO_CO_CODE(this);}
			set{SetCO_CO_CODE(this, value);}
        }
        
		/// <summary>
		/// Slot 2. A new object holds 2 here from the constructor. Unlike the other scalar columns,
		/// the attribute does not set IsNullable, yet the CLR type still accepts null in memory.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("CO_IFUPDATE", Length = 29)]
        public global::System.Nullable<decimal> CO_IFUPDATE
        {
            get{return GetCO_IFUPDATE(this);}
			set{SetCO_IFUPDATE(this, value);}
        }
        
		/// <summary>
		/// Slot 3, loaded on demand like the other non-key columns.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("CO_IFUPDATETIME", IsNullable = true)]
        public global::System.Nullable<System.DateTime> CO_IFUPDATETIME
        {
            get{return GetCO_IFUPDATETIME(this);}
			set{SetCO_IFUPDATETIME(this, value);}
        }
        
		[global::Telerik.OpenAccess.ColumnAttribute("CO_SU_CLASS", IsNullable = true, Length = 20)]
        public string CO_SU_CLASS
        {
            get{return GetCO_SU_CLASS(this);}
			set{SetCO_SU_CLASS(this, value);}
        }
        
		/// <summary>
		/// Second part of the composite primary key. The C_SUPPLIER association also names this
		/// column as its shared field, so this one column value serves both as part of this row's
		/// key and as the link to the supplier row.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("CO_SU_CODE", IsPrimaryKey = true, Length = 20)]
        public string CO_SU_CODE
        {
            get{return GetCO_SU_CODE(this);}
			set{SetCO_SU_CODE(this, value);}
        }
        
		[global::Telerik.OpenAccess.ColumnAttribute("CO_SU_CREDIT", IsNullable = true, Length = 120)]
        public string CO_SU_CREDIT
        {
            get{return GetCO_SU_CREDIT(this);}
			set{SetCO_SU_CREDIT(this, value);}
        }
        
		/// <summary>
		/// Slot 7, a nullable date with no length in its attribute.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("CO_SU_DUEDATE", IsNullable = true)]
        public global::System.Nullable<System.DateTime> CO_SU_DUEDATE
        {
            get{return GetCO_SU_DUEDATE(this);}
			set{SetCO_SU_DUEDATE(this, value);}
        }
        
		[global::Telerik.OpenAccess.ColumnAttribute("CO_SU_EAMCODE", IsNullable = true, Length = 20)]
        public string CO_SU_EAMCODE
        {
            get{return GetCO_SU_EAMCODE(this);}
			set{SetCO_SU_EAMCODE(this, value);}
        }
        
		[global::Telerik.OpenAccess.ColumnAttribute("CO_SU_EAMNAME", IsNullable = true, Length = 120)]
        public string CO_SU_EAMNAME
        {
            get{return GetCO_SU_EAMNAME(this);}
			set{SetCO_SU_EAMNAME(this, value);}
        }
        
		[global::Telerik.OpenAccess.ColumnAttribute("CO_SU_MOBILE", IsNullable = true, Length = 20)]
        public string CO_SU_MOBILE
        {
            get{return GetCO_SU_MOBILE(this);}
			set{SetCO_SU_MOBILE(this, value);}
        }
        
		/// <summary>
		/// Slot 11, stored as a nullable decimal with the same declared length as CO_IFUPDATE.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("CO_SU_STATUS", IsNullable = true, Length = 29)]
        public global::System.Nullable<decimal> CO_SU_STATUS
        {
            get{return GetCO_SU_STATUS(this);}
			set{SetCO_SU_STATUS(this, value);}
        }
        
		[global::Telerik.OpenAccess.ColumnAttribute("CO_SU_STSCOPE", IsNullable = true, Length = 120)]
        public string CO_SU_STSCOPE
        {
            get{return GetCO_SU_STSCOPE(this);}
			set{SetCO_SU_STSCOPE(this, value);}
        }
        
		[global::Telerik.OpenAccess.ColumnAttribute("CO_SU_TECH", IsNullable = true, Length = 120)]
        public string CO_SU_TECH
        {
            get{return GetCO_SU_TECH(this);}
			set{SetCO_SU_TECH(this, value);}
        }
        
		[global::Telerik.OpenAccess.ColumnAttribute("CO_SU_TYPE", IsNullable = true, Length = 20)]
        public string CO_SU_TYPE
        {
            get{return GetCO_SU_TYPE(this);}
			set{SetCO_SU_TYPE(this, value);}
        }
        
		[global::Telerik.OpenAccess.ColumnAttribute("CO_SU_VERSION", IsNullable = true, Length = 20)]
        public string CO_SU_VERSION
        {
            get{return GetCO_SU_VERSION(this);}
			set{SetCO_SU_VERSION(this, value);}
        }
        
		[global::Telerik.OpenAccess.ColumnAttribute("CO_SU_VIEWS", IsNullable = true, Length = 120)]
        public string CO_SU_VIEWS
        {
            get{return GetCO_SU_VIEWS(this);}
			set{SetCO_SU_VIEWS(this, value);}
        }
        
		[global::Telerik.OpenAccess.ColumnAttribute("CO_SU_WARRANTY", IsNullable = true, Length = 120)]
        public string CO_SU_WARRANTY
        {
            get{return GetCO_SU_WARRANTY(this);}
			set{SetCO_SU_WARRANTY(this, value);}
        }
        
		/// <summary>
		/// The association reuses CO_SU_CODE as its foreign key and matches it to SU_CODE on
		/// C_SUPPLIER instead of using a column of its own. The virtual property still goes through
		/// GetC_SUPPLIER and SetC_SUPPLIER for slot 18.
		/// </summary>
		[global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "CO_SU_CODE", TargetFields = "SU_CODE")]
        public virtual C_SUPPLIER C_SUPPLIER
        {
            get{return GetC_SUPPLIER(this);}
			set{SetC_SUPPLIER(this, value);}
        }

        #endregion
        
		#region OpenAccess code
		
		#region PersistenceCapable implementation
		
		/// <summary>
		/// A detached object reports false. Otherwise the answer comes entirely from the attached
		/// manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsPersistent(this) ;
        }

        /// <summary>
        /// Same pattern: false when detached, otherwise whatever the manager reports for this
        /// object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsTransactional(this) ;
        }

        /// <summary>
        /// Returns false when detached, so an object built with new and never handed to a manager
        /// does not report itself as new here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsNew(this) ;
        }

        /// <summary>
        /// The field name goes to the manager unchanged. When detached, the result is false for any
        /// name, including one that matches no property.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        /// False when detached, otherwise delegated to the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Silently does nothing when detached, so marking a field dirty before the object is
        /// attached has no later effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null when detached. Callers must handle null rather than expect an exception.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Null when detached. OpenAccessEnhancedNewObjectIdInstance can build an id from the key
        /// fields without a manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }

		#region fields
		
        /// <summary>
        /// The manager is consulted only when the flags are positive, a manager is attached and
        /// slot 0 is not yet loaded. The current bmf goes along as the manager's current value. In
        /// every other case bmf is returned as it is, for example on any detached object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetCO_CODE(LK_CO_SU owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
                if (temp != null)
                {
                    // Adds the inherited offset so the slot matches index 0 in the registry array
                    // and case 0 in both switches.
                    int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if (!temp.IsLoaded(owner, slot))
                        return temp.GetStringField(owner, slot, owner.bmf);
                }
            }
            return owner.bmf;
        }

        /// <summary>
        /// Writes go to the manager whenever the flags are non-zero and a manager is attached. That
        /// call receives the old bmf and the new value, and the method then returns without
        /// assigning bmf itself. On any other path the field is assigned directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCO_CODE(LK_CO_SU owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
                if (temp != null)
                {
                    temp.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.bmf, value);
                    return;
                }
            }
            owner.bmf = value;
        }
		
        /// <summary>
        /// Key getters skip both the flag test and the load check, so a key is never fetched
        /// lazily. On an object made by NewInstance with an id, it holds what
        /// CopyKeyFieldsFromObjectId copied in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetCO_CO_CODE(LK_CO_SU owner)
        {
            return owner.bmh;
        }
        
        /// <summary>
        /// Unlike the non-key setters, this one ignores the flags: any attached manager receives
        /// the write for slot 1 even while the flags are 0. Only a detached object assigns bmh
        /// directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCO_CO_CODE(LK_CO_SU owner, string value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
            if (temp != null)
            {
                temp.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.bmh, value);
                return;
            }
            owner.bmh = value;
        }
		
        /// <summary>
        /// Follows the same rule as GetCO_CODE but uses the nullable-decimal call. On a detached
        /// new object this returns the 2 set by the constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> GetCO_IFUPDATE(LK_CO_SU owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
                if (temp != null)
                {
                    int slot = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!temp.IsLoaded(owner, slot))
                        return temp.GetNullableField<decimal>(owner, slot, owner.bmu);
                }
            }
            return owner.bmu;
        }

        /// <summary>
        /// Nullable-decimal write for slot 2. Passing null is allowed and follows the same path as
        /// any other value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCO_IFUPDATE(LK_CO_SU owner, global::System.Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
                if (temp != null)
                {
                    temp.SetNullableField<decimal>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.bmu, value);
                    return;
                }
            }
            owner.bmu = value;
        }
		
        /// <summary>
        /// Slot 3, read through the nullable DateTime call when the slot is not loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> GetCO_IFUPDATETIME(LK_CO_SU owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
                if (temp != null)
                {
                    int slot = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!temp.IsLoaded(owner, slot))
                        return temp.GetNullableField<System.DateTime>(owner, slot, owner.bmw);
                }
            }
            return owner.bmw;
        }

        /// <summary>
        /// Writes slot 3 through the manager when the flags are non-zero and a manager is attached;
        /// otherwise it writes bmw.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCO_IFUPDATETIME(LK_CO_SU owner, global::System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
                if (temp != null)
                {
                    temp.SetNullableField<System.DateTime>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.bmw, value);
                    return;
                }
            }
            owner.bmw = value;
        }
		
        /// <summary>
        /// Slot 4 maps to bmi. The slot number here must match case 4 in both switches and index 4
        /// in the registry.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetCO_SU_CLASS(LK_CO_SU owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
                if (temp != null)
                {
                    int slot = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!temp.IsLoaded(owner, slot))
                        return temp.GetStringField(owner, slot, owner.bmi);
                }
            }
            return owner.bmi;
        }

        /// <summary>
        /// Writes bmi directly unless the flags are non-zero and a manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCO_SU_CLASS(LK_CO_SU owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
                if (temp != null)
                {
                    temp.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.bmi, value);
                    return;
                }
            }
            owner.bmi = value;
        }
		
        /// <summary>
        /// Second key getter: it returns bmg directly and never checks the flags or the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetCO_SU_CODE(LK_CO_SU owner)
        {
            return owner.bmg;
        }
        
        /// <summary>
        /// Slot 5 writes go to any attached manager regardless of the flags, the same as the other
        /// key setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCO_SU_CODE(LK_CO_SU owner, string value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
            if (temp != null)
            {
                temp.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.bmg, value);
                return;
            }
            owner.bmg = value;
        }
		
        /// <summary>
        /// Slot 6 is backed by bmp. The slot and the field must stay paired the same way in the
        /// setter, both switches and the registry array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetCO_SU_CREDIT(LK_CO_SU owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
                if (temp != null)
                {
                    int slot = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!temp.IsLoaded(owner, slot))
                        return temp.GetStringField(owner, slot, owner.bmp);
                }
            }
            return owner.bmp;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCO_SU_CREDIT(LK_CO_SU owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
                if (temp != null)
                {
                    temp.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.bmp, value);
                    return;
                }
            }
            owner.bmp = value;
        }
		
        /// <summary>
        /// Slot 7 with bmk, read through the nullable DateTime call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> GetCO_SU_DUEDATE(LK_CO_SU owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
                if (temp != null)
                {
                    int slot = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!temp.IsLoaded(owner, slot))
                        return temp.GetNullableField<System.DateTime>(owner, slot, owner.bmk);
                }
            }
            return owner.bmk;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCO_SU_DUEDATE(LK_CO_SU owner, global::System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
                if (temp != null)
                {
                    temp.SetNullableField<System.DateTime>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.bmk, value);
                    return;
                }
            }
            owner.bmk = value;
        }
		
        /// <summary>
        /// Slot 8 with bmr.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetCO_SU_EAMCODE(LK_CO_SU owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
                if (temp != null)
                {
                    int slot = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!temp.IsLoaded(owner, slot))
                        return temp.GetStringField(owner, slot, owner.bmr);
                }
            }
            return owner.bmr;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCO_SU_EAMCODE(LK_CO_SU owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
                if (temp != null)
                {
                    temp.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.bmr, value);
                    return;
                }
            }
            owner.bmr = value;
        }
		
        /// <summary>
        /// Slot 9 with bms.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetCO_SU_EAMNAME(LK_CO_SU owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
                if (temp != null)
                {
                    int slot = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!temp.IsLoaded(owner, slot))
                        return temp.GetStringField(owner, slot, owner.bms);
                }
            }
            return owner.bms;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCO_SU_EAMNAME(LK_CO_SU owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
                if (temp != null)
                {
                    temp.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.bms, value);
                    return;
                }
            }
            owner.bms = value;
        }
		
        /// <summary>
        /// Slot 10 with bmt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetCO_SU_MOBILE(LK_CO_SU owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
                if (temp != null)
                {
                    int slot = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (!temp.IsLoaded(owner, slot))
                        return temp.GetStringField(owner, slot, owner.bmt);
                }
            }
            return owner.bmt;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCO_SU_MOBILE(LK_CO_SU owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
                if (temp != null)
                {
                    temp.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.bmt, value);
                    return;
                }
            }
            owner.bmt = value;
        }
		
        /// <summary>
        /// Slot 11 with bml, the second nullable-decimal column after CO_IFUPDATE.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> GetCO_SU_STATUS(LK_CO_SU owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
                if (temp != null)
                {
                    int slot = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if (!temp.IsLoaded(owner, slot))
                        return temp.GetNullableField<decimal>(owner, slot, owner.bml);
                }
            }
            return owner.bml;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCO_SU_STATUS(LK_CO_SU owner, global::System.Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
                if (temp != null)
                {
                    temp.SetNullableField<decimal>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.bml, value);
                    return;
                }
            }
            owner.bml = value;
        }
		
        /// <summary>
        /// Slot 12 with bmm.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetCO_SU_STSCOPE(LK_CO_SU owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
                if (temp != null)
                {
                    int slot = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (!temp.IsLoaded(owner, slot))
                        return temp.GetStringField(owner, slot, owner.bmm);
                }
            }
            return owner.bmm;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCO_SU_STSCOPE(LK_CO_SU owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
                if (temp != null)
                {
                    temp.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.bmm, value);
                    return;
                }
            }
            owner.bmm = value;
        }
		
        /// <summary>
        /// Slot 13 with bmo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetCO_SU_TECH(LK_CO_SU owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
                if (temp != null)
                {
                    int slot = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if (!temp.IsLoaded(owner, slot))
                        return temp.GetStringField(owner, slot, owner.bmo);
                }
            }
            return owner.bmo;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCO_SU_TECH(LK_CO_SU owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
                if (temp != null)
                {
                    temp.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.bmo, value);
                    return;
                }
            }
            owner.bmo = value;
        }
		
        /// <summary>
        /// Slot 14 with bmj.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetCO_SU_TYPE(LK_CO_SU owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
                if (temp != null)
                {
                    int slot = 14 + OpenAccessEnhancedInheritedFieldCount;
                    if (!temp.IsLoaded(owner, slot))
                        return temp.GetStringField(owner, slot, owner.bmj);
                }
            }
            return owner.bmj;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCO_SU_TYPE(LK_CO_SU owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
                if (temp != null)
                {
                    temp.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.bmj, value);
                    return;
                }
            }
            owner.bmj = value;
        }
		
        /// <summary>
        /// Slot 15 with bmv.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetCO_SU_VERSION(LK_CO_SU owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
                if (temp != null)
                {
                    int slot = 15 + OpenAccessEnhancedInheritedFieldCount;
                    if (!temp.IsLoaded(owner, slot))
                        return temp.GetStringField(owner, slot, owner.bmv);
                }
            }
            return owner.bmv;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCO_SU_VERSION(LK_CO_SU owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
                if (temp != null)
                {
                    temp.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.bmv, value);
                    return;
                }
            }
            owner.bmv = value;
        }
		
        /// <summary>
        /// Slot 16 with bmq.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetCO_SU_VIEWS(LK_CO_SU owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
                if (temp != null)
                {
                    int slot = 16 + OpenAccessEnhancedInheritedFieldCount;
                    if (!temp.IsLoaded(owner, slot))
                        return temp.GetStringField(owner, slot, owner.bmq);
                }
            }
            return owner.bmq;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCO_SU_VIEWS(LK_CO_SU owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
                if (temp != null)
                {
                    temp.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.bmq, value);
                    return;
                }
            }
            owner.bmq = value;
        }
		
        /// <summary>
        /// Slot 17 with bmn, the last scalar slot before the C_SUPPLIER reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetCO_SU_WARRANTY(LK_CO_SU owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
                if (temp != null)
                {
                    int slot = 17 + OpenAccessEnhancedInheritedFieldCount;
                    if (!temp.IsLoaded(owner, slot))
                        return temp.GetStringField(owner, slot, owner.bmn);
                }
            }
            return owner.bmn;
        }

        /// <summary>
        /// Writes bmn directly unless the flags are non-zero and a manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCO_SU_WARRANTY(LK_CO_SU owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
                if (temp != null)
                {
                    temp.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.bmn, value);
                    return;
                }
            }
            owner.bmn = value;
        }
		
        /// <summary>
        /// The reference getter skips the flag test: with a manager attached and slot 18 not
        /// loaded, it always asks the manager and casts the result to C_SUPPLIER. An object of any
        /// other type coming back would make that cast throw InvalidCastException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static C_SUPPLIER GetC_SUPPLIER(LK_CO_SU owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
            if (temp != null)
            {
                int slot = 18 + OpenAccessEnhancedInheritedFieldCount;
                if (!temp.IsLoaded(owner, slot))
                    return (C_SUPPLIER)temp.GetObjectField(owner, slot, owner.bmx);
            }
            return owner.bmx;
        }

        /// <summary>
        /// Any attached manager receives the reference write for slot 18 whatever the flags are. A
        /// detached object stores the reference in bmx directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetC_SUPPLIER(LK_CO_SU owner, C_SUPPLIER value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
            if (temp != null)
            {
                temp.SetObjectField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.bmx, value);
                return;
            }
            owner.bmx = value;
        }
        #endregion
		
		/// <summary>
		/// With a manager already attached, the current manager produces the replacement, which may
		/// differ from the argument. Only a detached object takes the argument as it is, which is
		/// how the NewInstance methods attach their manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Called by the manager to write loaded values into the backing fields. It uses the
        /// manager without a null check, so it requires an attached manager. Example: fieldNumber
        /// 11 becomes case 11 and fills bml through ReplacingNullableField&lt;decimal&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count, which is 0 here, turns the absolute field number
            // into the local case. Fields 0 to 18 therefore map straight to cases 0 to 18.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.bmf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    this.bmh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    this.bmu = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 3:
                    this.bmw = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 4:
                    this.bmi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    this.bmg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6:
                    this.bmp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 7:
                    this.bmk = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 8:
                    this.bmr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 9:
                    this.bms = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 10:
                    this.bmt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 11:
                    this.bml = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 12:
                    this.bmm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 13:
                    this.bmo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 14:
                    this.bmj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 15:
                    this.bmv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 16:
                    this.bmq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 17:
                    this.bmn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 18:
                    this.bmx = (C_SUPPLIER)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                // Any number outside 0 to 18, such as 19 or -1, ends here and throws
                // MemberAccessException. Nothing is written in that case.
                default: throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// The counterpart of ReplaceField: it hands the current backing value for one slot to the
        /// manager. It reads the raw field, not the property, so nothing is loaded or re-checked,
        /// and it also requires an attached manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bmf);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bmh);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.bmu);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.bmw);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bmi);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bmg);
                    break;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bmp);
                    break;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.bmk);
                    break;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bmr);
                    break;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bms);
                    break;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bmt);
                    break;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.bml);
                    break;
                case 12:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bmm);
                    break;
                case 13:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bmo);
                    break;
                case 14:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bmj);
                    break;
                case 15:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bmv);
                    break;
                case 16:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bmq);
                    break;
                case 17:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bmn);
                    break;
                case 18:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.bmx);
                    break;
                // The same range rule as in ReplaceField: numbers outside 0 to 18 throw
                // MemberAccessException and nothing is provided.
                default: throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets the manager act before serialization. Detached objects skip this, and the manager
        /// field itself is not serialized.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Copies the manager's flag value into OpenAccessEnhancedFlags, which then decides which
        /// path the getters and setters take. With no manager attached the flags keep their current
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Replaces the listed slots in array order. An empty array does nothing, a null array
        /// throws, a repeated number is replaced again, and one invalid number throws after the
        /// earlier entries have already been written.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int index = 0; index < fieldNumbers.Length; index++)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[index]);
            }
        }

        /// <summary>
        /// Provides the listed slots in order, with the same handling of empty, null, repeated or
        /// invalid entries as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int index = 0; index < fieldNumbers.Length; index++)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[index]);
            }
        }

        /// <summary>
        /// Factory passed to RegisterType. It runs the ordinary constructor, so the result is
        /// detached and has CO_IFUPDATE set to 2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
            return new LK_CO_SU();
        }

        /// <summary>
        /// Runs once before the first use of the type. It builds one registry entry per slot, with
        /// the array index equal to the slot number, and registers the type with its id class,
        /// field table, base class and factory.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        static LK_CO_SU()
        {
            // Must match the case count in both switches and the literal in GetManagedFieldCount;
            // any slot added or removed has to change all four.
            OpenAccessEnhancedSlotCount = 19;
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfosOpenAccessEnhanced = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            // The entry at index 0 binds slot 0 to the instance field named bmf and the column
            // CO_CODE. The binding flags find it because the field is a private instance field.
            fieldInfosOpenAccessEnhanced[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_CO_SU).GetField("bmf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "CO_CODE");
            // The first flag is true only here and at index 5, the two IsPrimaryKey columns, and
            // the second flag is false for both. That matches the key getters and setters, which
            // take a different path from the other slots.
            fieldInfosOpenAccessEnhanced[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_CO_SU).GetField("bmh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "CO_CO_CODE");
            fieldInfosOpenAccessEnhanced[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_CO_SU).GetField("bmu", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "CO_IFUPDATE");
            fieldInfosOpenAccessEnhanced[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_CO_SU).GetField("bmw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "CO_IFUPDATETIME");
            fieldInfosOpenAccessEnhanced[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_CO_SU).GetField("bmi", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "CO_SU_CLASS");
            fieldInfosOpenAccessEnhanced[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_CO_SU).GetField("bmg", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "CO_SU_CODE");
            fieldInfosOpenAccessEnhanced[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_CO_SU).GetField("bmp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "CO_SU_CREDIT");
            fieldInfosOpenAccessEnhanced[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_CO_SU).GetField("bmk", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "CO_SU_DUEDATE");
            fieldInfosOpenAccessEnhanced[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_CO_SU).GetField("bmr", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "CO_SU_EAMCODE");
            fieldInfosOpenAccessEnhanced[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_CO_SU).GetField("bms", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "CO_SU_EAMNAME");
            fieldInfosOpenAccessEnhanced[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_CO_SU).GetField("bmt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "CO_SU_MOBILE");
            fieldInfosOpenAccessEnhanced[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_CO_SU).GetField("bml", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "CO_SU_STATUS");
            fieldInfosOpenAccessEnhanced[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_CO_SU).GetField("bmm", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "CO_SU_STSCOPE");
            fieldInfosOpenAccessEnhanced[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_CO_SU).GetField("bmo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "CO_SU_TECH");
            fieldInfosOpenAccessEnhanced[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_CO_SU).GetField("bmj", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "CO_SU_TYPE");
            fieldInfosOpenAccessEnhanced[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_CO_SU).GetField("bmv", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "CO_SU_VERSION");
            fieldInfosOpenAccessEnhanced[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_CO_SU).GetField("bmq", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "CO_SU_VIEWS");
            fieldInfosOpenAccessEnhanced[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_CO_SU).GetField("bmn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "CO_SU_WARRANTY");
            // The reference slot is the only entry with all three flags false. Its name is the
            // property name C_SUPPLIER, not a column name.
            fieldInfosOpenAccessEnhanced[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_CO_SU).GetField("bmx", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "C_SUPPLIER");
            
            // A null base type agrees with an inherited field count of 0: no slots come from a
            // parent class.
            global::System.Type baseClassOpenAccessEnhanced = null;
            // Identity uses the general ObjectId type, which holds the two key values in the order
            // written by OpenAccessEnhancedNewObjectIdInstance.
            global::System.Type idClassOpenAccessEnhanced = typeof(global::Telerik.OpenAccess.ObjectId);
            
            // Registration is done only once by the runtime's static-constructor rule. The factory
            // passed here is the private OpenAccessEnhancedCreateInstance.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_CO_SU), idClassOpenAccessEnhanced, fieldInfosOpenAccessEnhanced, baseClassOpenAccessEnhanced, OpenAccessEnhancedCreateInstance);
        }

        /// <summary>
        /// Returns 19 plus the inherited count, which is 19 here. The literal must stay equal to
        /// OpenAccessEnhancedSlotCount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 19 + OpenAccessEnhancedInheritedFieldCount;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
        }

        /// <summary>
        /// Copies the id's key values straight into the backing fields, bypassing the setters, so
        /// no manager call or flag check takes place. The index order must match
        /// OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            // The cast throws InvalidCastException for any IObjectId that is not ObjectId.
            global::Telerik.OpenAccess.ObjectId castToId = (global::Telerik.OpenAccess.ObjectId)id;
            // Index 0 goes to bmh, the CO_CO_CODE field, and index 1 goes to bmg, the CO_SU_CODE
            // field. Each value is cast to string, so a non-string key entry throws here.
            bmh = (string)castToId[0];
            bmg = (string)castToId[1];
        }

        /// <summary>
        /// Builds an id from the current raw key fields without touching the manager, so it also
        /// works on a detached object. Null keys are placed into the array as they are.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Holds exactly two entries, CO_CO_CODE first and CO_SU_CODE second.
            // CopyKeyFieldsFromObjectId reads them back in that order.
            object[] keysOpenAccessEnhanced = new object[2];
            keysOpenAccessEnhanced[0] = this.bmh;
            keysOpenAccessEnhanced[1] = this.bmg;
            return new global::Telerik.OpenAccess.ObjectId(typeof(LK_CO_SU), keysOpenAccessEnhanced);
        }

        /// <summary>
        /// Builds an id from its string form for this type. How the string is parsed is left to
        /// ObjectId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new global::Telerik.OpenAccess.ObjectId(idString, typeof(LK_CO_SU));
        }

        /// <summary>
        /// Creates an object for a known id. The manager is attached first and then the flags are
        /// copied from it, so the accessors already take the managed path. Only after that are the
        /// two key fields filled from the id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            LK_CO_SU result = new LK_CO_SU();
            // Runs on a fresh object whose manager is null, so the argument is stored directly.
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Must follow the line above: ReplaceFlags does nothing without a manager.
            result.OpenAccessEnhancedReplaceFlags();
            // The keys are written to the raw fields, so this step adds no manager write even
            // though the manager is now attached.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        /// <summary>
        /// The same as the overload above but without an id, so both key fields stay null until
        /// they are set or replaced. CO_IFUPDATE still holds the constructor's 2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            LK_CO_SU result = new LK_CO_SU();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }


        #endregion
		#endregion
	}
}
#pragma warning restore 1591
