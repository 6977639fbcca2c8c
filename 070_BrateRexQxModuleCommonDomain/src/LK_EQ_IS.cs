/*
 * Maps one row of the LK_EQ_IS table to a persistent OpenAccess object whose identity is the pair
 * COMPANYID and LK_EQ_ISID. Each public property forwards to a static get/set pair. Apart from the
 * two key getters, these pairs use the private backing field directly until a StateManager is
 * attached and the flags are set; after that they route the access through the manager by a fixed
 * slot number from 0 to 23. The static constructor registers the same 24 slots, in the same order,
 * with PersistentClassesRegistry. The manager then uses ReplaceField and ProvideField to write
 * values into, and read values out of, the backing fields by slot. Managed instances are created
 * by attaching the manager, then reading the flags, then copying the key from an ObjectId, in that
 * order.
 */
namespace BrateRex.Qx.Module.Common.Domain
{
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.RT;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.SPI.dataobjects;
    using RegistryFieldInfo = Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo;
    
    [Serializable()]
    [Telerik.OpenAccess.TableAttribute("LK_EQ_IS")]
    [Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
    public class LK_EQ_IS : PersistenceCapable
    {
        
        /// <summary>
        /// Backing field for SY_US at slot 23. The fields are declared here in reverse name order,
        /// but slot numbers follow ascending name order, so a field's slot cannot be read from its
        /// position in this list.
        /// </summary>
        private Nullable<System.DateTime> _sY_US;
        
        /// <summary>
        /// Backing field for SY_UB, slot 22. The static constructor looks it up through reflection
        /// by this exact name.
        /// </summary>
        private string _sY_UB;
        
        /// <summary>
        /// Backing field for SY_IS, slot 21; null when no value has been set or loaded.
        /// </summary>
        private Nullable<System.DateTime> _sY_IS;
        
        /// <summary>
        /// Backing field for SY_IB, slot 20.
        /// </summary>
        private string _sY_IB;
        
        /// <summary>
        /// Backing field for SY_FI_DA, slot 19.
        /// </summary>
        private Nullable<System.DateTime> _sY_FI_DA;
        
        /// <summary>
        /// Backing field for SY_AS, slot 18.
        /// </summary>
        private string _sY_AS;
        
        /// <summary>
        /// Backing field for SITEID, slot 17.
        /// </summary>
        private string _sITEID;
        
        /// <summary>
        /// Backing field for ROWSTAMP, slot 16. It starts as null on a new instance, like every
        /// string field here.
        /// </summary>
        private string _rOWSTAMP;
        
        /// <summary>
        /// Backing field for ORGID, slot 15.
        /// </summary>
        private string _oRGID;
        
        /// <summary>
        /// Second part of the composite key, slot 14. Its getter reads it straight from here, and
        /// CopyKeyFieldsFromObjectId fills it from an ObjectId.
        /// </summary>
        private long _lK_EQ_ISID;
        
        /// <summary>
        /// Backing field for HASLD, slot 13. As a non-nullable long it starts at 0 on a new
        /// instance.
        /// </summary>
        private long _hASLD;
        
        /// <summary>
        /// Backing field for EQ_IS_TY_DE, slot 12.
        /// </summary>
        private string _eQ_IS_TY_DE;
        
        /// <summary>
        /// Backing field for EQ_IS_TY, slot 11.
        /// </summary>
        private string _eQ_IS_TY;
        
        /// <summary>
        /// Backing field for EQ_IS_SC_DE, slot 10.
        /// </summary>
        private string _eQ_IS_SC_DE;
        
        /// <summary>
        /// Backing field for EQ_IS_SC, slot 9.
        /// </summary>
        private string _eQ_IS_SC;
        
        /// <summary>
        /// Backing field for EQ_IS_PO_NO, slot 8.
        /// </summary>
        private string _eQ_IS_PO_NO;
        
        /// <summary>
        /// Backing field for EQ_IS_ID, slot 7. As a Nullable&lt;long&gt;, its null stays distinct
        /// from 0.
        /// </summary>
        private Nullable<long> _eQ_IS_ID;
        
        /// <summary>
        /// Backing field for EQ_IS_EQ_NO, slot 6.
        /// </summary>
        private string _eQ_IS_EQ_NO;
        
        /// <summary>
        /// Backing field for DESCRIPTION, slot 5.
        /// </summary>
        private string _dESCRIPTION;
        
        /// <summary>
        /// Backing field for DELETEID, slot 4.
        /// </summary>
        private string _dELETEID;
        
        /// <summary>
        /// Backing field for DELETEFLAG, slot 3. It is a plain long and starts at 0.
        /// </summary>
        private long _dELETEFLAG;
        
        /// <summary>
        /// Backing field for DELETEDATE, slot 2.
        /// </summary>
        private Nullable<System.DateTime> _dELETEDATE;
        
        /// <summary>
        /// First part of the composite key, slot 1. It sits at position 0 in the ObjectId value
        /// array.
        /// </summary>
        private string _cOMPANYID;
        
        /// <summary>
        /// Backing field for CM_TIMESTAMP, slot 0, the lowest slot number.
        /// </summary>
        private Nullable<long> _cM_TIMESTAMP;

        /// <summary>
        /// Nullable DateTime column SY_US. StorageAttribute names the backing field as a string, so
        /// renaming _sY_US means changing this argument and the reflection lookup in the static
        /// constructor together.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_sY_US")]
        [Telerik.OpenAccess.ColumnAttribute("SY_US", OpenAccessType = Telerik.OpenAccess.OpenAccessType.DateTime, IsNullable = true, Length = 0, Scale = 0)]
        public virtual Nullable<System.DateTime> SY_US
        {
            get
            {
                return LK_EQ_IS.OpenAccessEnhancedGet_sY_US(this);
            }
            set
            {
                LK_EQ_IS.OpenAccessEnhancedSet_sY_US(this, value);
            }
        }
        
        /// <summary>
        /// Nullable VariString column of length 20. The setter does no length check, so a longer
        /// value is passed on unchanged.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_sY_UB")]
        [Telerik.OpenAccess.ColumnAttribute("SY_UB", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VariString, IsNullable = true, Length = 20, Scale = 0)]
        public virtual string SY_UB
        {
            get
            {
                return LK_EQ_IS.OpenAccessEnhancedGet_sY_UB(this);
            }
            set
            {
                LK_EQ_IS.OpenAccessEnhancedSet_sY_UB(this, value);
            }
        }
        
        /// <summary>
        /// Nullable DateTime column SY_IS, read and written through slot 21.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_sY_IS")]
        [Telerik.OpenAccess.ColumnAttribute("SY_IS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.DateTime, IsNullable = true, Length = 0, Scale = 0)]
        public virtual Nullable<System.DateTime> SY_IS
        {
            get
            {
                return LK_EQ_IS.OpenAccessEnhancedGet_sY_IS(this);
            }
            set
            {
                LK_EQ_IS.OpenAccessEnhancedSet_sY_IS(this, value);
            }
        }
        
        /// <summary>
        /// SY_IB is a nullable VariString of length 20, stored at slot 20.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_sY_IB")]
        [Telerik.OpenAccess.ColumnAttribute("SY_IB", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VariString, IsNullable = true, Length = 20, Scale = 0)]
        public virtual string SY_IB
        {
            get
            {
                return LK_EQ_IS.OpenAccessEnhancedGet_sY_IB(this);
            }
            set
            {
                LK_EQ_IS.OpenAccessEnhancedSet_sY_IB(this, value);
            }
        }
        
        /// <summary>
        /// SY_FI_DA is a nullable DateTime at slot 19. A null value here maps to a null column on
        /// both the read and write paths.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_sY_FI_DA")]
        [Telerik.OpenAccess.ColumnAttribute("SY_FI_DA", OpenAccessType = Telerik.OpenAccess.OpenAccessType.DateTime, IsNullable = true, Length = 0, Scale = 0)]
        public virtual Nullable<System.DateTime> SY_FI_DA
        {
            get
            {
                return LK_EQ_IS.OpenAccessEnhancedGet_sY_FI_DA(this);
            }
            set
            {
                LK_EQ_IS.OpenAccessEnhancedSet_sY_FI_DA(this, value);
            }
        }
        
        /// <summary>
        /// SY_AS is a nullable VariString of length 20 at slot 18.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_sY_AS")]
        [Telerik.OpenAccess.ColumnAttribute("SY_AS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VariString, IsNullable = true, Length = 20, Scale = 0)]
        public virtual string SY_AS
        {
            get
            {
                return LK_EQ_IS.OpenAccessEnhancedGet_sY_AS(this);
            }
            set
            {
                LK_EQ_IS.OpenAccessEnhancedSet_sY_AS(this, value);
            }
        }
        
        /// <summary>
        /// SITEID is a nullable VariString of length 50 at slot 17.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_sITEID")]
        [Telerik.OpenAccess.ColumnAttribute("SITEID", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VariString, IsNullable = true, Length = 50, Scale = 0)]
        public virtual string SITEID
        {
            get
            {
                return LK_EQ_IS.OpenAccessEnhancedGet_sITEID(this);
            }
            set
            {
                LK_EQ_IS.OpenAccessEnhancedSet_sITEID(this, value);
            }
        }
        
        /// <summary>
        /// ROWSTAMP is the one string column declared without IsNullable = true. Its setter still
        /// accepts null like any other.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_rOWSTAMP")]
        [Telerik.OpenAccess.ColumnAttribute("ROWSTAMP", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VariString, Length = 40, Scale = 0)]
        public virtual string ROWSTAMP
        {
            get
            {
                return LK_EQ_IS.OpenAccessEnhancedGet_rOWSTAMP(this);
            }
            set
            {
                LK_EQ_IS.OpenAccessEnhancedSet_rOWSTAMP(this, value);
            }
        }
        
        /// <summary>
        /// ORGID is a nullable VariString of length 20 at slot 15.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_oRGID")]
        [Telerik.OpenAccess.ColumnAttribute("ORGID", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VariString, IsNullable = true, Length = 20, Scale = 0)]
        public virtual string ORGID
        {
            get
            {
                return LK_EQ_IS.OpenAccessEnhancedGet_oRGID(this);
            }
            set
            {
                LK_EQ_IS.OpenAccessEnhancedSet_oRGID(this, value);
            }
        }

        /// <summary>
        /// Primary key column of type Decimal with length 22 and scale 0, held in a long, so usable
        /// values are bounded by the signed 64-bit range. Its getter never consults the state
        /// manager.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_lK_EQ_ISID")]
        [Telerik.OpenAccess.ColumnAttribute("LK_EQ_ISID", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal, IsPrimaryKey = true, Length = 22, Scale = 0)]
        public virtual long LK_EQ_ISID
        {
            get
            {
                return LK_EQ_IS.OpenAccessEnhancedGet_lK_EQ_ISID(this);
            }
            set
            {
                LK_EQ_IS.OpenAccessEnhancedSet_lK_EQ_ISID(this, value);
            }
        }
        
        /// <summary>
        /// HASLD is a Decimal column without IsNullable, held in a non-nullable long, so an unset
        /// value reads as 0 rather than null.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_hASLD")]
        [Telerik.OpenAccess.ColumnAttribute("HASLD", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal, Length = 22, Scale = 0)]
        public virtual long HASLD
        {
            get
            {
                return LK_EQ_IS.OpenAccessEnhancedGet_hASLD(this);
            }
            set
            {
                LK_EQ_IS.OpenAccessEnhancedSet_hASLD(this, value);
            }
        }
        
        /// <summary>
        /// EQ_IS_TY_DE is an NVarString of length 100. It is one of four NVarString columns; the
        /// other string columns use VariString.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_eQ_IS_TY_DE")]
        [Telerik.OpenAccess.ColumnAttribute("EQ_IS_TY_DE", OpenAccessType = Telerik.OpenAccess.OpenAccessType.NVarString, IsNullable = true, Length = 100, Scale = 0)]
        public virtual string EQ_IS_TY_DE
        {
            get
            {
                return LK_EQ_IS.OpenAccessEnhancedGet_eQ_IS_TY_DE(this);
            }
            set
            {
                LK_EQ_IS.OpenAccessEnhancedSet_eQ_IS_TY_DE(this, value);
            }
        }
        
        /// <summary>
        /// EQ_IS_TY is an NVarString of length 20 at slot 11.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_eQ_IS_TY")]
        [Telerik.OpenAccess.ColumnAttribute("EQ_IS_TY", OpenAccessType = Telerik.OpenAccess.OpenAccessType.NVarString, IsNullable = true, Length = 20, Scale = 0)]
        public virtual string EQ_IS_TY
        {
            get
            {
                return LK_EQ_IS.OpenAccessEnhancedGet_eQ_IS_TY(this);
            }
            set
            {
                LK_EQ_IS.OpenAccessEnhancedSet_eQ_IS_TY(this, value);
            }
        }
        
        /// <summary>
        /// EQ_IS_SC_DE is an NVarString of length 100 at slot 10.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_eQ_IS_SC_DE")]
        [Telerik.OpenAccess.ColumnAttribute("EQ_IS_SC_DE", OpenAccessType = Telerik.OpenAccess.OpenAccessType.NVarString, IsNullable = true, Length = 100, Scale = 0)]
        public virtual string EQ_IS_SC_DE
        {
            get
            {
                return LK_EQ_IS.OpenAccessEnhancedGet_eQ_IS_SC_DE(this);
            }
            set
            {
                LK_EQ_IS.OpenAccessEnhancedSet_eQ_IS_SC_DE(this, value);
            }
        }
        
        /// <summary>
        /// EQ_IS_SC is an NVarString of length 20 at slot 9.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_eQ_IS_SC")]
        [Telerik.OpenAccess.ColumnAttribute("EQ_IS_SC", OpenAccessType = Telerik.OpenAccess.OpenAccessType.NVarString, IsNullable = true, Length = 20, Scale = 0)]
        public virtual string EQ_IS_SC
        {
            get
            {
                return LK_EQ_IS.OpenAccessEnhancedGet_eQ_IS_SC(this);
            }
            set
            {
                LK_EQ_IS.OpenAccessEnhancedSet_eQ_IS_SC(this, value);
            }
        }
        
        /// <summary>
        /// EQ_IS_PO_NO is a nullable VariString of length 20 at slot 8.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_eQ_IS_PO_NO")]
        [Telerik.OpenAccess.ColumnAttribute("EQ_IS_PO_NO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VariString, IsNullable = true, Length = 20, Scale = 0)]
        public virtual string EQ_IS_PO_NO
        {
            get
            {
                return LK_EQ_IS.OpenAccessEnhancedGet_eQ_IS_PO_NO(this);
            }
            set
            {
                LK_EQ_IS.OpenAccessEnhancedSet_eQ_IS_PO_NO(this, value);
            }
        }
        
        /// <summary>
        /// EQ_IS_ID is a nullable Decimal column held in Nullable&lt;long&gt;, so null and 0 remain
        /// different values all the way through.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_eQ_IS_ID")]
        [Telerik.OpenAccess.ColumnAttribute("EQ_IS_ID", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 22, Scale = 0)]
        public virtual Nullable<long> EQ_IS_ID
        {
            get
            {
                return LK_EQ_IS.OpenAccessEnhancedGet_eQ_IS_ID(this);
            }
            set
            {
                LK_EQ_IS.OpenAccessEnhancedSet_eQ_IS_ID(this, value);
            }
        }
        
        /// <summary>
        /// EQ_IS_EQ_NO is a nullable VariString of length 50 at slot 6.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_eQ_IS_EQ_NO")]
        [Telerik.OpenAccess.ColumnAttribute("EQ_IS_EQ_NO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VariString, IsNullable = true, Length = 50, Scale = 0)]
        public virtual string EQ_IS_EQ_NO
        {
            get
            {
                return LK_EQ_IS.OpenAccessEnhancedGet_eQ_IS_EQ_NO(this);
            }
            set
            {
                LK_EQ_IS.OpenAccessEnhancedSet_eQ_IS_EQ_NO(this, value);
            }
        }
        
        /// <summary>
        /// DESCRIPTION is a nullable VariString of length 50 at slot 5.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_dESCRIPTION")]
        [Telerik.OpenAccess.ColumnAttribute("DESCRIPTION", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VariString, IsNullable = true, Length = 50, Scale = 0)]
        public virtual string DESCRIPTION
        {
            get
            {
                return LK_EQ_IS.OpenAccessEnhancedGet_dESCRIPTION(this);
            }
            set
            {
                LK_EQ_IS.OpenAccessEnhancedSet_dESCRIPTION(this, value);
            }
        }

        /// <summary>
        /// DELETEID is a nullable VariString of length 20 at slot 4.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_dELETEID")]
        [Telerik.OpenAccess.ColumnAttribute("DELETEID", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VariString, IsNullable = true, Length = 20, Scale = 0)]
        public virtual string DELETEID
        {
            get
            {
                return LK_EQ_IS.OpenAccessEnhancedGet_dELETEID(this);
            }
            set
            {
                LK_EQ_IS.OpenAccessEnhancedSet_dELETEID(this, value);
            }
        }
        
        /// <summary>
        /// DELETEFLAG is a non-nullable Decimal held in a long, so a new instance reports 0 until
        /// set.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_dELETEFLAG")]
        [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal, Length = 22, Scale = 0)]
        public virtual long DELETEFLAG
        {
            get
            {
                return LK_EQ_IS.OpenAccessEnhancedGet_dELETEFLAG(this);
            }
            set
            {
                LK_EQ_IS.OpenAccessEnhancedSet_dELETEFLAG(this, value);
            }
        }
        
        /// <summary>
        /// DELETEDATE is a nullable DateTime at slot 2.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_dELETEDATE")]
        [Telerik.OpenAccess.ColumnAttribute("DELETEDATE", OpenAccessType = Telerik.OpenAccess.OpenAccessType.DateTime, IsNullable = true, Length = 0, Scale = 0)]
        public virtual Nullable<System.DateTime> DELETEDATE
        {
            get
            {
                return LK_EQ_IS.OpenAccessEnhancedGet_dELETEDATE(this);
            }
            set
            {
                LK_EQ_IS.OpenAccessEnhancedSet_dELETEDATE(this, value);
            }
        }
        
        /// <summary>
        /// COMPANYID carries both IsNullable = true and IsPrimaryKey = true. Together with
        /// LK_EQ_ISID it forms the two-part key, and NewObjectIdInstance places it at position 0.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_cOMPANYID")]
        [Telerik.OpenAccess.ColumnAttribute("COMPANYID", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VariString, IsNullable = true, IsPrimaryKey = true, Length = 20, Scale = 0)]
        public virtual string COMPANYID
        {
            get
            {
                return LK_EQ_IS.OpenAccessEnhancedGet_cOMPANYID(this);
            }
            set
            {
                LK_EQ_IS.OpenAccessEnhancedSet_cOMPANYID(this, value);
            }
        }
        
        /// <summary>
        /// CM_TIMESTAMP is a nullable Decimal held in Nullable&lt;long&gt;, stored at slot 0.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_cM_TIMESTAMP")]
        [Telerik.OpenAccess.ColumnAttribute("CM_TIMESTAMP", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 22, Scale = 0)]
        public virtual Nullable<long> CM_TIMESTAMP
        {
            get
            {
                return LK_EQ_IS.OpenAccessEnhancedGet_cM_TIMESTAMP(this);
            }
            set
            {
                LK_EQ_IS.OpenAccessEnhancedSet_cM_TIMESTAMP(this, value);
            }
        }

        #region Added by the OpenAccess Enhancer

        /// <summary>
        /// Number of slots owned by ancestors, added to every local slot index. Nothing in this
        /// class assigns it and the registry gets no base class, so it stays 0 and local slot n is
        /// global slot n. For example, ReplaceField(7) selects case 7.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Link to the OpenAccess state manager for this instance; null for an instance built with
        /// new and not yet managed. It is NonSerialized, so a deserialized copy comes back
        /// unmanaged and every accessor falls back to the plain fields.
        /// </summary>
        [System.NonSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Flags obtained from the state manager by ReplaceFlags. Getters consult the manager only
        /// when the value is greater than 0, and setters whenever it is not 0; at 0 both use the
        /// field directly. It is also NonSerialized, so it is 0 after deserialization.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 24 in the static constructor, matching the length of the registry array and the
        /// count in GetManagedFieldCount.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Parameterless constructor used by callers, by CreateInstance and by both NewInstance
        /// overloads. It leaves every field at its default, with no manager and flags at 0.
        /// </summary>
        public LK_EQ_IS()
        {
        }

        /// <summary>
        /// This method checks if this instance is in the persistent state.
        /// </summary>
        /// <returns>The result of the check.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // With no manager, as on a new or deserialized instance, the object is reported as not
            // persistent.
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// This method checks if this instance is in the transactional state.
        /// </summary>
        /// <returns>The result of the check.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            // The same null guard applies: an unmanaged instance is never reported as
            // transactional.
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// This method checks if this instance is new.
        /// </summary>
        /// <returns>The result of the check.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            // Without a manager, a freshly constructed instance is still reported as not new,
            // because the answer comes only from manager state.
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// This method checks if the given field of this instance is dirty.
        /// </summary>
        /// <param name="fieldName">The name of the field.</param>
        /// <returns>The result of the check.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            // The field name is passed through unchanged. Without a manager every field reads as
            // clean.
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        /// This method checks if this instance is deleted.
        /// </summary>
        /// <returns>The result of the check.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            // An unmanaged instance is never reported as deleted.
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// This method marks the given field of this instance dirty.
        /// </summary>
        /// <param name="fieldName">The name of the field.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // On an unmanaged instance the request is dropped rather than remembered, so attaching
            // a manager later does not mark the field.
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// This method gets the persistence manager.
        /// </summary>
        /// <returns>The result as <see cref="Telerik.OpenAccess.SPI.IPersistenceManager"/>.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Returns null rather than throwing when unmanaged, so callers have to check the
            // result.
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// This method gets the identity of this instance.
        /// </summary>
        /// <returns>The result as <see cref="Telerik.OpenAccess.IObjectId"/>.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId()
        {
            // Null when unmanaged; otherwise the identity comes from the manager.
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Read path for CM_TIMESTAMP. It asks the manager only when the flags are positive, a
        /// manager is attached and slot 0 is not yet loaded; in every other case it returns the
        /// backing field. A null owner throws NullReferenceException on the first field access.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_cM_TIMESTAMP(LK_EQ_IS owner)
        {
            // Flags of 0 or below skip the manager entirely, so a new or deserialized instance
            // reads its field with no extra calls.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Global slot number: local slot 0 plus the inherited count. It is the same
                    // number the setter, ReplaceField case 0 and fields[0] use.
                    int index = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // Once the slot is loaded, the field already holds the stored value, and the
                    // method returns it below without another manager call.
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<long>(owner, index, owner._cM_TIMESTAMP);
                }
            }
            // Reached when unmanaged, when the flags are not positive, or when the slot is already
            // loaded.
            return owner._cM_TIMESTAMP;
        }

        /// <summary>
        /// Write path for CM_TIMESTAMP. Unlike the getter it tests flags != 0, so negative flags
        /// also send the write to the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cM_TIMESTAMP(LK_EQ_IS owner, System.Nullable<long> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The manager receives the old field value and the new one. The early return
                    // keeps this method from also assigning the field.
                    sm.SetNullableField<long>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._cM_TIMESTAMP, value);
                    return;
                }
            }
            // Unmanaged or zero-flag path: a plain assignment, so values set before the object is
            // attached are simply held in the field.
            owner._cM_TIMESTAMP = value;
        }

        /// <summary>
        /// Key getter: reads _cOMPANYID directly, with no flag or manager check. On managed
        /// instances NewInstance fills the key fields through CopyKeyFieldsFromObjectId, so no
        /// loading step is involved here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cOMPANYID(LK_EQ_IS owner)
        {
            return owner._cOMPANYID;
        }

        /// <summary>
        /// Key setter: there is no flag test, so any attached manager is told about the change to
        /// slot 1 whatever the flags are. Only a fully unmanaged instance assigns the field here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cOMPANYID(LK_EQ_IS owner, string value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // Slot 1 plus the inherited count, matching case 1 in ReplaceField and
                // ProvideField and fields[1] in the registry.
                sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._cOMPANYID, value);
                return;
            }
            owner._cOMPANYID = value;
        }

        /// <summary>
        /// Slot 2 getter for DELETEDATE, following the same rule as the other non-key getters. For
        /// example, with flags 1 and slot 2 not loaded the value comes from
        /// GetNullableField&lt;DateTime&gt;; with flags 0 it is _dELETEDATE, possibly null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_dELETEDATE(LK_EQ_IS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<System.DateTime>(owner, index, owner._dELETEDATE);
                }
            }
            return owner._dELETEDATE;
        }

        /// <summary>
        /// Slot 2 setter. A null value goes to SetNullableField like any other, so clearing the
        /// date also goes through the manager while one is active.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dELETEDATE(LK_EQ_IS owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._dELETEDATE, value);
                    return;
                }
            }
            owner._dELETEDATE = value;
        }

        /// <summary>
        /// Slot 3 getter. It uses GetField&lt;long&gt; rather than the nullable variant because
        /// DELETEFLAG is a plain long, and it returns 0 on a new unmanaged instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static long OpenAccessEnhancedGet_dELETEFLAG(LK_EQ_IS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetField<long>(owner, index, owner._dELETEFLAG);
                }
            }
            return owner._dELETEFLAG;
        }

        /// <summary>
        /// Slot 3 setter through SetField&lt;long&gt;. For this slot the field type, the matching
        /// Get, Set, Replacing and Provided calls, and the registry entry all have to agree.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dELETEFLAG(LK_EQ_IS owner, long value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<long>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._dELETEFLAG, value);
                    return;
                }
            }
            owner._dELETEFLAG = value;
        }

        /// <summary>
        /// Slot 4 getter for DELETEID. Strings go through GetStringField, which is passed the
        /// current field value, possibly null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_dELETEID(LK_EQ_IS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner._dELETEID);
                }
            }
            return owner._dELETEID;
        }

        /// <summary>
        /// Slot 4 setter through SetStringField; with flags 0 the string reference is stored
        /// directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dELETEID(LK_EQ_IS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._dELETEID, value);
                    return;
                }
            }
            owner._dELETEID = value;
        }

        /// <summary>
        /// Slot 5 getter for DESCRIPTION. It applies the positive-flags, attached-manager and
        /// not-loaded tests before falling back to the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_dESCRIPTION(LK_EQ_IS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner._dESCRIPTION);
                }
            }
            return owner._dESCRIPTION;
        }

        /// <summary>
        /// Slot 5 setter. On the managed path it leaves _dESCRIPTION untouched; within this class
        /// the field is otherwise written only by ReplaceField case 5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dESCRIPTION(LK_EQ_IS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._dESCRIPTION, value);
                    return;
                }
            }
            owner._dESCRIPTION = value;
        }

        /// <summary>
        /// Slot 6 getter for EQ_IS_EQ_NO, using the string variant of the manager read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_eQ_IS_EQ_NO(LK_EQ_IS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner._eQ_IS_EQ_NO);
                }
            }
            return owner._eQ_IS_EQ_NO;
        }

        /// <summary>
        /// Slot 6 setter; the managed path returns early without assigning _eQ_IS_EQ_NO.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eQ_IS_EQ_NO(LK_EQ_IS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._eQ_IS_EQ_NO, value);
                    return;
                }
            }
            owner._eQ_IS_EQ_NO = value;
        }

        /// <summary>
        /// Slot 7 getter for EQ_IS_ID, a Nullable&lt;long&gt;. Null and 0 stay distinct on both the
        /// manager path and the direct path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_eQ_IS_ID(LK_EQ_IS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<long>(owner, index, owner._eQ_IS_ID);
                }
            }
            return owner._eQ_IS_ID;
        }

        /// <summary>
        /// Slot 7 setter through SetNullableField&lt;long&gt;; a null value is forwarded like any
        /// other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eQ_IS_ID(LK_EQ_IS owner, System.Nullable<long> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<long>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._eQ_IS_ID, value);
                    return;
                }
            }
            owner._eQ_IS_ID = value;
        }

        /// <summary>
        /// Slot 8 getter for EQ_IS_PO_NO.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_eQ_IS_PO_NO(LK_EQ_IS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner._eQ_IS_PO_NO);
                }
            }
            return owner._eQ_IS_PO_NO;
        }

        /// <summary>
        /// Slot 8 setter; a negative flag value still sends the write to the manager, because the
        /// test is != 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eQ_IS_PO_NO(LK_EQ_IS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._eQ_IS_PO_NO, value);
                    return;
                }
            }
            owner._eQ_IS_PO_NO = value;
        }

        /// <summary>
        /// Slot 9 getter for EQ_IS_SC.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_eQ_IS_SC(LK_EQ_IS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner._eQ_IS_SC);
                }
            }
            return owner._eQ_IS_SC;
        }

        /// <summary>
        /// Slot 9 setter through SetStringField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eQ_IS_SC(LK_EQ_IS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._eQ_IS_SC, value);
                    return;
                }
            }
            owner._eQ_IS_SC = value;
        }

        /// <summary>
        /// Slot 10 getter for EQ_IS_SC_DE.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_eQ_IS_SC_DE(LK_EQ_IS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner._eQ_IS_SC_DE);
                }
            }
            return owner._eQ_IS_SC_DE;
        }

        /// <summary>
        /// Slot 10 setter through SetStringField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eQ_IS_SC_DE(LK_EQ_IS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._eQ_IS_SC_DE, value);
                    return;
                }
            }
            owner._eQ_IS_SC_DE = value;
        }

        /// <summary>
        /// Slot 11 getter for EQ_IS_TY.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_eQ_IS_TY(LK_EQ_IS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner._eQ_IS_TY);
                }
            }
            return owner._eQ_IS_TY;
        }

        /// <summary>
        /// Slot 11 setter through SetStringField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eQ_IS_TY(LK_EQ_IS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._eQ_IS_TY, value);
                    return;
                }
            }
            owner._eQ_IS_TY = value;
        }

        /// <summary>
        /// Slot 12 getter for EQ_IS_TY_DE, the last of the EQ_IS string slots.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_eQ_IS_TY_DE(LK_EQ_IS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner._eQ_IS_TY_DE);
                }
            }
            return owner._eQ_IS_TY_DE;
        }

        /// <summary>
        /// Slot 12 setter through SetStringField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eQ_IS_TY_DE(LK_EQ_IS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._eQ_IS_TY_DE, value);
                    return;
                }
            }
            owner._eQ_IS_TY_DE = value;
        }

        /// <summary>
        /// Slot 13 getter for HASLD, using GetField&lt;long&gt; because the field is not nullable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static long OpenAccessEnhancedGet_hASLD(LK_EQ_IS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetField<long>(owner, index, owner._hASLD);
                }
            }
            return owner._hASLD;
        }

        /// <summary>
        /// Slot 13 setter through SetField&lt;long&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hASLD(LK_EQ_IS owner, long value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<long>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner._hASLD, value);
                    return;
                }
            }
            owner._hASLD = value;
        }

        /// <summary>
        /// Key getter for LK_EQ_ISID, like the one for COMPANYID: it always returns the raw field
        /// and never asks the manager, whatever the flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static long OpenAccessEnhancedGet_lK_EQ_ISID(LK_EQ_IS owner)
        {
            return owner._lK_EQ_ISID;
        }

        /// <summary>
        /// Key setter for slot 14. Any attached manager gets the change through
        /// SetField&lt;long&gt; regardless of flags. NewObjectIdInstance later places this value at
        /// position 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lK_EQ_ISID(LK_EQ_IS owner, long value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetField<long>(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner._lK_EQ_ISID, value);
                return;
            }
            owner._lK_EQ_ISID = value;
        }

        /// <summary>
        /// Slot 15 getter for ORGID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_oRGID(LK_EQ_IS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 15 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner._oRGID);
                }
            }
            return owner._oRGID;
        }

        /// <summary>
        /// Slot 15 setter through SetStringField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_oRGID(LK_EQ_IS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner._oRGID, value);
                    return;
                }
            }
            owner._oRGID = value;
        }

        /// <summary>
        /// Slot 16 getter for ROWSTAMP.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_rOWSTAMP(LK_EQ_IS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 16 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner._rOWSTAMP);
                }
            }
            return owner._rOWSTAMP;
        }

        /// <summary>
        /// Slot 16 setter through SetStringField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_rOWSTAMP(LK_EQ_IS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner._rOWSTAMP, value);
                    return;
                }
            }
            owner._rOWSTAMP = value;
        }

        /// <summary>
        /// Slot 17 getter for SITEID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_sITEID(LK_EQ_IS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 17 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner._sITEID);
                }
            }
            return owner._sITEID;
        }

        /// <summary>
        /// Slot 17 setter through SetStringField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sITEID(LK_EQ_IS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner._sITEID, value);
                    return;
                }
            }
            owner._sITEID = value;
        }

        /// <summary>
        /// Slot 18 getter for SY_AS.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_sY_AS(LK_EQ_IS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 18 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner._sY_AS);
                }
            }
            return owner._sY_AS;
        }

        /// <summary>
        /// Slot 18 setter through SetStringField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sY_AS(LK_EQ_IS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner._sY_AS, value);
                    return;
                }
            }
            owner._sY_AS = value;
        }

        /// <summary>
        /// Slot 19 getter for SY_FI_DA, using the nullable DateTime variant.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_sY_FI_DA(LK_EQ_IS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 19 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<System.DateTime>(owner, index, owner._sY_FI_DA);
                }
            }
            return owner._sY_FI_DA;
        }

        /// <summary>
        /// Slot 19 setter through SetNullableField&lt;DateTime&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sY_FI_DA(LK_EQ_IS owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner._sY_FI_DA, value);
                    return;
                }
            }
            owner._sY_FI_DA = value;
        }

        /// <summary>
        /// Slot 20 getter for SY_IB.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_sY_IB(LK_EQ_IS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 20 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner._sY_IB);
                }
            }
            return owner._sY_IB;
        }

        /// <summary>
        /// Slot 20 setter through SetStringField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sY_IB(LK_EQ_IS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner._sY_IB, value);
                    return;
                }
            }
            owner._sY_IB = value;
        }

        /// <summary>
        /// Slot 21 getter for SY_IS, using the nullable DateTime variant.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_sY_IS(LK_EQ_IS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 21 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<System.DateTime>(owner, index, owner._sY_IS);
                }
            }
            return owner._sY_IS;
        }

        /// <summary>
        /// Slot 21 setter through SetNullableField&lt;DateTime&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sY_IS(LK_EQ_IS owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner._sY_IS, value);
                    return;
                }
            }
            owner._sY_IS = value;
        }

        /// <summary>
        /// Slot 22 getter for SY_UB.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_sY_UB(LK_EQ_IS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 22 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner._sY_UB);
                }
            }
            return owner._sY_UB;
        }

        /// <summary>
        /// Slot 22 setter through SetStringField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sY_UB(LK_EQ_IS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner._sY_UB, value);
                    return;
                }
            }
            owner._sY_UB = value;
        }

        /// <summary>
        /// Slot 23 getter for SY_US. With an inherited count of 0, 23 is the highest number that
        /// ReplaceField and ProvideField accept.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_sY_US(LK_EQ_IS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 23 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<System.DateTime>(owner, index, owner._sY_US);
                }
            }
            return owner._sY_US;
        }

        /// <summary>
        /// Slot 23 setter through SetNullableField&lt;DateTime&gt;, the last of the per-slot
        /// accessors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sY_US(LK_EQ_IS owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner._sY_US, value);
                    return;
                }
            }
            owner._sY_US = value;
        }

        /// <summary>
        /// Attaches or swaps the state manager. When one is already attached, it is called through
        /// ReplacingStateManager and its return value becomes the new manager, so the current
        /// manager decides the outcome. Only an unmanaged instance takes the argument as given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
        {
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Overwrites one backing field, chosen by global slot number, with the value the manager
        /// supplies. It uses the manager without a null check, so it must only run while one is
        /// attached. For example, fieldNumber 14 minus an inherited count of 0 selects case 14 and
        /// writes _lK_EQ_ISID through ReplacingField&lt;long&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count turns the global number into this class's local
            // slot, 0 to 23.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // Nullable slots use ReplacingNullableField, plain longs ReplacingField and
                    // strings ReplacingStringField. The variant must match the field's declared
                    // type.
                    _cM_TIMESTAMP = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    return;
                case 1:
                    _cOMPANYID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 2:
                    _dELETEDATE = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 3:
                    _dELETEFLAG = OpenAccessEnhancedStateManager.ReplacingField<long>(this, fieldNumber);
                    return;
                case 4:
                    _dELETEID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 5:
                    _dESCRIPTION = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 6:
                    _eQ_IS_EQ_NO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 7:
                    _eQ_IS_ID = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    return;
                case 8:
                    _eQ_IS_PO_NO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 9:
                    _eQ_IS_SC = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 10:
                    _eQ_IS_SC_DE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 11:
                    _eQ_IS_TY = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 12:
                    _eQ_IS_TY_DE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 13:
                    _hASLD = OpenAccessEnhancedStateManager.ReplacingField<long>(this, fieldNumber);
                    return;
                case 14:
                    // Key slot 14 is overwritten here directly, without the key setter's manager
                    // call.
                    _lK_EQ_ISID = OpenAccessEnhancedStateManager.ReplacingField<long>(this, fieldNumber);
                    return;
                case 15:
                    _oRGID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 16:
                    _rOWSTAMP = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 17:
                    _sITEID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 18:
                    _sY_AS = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 19:
                    _sY_FI_DA = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 20:
                    _sY_IB = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 21:
                    _sY_IS = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 22:
                    _sY_UB = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 23:
                    _sY_US = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                // Any number outside 0 to 23 after subtraction, negatives included, throws
                // MemberAccessException and leaves every field unchanged.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Mirror of ReplaceField: passes the current value of one backing field to the manager by
        /// slot, using the Provided call that matches the field's type. It reads the raw field
        /// rather than the property, so no loaded check runs, and it also requires an attached
        /// manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Uses the same slot mapping as ReplaceField; both switches must list the fields in
            // the same order.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // The value is passed as it is held, so for slot 0 the manager receives
                    // _cM_TIMESTAMP even when it is null.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, _cM_TIMESTAMP);
                    return;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _cOMPANYID);
                    return;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, _dELETEDATE);
                    return;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedField<long>(this, fieldNumber, _dELETEFLAG);
                    return;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _dELETEID);
                    return;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _dESCRIPTION);
                    return;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _eQ_IS_EQ_NO);
                    return;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, _eQ_IS_ID);
                    return;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _eQ_IS_PO_NO);
                    return;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _eQ_IS_SC);
                    return;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _eQ_IS_SC_DE);
                    return;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _eQ_IS_TY);
                    return;
                case 12:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _eQ_IS_TY_DE);
                    return;
                case 13:
                    OpenAccessEnhancedStateManager.ProvidedField<long>(this, fieldNumber, _hASLD);
                    return;
                case 14:
                    OpenAccessEnhancedStateManager.ProvidedField<long>(this, fieldNumber, _lK_EQ_ISID);
                    return;
                case 15:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _oRGID);
                    return;
                case 16:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _rOWSTAMP);
                    return;
                case 17:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _sITEID);
                    return;
                case 18:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _sY_AS);
                    return;
                case 19:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, _sY_FI_DA);
                    return;
                case 20:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _sY_IB);
                    return;
                case 21:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, _sY_IS);
                    return;
                case 22:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _sY_UB);
                    return;
                case 23:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, _sY_US);
                    return;
                // Numbers outside 0 to 23 throw MemberAccessException, and nothing is passed to
                // the manager.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Forwards to the attached manager's PreSerialize; unmanaged instances skip it. The
        /// manager and flags are NonSerialized, so only the backing fields travel with the object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Refreshes the flags from the manager. Without a manager the flags keep their value,
        /// which is 0 on a new instance, leaving every accessor on the direct-field path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Replaces several slots in array order. An empty array does nothing, a null array throws
        /// NullReferenceException, and an invalid number throws partway through, after earlier
        /// slots have already been replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Provides several slots in array order, with the same behavior as ReplaceFields for
        /// empty, null and invalid input.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
 
        /// <summary>
        /// Factory passed to the registry in the static constructor; it returns a bare, unmanaged
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new LK_EQ_IS();
        }

        /// <summary>
        /// Registers the type with PersistentClassesRegistry once, before the class is first used.
        /// Array index i must be the backing field that slot i refers to everywhere else. The
        /// entries run in ascending field-name order, from _cM_TIMESTAMP at 0 to _sY_US at 23.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static LK_EQ_IS()
        {
            // Kept equal to the array length and to the 24 in GetManagedFieldCount. Adding a
            // column means changing all three, plus both switches and a new accessor pair.
            OpenAccessEnhancedSlotCount = 24;
            RegistryFieldInfo[] fields = new RegistryFieldInfo[24];
            // Each entry finds a private instance field by its exact name through reflection. A
            // misspelled name makes GetField return null instead of a FieldInfo.
            fields[0] = new RegistryFieldInfo(typeof(LK_EQ_IS).GetField("_cM_TIMESTAMP", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CM_TIMESTAMP");
            // The first boolean is true only for the two entries that are key columns, COMPANYID
            // here and LK_EQ_ISID at index 14. Every other entry uses the pattern false, true,
            // false.
            fields[1] = new RegistryFieldInfo(typeof(LK_EQ_IS).GetField("_cOMPANYID", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "COMPANYID");
            fields[2] = new RegistryFieldInfo(typeof(LK_EQ_IS).GetField("_dELETEDATE", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "DELETEDATE");
            fields[3] = new RegistryFieldInfo(typeof(LK_EQ_IS).GetField("_dELETEFLAG", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "DELETEFLAG");
            fields[4] = new RegistryFieldInfo(typeof(LK_EQ_IS).GetField("_dELETEID", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "DELETEID");
            fields[5] = new RegistryFieldInfo(typeof(LK_EQ_IS).GetField("_dESCRIPTION", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "DESCRIPTION");
            fields[6] = new RegistryFieldInfo(typeof(LK_EQ_IS).GetField("_eQ_IS_EQ_NO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "EQ_IS_EQ_NO");
            fields[7] = new RegistryFieldInfo(typeof(LK_EQ_IS).GetField("_eQ_IS_ID", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "EQ_IS_ID");
            fields[8] = new RegistryFieldInfo(typeof(LK_EQ_IS).GetField("_eQ_IS_PO_NO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "EQ_IS_PO_NO");
            fields[9] = new RegistryFieldInfo(typeof(LK_EQ_IS).GetField("_eQ_IS_SC", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "EQ_IS_SC");
            fields[10] = new RegistryFieldInfo(typeof(LK_EQ_IS).GetField("_eQ_IS_SC_DE", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "EQ_IS_SC_DE");
            fields[11] = new RegistryFieldInfo(typeof(LK_EQ_IS).GetField("_eQ_IS_TY", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "EQ_IS_TY");
            fields[12] = new RegistryFieldInfo(typeof(LK_EQ_IS).GetField("_eQ_IS_TY_DE", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "EQ_IS_TY_DE");
            fields[13] = new RegistryFieldInfo(typeof(LK_EQ_IS).GetField("_hASLD", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "HASLD");
            // Key entry at slot 14, the second part of the composite key.
            fields[14] = new RegistryFieldInfo(typeof(LK_EQ_IS).GetField("_lK_EQ_ISID", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "LK_EQ_ISID");
            fields[15] = new RegistryFieldInfo(typeof(LK_EQ_IS).GetField("_oRGID", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ORGID");
            fields[16] = new RegistryFieldInfo(typeof(LK_EQ_IS).GetField("_rOWSTAMP", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ROWSTAMP");
            fields[17] = new RegistryFieldInfo(typeof(LK_EQ_IS).GetField("_sITEID", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SITEID");
            fields[18] = new RegistryFieldInfo(typeof(LK_EQ_IS).GetField("_sY_AS", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SY_AS");
            fields[19] = new RegistryFieldInfo(typeof(LK_EQ_IS).GetField("_sY_FI_DA", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SY_FI_DA");
            fields[20] = new RegistryFieldInfo(typeof(LK_EQ_IS).GetField("_sY_IB", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SY_IB");
            fields[21] = new RegistryFieldInfo(typeof(LK_EQ_IS).GetField("_sY_IS", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SY_IS");
            fields[22] = new RegistryFieldInfo(typeof(LK_EQ_IS).GetField("_sY_UB", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SY_UB");
            fields[23] = new RegistryFieldInfo(typeof(LK_EQ_IS).GetField("_sY_US", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SY_US");
            // The identity type is ObjectId holding the two key values, as built in
            // NewObjectIdInstance.
            System.Type idType = typeof(ObjectId);
            // No persistent base class is given, which matches the inherited field count staying
            // 0.
            System.Type baseClass = null;
            // Passes the type, identity type, slot table, base class and factory in one call.
            PersistentClassesRegistry.RegisterType(typeof(LK_EQ_IS), idType, fields, baseClass, OpenAccessEnhancedCreateInstance);
        }
        
        /// <summary>
        /// Total managed slots visible at this level: the 24 local ones plus any inherited ones,
        /// which here comes to 24.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 24 + OpenAccessEnhancedInheritedFieldCount;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
        {
        }

        /// <summary>
        /// Fills the two key fields from an ObjectId, with COMPANYID at position 0 and LK_EQ_ISID
        /// at position 1, the order NewObjectIdInstance writes. It assigns the raw fields and
        /// bypasses the setters, so the manager is not told of these assignments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
        {
            // An id that is not an ObjectId makes this cast throw InvalidCastException. A null id
            // passes the cast and then fails on the indexer with NullReferenceException.
            ObjectId casted = (ObjectId)id;
            this._cOMPANYID = ((string)(casted[0]));
            // The cast expects position 1 to hold a long.
            this._lK_EQ_ISID = ((long)(casted[1]));
        }

        /// <summary>
        /// Builds an identity from the current key fields. For example, COMPANYID "A" with
        /// LK_EQ_ISID 5 gives the values {"A", 5L} for this type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            object[] values = new object[2];
            values[0] = _cOMPANYID;
            values[1] = _lK_EQ_ISID;
            return new ObjectId(typeof(LK_EQ_IS), values);
        }

        /// <summary>
        /// Builds an identity for this type from its string form; ObjectId does the parsing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new ObjectId(idString, typeof(LK_EQ_IS));
        }

        /// <summary>
        /// Creates a managed instance for a known identity, and the order of steps matters. The
        /// manager must be attached before ReplaceFlags, which otherwise returns without setting
        /// flags. The keys are copied last, straight into the fields, so the key setters never send
        /// them to the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
        {
            LK_EQ_IS instance = new LK_EQ_IS();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        /// <summary>
        /// Same as the overload above but with no identity, so both key fields keep their defaults,
        /// null and 0, until they are set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            LK_EQ_IS instance = new LK_EQ_IS();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
        #endregion
    }
}
