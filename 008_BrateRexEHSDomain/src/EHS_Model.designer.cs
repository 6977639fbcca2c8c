namespace BrateRex.EHS.Domain {
    using Telerik.OpenAccess;
    
    
    
    [Telerik.OpenAccess.TableAttribute("C_WARN")]
    [global::System.Serializable()]
    public partial class C_WARN : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _wA_CODE;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> _wA_TYPE;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> _wA_STATUS;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _wA_NAME;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _wA_RAISE;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> _wA_RAISEDATE;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _wA_CONTENT;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _wA_PROJECT;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _wA_SUCODE;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> _wA_SCORE;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> _wA_MINUS;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> _wA_PLUS;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> _wA_PCT;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _wA_EXTNO;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<bool> _wA_IFRES;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _wA_PUBUSER;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> _wA_PUBDATE;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _wA_MEMO;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _wA_RESULT;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _wA_RECUSER;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> _wA_RECTIME;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _wA_RECCOMMENT;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _wA_WF_VE;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _wA_COMPANY;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _sY_IB;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> _sY_IS;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _sY_UB;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> _sY_US;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _dELETEID;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<bool> _dELETEFLAG;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> _dELETEDATE;

        [global::System.NonSerialized()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        [global::System.NonSerialized()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        #pragma warning restore 1591

        public C_WARN()
        {
            this.WA_TYPE = 1;
            this.WA_IFRES = false;
            this.DELETEFLAG = false;
        }

		[Telerik.OpenAccess.ColumnAttribute("WA_CODE", IsPrimaryKey = true, Length = 40)]
		public string WA_CODE
		{
			get
			{
				return get_WA_CODE(this);
			}
			set
			{
				set_WA_CODE(this, value);
			}
		}
        
		[Telerik.OpenAccess.ColumnAttribute("WA_TYPE", Length = 5)]
		public System.Nullable<int> WA_TYPE
		{
			get
			{
				return get_WA_TYPE(this);
			}
			set
			{
				set_WA_TYPE(this, value);
			}
		}
        
		[Telerik.OpenAccess.ColumnAttribute("WA_STATUS", IsNullable = true)]
		public System.Nullable<int> WA_STATUS
		{
			get
			{
				return get_WA_STATUS(this);
			}
			set
			{
				set_WA_STATUS(this, value);
			}
		}
        
		[Telerik.OpenAccess.ColumnAttribute("WA_NAME", Length = 300)]
		public string WA_NAME
		{
			get
			{
				return get_WA_NAME(this);
			}
			set
			{
				set_WA_NAME(this, value);
			}
		}
        
		[Telerik.OpenAccess.ColumnAttribute("WA_RAISE", Length = 20)]
		public string WA_RAISE
		{
			get
			{
				return get_WA_RAISE(this);
			}
			set
			{
				set_WA_RAISE(this, value);
			}
		}
        
		[Telerik.OpenAccess.ColumnAttribute("WA_RAISEDATE", Length = 8)]
		public System.Nullable<System.DateTime> WA_RAISEDATE
		{
			get
			{
				return get_WA_RAISEDATE(this);
			}
			set
			{
				set_WA_RAISEDATE(this, value);
			}
		}
        
		[Telerik.OpenAccess.ColumnAttribute("WA_CONTENT", Length = 20)]
		public string WA_CONTENT
		{
			get
			{
				return get_WA_CONTENT(this);
			}
			set
			{
				set_WA_CONTENT(this, value);
			}
		}
        
		[Telerik.OpenAccess.ColumnAttribute("WA_PROJECT", Length = 50)]
		public string WA_PROJECT
		{
			get
			{
				return get_WA_PROJECT(this);
			}
			set
			{
				set_WA_PROJECT(this, value);
			}
		}
        
		[Telerik.OpenAccess.ColumnAttribute("WA_SUCODE", Length = 20)]
		public string WA_SUCODE
		{
			get
			{
				return get_WA_SUCODE(this);
			}
			set
			{
				set_WA_SUCODE(this, value);
			}
		}
        
		[Telerik.OpenAccess.ColumnAttribute("WA_SCORE", IsNullable = true)]
		public System.Nullable<double> WA_SCORE
		{
			get
			{
				return get_WA_SCORE(this);
			}
			set
			{
				set_WA_SCORE(this, value);
			}
		}
        
		[Telerik.OpenAccess.ColumnAttribute("WA_MINUS", IsNullable = true)]
		public System.Nullable<double> WA_MINUS
		{
			get
			{
				return get_WA_MINUS(this);
			}
			set
			{
				set_WA_MINUS(this, value);
			}
		}
        
		[Telerik.OpenAccess.ColumnAttribute("WA_PLUS", IsNullable = true)]
		public System.Nullable<double> WA_PLUS
		{
			get
			{
				return get_WA_PLUS(this);
			}
			set
			{
				set_WA_PLUS(this, value);
			}
		}
        
		[Telerik.OpenAccess.ColumnAttribute("WA_PCT", IsNullable = true)]
		public System.Nullable<double> WA_PCT
		{
			get
			{
				return get_WA_PCT(this);
			}
			set
			{
				set_WA_PCT(this, value);
			}
		}
        
		[Telerik.OpenAccess.ColumnAttribute("WA_EXTNO", Length = 50)]
		public string WA_EXTNO
		{
			get
			{
				return get_WA_EXTNO(this);
			}
			set
			{
				set_WA_EXTNO(this, value);
			}
		}
        
		[Telerik.OpenAccess.ColumnAttribute("WA_IFRES", IsNullable = true)]
		public System.Nullable<bool> WA_IFRES
		{
			get
			{
				return get_WA_IFRES(this);
			}
			set
			{
				set_WA_IFRES(this, value);
			}
		}
        
		[Telerik.OpenAccess.ColumnAttribute("WA_PUBUSER", Length = 20)]
		public string WA_PUBUSER
		{
			get
			{
				return get_WA_PUBUSER(this);
			}
			set
			{
				set_WA_PUBUSER(this, value);
			}
		}
        
		[Telerik.OpenAccess.ColumnAttribute("WA_PUBDATE", Length = 8)]
		public System.Nullable<System.DateTime> WA_PUBDATE
		{
			get
			{
				return get_WA_PUBDATE(this);
			}
			set
			{
				set_WA_PUBDATE(this, value);
			}
		}
        
		[Telerik.OpenAccess.ColumnAttribute("WA_MEMO", Length = 1000)]
		public string WA_MEMO
		{
			get
			{
				return get_WA_MEMO(this);
			}
			set
			{
				set_WA_MEMO(this, value);
			}
		}
        
		[Telerik.OpenAccess.ColumnAttribute("WA_RESULT", Length = 1000)]
		public string WA_RESULT
		{
			get
			{
				return get_WA_RESULT(this);
			}
			set
			{
				set_WA_RESULT(this, value);
			}
		}
        
		[Telerik.OpenAccess.ColumnAttribute("WA_RECUSER", Length = 20)]
		public string WA_RECUSER
		{
			get
			{
				return get_WA_RECUSER(this);
			}
			set
			{
				set_WA_RECUSER(this, value);
			}
		}
        		
		[Telerik.OpenAccess.ColumnAttribute("WA_RECTIME", Length = 20)]
		public System.Nullable<System.DateTime> WA_RECTIME
		{
			get
			{
				return get_WA_RECTIME(this);
			}
			set
			{
				set_WA_RECTIME(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("WA_RECCOMMENT", Length = 500)]
		public string WA_RECCOMMENT
		{
			get
			{
				return get_WA_RECCOMMENT(this);
			}
			set
			{
				set_WA_RECCOMMENT(this, value);
			}
		}
        
		[Telerik.OpenAccess.ColumnAttribute("WA_WF_VE", Length = 20)]
		public string WA_WF_VE
		{
			get
			{
				return get_WA_WF_VE(this);
			}
			set
			{
				set_WA_WF_VE(this, value);
			}
		}
        
		[Telerik.OpenAccess.ColumnAttribute("WA_COMPANY", Length = 10)]
		public string WA_COMPANY
		{
			get
			{
				return get_WA_COMPANY(this);
			}
			set
			{
				set_WA_COMPANY(this, value);
			}
		}
        
		[Telerik.OpenAccess.ColumnAttribute("SY_IB", Length = 20)]
		public string SY_IB
		{
			get
			{
				return get_SY_IB(this);
			}
			set
			{
				set_SY_IB(this, value);
			}
		}
        
		[Telerik.OpenAccess.ColumnAttribute("SY_IS", Length = 8)]
		public System.Nullable<System.DateTime> SY_IS
		{
			get
			{
				return get_SY_IS(this);
			}
			set
			{
				set_SY_IS(this, value);
			}
		}
        
		[Telerik.OpenAccess.ColumnAttribute("SY_UB", Length = 20)]
		public string SY_UB
		{
			get
			{
				return get_SY_UB(this);
			}
			set
			{
				set_SY_UB(this, value);
			}
		}
        
		[Telerik.OpenAccess.ColumnAttribute("SY_US", Length = 8)]
		public System.Nullable<System.DateTime> SY_US
		{
			get
			{
				return get_SY_US(this);
			}
			set
			{
				set_SY_US(this, value);
			}
		}
        
		[Telerik.OpenAccess.ColumnAttribute("DELETEID", Length = 20)]
		public string DELETEID
		{
			get
			{
				return get_DELETEID(this);
			}
			set
			{
				set_DELETEID(this, value);
			}
		}
        
		[Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable = true)]
		public System.Nullable<bool> DELETEFLAG
		{
			get
			{
				return get_DELETEFLAG(this);
			}
			set
			{
				set_DELETEFLAG(this, value);
			}
		}
        
		[Telerik.OpenAccess.ColumnAttribute("DELETEDATE", Length = 8)]
		public System.Nullable<System.DateTime> DELETEDATE
		{
			get
			{
				return get_DELETEDATE(this);
			}
			set
			{
				set_DELETEDATE(this, value);
			}
		}

        #pragma warning disable 1591

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> get_DELETEDATE(C_WARN owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int inheritedFieldCount = global::BrateRex.EHS.Domain.C_WARN.OpenAccessEnhancedInheritedFieldCount;
                    int fieldNo = (0 + inheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
                        return stateManager.GetNullableField<System.DateTime>(owner, fieldNo, owner._dELETEDATE);
                    }
                }
            }
            return owner._dELETEDATE;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void set_DELETEDATE(C_WARN owner, System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager;
                if ((tempManager != null)) {
                    tempManager.SetNullableField<System.DateTime>(owner, (0 + global::BrateRex.EHS.Domain.C_WARN.OpenAccessEnhancedInheritedFieldCount), owner._dELETEDATE, value);
                    return;
                }
            }
            owner._dELETEDATE = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<bool> get_DELETEFLAG(C_WARN owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int inheritedFieldCount = global::BrateRex.EHS.Domain.C_WARN.OpenAccessEnhancedInheritedFieldCount;
                    int fieldNo = (1 + inheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
                        return stateManager.GetNullableField<bool>(owner, fieldNo, owner._dELETEFLAG);
                    }
                }
            }
            return owner._dELETEFLAG;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void set_DELETEFLAG(C_WARN owner, System.Nullable<bool> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager;
                if ((tempManager != null)) {
                    tempManager.SetNullableField<bool>(owner, (1 + global::BrateRex.EHS.Domain.C_WARN.OpenAccessEnhancedInheritedFieldCount), owner._dELETEFLAG, value);
                    return;
                }
            }
            owner._dELETEFLAG = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string get_DELETEID(C_WARN owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int inheritedFieldCount = global::BrateRex.EHS.Domain.C_WARN.OpenAccessEnhancedInheritedFieldCount;
                    int fieldNo = (2 + inheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
                        return stateManager.GetStringField(owner, fieldNo, owner._dELETEID);
                    }
                }
            }
            return owner._dELETEID;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void set_DELETEID(C_WARN owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager;
                if ((tempManager != null)) {
                    tempManager.SetStringField(owner, (2 + global::BrateRex.EHS.Domain.C_WARN.OpenAccessEnhancedInheritedFieldCount), owner._dELETEID, value);
                    return;
                }
            }
            owner._dELETEID = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string get_SY_IB(C_WARN owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int inheritedFieldCount = global::BrateRex.EHS.Domain.C_WARN.OpenAccessEnhancedInheritedFieldCount;
                    int fieldNo = (3 + inheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
                        return stateManager.GetStringField(owner, fieldNo, owner._sY_IB);
                    }
                }
            }
            return owner._sY_IB;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void set_SY_IB(C_WARN owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager;
                if ((tempManager != null)) {
                    tempManager.SetStringField(owner, (3 + global::BrateRex.EHS.Domain.C_WARN.OpenAccessEnhancedInheritedFieldCount), owner._sY_IB, value);
                    return;
                }
            }
            owner._sY_IB = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> get_SY_IS(C_WARN owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int inheritedFieldCount = global::BrateRex.EHS.Domain.C_WARN.OpenAccessEnhancedInheritedFieldCount;
                    int fieldNo = (4 + inheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
                        return stateManager.GetNullableField<System.DateTime>(owner, fieldNo, owner._sY_IS);
                    }
                }
            }
            return owner._sY_IS;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void set_SY_IS(C_WARN owner, System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager;
                if ((tempManager != null)) {
                    tempManager.SetNullableField<System.DateTime>(owner, (4 + global::BrateRex.EHS.Domain.C_WARN.OpenAccessEnhancedInheritedFieldCount), owner._sY_IS, value);
                    return;
                }
            }
            owner._sY_IS = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string get_SY_UB(C_WARN owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int inheritedFieldCount = global::BrateRex.EHS.Domain.C_WARN.OpenAccessEnhancedInheritedFieldCount;
                    int fieldNo = (5 + inheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
                        return stateManager.GetStringField(owner, fieldNo, owner._sY_UB);
                    }
                }
            }
            return owner._sY_UB;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void set_SY_UB(C_WARN owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager;
                if ((tempManager != null)) {
                    tempManager.SetStringField(owner, (5 + global::BrateRex.EHS.Domain.C_WARN.OpenAccessEnhancedInheritedFieldCount), owner._sY_UB, value);
                    return;
                }
            }
            owner._sY_UB = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> get_SY_US(C_WARN owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int inheritedFieldCount = global::BrateRex.EHS.Domain.C_WARN.OpenAccessEnhancedInheritedFieldCount;
                    int fieldNo = (6 + inheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
                        return stateManager.GetNullableField<System.DateTime>(owner, fieldNo, owner._sY_US);
                    }
                }
            }
            return owner._sY_US;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void set_SY_US(C_WARN owner, System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager;
                if ((tempManager != null)) {
                    tempManager.SetNullableField<System.DateTime>(owner, (6 + global::BrateRex.EHS.Domain.C_WARN.OpenAccessEnhancedInheritedFieldCount), owner._sY_US, value);
                    return;
                }
            }
            owner._sY_US = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string get_WA_CODE(C_WARN owner) {
            return owner._wA_CODE;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void set_WA_CODE(C_WARN owner, string value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager;
            if ((tempManager != null)) {
                tempManager.SetStringField(owner, (7 + global::BrateRex.EHS.Domain.C_WARN.OpenAccessEnhancedInheritedFieldCount), owner._wA_CODE, value);
                return;
            }
            owner._wA_CODE = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string get_WA_COMPANY(C_WARN owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int inheritedFieldCount = global::BrateRex.EHS.Domain.C_WARN.OpenAccessEnhancedInheritedFieldCount;
                    int fieldNo = (8 + inheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
                        return stateManager.GetStringField(owner, fieldNo, owner._wA_COMPANY);
                    }
                }
            }
            return owner._wA_COMPANY;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void set_WA_COMPANY(C_WARN owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager;
                if ((tempManager != null)) {
                    tempManager.SetStringField(owner, (8 + global::BrateRex.EHS.Domain.C_WARN.OpenAccessEnhancedInheritedFieldCount), owner._wA_COMPANY, value);
                    return;
                }
            }
            owner._wA_COMPANY = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string get_WA_CONTENT(C_WARN owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int inheritedFieldCount = global::BrateRex.EHS.Domain.C_WARN.OpenAccessEnhancedInheritedFieldCount;
                    int fieldNo = (9 + inheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
                        return stateManager.GetStringField(owner, fieldNo, owner._wA_CONTENT);
                    }
                }
            }
            return owner._wA_CONTENT;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void set_WA_CONTENT(C_WARN owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager;
                if ((tempManager != null)) {
                    tempManager.SetStringField(owner, (9 + global::BrateRex.EHS.Domain.C_WARN.OpenAccessEnhancedInheritedFieldCount), owner._wA_CONTENT, value);
                    return;
                }
            }
            owner._wA_CONTENT = value;
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string get_WA_EXTNO(C_WARN owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int inheritedFieldCount = global::BrateRex.EHS.Domain.C_WARN.OpenAccessEnhancedInheritedFieldCount;
                    int fieldNo = (10 + inheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
                        return stateManager.GetStringField(owner, fieldNo, owner._wA_EXTNO);
                    }
                }
            }
            return owner._wA_EXTNO;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void set_WA_EXTNO(C_WARN owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager;
                if ((tempManager != null)) {
                    tempManager.SetStringField(owner, (10 + global::BrateRex.EHS.Domain.C_WARN.OpenAccessEnhancedInheritedFieldCount), owner._wA_EXTNO, value);
                    return;
                }
            }
            owner._wA_EXTNO = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<bool> get_WA_IFRES(C_WARN owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int inheritedFieldCount = global::BrateRex.EHS.Domain.C_WARN.OpenAccessEnhancedInheritedFieldCount;
                    int fieldNo = (11 + inheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
                        return stateManager.GetNullableField<bool>(owner, fieldNo, owner._wA_IFRES);
                    }
                }
            }
            return owner._wA_IFRES;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void set_WA_IFRES(C_WARN owner, System.Nullable<bool> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager;
                if ((tempManager != null)) {
                    tempManager.SetNullableField<bool>(owner, (11 + global::BrateRex.EHS.Domain.C_WARN.OpenAccessEnhancedInheritedFieldCount), owner._wA_IFRES, value);
                    return;
                }
            }
            owner._wA_IFRES = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string get_WA_MEMO(C_WARN owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int inheritedFieldCount = global::BrateRex.EHS.Domain.C_WARN.OpenAccessEnhancedInheritedFieldCount;
                    int fieldNo = (12 + inheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
                        return stateManager.GetStringField(owner, fieldNo, owner._wA_MEMO);
                    }
                }
            }
            return owner._wA_MEMO;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void set_WA_MEMO(C_WARN owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager;
                if ((tempManager != null)) {
                    tempManager.SetStringField(owner, (12 + global::BrateRex.EHS.Domain.C_WARN.OpenAccessEnhancedInheritedFieldCount), owner._wA_MEMO, value);
                    return;
                }
            }
            owner._wA_MEMO = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> get_WA_MINUS(C_WARN owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int inheritedFieldCount = global::BrateRex.EHS.Domain.C_WARN.OpenAccessEnhancedInheritedFieldCount;
                    int fieldNo = (13 + inheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
                        return stateManager.GetNullableField<double>(owner, fieldNo, owner._wA_MINUS);
                    }
                }
            }
            return owner._wA_MINUS;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void set_WA_MINUS(C_WARN owner, System.Nullable<double> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager;
                if ((tempManager != null)) {
                    tempManager.SetNullableField<double>(owner, (13 + global::BrateRex.EHS.Domain.C_WARN.OpenAccessEnhancedInheritedFieldCount), owner._wA_MINUS, value);
                    return;
                }
            }
            owner._wA_MINUS = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string get_WA_NAME(C_WARN owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int inheritedFieldCount = global::BrateRex.EHS.Domain.C_WARN.OpenAccessEnhancedInheritedFieldCount;
                    int fieldNo = (14 + inheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
                        return stateManager.GetStringField(owner, fieldNo, owner._wA_NAME);
                    }
                }
            }
            return owner._wA_NAME;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void set_WA_NAME(C_WARN owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager;
                if ((tempManager != null)) {
                    tempManager.SetStringField(owner, (14 + global::BrateRex.EHS.Domain.C_WARN.OpenAccessEnhancedInheritedFieldCount), owner._wA_NAME, value);
                    return;
                }
            }
            owner._wA_NAME = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> get_WA_PCT(C_WARN owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int inheritedFieldCount = global::BrateRex.EHS.Domain.C_WARN.OpenAccessEnhancedInheritedFieldCount;
                    int fieldNo = (15 + inheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
                        return stateManager.GetNullableField<double>(owner, fieldNo, owner._wA_PCT);
                    }
                }
            }
            return owner._wA_PCT;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void set_WA_PCT(C_WARN owner, System.Nullable<double> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager;
                if ((tempManager != null)) {
                    tempManager.SetNullableField<double>(owner, (15 + global::BrateRex.EHS.Domain.C_WARN.OpenAccessEnhancedInheritedFieldCount), owner._wA_PCT, value);
                    return;
                }
            }
            owner._wA_PCT = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> get_WA_PLUS(C_WARN owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int inheritedFieldCount = global::BrateRex.EHS.Domain.C_WARN.OpenAccessEnhancedInheritedFieldCount;
                    int fieldNo = (16 + inheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
                        return stateManager.GetNullableField<double>(owner, fieldNo, owner._wA_PLUS);
                    }
                }
            }
            return owner._wA_PLUS;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void set_WA_PLUS(C_WARN owner, System.Nullable<double> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager;
                if ((tempManager != null)) {
                    tempManager.SetNullableField<double>(owner, (16 + global::BrateRex.EHS.Domain.C_WARN.OpenAccessEnhancedInheritedFieldCount), owner._wA_PLUS, value);
                    return;
                }
            }
            owner._wA_PLUS = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string get_WA_PROJECT(C_WARN owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int inheritedFieldCount = global::BrateRex.EHS.Domain.C_WARN.OpenAccessEnhancedInheritedFieldCount;
                    int fieldNo = (17 + inheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
                        return stateManager.GetStringField(owner, fieldNo, owner._wA_PROJECT);
                    }
                }
            }
            return owner._wA_PROJECT;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void set_WA_PROJECT(C_WARN owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager;
                if ((tempManager != null)) {
                    tempManager.SetStringField(owner, (17 + global::BrateRex.EHS.Domain.C_WARN.OpenAccessEnhancedInheritedFieldCount), owner._wA_PROJECT, value);
                    return;
                }
            }
            owner._wA_PROJECT = value;
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> get_WA_PUBDATE(C_WARN owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int inheritedFieldCount = global::BrateRex.EHS.Domain.C_WARN.OpenAccessEnhancedInheritedFieldCount;
                    int fieldNo = (18 + inheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
                        return stateManager.GetNullableField<System.DateTime>(owner, fieldNo, owner._wA_PUBDATE);
                    }
                }
            }
            return owner._wA_PUBDATE;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void set_WA_PUBDATE(C_WARN owner, System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager;
                if ((tempManager != null)) {
                    tempManager.SetNullableField<System.DateTime>(owner, (18 + global::BrateRex.EHS.Domain.C_WARN.OpenAccessEnhancedInheritedFieldCount), owner._wA_PUBDATE, value);
                    return;
                }
            }
            owner._wA_PUBDATE = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string get_WA_PUBUSER(C_WARN owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int inheritedFieldCount = global::BrateRex.EHS.Domain.C_WARN.OpenAccessEnhancedInheritedFieldCount;
                    int fieldNo = (19 + inheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
                        return stateManager.GetStringField(owner, fieldNo, owner._wA_PUBUSER);
                    }
                }
            }
            return owner._wA_PUBUSER;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void set_WA_PUBUSER(C_WARN owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager;
                if ((tempManager != null)) {
                    tempManager.SetStringField(owner, (19 + global::BrateRex.EHS.Domain.C_WARN.OpenAccessEnhancedInheritedFieldCount), owner._wA_PUBUSER, value);
                    return;
                }
            }
            owner._wA_PUBUSER = value;
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string get_WA_RAISE(C_WARN owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int inheritedFieldCount = global::BrateRex.EHS.Domain.C_WARN.OpenAccessEnhancedInheritedFieldCount;
                    int fieldNo = (20 + inheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
                        return stateManager.GetStringField(owner, fieldNo, owner._wA_RAISE);
                    }
                }
            }
            return owner._wA_RAISE;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void set_WA_RAISE(C_WARN owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager;
                if ((tempManager != null)) {
                    tempManager.SetStringField(owner, (20 + global::BrateRex.EHS.Domain.C_WARN.OpenAccessEnhancedInheritedFieldCount), owner._wA_RAISE, value);
                    return;
                }
            }
            owner._wA_RAISE = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> get_WA_RAISEDATE(C_WARN owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int inheritedFieldCount = global::BrateRex.EHS.Domain.C_WARN.OpenAccessEnhancedInheritedFieldCount;
                    int fieldNo = (21 + inheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
                        return stateManager.GetNullableField<System.DateTime>(owner, fieldNo, owner._wA_RAISEDATE);
                    }
                }
            }
            return owner._wA_RAISEDATE;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void set_WA_RAISEDATE(C_WARN owner, System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager;
                if ((tempManager != null)) {
                    tempManager.SetNullableField<System.DateTime>(owner, (21 + global::BrateRex.EHS.Domain.C_WARN.OpenAccessEnhancedInheritedFieldCount), owner._wA_RAISEDATE, value);
                    return;
                }
            }
            owner._wA_RAISEDATE = value;
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string get_WA_RECCOMMENT(C_WARN owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int inheritedFieldCount = global::BrateRex.EHS.Domain.C_WARN.OpenAccessEnhancedInheritedFieldCount;
                    int fieldNo = (22 + inheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
                        return stateManager.GetStringField(owner, fieldNo, owner._wA_RECCOMMENT);
                    }
                }
            }
            return owner._wA_RECCOMMENT;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void set_WA_RECCOMMENT(C_WARN owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager;
                if ((tempManager != null)) {
                    tempManager.SetStringField(owner, (22 + global::BrateRex.EHS.Domain.C_WARN.OpenAccessEnhancedInheritedFieldCount), owner._wA_RECCOMMENT, value);
                    return;
                }
            }
            owner._wA_RECCOMMENT = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> get_WA_RECTIME(C_WARN owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int inheritedFieldCount = global::BrateRex.EHS.Domain.C_WARN.OpenAccessEnhancedInheritedFieldCount;
                    int fieldNo = (23 + inheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
                        return stateManager.GetNullableField<System.DateTime>(owner, fieldNo, owner._wA_RECTIME);
                    }
                }
            }
            return owner._wA_RECTIME;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void set_WA_RECTIME(C_WARN owner, System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager;
                if ((tempManager != null)) {
                    tempManager.SetNullableField<System.DateTime>(owner, (23 + global::BrateRex.EHS.Domain.C_WARN.OpenAccessEnhancedInheritedFieldCount), owner._wA_RECTIME, value);
                    return;
                }
            }
            owner._wA_RECTIME = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string get_WA_RECUSER(C_WARN owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int inheritedFieldCount = global::BrateRex.EHS.Domain.C_WARN.OpenAccessEnhancedInheritedFieldCount;
                    int fieldNo = (24 + inheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
                        return stateManager.GetStringField(owner, fieldNo, owner._wA_RECUSER);
                    }
                }
            }
            return owner._wA_RECUSER;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void set_WA_RECUSER(C_WARN owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager;
                if ((tempManager != null)) {
                    tempManager.SetStringField(owner, (24 + global::BrateRex.EHS.Domain.C_WARN.OpenAccessEnhancedInheritedFieldCount), owner._wA_RECUSER, value);
                    return;
                }
            }
            owner._wA_RECUSER = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string get_WA_RESULT(C_WARN owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int inheritedFieldCount = global::BrateRex.EHS.Domain.C_WARN.OpenAccessEnhancedInheritedFieldCount;
                    int fieldNo = (25 + inheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
                        return stateManager.GetStringField(owner, fieldNo, owner._wA_RESULT);
                    }
                }
            }
            return owner._wA_RESULT;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void set_WA_RESULT(C_WARN owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager;
                if ((tempManager != null)) {
                    tempManager.SetStringField(owner, (25 + global::BrateRex.EHS.Domain.C_WARN.OpenAccessEnhancedInheritedFieldCount), owner._wA_RESULT, value);
                    return;
                }
            }
            owner._wA_RESULT = value;
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> get_WA_SCORE(C_WARN owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int inheritedFieldCount = global::BrateRex.EHS.Domain.C_WARN.OpenAccessEnhancedInheritedFieldCount;
                    int fieldNo = (26 + inheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
                        return stateManager.GetNullableField<double>(owner, fieldNo, owner._wA_SCORE);
                    }
                }
            }
            return owner._wA_SCORE;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void set_WA_SCORE(C_WARN owner, System.Nullable<double> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager;
                if ((tempManager != null)) {
                    tempManager.SetNullableField<double>(owner, (26 + global::BrateRex.EHS.Domain.C_WARN.OpenAccessEnhancedInheritedFieldCount), owner._wA_SCORE, value);
                    return;
                }
            }
            owner._wA_SCORE = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> get_WA_STATUS(C_WARN owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int inheritedFieldCount = global::BrateRex.EHS.Domain.C_WARN.OpenAccessEnhancedInheritedFieldCount;
                    int fieldNo = (27 + inheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
                        return stateManager.GetNullableField<int>(owner, fieldNo, owner._wA_STATUS);
                    }
                }
            }
            return owner._wA_STATUS;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void set_WA_STATUS(C_WARN owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager;
                if ((tempManager != null)) {
                    tempManager.SetNullableField<int>(owner, (27 + global::BrateRex.EHS.Domain.C_WARN.OpenAccessEnhancedInheritedFieldCount), owner._wA_STATUS, value);
                    return;
                }
            }
            owner._wA_STATUS = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string get_WA_SUCODE(C_WARN owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int inheritedFieldCount = global::BrateRex.EHS.Domain.C_WARN.OpenAccessEnhancedInheritedFieldCount;
                    int fieldNo = (28 + inheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
                        return stateManager.GetStringField(owner, fieldNo, owner._wA_SUCODE);
                    }
                }
            }
            return owner._wA_SUCODE;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void set_WA_SUCODE(C_WARN owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager;
                if ((tempManager != null)) {
                    tempManager.SetStringField(owner, (28 + global::BrateRex.EHS.Domain.C_WARN.OpenAccessEnhancedInheritedFieldCount), owner._wA_SUCODE, value);
                    return;
                }
            }
            owner._wA_SUCODE = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> get_WA_TYPE(C_WARN owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int inheritedFieldCount = global::BrateRex.EHS.Domain.C_WARN.OpenAccessEnhancedInheritedFieldCount;
                    int fieldNo = (29 + inheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
                        return stateManager.GetNullableField<int>(owner, fieldNo, owner._wA_TYPE);
                    }
                }
            }
            return owner._wA_TYPE;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void set_WA_TYPE(C_WARN owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager;
                if ((tempManager != null)) {
                    tempManager.SetNullableField<int>(owner, (29 + global::BrateRex.EHS.Domain.C_WARN.OpenAccessEnhancedInheritedFieldCount), owner._wA_TYPE, value);
                    return;
                }
            }
            owner._wA_TYPE = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string get_WA_WF_VE(C_WARN owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int inheritedFieldCount = global::BrateRex.EHS.Domain.C_WARN.OpenAccessEnhancedInheritedFieldCount;
                    int fieldNo = (30 + inheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
                        return stateManager.GetStringField(owner, fieldNo, owner._wA_WF_VE);
                    }
                }
            }
            return owner._wA_WF_VE;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void set_WA_WF_VE(C_WARN owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager;
                if ((tempManager != null)) {
                    tempManager.SetStringField(owner, (30 + global::BrateRex.EHS.Domain.C_WARN.OpenAccessEnhancedInheritedFieldCount), owner._wA_WF_VE, value);
                    return;
                }
            }
            owner._wA_WF_VE = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this._dELETEDATE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 1:
                    this._dELETEFLAG = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                    break;
                case 2:
                    this._dELETEID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    this._sY_IB = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    this._sY_IS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 5:
                    this._sY_UB = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6:
                    this._sY_US = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 7:
                    this._wA_CODE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 8:
                    this._wA_COMPANY = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 9:
                    this._wA_CONTENT = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 10:
                    this._wA_EXTNO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 11:
                    this._wA_IFRES = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                    break;
                case 12:
                    this._wA_MEMO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 13:
                    this._wA_MINUS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 14:
                    this._wA_NAME = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 15:
                    this._wA_PCT = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 16:
                    this._wA_PLUS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 17:
                    this._wA_PROJECT = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 18:
                    this._wA_PUBDATE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 19:
                    this._wA_PUBUSER = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 20:
                    this._wA_RAISE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 21:
                    this._wA_RAISEDATE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 22:
                    this._wA_RECCOMMENT = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 23:
                    this._wA_RECTIME = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 24:
                    this._wA_RECUSER = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 25:
                    this._wA_RESULT = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 26:
                    this._wA_SCORE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 27:
                    this._wA_STATUS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 28:
                    this._wA_SUCODE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 29:
                    this._wA_TYPE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 30:
                    this._wA_WF_VE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._dELETEDATE);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this._dELETEFLAG);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._dELETEID);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sY_IB);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._sY_IS);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sY_UB);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._sY_US);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._wA_CODE);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._wA_COMPANY);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._wA_CONTENT);
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._wA_EXTNO);
                    break;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this._wA_IFRES);
                    break;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._wA_MEMO);
                    break;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this._wA_MINUS);
                    break;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._wA_NAME);
                    break;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this._wA_PCT);
                    break;
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this._wA_PLUS);
                    break;
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._wA_PROJECT);
                    break;
                case 18:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._wA_PUBDATE);
                    break;
                case 19:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._wA_PUBUSER);
                    break;
                case 20:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._wA_RAISE);
                    break;
                case 21:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._wA_RAISEDATE);
                    break;
                case 22:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._wA_RECCOMMENT);
                    break;
                case 23:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._wA_RECTIME);
                    break;
                case 24:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._wA_RECUSER);
                    break;
                case 25:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._wA_RESULT);
                    break;
                case 26:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this._wA_SCORE);
                    break;
                case 27:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._wA_STATUS);
                    break;
                case 28:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._wA_SUCODE);
                    break;
                case 29:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._wA_TYPE);
                    break;
                case 30:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._wA_WF_VE);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new global::BrateRex.EHS.Domain.C_WARN();
        }

#pragma warning restore 1591

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        #pragma warning restore 1591

    }
}

namespace BrateRex.EHS.Domain {
    public partial class C_WARN {

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        static C_WARN() {
            OpenAccessEnhancedInheritedFieldCount = 0;
            OpenAccessEnhancedSlotCount = 31;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[(int)(OpenAccessEnhancedSlotCount - 0)];
			fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_WARN).GetField("_dELETEDATE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEDATE");
			fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_WARN).GetField("_dELETEFLAG", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG");
			fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_WARN).GetField("_dELETEID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEID");
			fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_WARN).GetField("_sY_IB", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IB");
			fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_WARN).GetField("_sY_IS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IS");
			fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_WARN).GetField("_sY_UB", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_UB");
			fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_WARN).GetField("_sY_US", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_US");
			fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_WARN).GetField("_wA_CODE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "WA_CODE");
			fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_WARN).GetField("_wA_COMPANY", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WA_COMPANY");
			fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_WARN).GetField("_wA_CONTENT", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WA_CONTENT");
			fieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_WARN).GetField("_wA_EXTNO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WA_EXTNO");
			fieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_WARN).GetField("_wA_IFRES", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WA_IFRES");
			fieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_WARN).GetField("_wA_MEMO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WA_MEMO");
			fieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_WARN).GetField("_wA_MINUS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WA_MINUS");
			fieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_WARN).GetField("_wA_NAME", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WA_NAME");
			fieldInfos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_WARN).GetField("_wA_PCT", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WA_PCT");
			fieldInfos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_WARN).GetField("_wA_PLUS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WA_PLUS");
			fieldInfos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_WARN).GetField("_wA_PROJECT", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WA_PROJECT");
			fieldInfos[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_WARN).GetField("_wA_PUBDATE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WA_PUBDATE");
			fieldInfos[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_WARN).GetField("_wA_PUBUSER", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WA_PUBUSER");
			fieldInfos[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_WARN).GetField("_wA_RAISE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WA_RAISE");
			fieldInfos[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_WARN).GetField("_wA_RAISEDATE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WA_RAISEDATE");
			fieldInfos[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_WARN).GetField("_wA_RECCOMMENT", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WA_RECCOMMENT");
			fieldInfos[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_WARN).GetField("_wA_RECTIME", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WA_RECTIME");
			fieldInfos[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_WARN).GetField("_wA_RECUSER", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WA_RECUSER");
			fieldInfos[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_WARN).GetField("_wA_RESULT", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WA_RESULT");
			fieldInfos[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_WARN).GetField("_wA_SCORE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WA_SCORE");
			fieldInfos[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_WARN).GetField("_wA_STATUS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WA_STATUS");
			fieldInfos[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_WARN).GetField("_wA_SUCODE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WA_SUCODE");
			fieldInfos[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_WARN).GetField("_wA_TYPE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WA_TYPE");
			fieldInfos[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_WARN).GetField("_wA_WF_VE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WA_WF_VE");
			System.Type idType = null;
			System.Type keyType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(C_WARN), keyType, fieldInfos, idType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(C_WARN.OpenAccessEnhancedCreateInstance));
        }

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            Telerik.OpenAccess.RT.OID.StringIdentity sid = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id));
            this._wA_CODE = sid.getKey();
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(C_WARN), this._wA_CODE);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(C_WARN), idString);
		}

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            C_WARN tempResult = new C_WARN();
            tempResult.OpenAccessEnhancedReplaceStateManager(stateManager);
            tempResult.OpenAccessEnhancedReplaceFlags();
            tempResult.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return tempResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            C_WARN tempResult = new C_WARN();
            tempResult.OpenAccessEnhancedReplaceStateManager(stateManager);
            tempResult.OpenAccessEnhancedReplaceFlags();
            return tempResult;
        }
    }
}
#pragma warning restore 1591
