/*
 * Maps one row of table PM_YF_MYCSR to an object whose persisted values live in nine private
 * backing fields, plus a C_SUPPLIER reference joined through PYMS_SUID. Every public property
 * forwards to a static pair of access wrappers. Each wrapper either touches its backing field
 * directly or, once a Telerik OpenAccess state manager is attached, routes the read or write
 * through that manager. The runtime drives the object through the static registration, the
 * NewInstance factories, and the ReplaceField and ProvideField switches, all keyed by the same
 * slot numbers 0 to 8. The slot order used by the wrappers, both switches and the registration
 * array must stay identical.
 */
using System;  
using System.ComponentModel;  
using System.Linq.Expressions;  
using System.Reflection;  
using Telerik.OpenAccess;  
using Telerik.OpenAccess.Metadata;  
using Telerik.OpenAccess.Data.Common;  
using Telerik.OpenAccess.Query;
using Telerik.OpenAccess.FetchOptimization;
using Telerik.OpenAccess.Exceptions;
using System.Linq.Dynamic;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Module;
using Telerik.OpenAccess.SPI.dataobjects;
using Telerik.OpenAccess.RT;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    /// <summary>
    /// Implements both IEntity and PersistenceCapable. It is Serializable, but the state manager
    /// and flags are NonSerialized, so a deserialized copy starts with a null manager and zero
    /// flags. Its wrappers then read and write the backing fields directly until a manager is
    /// attached again.
    /// </summary>
    [Serializable]
    [Table("PM_YF_MYCSR")]
    public class PM_YF_MYCSR : IEntity, PersistenceCapable
    {
        /// <summary>
        /// Each backing field is tied to a fixed slot: ipl 0, ipj 1, ipi 2, ipk 3, ipe 4, ipd 5,
        /// ipg 6, iph 7, ipf 8. This follows the alphabetical order of the property names, not the
        /// order of declaration here.
        /// </summary>
        private string ipd;
        private string ipe;
        private string ipf;
        private string ipg;
        private string iph;
        private string ipi;
        private System.DateTime? ipj;
        private string ipk;
        /// <summary>
        /// Holds the object behind CSR; it sits in slot 0 of the same slot table as the scalar
        /// fields but is read and replaced as an object field rather than a string field.
        /// </summary>
        private C_SUPPLIER ipl;

        /// <summary>
        /// 工程变更申请单ID
        /// </summary>
        [Column("PYMS_ID", IsNullable=false, IsPrimaryKey=true, Length=50)]
        public string PYMS_ID
        {
            get
            {
                // Key reads go straight to ipd through PYMS_ID_AccessWrapper;
                // OpenAccessEnhancedCopyKeyFieldsFromObjectId writes this key when the runtime
                // builds an instance from an object id.
                return PYMS_ID_AccessWrapper(this);
            }
            set
            {
                PYMS_ID_AccessWrapper(this, value);
            }
        }

        /// <summary>
        /// 供应商ID
        /// </summary>
        [Column("PYMS_COMPANYID", IsNullable=true, Length=50)]
        public string PYMS_COMPANYID
        {
            get
            {
                // Like the other non-key scalar getters, this returns the stored ipe directly on a
                // detached object and asks the manager only when one is attached, the flags are
                // positive and the slot is not loaded.
                return PYMS_COMPANYID_AccessWrapper(this);
            }
            set
            {
                PYMS_COMPANYID_AccessWrapper(this, value);
            }
        }

        /// <summary>
        /// 供应商编号
        /// </summary>
        [Column("PYMS_SUID", IsNullable=true, Length=50)]
        public string PYMS_SUID
        {
            get
            {
                return PYMS_SUID_AccessWrapper(this);
            }
            set
            {
                PYMS_SUID_AccessWrapper(this, value);
            }
        }

        /// <summary>
        /// 登记级别
        /// </summary>
        [Column("PYMS_LEV", IsNullable=true, Length=50)]
        public string PYMS_LEV
        {
            get
            {
                return PYMS_LEV_AccessWrapper(this);
            }
            set
            {
                PYMS_LEV_AccessWrapper(this, value);
            }
        }

        /// <summary>
        /// 描述
        /// </summary>
        [Column("PYMS_REMARK", IsNullable=true, Length=1000)]
        public string PYMS_REMARK
        {
            get
            {
                return PYMS_REMARK_AccessWrapper(this);
            }
            set
            {
                PYMS_REMARK_AccessWrapper(this, value);
            }
        }

        /// <summary>
        /// 申请人ID
        /// </summary>
        [Column("PYMS_AUSERID", IsNullable=true, Length=50)]
        public string PYMS_AUSERID
        {
            get
            {
                return PYMS_AUSERID_AccessWrapper(this);
            }
            set
            {
                PYMS_AUSERID_AccessWrapper(this, value);
            }
        }

        /// <summary>
        /// 申请时间
        /// </summary>
        [Column("PYMS_ADATE", IsNullable=true)]
        public System.DateTime? PYMS_ADATE
        {
            get
            {
                return PYMS_ADATE_AccessWrapper(this);
            }
            set
            {
                PYMS_ADATE_AccessWrapper(this, value);
            }
        }

        /// <summary>
        /// 申请人
        /// </summary>
        [Column("PYMS_AUSERNAME", IsNullable=true, Length=50)]
        public string PYMS_AUSERNAME
        {
            get
            {
                return PYMS_AUSERNAME_AccessWrapper(this);
            }
            set
            {
                PYMS_AUSERNAME_AccessWrapper(this, value);
            }
        }


        /// <summary>
        /// The association is built on the PYMS_SUID column, matched against SU_CODE, which the
        /// PYMS_SUID property in slot 8 also maps; the reference itself lives in slot 0.
        /// </summary>
        [ForeignKeyAssociation(SharedFields="PYMS_SUID", TargetFields="SU_CODE")]
        public virtual C_SUPPLIER CSR
        {
            get
            {
                return CSR_AccessWrapper(this);
            }
            set
            {
                CSR_AccessWrapper(this, value);
            }
        }
        #region IEntity Members
		//返回实体标识
        public string GetIdentifyName()
        {  
            // Returns the primary key column name as a literal string, which has to be kept in
            // step with the Column attribute on PYMS_ID.
            return "PYMS_ID";  
        }
        #endregion

        #region OpenAccess Enhanced Code
        /// <summary>
        /// Never assigned, so it stays at the default 0 and every slot number below is the plain
        /// offset. For example, PYMS_LEV uses 0 + 6 = slot 6.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Null while the object is detached, whether new or deserialized; the wrappers and status
        /// queries test it before use.
        /// </summary>
        [NonSerialized, EditorBrowsable(EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = null;
        /// <summary>
        /// Filled from the manager by OpenAccessEnhancedReplaceFlags. The scalar wrappers consult
        /// the manager only when this is non-zero on writes and positive on reads, so at 0 they act
        /// on the backing fields alone.
        /// </summary>
        [NonSerialized, EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags = 0;
        /// <summary>
        /// Set to 9 in the static constructor, matching the nine entries of the registration array
        /// and the count returned by OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // The status queries answer false when no state manager is attached, so a detached
            // object reports itself as neither persistent, transactional, new, dirty nor deleted.
            return this.OpenAccessEnhancedStateManager == null ? false 
				: this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
		
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            return this.OpenAccessEnhancedStateManager == null ? false
				: this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
		
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            return this.OpenAccessEnhancedStateManager == null ? false
				: this.OpenAccessEnhancedStateManager.IsNew(this);
        }
		
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            // fieldName is passed unchanged to the manager; nothing here checks it against the
            // registered names such as "PYMS_LEV".
            return this.OpenAccessEnhancedStateManager == null ? false
				: this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
		
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            return this.OpenAccessEnhancedStateManager == null ? false
				: this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
		
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // Without a state manager this has no effect, so marking a field dirty on a detached
            // object leaves no trace.
            if (OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
		
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Returns null rather than throwing when detached, so the result must be checked
            // before it is used.
            return this.OpenAccessEnhancedStateManager == null ? null
				: this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
		
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId()
        {
            // Gives a null object id when detached, even if PYMS_ID already holds a key;
            // OpenAccessEnhancedNewObjectIdInstance builds an id from ipd without a manager.
            return this.OpenAccessEnhancedStateManager == null ? null
				: this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
		
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static C_SUPPLIER CSR_AccessWrapper(PM_YF_MYCSR owner)
        {
            // CSR reads are gated only on the presence of a manager, not on the flags as the
            // scalar wrappers are. If slot 0 is not loaded, the manager is given the current ipl
            // and its answer is returned; otherwise ipl is returned as stored.
            StateManager osm = owner.OpenAccessEnhancedStateManager;
            if (osm != null)
            {
                int fieldNo = OpenAccessEnhancedInheritedFieldCount + 0;
                if (!osm.IsLoaded(owner, fieldNo))
                                    return (C_SUPPLIER)osm.GetObjectField(owner, fieldNo, owner.ipl);
                
            }
            return owner.ipl;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void CSR_AccessWrapper(PM_YF_MYCSR owner, C_SUPPLIER value) 
        {
            StateManager osm = owner.OpenAccessEnhancedStateManager;
            // With a manager attached, the old and new value go to SetObjectField and ipl is not
            // assigned in this method. Any update of ipl is left to the manager, and the flags are
            // not tested.
            if (osm != null)
                osm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner.ipl, value);
            else owner.ipl = value;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.DateTime? PYMS_ADATE_AccessWrapper(PM_YF_MYCSR owner)
        {
            // Reads consult the manager only when the flags are positive and slot 1 is not loaded.
            // In every other case, including negative flags, the stored ipj is returned.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 1;
                    if (!osm.IsLoaded(owner, fieldNo))
                        return osm.GetNullableField<System.DateTime>(owner, fieldNo, owner.ipj);
                }
            }
            return owner.ipj;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void PYMS_ADATE_AccessWrapper(PM_YF_MYCSR owner, System.DateTime? value) 
        {
            // Writes test flags != 0 while reads test > 0, so a negative flag value routes writes
            // through the manager but reads straight from ipj. The early return means ipj is
            // assigned here only when no manager takes the write.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetNullableField<System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner.ipj, value);
                    return;
                }
            }
            owner.ipj = value;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string PYMS_AUSERID_AccessWrapper(PM_YF_MYCSR owner)
        {
            // Same pattern as the date wrapper, for slot 2 and ipi: with flags at 0 or no manager
            // the stored string comes back unchanged, null included.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 2;
                    if (!osm.IsLoaded(owner, fieldNo))
                        return osm.GetStringField(owner, fieldNo, owner.ipi);
                }
            }
            return owner.ipi;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void PYMS_AUSERID_AccessWrapper(PM_YF_MYCSR owner, string value) 
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner.ipi, value);
                    return;
                }
            }
            owner.ipi = value;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string PYMS_AUSERNAME_AccessWrapper(PM_YF_MYCSR owner)
        {
            // Slot 3 and ipk, following the same flag and IsLoaded checks as the other string
            // getters.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 3;
                    if (!osm.IsLoaded(owner, fieldNo))
                        return osm.GetStringField(owner, fieldNo, owner.ipk);
                }
            }
            return owner.ipk;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void PYMS_AUSERNAME_AccessWrapper(PM_YF_MYCSR owner, string value) 
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 3, owner.ipk, value);
                    return;
                }
            }
            owner.ipk = value;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string PYMS_COMPANYID_AccessWrapper(PM_YF_MYCSR owner)
        {
            // Slot 4 and ipe; the number must match case 4 in both switches and the fifth entry of
            // the registration array.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 4;
                    if (!osm.IsLoaded(owner, fieldNo))
                        return osm.GetStringField(owner, fieldNo, owner.ipe);
                }
            }
            return owner.ipe;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void PYMS_COMPANYID_AccessWrapper(PM_YF_MYCSR owner, string value) 
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 4, owner.ipe, value);
                    return;
                }
            }
            owner.ipe = value;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string PYMS_ID_AccessWrapper(PM_YF_MYCSR owner)
        {
            // Consults neither the manager nor the flags: slot 5 holds the key and is returned
            // straight from ipd.
            return owner.ipd;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void PYMS_ID_AccessWrapper(PM_YF_MYCSR owner, string value) 
        {
            // Writing the key ignores the flags and goes through the manager whenever one is
            // attached, as CSR does. This is the path taken when
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId assigns PYMS_ID during NewInstance.
            StateManager osm = owner.OpenAccessEnhancedStateManager;
            if (osm != null)
                osm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 5, owner.ipd, value);
            else owner.ipd = value;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string PYMS_LEV_AccessWrapper(PM_YF_MYCSR owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    // With the inherited count at 0, PYMS_LEV asks the manager for slot 0 + 6 = 6,
                    // the same number that case 6 of ReplaceField and ProvideField maps to ipg.
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 6;
                    if (!osm.IsLoaded(owner, fieldNo))
                        return osm.GetStringField(owner, fieldNo, owner.ipg);
                }
            }
            return owner.ipg;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void PYMS_LEV_AccessWrapper(PM_YF_MYCSR owner, string value) 
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 6, owner.ipg, value);
                    return;
                }
            }
            owner.ipg = value;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string PYMS_REMARK_AccessWrapper(PM_YF_MYCSR owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    // Slot 7 and iph, under the same flag and IsLoaded checks as the other string
                    // getters.
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 7;
                    if (!osm.IsLoaded(owner, fieldNo))
                        return osm.GetStringField(owner, fieldNo, owner.iph);
                }
            }
            return owner.iph;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void PYMS_REMARK_AccessWrapper(PM_YF_MYCSR owner, string value) 
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 7, owner.iph, value);
                    return;
                }
            }
            owner.iph = value;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string PYMS_SUID_AccessWrapper(PM_YF_MYCSR owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    // PYMS_SUID in slot 8 is the column the CSR association in slot 0 is built on;
                    // the two wrappers read and write their own slots independently.
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 8;
                    if (!osm.IsLoaded(owner, fieldNo))
                        return osm.GetStringField(owner, fieldNo, owner.ipf);
                }
            }
            return owner.ipf;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void PYMS_SUID_AccessWrapper(PM_YF_MYCSR owner, string value) 
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 8, owner.ipf, value);
                    return;
                }
            }
            owner.ipf = value;
        }
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
        {
            // An already attached manager decides its successor through ReplacingStateManager and
            // that result is stored. Only a detached object takes the given manager directly.
            if(OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else OpenAccessEnhancedStateManager = stateManager;
        }
		
		/// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Converts the absolute field number into a local slot by subtracting the inherited
            // count, which is 0 here. The manager supplies the value, and it is written straight
            // into the backing field without passing through the wrappers. The manager is
            // dereferenced without a null check, so this must only run while one is attached.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
        
            case 0:
                this.ipl = (C_SUPPLIER)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                break;
            case 1:
                this.ipj = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                break;
            case 2:
                this.ipi = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 3:
                this.ipk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 4:
                this.ipe = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 5:
                this.ipd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 6:
                this.ipg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 7:
                this.iph = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 8:
                this.ipf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            default:
                 // Any number outside 0 to 8 after the subtraction, for example 9 or -1, ends here
                 // with a MemberAccessException.
                 throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
		/// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Mirror of ReplaceField: hands the current backing value of the requested slot to the
            // manager. It uses the same slot-to-field mapping, which must stay in step with
            // ReplaceField and the registration order. It also needs an attached manager.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {

            case 0:
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.ipl);
                break;
            case 1:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.ipj);
                break;
            case 2:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ipi);
                break;
            case 3:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ipk);
                break;
            case 4:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ipe);
                break;
            case 5:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ipd);
                break;
            case 6:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ipg);
                break;
            case 7:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iph);
                break;
            case 8:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ipf);
                break;
            default:
                 throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
    
		/// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() 
        {
            // Lets an attached manager prepare the object before serialization; on a detached
            // object it does nothing.
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager.PreSerialize(this);
        } 
		
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() 
        {
            // Flags come only from the manager; without one the existing flags are left as they
            // are rather than reset.
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        } 
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Replaces slots in array order. An empty array does nothing and a null array throws
            // NullReferenceException. An invalid number throws partway through, leaving the
            // earlier slots already replaced.
            for (int i = 0; i < fieldNumbers.Length; ++i)
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Same order and failure behaviour as OpenAccessEnhancedReplaceFields, but values flow
            // from the object to the manager.
            for (int i = 0; i < fieldNumbers.Length; ++i)
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance() {
            // Passed to the registry below as the CreateInstance delegate, so the registry builds
            // instances through the parameterless constructor.
            return new PM_YF_MYCSR();
        }
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        static PM_YF_MYCSR()
        {
            // Runs once for the type before first use. Each RegistryFieldInfo finds its backing
            // field by name through reflection, so renaming a field without updating its string
            // would pass null. The array position of each entry is its slot number, so ipl must
            // stay first and ipf last. Only ipd, the key field, has the first flag set; the second
            // flag is set for the seven scalars other than the key.
            OpenAccessEnhancedSlotCount = 9;
            PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = { 
            
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_YF_MYCSR).GetField("ipl", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "CSR" ),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_YF_MYCSR).GetField("ipj", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PYMS_ADATE" ),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_YF_MYCSR).GetField("ipi", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PYMS_AUSERID" ),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_YF_MYCSR).GetField("ipk", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PYMS_AUSERNAME" ),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_YF_MYCSR).GetField("ipe", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PYMS_COMPANYID" ),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_YF_MYCSR).GetField("ipd", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "PYMS_ID" ),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_YF_MYCSR).GetField("ipg", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PYMS_LEV" ),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_YF_MYCSR).GetField("iph", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PYMS_REMARK" ),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_YF_MYCSR).GetField("ipf", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PYMS_SUID" )
            };
            
            // The identity is a single string key, the value of PYMS_ID. No persistent base type
            // is registered, which fits the inherited field count staying 0.
            Type idType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
            Type persistentBaseType = null;
            
            PersistentClassesRegistry.RegisterType(typeof(PM_YF_MYCSR), idType, fieldInfo, persistentBaseType, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
    
		/// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
			// Returns 9 + 0 = 9 for this class, one per slot.
			return 9 + OpenAccessEnhancedInheritedFieldCount;
        }
        
		/// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // Always throws: with a single-field string identity there is no separate key object
            // to fill.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
		
		/// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // The cast throws InvalidCastException if the id is not a StringIdentity. The key is
            // assigned through the PYMS_ID property, so with a manager attached it goes through
            // SetStringField for slot 5 rather than straight into ipd.
            global::Telerik.OpenAccess.RT.OID.StringIdentity SingleFieldId = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id; 
            this.PYMS_ID = SingleFieldId.getKey();
        }
		
		/// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Builds the id from ipd as stored, without asking any manager, so it carries whatever
            // key the object holds at that moment, null included.
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PM_YF_MYCSR), this.ipd);
        }
		
		/// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Builds an id from the supplied string alone; the object's own key is neither read
            // nor changed.
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PM_YF_MYCSR), idString);
        }
		
		/// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
 			// The order matters. The manager must be attached before ReplaceFlags, which reads the
 			// flags from it, and both must come before the key copy so that the PYMS_ID write goes
 			// through the manager.
 			global::BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR instance = new global::BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
        }
		
		/// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
 			// Same steps as the overload above but without a key copy, so ipd stays null on the
 			// returned instance.
 			global::BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR instance = new global::BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
        }

        #endregion
    }
}
