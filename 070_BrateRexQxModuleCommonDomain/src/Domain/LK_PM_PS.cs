namespace BrateRex.Qx.Module.Common.Domain.Domain
{
    using System;
    using Telerik.OpenAccess;

    [Serializable]
    [Telerik.OpenAccess.TableAttribute("LK_PM_PS")]
    public class LK_PM_PS
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _pM_PS_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _pM_PM_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _pM_PS_DE;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _pM_PS_RK;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _sY_IB;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> _sY_IS;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _sY_UB;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> _sY_US;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _dELETEID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<bool> _dELETEFLAG;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> _dELETEDATE;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _cOMPANYID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _pM_PS_ZY;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _pM_JX_NUM;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _pM_KG_NUM;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _pM_YWG_NUM;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _pM_WWG_NUM;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> _pM_SG_NUM;

        public LK_PM_PS()
        {
            this.DELETEFLAG = false;
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PM_PS_ID", IsPrimaryKey=true, Length=20)]
        public string PM_PS_ID
        {
            get
            {
                return this._pM_PS_ID;
            }
            set
            {
                this._pM_PS_ID = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PM_PM_ID", IsNullable=true, Length=20)]
        public string PM_PM_ID
        {
            get
            {
                return this._pM_PM_ID;
            }
            set
            {
                this._pM_PM_ID = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PM_PS_DE", IsNullable=true, Length=1000)]
        public string PM_PS_DE
        {
            get
            {
                return this._pM_PS_DE;
            }
            set
            {
                this._pM_PS_DE = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PM_PS_RK", IsNullable=true, Length=500)]
        public string PM_PS_RK
        {
            get
            {
                return this._pM_PS_RK;
            }
            set
            {
                this._pM_PS_RK = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable=true, Length=20)]
        public string SY_IB
        {
            get
            {
                return this._sY_IB;
            }
            set
            {
                this._sY_IB = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable=true)]
        public System.Nullable<System.DateTime> SY_IS
        {
            get
            {
                return this._sY_IS;
            }
            set
            {
                this._sY_IS = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable=true, Length=20)]
        public string SY_UB
        {
            get
            {
                return this._sY_UB;
            }
            set
            {
                this._sY_UB = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable=true)]
        public System.Nullable<System.DateTime> SY_US
        {
            get
            {
                return this._sY_US;
            }
            set
            {
                this._sY_US = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable=true, Length=20)]
        public string DELETEID
        {
            get
            {
                return this._dELETEID;
            }
            set
            {
                this._dELETEID = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable=true, Length=1)]
        public System.Nullable<bool> DELETEFLAG
        {
            get
            {
                return this._dELETEFLAG;
            }
            set
            {
                this._dELETEFLAG = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable=true)]
        public System.Nullable<System.DateTime> DELETEDATE
        {
            get
            {
                return this._dELETEDATE;
            }
            set
            {
                this._dELETEDATE = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("COMPANYID", IsNullable=true, Length=40)]
        public string COMPANYID
        {
            get
            {
                return this._cOMPANYID;
            }
            set
            {
                this._cOMPANYID = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PM_PS_ZY", IsNullable=true, Length=20)]
        public string PM_PS_ZY
        {
            get
            {
                return this._pM_PS_ZY;
            }
            set
            {
                this._pM_PS_ZY = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PM_JX_NUM", IsNullable=true, Length=20)]
        public string PM_JX_NUM
        {
            get
            {
                return this._pM_JX_NUM;
            }
            set
            {
                this._pM_JX_NUM = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PM_KG_NUM", IsNullable=true, Length=20)]
        public string PM_KG_NUM
        {
            get
            {
                return this._pM_KG_NUM;
            }
            set
            {
                this._pM_KG_NUM = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PM_YWG_NUM", IsNullable=true, Length=20)]
        public string PM_YWG_NUM
        {
            get
            {
                return this._pM_YWG_NUM;
            }
            set
            {
                this._pM_YWG_NUM = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PM_WWG_NUM", IsNullable=true, Length=20)]
        public string PM_WWG_NUM
        {
            get
            {
                return this._pM_WWG_NUM;
            }
            set
            {
                this._pM_WWG_NUM = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PM_SG_NUM", IsNullable=true, Length=22)]
        public System.Nullable<int> PM_SG_NUM
        {
            get
            {
                return this._pM_SG_NUM;
            }
            set
            {
                this._pM_SG_NUM = value;
            }
        }
    }
}
