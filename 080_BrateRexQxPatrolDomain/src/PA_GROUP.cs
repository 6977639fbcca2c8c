/*
 * Maps one row of the PA_GROUP table to an object and routes every column read and write through
 * an OpenAccess state manager once one is attached. The nine private fields hold the column
 * values, and each is known to the runtime by a slot number from 0 to 8 that the static
 * constructor registers in the same order the accessors and switch statements use. Properties and
 * the static Get/Set pairs read the local field directly unless the flags and state manager say
 * the slot is not loaded. The runtime builds instances through OpenAccessEnhancedNewInstance,
 * fills fields through the replace methods and reads them back through the provide methods.
 * GROUPID and ROLEID together form the object id.
 */
namespace BrateRex.Qx.Patrol.Domain
{
	using System;
	using BrateRex.Qx.Module.Common.Domain;

	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.Metadata.Fluent;
	using Telerik.OpenAccess.Metadata.Fluent.Advanced;

	/// <summary>
	/// Persistent entity for table PA_GROUP with a two-column key (GROUPID, ROLEID); the remaining
	/// seven columns are plain values.
	/// </summary>
	[System.Serializable]
    [Telerik.OpenAccess.TableAttribute("PA_GROUP")]
    public class PA_GROUP : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Holds ROLEID; slot 8, and the second element of the object id.
        /// </summary>
        private string hx;
        /// <summary>
        /// Holds MODIFYTIME; slot 6, nullable so an unset time stays null.
        /// </summary>
        private System.Nullable<System.DateTime> hy;
        /// <summary>
        /// Holds GROUPSEQ; slot 5.
        /// </summary>
        private System.Nullable<int> hz;
        /// <summary>
        /// Holds GROUPNAME; slot 4.
        /// </summary>
        private string ia;
        /// <summary>
        /// Holds GROUPID; slot 3, and the first element of the object id.
        /// </summary>
        private string ib;
        /// <summary>
        /// Holds EDITTYPE; slot 2.
        /// </summary>
        private System.Nullable<int> ic;
        /// <summary>
        /// Holds CREATETIME; slot 1. It is a non-nullable DateTime, so a new object starts at
        /// DateTime.MinValue until it is set.
        /// </summary>
        private System.DateTime ie;
        /// <summary>
        /// Holds COMPANYID; slot 0.
        /// </summary>
        private string ig;
        /// <summary>
        /// Holds ORDERID; slot 7.
        /// </summary>
        private System.Nullable<int> ih;

        /// <summary>
        /// Offset added to every local slot number to get the runtime field number. No code here
        /// assigns it, so it stays at the int default of 0, and field numbers equal the local
        /// indices 0 to 8.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Null while the object is transient. Because it is NonSerialized, a deserialized copy
        /// also starts with null here, so every accessor falls back to the local fields.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Flags from the state manager, set only through OpenAccessEnhancedReplaceFlags. Getters
        /// consult the state manager only when this is greater than zero, while setters do so when
        /// it is non-zero. With a value of -1, for example, reads use the local field but writes go
        /// to the state manager. It is NonSerialized and starts at 0.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 9 in the static constructor, matching the nine registered fields and the nine
        /// switch cases.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// COMPANYID, slot 0, nullable string of up to 20 characters.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPANYID", IsNullable=true, Length=20)]
        public string COMPANYID
        {
		    // Reads through the state manager only when flags are positive, a manager is attached
		    // and the slot is not yet loaded. In every other case it returns the local field.
		    get
		    {
		        if ((this.OpenAccessEnhancedFlags > 0))
		        {
		            Telerik.OpenAccess.SPI.dataobjects.StateManager @__dummyLocalVariable = this.OpenAccessEnhancedStateManager;
		            if ((@__dummyLocalVariable != null))
		            {
		                // With the inherited count at 0 this is slot 0, the same number used in
		                // the static constructor's fields[0] and in case 0 of the replace and
		                // provide switches.
		                int __index = (0 + PA_GROUP.OpenAccessEnhancedInheritedFieldCount);
		                if ((@__dummyLocalVariable.IsLoaded(this, __index) == false))
		                {
		                    // The current local value is passed in alongside the slot, and the
		                    // state manager's return value is what the caller sees.
		                    return @__dummyLocalVariable.GetStringField(this, __index, this.ig);
		                }
		            }
		        }
		        return this.ig;
		   }
		   // When flags are non-zero and a manager is attached, the write is handed to the state
		   // manager with both the old and the new value, and the method returns without touching
		   // the local field. Otherwise the value is stored directly.
		   set 
		   {
		        if ((this.OpenAccessEnhancedFlags != 0))
		        {
		            Telerik.OpenAccess.SPI.dataobjects.StateManager @__dummyLocalVariable1 = this.OpenAccessEnhancedStateManager;
		            if ((@__dummyLocalVariable1 != null))
		            {
		                @__dummyLocalVariable1.SetStringField(this, (0 + PA_GROUP.OpenAccessEnhancedInheritedFieldCount), this.ig, value);
		                return;
		            }
		        }
		        // Reached for transient objects (no manager) or when flags are zero; no change
		        // tracking happens on this path.
		        this.ig = value;
		   }
        }
        
        /// <summary>
        /// CREATETIME, slot 1. Its column attribute has no IsNullable setting, and the property
        /// type cannot hold null.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CREATETIME")]
        public System.DateTime CREATETIME
        {
		    get
		    {
		        if ((this.OpenAccessEnhancedFlags > 0))
		        {
		            Telerik.OpenAccess.SPI.dataobjects.StateManager @__dummyLocalVariable2 = this.OpenAccessEnhancedStateManager;
		            if ((@__dummyLocalVariable2 != null))
		            {
		                int __index = (1 + PA_GROUP.OpenAccessEnhancedInheritedFieldCount);
		                if ((@__dummyLocalVariable2.IsLoaded(this, __index) == false))
		                {
		                    // Uses the generic GetField for a non-nullable value type, whereas the
		                    // nullable columns use GetNullableField.
		                    return @__dummyLocalVariable2.GetField<System.DateTime>(this, __index, this.ie);
		                }
		            }
		        }
		        return this.ie;
		   }
		   set 
		   {
		        if ((this.OpenAccessEnhancedFlags != 0))
		        {
		            Telerik.OpenAccess.SPI.dataobjects.StateManager @__dummyLocalVariable3 = this.OpenAccessEnhancedStateManager;
		            if ((@__dummyLocalVariable3 != null))
		            {
		                @__dummyLocalVariable3.SetField<System.DateTime>(this, (1 + PA_GROUP.OpenAccessEnhancedInheritedFieldCount), this.ie, value);
		                return;
		            }
		        }
		        this.ie = value;
		   }
        }
        
        /// <summary>
        /// EDITTYPE, slot 2, nullable int.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EDITTYPE", IsNullable=true, Length=22)]
        public System.Nullable<int> EDITTYPE
        {
		    get
		    {
		        if ((this.OpenAccessEnhancedFlags > 0))
		        {
		            Telerik.OpenAccess.SPI.dataobjects.StateManager @__dummyLocalVariable4 = this.OpenAccessEnhancedStateManager;
		            if ((@__dummyLocalVariable4 != null))
		            {
		                int __index = (2 + PA_GROUP.OpenAccessEnhancedInheritedFieldCount);
		                if ((@__dummyLocalVariable4.IsLoaded(this, __index) == false))
		                {
		                    return @__dummyLocalVariable4.GetNullableField<int>(this, __index, this.ic);
		                }
		            }
		        }
		        return this.ic;
		   }
		   set 
		   {
		        if ((this.OpenAccessEnhancedFlags != 0))
		        {
		            Telerik.OpenAccess.SPI.dataobjects.StateManager @__dummyLocalVariable5 = this.OpenAccessEnhancedStateManager;
		            if ((@__dummyLocalVariable5 != null))
		            {
		                @__dummyLocalVariable5.SetNullableField<int>(this, (2 + PA_GROUP.OpenAccessEnhancedInheritedFieldCount), this.ic, value);
		                return;
		            }
		        }
		        this.ic = value;
		   }
        }
        
        /// <summary>
        /// GROUPID, slot 3, first part of the primary key. Its accessors differ from the non-key
        /// columns.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("GROUPID", IsPrimaryKey=true, Length=100)]
        public string GROUPID
        {
		    // Never consults the state manager, so a key value is always read from the local
		    // field, which is filled by OpenAccessEnhancedCopyKeyFieldsFromObjectId or
		    // OpenAccessEnhancedReplaceField.
		    get
		    {
		        return this.ib;
		   }
		   set 
		   {
		        // Unlike the non-key setters, this ignores the flags and delegates whenever any
		        // state manager is attached.
		        Telerik.OpenAccess.SPI.dataobjects.StateManager @__dummyLocalVariable6 = this.OpenAccessEnhancedStateManager;
		        if ((@__dummyLocalVariable6 != null))
		        {
		            @__dummyLocalVariable6.SetStringField(this, (3 + PA_GROUP.OpenAccessEnhancedInheritedFieldCount), this.ib, value);
		            return;
		        }
		        this.ib = value;
		   }
        }
        
        /// <summary>
        /// GROUPNAME, slot 4, string of up to 255 characters.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("GROUPNAME", Length=255)]
        public string GROUPNAME
        {
		    get
		    {
		        if ((this.OpenAccessEnhancedFlags > 0))
		        {
		            Telerik.OpenAccess.SPI.dataobjects.StateManager @__dummyLocalVariable7 = this.OpenAccessEnhancedStateManager;
		            if ((@__dummyLocalVariable7 != null))
		            {
		                int __index = (4 + PA_GROUP.OpenAccessEnhancedInheritedFieldCount);
		                if ((@__dummyLocalVariable7.IsLoaded(this, __index) == false))
		                {
		                    return @__dummyLocalVariable7.GetStringField(this, __index, this.ia);
		                }
		            }
		        }
		        return this.ia;
		   }
		   set 
		   {
		        if ((this.OpenAccessEnhancedFlags != 0))
		        {
		            Telerik.OpenAccess.SPI.dataobjects.StateManager @__dummyLocalVariable8 = this.OpenAccessEnhancedStateManager;
		            if ((@__dummyLocalVariable8 != null))
		            {
		                @__dummyLocalVariable8.SetStringField(this, (4 + PA_GROUP.OpenAccessEnhancedInheritedFieldCount), this.ia, value);
		                return;
		            }
		        }
		        this.ia = value;
		   }
        }
        
        /// <summary>
        /// GROUPSEQ, slot 5, nullable int.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("GROUPSEQ", IsNullable=true, Length=22)]
        public System.Nullable<int> GROUPSEQ
        {
		    get
		    {
		        if ((this.OpenAccessEnhancedFlags > 0))
		        {
		            Telerik.OpenAccess.SPI.dataobjects.StateManager @__dummyLocalVariable9 = this.OpenAccessEnhancedStateManager;
		            if ((@__dummyLocalVariable9 != null))
		            {
		                int __index = (5 + PA_GROUP.OpenAccessEnhancedInheritedFieldCount);
		                if ((@__dummyLocalVariable9.IsLoaded(this, __index) == false))
		                {
		                    return @__dummyLocalVariable9.GetNullableField<int>(this, __index, this.hz);
		                }
		            }
		        }
		        return this.hz;
		   }
		   set 
		   {
		        if ((this.OpenAccessEnhancedFlags != 0))
		        {
		            Telerik.OpenAccess.SPI.dataobjects.StateManager @__dummyLocalVariable10 = this.OpenAccessEnhancedStateManager;
		            if ((@__dummyLocalVariable10 != null))
		            {
		                @__dummyLocalVariable10.SetNullableField<int>(this, (5 + PA_GROUP.OpenAccessEnhancedInheritedFieldCount), this.hz, value);
		                return;
		            }
		        }
		        this.hz = value;
		   }
        }
        
        /// <summary>
        /// MODIFYTIME, slot 6, nullable DateTime.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("MODIFYTIME", IsNullable=true)]
        public System.Nullable<System.DateTime> MODIFYTIME
        {
		    get
		    {
		        if ((this.OpenAccessEnhancedFlags > 0))
		        {
		            Telerik.OpenAccess.SPI.dataobjects.StateManager @__dummyLocalVariable11 = this.OpenAccessEnhancedStateManager;
		            if ((@__dummyLocalVariable11 != null))
		            {
		                int __index = (6 + PA_GROUP.OpenAccessEnhancedInheritedFieldCount);
		                if ((@__dummyLocalVariable11.IsLoaded(this, __index) == false))
		                {
		                    return @__dummyLocalVariable11.GetNullableField<System.DateTime>(this, __index, this.hy);
		                }
		            }
		        }
		        return this.hy;
		   }
		   set 
		   {
		        if ((this.OpenAccessEnhancedFlags != 0))
		        {
		            Telerik.OpenAccess.SPI.dataobjects.StateManager @__dummyLocalVariable12 = this.OpenAccessEnhancedStateManager;
		            if ((@__dummyLocalVariable12 != null))
		            {
		                @__dummyLocalVariable12.SetNullableField<System.DateTime>(this, (6 + PA_GROUP.OpenAccessEnhancedInheritedFieldCount), this.hy, value);
		                return;
		            }
		        }
		        this.hy = value;
		   }
        }
        
        /// <summary>
        /// ORDERID, slot 7, nullable int.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ORDERID", IsNullable=true, Length=22)]
        public System.Nullable<int> ORDERID
        {
		    get
		    {
		        if ((this.OpenAccessEnhancedFlags > 0))
		        {
		            Telerik.OpenAccess.SPI.dataobjects.StateManager @__dummyLocalVariable13 = this.OpenAccessEnhancedStateManager;
		            if ((@__dummyLocalVariable13 != null))
		            {
		                int __index = (7 + PA_GROUP.OpenAccessEnhancedInheritedFieldCount);
		                if ((@__dummyLocalVariable13.IsLoaded(this, __index) == false))
		                {
		                    return @__dummyLocalVariable13.GetNullableField<int>(this, __index, this.ih);
		                }
		            }
		        }
		        return this.ih;
		   }
		   set 
		   {
		        if ((this.OpenAccessEnhancedFlags != 0))
		        {
		            Telerik.OpenAccess.SPI.dataobjects.StateManager @__dummyLocalVariable14 = this.OpenAccessEnhancedStateManager;
		            if ((@__dummyLocalVariable14 != null))
		            {
		                @__dummyLocalVariable14.SetNullableField<int>(this, (7 + PA_GROUP.OpenAccessEnhancedInheritedFieldCount), this.ih, value);
		                return;
		            }
		        }
		        this.ih = value;
		   }
        }
        
        /// <summary>
        /// ROLEID, slot 8, second part of the primary key. It follows the same direct-read and
        /// manager-only-write pattern as GROUPID.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ROLEID", IsPrimaryKey=true, Length=100)]
        public string ROLEID
        {
		    get
		    {
		        // Like GROUPID, this is read from the local field without a load check.
		        return this.hx;
		   }
		   set 
		   {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager @__dummyLocalVariable15 = this.OpenAccessEnhancedStateManager;
		        if ((@__dummyLocalVariable15 != null))
		        {
		            @__dummyLocalVariable15.SetStringField(this, (8 + PA_GROUP.OpenAccessEnhancedInheritedFieldCount), this.hx, value);
		            return;
		        }
		        this.hx = value;
		   }
        }
        
        /// <summary>
        /// Leaves all fields at their defaults with no state manager and flags 0, so the object
        /// starts transient and every accessor works on local fields.
        /// </summary>
        public PA_GROUP()
        {
        }
        
        /// <summary>
        /// This and the following status queries return false when no state manager is attached, so
        /// a transient object reports as not persistent, transactional, new or deleted.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// Asks about a single field by name. Without a state manager it returns false for any
        /// name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Marks the named field as changed. If no state manager is attached the call does nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null for a transient object; otherwise asks the state manager which persistence
        /// manager owns this instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [return: System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="This method is generated.")]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns null for a transient object; otherwise the state manager supplies the id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [return: System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="This method is generated.")]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Static twin of the COMPANYID getter with the same flag, manager and load checks, applied
        /// to owner. A null owner throws NullReferenceException. Any change to one copy of this
        /// logic has to be made to the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetCOMPANYID(PA_GROUP owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager @__dummyLocalVariable16 = owner.OpenAccessEnhancedStateManager;
                if ((@__dummyLocalVariable16 != null))
                {
                    int __index = (0 + PA_GROUP.OpenAccessEnhancedInheritedFieldCount);
                    if ((@__dummyLocalVariable16.IsLoaded(owner, __index) == false))
                    {
                        return @__dummyLocalVariable16.GetStringField(owner, __index, owner.ig);
                    }
                }
            }
            return owner.ig;
        }
        
        /// <summary>
        /// Static twin of the COMPANYID setter: it delegates to the state manager when flags are
        /// non-zero and a manager exists, and otherwise writes owner's field directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCOMPANYID(PA_GROUP owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager @__dummyLocalVariable17 = owner.OpenAccessEnhancedStateManager;
                if ((@__dummyLocalVariable17 != null))
                {
                    @__dummyLocalVariable17.SetStringField(owner, (0 + PA_GROUP.OpenAccessEnhancedInheritedFieldCount), owner.ig, value);
                    return;
                }
            }
            owner.ig = value;
        }
        
        /// <summary>
        /// Same pattern as GetCOMPANYID, for slot 1, using the non-nullable DateTime read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.DateTime GetCREATETIME(PA_GROUP owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager @__dummyLocalVariable18 = owner.OpenAccessEnhancedStateManager;
                if ((@__dummyLocalVariable18 != null))
                {
                    int __index = (1 + PA_GROUP.OpenAccessEnhancedInheritedFieldCount);
                    if ((@__dummyLocalVariable18.IsLoaded(owner, __index) == false))
                    {
                        return @__dummyLocalVariable18.GetField<System.DateTime>(owner, __index, owner.ie);
                    }
                }
            }
            return owner.ie;
        }
        
        /// <summary>
        /// Same pattern as SetCOMPANYID, for slot 1.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCREATETIME(PA_GROUP owner, System.DateTime value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager @__dummyLocalVariable19 = owner.OpenAccessEnhancedStateManager;
                if ((@__dummyLocalVariable19 != null))
                {
                    @__dummyLocalVariable19.SetField<System.DateTime>(owner, (1 + PA_GROUP.OpenAccessEnhancedInheritedFieldCount), owner.ie, value);
                    return;
                }
            }
            owner.ie = value;
        }
        
        /// <summary>
        /// Same pattern for EDITTYPE, slot 2.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> GetEDITTYPE(PA_GROUP owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager @__dummyLocalVariable20 = owner.OpenAccessEnhancedStateManager;
                if ((@__dummyLocalVariable20 != null))
                {
                    int __index = (2 + PA_GROUP.OpenAccessEnhancedInheritedFieldCount);
                    if ((@__dummyLocalVariable20.IsLoaded(owner, __index) == false))
                    {
                        return @__dummyLocalVariable20.GetNullableField<int>(owner, __index, owner.ic);
                    }
                }
            }
            return owner.ic;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetEDITTYPE(PA_GROUP owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager @__dummyLocalVariable21 = owner.OpenAccessEnhancedStateManager;
                if ((@__dummyLocalVariable21 != null))
                {
                    @__dummyLocalVariable21.SetNullableField<int>(owner, (2 + PA_GROUP.OpenAccessEnhancedInheritedFieldCount), owner.ic, value);
                    return;
                }
            }
            owner.ic = value;
        }
        
        /// <summary>
        /// Key column: returns owner's field directly, matching the GROUPID property getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetGROUPID(PA_GROUP owner)
        {
            return owner.ib;
        }
        
        /// <summary>
        /// Key column: delegates whenever a manager is attached, regardless of flags, matching the
        /// GROUPID property setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetGROUPID(PA_GROUP owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager @__dummyLocalVariable22 = owner.OpenAccessEnhancedStateManager;
            if ((@__dummyLocalVariable22 != null))
            {
                @__dummyLocalVariable22.SetStringField(owner, (3 + PA_GROUP.OpenAccessEnhancedInheritedFieldCount), owner.ib, value);
                return;
            }
            owner.ib = value;
        }
        
        /// <summary>
        /// Same pattern for GROUPNAME, slot 4.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetGROUPNAME(PA_GROUP owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager @__dummyLocalVariable23 = owner.OpenAccessEnhancedStateManager;
                if ((@__dummyLocalVariable23 != null))
                {
                    int __index = (4 + PA_GROUP.OpenAccessEnhancedInheritedFieldCount);
                    if ((@__dummyLocalVariable23.IsLoaded(owner, __index) == false))
                    {
                        return @__dummyLocalVariable23.GetStringField(owner, __index, owner.ia);
                    }
                }
            }
            return owner.ia;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetGROUPNAME(PA_GROUP owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager @__dummyLocalVariable24 = owner.OpenAccessEnhancedStateManager;
                if ((@__dummyLocalVariable24 != null))
                {
                    @__dummyLocalVariable24.SetStringField(owner, (4 + PA_GROUP.OpenAccessEnhancedInheritedFieldCount), owner.ia, value);
                    return;
                }
            }
            owner.ia = value;
        }
        
        /// <summary>
        /// Same pattern for GROUPSEQ, slot 5.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> GetGROUPSEQ(PA_GROUP owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager @__dummyLocalVariable25 = owner.OpenAccessEnhancedStateManager;
                if ((@__dummyLocalVariable25 != null))
                {
                    int __index = (5 + PA_GROUP.OpenAccessEnhancedInheritedFieldCount);
                    if ((@__dummyLocalVariable25.IsLoaded(owner, __index) == false))
                    {
                        return @__dummyLocalVariable25.GetNullableField<int>(owner, __index, owner.hz);
                    }
                }
            }
            return owner.hz;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetGROUPSEQ(PA_GROUP owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager @__dummyLocalVariable26 = owner.OpenAccessEnhancedStateManager;
                if ((@__dummyLocalVariable26 != null))
                {
                    @__dummyLocalVariable26.SetNullableField<int>(owner, (5 + PA_GROUP.OpenAccessEnhancedInheritedFieldCount), owner.hz, value);
                    return;
                }
            }
            owner.hz = value;
        }
        
        /// <summary>
        /// Same pattern for MODIFYTIME, slot 6.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> GetMODIFYTIME(PA_GROUP owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager @__dummyLocalVariable27 = owner.OpenAccessEnhancedStateManager;
                if ((@__dummyLocalVariable27 != null))
                {
                    int __index = (6 + PA_GROUP.OpenAccessEnhancedInheritedFieldCount);
                    if ((@__dummyLocalVariable27.IsLoaded(owner, __index) == false))
                    {
                        return @__dummyLocalVariable27.GetNullableField<System.DateTime>(owner, __index, owner.hy);
                    }
                }
            }
            return owner.hy;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetMODIFYTIME(PA_GROUP owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager @__dummyLocalVariable28 = owner.OpenAccessEnhancedStateManager;
                if ((@__dummyLocalVariable28 != null))
                {
                    @__dummyLocalVariable28.SetNullableField<System.DateTime>(owner, (6 + PA_GROUP.OpenAccessEnhancedInheritedFieldCount), owner.hy, value);
                    return;
                }
            }
            owner.hy = value;
        }
        
        /// <summary>
        /// Same pattern for ORDERID, slot 7.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> GetORDERID(PA_GROUP owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager @__dummyLocalVariable29 = owner.OpenAccessEnhancedStateManager;
                if ((@__dummyLocalVariable29 != null))
                {
                    int __index = (7 + PA_GROUP.OpenAccessEnhancedInheritedFieldCount);
                    if ((@__dummyLocalVariable29.IsLoaded(owner, __index) == false))
                    {
                        return @__dummyLocalVariable29.GetNullableField<int>(owner, __index, owner.ih);
                    }
                }
            }
            return owner.ih;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetORDERID(PA_GROUP owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager @__dummyLocalVariable30 = owner.OpenAccessEnhancedStateManager;
                if ((@__dummyLocalVariable30 != null))
                {
                    @__dummyLocalVariable30.SetNullableField<int>(owner, (7 + PA_GROUP.OpenAccessEnhancedInheritedFieldCount), owner.ih, value);
                    return;
                }
            }
            owner.ih = value;
        }
        
        /// <summary>
        /// Key column: returns owner's field directly, with no load check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetROLEID(PA_GROUP owner)
        {
            return owner.hx;
        }
        
        /// <summary>
        /// Key column: delegates to any attached manager, regardless of flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetROLEID(PA_GROUP owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager @__dummyLocalVariable31 = owner.OpenAccessEnhancedStateManager;
            if ((@__dummyLocalVariable31 != null))
            {
                @__dummyLocalVariable31.SetStringField(owner, (8 + PA_GROUP.OpenAccessEnhancedInheritedFieldCount), owner.hx, value);
                return;
            }
            owner.hx = value;
        }
        
        /// <summary>
        /// The first attachment stores the given manager directly. Later attachments let the
        /// current manager decide what to return via ReplacingStateManager, and that result becomes
        /// the manager, so a new manager cannot simply overwrite one that is already attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
		    if ((this.OpenAccessEnhancedStateManager != null))
		    {
		        this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
		    }
		    else
		    {
		        this.OpenAccessEnhancedStateManager = stateManager;
		    }
		}
        
        /// <summary>
        /// Pulls one field's value from the state manager into the matching local field. It calls
        /// the manager without a null check, so a manager must already be attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
		    // Converts the runtime field number to a local slot. With an offset of 0, field number
		    // 4 selects case 4 and writes the GROUPNAME field.
		    switch ((fieldNumber - PA_GROUP.OpenAccessEnhancedInheritedFieldCount))
		    {
		        case 0:
		            this.ig = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
		            return;
		        case 1:
		            this.ie = this.OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
		            return;
		        case 2:
		            this.ic = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
		            return;
		        case 3:
		            this.ib = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
		            return;
		        case 4:
		            this.ia = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
		            return;
		        case 5:
		            this.hz = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
		            return;
		        case 6:
		            this.hy = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
		            return;
		        case 7:
		            this.ih = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
		            return;
		        case 8:
		            this.hx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
		            return;
		        // Any number outside 0 to 8 after the offset is subtracted, such as 9 or -1,
		        // throws MemberAccessException.
		        default:
		            throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
		    }
		}

        /// <summary>
        /// Reverse of OpenAccessEnhancedReplaceField: hands the current local value of one slot to
        /// the state manager. It uses the same slot-to-field mapping, and both switches must stay
        /// in step with the static constructor's array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
		    switch ((fieldNumber - PA_GROUP.OpenAccessEnhancedInheritedFieldCount))
		    {
		        case 0:
		            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ig);
		            return;
		        case 1:
		            this.OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, this.ie);
		            return;
		        case 2:
		            this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ic);
		            return;
		        case 3:
		            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ib);
		            return;
		        case 4:
		            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ia);
		            return;
		        case 5:
		            this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.hz);
		            return;
		        case 6:
		            this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.hy);
		            return;
		        case 7:
		            this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ih);
		            return;
		        case 8:
		            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hx);
		            return;
		        default:
		            // Unknown slot numbers fail the same way as in the replace switch.
		            throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
		    }
		}
        
        /// <summary>
        /// Gives an attached state manager a chance to act before the object is serialized. For a
        /// transient object it does nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
		    if ((this.OpenAccessEnhancedStateManager == null))
		    {
		        return;
		    }
		    this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
        /// <summary>
        /// Copies the manager's flags into OpenAccessEnhancedFlags. Without a manager it returns
        /// early and leaves the flags unchanged, which is why OpenAccessEnhancedNewInstance
        /// attaches the manager first.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
		    if ((this.OpenAccessEnhancedStateManager == null))
		    {
		        return;
		    }
		    this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
        /// <summary>
        /// Replaces fields in array order. An empty array does nothing, a repeated number is
        /// replaced again, a null array throws, and an invalid number throws partway through after
        /// earlier slots have already been replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

        /// <summary>
        /// Provides fields in array order, with the same empty, duplicate and invalid-number
        /// behaviour as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
        
        /// <summary>
        /// Factory handed to the registry in the static constructor; it returns a plain transient
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
            return new PA_GROUP();
        }
        
        /// <summary>
        /// Registers the class with the OpenAccess runtime once per type load. It also sets the
        /// slot count to 9.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1810")]
        static PA_GROUP()
        {
		    PA_GROUP.OpenAccessEnhancedSlotCount = 9;
		    // Array index is the slot number. The entries run in column-name order, COMPANYID
		    // through ROLEID, and this is the same order used by every accessor index and switch
		    // case in the class.
		    Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[9];
		    // Each entry finds its private instance field by name through reflection, so renaming
		    // a backing field without updating the string here would make GetField return null.
		    fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_GROUP).GetField("ig", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "COMPANYID");
		    fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_GROUP).GetField("ie", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "CREATETIME");
		    fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_GROUP).GetField("ic", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EDITTYPE");
		    // GROUPID and ROLEID are the only entries whose flag pattern is (true, false, false)
		    // rather than (false, true, false), and they are the only two columns whose attributes
		    // say IsPrimaryKey.
		    fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_GROUP).GetField("ib", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, "GROUPID");
		    fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_GROUP).GetField("ia", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "GROUPNAME");
		    fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_GROUP).GetField("hz", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "GROUPSEQ");
		    fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_GROUP).GetField("hy", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "MODIFYTIME");
		    fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_GROUP).GetField("ih", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "ORDERID");
		    fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_GROUP).GetField("hx", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, "ROLEID");
		    System.Type originalClass = null;
		    // The id type is the general ObjectId, which holds the two key values as an indexed
		    // list rather than a dedicated key class.
		    System.Type uaaObjectIdClass = typeof(Telerik.OpenAccess.ObjectId);
		    // Registers the type, its id type, the field table and the factory delegate in one
		    // call. The originalClass argument is passed as null.
		    Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PA_GROUP), uaaObjectIdClass, fields, originalClass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(PA_GROUP.OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Total managed fields, so with an inherited count of 0 this is 9.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
		    return (9 + PA_GROUP.OpenAccessEnhancedInheritedFieldCount);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
		}
        
        /// <summary>
        /// Fills the two key fields from an id: element 0 goes to GROUPID and element 1 goes to
        /// ROLEID. The id must be an ObjectId, or the cast throws InvalidCastException, and each
        /// element must be a string or null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
		    Telerik.OpenAccess.ObjectId obj = ((Telerik.OpenAccess.ObjectId)(id));
		    // Assigns the fields directly rather than through the properties, so no state manager
		    // call or change tracking happens here.
		    this.ib = ((string)(obj[0]));
		    this.hx = ((string)(obj[1]));
		}
        
        /// <summary>
        /// Builds an id from the current key fields in the order GROUPID, ROLEID, the same order
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId reads back. For example, GROUPID "G1" and
        /// ROLEID "R1" give the elements {"G1", "R1"}.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			#pragma warning disable 162
		    return new Telerik.OpenAccess.ObjectId(typeof(PA_GROUP), new object[]{this.ib, this.hx});
			#pragma warning restore 162
		}
        
        /// <summary>
        /// Builds an id from the given string and this type only; the instance's own key fields are
        /// not used.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			#pragma warning disable 162
		    return new Telerik.OpenAccess.ObjectId(idString, typeof(PA_GROUP));
			#pragma warning restore 162
		}
        
        /// <summary>
        /// Runtime factory for a managed instance with a known id. The steps must stay in this
        /// order: the manager has to be attached before OpenAccessEnhancedReplaceFlags can read
        /// flags from it, and the key fields are then copied from the id into the new object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
		    PA_GROUP result = new PA_GROUP();
		    result.OpenAccessEnhancedReplaceStateManager(stateManager);
		    result.OpenAccessEnhancedReplaceFlags();
		    // Only the two key fields are set here; the other seven stay at their defaults until
		    // the state manager supplies them.
		    result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
		    return result;
		}
        
        /// <summary>
        /// Same as the overload above but without an id, so both key fields stay null until they
        /// are set or replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
		    PA_GROUP result = new PA_GROUP();
		    result.OpenAccessEnhancedReplaceStateManager(stateManager);
		    result.OpenAccessEnhancedReplaceFlags();
		    return result;
		}
	}
}
