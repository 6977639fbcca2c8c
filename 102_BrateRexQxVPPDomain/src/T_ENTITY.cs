/*
 * Maps rows of the T_ENTITY table to objects for Telerik OpenAccess. Each public property forwards
 * to a static Get/Set pair, which either touches a private backing field or routes the read or
 * write through the attached StateManager. The static constructor registers the 17 backing fields
 * in slot order with PersistentClassesRegistry, along with a StringIdentity key type and a
 * factory. The StateManager drives the object through ReplaceStateManager, ReplaceFlags,
 * ReplaceField and ProvideField, which move values between itself and the backing fields by slot
 * number. Until a StateManager is attached, or after deserialization clears it, the object only
 * holds its field values.
 */
namespace BrateRex.Qx.VPP.Domain
{
    using Telerik.OpenAccess;
    using System.Collections.Generic;
    using System.Collections;
    using System.Linq.Expressions;
    using System;
    
    /// <summary>
    /// Binds the class to the T_ENTITY table. Serializable lets instances go through binary
    /// serialization, where the two NonSerialized bookkeeping fields come back as null and 0.
    /// </summary>
    [global::Telerik.OpenAccess.TableAttribute("T_ENTITY")]
    [global::System.SerializableAttribute()]
    public class T_ENTITY : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        #pragma warning disable 169,649
        /// <summary>
        /// Backing field for ENTITY_ID, the primary key, at local slot 5. GetENTITY_ID returns it
        /// without consulting the StateManager, so it holds whatever the setter fallback,
        /// ReplaceField case 5 or CopyKeyFieldsFromObjectId last stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string us;
		
		/// <summary>
		/// Backing field for ENTITY_NAME, local slot 6, written directly only when no StateManager
		/// handles the write.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ut;
		
		/// <summary>
		/// Backing field for ENTITY_DESC, local slot 3; the column allows up to 40 characters and
		/// may be null.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string uu;
		
		/// <summary>
		/// Backing field for ENTITY_ABB, local slot 2; the column allows up to 10 characters.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string uv;
		
		/// <summary>
		/// Backing field for EL_TY_PR_NA, local slot 1; the column allows up to 200 characters.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string uw;
		
		/// <summary>
		/// Backing field for EL_TY_PR_CL, local slot 0, the first entry in fieldInfos and the first
		/// case in both switches.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ux;
		
		/// <summary>
		/// Backing field for ENTITY_TITLE, local slot 7.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string uy;
		
		/// <summary>
		/// Backing field for ENTITY_URL, local slot 8; the column allows up to 200 characters.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string uz;
		
		/// <summary>
		/// Backing field for ENTITY_W, local slot 9. Nullable, so an unset width reads as null
		/// rather than 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> va;
		
		/// <summary>
		/// Backing field for ENTITY_H, local slot 4, sitting between the string slots 3 and 5
		/// because slots follow the ordinal order of the property names.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> vb;
		
		/// <summary>
		/// Backing field for IS_DELETE, local slot 13, a nullable int mapped to a one-character
		/// column.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> vc;
		
		/// <summary>
		/// Backing field for EN_RI_MO, local slot 12.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> vd;
		
		/// <summary>
		/// Backing field for EN_IS_OP_SO, local slot 11.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> ve;
		
		/// <summary>
		/// Backing field for IS_OP_OP, local slot 14.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> vf;
		
		/// <summary>
		/// Backing field for EN_IS_DU, local slot 10, and the only non-nullable value field. A
		/// fresh instance therefore reads 0 here, and its accessors use GetField/SetField rather
		/// than the nullable variants.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int vg;
		
		/// <summary>
		/// Backing field for SW_TI, local slot 16, the last slot; the column allows up to 200
		/// characters.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string vh;
		
        /// <summary>
        /// Backing list for LU_EL_Ties, local slot 15. It starts as null on a new instance, and its
        /// accessors skip the flags check used by the other non-key fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.IList<LU_EL_TY> vi;

        /// <summary>
        /// Offset added to every local slot number to form the field number passed to the
        /// StateManager, and subtracted again in ReplaceField and ProvideField. With a value of 0,
        /// local slot 5 (us) is field number 5, and field number 5 comes back to case 5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
 
        /// <summary>
        /// StateManager attached to this instance, null until OpenAccessEnhancedReplaceStateManager
        /// runs. Every accessor and status method tests it for null and falls back to the plain
        /// field or a default. Being NonSerialized, it is null again after binary deserialization.
        /// </summary>
        [global::System.NonSerialized]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
 
        /// <summary>
        /// Flags obtained from the StateManager by OpenAccessEnhancedReplaceFlags, 0 on a new or
        /// deserialized instance. Getters consult the StateManager only when this is greater than
        /// 0, and setters whenever it is non-zero. With -1, a setter goes through the StateManager
        /// while the matching getter reads the backing field.
        /// </summary>
        [global::System.NonSerialized]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Holds the number of slots declared here; the static constructor sets it to 17, matching
        /// the fieldInfos length and OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Primary-key column of up to 20 characters. Reads come straight from us, and writes go
        /// through the StateManager whenever one is attached, regardless of flags.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("ENTITY_ID", IsPrimaryKey = true, Length = 20)]
        public string ENTITY_ID
        {
            get
            {
                return global::BrateRex.Qx.VPP.Domain.T_ENTITY.GetENTITY_ID(this);
            }
            set
            {
                global::BrateRex.Qx.VPP.Domain.T_ENTITY.SetENTITY_ID(this, value);
            }
        }

        /// <summary>
        /// Nullable column of up to 20 characters, slot 6, read and written through GetENTITY_NAME
        /// and SetENTITY_NAME.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("ENTITY_NAME", IsNullable = true, Length = 20)]
        public string ENTITY_NAME
        {
            get
            {
                return global::BrateRex.Qx.VPP.Domain.T_ENTITY.GetENTITY_NAME(this);
            }
            set
            {
                global::BrateRex.Qx.VPP.Domain.T_ENTITY.SetENTITY_NAME(this, value);
            }
        }
        
        /// <summary>
        /// Nullable column of up to 40 characters, slot 3.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("ENTITY_DESC", IsNullable = true, Length = 40)]
        public string ENTITY_DESC
        {
            get
            {
                return global::BrateRex.Qx.VPP.Domain.T_ENTITY.GetENTITY_DESC(this);
            }
            set
            {
                global::BrateRex.Qx.VPP.Domain.T_ENTITY.SetENTITY_DESC(this, value);
            }
        }
        
        /// <summary>
        /// Nullable column of up to 10 characters, slot 2.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("ENTITY_ABB", IsNullable = true, Length = 10)]
        public string ENTITY_ABB
        {
            get
            {
                return global::BrateRex.Qx.VPP.Domain.T_ENTITY.GetENTITY_ABB(this);
            }
            set
            {
                global::BrateRex.Qx.VPP.Domain.T_ENTITY.SetENTITY_ABB(this, value);
            }
        }
        
        /// <summary>
        /// Nullable column of up to 200 characters, slot 1.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("EL_TY_PR_NA", IsNullable = true, Length = 200)]
        public string EL_TY_PR_NA
        {
            get
            {
                return global::BrateRex.Qx.VPP.Domain.T_ENTITY.GetEL_TY_PR_NA(this);
            }
            set
            {
                global::BrateRex.Qx.VPP.Domain.T_ENTITY.SetEL_TY_PR_NA(this, value);
            }
        }
        
        /// <summary>
        /// Nullable column of up to 200 characters, slot 0.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("EL_TY_PR_CL", IsNullable = true, Length = 200)]
        public string EL_TY_PR_CL
        {
            get
            {
                return global::BrateRex.Qx.VPP.Domain.T_ENTITY.GetEL_TY_PR_CL(this);
            }
            set
            {
                global::BrateRex.Qx.VPP.Domain.T_ENTITY.SetEL_TY_PR_CL(this, value);
            }
        }

        /// <summary>
        /// Nullable column of up to 20 characters, slot 7.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("ENTITY_TITLE", IsNullable = true, Length = 20)]
        public string ENTITY_TITLE
        {
            get
            {
                return global::BrateRex.Qx.VPP.Domain.T_ENTITY.GetENTITY_TITLE(this);
            }
            set
            {
                global::BrateRex.Qx.VPP.Domain.T_ENTITY.SetENTITY_TITLE(this, value);
            }
        }
        
        /// <summary>
        /// Nullable column of up to 200 characters, slot 8.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("ENTITY_URL", IsNullable = true, Length = 200)]
        public string ENTITY_URL
        {
            get
            {
                return global::BrateRex.Qx.VPP.Domain.T_ENTITY.GetENTITY_URL(this);
            }
            set
            {
                global::BrateRex.Qx.VPP.Domain.T_ENTITY.SetENTITY_URL(this, value);
            }
        }
        
        /// <summary>
        /// Nullable integer column with length 4, slot 9, stored in va.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("ENTITY_W", IsNullable = true, Length = 4)]
        public System.Nullable<int> ENTITY_W
        {
            get
            {
                return global::BrateRex.Qx.VPP.Domain.T_ENTITY.GetENTITY_W(this);
            }
            set
            {
                global::BrateRex.Qx.VPP.Domain.T_ENTITY.SetENTITY_W(this, value);
            }
        }
        
        /// <summary>
        /// Nullable integer column with length 4, slot 4, stored in vb.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("ENTITY_H", IsNullable = true, Length = 4)]
        public System.Nullable<int> ENTITY_H
        {
            get
            {
                return global::BrateRex.Qx.VPP.Domain.T_ENTITY.GetENTITY_H(this);
            }
            set
            {
                global::BrateRex.Qx.VPP.Domain.T_ENTITY.SetENTITY_H(this, value);
            }
        }
        
        /// <summary>
        /// Nullable integer column with length 1, slot 13, stored in vc.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("IS_DELETE", IsNullable = true, Length = 1)]
        public System.Nullable<int> IS_DELETE
        {
            get
            {
                return global::BrateRex.Qx.VPP.Domain.T_ENTITY.GetIS_DELETE(this);
            }
            set
            {
                global::BrateRex.Qx.VPP.Domain.T_ENTITY.SetIS_DELETE(this, value);
            }
        }
        
        /// <summary>
        /// Nullable integer column with length 1, slot 12, stored in vd.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("EN_RI_MO", IsNullable = true, Length = 1)]
        public System.Nullable<int> EN_RI_MO
        {
            get
            {
                return global::BrateRex.Qx.VPP.Domain.T_ENTITY.GetEN_RI_MO(this);
            }
            set
            {
                global::BrateRex.Qx.VPP.Domain.T_ENTITY.SetEN_RI_MO(this, value);
            }
        }
        
        /// <summary>
        /// Nullable integer column with length 1, slot 11, stored in ve.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("EN_IS_OP_SO", IsNullable = true, Length = 1)]
        public System.Nullable<int> EN_IS_OP_SO
        {
            get
            {
                return global::BrateRex.Qx.VPP.Domain.T_ENTITY.GetEN_IS_OP_SO(this);
            }
            set
            {
                global::BrateRex.Qx.VPP.Domain.T_ENTITY.SetEN_IS_OP_SO(this, value);
            }
        }
        
        /// <summary>
        /// Nullable integer column with length 1, slot 14, stored in vf.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("IS_OP_OP", IsNullable = true, Length = 1)]
        public System.Nullable<int> IS_OP_OP
        {
            get
            {
                return global::BrateRex.Qx.VPP.Domain.T_ENTITY.GetIS_OP_OP(this);
            }
            set
            {
                global::BrateRex.Qx.VPP.Domain.T_ENTITY.SetIS_OP_OP(this, value);
            }
        }
        
        /// <summary>
        /// Column without IsNullable, so the property is a plain int; an instance never given a
        /// value reports 0. Slot 10, stored in vg.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("EN_IS_DU", Length = 1)]
        public int EN_IS_DU
        {
            get
            {
                return global::BrateRex.Qx.VPP.Domain.T_ENTITY.GetEN_IS_DU(this);
            }
            set
            {
                global::BrateRex.Qx.VPP.Domain.T_ENTITY.SetEN_IS_DU(this, value);
            }
        }
        
        /// <summary>
        /// Nullable column of up to 200 characters, slot 16, stored in vh.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SW_TI", IsNullable = true, Length = 200)]
        public string SW_TI
        {
            get
            {
                return global::BrateRex.Qx.VPP.Domain.T_ENTITY.GetSW_TI(this);
            }
            set
            {
                global::BrateRex.Qx.VPP.Domain.T_ENTITY.SetSW_TI(this, value);
            }
        }

        /// <summary>
        /// Collection of LU_EL_TY linked through the inverse property named T_ENTITY. Get and set
        /// go through the StateManager whenever one is attached, with no flags check.
        /// </summary>
        [global::Telerik.OpenAccess.CollectionAttribute(InverseProperty="T_ENTITY")]
        public System.Collections.Generic.IList<LU_EL_TY> LU_EL_Ties
        {
            get
            {
                return global::BrateRex.Qx.VPP.Domain.T_ENTITY.GetLU_EL_Ties(this);
            }
            set
            {
                global::BrateRex.Qx.VPP.Domain.T_ENTITY.SetLU_EL_Ties(this, value);
            }
        }

        #pragma warning restore 169,649

        /// <summary>
        /// Returns false when no StateManager is attached; otherwise the answer comes from the
        /// StateManager's IsPersistent for this object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() 
        { 
            if (this.OpenAccessEnhancedStateManager == null) 
                return false; 

            return this.OpenAccessEnhancedStateManager.IsPersistent(this); 
        } 
 
        /// <summary>
        /// Same pattern as the other status checks: false without a StateManager, otherwise the
        /// StateManager's IsTransactional result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() 
        { 
           if (this.OpenAccessEnhancedStateManager == null) 
                return false; 

            return this.OpenAccessEnhancedStateManager.IsTransactional(this); 
        } 
 
        /// <summary>
        /// A newly constructed object with no StateManager reports false here, not true; only an
        /// attached StateManager can report the object as new.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() 
        { 
            if (this.OpenAccessEnhancedStateManager == null) 
                return false; 

            return this.OpenAccessEnhancedStateManager.IsNew(this); 
        } 

        /// <summary>
        /// fieldName is passed through unchanged to IsDirty; without a StateManager, every field
        /// reports not dirty.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) 
        { 
            if (this.OpenAccessEnhancedStateManager == null) 
                return false; 

            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName); 
        } 

        /// <summary>
        /// False without a StateManager, otherwise the StateManager's IsDeleted result. This status
        /// is separate from the IS_DELETE column property.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() 
        { 
            if (this.OpenAccessEnhancedStateManager == null) 
                return false; 

            return this.OpenAccessEnhancedStateManager.IsDeleted(this); 
        } 

        /// <summary>
        /// Without a StateManager the call does nothing and raises no error, so marking a field
        /// dirty on a detached instance has no effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) 
        { 
            if (this.OpenAccessEnhancedStateManager != null) 
                this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName); 
        } 

        /// <summary>
        /// Returns null when detached, so callers must handle a null persistence manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() 
        { 
            if (this.OpenAccessEnhancedStateManager == null) 
                return null; 

            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this); 
        } 

        /// <summary>
        /// Returns null when detached. For an attached object, the id comes from the StateManager
        /// rather than from OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() 
        { 
            if (this.OpenAccessEnhancedStateManager == null) 
                return null; 

            return this.OpenAccessEnhancedStateManager.GetObjectId(this); 
        }

        /// <summary>
        /// Getter for slot 0 (ux), and the template every non-key getter follows. A null owner
        /// throws NullReferenceException on the flags read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetEL_TY_PR_CL(global::BrateRex.Qx.VPP.Domain.T_ENTITY owner) 
        { 
            // Only a positive flags value sends the read to the StateManager. With flags 0, as on
            // a new or deserialized instance, the method returns ux directly.
            if (owner.OpenAccessEnhancedFlags > 0) 
            { 
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager; 

                if (stateMgr != null) 
                { 
                    // Field number = local slot + inherited count; for slot 0 with a count of 0,
                    // that is field number 0, matching case 0 in both switches.
                    int fieldNr = 0 + OpenAccessEnhancedInheritedFieldCount; 

                    // When the StateManager reports the field as not loaded, it supplies the value
                    // through GetStringField, which also receives the current ux. A loaded field
                    // falls through to the plain read below.
                    if (!stateMgr.IsLoaded(owner, fieldNr)) 
                        return stateMgr.GetStringField(owner, fieldNr, owner.ux); 
                } 
            } 

            // Reached when flags are not positive, when no StateManager is attached, or when the
            // field is already loaded.
            return owner.ux; 
        } 
 
        /// <summary>
        /// Setter for slot 0, and the template every non-key setter follows. It checks flags with
        /// != 0, unlike the getter's &gt; 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetEL_TY_PR_CL(global::BrateRex.Qx.VPP.Domain.T_ENTITY owner, string value) 
        { 
            if (owner.OpenAccessEnhancedFlags != 0) 
            { 
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager; 

                if (stateMgr != null) 
                { 
                    // Hands the StateManager both the old ux and the new value, so the
                    // StateManager performs the write.
                    stateMgr.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.ux, value); 
                    // Returning here leaves assigning ux to the StateManager, so the backing field
                    // is not written twice on this path.
                    return; 
                } 
            } 

            owner.ux = value; 
        }

        /// <summary>
        /// Getter for slot 1 (uw), with the same flags, StateManager and IsLoaded checks as
        /// GetEL_TY_PR_CL.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetEL_TY_PR_NA(global::BrateRex.Qx.VPP.Domain.T_ENTITY owner) 
        { 
            if (owner.OpenAccessEnhancedFlags > 0) 
            { 
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager; 

                if (stateMgr != null) 
                { 
                    // Slot 1 plus the inherited count; this must match fieldInfos[1], case 1 in
                    // both switches and SetEL_TY_PR_NA.
                    int fieldNr = 1 + OpenAccessEnhancedInheritedFieldCount; 

                    if (!stateMgr.IsLoaded(owner, fieldNr)) 
                        return stateMgr.GetStringField(owner, fieldNr, owner.uw); 
                } 
            } 

            return owner.uw; 
        } 
 
        /// <summary>
        /// Setter for slot 1; with a non-zero flags value and an attached StateManager, uw is
        /// written only through SetStringField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetEL_TY_PR_NA(global::BrateRex.Qx.VPP.Domain.T_ENTITY owner, string value) 
        { 
            if (owner.OpenAccessEnhancedFlags != 0) 
            { 
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager; 

                if (stateMgr != null) 
                { 
                    stateMgr.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.uw, value); 
                    return; 
                } 
            } 

            owner.uw = value; 
        }

        /// <summary>
        /// Getter for slot 2 (uv), the ENTITY_ABB value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetENTITY_ABB(global::BrateRex.Qx.VPP.Domain.T_ENTITY owner) 
        { 
            if (owner.OpenAccessEnhancedFlags > 0) 
            { 
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager; 

                if (stateMgr != null) 
                { 
                    int fieldNr = 2 + OpenAccessEnhancedInheritedFieldCount; 

                    if (!stateMgr.IsLoaded(owner, fieldNr)) 
                        return stateMgr.GetStringField(owner, fieldNr, owner.uv); 
                } 
            } 

            return owner.uv; 
        } 
 
        /// <summary>
        /// Setter for slot 2; with no StateManager, or with flags 0, the new value goes straight
        /// into uv.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetENTITY_ABB(global::BrateRex.Qx.VPP.Domain.T_ENTITY owner, string value) 
        { 
            if (owner.OpenAccessEnhancedFlags != 0) 
            { 
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager; 

                if (stateMgr != null) 
                { 
                    stateMgr.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.uv, value); 
                    return; 
                } 
            } 

            owner.uv = value; 
        }

        /// <summary>
        /// Getter for slot 3 (uu), the ENTITY_DESC value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetENTITY_DESC(global::BrateRex.Qx.VPP.Domain.T_ENTITY owner) 
        { 
            if (owner.OpenAccessEnhancedFlags > 0) 
            { 
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager; 

                if (stateMgr != null) 
                { 
                    int fieldNr = 3 + OpenAccessEnhancedInheritedFieldCount; 

                    if (!stateMgr.IsLoaded(owner, fieldNr)) 
                        return stateMgr.GetStringField(owner, fieldNr, owner.uu); 
                } 
            } 

            return owner.uu; 
        } 
 
        /// <summary>
        /// Setter for slot 3, routing through SetStringField with the old uu and the new value when
        /// flags are non-zero and a StateManager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetENTITY_DESC(global::BrateRex.Qx.VPP.Domain.T_ENTITY owner, string value) 
        { 
            if (owner.OpenAccessEnhancedFlags != 0) 
            { 
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager; 

                if (stateMgr != null) 
                { 
                    stateMgr.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.uu, value); 
                    return; 
                } 
            } 

            owner.uu = value; 
        }

        /// <summary>
        /// Getter for slot 4 (vb). Same shape as the string getters, but it uses
        /// GetNullableField&lt;int&gt; so that a null height is preserved.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> GetENTITY_H(global::BrateRex.Qx.VPP.Domain.T_ENTITY owner) 
        { 
            if (owner.OpenAccessEnhancedFlags > 0) 
            { 
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager; 

                if (stateMgr != null) 
                { 
                    int fieldNr = 4 + OpenAccessEnhancedInheritedFieldCount; 

                    if (!stateMgr.IsLoaded(owner, fieldNr)) 
                        return stateMgr.GetNullableField<int>(owner, fieldNr, owner.vb); 
                } 
            } 

            return owner.vb; 
        } 
 
        /// <summary>
        /// Setter for slot 4, using SetNullableField&lt;int&gt;; the old vb and the new value may
        /// each be null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetENTITY_H(global::BrateRex.Qx.VPP.Domain.T_ENTITY owner, System.Nullable<int> value) 
        { 
            if (owner.OpenAccessEnhancedFlags != 0) 
            { 
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager; 

                if (stateMgr != null) 
                { 
                    stateMgr.SetNullableField<int>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.vb, value); 
                    return; 
                } 
            } 

            owner.vb = value; 
        }

        /// <summary>
        /// The key getter has no flags or IsLoaded check, so it always returns us as stored, even
        /// when a StateManager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetENTITY_ID(global::BrateRex.Qx.VPP.Domain.T_ENTITY owner) 
        { 
            return owner.us; 
        } 
 
        /// <summary>
        /// The key setter skips the flags test: any attached StateManager receives the write
        /// through slot 5, even when flags are 0. Only a detached instance writes us directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetENTITY_ID(global::BrateRex.Qx.VPP.Domain.T_ENTITY owner, string value) 
        { 
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager; 

            if (stateMgr != null) 
            { 
                stateMgr.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.us, value); 
                return; 
            } 

            owner.us = value; 
        }

        /// <summary>
        /// Getter for slot 6 (ut), the ENTITY_NAME value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetENTITY_NAME(global::BrateRex.Qx.VPP.Domain.T_ENTITY owner) 
        { 
            if (owner.OpenAccessEnhancedFlags > 0) 
            { 
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager; 

                if (stateMgr != null) 
                { 
                    int fieldNr = 6 + OpenAccessEnhancedInheritedFieldCount; 

                    if (!stateMgr.IsLoaded(owner, fieldNr)) 
                        return stateMgr.GetStringField(owner, fieldNr, owner.ut); 
                } 
            } 

            return owner.ut; 
        } 
 
        /// <summary>
        /// Setter for slot 6, following the same flags-then-StateManager fallback as the other
        /// string setters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetENTITY_NAME(global::BrateRex.Qx.VPP.Domain.T_ENTITY owner, string value) 
        { 
            if (owner.OpenAccessEnhancedFlags != 0) 
            { 
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager; 

                if (stateMgr != null) 
                { 
                    stateMgr.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.ut, value); 
                    return; 
                } 
            } 

            owner.ut = value; 
        }

        /// <summary>
        /// Getter for slot 7 (uy), the ENTITY_TITLE value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetENTITY_TITLE(global::BrateRex.Qx.VPP.Domain.T_ENTITY owner) 
        { 
            if (owner.OpenAccessEnhancedFlags > 0) 
            { 
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager; 

                if (stateMgr != null) 
                { 
                    int fieldNr = 7 + OpenAccessEnhancedInheritedFieldCount; 

                    if (!stateMgr.IsLoaded(owner, fieldNr)) 
                        return stateMgr.GetStringField(owner, fieldNr, owner.uy); 
                } 
            } 

            return owner.uy; 
        } 
 
        /// <summary>
        /// Setter for slot 7.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetENTITY_TITLE(global::BrateRex.Qx.VPP.Domain.T_ENTITY owner, string value) 
        { 
            if (owner.OpenAccessEnhancedFlags != 0) 
            { 
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager; 

                if (stateMgr != null) 
                { 
                    stateMgr.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.uy, value); 
                    return; 
                } 
            } 

            owner.uy = value; 
        }

        /// <summary>
        /// Getter for slot 8 (uz), the ENTITY_URL value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetENTITY_URL(global::BrateRex.Qx.VPP.Domain.T_ENTITY owner) 
        { 
            if (owner.OpenAccessEnhancedFlags > 0) 
            { 
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager; 

                if (stateMgr != null) 
                { 
                    int fieldNr = 8 + OpenAccessEnhancedInheritedFieldCount; 

                    if (!stateMgr.IsLoaded(owner, fieldNr)) 
                        return stateMgr.GetStringField(owner, fieldNr, owner.uz); 
                } 
            } 

            return owner.uz; 
        } 
 
        /// <summary>
        /// Setter for slot 8.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetENTITY_URL(global::BrateRex.Qx.VPP.Domain.T_ENTITY owner, string value) 
        { 
            if (owner.OpenAccessEnhancedFlags != 0) 
            { 
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager; 

                if (stateMgr != null) 
                { 
                    stateMgr.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.uz, value); 
                    return; 
                } 
            } 

            owner.uz = value; 
        }

        /// <summary>
        /// Getter for slot 9 (va), using the nullable-int variant of the StateManager call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> GetENTITY_W(global::BrateRex.Qx.VPP.Domain.T_ENTITY owner) 
        { 
            if (owner.OpenAccessEnhancedFlags > 0) 
            { 
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager; 

                if (stateMgr != null) 
                { 
                    int fieldNr = 9 + OpenAccessEnhancedInheritedFieldCount; 

                    if (!stateMgr.IsLoaded(owner, fieldNr)) 
                        return stateMgr.GetNullableField<int>(owner, fieldNr, owner.va); 
                } 
            } 

            return owner.va; 
        } 
 
        /// <summary>
        /// Setter for slot 9, using the nullable-int variant of the StateManager call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetENTITY_W(global::BrateRex.Qx.VPP.Domain.T_ENTITY owner, System.Nullable<int> value) 
        { 
            if (owner.OpenAccessEnhancedFlags != 0) 
            { 
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager; 

                if (stateMgr != null) 
                { 
                    stateMgr.SetNullableField<int>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.va, value); 
                    return; 
                } 
            } 

            owner.va = value; 
        }

        /// <summary>
        /// Getter for slot 10 (vg), using GetField&lt;int&gt; because the value type is not
        /// nullable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int GetEN_IS_DU(global::BrateRex.Qx.VPP.Domain.T_ENTITY owner) 
        { 
            if (owner.OpenAccessEnhancedFlags > 0) 
            { 
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager; 

                if (stateMgr != null) 
                { 
                    int fieldNr = 10 + OpenAccessEnhancedInheritedFieldCount; 

                    if (!stateMgr.IsLoaded(owner, fieldNr)) 
                        return stateMgr.GetField<int>(owner, fieldNr, owner.vg); 
                } 
            } 

            return owner.vg; 
        } 
 
        /// <summary>
        /// Setter for slot 10, using SetField&lt;int&gt;; writing 0 is an ordinary value here, not
        /// a way to clear the column.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetEN_IS_DU(global::BrateRex.Qx.VPP.Domain.T_ENTITY owner, int value) 
        { 
            if (owner.OpenAccessEnhancedFlags != 0) 
            { 
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager; 

                if (stateMgr != null) 
                { 
                    stateMgr.SetField<int>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.vg, value); 
                    return; 
                } 
            } 

            owner.vg = value; 
        }

        /// <summary>
        /// Getter for slot 11 (ve).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> GetEN_IS_OP_SO(global::BrateRex.Qx.VPP.Domain.T_ENTITY owner) 
        { 
            if (owner.OpenAccessEnhancedFlags > 0) 
            { 
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager; 

                if (stateMgr != null) 
                { 
                    int fieldNr = 11 + OpenAccessEnhancedInheritedFieldCount; 

                    if (!stateMgr.IsLoaded(owner, fieldNr)) 
                        return stateMgr.GetNullableField<int>(owner, fieldNr, owner.ve); 
                } 
            } 

            return owner.ve; 
        } 
 
        /// <summary>
        /// Setter for slot 11.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetEN_IS_OP_SO(global::BrateRex.Qx.VPP.Domain.T_ENTITY owner, System.Nullable<int> value) 
        { 
            if (owner.OpenAccessEnhancedFlags != 0) 
            { 
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager; 

                if (stateMgr != null) 
                { 
                    stateMgr.SetNullableField<int>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.ve, value); 
                    return; 
                } 
            } 

            owner.ve = value; 
        }

        /// <summary>
        /// Getter for slot 12 (vd).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> GetEN_RI_MO(global::BrateRex.Qx.VPP.Domain.T_ENTITY owner) 
        { 
            if (owner.OpenAccessEnhancedFlags > 0) 
            { 
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager; 

                if (stateMgr != null) 
                { 
                    int fieldNr = 12 + OpenAccessEnhancedInheritedFieldCount; 

                    if (!stateMgr.IsLoaded(owner, fieldNr)) 
                        return stateMgr.GetNullableField<int>(owner, fieldNr, owner.vd); 
                } 
            } 

            return owner.vd; 
        } 
 
        /// <summary>
        /// Setter for slot 12.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetEN_RI_MO(global::BrateRex.Qx.VPP.Domain.T_ENTITY owner, System.Nullable<int> value) 
        { 
            if (owner.OpenAccessEnhancedFlags != 0) 
            { 
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager; 

                if (stateMgr != null) 
                { 
                    stateMgr.SetNullableField<int>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.vd, value); 
                    return; 
                } 
            } 

            owner.vd = value; 
        }

        /// <summary>
        /// Getter for slot 13 (vc), the IS_DELETE column value, independent of
        /// OpenAccessEnhancedIsDeleted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> GetIS_DELETE(global::BrateRex.Qx.VPP.Domain.T_ENTITY owner) 
        { 
            if (owner.OpenAccessEnhancedFlags > 0) 
            { 
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager; 

                if (stateMgr != null) 
                { 
                    int fieldNr = 13 + OpenAccessEnhancedInheritedFieldCount; 

                    if (!stateMgr.IsLoaded(owner, fieldNr)) 
                        return stateMgr.GetNullableField<int>(owner, fieldNr, owner.vc); 
                } 
            } 

            return owner.vc; 
        } 
 
        /// <summary>
        /// Setter for slot 13; changing this value does not call anything on the StateManager
        /// beyond SetNullableField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetIS_DELETE(global::BrateRex.Qx.VPP.Domain.T_ENTITY owner, System.Nullable<int> value) 
        { 
            if (owner.OpenAccessEnhancedFlags != 0) 
            { 
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager; 

                if (stateMgr != null) 
                { 
                    stateMgr.SetNullableField<int>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.vc, value); 
                    return; 
                } 
            } 

            owner.vc = value; 
        }

        /// <summary>
        /// Getter for slot 14 (vf).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> GetIS_OP_OP(global::BrateRex.Qx.VPP.Domain.T_ENTITY owner) 
        { 
            if (owner.OpenAccessEnhancedFlags > 0) 
            { 
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager; 

                if (stateMgr != null) 
                { 
                    int fieldNr = 14 + OpenAccessEnhancedInheritedFieldCount; 

                    if (!stateMgr.IsLoaded(owner, fieldNr)) 
                        return stateMgr.GetNullableField<int>(owner, fieldNr, owner.vf); 
                } 
            } 

            return owner.vf; 
        } 
 
        /// <summary>
        /// Setter for slot 14.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetIS_OP_OP(global::BrateRex.Qx.VPP.Domain.T_ENTITY owner, System.Nullable<int> value) 
        { 
            if (owner.OpenAccessEnhancedFlags != 0) 
            { 
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager; 

                if (stateMgr != null) 
                { 
                    stateMgr.SetNullableField<int>(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.vf, value); 
                    return; 
                } 
            } 

            owner.vf = value; 
        }

        /// <summary>
        /// Collection getter for slot 15. Unlike the other non-key getters, it consults the
        /// StateManager regardless of flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<LU_EL_TY> GetLU_EL_Ties(global::BrateRex.Qx.VPP.Domain.T_ENTITY owner) 
        { 
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager; 

            if (stateMgr != null) 
            { 
                int fieldNr = 15 + OpenAccessEnhancedInheritedFieldCount; 

                // An unloaded list comes from GetObjectField and is cast to IList<LU_EL_TY>; the
                // cast throws InvalidCastException if the returned object is not such a list.
                if (!stateMgr.IsLoaded(owner, fieldNr)) 
                    return (IList<LU_EL_TY>)stateMgr.GetObjectField(owner, fieldNr, owner.vi); 
            } 

            return owner.vi; 
        } 
 
        /// <summary>
        /// Collection setter for slot 15; any attached StateManager takes the write, whatever the
        /// flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetLU_EL_Ties(global::BrateRex.Qx.VPP.Domain.T_ENTITY owner, System.Collections.Generic.IList<LU_EL_TY> value) 
        { 
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager; 

            if (stateMgr != null) 
            { 
                // Passes the old list reference in vi and the new one, so the StateManager sees
                // both.
                stateMgr.SetObjectField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.vi, value); 
                return; 
            } 

            owner.vi = value; 
        }

        /// <summary>
        /// Getter for slot 16 (vh), the last slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetSW_TI(global::BrateRex.Qx.VPP.Domain.T_ENTITY owner) 
        { 
            if (owner.OpenAccessEnhancedFlags > 0) 
            { 
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager; 

                if (stateMgr != null) 
                { 
                    int fieldNr = 16 + OpenAccessEnhancedInheritedFieldCount; 

                    if (!stateMgr.IsLoaded(owner, fieldNr)) 
                        return stateMgr.GetStringField(owner, fieldNr, owner.vh); 
                } 
            } 

            return owner.vh; 
        } 
 
        /// <summary>
        /// Setter for slot 16.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSW_TI(global::BrateRex.Qx.VPP.Domain.T_ENTITY owner, string value) 
        { 
            if (owner.OpenAccessEnhancedFlags != 0) 
            { 
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager; 

                if (stateMgr != null) 
                { 
                    stateMgr.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.vh, value); 
                    return; 
                } 
            } 

            owner.vh = value; 
        }

        /// <summary>
        /// Attaches a StateManager. When one is already attached, the current one decides through
        /// ReplacingStateManager which manager ends up stored; otherwise the argument is stored as
        /// given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Called with a field number; it stores into the matching backing field the value the
        /// StateManager supplies through the Replacing* call for that type. It needs an attached
        /// StateManager, or the dereference throws NullReferenceException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Converts the field number back to a local slot; with an inherited count of 0, field
            // number 4 selects case 4 and writes vb.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0: ux = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
                case 1: uw = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
                case 2: uv = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
                case 3: uu = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
                case 4: vb = (int?)this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); return;
                case 5: us = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
                case 6: ut = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
                case 7: uy = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
                case 8: uz = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
                case 9: va = (int?)this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); return;
                case 10: vg = (int)this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); return;
                case 11: ve = (int?)this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); return;
                case 12: vd = (int?)this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); return;
                case 13: vc = (int?)this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); return;
                case 14: vf = (int?)this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); return;
                case 15: vi = (System.Collections.Generic.IList<LU_EL_TY>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); return;
                case 16: vh = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
                // Any number outside 0 to 16 after the subtraction, negative ones included, throws
                // MemberAccessException, whose message is the same fixed text for every bad
                // number.
                default: throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Reverse of ReplaceField: it pushes the current backing-field value for the given field
        /// number to the StateManager through the Provided* call for that type. It also needs an
        /// attached StateManager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Same slot mapping as ReplaceField; the two switches must list identical
            // slot-to-field pairs, or values would land in the wrong column.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ux); return;
                case 1: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, uw); return;
                case 2: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, uv); return;
                case 3: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, uu); return;
                case 4: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, vb); return;
                case 5: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, us); return;
                case 6: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ut); return;
                case 7: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, uy); return;
                case 8: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, uz); return;
                case 9: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, va); return;
                case 10: OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, vg); return;
                case 11: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, ve); return;
                case 12: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, vd); return;
                case 13: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, vc); return;
                case 14: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, vf); return;
                case 15: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, vi); return;
                case 16: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, vh); return;
                // An unknown slot throws MemberAccessException, just as in ReplaceField.
                default: throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Hands the object to the StateManager's PreSerialize when one is attached; a detached
        /// object serializes its fields without this step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return ;

            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Copies the StateManager's flags into OpenAccessEnhancedFlags, which then decide whether
        /// getters and setters go through the StateManager. Without a StateManager, the flags keep
        /// their current value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return ;

            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Replaces the given fields one at a time, in array order. A null array throws
        /// NullReferenceException, an empty one does nothing, and a duplicate number is replaced
        /// twice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Provides the given fields in array order, with the same null and empty behavior as
        /// OpenAccessEnhancedReplaceFields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Factory handed to the registry in the static constructor; it returns a bare instance
        /// with no StateManager and flags 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new global::BrateRex.Qx.VPP.Domain.T_ENTITY();
        }

        /// <summary>
        /// Runs once, before first use of the type, and registers the class with
        /// PersistentClassesRegistry; slot numbers used anywhere else in the class come from this
        /// array's order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
        static T_ENTITY() 
        { 
            OpenAccessEnhancedSlotCount = 17; 

            // Array index equals local slot number, so fieldInfos[5] describes us, matching case 5
            // and the key accessors.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[17]; 
            // Looks up the private instance field by its name through reflection. Renaming ux
            // without updating this string would make GetField return null for this entry.
            fieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_ENTITY).GetField("ux", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EL_TY_PR_CL"); 
            fieldInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_ENTITY).GetField("uw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EL_TY_PR_NA"); 
            fieldInfos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_ENTITY).GetField("uv", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ENTITY_ABB"); 
            fieldInfos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_ENTITY).GetField("uu", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ENTITY_DESC"); 
            fieldInfos[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_ENTITY).GetField("vb", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ENTITY_H"); 
            // The key entry is the only one with true as the first flag and false as the second,
            // setting it apart from the ordinary columns.
            fieldInfos[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_ENTITY).GetField("us", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "ENTITY_ID"); 
            fieldInfos[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_ENTITY).GetField("ut", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ENTITY_NAME"); 
            fieldInfos[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_ENTITY).GetField("uy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ENTITY_TITLE"); 
            fieldInfos[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_ENTITY).GetField("uz", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ENTITY_URL"); 
            fieldInfos[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_ENTITY).GetField("va", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ENTITY_W"); 
            fieldInfos[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_ENTITY).GetField("vg", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EN_IS_DU"); 
            fieldInfos[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_ENTITY).GetField("ve", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EN_IS_OP_SO"); 
            fieldInfos[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_ENTITY).GetField("vd", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EN_RI_MO"); 
            fieldInfos[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_ENTITY).GetField("vc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "IS_DELETE"); 
            fieldInfos[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_ENTITY).GetField("vf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "IS_OP_OP"); 
            // The collection entry has false for all three flags, unlike the column entries, which
            // pass false, true, false.
            fieldInfos[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_ENTITY).GetField("vi", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "LU_EL_Ties"); 
            fieldInfos[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_ENTITY).GetField("vh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SW_TI"); 
            // No separate id class is registered; identity comes from keyType below.
            global::System.Type idType = null; 
            // A single string key, matching us and the StringIdentity objects built in the
            // object-id methods.
            global::System.Type keyType =  typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);

            // Registers the type, key type, field descriptions, id type and factory together; the
            // factory delegate lets the runtime create instances without calling new itself.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(T_ENTITY), keyType, fieldInfos, idType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance)); 
        } 
 
        /// <summary>
        /// Total managed fields including inherited ones; with an inherited count of 0, this
        /// returns 17, one more than the highest local slot, 16.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 17 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Always throws. With a single string key, ids are built from us through
        /// OpenAccessEnhancedNewObjectIdInstance instead of being filled in here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Copies the key out of an object id into us.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            // The id must be a StringIdentity; any other IObjectId throws InvalidCastException,
            // and a null id throws NullReferenceException at getKey.
            Telerik.OpenAccess.RT.OID.StringIdentity keyValue = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
            // Writes us directly, bypassing SetENTITY_ID, so the StateManager is not told about
            // this assignment.
            this.us = (string)keyValue.getKey();
        }

        /// <summary>
        /// Builds a StringIdentity from this type and the current us. With us null, the identity is
        /// built from a null key.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(T_ENTITY), this.us);
        }

        /// <summary>
        /// Builds a StringIdentity for this type from the given string, without reading or changing
        /// any field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(T_ENTITY), idString);
        }

        /// <summary>
        /// Creates an instance for the runtime with its StateManager, flags and key in place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            global::BrateRex.Qx.VPP.Domain.T_ENTITY result = new global::BrateRex.Qx.VPP.Domain.T_ENTITY();
            // The StateManager must be attached first, because ReplaceFlags returns without doing
            // anything when none is attached.
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            // Copies the key last, writing us directly so that setting the key on the new instance
            // makes no StateManager call.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        /// <summary>
        /// Same as the overload above but without a key: us stays null until something sets it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            global::BrateRex.Qx.VPP.Domain.T_ENTITY result = new global::BrateRex.Qx.VPP.Domain.T_ENTITY();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
