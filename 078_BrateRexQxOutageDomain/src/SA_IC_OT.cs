/*
 * Maps the SA_IC_OT table to a Telerik OpenAccess persistent class. Thirty-three private fields
 * each hold one column, and every public property forwards to a static Get_/Set_ pair. Each pair
 * either works on the field directly or routes through the attached StateManager. The field,
 * column name and slot number are tied together in three places that must agree: the slot constant
 * inside each accessor, the cases in OpenAccessEnhancedReplaceField and
 * OpenAccessEnhancedProvideField, and the fieldInfos table built in the static constructor. The
 * static constructor registers the type with a string identity taken from qp. The runtime creates
 * instances through OpenAccessEnhancedNewInstance, which attaches a state manager, then reads
 * flags, then copies the key. While no state manager is attached, every accessor reads or writes
 * its field directly.
 */
namespace BrateRex.Qx.Outage.Domain
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.RT;
    using Telerik.OpenAccess.RT.OID;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.SPI.dataobjects;
    
    [Serializable()]
    [Telerik.OpenAccess.TableAttribute(@"SA_IC_OT")]
    public partial class SA_IC_OT : PersistenceCapable
    {
        /// <summary>
        /// Backing value of IC_OT_LX, slot 12. The static constructor finds it by the name string
        /// "qo", so a rename needs that string changed too.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string qo;
        
        /// <summary>
        /// Backing value of the key IC_OT_NO_P, slot 14.
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it and
        /// OpenAccessEnhancedNewObjectIdInstance reads it, both directly.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string qp;
        
        /// <summary>
        /// Backing value of IC_OT_OR, slot 17.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string qq;
        
        /// <summary>
        /// Backing value of IC_OT_OS, slot 18. Null means no value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<int> qr;
        
        /// <summary>
        /// Backing value of IC_OT_OI, slot 16.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<int> qs;
        
        /// <summary>
        /// Backing value of IC_OT_EQ, slot 9.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string qt;
        
        /// <summary>
        /// Backing value of IC_OT_SC, slot 19.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string qu;
        
        /// <summary>
        /// Backing value of IC_BB_DE, slot 5.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string qv;
        
        /// <summary>
        /// Backing value of IC_OT_NT, slot 15.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string qw;
        
        /// <summary>
        /// Backing value of IC_OT_TY, slot 21.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string qx;
        
        /// <summary>
        /// Backing value of IC_OT_AP, slot 8.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<int> qy;
        
        /// <summary>
        /// Backing value of IC_OT_AD, slot 7. Null means no date.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> qz;
        
        /// <summary>
        /// Backing value of IC_OT_AB, slot 6.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ra;
        
        /// <summary>
        /// Backing value of IC_OT_GT, slot 10.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<int> rb;
        
        /// <summary>
        /// Backing value of IC_OT_GT_INT, slot 11.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<int> rc;
        
        /// <summary>
        /// Backing value of IC_OT_USERDEF1, slot 22.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string rd;
        
        /// <summary>
        /// Backing value of IC_OT_USERDEF2, slot 23.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string re;
        
        /// <summary>
        /// Backing value of IC_OT_USERDEF3, slot 24.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string rf;
        
        /// <summary>
        /// Backing value of SY_IB, slot 29.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string rg;
        
        /// <summary>
        /// Backing value of SY_IS, slot 30.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> rh;
        
        /// <summary>
        /// Backing value of SY_UB, slot 31.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ri;
        
        /// <summary>
        /// Backing value of SY_US, slot 32, the highest slot number.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> rj;
        
        /// <summary>
        /// Backing value of DELETEID, slot 4.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string rk;
        
        /// <summary>
        /// Backing value of DELETEFLAG, slot 3.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<int> rl;
        
        /// <summary>
        /// Backing value of DELETEDATE, slot 2.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> rm;
        
        /// <summary>
        /// Backing value of CM_TIMESTAMP, slot 0, the first entry in fieldInfos.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<int> rn;
        
        /// <summary>
        /// Backing value of SY_AS, slot 27.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ro;
        
        /// <summary>
        /// Backing value of SY_FI_DA, slot 28.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> rp;
        
        /// <summary>
        /// Backing value of COMPANY_ID, slot 1.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string rq;
        
        /// <summary>
        /// Backing value of IC_OT_ST, slot 20.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<int> rr;
        
        /// <summary>
        /// Backing value of SN_WF_VE, slot 26.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string rs;
        
        /// <summary>
        /// Backing value of IC_OT_MAP_ID, slot 13.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string rt;
        
        /// <summary>
        /// Backing value of IC_OT_ZY, slot 25. Fields are declared in a different order from their
        /// slot numbers.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ru;
        
        /// <summary>
        /// Gets or sets the owned by state manager instance.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Gets or sets internal enhancement flags.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// One of only two columns declared without IsNullable=true; the other is the key. Reads
        /// and writes go through Get_IC_OT_LX and Set_IC_OT_LX for slot 12.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"IC_OT_LX", Length=20)]
        public string IC_OT_LX
        {
            get
            {
                return Get_IC_OT_LX(this);
            }
            set
            {
                Set_IC_OT_LX(this, value);
            }
        }
        
        /// <summary>
        /// Primary-key column. Unlike the other properties, its getter never consults the state
        /// manager. Its setter hands the write to the manager whenever one is attached, whatever
        /// the flags.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"IC_OT_NO_P", IsPrimaryKey=true, Length=20)]
        public string IC_OT_NO_P
        {
            get
            {
                return Get_IC_OT_NO_P(this);
            }
            set
            {
                Set_IC_OT_NO_P(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string column limited to 20 characters, routed through slot 17.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"IC_OT_OR", IsNullable=true, Length=20)]
        public string IC_OT_OR
        {
            get
            {
                return Get_IC_OT_OR(this);
            }
            set
            {
                Set_IC_OT_OR(this, value);
            }
        }
        
        /// <summary>
        /// Nullable int column, routed through slot 18. Assigning null stores null in qr.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"IC_OT_OS", IsNullable=true, Length=10)]
        public System.Nullable<int> IC_OT_OS
        {
            get
            {
                return Get_IC_OT_OS(this);
            }
            set
            {
                Set_IC_OT_OS(this, value);
            }
        }
        
        /// <summary>
        /// Nullable int column, routed through slot 16.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"IC_OT_OI", IsNullable=true, Length=10)]
        public System.Nullable<int> IC_OT_OI
        {
            get
            {
                return Get_IC_OT_OI(this);
            }
            set
            {
                Set_IC_OT_OI(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string column of up to 50 characters, routed through slot 9.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"IC_OT_EQ", IsNullable=true, Length=50)]
        public string IC_OT_EQ
        {
            get
            {
                return Get_IC_OT_EQ(this);
            }
            set
            {
                Set_IC_OT_EQ(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string column of up to 255 characters, routed through slot 19.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"IC_OT_SC", IsNullable=true, Length=255)]
        public string IC_OT_SC
        {
            get
            {
                return Get_IC_OT_SC(this);
            }
            set
            {
                Set_IC_OT_SC(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string column of up to 255 characters, routed through slot 5.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"IC_BB_DE", IsNullable=true, Length=255)]
        public string IC_BB_DE
        {
            get
            {
                return Get_IC_BB_DE(this);
            }
            set
            {
                Set_IC_BB_DE(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string column of up to 255 characters, routed through slot 15.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"IC_OT_NT", IsNullable=true, Length=255)]
        public string IC_OT_NT
        {
            get
            {
                return Get_IC_OT_NT(this);
            }
            set
            {
                Set_IC_OT_NT(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string column of up to 20 characters, routed through slot 21.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"IC_OT_TY", IsNullable=true, Length=20)]
        public string IC_OT_TY
        {
            get
            {
                return Get_IC_OT_TY(this);
            }
            set
            {
                Set_IC_OT_TY(this, value);
            }
        }
        
        /// <summary>
        /// Nullable int column declared with length 1, routed through slot 8. No range is enforced
        /// in this class.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"IC_OT_AP", IsNullable=true, Length=1)]
        public System.Nullable<int> IC_OT_AP
        {
            get
            {
                return Get_IC_OT_AP(this);
            }
            set
            {
                Set_IC_OT_AP(this, value);
            }
        }
        
        /// <summary>
        /// Nullable DateTime column, routed through slot 7.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"IC_OT_AD", IsNullable=true)]
        public System.Nullable<System.DateTime> IC_OT_AD
        {
            get
            {
                return Get_IC_OT_AD(this);
            }
            set
            {
                Set_IC_OT_AD(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string column of up to 20 characters, routed through slot 6.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"IC_OT_AB", IsNullable=true, Length=20)]
        public string IC_OT_AB
        {
            get
            {
                return Get_IC_OT_AB(this);
            }
            set
            {
                Set_IC_OT_AB(this, value);
            }
        }
        
        /// <summary>
        /// Nullable int column declared with length 1, routed through slot 10.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"IC_OT_GT", IsNullable=true, Length=1)]
        public System.Nullable<int> IC_OT_GT
        {
            get
            {
                return Get_IC_OT_GT(this);
            }
            set
            {
                Set_IC_OT_GT(this, value);
            }
        }
        
        /// <summary>
        /// Nullable int column, routed through slot 11.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"IC_OT_GT_INT", IsNullable=true, Length=10)]
        public System.Nullable<int> IC_OT_GT_INT
        {
            get
            {
                return Get_IC_OT_GT_INT(this);
            }
            set
            {
                Set_IC_OT_GT_INT(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string column of up to 60 characters, routed through slot 22.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"IC_OT_USERDEF1", IsNullable=true, Length=60)]
        public string IC_OT_USERDEF1
        {
            get
            {
                return Get_IC_OT_USERDEF1(this);
            }
            set
            {
                Set_IC_OT_USERDEF1(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string column of up to 60 characters, routed through slot 23.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"IC_OT_USERDEF2", IsNullable=true, Length=60)]
        public string IC_OT_USERDEF2
        {
            get
            {
                return Get_IC_OT_USERDEF2(this);
            }
            set
            {
                Set_IC_OT_USERDEF2(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string column of up to 60 characters, routed through slot 24.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"IC_OT_USERDEF3", IsNullable=true, Length=60)]
        public string IC_OT_USERDEF3
        {
            get
            {
                return Get_IC_OT_USERDEF3(this);
            }
            set
            {
                Set_IC_OT_USERDEF3(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string column of up to 20 characters, routed through slot 29.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"SY_IB", IsNullable=true, Length=20)]
        public string SY_IB
        {
            get
            {
                return Get_SY_IB(this);
            }
            set
            {
                Set_SY_IB(this, value);
            }
        }
        
        /// <summary>
        /// Nullable DateTime column, routed through slot 30.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"SY_IS", IsNullable=true)]
        public System.Nullable<System.DateTime> SY_IS
        {
            get
            {
                return Get_SY_IS(this);
            }
            set
            {
                Set_SY_IS(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string column of up to 20 characters, routed through slot 31.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"SY_UB", IsNullable=true, Length=20)]
        public string SY_UB
        {
            get
            {
                return Get_SY_UB(this);
            }
            set
            {
                Set_SY_UB(this, value);
            }
        }
        
        /// <summary>
        /// Nullable DateTime column, routed through slot 32.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"SY_US", IsNullable=true)]
        public System.Nullable<System.DateTime> SY_US
        {
            get
            {
                return Get_SY_US(this);
            }
            set
            {
                Set_SY_US(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string column of up to 20 characters, routed through slot 4.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"DELETEID", IsNullable=true, Length=20)]
        public string DELETEID
        {
            get
            {
                return Get_DELETEID(this);
            }
            set
            {
                Set_DELETEID(this, value);
            }
        }
        
        /// <summary>
        /// Nullable int column declared with length 1, routed through slot 3.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"DELETEFLAG", IsNullable=true, Length=1)]
        public System.Nullable<int> DELETEFLAG
        {
            get
            {
                return Get_DELETEFLAG(this);
            }
            set
            {
                Set_DELETEFLAG(this, value);
            }
        }
        
        /// <summary>
        /// Nullable DateTime column, routed through slot 2.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"DELETEDATE", IsNullable=true)]
        public System.Nullable<System.DateTime> DELETEDATE
        {
            get
            {
                return Get_DELETEDATE(this);
            }
            set
            {
                Set_DELETEDATE(this, value);
            }
        }
        
        /// <summary>
        /// Nullable int column, routed through slot 0.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"CM_TIMESTAMP", IsNullable=true, Length=10)]
        public System.Nullable<int> CM_TIMESTAMP
        {
            get
            {
                return Get_CM_TIMESTAMP(this);
            }
            set
            {
                Set_CM_TIMESTAMP(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string column of up to 20 characters, routed through slot 27.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"SY_AS", IsNullable=true, Length=20)]
        public string SY_AS
        {
            get
            {
                return Get_SY_AS(this);
            }
            set
            {
                Set_SY_AS(this, value);
            }
        }
        
        /// <summary>
        /// Nullable DateTime column, routed through slot 28.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"SY_FI_DA", IsNullable=true)]
        public System.Nullable<System.DateTime> SY_FI_DA
        {
            get
            {
                return Get_SY_FI_DA(this);
            }
            set
            {
                Set_SY_FI_DA(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string column of up to 20 characters, routed through slot 1.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"COMPANY_ID", IsNullable=true, Length=20)]
        public string COMPANY_ID
        {
            get
            {
                return Get_COMPANY_ID(this);
            }
            set
            {
                Set_COMPANY_ID(this, value);
            }
        }
        
        /// <summary>
        /// Nullable int column declared with length 22, routed through slot 20.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"IC_OT_ST", IsNullable=true, Length=22)]
        public System.Nullable<int> IC_OT_ST
        {
            get
            {
                return Get_IC_OT_ST(this);
            }
            set
            {
                Set_IC_OT_ST(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string column of up to 20 characters, routed through slot 26.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"SN_WF_VE", IsNullable=true, Length=20)]
        public string SN_WF_VE
        {
            get
            {
                return Get_SN_WF_VE(this);
            }
            set
            {
                Set_SN_WF_VE(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string column of up to 20 characters, routed through slot 13.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"IC_OT_MAP_ID", IsNullable=true, Length=20)]
        public string IC_OT_MAP_ID
        {
            get
            {
                return Get_IC_OT_MAP_ID(this);
            }
            set
            {
                Set_IC_OT_MAP_ID(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string column of up to 20 characters, routed through slot 25.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"IC_OT_ZY", IsNullable=true, Length=20)]
        public string IC_OT_ZY
        {
            get
            {
                return Get_IC_OT_ZY(this);
            }
            set
            {
                Set_IC_OT_ZY(this, value);
            }
        }
        
        /// <summary>
        /// Returns true if the current instance is in persistent state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // An instance with no state manager has never been attached or has been detached. It
            // reports false without asking anything.
            if (OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// Returns true if the current instance is in transactional state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            // Without a manager, the instance reports that it takes part in no transaction.
            if (OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// Returns true if the current instance is in new state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            // Without a manager, an instance built with new still reports false here. Only the
            // manager can say it is new.
            if (OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// Returns true if the current instance is in dirty state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            // fieldName is passed to the manager unchecked. Without a manager, every field reads
            // as not dirty.
            if (OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns true if the current instance is in deleted state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            // Without a manager, the instance reports that it is not deleted.
            if (OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Marks the current instance and the specified field as dirty.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // Without a manager the request is dropped, so this call records nothing for a
            // detached instance.
            if (OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Gets the PersistenceManager that owns this object;
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Returns null for an unmanaged instance, so callers have to handle null.
            if (OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Gets the Identity of this object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId()
        {
            // Returns null for an unmanaged instance. Otherwise the identity comes from the
            // manager, not from qp.
            if (OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Reads CM_TIMESTAMP for owner. owner must not be null, because its flags are read first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> Get_CM_TIMESTAMP(SA_IC_OT owner)
        {
            // Only positive flags select the managed path. Zero or negative flags fall straight
            // through to rn below.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                // Flags and manager are tested separately. Positive flags with no manager still
                // read rn directly.
                if ((manager != null))
                {
                    // Slot 0 plus the inherited count. That count stays zero, so field is 0 here.
                    int field = (0 + OpenAccessEnhancedInheritedFieldCount);
                    // Only an unloaded slot goes to the manager. A loaded slot is served from rn
                    // without another call.
                    if ((manager.IsLoaded(owner, field) == false))
                    {
                        // Passes the current rn along and returns the manager's answer. rn itself
                        // is not assigned here.
                        return manager.GetNullableField<int>(owner, field, owner.rn);
                    }
                }
            }
            return owner.rn;
        }
        
        /// <summary>
        /// Writes CM_TIMESTAMP, slot 0 and field rn. The change either goes to the state manager or
        /// is assigned to rn directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void Set_CM_TIMESTAMP(SA_IC_OT owner, System.Nullable<int> value)
        {
            // Tests != 0 where the getter tests > 0. Negative flags therefore still send writes to
            // the manager, while reads bypass it.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    // Gives the manager the slot, the old rn and the new value. rn is not written
                    // on this path.
                    manager.SetNullableField<int>(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.rn, value);
                    // Returning here skips the direct assignment below.
                    return;
                }
            }
            // Reached with zero flags or no manager, for example on an instance built with new.
            // Nothing else observes this write.
            owner.rn = value;
        }
        
        /// <summary>
        /// Slot 1, field rq. GetStringField supplies the value when flags are positive, a manager
        /// is attached and slot 1 is not loaded. In every other case rq is returned as stored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Get_COMPANY_ID(SA_IC_OT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int field = (1 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, field) == false))
                    {
                        return manager.GetStringField(owner, field, owner.rq);
                    }
                }
            }
            return owner.rq;
        }
        
        /// <summary>
        /// Slot 1, field rq. Non-zero flags plus a manager send the old rq and value to
        /// SetStringField and leave rq as it was. Otherwise value is stored in rq.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void Set_COMPANY_ID(SA_IC_OT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.rq, value);
                    return;
                }
            }
            owner.rq = value;
        }
        
        /// <summary>
        /// Slot 2, field rm, a nullable DateTime. GetNullableField&lt;DateTime&gt; answers for an
        /// unloaded slot on a managed instance. Otherwise rm is returned, null included.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> Get_DELETEDATE(SA_IC_OT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int field = (2 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, field) == false))
                    {
                        return manager.GetNullableField<System.DateTime>(owner, field, owner.rm);
                    }
                }
            }
            return owner.rm;
        }
        
        /// <summary>
        /// Slot 2, field rm. A managed write goes to SetNullableField&lt;DateTime&gt; with the old
        /// and new values. An unmanaged write lands in rm, and null is allowed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void Set_DELETEDATE(SA_IC_OT owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField<System.DateTime>(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.rm, value);
                    return;
                }
            }
            owner.rm = value;
        }
        
        /// <summary>
        /// Slot 3, field rl. Uses GetNullableField&lt;int&gt; only when slot 3 is unloaded on an
        /// instance with positive flags and a manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> Get_DELETEFLAG(SA_IC_OT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int field = (3 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, field) == false))
                    {
                        return manager.GetNullableField<int>(owner, field, owner.rl);
                    }
                }
            }
            return owner.rl;
        }
        
        /// <summary>
        /// Slot 3, field rl. With non-zero flags and a manager, SetNullableField&lt;int&gt;
        /// receives the change and rl is not assigned here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void Set_DELETEFLAG(SA_IC_OT owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField<int>(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.rl, value);
                    return;
                }
            }
            owner.rl = value;
        }
        
        /// <summary>
        /// Slot 4, field rk. Returns rk unless the manager reports slot 4 unloaded. In that case
        /// GetStringField is given rk and its answer is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Get_DELETEID(SA_IC_OT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int field = (4 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, field) == false))
                    {
                        return manager.GetStringField(owner, field, owner.rk);
                    }
                }
            }
            return owner.rk;
        }
        
        /// <summary>
        /// Slot 4, field rk. Routed to SetStringField when managed. Otherwise it is a plain
        /// assignment that no manager sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void Set_DELETEID(SA_IC_OT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.rk, value);
                    return;
                }
            }
            owner.rk = value;
        }
        
        /// <summary>
        /// Slot 5, field qv. A loaded slot skips the manager, so a repeated read of a loaded value
        /// costs only the IsLoaded call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Get_IC_BB_DE(SA_IC_OT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int field = (5 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, field) == false))
                    {
                        return manager.GetStringField(owner, field, owner.qv);
                    }
                }
            }
            return owner.qv;
        }
        
        /// <summary>
        /// Slot 5, field qv. With flags 0, value goes straight into qv even if a manager is
        /// attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void Set_IC_BB_DE(SA_IC_OT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.qv, value);
                    return;
                }
            }
            owner.qv = value;
        }
        
        /// <summary>
        /// Slot 6, field ra. Negative flags fail the &gt; 0 test, so ra is returned without
        /// consulting the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Get_IC_OT_AB(SA_IC_OT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int field = (6 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, field) == false))
                    {
                        return manager.GetStringField(owner, field, owner.ra);
                    }
                }
            }
            return owner.ra;
        }
        
        /// <summary>
        /// Slot 6, field ra. Negative flags pass the != 0 test, so with a manager attached the
        /// write still goes to SetStringField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void Set_IC_OT_AB(SA_IC_OT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.ra, value);
                    return;
                }
            }
            owner.ra = value;
        }
        
        /// <summary>
        /// Slot 7, field qz. A nullable DateTime read: GetNullableField&lt;DateTime&gt; answers for
        /// an unloaded managed slot, otherwise qz is returned as stored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> Get_IC_OT_AD(SA_IC_OT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int field = (7 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, field) == false))
                    {
                        return manager.GetNullableField<System.DateTime>(owner, field, owner.qz);
                    }
                }
            }
            return owner.qz;
        }
        
        /// <summary>
        /// Slot 7, field qz. A managed write passes the previous qz and the new value to
        /// SetNullableField&lt;DateTime&gt; and returns early.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void Set_IC_OT_AD(SA_IC_OT owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField<System.DateTime>(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.qz, value);
                    return;
                }
            }
            owner.qz = value;
        }
        
        /// <summary>
        /// Slot 8, field qy. A nullable int read that goes through GetNullableField&lt;int&gt; only
        /// when slot 8 is unloaded on a managed instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> Get_IC_OT_AP(SA_IC_OT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int field = (8 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, field) == false))
                    {
                        return manager.GetNullableField<int>(owner, field, owner.qy);
                    }
                }
            }
            return owner.qy;
        }
        
        /// <summary>
        /// Slot 8, field qy. With no manager, value is stored in qy whatever the flags are.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void Set_IC_OT_AP(SA_IC_OT owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField<int>(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner.qy, value);
                    return;
                }
            }
            owner.qy = value;
        }
        
        /// <summary>
        /// Slot 9, field qt. A managed, unloaded slot gives GetStringField(owner, 9, qt). Any other
        /// case returns qt.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Get_IC_OT_EQ(SA_IC_OT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int field = (9 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, field) == false))
                    {
                        return manager.GetStringField(owner, field, owner.qt);
                    }
                }
            }
            return owner.qt;
        }
        
        /// <summary>
        /// Slot 9, field qt. A managed write calls SetStringField(owner, 9, qt, value) and leaves
        /// qt unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void Set_IC_OT_EQ(SA_IC_OT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner.qt, value);
                    return;
                }
            }
            owner.qt = value;
        }
        
        /// <summary>
        /// Slot 10, field rb. Served from rb unless positive flags, a manager and an unloaded slot
        /// 10 send the read to GetNullableField&lt;int&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> Get_IC_OT_GT(SA_IC_OT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int field = (10 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, field) == false))
                    {
                        return manager.GetNullableField<int>(owner, field, owner.rb);
                    }
                }
            }
            return owner.rb;
        }
        
        /// <summary>
        /// Slot 10, field rb. SetNullableField&lt;int&gt; takes the write when flags are non-zero
        /// and a manager exists. Otherwise rb is assigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void Set_IC_OT_GT(SA_IC_OT owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField<int>(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner.rb, value);
                    return;
                }
            }
            owner.rb = value;
        }
        
        /// <summary>
        /// Slot 11, field rc. The slot is 11 plus the inherited count of zero, so the manager is
        /// asked about field 11.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> Get_IC_OT_GT_INT(SA_IC_OT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int field = (11 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, field) == false))
                    {
                        return manager.GetNullableField<int>(owner, field, owner.rc);
                    }
                }
            }
            return owner.rc;
        }
        
        /// <summary>
        /// Slot 11, field rc. Without non-zero flags or a manager, the assignment to rc is the
        /// whole effect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void Set_IC_OT_GT_INT(SA_IC_OT owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField<int>(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner.rc, value);
                    return;
                }
            }
            owner.rc = value;
        }
        
        /// <summary>
        /// Slot 12, field qo. GetStringField answers for an unloaded slot on a managed instance.
        /// Otherwise qo is returned, null included.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Get_IC_OT_LX(SA_IC_OT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int field = (12 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, field) == false))
                    {
                        return manager.GetStringField(owner, field, owner.qo);
                    }
                }
            }
            return owner.qo;
        }
        
        /// <summary>
        /// Slot 12, field qo. No length check is made here; value is passed on or stored as given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void Set_IC_OT_LX(SA_IC_OT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (12 + OpenAccessEnhancedInheritedFieldCount), owner.qo, value);
                    return;
                }
            }
            owner.qo = value;
        }
        
        /// <summary>
        /// Slot 13, field rt. Reads go to GetStringField only for an unloaded slot on an instance
        /// with positive flags and a manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Get_IC_OT_MAP_ID(SA_IC_OT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int field = (13 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, field) == false))
                    {
                        return manager.GetStringField(owner, field, owner.rt);
                    }
                }
            }
            return owner.rt;
        }
        
        /// <summary>
        /// Slot 13, field rt. Managed writes return right after SetStringField, so this method
        /// changes rt only on the unmanaged path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void Set_IC_OT_MAP_ID(SA_IC_OT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (13 + OpenAccessEnhancedInheritedFieldCount), owner.rt, value);
                    return;
                }
            }
            owner.rt = value;
        }
        
        /// <summary>
        /// Key slot 14 returns qp directly every time. Unlike every other getter, it makes no flag,
        /// manager or loaded check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Get_IC_OT_NO_P(SA_IC_OT owner)
        {
            return owner.qp;
        }
        
        /// <summary>
        /// Key slot 14 has no flag test. Any attached manager receives the write through
        /// SetStringField, even when the flags are zero. Without a manager, qp is assigned
        /// directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void Set_IC_OT_NO_P(SA_IC_OT owner, string value)
        {
            StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null))
            {
                manager.SetStringField(owner, (14 + OpenAccessEnhancedInheritedFieldCount), owner.qp, value);
                return;
            }
            owner.qp = value;
        }
        
        /// <summary>
        /// Slot 15, field qw, the slot after the key. Managed unloaded reads use GetStringField;
        /// all other reads return qw.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Get_IC_OT_NT(SA_IC_OT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int field = (15 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, field) == false))
                    {
                        return manager.GetStringField(owner, field, owner.qw);
                    }
                }
            }
            return owner.qw;
        }
        
        /// <summary>
        /// Slot 15, field qw. Routed to SetStringField when flags are non-zero and a manager
        /// exists; otherwise stored in qw.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void Set_IC_OT_NT(SA_IC_OT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (15 + OpenAccessEnhancedInheritedFieldCount), owner.qw, value);
                    return;
                }
            }
            owner.qw = value;
        }
        
        /// <summary>
        /// Slot 16, field qs, a nullable int. Managed unloaded reads use
        /// GetNullableField&lt;int&gt;; otherwise qs is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> Get_IC_OT_OI(SA_IC_OT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int field = (16 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, field) == false))
                    {
                        return manager.GetNullableField<int>(owner, field, owner.qs);
                    }
                }
            }
            return owner.qs;
        }
        
        /// <summary>
        /// Slot 16, field qs. Managed writes use SetNullableField&lt;int&gt; and do not touch qs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void Set_IC_OT_OI(SA_IC_OT owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField<int>(owner, (16 + OpenAccessEnhancedInheritedFieldCount), owner.qs, value);
                    return;
                }
            }
            owner.qs = value;
        }
        
        /// <summary>
        /// Slot 17, field qq. Returns qq as stored on an unmanaged instance or when slot 17 is
        /// loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Get_IC_OT_OR(SA_IC_OT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int field = (17 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, field) == false))
                    {
                        return manager.GetStringField(owner, field, owner.qq);
                    }
                }
            }
            return owner.qq;
        }
        
        /// <summary>
        /// Slot 17, field qq. A direct assignment unless non-zero flags and a manager are both
        /// present.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void Set_IC_OT_OR(SA_IC_OT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (17 + OpenAccessEnhancedInheritedFieldCount), owner.qq, value);
                    return;
                }
            }
            owner.qq = value;
        }
        
        /// <summary>
        /// Slot 18, field qr. GetNullableField&lt;int&gt; answers reads of an unloaded slot on a
        /// managed instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> Get_IC_OT_OS(SA_IC_OT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int field = (18 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, field) == false))
                    {
                        return manager.GetNullableField<int>(owner, field, owner.qr);
                    }
                }
            }
            return owner.qr;
        }
        
        /// <summary>
        /// Slot 18, field qr. Managed writes pass the old qr and the new value to
        /// SetNullableField&lt;int&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void Set_IC_OT_OS(SA_IC_OT owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField<int>(owner, (18 + OpenAccessEnhancedInheritedFieldCount), owner.qr, value);
                    return;
                }
            }
            owner.qr = value;
        }
        
        /// <summary>
        /// Slot 19, field qu. A string of up to 255 characters, read through GetStringField only
        /// when slot 19 is unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Get_IC_OT_SC(SA_IC_OT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int field = (19 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, field) == false))
                    {
                        return manager.GetStringField(owner, field, owner.qu);
                    }
                }
            }
            return owner.qu;
        }
        
        /// <summary>
        /// Slot 19, field qu. Managed writes go to SetStringField with slot 19; unmanaged writes go
        /// to qu.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void Set_IC_OT_SC(SA_IC_OT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (19 + OpenAccessEnhancedInheritedFieldCount), owner.qu, value);
                    return;
                }
            }
            owner.qu = value;
        }
        
        /// <summary>
        /// Slot 20, field rr. A nullable int, read through GetNullableField&lt;int&gt; when slot 20
        /// is managed and unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> Get_IC_OT_ST(SA_IC_OT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int field = (20 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, field) == false))
                    {
                        return manager.GetNullableField<int>(owner, field, owner.rr);
                    }
                }
            }
            return owner.rr;
        }
        
        /// <summary>
        /// Slot 20, field rr. SetNullableField&lt;int&gt; is used for managed instances; otherwise
        /// rr is assigned value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void Set_IC_OT_ST(SA_IC_OT owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField<int>(owner, (20 + OpenAccessEnhancedInheritedFieldCount), owner.rr, value);
                    return;
                }
            }
            owner.rr = value;
        }
        
        /// <summary>
        /// Slot 21, field qx. For example, with flags 0 this simply returns qx, and the manager is
        /// never looked at.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Get_IC_OT_TY(SA_IC_OT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int field = (21 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, field) == false))
                    {
                        return manager.GetStringField(owner, field, owner.qx);
                    }
                }
            }
            return owner.qx;
        }
        
        /// <summary>
        /// Slot 21, field qx. Non-zero flags and a manager hand the change to SetStringField;
        /// otherwise it goes into qx.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void Set_IC_OT_TY(SA_IC_OT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (21 + OpenAccessEnhancedInheritedFieldCount), owner.qx, value);
                    return;
                }
            }
            owner.qx = value;
        }
        
        /// <summary>
        /// Slot 22, field rd. GetStringField is used for an unloaded managed slot; otherwise rd is
        /// returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Get_IC_OT_USERDEF1(SA_IC_OT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int field = (22 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, field) == false))
                    {
                        return manager.GetStringField(owner, field, owner.rd);
                    }
                }
            }
            return owner.rd;
        }
        
        /// <summary>
        /// Slot 22, field rd. The managed path leaves rd unchanged; the unmanaged path assigns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void Set_IC_OT_USERDEF1(SA_IC_OT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (22 + OpenAccessEnhancedInheritedFieldCount), owner.rd, value);
                    return;
                }
            }
            owner.rd = value;
        }
        
        /// <summary>
        /// Slot 23, field re. Follows the same loaded-or-manager decision as slot 22, with its own
        /// slot number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Get_IC_OT_USERDEF2(SA_IC_OT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int field = (23 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, field) == false))
                    {
                        return manager.GetStringField(owner, field, owner.re);
                    }
                }
            }
            return owner.re;
        }
        
        /// <summary>
        /// Slot 23, field re. Routed to SetStringField with slot 23 when managed; otherwise stored
        /// in re.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void Set_IC_OT_USERDEF2(SA_IC_OT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (23 + OpenAccessEnhancedInheritedFieldCount), owner.re, value);
                    return;
                }
            }
            owner.re = value;
        }
        
        /// <summary>
        /// Slot 24, field rf. The manager is consulted only if flags are positive and slot 24 is
        /// not loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Get_IC_OT_USERDEF3(SA_IC_OT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int field = (24 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, field) == false))
                    {
                        return manager.GetStringField(owner, field, owner.rf);
                    }
                }
            }
            return owner.rf;
        }
        
        /// <summary>
        /// Slot 24, field rf. A managed write returns after SetStringField; an unmanaged one
        /// assigns rf.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void Set_IC_OT_USERDEF3(SA_IC_OT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (24 + OpenAccessEnhancedInheritedFieldCount), owner.rf, value);
                    return;
                }
            }
            owner.rf = value;
        }
        
        /// <summary>
        /// Slot 25, field ru. Its slot follows USERDEF3 because slots are numbered in column-name
        /// order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Get_IC_OT_ZY(SA_IC_OT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int field = (25 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, field) == false))
                    {
                        return manager.GetStringField(owner, field, owner.ru);
                    }
                }
            }
            return owner.ru;
        }
        
        /// <summary>
        /// Slot 25, field ru. Goes to SetStringField when flags are non-zero and a manager exists;
        /// otherwise ru is set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void Set_IC_OT_ZY(SA_IC_OT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (25 + OpenAccessEnhancedInheritedFieldCount), owner.ru, value);
                    return;
                }
            }
            owner.ru = value;
        }
        
        /// <summary>
        /// Slot 26, field rs. GetStringField answers an unloaded managed read; anything else
        /// returns rs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Get_SN_WF_VE(SA_IC_OT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int field = (26 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, field) == false))
                    {
                        return manager.GetStringField(owner, field, owner.rs);
                    }
                }
            }
            return owner.rs;
        }
        
        /// <summary>
        /// Slot 26, field rs. The old rs and value go to SetStringField on a managed instance;
        /// otherwise value goes into rs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void Set_SN_WF_VE(SA_IC_OT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (26 + OpenAccessEnhancedInheritedFieldCount), owner.rs, value);
                    return;
                }
            }
            owner.rs = value;
        }
        
        /// <summary>
        /// Slot 27, field ro. A read of a loaded slot returns ro without calling into the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Get_SY_AS(SA_IC_OT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int field = (27 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, field) == false))
                    {
                        return manager.GetStringField(owner, field, owner.ro);
                    }
                }
            }
            return owner.ro;
        }
        
        /// <summary>
        /// Slot 27, field ro. Managed writes are handed to SetStringField; unmanaged ones are
        /// stored in ro.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void Set_SY_AS(SA_IC_OT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (27 + OpenAccessEnhancedInheritedFieldCount), owner.ro, value);
                    return;
                }
            }
            owner.ro = value;
        }
        
        /// <summary>
        /// Slot 28, field rp, a nullable DateTime. GetNullableField&lt;DateTime&gt; answers an
        /// unloaded managed read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> Get_SY_FI_DA(SA_IC_OT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int field = (28 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, field) == false))
                    {
                        return manager.GetNullableField<System.DateTime>(owner, field, owner.rp);
                    }
                }
            }
            return owner.rp;
        }
        
        /// <summary>
        /// Slot 28, field rp. SetNullableField&lt;DateTime&gt; takes managed writes; otherwise rp =
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void Set_SY_FI_DA(SA_IC_OT owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField<System.DateTime>(owner, (28 + OpenAccessEnhancedInheritedFieldCount), owner.rp, value);
                    return;
                }
            }
            owner.rp = value;
        }
        
        /// <summary>
        /// Slot 29, field rg. A string read through GetStringField only for an unloaded slot on a
        /// managed instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Get_SY_IB(SA_IC_OT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int field = (29 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, field) == false))
                    {
                        return manager.GetStringField(owner, field, owner.rg);
                    }
                }
            }
            return owner.rg;
        }
        
        /// <summary>
        /// Slot 29, field rg. Managed writes return early after SetStringField; otherwise rg is
        /// assigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void Set_SY_IB(SA_IC_OT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (29 + OpenAccessEnhancedInheritedFieldCount), owner.rg, value);
                    return;
                }
            }
            owner.rg = value;
        }
        
        /// <summary>
        /// Slot 30, field rh. A nullable DateTime: GetNullableField&lt;DateTime&gt; for an unloaded
        /// managed slot, otherwise rh.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> Get_SY_IS(SA_IC_OT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int field = (30 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, field) == false))
                    {
                        return manager.GetNullableField<System.DateTime>(owner, field, owner.rh);
                    }
                }
            }
            return owner.rh;
        }
        
        /// <summary>
        /// Slot 30, field rh. Routed to SetNullableField&lt;DateTime&gt; when flags are non-zero
        /// and a manager exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void Set_SY_IS(SA_IC_OT owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField<System.DateTime>(owner, (30 + OpenAccessEnhancedInheritedFieldCount), owner.rh, value);
                    return;
                }
            }
            owner.rh = value;
        }
        
        /// <summary>
        /// Slot 31, field ri. Returns ri unless positive flags, a manager and an unloaded slot 31
        /// send the read to GetStringField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string Get_SY_UB(SA_IC_OT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int field = (31 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, field) == false))
                    {
                        return manager.GetStringField(owner, field, owner.ri);
                    }
                }
            }
            return owner.ri;
        }
        
        /// <summary>
        /// Slot 31, field ri. Managed writes go to SetStringField; otherwise ri is assigned
        /// directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void Set_SY_UB(SA_IC_OT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (31 + OpenAccessEnhancedInheritedFieldCount), owner.ri, value);
                    return;
                }
            }
            owner.ri = value;
        }
        
        /// <summary>
        /// Slot 32, field rj, the last slot. It uses GetNullableField&lt;DateTime&gt; for an
        /// unloaded managed read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> Get_SY_US(SA_IC_OT owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int field = (32 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, field) == false))
                    {
                        return manager.GetNullableField<System.DateTime>(owner, field, owner.rj);
                    }
                }
            }
            return owner.rj;
        }
        
        /// <summary>
        /// Slot 32, field rj. SetNullableField&lt;DateTime&gt; takes managed writes and rj stays
        /// unchanged; otherwise rj = value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void Set_SY_US(SA_IC_OT owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField<System.DateTime>(owner, (32 + OpenAccessEnhancedInheritedFieldCount), owner.rj, value);
                    return;
                }
            }
            owner.rj = value;
        }
        
        /// <summary>
        /// This method is used internally by OpenAccess runtime and should not be called by user code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
        {
            // On replacement, the current manager decides what becomes the new one. Its return
            // value is stored, not the argument.
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
                return;
            }
            // On first attachment the argument is stored as given, null included.
            this.OpenAccessEnhancedStateManager = stateManager;
        }
        
        /// <summary>
        /// This method is used internally by OpenAccess runtime and should not be called by user code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count, which is zero, turns the runtime field number into
            // this class's slot. For example, fieldNumber 14 reaches case 14 and overwrites qp.
            // The manager is dereferenced without a check, so a call with none attached throws
            // NullReferenceException.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Each case writes the manager's value straight into the field without going
                // through its Set_ accessor.
                case 0:
                    this.rn = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 1:
                    this.rq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 2:
                    this.rm = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 3:
                    this.rl = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 4:
                    this.rk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 5:
                    this.qv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 6:
                    this.ra = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 7:
                    this.qz = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 8:
                    this.qy = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 9:
                    this.qt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 10:
                    this.rb = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 11:
                    this.rc = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 12:
                    this.qo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 13:
                    this.rt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 14:
                    this.qp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 15:
                    this.qw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 16:
                    this.qs = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 17:
                    this.qq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 18:
                    this.qr = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 19:
                    this.qu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 20:
                    this.rr = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 21:
                    this.qx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 22:
                    this.rd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 23:
                    this.re = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 24:
                    this.rf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 25:
                    this.ru = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 26:
                    this.rs = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 27:
                    this.ro = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 28:
                    this.rp = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 29:
                    this.rg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 30:
                    this.rh = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 31:
                    this.ri = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 32:
                    this.rj = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                // Any slot outside 0 to 32, negatives included, throws MemberAccessException with
                // the same message whatever the number.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// This method is used internally by OpenAccess runtime and should not be called by user code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // The mirror of OpenAccessEnhancedReplaceField, with the same slot-to-field table.
            // Here the current field value is pushed to the manager instead of read from it; slot
            // 14, for instance, passes qp. A manager must be attached.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.rn);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rq);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.rm);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.rl);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rk);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.qv);
                    return;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ra);
                    return;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.qz);
                    return;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.qy);
                    return;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.qt);
                    return;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.rb);
                    return;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.rc);
                    return;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.qo);
                    return;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rt);
                    return;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.qp);
                    return;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.qw);
                    return;
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.qs);
                    return;
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.qq);
                    return;
                case 18:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.qr);
                    return;
                case 19:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.qu);
                    return;
                case 20:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.rr);
                    return;
                case 21:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.qx);
                    return;
                case 22:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rd);
                    return;
                case 23:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.re);
                    return;
                case 24:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rf);
                    return;
                case 25:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ru);
                    return;
                case 26:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rs);
                    return;
                case 27:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ro);
                    return;
                case 28:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.rp);
                    return;
                case 29:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rg);
                    return;
                case 30:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.rh);
                    return;
                case 31:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ri);
                    return;
                case 32:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.rj);
                    return;
                // An unknown slot throws MemberAccessException, as in
                // OpenAccessEnhancedReplaceField.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// This method is used internally by OpenAccess runtime and should not be called by user code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // An unmanaged instance has nothing to prepare.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            // The state manager and flags are NonSerialized, so after binary deserialization the
            // manager is null and the flags are 0, and every accessor uses its field directly.
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// This method is used internally by OpenAccess runtime and should not be called by user code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // Without a manager the flags keep their current value, which is why
            // OpenAccessEnhancedNewInstance attaches the manager first.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            // The flags read back here decide, in every non-key Get_ and Set_, whether the manager
            // is consulted.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// This method is used internally by OpenAccess runtime and should not be called by user code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Applies OpenAccessEnhancedReplaceField to each entry in array order. An empty array
            // does nothing and a null array throws. An invalid number throws after the earlier
            // entries have already been written.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// This method is used internally by OpenAccess runtime and should not be called by user code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Pushes each listed slot in array order; a duplicate number is provided twice. An
            // invalid number throws after the earlier entries have been sent.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Handed to the registry as a CreateInstance delegate. It returns an instance with no
        /// manager and zero flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new SA_IC_OT();
        }
        
        /// <summary>
        /// Never assigned in the static constructor, so it stays at its default of zero and each
        /// field number equals its slot. Every accessor and both switches still add or subtract it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Set to 33 in the static constructor, the count of slots 0 through 32.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Runs once, before the type's first use, and registers the class with the OpenAccess
        /// registry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static SA_IC_OT()
        {
            BrateRex.Qx.Outage.Domain.SA_IC_OT.OpenAccessEnhancedSlotCount = 33;
            // The array index is the slot number. Entries are ordered by column name, not by field
            // declaration, so slot 0 is CM_TIMESTAMP and slot 32 is SY_US. Adding a column shifts
            // the numbers in every accessor and switch after it.
            PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new PersistentClassesRegistry.RegistryFieldInfo[33];
            // Each entry finds its private field through reflection by name string. A field
            // renamed without changing the string makes GetField return null.
            fieldInfos[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IC_OT).GetField("rn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CM_TIMESTAMP");
            fieldInfos[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IC_OT).GetField("rq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANY_ID");
            fieldInfos[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IC_OT).GetField("rm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEDATE");
            fieldInfos[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IC_OT).GetField("rl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG");
            fieldInfos[4] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IC_OT).GetField("rk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEID");
            fieldInfos[5] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IC_OT).GetField("qv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IC_BB_DE");
            fieldInfos[6] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IC_OT).GetField("ra", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IC_OT_AB");
            fieldInfos[7] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IC_OT).GetField("qz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IC_OT_AD");
            fieldInfos[8] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IC_OT).GetField("qy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IC_OT_AP");
            fieldInfos[9] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IC_OT).GetField("qt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IC_OT_EQ");
            fieldInfos[10] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IC_OT).GetField("rb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IC_OT_GT");
            fieldInfos[11] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IC_OT).GetField("rc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IC_OT_GT_INT");
            fieldInfos[12] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IC_OT).GetField("qo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IC_OT_LX");
            fieldInfos[13] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IC_OT).GetField("rt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IC_OT_MAP_ID");
            // The only entry whose first flag is true and second is false: slot 14, the qp field
            // behind the primary-key column.
            fieldInfos[14] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IC_OT).GetField("qp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "IC_OT_NO_P");
            fieldInfos[15] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IC_OT).GetField("qw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IC_OT_NT");
            fieldInfos[16] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IC_OT).GetField("qs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IC_OT_OI");
            fieldInfos[17] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IC_OT).GetField("qq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IC_OT_OR");
            fieldInfos[18] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IC_OT).GetField("qr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IC_OT_OS");
            fieldInfos[19] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IC_OT).GetField("qu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IC_OT_SC");
            fieldInfos[20] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IC_OT).GetField("rr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IC_OT_ST");
            fieldInfos[21] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IC_OT).GetField("qx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IC_OT_TY");
            fieldInfos[22] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IC_OT).GetField("rd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IC_OT_USERDEF1");
            fieldInfos[23] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IC_OT).GetField("re", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IC_OT_USERDEF2");
            fieldInfos[24] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IC_OT).GetField("rf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IC_OT_USERDEF3");
            fieldInfos[25] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IC_OT).GetField("ru", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IC_OT_ZY");
            fieldInfos[26] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IC_OT).GetField("rs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SN_WF_VE");
            fieldInfos[27] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IC_OT).GetField("ro", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_AS");
            fieldInfos[28] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IC_OT).GetField("rp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_FI_DA");
            fieldInfos[29] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IC_OT).GetField("rg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IB");
            fieldInfos[30] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IC_OT).GetField("rh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IS");
            fieldInfos[31] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IC_OT).GetField("ri", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_UB");
            fieldInfos[32] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IC_OT).GetField("rj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_US");
            // Registered with no persistent base type.
            Type superClass = null;
            // The identity is a single string, matching the StringIdentity that
            // OpenAccessEnhancedNewObjectIdInstance builds from qp.
            Type identityType = typeof(StringIdentity);
            // Links the type, its identity type, the 33 field entries and the factory delegate in
            // one call.
            PersistentClassesRegistry.RegisterType(typeof(SA_IC_OT), identityType, fieldInfos, superClass, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // 33 slots plus an inherited count of zero gives 33.
            return (33 + OpenAccessEnhancedInheritedFieldCount);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
        {
            // Always throws MemberAccessException, whatever id is passed. This class builds its
            // identity from qp through OpenAccessEnhancedNewObjectIdInstance instead.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
        {
            // An id that is not a StringIdentity fails this cast with InvalidCastException. A null
            // id passes the cast and then fails on getKey with NullReferenceException.
            StringIdentity stringId = ((StringIdentity)(id));
            // Writes qp directly, not through Set_IC_OT_NO_P, so the state manager receives no set
            // call for the key.
            this.qp = stringId.getKey();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Uses the current qp as it is, including null on an instance whose key was never set.
            return new StringIdentity(typeof(SA_IC_OT), this.qp);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Builds an identity for this type from the given string without reading any field of
            // this instance.
            return new StringIdentity(typeof(SA_IC_OT), idString);
        }
        
        /// <summary>
        /// This method is used internally by OpenAccess runtime and should not be called by user code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
        {
            // A fresh instance starts with no manager and zero flags.
            BrateRex.Qx.Outage.Domain.SA_IC_OT instance = new BrateRex.Qx.Outage.Domain.SA_IC_OT();
            // The manager has to be attached first, because OpenAccessEnhancedReplaceFlags does
            // nothing without one.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            // The flags read here decide whether later accessor calls consult the manager.
            instance.OpenAccessEnhancedReplaceFlags();
            // The key is copied last, straight into qp. A wrong id type throws here after the
            // manager is already attached.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        
        /// <summary>
        /// This method is used internally by OpenAccess runtime and should not be called by user code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            // Same steps without a key: qp stays null until something sets it.
            BrateRex.Qx.Outage.Domain.SA_IC_OT instance = new BrateRex.Qx.Outage.Domain.SA_IC_OT();
            // The manager is attached before the flags are read, for the reason given on the
            // identity overload.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            // No key copy, so OpenAccessEnhancedNewObjectIdInstance on this instance uses a null
            // qp until it is assigned.
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
