/*
 * Maps one row of the V_LK_MAP_VI table to an object that the Telerik OpenAccess runtime can
 * persist. Nine private fields hold the column values. Each public property, and its static
 * Get/Set twin, consults the flags and the attached state manager: reads of unloaded fields and
 * managed writes go to the state manager, and otherwise the plain field is used. The static
 * constructor registers the nine fields under slot numbers 0–8, and the switch-based
 * Replace/Provide methods copy values in and out by those same numbers. Runtime-created objects
 * pass through NewInstance, which attaches the state manager, then loads the flags, then copies in
 * the string key VI_CODE.
 */
using System;
using Telerik.OpenAccess;
using System.ComponentModel;

namespace BrateRex.Qx.VPP.Domain
{
    /// <summary>
    /// Serializable lets the object go through the standard formatter. The state manager and flags
    /// fields are excluded from it, so a deserialized copy starts with no state manager and zero
    /// flags, and its accessors read and write the plain fields.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("V_LK_MAP_VI")]
    public class V_LK_MAP_VI : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backing field for the primary-key column. It is slot 1 in the registration order, and it
        /// is the value wrapped by the StringIdentity object id.
        /// </summary>
        private string _vI_CODE;
        /// <summary>
        /// The storage attribute names the private field as a string. Renaming a backing field
        /// means changing this string and the GetField name in the static constructor together.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_vI_CODE")]
        [Telerik.OpenAccess.ColumnAttribute("VI_CODE", OpenAccessType = OpenAccessType.VarChar, IsPrimaryKey = true ,  Length = 20, Scale = 0)]
        public virtual string VI_CODE
        {
            // Unlike the other properties, the key getter never asks the state manager and returns
            // the field as it stands. For runtime-created objects the key was copied in from the
            // object id during NewInstance.
            get
            {
                return this._vI_CODE;
            }
            set
            {
                // Delegates to the static key setter. That setter routes through the state manager
                // whenever one is attached, whatever the flags value.
                OpenAccessEnhancedSet_vI_CODE(this, value);
            }
        }
        
        /// <summary>
        /// Slot 4 in the registration order, so its state-manager index is 4 plus the inherited
        /// field count.
        /// </summary>
        private string _vI_ORIG_MAPID;
        [Telerik.OpenAccess.StorageAttribute("_vI_ORIG_MAPID")]
        [Telerik.OpenAccess.ColumnAttribute("VI_ORIG_MAPID", OpenAccessType = OpenAccessType.VarChar ,  Length = 20, Scale = 0)]
        public virtual string VI_ORIG_MAPID
        {
            // With positive flags and an attached state manager, the getter asks whether slot 4 is
            // loaded. Only when it is not does the state manager supply the value, and it is
            // handed the current field value along with the request.
            get
            {
                // Reads consult the state manager only when flags are greater than zero; zero or
                // negative flags read the field directly.
                if(this.OpenAccessEnhancedFlags > 0)
			    {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if(stateManager != null)
					{
			
						// The inherited field count offsets the local slot number. With no
						// superclass registered it stays 0, so the index here is 4.
						int index = 4  + OpenAccessEnhancedInheritedFieldCount;
						// When the field is already loaded, the state manager is skipped and the
						// field is returned below.
						if (!stateManager.IsLoaded(this, index))
						    return stateManager.GetStringField(this, index, this._vI_ORIG_MAPID);
					}
				}
                // Reached for objects with no state manager, for flags not above zero, and for
                // fields already loaded.
                return this._vI_ORIG_MAPID;
            }
            // With non-zero flags and an attached state manager, the write goes to SetStringField
            // with both the old and the new value. The method then returns early, so the field
            // itself is not assigned here.
            set
            {
                // Setters test for non-zero while getters test for greater than zero. A negative
                // flags value therefore routes writes to the state manager but reads straight from
                // the field.
                if(this.OpenAccessEnhancedFlags != 0)
			    {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if(stateManager != null)
					{
			
						int index = 4  + OpenAccessEnhancedInheritedFieldCount;
						stateManager.SetStringField(this, index, this._vI_ORIG_MAPID, value);
						// Returning here keeps the direct assignment below from also running on a
						// managed object.
						return;
					}
				}
                // Plain assignment for objects with no state manager or zero flags, such as an
                // instance just built with new, whose state manager is still null.
                this._vI_ORIG_MAPID = value;
            }
        }
        
        /// <summary>
        /// Slot 0, the first entry in the registration array. Its index is 0 plus the inherited
        /// field count.
        /// </summary>
        private string _vI_AFTE_MAPID;
        [Telerik.OpenAccess.StorageAttribute("_vI_AFTE_MAPID")]
        [Telerik.OpenAccess.ColumnAttribute("VI_AFTE_MAPID", OpenAccessType = OpenAccessType.VarChar ,  Length = 20, Scale = 0)]
        public virtual string VI_AFTE_MAPID
        {
            get
            {
                if(this.OpenAccessEnhancedFlags > 0)
			    {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if(stateManager != null)
					{
			
						// With an inherited count of 0 this is index 0, which
						// OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField both
						// map to case 0.
						int index = 0  + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, index))
						    return stateManager.GetStringField(this, index, this._vI_AFTE_MAPID);
					}
				}
                return this._vI_AFTE_MAPID;
            }
            set
            {
                if(this.OpenAccessEnhancedFlags != 0)
			    {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if(stateManager != null)
					{
			
						int index = 0  + OpenAccessEnhancedInheritedFieldCount;
						stateManager.SetStringField(this, index, this._vI_AFTE_MAPID, value);
						return;
					}
				}
                this._vI_AFTE_MAPID = value;
            }
        }
        
        /// <summary>
        /// Slot 3. This is the only column declared 2000 characters long, and it is nullable, so
        /// null is a valid stored value.
        /// </summary>
        private string _vI_DESC;
        [Telerik.OpenAccess.StorageAttribute("_vI_DESC")]
        [Telerik.OpenAccess.ColumnAttribute("VI_DESC", OpenAccessType = OpenAccessType.VarChar , IsNullable =  true , Length = 2000, Scale = 0)]
        public virtual string VI_DESC
        {
            get
            {
                if(this.OpenAccessEnhancedFlags > 0)
			    {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if(stateManager != null)
					{
			
						// Index 3 must match case 3 in the replace and provide switches and
						// fields[3] in the static constructor. All three must stay in step, or
						// values land in the wrong field.
						int index = 3  + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, index))
						    return stateManager.GetStringField(this, index, this._vI_DESC);
					}
				}
                return this._vI_DESC;
            }
            set
            {
                if(this.OpenAccessEnhancedFlags != 0)
			    {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if(stateManager != null)
					{
			
						int index = 3  + OpenAccessEnhancedInheritedFieldCount;
						stateManager.SetStringField(this, index, this._vI_DESC, value);
						return;
					}
				}
                this._vI_DESC = value;
            }
        }
        
        /// <summary>
        /// Slot 8, the last slot. It is a nullable column limited to 200 characters by the mapping.
        /// </summary>
        private string _vI_URL;
        [Telerik.OpenAccess.StorageAttribute("_vI_URL")]
        [Telerik.OpenAccess.ColumnAttribute("VI_URL", OpenAccessType = OpenAccessType.VarChar , IsNullable =  true , Length = 200, Scale = 0)]
        public virtual string VI_URL
        {
            get
            {
                if(this.OpenAccessEnhancedFlags > 0)
			    {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if(stateManager != null)
					{
			
						// Highest local index. OpenAccessEnhancedGetManagedFieldCount returns 9
						// plus the inherited count, one past this slot.
						int index = 8  + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, index))
						    return stateManager.GetStringField(this, index, this._vI_URL);
					}
				}
                return this._vI_URL;
            }
            set
            {
                if(this.OpenAccessEnhancedFlags != 0)
			    {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if(stateManager != null)
					{
			
						int index = 8  + OpenAccessEnhancedInheritedFieldCount;
						stateManager.SetStringField(this, index, this._vI_URL, value);
						return;
					}
				}
                this._vI_URL = value;
            }
        }
        
        /// <summary>
        /// Slot 7, a nullable column limited to 20 characters.
        /// </summary>
        private string _vI_UP_USERID;
        [Telerik.OpenAccess.StorageAttribute("_vI_UP_USERID")]
        [Telerik.OpenAccess.ColumnAttribute("VI_UP_USERID", OpenAccessType = OpenAccessType.VarChar , IsNullable =  true , Length = 20, Scale = 0)]
        public virtual string VI_UP_USERID
        {
            get
            {
                if(this.OpenAccessEnhancedFlags > 0)
			    {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if(stateManager != null)
					{
			
						// Index 7 pairs with case 7 in the switches and fields[7] in the
						// registration.
						int index = 7  + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, index))
						    return stateManager.GetStringField(this, index, this._vI_UP_USERID);
					}
				}
                return this._vI_UP_USERID;
            }
            set
            {
                if(this.OpenAccessEnhancedFlags != 0)
			    {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if(stateManager != null)
					{
			
						int index = 7  + OpenAccessEnhancedInheritedFieldCount;
						stateManager.SetStringField(this, index, this._vI_UP_USERID, value);
						return;
					}
				}
                this._vI_UP_USERID = value;
            }
        }
        
        /// <summary>
        /// Nullable DateTime backing field at slot 6; null means the column holds no value.
        /// </summary>
        private System.Nullable<System.DateTime> _vI_UP_DATE;
        [Telerik.OpenAccess.StorageAttribute("_vI_UP_DATE")]
        [Telerik.OpenAccess.ColumnAttribute("VI_UP_DATE", OpenAccessType = OpenAccessType.DateTime , IsNullable =  true , Length = 0, Scale = 0)]
        public virtual System.Nullable<System.DateTime> VI_UP_DATE
        {
            get
            {
                if(this.OpenAccessEnhancedFlags > 0)
			    {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if(stateManager != null)
					{
			
						int index = 6  + OpenAccessEnhancedInheritedFieldCount;
						// GetNullableField<DateTime> is the typed counterpart of GetStringField.
						// Its type argument must match the Nullable<DateTime> field type.
						if (!stateManager.IsLoaded(this, index))
						    return stateManager.GetNullableField<System.DateTime>(this, index, this._vI_UP_DATE);
					}
				}
                return this._vI_UP_DATE;
            }
            set
            {
                if(this.OpenAccessEnhancedFlags != 0)
			    {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if(stateManager != null)
					{
			
						int index = 6  + OpenAccessEnhancedInheritedFieldCount;
						stateManager.SetNullableField<System.DateTime>(this, index, this._vI_UP_DATE, value);
						return;
					}
				}
                this._vI_UP_DATE = value;
            }
        }
        
        /// <summary>
        /// Slot 5, a nullable Int64 column declared with length 22.
        /// </summary>
        private System.Nullable<long> _vI_STATU;
        [Telerik.OpenAccess.StorageAttribute("_vI_STATU")]
        [Telerik.OpenAccess.ColumnAttribute("VI_STATU", OpenAccessType = OpenAccessType.Int64 , IsNullable =  true , Length = 22, Scale = 0)]
        public virtual System.Nullable<long> VI_STATU
        {
            get
            {
                if(this.OpenAccessEnhancedFlags > 0)
			    {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if(stateManager != null)
					{
			
						int index = 5  + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, index))
						    return stateManager.GetNullableField<long>(this, index, this._vI_STATU);
					}
				}
                return this._vI_STATU;
            }
            set
            {
                if(this.OpenAccessEnhancedFlags != 0)
			    {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if(stateManager != null)
					{
			
						int index = 5  + OpenAccessEnhancedInheritedFieldCount;
						// SetNullableField<long> receives both the current and the new value, so a
						// change from null to a number or back reaches the state manager intact.
						stateManager.SetNullableField<long>(this, index, this._vI_STATU, value);
						return;
					}
				}
                this._vI_STATU = value;
            }
        }
        
        /// <summary>
        /// Slot 2, a nullable Int64 column declared with length 10.
        /// </summary>
        private System.Nullable<long> _vI_COLOR;
        [Telerik.OpenAccess.StorageAttribute("_vI_COLOR")]
        [Telerik.OpenAccess.ColumnAttribute("VI_COLOR", OpenAccessType = OpenAccessType.Int64 , IsNullable =  true , Length = 10, Scale = 0)]
        public virtual System.Nullable<long> VI_COLOR
        {
            get
            {
                if(this.OpenAccessEnhancedFlags > 0)
			    {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if(stateManager != null)
					{
			
						// Index 2 corresponds to fields[2] and to case 2, which uses the
						// long-typed nullable replace and provide calls.
						int index = 2  + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, index))
						    return stateManager.GetNullableField<long>(this, index, this._vI_COLOR);
					}
				}
                return this._vI_COLOR;
            }
            set
            {
                if(this.OpenAccessEnhancedFlags != 0)
			    {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if(stateManager != null)
					{
			
						int index = 2  + OpenAccessEnhancedInheritedFieldCount;
						stateManager.SetNullableField<long>(this, index, this._vI_COLOR, value);
						return;
					}
				}
                this._vI_COLOR = value;
            }
        }
        
        #region OpenAccess Enhanced fields

        /// <summary>
        /// Offset added to every local slot number. It is never assigned in this class, so it keeps
        /// its default of 0, consistent with registering the type with no superclass.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// State manager for this instance. It is null while the object is not attached and is not
        /// serialized. Every accessor and status helper checks it for null before use, but the
        /// replace and provide switches do not.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Flags value copied from the state manager by OpenAccessEnhancedReplaceFlags. Its default
        /// of 0 makes every non-key accessor use the fields directly.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 9 in the static constructor, equal to the number of registered fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        #endregion
        
        #region OpenAccess Enhanced property methods

        /// <summary>
        /// Each status query returns false when no state manager is attached, and otherwise
        /// forwards to the state manager with this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] 
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] 
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// fieldName is passed through unchanged. With no state manager the answer is false
        /// whatever the name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] 
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Without a state manager, marking a field dirty does nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null for an object with no state manager instead of throwing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null when no state manager is attached, so callers must handle a missing id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Static form of the VI_AFTE_MAPID getter, working on an explicit owner with the same
        /// flags and loaded checks. A null owner throws NullReferenceException on the flags read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public static string OpenAccessEnhancedGet_vI_AFTE_MAPID(V_LK_MAP_VI owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner._vI_AFTE_MAPID);
				}
			}
			return owner._vI_AFTE_MAPID;
        }

        /// <summary>
        /// Static setter for slot 0, with the same non-zero flags rule as the property setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public static void OpenAccessEnhancedSet_vI_AFTE_MAPID(V_LK_MAP_VI owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 0 + OpenAccessEnhancedInheritedFieldCount;
					stateManager.SetStringField(owner, index, owner._vI_AFTE_MAPID, value);
					return;
				}
			}
			owner._vI_AFTE_MAPID = value;
        }

        /// <summary>
        /// Returns the key field with no state-manager involvement, matching the VI_CODE property
        /// getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public static string OpenAccessEnhancedGet_vI_CODE(V_LK_MAP_VI owner)
        {
            return owner._vI_CODE;
        }

        /// <summary>
        /// The key setter skips the flags test entirely. Any attached state manager receives the
        /// write at index 1, even when flags are 0; only an object with no state manager assigns
        /// the field directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public static void OpenAccessEnhancedSet_vI_CODE(V_LK_MAP_VI owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// Index 1 is the key's slot and matches fields[1] and case 1.
				int index = 1 + OpenAccessEnhancedInheritedFieldCount;
				stateManager.SetStringField(owner, index, owner._vI_CODE, value);
				return;
			}
			owner._vI_CODE = value;
        }

        /// <summary>
        /// Static getter for slot 2, returning a Nullable&lt;long&gt; through the same loaded
        /// check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public static Nullable<long> OpenAccessEnhancedGet_vI_COLOR(V_LK_MAP_VI owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField<long>(owner, index, owner._vI_COLOR);
				}
			}
			return owner._vI_COLOR;
        }

        /// <summary>
        /// Static setter for slot 2; with zero flags or no state manager it assigns the field
        /// directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public static void OpenAccessEnhancedSet_vI_COLOR(V_LK_MAP_VI owner, Nullable<long> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 2 + OpenAccessEnhancedInheritedFieldCount;
					stateManager.SetNullableField<long>(owner, index, owner._vI_COLOR, value);
					return;
				}
			}
			owner._vI_COLOR = value;
        }

        /// <summary>
        /// Static getter for slot 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public static string OpenAccessEnhancedGet_vI_DESC(V_LK_MAP_VI owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner._vI_DESC);
				}
			}
			return owner._vI_DESC;
        }

        /// <summary>
        /// Static setter for slot 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public static void OpenAccessEnhancedSet_vI_DESC(V_LK_MAP_VI owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 3 + OpenAccessEnhancedInheritedFieldCount;
					stateManager.SetStringField(owner, index, owner._vI_DESC, value);
					return;
				}
			}
			owner._vI_DESC = value;
        }

        /// <summary>
        /// Static getter for slot 4, the same logic as the VI_ORIG_MAPID property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public static string OpenAccessEnhancedGet_vI_ORIG_MAPID(V_LK_MAP_VI owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner._vI_ORIG_MAPID);
				}
			}
			return owner._vI_ORIG_MAPID;
        }

        /// <summary>
        /// Static setter for slot 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public static void OpenAccessEnhancedSet_vI_ORIG_MAPID(V_LK_MAP_VI owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 4 + OpenAccessEnhancedInheritedFieldCount;
					stateManager.SetStringField(owner, index, owner._vI_ORIG_MAPID, value);
					return;
				}
			}
			owner._vI_ORIG_MAPID = value;
        }

        /// <summary>
        /// Static getter for slot 5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public static Nullable<long> OpenAccessEnhancedGet_vI_STATU(V_LK_MAP_VI owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField<long>(owner, index, owner._vI_STATU);
				}
			}
			return owner._vI_STATU;
        }

        /// <summary>
        /// Static setter for slot 5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public static void OpenAccessEnhancedSet_vI_STATU(V_LK_MAP_VI owner, Nullable<long> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 5 + OpenAccessEnhancedInheritedFieldCount;
					stateManager.SetNullableField<long>(owner, index, owner._vI_STATU, value);
					return;
				}
			}
			owner._vI_STATU = value;
        }

        /// <summary>
        /// Static getter for slot 6, typed as Nullable&lt;DateTime&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public static Nullable<System.DateTime> OpenAccessEnhancedGet_vI_UP_DATE(V_LK_MAP_VI owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField<System.DateTime>(owner, index, owner._vI_UP_DATE);
				}
			}
			return owner._vI_UP_DATE;
        }

        /// <summary>
        /// Static setter for slot 6.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public static void OpenAccessEnhancedSet_vI_UP_DATE(V_LK_MAP_VI owner, Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 6 + OpenAccessEnhancedInheritedFieldCount;
					stateManager.SetNullableField<System.DateTime>(owner, index, owner._vI_UP_DATE, value);
					return;
				}
			}
			owner._vI_UP_DATE = value;
        }

        /// <summary>
        /// Static getter for slot 7.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public static string OpenAccessEnhancedGet_vI_UP_USERID(V_LK_MAP_VI owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner._vI_UP_USERID);
				}
			}
			return owner._vI_UP_USERID;
        }

        /// <summary>
        /// Static setter for slot 7.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public static void OpenAccessEnhancedSet_vI_UP_USERID(V_LK_MAP_VI owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 7 + OpenAccessEnhancedInheritedFieldCount;
					stateManager.SetStringField(owner, index, owner._vI_UP_USERID, value);
					return;
				}
			}
			owner._vI_UP_USERID = value;
        }

        /// <summary>
        /// Static getter for slot 8, the highest slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public static string OpenAccessEnhancedGet_vI_URL(V_LK_MAP_VI owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner._vI_URL);
				}
			}
			return owner._vI_URL;
        }

        /// <summary>
        /// Static setter for slot 8.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public static void OpenAccessEnhancedSet_vI_URL(V_LK_MAP_VI owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 8 + OpenAccessEnhancedInheritedFieldCount;
					stateManager.SetStringField(owner, index, owner._vI_URL, value);
					return;
				}
			}
			owner._vI_URL = value;
        }
        #endregion

        #region OpenAccess Enhanced private virtual methods

        /// <summary>
        /// On first attach the argument is stored as given. If a state manager is already attached,
        /// the value returned by its ReplacingStateManager becomes the new one, so the current
        /// manager decides the hand-over.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Loads one field by its absolute field number. Subtracting the inherited count gives the
        /// local slot 0–8, and the matching Replacing call supplies a value that is written
        /// straight into the backing field, bypassing the property setters. Example: fieldNumber 6
        /// with an inherited count of 0 selects case 6 and sets _vI_UP_DATE.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Assumes a state manager is attached. If it is null, every valid case throws
            // NullReferenceException.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this._vI_AFTE_MAPID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 1:
					this._vI_CODE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 2:
					this._vI_COLOR = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
					return;
				case 3:
					this._vI_DESC = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 4:
					this._vI_ORIG_MAPID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 5:
					this._vI_STATU = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
					return;
				case 6:
					this._vI_UP_DATE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 7:
					this._vI_UP_USERID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 8:
					this._vI_URL = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				default:
					// Any local slot outside 0–8, including negative numbers, ends here with a
					// MemberAccessException.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
        }

        /// <summary>
        /// Inverse of ReplaceField: passes the current backing-field value for the given slot to
        /// the state manager, using the same slot numbering and the same attached-manager
        /// assumption.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._vI_AFTE_MAPID);
					return;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._vI_CODE);
					return;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._vI_COLOR);
					return;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._vI_DESC);
					return;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._vI_ORIG_MAPID);
					return;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._vI_STATU);
					return;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._vI_UP_DATE);
					return;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._vI_UP_USERID);
					return;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._vI_URL);
					return;
				default:
					// Out-of-range slots are rejected the same way as in ReplaceField.
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
        }

        /// <summary>
        /// Lets the attached state manager act before serialization; with none attached, nothing
        /// happens.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Refreshes the flags from the state manager, while objects with no state manager keep
        /// their current flags. It must run after a state manager is attached, since it returns
        /// early otherwise.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Replaces each listed field in array order. A null array throws, an empty one does
        /// nothing, and a duplicated number is simply replaced again.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }

        /// <summary>
        /// Provides each listed field in array order, with the same behaviour for null, empty and
        /// duplicate entries.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }

        #endregion

        #region OpenAccess Enhanced internal methods

        /// <summary>
        /// Factory handed to the registry as a CreateInstance delegate, so the runtime can create
        /// fresh instances of this type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new V_LK_MAP_VI();
        }

        /// <summary>
        /// Runs once before the type is first used and registers the mapping. Each
        /// RegistryFieldInfo looks up a private instance field by name, and its array position is
        /// the slot number used by every accessor and switch. A misspelled name makes GetField
        /// return null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static V_LK_MAP_VI()
        {
			OpenAccessEnhancedSlotCount = 9;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[9];
			fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_MAP_VI).GetField("_vI_AFTE_MAPID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "VI_AFTE_MAPID");
			// The key field's entry is the only one with a different pattern of boolean arguments,
			// in line with its primary-key column attribute.
			fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_MAP_VI).GetField("_vI_CODE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "VI_CODE");
			fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_MAP_VI).GetField("_vI_COLOR", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "VI_COLOR");
			fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_MAP_VI).GetField("_vI_DESC", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "VI_DESC");
			fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_MAP_VI).GetField("_vI_ORIG_MAPID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "VI_ORIG_MAPID");
			fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_MAP_VI).GetField("_vI_STATU", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "VI_STATU");
			fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_MAP_VI).GetField("_vI_UP_DATE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "VI_UP_DATE");
			fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_MAP_VI).GetField("_vI_UP_USERID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "VI_UP_USERID");
			fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_MAP_VI).GetField("_vI_URL", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "VI_URL");
			// No superclass is registered, so the inherited field count stays 0 and slots start at
			// 0.
			System.Type superClass = null;
			// StringIdentity suits the single string key. NewObjectIdInstance and
			// CopyKeyFieldsFromObjectId build and unpack this same type.
			System.Type identityType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(V_LK_MAP_VI), identityType, fields, superClass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
	
        /// <summary>
        /// Example: 9 + 0 gives 9 managed fields, covering slots 0 through 8.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 	
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 9 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// This direction always throws; the single string key is handled by
        /// CopyKeyFieldsFromObjectId and NewObjectIdInstance instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Casts to StringIdentity, so another id type throws InvalidCastException and a null id
        /// throws NullReferenceException at getKey. The key is assigned directly to the field,
        /// bypassing the state manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.StringIdentity oid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			this._vI_CODE = oid.getKey();
        }

        /// <summary>
        /// Builds an id from the current key field, passing a null key through as it is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(V_LK_MAP_VI), this._vI_CODE);
        }

        /// <summary>
        /// Builds an id from a caller-supplied string instead of from this instance's key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(V_LK_MAP_VI), idString);
        }

        /// <summary>
        /// Order matters: the state manager is attached first because ReplaceFlags returns early
        /// without one, and the key is copied last so VI_CODE is set before the object is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            V_LK_MAP_VI obj = new V_LK_MAP_VI();
            obj.OpenAccessEnhancedReplaceStateManager(stateManager);
            obj.OpenAccessEnhancedReplaceFlags();
            obj.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return obj;
        }

        /// <summary>
        /// Same construction without an id, so VI_CODE stays null until it is set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            V_LK_MAP_VI obj = new V_LK_MAP_VI();
            obj.OpenAccessEnhancedReplaceStateManager(stateManager);
            obj.OpenAccessEnhancedReplaceFlags();
            return obj;
        }
        #endregion
    }
}
