/*
 * Maps the US_SE_AP table to a persistent class through Telerik OpenAccess, with fifteen columns
 * keyed by the string column LU_CODE. Each public property forwards to a static getter and setter
 * pair. That pair either touches the private backing field directly or, once a state manager is
 * attached and the flags allow it, routes the access through that manager by a fixed slot number.
 * The manager reads and writes the same fields by slot through OpenAccessEnhancedProvideField and
 * OpenAccessEnhancedReplaceField, so the accessors, both switches and the field table built by the
 * static constructor must use identical slot numbers. The static constructor registers that table,
 * a StringIdentity key type and a factory with the library's persistent class registry. Managed
 * instances are built by attaching a manager, then taking its flags, then copying the key in from
 * an object id.
 */
using System;
using System.Linq.Expressions;
using System.Reflection;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Domain
{
    /// <summary>
    /// Persistent entity for table US_SE_AP. Conflicts on update are detected by the library's
    /// optimistic Changed strategy, not by code in this class. Every column value lives in a
    /// private field that is reached by a slot number between 0 and 14.
    /// </summary>
    [Telerik.OpenAccess.Table("US_SE_AP")]
    [Telerik.OpenAccess.ConcurrencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
    public class US_SE_AP : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backing field for the primary key column LU_CODE, slot 5. Its getter always reads this
        /// field directly. OpenAccessEnhancedCopyKeyFieldsFromObjectId also writes it straight from
        /// a StringIdentity.
        /// </summary>
        private string _lU_CODE;
        /// <summary>
        /// Backing field for US_CODE, slot 12 in every accessor and switch.
        /// </summary>
        private string _uS_CODE;
        /// <summary>
        /// Backing field for US_GROUP, slot 13.
        /// </summary>
        private string _uS_GROUP;
        /// <summary>
        /// Backing field for US_AP_TY, slot 11.
        /// </summary>
        private string _uS_AP_TY;
        /// <summary>
        /// Backing field for the nullable COMPANYID column, slot 3.
        /// </summary>
        private string _cOMPANYID;
        /// <summary>
        /// Backing field for LU_STATUS, slot 6. It holds the NUMBER(6,0) column as a nullable int,
        /// so a database NULL stays null rather than 0.
        /// </summary>
        private System.Nullable<int> _lU_STATUS;
        /// <summary>
        /// Backing field for SY_IB, slot 7.
        /// </summary>
        private string _sY_IB;
        /// <summary>
        /// Backing field for the DATE column SY_IS, slot 8. Null when the column is NULL.
        /// </summary>
        private System.Nullable<System.DateTime> _sY_IS;
        /// <summary>
        /// Backing field for SY_UB, slot 9.
        /// </summary>
        private string _sY_UB;
        /// <summary>
        /// Backing field for the DATE column SY_US, slot 10.
        /// </summary>
        private System.Nullable<System.DateTime> _sY_US;
        /// <summary>
        /// Backing field for DELETEFLAG, slot 4. The column is NUMBER(1,0), held as a nullable
        /// short.
        /// </summary>
        private System.Nullable<short> _dELETEFLAG;
        /// <summary>
        /// Backing field for US_WF_VE, slot 14, the highest slot and the last entry of the field
        /// table.
        /// </summary>
        private string _uS_WF_VE;

        /// <summary>
        /// Offset added to every local slot number before it reaches the state manager. The static
        /// constructor never assigns it and registers no persistent base class, so it keeps its
        /// default of 0. Local slot 7 is therefore absolute slot 7.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// State manager for this instance. It is null until OpenAccessEnhancedReplaceStateManager
        /// sets it. While it is null, each state query returns false or null, and every accessor
        /// falls back to the plain backing fields. NonSerialized keeps it out of serialized copies.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Flags taken from the manager by OpenAccessEnhancedReplaceFlags. They start at 0, and at
        /// 0 all accessors bypass the manager. Getters consult the manager only for a value above
        /// 0, while setters do so for any nonzero value. A negative value therefore routes writes
        /// through the manager while reads use the local field.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Number of managed slots in this class. The static constructor sets it to 15, matching
        /// the fifteen field table entries and the cases 0 to 14 in both switches.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Primary key property, VARCHAR2(20). Reads skip the state manager entirely. Writes go
        /// through the manager whenever one is attached, whatever the flags.
        /// </summary>
        [Telerik.OpenAccess.Storage("_lU_CODE")]
        [Telerik.OpenAccess.Column("LU_CODE", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsPrimaryKey=true, Length=20, Scale=0, SqlType="VARCHAR2")]
        
        public virtual string LU_CODE
        {
            get
            {
                return OpenAccessEnhancedGet_lU_CODE(this);
            }
            set
            {
                OpenAccessEnhancedSet_lU_CODE(this, value);
            }
        }

        /// <summary>
        /// US_CODE column, VARCHAR2(20), non-nullable in the mapping. Access goes through slot 12.
        /// </summary>
        [Telerik.OpenAccess.Storage("_uS_CODE")]
        [Telerik.OpenAccess.Column("US_CODE", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsPrimaryKey=false, Length=20, Scale=0, SqlType="VARCHAR2")]
        
        public virtual string US_CODE
        {
            get
            {
                return OpenAccessEnhancedGet_uS_CODE(this);
            }
            set
            {
                OpenAccessEnhancedSet_uS_CODE(this, value);
            }
        }

        /// <summary>
        /// US_GROUP column, VARCHAR2(20), accessed through slot 13.
        /// </summary>
        [Telerik.OpenAccess.Storage("_uS_GROUP")]
        [Telerik.OpenAccess.Column("US_GROUP", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsPrimaryKey=false, Length=20, Scale=0, SqlType="VARCHAR2")]
        
        public virtual string US_GROUP
        {
            get
            {
                return OpenAccessEnhancedGet_uS_GROUP(this);
            }
            set
            {
                OpenAccessEnhancedSet_uS_GROUP(this, value);
            }
        }
        
        /// <summary>
        /// US_AP_TY column, VARCHAR2(20), accessed through slot 11.
        /// </summary>
        [Telerik.OpenAccess.Storage("_uS_AP_TY")]
        [Telerik.OpenAccess.Column("US_AP_TY", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsPrimaryKey=false, Length=20, Scale=0, SqlType="VARCHAR2")]
        
        public virtual string US_AP_TY
        {
            get
            {
                return OpenAccessEnhancedGet_uS_AP_TY(this);
            }
            set
            {
                OpenAccessEnhancedSet_uS_AP_TY(this, value);
            }
        }
        
        /// <summary>
        /// Nullable COMPANYID column, VARCHAR2(20), accessed through slot 3.
        /// </summary>
        [Telerik.OpenAccess.Storage("_cOMPANYID")]
        [Telerik.OpenAccess.Column("COMPANYID", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, IsPrimaryKey=false, Length=20, Scale=0, SqlType="VARCHAR2")]
        
        public virtual string COMPANYID
        {
            get
            {
                return OpenAccessEnhancedGet_cOMPANYID(this);
            }
            set
            {
                OpenAccessEnhancedSet_cOMPANYID(this, value);
            }
        }
        
        /// <summary>
        /// LU_STATUS column, mapped as a decimal NUMBER with length 6 and scale 0 onto a nullable
        /// int, accessed through slot 6.
        /// </summary>
        [Telerik.OpenAccess.Storage("_lU_STATUS")]
        [Telerik.OpenAccess.Column("LU_STATUS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, IsPrimaryKey=false, Length=6, Scale=0, SqlType="NUMBER")]
        
        public virtual System.Nullable<int> LU_STATUS
        {
            get
            {
                return OpenAccessEnhancedGet_lU_STATUS(this);
            }
            set
            {
                OpenAccessEnhancedSet_lU_STATUS(this, value);
            }
        }
        
        /// <summary>
        /// Nullable SY_IB column, VARCHAR2(20), accessed through slot 7.
        /// </summary>
        [Telerik.OpenAccess.Storage("_sY_IB")]
        [Telerik.OpenAccess.Column("SY_IB", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, IsPrimaryKey=false, Length=20, Scale=0, SqlType="VARCHAR2")]
        
        public virtual string SY_IB
        {
            get
            {
                return OpenAccessEnhancedGet_sY_IB(this);
            }
            set
            {
                OpenAccessEnhancedSet_sY_IB(this, value);
            }
        }
        
        /// <summary>
        /// Nullable SY_IS column, a DATE, accessed through slot 8. Length 0 is given because a DATE
        /// takes no length.
        /// </summary>
        [Telerik.OpenAccess.Storage("_sY_IS")]
        [Telerik.OpenAccess.Column("SY_IS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Date, IsNullable=true, IsPrimaryKey=false, Length=0, Scale=0, SqlType="DATE")]
        
        public virtual System.Nullable<System.DateTime> SY_IS
        {
            get
            {
                return OpenAccessEnhancedGet_sY_IS(this);
            }
            set
            {
                OpenAccessEnhancedSet_sY_IS(this, value);
            }
        }
        
        /// <summary>
        /// Nullable SY_UB column, VARCHAR2(20), accessed through slot 9.
        /// </summary>
        [Telerik.OpenAccess.Storage("_sY_UB")]
        [Telerik.OpenAccess.Column("SY_UB", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, IsPrimaryKey=false, Length=20, Scale=0, SqlType="VARCHAR2")]
        
        public virtual string SY_UB
        {
            get
            {
                return OpenAccessEnhancedGet_sY_UB(this);
            }
            set
            {
                OpenAccessEnhancedSet_sY_UB(this, value);
            }
        }
        
        /// <summary>
        /// Nullable SY_US column, a DATE, accessed through slot 10.
        /// </summary>
        [Telerik.OpenAccess.Storage("_sY_US")]
        [Telerik.OpenAccess.Column("SY_US", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Date, IsNullable=true, IsPrimaryKey=false, Length=0, Scale=0, SqlType="DATE")]
        
        public virtual System.Nullable<System.DateTime> SY_US
        {
            get
            {
                return OpenAccessEnhancedGet_sY_US(this);
            }
            set
            {
                OpenAccessEnhancedSet_sY_US(this, value);
            }
        }
        
        /// <summary>
        /// Nullable DELETEFLAG column, NUMBER(1,0) held as a nullable short, accessed through slot
        /// 4.
        /// </summary>
        [Telerik.OpenAccess.Storage("_dELETEFLAG")]
        [Telerik.OpenAccess.Column("DELETEFLAG", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, IsPrimaryKey=false, Length=1, Scale=0, SqlType="NUMBER")]
        
        public virtual System.Nullable<short> DELETEFLAG
        {
            get
            {
                return OpenAccessEnhancedGet_dELETEFLAG(this);
            }
            set
            {
                OpenAccessEnhancedSet_dELETEFLAG(this, value);
            }
        }
        
        /// <summary>
        /// Nullable US_WF_VE column, VARCHAR2(20), accessed through slot 14.
        /// </summary>
        [Telerik.OpenAccess.Storage("_uS_WF_VE")]
        [Telerik.OpenAccess.Column("US_WF_VE", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, IsPrimaryKey=false, Length=20, Scale=0, SqlType="VARCHAR2")]
        
        public virtual string US_WF_VE
        {
            get
            {
                return OpenAccessEnhancedGet_uS_WF_VE(this);
            }
            set
            {
                OpenAccessEnhancedSet_uS_WF_VE(this, value);
            }
        }
        

		/// <summary>
		/// Backing field for US_SE_PO, slot 1. The static constructor finds it by the literal name
		/// "US_SE_PO1" through reflection. Renaming the field without updating that string makes
		/// GetField return null for the field table entry. It is hidden from the debugger so watch
		/// windows show the property instead.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String US_SE_PO1;

		/// <summary>
		/// Backing field for US_SE_DE, slot 0, looked up by the name "US_SE_DE1" in the static
		/// constructor.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String US_SE_DE1;

		/// <summary>
		/// Backing field for US_SU_PO, slot 2, looked up by the name "US_SU_PO1" in the static
		/// constructor.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String US_SU_PO1;

		/// <summary>
		/// Nullable US_SE_PO column of length 20. It routes through the same static accessor
		/// pattern as the other columns, using slot 1.
		/// </summary>
		[Telerik.OpenAccess.Column("US_SE_PO", IsNullable=true, Length=20)]
		public string US_SE_PO
		{
			get
			{
				return OpenAccessEnhancedGet_US_SE_PO(this);
			}
			set
			{
				OpenAccessEnhancedSet_US_SE_PO(this, value);
			}
		}

		/// <summary>
		/// Nullable US_SE_DE column of length 200, the widest string here. It routes through slot
		/// 0.
		/// </summary>
		[Telerik.OpenAccess.Column("US_SE_DE", IsNullable=true, Length=200)]
		public string US_SE_DE
		{
			get
			{
				return OpenAccessEnhancedGet_US_SE_DE(this);
			}
			set
			{
				OpenAccessEnhancedSet_US_SE_DE(this, value);
			}
		}

		/// <summary>
		/// Nullable US_SU_PO column of length 20, routed through slot 2.
		/// </summary>
		[Telerik.OpenAccess.Column("US_SU_PO", IsNullable=true, Length=20)]
		public string US_SU_PO
		{
			get
			{
				return OpenAccessEnhancedGet_US_SU_PO(this);
			}
			set
			{
				OpenAccessEnhancedSet_US_SU_PO(this, value);
			}
		}
        

		/// <summary>
		/// Parameterless constructor used by the registry factory and by both
		/// OpenAccessEnhancedNewInstance overloads. A fresh object has no manager and zero flags,
		/// so it behaves as a plain object until a manager is attached.
		/// </summary>
		public US_SE_AP()
		{
		}

        /// <summary>
        /// Asks the manager whether this object is persistent. A detached object (no manager)
        /// always answers false.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }

        /// <summary>
        /// Asks the manager whether the object takes part in a transaction. This is false whenever
        /// no manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }

        /// <summary>
        /// Asks the manager whether the object is newly added. A detached object reports false even
        /// if it was never saved.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsNew((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }

        /// <summary>
        /// Asks the manager whether the named field has changed, passing the field name through
        /// unchanged. This is false for every name while detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDirty((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldName);
        }

        /// <summary>
        /// Asks the manager whether the object is marked deleted. Without a manager it reports
        /// false.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }

        /// <summary>
        /// Asks the manager to treat the named field as changed. Without a manager the call does
        /// nothing, so changes made before attaching are not recorded here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.MakeDirty((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldName);
        }
        
        /// <summary>
        /// Returns the persistence manager reached through the state manager, or null when the
        /// object is detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }

        /// <summary>
        /// Returns the object id known to the state manager, or null when detached.
        /// OpenAccessEnhancedNewObjectIdInstance can build an id from the key field without a
        /// manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }

		
        /// <summary>
        /// Reads US_SE_DE through slot 0. With flags above 0 and a manager attached, an unloaded
        /// slot lets the manager supply the value via GetStringField, given the local field as the
        /// current value. Every other case returns US_SE_DE1 as it stands.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        public static string OpenAccessEnhancedGet_US_SE_DE(BrateRex.EHS.Domain.US_SE_AP owner)
        {
            if (((owner.OpenAccessEnhancedFlags) > ((short)0)))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oamanager = owner.OpenAccessEnhancedStateManager;
                if ((oamanager != null))
                {
                    // Absolute slot equals the local slot plus the inherited count; here 0 + 0
                    // gives slot 0.
                    int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if (!oamanager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slot))
                        return oamanager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slot, owner.US_SE_DE1);
                }
            }
            // Reached when flags are 0 or negative, when no manager is attached, or when the slot
            // is already loaded.
            return owner.US_SE_DE1;
        }

        
        /// <summary>
        /// Writes US_SE_DE through slot 0. With nonzero flags and a manager, the manager receives
        /// the old and new values and the method returns without touching US_SE_DE1. Any update of
        /// the field is left to the manager. Otherwise the field is assigned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        public static void OpenAccessEnhancedSet_US_SE_DE(BrateRex.EHS.Domain.US_SE_AP owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != ((short)0)))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oamanager = owner.OpenAccessEnhancedStateManager;
                if ((oamanager != null))
                {
                    // The return right after this call is what keeps the direct assignment below
                    // from also running.
                    oamanager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.US_SE_DE1, value);
                    return;
                }
            }
            owner.US_SE_DE1 = value;
        }

		
        /// <summary>
        /// Reads US_SE_PO through slot 1. It follows the same load check as the other getters: the
        /// manager supplies the value only when flags are above 0, a manager is attached and the
        /// slot is not yet loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        public static string OpenAccessEnhancedGet_US_SE_PO(BrateRex.EHS.Domain.US_SE_AP owner)
        {
            if (((owner.OpenAccessEnhancedFlags) > ((short)0)))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oamanager = owner.OpenAccessEnhancedStateManager;
                if ((oamanager != null))
                {
                    int slot = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!oamanager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slot))
                        return oamanager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slot, owner.US_SE_PO1);
                }
            }
            return owner.US_SE_PO1;
        }

        
        /// <summary>
        /// Writes US_SE_PO through slot 1. The manager handles the write when flags are nonzero and
        /// a manager exists; otherwise US_SE_PO1 is set directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        public static void OpenAccessEnhancedSet_US_SE_PO(BrateRex.EHS.Domain.US_SE_AP owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != ((short)0)))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oamanager = owner.OpenAccessEnhancedStateManager;
                if ((oamanager != null))
                {
                    oamanager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.US_SE_PO1, value);
                    return;
                }
            }
            owner.US_SE_PO1 = value;
        }

        
        /// <summary>
        /// Reads US_SU_PO through slot 2. With flags 0, for example on a new object, it simply
        /// returns US_SU_PO1.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        public static string OpenAccessEnhancedGet_US_SU_PO(BrateRex.EHS.Domain.US_SE_AP owner)
        {
            if (((owner.OpenAccessEnhancedFlags) > ((short)0)))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oamanager = owner.OpenAccessEnhancedStateManager;
                if ((oamanager != null))
                {
                    int slot = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!oamanager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slot))
                        return oamanager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slot, owner.US_SU_PO1);
                }
            }
            return owner.US_SU_PO1;
        }

        
        /// <summary>
        /// Writes US_SU_PO through slot 2, either via the manager's SetStringField or by direct
        /// assignment to US_SU_PO1.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        public static void OpenAccessEnhancedSet_US_SU_PO(BrateRex.EHS.Domain.US_SE_AP owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != ((short)0)))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oamanager = owner.OpenAccessEnhancedStateManager;
                if ((oamanager != null))
                {
                    oamanager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.US_SU_PO1, value);
                    return;
                }
            }
            owner.US_SU_PO1 = value;
        }

        
        ///<summary>Getter for field _cOMPANYID.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        public static string OpenAccessEnhancedGet_cOMPANYID(BrateRex.EHS.Domain.US_SE_AP owner)
        {
            // Only a positive flag value sends COMPANYID reads toward the manager. Slot 3 is then
            // checked for being loaded.
            if (((owner.OpenAccessEnhancedFlags) > ((short)0)))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oamanager = owner.OpenAccessEnhancedStateManager;
                if ((oamanager != null))
                {
                    int slot = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!oamanager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slot))
                        return oamanager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slot, owner._cOMPANYID);
                }
            }
            return owner._cOMPANYID;
        }

        
        ///<summary>Setter for field _cOMPANYID.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        public static void OpenAccessEnhancedSet_cOMPANYID(BrateRex.EHS.Domain.US_SE_AP owner, string value)
        {
            // Any nonzero flag value sends COMPANYID writes to the manager as slot 3, with the old
            // and new values.
            if ((owner.OpenAccessEnhancedFlags != ((short)0)))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oamanager = owner.OpenAccessEnhancedStateManager;
                if ((oamanager != null))
                {
                    oamanager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._cOMPANYID, value);
                    return;
                }
            }
            owner._cOMPANYID = value;
        }

        
        ///<summary>Getter for field _dELETEFLAG.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        public static System.Nullable<short> OpenAccessEnhancedGet_dELETEFLAG(BrateRex.EHS.Domain.US_SE_AP owner)
        {
            // DELETEFLAG is a nullable short, so the manager is asked through
            // GetNullableField<short> at slot 4 rather than through a string call.
            if (((owner.OpenAccessEnhancedFlags) > ((short)0)))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oamanager = owner.OpenAccessEnhancedStateManager;
                if ((oamanager != null))
                {
                    int slot = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!oamanager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slot))
                        return oamanager.GetNullableField<short>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slot, owner._dELETEFLAG);
                }
            }
            return owner._dELETEFLAG;
        }

        
        ///<summary>Setter for field _dELETEFLAG.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        public static void OpenAccessEnhancedSet_dELETEFLAG(BrateRex.EHS.Domain.US_SE_AP owner, System.Nullable<short> value)
        {
            // DELETEFLAG writes use SetNullableField<short> at slot 4 when managed. A null value
            // is passed on as null, not as 0.
            if ((owner.OpenAccessEnhancedFlags != ((short)0)))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oamanager = owner.OpenAccessEnhancedStateManager;
                if ((oamanager != null))
                {
                    oamanager.SetNullableField<short>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._dELETEFLAG, value);
                    return;
                }
            }
            owner._dELETEFLAG = value;
        }

        
        ///<summary>Getter for field _lU_CODE.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_lU_CODE(BrateRex.EHS.Domain.US_SE_AP owner)
        {
            // The key getter has no flag or load check and returns _lU_CODE as stored. Once an
            // instance is built by OpenAccessEnhancedNewInstance with an id, this already holds
            // the id's key.
            return owner._lU_CODE;
        }

        
        ///<summary>Setter for field _lU_CODE.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        public static void OpenAccessEnhancedSet_lU_CODE(BrateRex.EHS.Domain.US_SE_AP owner, string value)
        {
            // Unlike the other setters, this one does not look at the flags. Any attached manager
            // receives the key change for slot 5, and only a detached object writes _lU_CODE
            // directly.
            Telerik.OpenAccess.SPI.dataobjects.StateManager oamanager = owner.OpenAccessEnhancedStateManager;
            if ((oamanager != null))
            {
                oamanager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._lU_CODE, value);
                return;
            }
            owner._lU_CODE = (string)value;
        }

        
        ///<summary>Getter for field _lU_STATUS.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        public static System.Nullable<int> OpenAccessEnhancedGet_lU_STATUS(BrateRex.EHS.Domain.US_SE_AP owner)
        {
            // LU_STATUS reads use GetNullableField<int> at slot 6 when flags are positive, a
            // manager is attached and the slot is unloaded.
            if (((owner.OpenAccessEnhancedFlags) > ((short)0)))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oamanager = owner.OpenAccessEnhancedStateManager;
                if ((oamanager != null))
                {
                    int slot = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!oamanager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slot))
                        return oamanager.GetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slot, owner._lU_STATUS);
                }
            }
            return owner._lU_STATUS;
        }

        
        ///<summary>Setter for field _lU_STATUS.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        public static void OpenAccessEnhancedSet_lU_STATUS(BrateRex.EHS.Domain.US_SE_AP owner, System.Nullable<int> value)
        {
            // LU_STATUS writes pass the old and new nullable ints to SetNullableField<int> at slot
            // 6 when managed.
            if ((owner.OpenAccessEnhancedFlags != ((short)0)))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oamanager = owner.OpenAccessEnhancedStateManager;
                if ((oamanager != null))
                {
                    oamanager.SetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._lU_STATUS, value);
                    return;
                }
            }
            owner._lU_STATUS = value;
        }

        
        ///<summary>Getter for field _sY_IB.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        public static string OpenAccessEnhancedGet_sY_IB(BrateRex.EHS.Domain.US_SE_AP owner)
        {
            // SY_IB reads go through slot 7 under the same positive-flag and unloaded-slot
            // conditions.
            if (((owner.OpenAccessEnhancedFlags) > ((short)0)))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oamanager = owner.OpenAccessEnhancedStateManager;
                if ((oamanager != null))
                {
                    int slot = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!oamanager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slot))
                        return oamanager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slot, owner._sY_IB);
                }
            }
            return owner._sY_IB;
        }

        
        ///<summary>Setter for field _sY_IB.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        public static void OpenAccessEnhancedSet_sY_IB(BrateRex.EHS.Domain.US_SE_AP owner, string value)
        {
            // SY_IB writes go to the manager as slot 7 when flags are nonzero and a manager
            // exists.
            if ((owner.OpenAccessEnhancedFlags != ((short)0)))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oamanager = owner.OpenAccessEnhancedStateManager;
                if ((oamanager != null))
                {
                    oamanager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._sY_IB, value);
                    return;
                }
            }
            owner._sY_IB = value;
        }

        
        ///<summary>Getter for field _sY_IS.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_sY_IS(BrateRex.EHS.Domain.US_SE_AP owner)
        {
            // SY_IS reads use GetNullableField<DateTime> at slot 8, so an unset date comes back as
            // null.
            if (((owner.OpenAccessEnhancedFlags) > ((short)0)))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oamanager = owner.OpenAccessEnhancedStateManager;
                if ((oamanager != null))
                {
                    int slot = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!oamanager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slot))
                        return oamanager.GetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slot, owner._sY_IS);
                }
            }
            return owner._sY_IS;
        }

        
        ///<summary>Setter for field _sY_IS.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        public static void OpenAccessEnhancedSet_sY_IS(BrateRex.EHS.Domain.US_SE_AP owner, System.Nullable<System.DateTime> value)
        {
            // SY_IS writes use SetNullableField<DateTime> at slot 8 when managed.
            if ((owner.OpenAccessEnhancedFlags != ((short)0)))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oamanager = owner.OpenAccessEnhancedStateManager;
                if ((oamanager != null))
                {
                    oamanager.SetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._sY_IS, value);
                    return;
                }
            }
            owner._sY_IS = value;
        }

        
        ///<summary>Getter for field _sY_UB.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        public static string OpenAccessEnhancedGet_sY_UB(BrateRex.EHS.Domain.US_SE_AP owner)
        {
            // SY_UB reads go through slot 9.
            if (((owner.OpenAccessEnhancedFlags) > ((short)0)))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oamanager = owner.OpenAccessEnhancedStateManager;
                if ((oamanager != null))
                {
                    int slot = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!oamanager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slot))
                        return oamanager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slot, owner._sY_UB);
                }
            }
            return owner._sY_UB;
        }

        
        ///<summary>Setter for field _sY_UB.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        public static void OpenAccessEnhancedSet_sY_UB(BrateRex.EHS.Domain.US_SE_AP owner, string value)
        {
            // SY_UB writes go to the manager as slot 9 when managed.
            if ((owner.OpenAccessEnhancedFlags != ((short)0)))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oamanager = owner.OpenAccessEnhancedStateManager;
                if ((oamanager != null))
                {
                    oamanager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._sY_UB, value);
                    return;
                }
            }
            owner._sY_UB = value;
        }

        
        ///<summary>Getter for field _sY_US.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_sY_US(BrateRex.EHS.Domain.US_SE_AP owner)
        {
            // SY_US reads use GetNullableField<DateTime> at slot 10.
            if (((owner.OpenAccessEnhancedFlags) > ((short)0)))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oamanager = owner.OpenAccessEnhancedStateManager;
                if ((oamanager != null))
                {
                    int slot = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (!oamanager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slot))
                        return oamanager.GetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slot, owner._sY_US);
                }
            }
            return owner._sY_US;
        }

        
        ///<summary>Setter for field _sY_US.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        public static void OpenAccessEnhancedSet_sY_US(BrateRex.EHS.Domain.US_SE_AP owner, System.Nullable<System.DateTime> value)
        {
            // SY_US writes use SetNullableField<DateTime> at slot 10.
            if ((owner.OpenAccessEnhancedFlags != ((short)0)))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oamanager = owner.OpenAccessEnhancedStateManager;
                if ((oamanager != null))
                {
                    oamanager.SetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._sY_US, value);
                    return;
                }
            }
            owner._sY_US = value;
        }

		
        ///<summary>Getter for field _uS_AP_TY.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        public static string OpenAccessEnhancedGet_uS_AP_TY(BrateRex.EHS.Domain.US_SE_AP owner)
        {
            // US_AP_TY reads go through slot 11.
            if (((owner.OpenAccessEnhancedFlags) > ((short)0)))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oamanager = owner.OpenAccessEnhancedStateManager;
                if ((oamanager != null))
                {
                    int slot = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if (!oamanager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slot))
                        return oamanager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slot, owner._uS_AP_TY);
                }
            }
            return owner._uS_AP_TY;
        }

        
        ///<summary>Setter for field _uS_AP_TY.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        public static void OpenAccessEnhancedSet_uS_AP_TY(BrateRex.EHS.Domain.US_SE_AP owner, string value)
        {
            // US_AP_TY writes go to the manager as slot 11 when managed.
            if ((owner.OpenAccessEnhancedFlags != ((short)0)))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oamanager = owner.OpenAccessEnhancedStateManager;
                if ((oamanager != null))
                {
                    oamanager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._uS_AP_TY, value);
                    return;
                }
            }
            owner._uS_AP_TY = value;
        }

        
        ///<summary>Getter for field _uS_CODE.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        public static string OpenAccessEnhancedGet_uS_CODE(BrateRex.EHS.Domain.US_SE_AP owner)
        {
            // US_CODE reads go through slot 12.
            if (((owner.OpenAccessEnhancedFlags) > ((short)0)))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oamanager = owner.OpenAccessEnhancedStateManager;
                if ((oamanager != null))
                {
                    int slot = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (!oamanager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slot))
                        return oamanager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slot, owner._uS_CODE);
                }
            }
            return owner._uS_CODE;
        }

        
        ///<summary>Setter for field _uS_CODE.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        public static void OpenAccessEnhancedSet_uS_CODE(BrateRex.EHS.Domain.US_SE_AP owner, string value)
        {
            // US_CODE writes go to the manager as slot 12 when managed.
            if ((owner.OpenAccessEnhancedFlags != ((short)0)))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oamanager = owner.OpenAccessEnhancedStateManager;
                if ((oamanager != null))
                {
                    oamanager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._uS_CODE, value);
                    return;
                }
            }
            owner._uS_CODE = value;
        }

        
        ///<summary>Getter for field _uS_GROUP.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        public static string OpenAccessEnhancedGet_uS_GROUP(BrateRex.EHS.Domain.US_SE_AP owner)
        {
            // US_GROUP reads go through slot 13.
            if (((owner.OpenAccessEnhancedFlags) > ((short)0)))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oamanager = owner.OpenAccessEnhancedStateManager;
                if ((oamanager != null))
                {
                    int slot = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if (!oamanager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slot))
                        return oamanager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slot, owner._uS_GROUP);
                }
            }
            return owner._uS_GROUP;
        }

        
        ///<summary>Setter for field _uS_GROUP.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        public static void OpenAccessEnhancedSet_uS_GROUP(BrateRex.EHS.Domain.US_SE_AP owner, string value)
        {
            // US_GROUP writes go to the manager as slot 13 when managed.
            if ((owner.OpenAccessEnhancedFlags != ((short)0)))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oamanager = owner.OpenAccessEnhancedStateManager;
                if ((oamanager != null))
                {
                    oamanager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner._uS_GROUP, value);
                    return;
                }
            }
            owner._uS_GROUP = value;
        }

        
        ///<summary>Getter for field _uS_WF_VE.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        public static string OpenAccessEnhancedGet_uS_WF_VE(BrateRex.EHS.Domain.US_SE_AP owner)
        {
            // US_WF_VE reads go through slot 14, the last slot.
            if (((owner.OpenAccessEnhancedFlags) > ((short)0)))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oamanager = owner.OpenAccessEnhancedStateManager;
                if ((oamanager != null))
                {
                    int slot = 14 + OpenAccessEnhancedInheritedFieldCount;
                    if (!oamanager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slot))
                        return oamanager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slot, owner._uS_WF_VE);
                }
            }
            return owner._uS_WF_VE;
        }

        
        ///<summary>Setter for field _uS_WF_VE.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        public static void OpenAccessEnhancedSet_uS_WF_VE(BrateRex.EHS.Domain.US_SE_AP owner, string value)
        {
            // US_WF_VE writes go to the manager as slot 14 when managed.
            if ((owner.OpenAccessEnhancedFlags != ((short)0)))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oamanager = owner.OpenAccessEnhancedStateManager;
                if ((oamanager != null))
                {
                    oamanager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner._uS_WF_VE, value);
                    return;
                }
            }
            owner._uS_WF_VE = value;
        }

        
        /// <summary>
        /// Installs a state manager. If one is already attached, the current manager decides the
        /// outcome through ReplacingStateManager, and whatever it returns is stored. Only a
        /// detached object takes the argument as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }

        
        /// <summary>
        /// Lets the manager push a value into one field. The manager is asked for the value of the
        /// given absolute slot and the result is stored in the matching backing field. A manager
        /// must be attached before this is called.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Converts the absolute slot to a local one. With no inherited fields, fieldNumber 6
            // selects case 6 and sets _lU_STATUS from ReplacingNullableField<Int32>.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
				case 0:
					US_SE_DE1 = (System.String)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					US_SE_PO1 = (System.String)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					US_SU_PO1 = (System.String)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					this._cOMPANYID = (System.String)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
					break;
				case 4:
					this._dELETEFLAG = (System.Nullable<System.Int16>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int16>(this, fieldNumber));
					break;
				case 5:
					this._lU_CODE = (System.String)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
					break;
				case 6:
					this._lU_STATUS = (System.Nullable<System.Int32>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber));
					break;
				case 7:
					this._sY_IB = (System.String)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
					break;
				case 8:
					this._sY_IS = (System.Nullable<System.DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber));
					break;
				case 9:
					this._sY_UB = (System.String)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
					break;
				case 10:
					this._sY_US = (System.Nullable<System.DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber));
					break;
				case 11:
					this._uS_AP_TY = (System.String)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
					break;
				case 12:
					this._uS_CODE = (System.String)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
					break;
				case 13:
					this._uS_GROUP = (System.String)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
					break;
				case 14:
					this._uS_WF_VE = (System.String)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
					break;
				// Any slot outside 0 to 14 after subtracting the inherited count ends here with a
				// MemberAccessException.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }

        }

        
        /// <summary>
        /// Counterpart of OpenAccessEnhancedReplaceField. It hands the current value of one backing
        /// field to the manager for the given slot, using the string or nullable call that matches
        /// the field type. It needs an attached manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
				// The case numbers must stay in step with the slots used by the accessors and with
				// the field table order. For example, case 5 provides _lU_CODE, as in
				// fieldInfos[5].
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.US_SE_DE1);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.US_SE_PO1);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.US_SU_PO1);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cOMPANYID);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._dELETEFLAG);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._lU_CODE);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._lU_STATUS);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sY_IB);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._sY_IS);
					break;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sY_UB);
					break;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._sY_US);
					break;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uS_AP_TY);
					break;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uS_CODE);
					break;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uS_GROUP);
					break;
				case 14:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uS_WF_VE);
					break;
				// Unknown slots raise a MemberAccessException instead of being ignored.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }

        }

        
        /// <summary>
        /// Lets the manager prepare the object before serialization. It does nothing for a detached
        /// object, whose plain fields already hold all values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.PreSerialize((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }

        
        /// <summary>
        /// Takes the flags from the manager. It is a no-op when detached, so the flags stay 0 and
        /// every accessor keeps using the plain fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }

        
        /// <summary>
        /// Replaces each listed slot in array order by calling OpenAccessEnhancedReplaceField. An
        /// empty array does nothing, and one bad slot throws after the earlier slots are already
        /// replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }

        }

        /// <summary>
        /// Provides each listed slot in array order. A bad slot number stops the loop with the
        /// exception from OpenAccessEnhancedProvideField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        
        /// <summary>
        /// Factory handed to the registry as a CreateInstance delegate. It returns a new detached
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new US_SE_AP();
        }

        
        /// <summary>
        /// Runs once before first use of the class. It builds the slot table and registers the
        /// class, key type and factory with the persistent class registry.
        /// </summary>
        static US_SE_AP()
        {
            // Fifteen managed slots, numbered 0 to 14 in the accessors and switches.
            OpenAccessEnhancedSlotCount = 15;
            // The array index of each entry is its local slot number. Reordering these lines
            // without changing the accessors and switches would make the manager read and write
            // the wrong fields.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[15];
			// Each entry pairs a backing field, found by name through reflection on non-public
			// instance members, with its column name and three flags.
			fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(BrateRex.EHS.Domain.US_SE_AP).GetField("US_SE_DE1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "US_SE_DE");
			fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(BrateRex.EHS.Domain.US_SE_AP).GetField("US_SE_PO1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "US_SE_PO");
			fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(BrateRex.EHS.Domain.US_SE_AP).GetField("US_SU_PO1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "US_SU_PO");
			fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(BrateRex.EHS.Domain.US_SE_AP).GetField("_cOMPANYID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "COMPANYID");
			fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(BrateRex.EHS.Domain.US_SE_AP).GetField("_dELETEFLAG", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "DELETEFLAG");
			// The key field is the only entry with the first flag true and the second false,
			// unlike the other fourteen.
			fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(BrateRex.EHS.Domain.US_SE_AP).GetField("_lU_CODE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, "LU_CODE");
			fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(BrateRex.EHS.Domain.US_SE_AP).GetField("_lU_STATUS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "LU_STATUS");
			fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(BrateRex.EHS.Domain.US_SE_AP).GetField("_sY_IB", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "SY_IB");
			fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(BrateRex.EHS.Domain.US_SE_AP).GetField("_sY_IS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "SY_IS");
			fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(BrateRex.EHS.Domain.US_SE_AP).GetField("_sY_UB", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "SY_UB");
			fieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(BrateRex.EHS.Domain.US_SE_AP).GetField("_sY_US", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "SY_US");
			fieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(BrateRex.EHS.Domain.US_SE_AP).GetField("_uS_AP_TY", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "US_AP_TY");
			fieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(BrateRex.EHS.Domain.US_SE_AP).GetField("_uS_CODE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "US_CODE");
			fieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(BrateRex.EHS.Domain.US_SE_AP).GetField("_uS_GROUP", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "US_GROUP");
			fieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(BrateRex.EHS.Domain.US_SE_AP).GetField("_uS_WF_VE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "US_WF_VE");
            // No persistent base class is registered, which is consistent with
            // OpenAccessEnhancedInheritedFieldCount staying 0.
            System.Type persistentBaseClass = null;
            // Objects of this class are identified by a single string key, matching the one
            // primary key column LU_CODE.
            System.Type keyClass = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // Registers the type, key class, slot table, base class and factory in one call.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.EHS.Domain.US_SE_AP), keyClass, fieldInfos, persistentBaseClass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(BrateRex.EHS.Domain.US_SE_AP.OpenAccessEnhancedCreateInstance));
        }

        
        /// <summary>
        /// Total slot count including inherited slots; with no base class this is 15 + 0 = 15.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 15 + OpenAccessEnhancedInheritedFieldCount;
        }

        
        /// <summary>
        /// Always throws a MemberAccessException. For this class the id is built from _lU_CODE by
        /// OpenAccessEnhancedNewObjectIdInstance instead of having key fields copied into it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Copies the key out of an id into _lU_CODE directly, bypassing the setter and so not
        /// notifying the manager. An id that is not a StringIdentity fails the cast with an
        /// InvalidCastException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.StringIdentity oid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
            this._lU_CODE = oid.getKey();
        }
        
        /// <summary>
        /// Builds a StringIdentity for this type from the current _lU_CODE. It needs no manager, so
        /// it also works on detached objects.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.EHS.Domain.US_SE_AP), this._lU_CODE);
        }

        
        /// <summary>
        /// Builds a StringIdentity for this type from a caller-given key string. Instance state is
        /// neither read nor changed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.EHS.Domain.US_SE_AP), idString);
        }

        
        /// <summary>
        /// Creates a managed instance for an existing id. The order matters: the manager must be
        /// attached before ReplaceFlags, which does nothing without a manager, and the key is
        /// copied last from the id.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            BrateRex.EHS.Domain.US_SE_AP instance = new BrateRex.EHS.Domain.US_SE_AP();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        
        /// <summary>
        /// Creates a managed instance without a key. It attaches the manager and then takes its
        /// flags, leaving _lU_CODE null until it is set or replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            BrateRex.EHS.Domain.US_SE_AP instance = new BrateRex.EHS.Domain.US_SE_AP();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
