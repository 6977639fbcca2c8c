/*
 * Gives each PRO_LIST_RECORD column property a getter and setter that go through the object's
 * OpenAccess state manager when one is attached, and otherwise use a plain backing field. Each
 * public property forwards to a pair of static accessors, passing the instance as owner. Each
 * accessor pair in this file owns one local slot, numbered 0 to 14. A slot becomes an absolute
 * field index by adding OpenAccessEnhancedInheritedFieldCount, and the state manager uses that
 * index to track loading and changes. The instance methods at the end forward lifecycle questions
 * (persistent, new, dirty, deleted) to the same state manager, and give a neutral answer when none
 * is attached.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain
{
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess.SPI.dataobjects;
    
    
    /// <summary>
    /// This object represents a row in the database.
    /// </summary>
    public partial class PRO_LIST_RECORD : PersistenceCapable
    {
        #region Persistence fields


        /// <summary>
        /// Maps to the nullable PROJECT_WORK_STATUS column, declared with length 38. Both accessors
        /// forward to static methods with this instance as owner, so any load or change tracking
        /// happens there and not in the property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_WORK_STATUS", IsNullable=true, Length=38)]
        public Nullable<System.Int32> PROJECT_WORK_STATUS
        {
            get
            {
                return efi(this);
            }
            set
            {
                efj(this, value);
            }
        }

        /// <summary>
        /// Maps to PROJECT_BUSINESS_OPERATOR, declared with length 20. Neither accessor checks the
        /// length; they forward the value unchanged to the static pair ebg and ebh.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_BUSINESS_OPERATOR", IsNullable=true, Length=20)]
        public string PROJECT_BUSINESS_OPERATOR
        {
            get
            {
                return ebg(this);
            }
            set
            {
                ebh(this, value);
            }
        }

        /// <summary>
        /// Maps a nullable double to PROJECT_BID_PRICE. A null value means no price is stored, and
        /// it is passed through as is rather than turned into zero.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_BID_PRICE", IsNullable=true, Length=18)]
        public Nullable<System.Double> PROJECT_BID_PRICE
        {
            get
            {
                return ebc(this);
            }
            set
            {
                ebd(this, value);
            }
        }

        /// <summary>
        /// Maps to PROJECT_IS_PA, declared with length 2, through the static pair eco and ecp.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_IS_PA", IsNullable=true, Length=2)]
        public string PROJECT_IS_PA
        {
            get
            {
                return eco(this);
            }
            set
            {
                ecp(this, value);
            }
        }

        /// <summary>
        /// Maps to WORKFLOW_ID, declared with length 36, through the static pair egy and egz.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WORKFLOW_ID", IsNullable=true, Length=36)]
        public string WORKFLOW_ID
        {
            get
            {
                return egy(this);
            }
            set
            {
                egz(this, value);
            }
        }

        /// <summary>
        /// Maps to ADVICE_NAME through dxy and dxz, which are shown below. They use local slot 0,
        /// so this property's absolute index equals OpenAccessEnhancedInheritedFieldCount.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ADVICE_NAME", IsNullable=true, Length=512)]
        public string ADVICE_NAME
        {
            get
            {
                return dxy(this);
            }
            set
            {
                dxz(this, value);
            }
        }

        /// <summary>
        /// Maps to TENDER_AUDIT, declared with length 512, through the static pair egu and egv.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TENDER_AUDIT", IsNullable=true, Length=512)]
        public string TENDER_AUDIT
        {
            get
            {
                return egu(this);
            }
            set
            {
                egv(this, value);
            }
        }

        /// <summary>
        /// Maps a nullable DateTime to PROJECT_TENDER_DATE. The attribute gives no Length, unlike
        /// the string and number columns here.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_TENDER_DATE", IsNullable=true)]
        public Nullable<System.DateTime> PROJECT_TENDER_DATE
        {
            get
            {
                return eew(this);
            }
            set
            {
                eex(this, value);
            }
        }

        /// <summary>
        /// Maps to RESULT_ID, declared with length 1024, through the static pair ege and egf.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("RESULT_ID", IsNullable=true, Length=1024)]
        public string RESULT_ID
        {
            get
            {
                return ege(this);
            }
            set
            {
                egf(this, value);
            }
        }

        /// <summary>
        /// Maps to PROJECT_MANAGER, declared with length 60, through the static pair ecw and ecx.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_MANAGER", IsNullable=true, Length=60)]
        public string PROJECT_MANAGER
        {
            get
            {
                return ecw(this);
            }
            set
            {
                ecx(this, value);
            }
        }

        /// <summary>
        /// Maps to PROJECT_STATUS_NAME, declared with length 100, through the static pair eeo and
        /// eep.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_STATUS_NAME", IsNullable=true, Length=100)]
        public string PROJECT_STATUS_NAME
        {
            get
            {
                return eeo(this);
            }
            set
            {
                eep(this, value);
            }
        }

        /// <summary>
        /// Maps to MANAGE_NODE_ID, declared with length 40, through the static pair eac and ead.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("MANAGE_NODE_ID", IsNullable=true, Length=40)]
        public string MANAGE_NODE_ID
        {
            get
            {
                return eac(this);
            }
            set
            {
                ead(this, value);
            }
        }

        /// <summary>
        /// Maps to CEHUSER through dyy and dyz, which are shown below and use local slot 13.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CEHUSER", IsNullable=true, Length=40)]
        public string CEHUSER
        {
            get
            {
                return dyy(this);
            }
            set
            {
                dyz(this, value);
            }
        }

        /// <summary>
        /// Maps to CEHUSERID through dza and dzb, which are shown below and use local slot 14, the
        /// highest slot in this file.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CEHUSERID", IsNullable=true, Length=40)]
        public string CEHUSERID
        {
            get
            {
                return dza(this);
            }
            set
            {
                dzb(this, value);
            }
        }

        #endregion

        #region OpenAccessInfo

        #region mapping methods
            
        #region String dxp

        /// <summary>
        /// Reads slot 0 (field dxp) for the owner. The state manager is asked only if the owner is
        /// flagged, has a manager and the field is not yet loaded. In every other case the backing
        /// field is returned directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dxy(PRO_LIST_RECORD owner)
        {
            // A flag value of zero or less skips the state manager, so the stored field value is
            // returned as is.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                // The manager is read once into a local, so the null check and the calls below all
                // use the same instance.
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Local slots are offset by the fields counted in
                    // OpenAccessEnhancedInheritedFieldCount. For example, if that count were 3,
                    // slot 0 would become absolute index 3.
                    int absoluteIndex = (0 + OpenAccessEnhancedInheritedFieldCount);
                    // Once a field is marked loaded, reads skip the manager and take the backing
                    // field. Only the first read of an unloaded field goes through GetStringField.
                    if (!stateManager.IsLoaded(owner, absoluteIndex))
                    {
                        // The current backing value is passed along with the index. The returned
                        // value is handed back to the caller without being written into dxp here.
                        return stateManager.GetStringField(owner, absoluteIndex, owner.dxp);
                    }
                }
            }
            // This is reached when flags are zero or less, when no manager is attached, or when
            // the field is already loaded.
            return owner.dxp;
        }
		
        /// <summary>
        /// Writes slot 0 (field dxp). With a manager attached, the manager handles the write;
        /// without one, the value goes straight into the backing field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void dxz(PRO_LIST_RECORD owner, string value)
        {
            // The setter tests for a non-zero flag value, while the getter tests for a value above
            // zero. A negative flag value therefore sends writes to the manager but reads to the
            // backing field.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Both the old value (owner.dxp) and the new value are passed, so the manager
                    // can compare them and record the change. The early return means dxp itself is
                    // not assigned in this method on this path.
                    stateManager.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.dxp, value);
                    return;
                }
            }
            // Used when there is no state manager or the flag value is zero. The write is not
            // tracked and nothing is marked dirty.
            owner.dxp = value;
        }

        #endregion
        
        #region Nullable<DateTime> duq

        /// <summary>
        /// Reads slot 1, the nullable DateTime field duq. It follows the same rules as dxy, but
        /// calls the generic GetNullableField so that a null value can pass through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> dya(PRO_LIST_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int absoluteIndex = (1 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, absoluteIndex))
                    {
                        // Only reached when slot 1 is not loaded. The manager receives the current
                        // duq value, which may be null.
                        return stateManager.GetNullableField<System.DateTime>(owner, absoluteIndex, owner.duq);
                    }
                }
            }
            return owner.duq;
        }
		
        /// <summary>
        /// Writes slot 1 (duq). Writes go through SetNullableField when the flag value is non-zero
        /// and a manager exists, and directly to the field otherwise.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void dyb(PRO_LIST_RECORD owner, Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<System.DateTime>(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.duq, value);
                    return;
                }
            }
            owner.duq = value;
        }

        #endregion
        
        #region Nullable<DateTime> dwb

        /// <summary>
        /// Reads slot 2, the nullable DateTime field dwb. It works like dya, with index 2 plus the
        /// inherited count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> dyc(PRO_LIST_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int absoluteIndex = (2 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, absoluteIndex))
                    {
                        return stateManager.GetNullableField<System.DateTime>(owner, absoluteIndex, owner.dwb);
                    }
                }
            }
            return owner.dwb;
        }
		
        /// <summary>
        /// Writes slot 2 (dwb). The old value of dwb is passed to the manager together with the new
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void dyd(PRO_LIST_RECORD owner, Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<System.DateTime>(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.dwb, value);
                    return;
                }
            }
            owner.dwb = value;
        }

        #endregion
        
        #region String dtz

        /// <summary>
        /// Reads slot 3, the string field dtz, using the same load check as dxy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dye(PRO_LIST_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int absoluteIndex = (3 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, absoluteIndex))
                    {
                        return stateManager.GetStringField(owner, absoluteIndex, owner.dtz);
                    }
                }
            }
            return owner.dtz;
        }
		
        /// <summary>
        /// Writes slot 3 (dtz). When it goes through the manager, the method returns before
        /// touching the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void dyf(PRO_LIST_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.dtz, value);
                    return;
                }
            }
            owner.dtz = value;
        }

        #endregion
        
        #region String duj

        /// <summary>
        /// Reads slot 4, the string field duj.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dyg(PRO_LIST_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int absoluteIndex = (4 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, absoluteIndex))
                    {
                        return stateManager.GetStringField(owner, absoluteIndex, owner.duj);
                    }
                }
            }
            return owner.duj;
        }
		
        /// <summary>
        /// Writes slot 4 (duj) through SetStringField, or directly when no manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void dyh(PRO_LIST_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.duj, value);
                    return;
                }
            }
            owner.duj = value;
        }

        #endregion
        
        #region String dui

        /// <summary>
        /// Reads slot 5, the string field dui.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dyi(PRO_LIST_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int absoluteIndex = (5 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, absoluteIndex))
                    {
                        return stateManager.GetStringField(owner, absoluteIndex, owner.dui);
                    }
                }
            }
            return owner.dui;
        }
		
        /// <summary>
        /// Writes slot 5 (dui).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void dyj(PRO_LIST_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.dui, value);
                    return;
                }
            }
            owner.dui = value;
        }

        #endregion
        
        #region Nullable<double> dwe

        /// <summary>
        /// Reads slot 6, the nullable double field dwe, through GetNullableField&lt;Double&gt; when
        /// the field is not yet loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<System.Double> dyk(PRO_LIST_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int absoluteIndex = (6 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, absoluteIndex))
                    {
                        return stateManager.GetNullableField<System.Double>(owner, absoluteIndex, owner.dwe);
                    }
                }
            }
            return owner.dwe;
        }
		
        /// <summary>
        /// Writes slot 6 (dwe). A null value is passed unchanged to the manager or stored directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void dyl(PRO_LIST_RECORD owner, Nullable<System.Double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<System.Double>(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.dwe, value);
                    return;
                }
            }
            owner.dwe = value;
        }

        #endregion
        
        #region String dvr

        /// <summary>
        /// Reads slot 7, the string field dvr.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dym(PRO_LIST_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int absoluteIndex = (7 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, absoluteIndex))
                    {
                        return stateManager.GetStringField(owner, absoluteIndex, owner.dvr);
                    }
                }
            }
            return owner.dvr;
        }
		
        /// <summary>
        /// Writes slot 7 (dvr).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void dyn(PRO_LIST_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.dvr, value);
                    return;
                }
            }
            owner.dvr = value;
        }

        #endregion
        
        #region String dtm

        /// <summary>
        /// Reads slot 8, the string field dtm.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dyo(PRO_LIST_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int absoluteIndex = (8 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, absoluteIndex))
                    {
                        return stateManager.GetStringField(owner, absoluteIndex, owner.dtm);
                    }
                }
            }
            return owner.dtm;
        }
		
        /// <summary>
        /// Writes slot 8 (dtm).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void dyp(PRO_LIST_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner.dtm, value);
                    return;
                }
            }
            owner.dtm = value;
        }

        #endregion
        
        #region String dux

        /// <summary>
        /// Reads slot 9, the string field dux.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dyq(PRO_LIST_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int absoluteIndex = (9 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, absoluteIndex))
                    {
                        return stateManager.GetStringField(owner, absoluteIndex, owner.dux);
                    }
                }
            }
            return owner.dux;
        }
		
        /// <summary>
        /// Writes slot 9 (dux).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void dyr(PRO_LIST_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner.dux, value);
                    return;
                }
            }
            owner.dux = value;
        }

        #endregion
        
        #region String dtl

        /// <summary>
        /// Reads slot 10, the string field dtl. For example, with an inherited count of 0 the
        /// absolute index is 10.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dys(PRO_LIST_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int absoluteIndex = (10 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, absoluteIndex))
                    {
                        return stateManager.GetStringField(owner, absoluteIndex, owner.dtl);
                    }
                }
            }
            return owner.dtl;
        }
		
        /// <summary>
        /// Writes slot 10 (dtl).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void dyt(PRO_LIST_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner.dtl, value);
                    return;
                }
            }
            owner.dtl = value;
        }

        #endregion
        
        #region String dva

        /// <summary>
        /// Reads slot 11, the string field dva.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dyu(PRO_LIST_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int absoluteIndex = (11 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, absoluteIndex))
                    {
                        return stateManager.GetStringField(owner, absoluteIndex, owner.dva);
                    }
                }
            }
            return owner.dva;
        }
		
        /// <summary>
        /// Writes slot 11 (dva).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void dyv(PRO_LIST_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner.dva, value);
                    return;
                }
            }
            owner.dva = value;
        }

        #endregion
        
        #region String dwm

        /// <summary>
        /// Reads slot 12, the string field dwm.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dyw(PRO_LIST_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int absoluteIndex = (12 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, absoluteIndex))
                    {
                        return stateManager.GetStringField(owner, absoluteIndex, owner.dwm);
                    }
                }
            }
            return owner.dwm;
        }
		
        /// <summary>
        /// Writes slot 12 (dwm).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void dyx(PRO_LIST_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (12 + OpenAccessEnhancedInheritedFieldCount), owner.dwm, value);
                    return;
                }
            }
            owner.dwm = value;
        }

        #endregion
        
        #region String dxw

        /// <summary>
        /// Reads slot 13 (dxw), which is the value returned by the CEHUSER property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dyy(PRO_LIST_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int absoluteIndex = (13 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, absoluteIndex))
                    {
                        return stateManager.GetStringField(owner, absoluteIndex, owner.dxw);
                    }
                }
            }
            return owner.dxw;
        }
		
        /// <summary>
        /// Writes slot 13 (dxw) for the CEHUSER setter. A tracked write leaves dxw itself
        /// unassigned in this method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void dyz(PRO_LIST_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (13 + OpenAccessEnhancedInheritedFieldCount), owner.dxw, value);
                    return;
                }
            }
            owner.dxw = value;
        }

        #endregion
        
        #region String dxx

        /// <summary>
        /// Reads slot 14 (dxx), which is the value returned by the CEHUSERID property. For example,
        /// with an inherited count of 5 the absolute index is 19.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dza(PRO_LIST_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int absoluteIndex = (14 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, absoluteIndex))
                    {
                        return stateManager.GetStringField(owner, absoluteIndex, owner.dxx);
                    }
                }
            }
            return owner.dxx;
        }
		
        /// <summary>
        /// Writes slot 14 (dxx) for the CEHUSERID setter, through SetStringField when the flag
        /// value is non-zero and a manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void dzb(PRO_LIST_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (14 + OpenAccessEnhancedInheritedFieldCount), owner.dxx, value);
                    return;
                }
            }
            owner.dxx = value;
        }

        #endregion
        
        #endregion
    
        /// <summary>
        /// Returns false when no state manager is attached. Otherwise the manager decides whether
        /// this object is persistent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
    
        /// <summary>
        /// Returns false with no state manager. Otherwise it asks the manager whether the object
        /// takes part in a transaction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
    
        /// <summary>
        /// An object without a state manager is reported as not new. Otherwise the manager's IsNew
        /// answer is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
    
        /// <summary>
        /// Looks the field up by name instead of by slot index. With no manager the answer is
        /// false, so an untracked object never reports dirty fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns false with no state manager. Otherwise the manager decides whether the object is
        /// marked deleted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
    
        /// <summary>
        /// Does nothing when no manager is attached, so the mark is lost for untracked objects.
        /// Otherwise the manager marks the named field dirty.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
    
        /// <summary>
        /// Returns null when no state manager is attached. Otherwise the manager's result is cast
        /// to IPersistenceManager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return ((Telerik.OpenAccess.SPI.IPersistenceManager)(this.OpenAccessEnhancedStateManager.GetPersistenceManager(this)));
        }
    
        /// <summary>
        /// Returns null when there is no state manager, so callers must handle a null identity for
        /// objects that are not attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
    
        #endregion
    }
}
