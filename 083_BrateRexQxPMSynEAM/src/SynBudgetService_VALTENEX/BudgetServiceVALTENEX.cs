#pragma warning disable 1591

namespace BrateRex.Qx.PM.SynEAM.SynBudgetService_VALTENEX {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BudgetServiceVALTENEXSoap", Namespace="http://tempuri.org/")]
    public class BudgetServiceVALTENEX : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback UpdateValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddBudgetProjectMaterialOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteBudgetProjectMaterialOperationCompleted;
        
        private System.Threading.SendOrPostCallback BudgetControlOperationCompleted;
        
        private System.Threading.SendOrPostCallback BudgetItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetXmBudgetItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBudgetIdByProjectIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetXmBudgetProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback WzXmBudgetControlOperationCompleted;
        
        private System.Threading.SendOrPostCallback Addfi_project_budgetOperationCompleted;
        
        private System.Threading.SendOrPostCallback Addfi_project_budget_sourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddQFDataSOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateForPmPaidOperationCompleted;
        
        private System.Threading.SendOrPostCallback ForPMupdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddorUpPmManageOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public BudgetServiceVALTENEX() {
            this.Url = global::BrateRex.Qx.PM.SynEAM.Properties.Settings.Default.BrateRex_Qx_PM_SynEAM_SynBudgetService_VALTENEX_BudgetServiceVALTENEX;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event UpdateValueCompletedEventHandler UpdateValueCompleted;
        
        /// <remarks/>
        public event AddBudgetProjectMaterialCompletedEventHandler AddBudgetProjectMaterialCompleted;
        
        /// <remarks/>
        public event DeleteBudgetProjectMaterialCompletedEventHandler DeleteBudgetProjectMaterialCompleted;
        
        /// <remarks/>
        public event BudgetControlCompletedEventHandler BudgetControlCompleted;
        
        /// <remarks/>
        public event BudgetItemCompletedEventHandler BudgetItemCompleted;
        
        /// <remarks/>
        public event GetXmBudgetItemCompletedEventHandler GetXmBudgetItemCompleted;
        
        /// <remarks/>
        public event GetBudgetIdByProjectIdCompletedEventHandler GetBudgetIdByProjectIdCompleted;
        
        /// <remarks/>
        public event GetXmBudgetProjectCompletedEventHandler GetXmBudgetProjectCompleted;
        
        /// <remarks/>
        public event WzXmBudgetControlCompletedEventHandler WzXmBudgetControlCompleted;
        
        /// <remarks/>
        public event Addfi_project_budgetCompletedEventHandler Addfi_project_budgetCompleted;
        
        /// <remarks/>
        public event Addfi_project_budget_sourceCompletedEventHandler Addfi_project_budget_sourceCompleted;
        
        /// <remarks/>
        public event AddQFDataSCompletedEventHandler AddQFDataSCompleted;
        
        /// <remarks/>
        public event UpdateForPmPaidCompletedEventHandler UpdateForPmPaidCompleted;
        
        /// <remarks/>
        public event ForPMupdateCompletedEventHandler ForPMupdateCompleted;
        
        /// <remarks/>
        public event AddorUpPmManageCompletedEventHandler AddorUpPmManageCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateValue", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateValue(string companyID, string depID, System.DateTime time, string budgetID, double money, string Algorithm, string BUDGETITEMS_ID, string PMPROJECT_ID, string CK_NO, string INPUTUSR, string ZY, string xml) {
            object[] results = this.Invoke("UpdateValue", new object[] {
                        companyID,
                        depID,
                        time,
                        budgetID,
                        money,
                        Algorithm,
                        BUDGETITEMS_ID,
                        PMPROJECT_ID,
                        CK_NO,
                        INPUTUSR,
                        ZY,
                        xml});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateValueAsync(string companyID, string depID, System.DateTime time, string budgetID, double money, string Algorithm, string BUDGETITEMS_ID, string PMPROJECT_ID, string CK_NO, string INPUTUSR, string ZY, string xml) {
            this.UpdateValueAsync(companyID, depID, time, budgetID, money, Algorithm, BUDGETITEMS_ID, PMPROJECT_ID, CK_NO, INPUTUSR, ZY, xml, null);
        }
        
        /// <remarks/>
        public void UpdateValueAsync(string companyID, string depID, System.DateTime time, string budgetID, double money, string Algorithm, string BUDGETITEMS_ID, string PMPROJECT_ID, string CK_NO, string INPUTUSR, string ZY, string xml, object userState) {
            if ((this.UpdateValueOperationCompleted == null)) {
                this.UpdateValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateValueOperationCompleted);
            }
            this.InvokeAsync("UpdateValue", new object[] {
                        companyID,
                        depID,
                        time,
                        budgetID,
                        money,
                        Algorithm,
                        BUDGETITEMS_ID,
                        PMPROJECT_ID,
                        CK_NO,
                        INPUTUSR,
                        ZY,
                        xml}, this.UpdateValueOperationCompleted, userState);
        }
        
        private void OnUpdateValueOperationCompleted(object arg) {
            if ((this.UpdateValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateValueCompleted(this, new UpdateValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AddBudgetProjectMaterial", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddBudgetProjectMaterial(string Pm_Id, System.DateTime PM_Date, string project_Id, string Project_Value, string item_Id, string Item_Value, string Budget_Value, string PM_TYPE, string Month, string Year, string Pm_HeaddId, string sType, string xml, string BUDGET_DEP, string PM_ISPROJECT, string PM_ISCONTRACT) {
            object[] results = this.Invoke("AddBudgetProjectMaterial", new object[] {
                        Pm_Id,
                        PM_Date,
                        project_Id,
                        Project_Value,
                        item_Id,
                        Item_Value,
                        Budget_Value,
                        PM_TYPE,
                        Month,
                        Year,
                        Pm_HeaddId,
                        sType,
                        xml,
                        BUDGET_DEP,
                        PM_ISPROJECT,
                        PM_ISCONTRACT});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void AddBudgetProjectMaterialAsync(string Pm_Id, System.DateTime PM_Date, string project_Id, string Project_Value, string item_Id, string Item_Value, string Budget_Value, string PM_TYPE, string Month, string Year, string Pm_HeaddId, string sType, string xml, string BUDGET_DEP, string PM_ISPROJECT, string PM_ISCONTRACT) {
            this.AddBudgetProjectMaterialAsync(Pm_Id, PM_Date, project_Id, Project_Value, item_Id, Item_Value, Budget_Value, PM_TYPE, Month, Year, Pm_HeaddId, sType, xml, BUDGET_DEP, PM_ISPROJECT, PM_ISCONTRACT, null);
        }
        
        /// <remarks/>
        public void AddBudgetProjectMaterialAsync(string Pm_Id, System.DateTime PM_Date, string project_Id, string Project_Value, string item_Id, string Item_Value, string Budget_Value, string PM_TYPE, string Month, string Year, string Pm_HeaddId, string sType, string xml, string BUDGET_DEP, string PM_ISPROJECT, string PM_ISCONTRACT, object userState) {
            if ((this.AddBudgetProjectMaterialOperationCompleted == null)) {
                this.AddBudgetProjectMaterialOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddBudgetProjectMaterialOperationCompleted);
            }
            this.InvokeAsync("AddBudgetProjectMaterial", new object[] {
                        Pm_Id,
                        PM_Date,
                        project_Id,
                        Project_Value,
                        item_Id,
                        Item_Value,
                        Budget_Value,
                        PM_TYPE,
                        Month,
                        Year,
                        Pm_HeaddId,
                        sType,
                        xml,
                        BUDGET_DEP,
                        PM_ISPROJECT,
                        PM_ISCONTRACT}, this.AddBudgetProjectMaterialOperationCompleted, userState);
        }
        
        private void OnAddBudgetProjectMaterialOperationCompleted(object arg) {
            if ((this.AddBudgetProjectMaterialCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddBudgetProjectMaterialCompleted(this, new AddBudgetProjectMaterialCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteBudgetProjectMaterial", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteBudgetProjectMaterial(string Pm_Id, string DelUser, string PM_TYPE, string sType, string Budget_dep) {
            object[] results = this.Invoke("DeleteBudgetProjectMaterial", new object[] {
                        Pm_Id,
                        DelUser,
                        PM_TYPE,
                        sType,
                        Budget_dep});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteBudgetProjectMaterialAsync(string Pm_Id, string DelUser, string PM_TYPE, string sType, string Budget_dep) {
            this.DeleteBudgetProjectMaterialAsync(Pm_Id, DelUser, PM_TYPE, sType, Budget_dep, null);
        }
        
        /// <remarks/>
        public void DeleteBudgetProjectMaterialAsync(string Pm_Id, string DelUser, string PM_TYPE, string sType, string Budget_dep, object userState) {
            if ((this.DeleteBudgetProjectMaterialOperationCompleted == null)) {
                this.DeleteBudgetProjectMaterialOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteBudgetProjectMaterialOperationCompleted);
            }
            this.InvokeAsync("DeleteBudgetProjectMaterial", new object[] {
                        Pm_Id,
                        DelUser,
                        PM_TYPE,
                        sType,
                        Budget_dep}, this.DeleteBudgetProjectMaterialOperationCompleted, userState);
        }
        
        private void OnDeleteBudgetProjectMaterialOperationCompleted(object arg) {
            if ((this.DeleteBudgetProjectMaterialCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteBudgetProjectMaterialCompleted(this, new DeleteBudgetProjectMaterialCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BudgetControl", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string BudgetControl(string companyID, string depID, string Professional, string budgetID, double Money, System.DateTime dTime, string ProBudgetId) {
            object[] results = this.Invoke("BudgetControl", new object[] {
                        companyID,
                        depID,
                        Professional,
                        budgetID,
                        Money,
                        dTime,
                        ProBudgetId});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void BudgetControlAsync(string companyID, string depID, string Professional, string budgetID, double Money, System.DateTime dTime, string ProBudgetId) {
            this.BudgetControlAsync(companyID, depID, Professional, budgetID, Money, dTime, ProBudgetId, null);
        }
        
        /// <remarks/>
        public void BudgetControlAsync(string companyID, string depID, string Professional, string budgetID, double Money, System.DateTime dTime, string ProBudgetId, object userState) {
            if ((this.BudgetControlOperationCompleted == null)) {
                this.BudgetControlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBudgetControlOperationCompleted);
            }
            this.InvokeAsync("BudgetControl", new object[] {
                        companyID,
                        depID,
                        Professional,
                        budgetID,
                        Money,
                        dTime,
                        ProBudgetId}, this.BudgetControlOperationCompleted, userState);
        }
        
        private void OnBudgetControlOperationCompleted(object arg) {
            if ((this.BudgetControlCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BudgetControlCompleted(this, new BudgetControlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BudgetItem", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string BudgetItem(string Year, string companyID) {
            object[] results = this.Invoke("BudgetItem", new object[] {
                        Year,
                        companyID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void BudgetItemAsync(string Year, string companyID) {
            this.BudgetItemAsync(Year, companyID, null);
        }
        
        /// <remarks/>
        public void BudgetItemAsync(string Year, string companyID, object userState) {
            if ((this.BudgetItemOperationCompleted == null)) {
                this.BudgetItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBudgetItemOperationCompleted);
            }
            this.InvokeAsync("BudgetItem", new object[] {
                        Year,
                        companyID}, this.BudgetItemOperationCompleted, userState);
        }
        
        private void OnBudgetItemOperationCompleted(object arg) {
            if ((this.BudgetItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BudgetItemCompleted(this, new BudgetItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetXmBudgetItem", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetXmBudgetItem(string Year, string CompanyId, string is_enable, string Item_Id, string sType, string Budget_dep, string IsProject, string IsStock) {
            object[] results = this.Invoke("GetXmBudgetItem", new object[] {
                        Year,
                        CompanyId,
                        is_enable,
                        Item_Id,
                        sType,
                        Budget_dep,
                        IsProject,
                        IsStock});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetXmBudgetItemAsync(string Year, string CompanyId, string is_enable, string Item_Id, string sType, string Budget_dep, string IsProject, string IsStock) {
            this.GetXmBudgetItemAsync(Year, CompanyId, is_enable, Item_Id, sType, Budget_dep, IsProject, IsStock, null);
        }
        
        /// <remarks/>
        public void GetXmBudgetItemAsync(string Year, string CompanyId, string is_enable, string Item_Id, string sType, string Budget_dep, string IsProject, string IsStock, object userState) {
            if ((this.GetXmBudgetItemOperationCompleted == null)) {
                this.GetXmBudgetItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetXmBudgetItemOperationCompleted);
            }
            this.InvokeAsync("GetXmBudgetItem", new object[] {
                        Year,
                        CompanyId,
                        is_enable,
                        Item_Id,
                        sType,
                        Budget_dep,
                        IsProject,
                        IsStock}, this.GetXmBudgetItemOperationCompleted, userState);
        }
        
        private void OnGetXmBudgetItemOperationCompleted(object arg) {
            if ((this.GetXmBudgetItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetXmBudgetItemCompleted(this, new GetXmBudgetItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetBudgetIdByProjectId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetBudgetIdByProjectId(string Project_Id) {
            object[] results = this.Invoke("GetBudgetIdByProjectId", new object[] {
                        Project_Id});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetBudgetIdByProjectIdAsync(string Project_Id) {
            this.GetBudgetIdByProjectIdAsync(Project_Id, null);
        }
        
        /// <remarks/>
        public void GetBudgetIdByProjectIdAsync(string Project_Id, object userState) {
            if ((this.GetBudgetIdByProjectIdOperationCompleted == null)) {
                this.GetBudgetIdByProjectIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBudgetIdByProjectIdOperationCompleted);
            }
            this.InvokeAsync("GetBudgetIdByProjectId", new object[] {
                        Project_Id}, this.GetBudgetIdByProjectIdOperationCompleted, userState);
        }
        
        private void OnGetBudgetIdByProjectIdOperationCompleted(object arg) {
            if ((this.GetBudgetIdByProjectIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBudgetIdByProjectIdCompleted(this, new GetBudgetIdByProjectIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetXmBudgetProject", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetXmBudgetProject(string Year, string CompanyId, string is_enable, string Project_Id, string sType) {
            object[] results = this.Invoke("GetXmBudgetProject", new object[] {
                        Year,
                        CompanyId,
                        is_enable,
                        Project_Id,
                        sType});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetXmBudgetProjectAsync(string Year, string CompanyId, string is_enable, string Project_Id, string sType) {
            this.GetXmBudgetProjectAsync(Year, CompanyId, is_enable, Project_Id, sType, null);
        }
        
        /// <remarks/>
        public void GetXmBudgetProjectAsync(string Year, string CompanyId, string is_enable, string Project_Id, string sType, object userState) {
            if ((this.GetXmBudgetProjectOperationCompleted == null)) {
                this.GetXmBudgetProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetXmBudgetProjectOperationCompleted);
            }
            this.InvokeAsync("GetXmBudgetProject", new object[] {
                        Year,
                        CompanyId,
                        is_enable,
                        Project_Id,
                        sType}, this.GetXmBudgetProjectOperationCompleted, userState);
        }
        
        private void OnGetXmBudgetProjectOperationCompleted(object arg) {
            if ((this.GetXmBudgetProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetXmBudgetProjectCompleted(this, new GetXmBudgetProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WzXmBudgetControl", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string WzXmBudgetControl(string Pm_Id, System.DateTime PM_Date, string project_Id, string Project_Value, string item_Id, string Item_Value, string Budget_Value, string PM_TYPE, string Month, string Year, string Pm_HeaddId, string Commpany, string BUDGET_DEP) {
            object[] results = this.Invoke("WzXmBudgetControl", new object[] {
                        Pm_Id,
                        PM_Date,
                        project_Id,
                        Project_Value,
                        item_Id,
                        Item_Value,
                        Budget_Value,
                        PM_TYPE,
                        Month,
                        Year,
                        Pm_HeaddId,
                        Commpany,
                        BUDGET_DEP});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void WzXmBudgetControlAsync(string Pm_Id, System.DateTime PM_Date, string project_Id, string Project_Value, string item_Id, string Item_Value, string Budget_Value, string PM_TYPE, string Month, string Year, string Pm_HeaddId, string Commpany, string BUDGET_DEP) {
            this.WzXmBudgetControlAsync(Pm_Id, PM_Date, project_Id, Project_Value, item_Id, Item_Value, Budget_Value, PM_TYPE, Month, Year, Pm_HeaddId, Commpany, BUDGET_DEP, null);
        }
        
        /// <remarks/>
        public void WzXmBudgetControlAsync(string Pm_Id, System.DateTime PM_Date, string project_Id, string Project_Value, string item_Id, string Item_Value, string Budget_Value, string PM_TYPE, string Month, string Year, string Pm_HeaddId, string Commpany, string BUDGET_DEP, object userState) {
            if ((this.WzXmBudgetControlOperationCompleted == null)) {
                this.WzXmBudgetControlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWzXmBudgetControlOperationCompleted);
            }
            this.InvokeAsync("WzXmBudgetControl", new object[] {
                        Pm_Id,
                        PM_Date,
                        project_Id,
                        Project_Value,
                        item_Id,
                        Item_Value,
                        Budget_Value,
                        PM_TYPE,
                        Month,
                        Year,
                        Pm_HeaddId,
                        Commpany,
                        BUDGET_DEP}, this.WzXmBudgetControlOperationCompleted, userState);
        }
        
        private void OnWzXmBudgetControlOperationCompleted(object arg) {
            if ((this.WzXmBudgetControlCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WzXmBudgetControlCompleted(this, new WzXmBudgetControlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Addfi_project_budget", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Addfi_project_budget(string PRO_ID, string PRO_NO, string PRO_BUDGET, string PRO_NAME, string PRO_DESC, string PRO_YEAR, string PRO_AMT, string PRO_OLD_ID, string ORG_ID, string UNIT_TYPE, string IS_ENABLE, string PRO_PROFESSIONALS, string PRO_PRINCIPAL, string IS_ADDITIONAL, string SHARECOMPANY, string PRO_PARENT_ID) {
            object[] results = this.Invoke("Addfi_project_budget", new object[] {
                        PRO_ID,
                        PRO_NO,
                        PRO_BUDGET,
                        PRO_NAME,
                        PRO_DESC,
                        PRO_YEAR,
                        PRO_AMT,
                        PRO_OLD_ID,
                        ORG_ID,
                        UNIT_TYPE,
                        IS_ENABLE,
                        PRO_PROFESSIONALS,
                        PRO_PRINCIPAL,
                        IS_ADDITIONAL,
                        SHARECOMPANY,
                        PRO_PARENT_ID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Addfi_project_budgetAsync(string PRO_ID, string PRO_NO, string PRO_BUDGET, string PRO_NAME, string PRO_DESC, string PRO_YEAR, string PRO_AMT, string PRO_OLD_ID, string ORG_ID, string UNIT_TYPE, string IS_ENABLE, string PRO_PROFESSIONALS, string PRO_PRINCIPAL, string IS_ADDITIONAL, string SHARECOMPANY, string PRO_PARENT_ID) {
            this.Addfi_project_budgetAsync(PRO_ID, PRO_NO, PRO_BUDGET, PRO_NAME, PRO_DESC, PRO_YEAR, PRO_AMT, PRO_OLD_ID, ORG_ID, UNIT_TYPE, IS_ENABLE, PRO_PROFESSIONALS, PRO_PRINCIPAL, IS_ADDITIONAL, SHARECOMPANY, PRO_PARENT_ID, null);
        }
        
        /// <remarks/>
        public void Addfi_project_budgetAsync(string PRO_ID, string PRO_NO, string PRO_BUDGET, string PRO_NAME, string PRO_DESC, string PRO_YEAR, string PRO_AMT, string PRO_OLD_ID, string ORG_ID, string UNIT_TYPE, string IS_ENABLE, string PRO_PROFESSIONALS, string PRO_PRINCIPAL, string IS_ADDITIONAL, string SHARECOMPANY, string PRO_PARENT_ID, object userState) {
            if ((this.Addfi_project_budgetOperationCompleted == null)) {
                this.Addfi_project_budgetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddfi_project_budgetOperationCompleted);
            }
            this.InvokeAsync("Addfi_project_budget", new object[] {
                        PRO_ID,
                        PRO_NO,
                        PRO_BUDGET,
                        PRO_NAME,
                        PRO_DESC,
                        PRO_YEAR,
                        PRO_AMT,
                        PRO_OLD_ID,
                        ORG_ID,
                        UNIT_TYPE,
                        IS_ENABLE,
                        PRO_PROFESSIONALS,
                        PRO_PRINCIPAL,
                        IS_ADDITIONAL,
                        SHARECOMPANY,
                        PRO_PARENT_ID}, this.Addfi_project_budgetOperationCompleted, userState);
        }
        
        private void OnAddfi_project_budgetOperationCompleted(object arg) {
            if ((this.Addfi_project_budgetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Addfi_project_budgetCompleted(this, new Addfi_project_budgetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Addfi_project_budget_source", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Addfi_project_budget_source(string PRO_ID, string PRO_NO, string PRO_BUDGET, string PRO_NAME, string PRO_DESC, string PRO_YEAR, string PRO_AMT, string PRO_OLD_ID, string ORG_ID, string UNIT_TYPE, string IS_ENABLE, string PRO_PROFESSIONALS, string PRO_PRINCIPAL, string IS_ADDITIONAL, string SHARECOMPANY, string PRO_PARENT_ID) {
            object[] results = this.Invoke("Addfi_project_budget_source", new object[] {
                        PRO_ID,
                        PRO_NO,
                        PRO_BUDGET,
                        PRO_NAME,
                        PRO_DESC,
                        PRO_YEAR,
                        PRO_AMT,
                        PRO_OLD_ID,
                        ORG_ID,
                        UNIT_TYPE,
                        IS_ENABLE,
                        PRO_PROFESSIONALS,
                        PRO_PRINCIPAL,
                        IS_ADDITIONAL,
                        SHARECOMPANY,
                        PRO_PARENT_ID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Addfi_project_budget_sourceAsync(string PRO_ID, string PRO_NO, string PRO_BUDGET, string PRO_NAME, string PRO_DESC, string PRO_YEAR, string PRO_AMT, string PRO_OLD_ID, string ORG_ID, string UNIT_TYPE, string IS_ENABLE, string PRO_PROFESSIONALS, string PRO_PRINCIPAL, string IS_ADDITIONAL, string SHARECOMPANY, string PRO_PARENT_ID) {
            this.Addfi_project_budget_sourceAsync(PRO_ID, PRO_NO, PRO_BUDGET, PRO_NAME, PRO_DESC, PRO_YEAR, PRO_AMT, PRO_OLD_ID, ORG_ID, UNIT_TYPE, IS_ENABLE, PRO_PROFESSIONALS, PRO_PRINCIPAL, IS_ADDITIONAL, SHARECOMPANY, PRO_PARENT_ID, null);
        }
        
        /// <remarks/>
        public void Addfi_project_budget_sourceAsync(string PRO_ID, string PRO_NO, string PRO_BUDGET, string PRO_NAME, string PRO_DESC, string PRO_YEAR, string PRO_AMT, string PRO_OLD_ID, string ORG_ID, string UNIT_TYPE, string IS_ENABLE, string PRO_PROFESSIONALS, string PRO_PRINCIPAL, string IS_ADDITIONAL, string SHARECOMPANY, string PRO_PARENT_ID, object userState) {
            if ((this.Addfi_project_budget_sourceOperationCompleted == null)) {
                this.Addfi_project_budget_sourceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddfi_project_budget_sourceOperationCompleted);
            }
            this.InvokeAsync("Addfi_project_budget_source", new object[] {
                        PRO_ID,
                        PRO_NO,
                        PRO_BUDGET,
                        PRO_NAME,
                        PRO_DESC,
                        PRO_YEAR,
                        PRO_AMT,
                        PRO_OLD_ID,
                        ORG_ID,
                        UNIT_TYPE,
                        IS_ENABLE,
                        PRO_PROFESSIONALS,
                        PRO_PRINCIPAL,
                        IS_ADDITIONAL,
                        SHARECOMPANY,
                        PRO_PARENT_ID}, this.Addfi_project_budget_sourceOperationCompleted, userState);
        }
        
        private void OnAddfi_project_budget_sourceOperationCompleted(object arg) {
            if ((this.Addfi_project_budget_sourceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Addfi_project_budget_sourceCompleted(this, new Addfi_project_budget_sourceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AddQFDataS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddQFDataS(string type, string project_id, string year, string project_code, string project_name, string subjectname, string subjid) {
            object[] results = this.Invoke("AddQFDataS", new object[] {
                        type,
                        project_id,
                        year,
                        project_code,
                        project_name,
                        subjectname,
                        subjid});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void AddQFDataSAsync(string type, string project_id, string year, string project_code, string project_name, string subjectname, string subjid) {
            this.AddQFDataSAsync(type, project_id, year, project_code, project_name, subjectname, subjid, null);
        }
        
        /// <remarks/>
        public void AddQFDataSAsync(string type, string project_id, string year, string project_code, string project_name, string subjectname, string subjid, object userState) {
            if ((this.AddQFDataSOperationCompleted == null)) {
                this.AddQFDataSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddQFDataSOperationCompleted);
            }
            this.InvokeAsync("AddQFDataS", new object[] {
                        type,
                        project_id,
                        year,
                        project_code,
                        project_name,
                        subjectname,
                        subjid}, this.AddQFDataSOperationCompleted, userState);
        }
        
        private void OnAddQFDataSOperationCompleted(object arg) {
            if ((this.AddQFDataSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddQFDataSCompleted(this, new AddQFDataSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateForPmPaid", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateForPmPaid(string FCompany, string ITEM_ID, string DEP_ID, string Money, string Algorithm, string FieldName, string PROJECT_BUDGETNO) {
            object[] results = this.Invoke("UpdateForPmPaid", new object[] {
                        FCompany,
                        ITEM_ID,
                        DEP_ID,
                        Money,
                        Algorithm,
                        FieldName,
                        PROJECT_BUDGETNO});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateForPmPaidAsync(string FCompany, string ITEM_ID, string DEP_ID, string Money, string Algorithm, string FieldName, string PROJECT_BUDGETNO) {
            this.UpdateForPmPaidAsync(FCompany, ITEM_ID, DEP_ID, Money, Algorithm, FieldName, PROJECT_BUDGETNO, null);
        }
        
        /// <remarks/>
        public void UpdateForPmPaidAsync(string FCompany, string ITEM_ID, string DEP_ID, string Money, string Algorithm, string FieldName, string PROJECT_BUDGETNO, object userState) {
            if ((this.UpdateForPmPaidOperationCompleted == null)) {
                this.UpdateForPmPaidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateForPmPaidOperationCompleted);
            }
            this.InvokeAsync("UpdateForPmPaid", new object[] {
                        FCompany,
                        ITEM_ID,
                        DEP_ID,
                        Money,
                        Algorithm,
                        FieldName,
                        PROJECT_BUDGETNO}, this.UpdateForPmPaidOperationCompleted, userState);
        }
        
        private void OnUpdateForPmPaidOperationCompleted(object arg) {
            if ((this.UpdateForPmPaidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateForPmPaidCompleted(this, new UpdateForPmPaidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ForPMupdate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ForPMupdate(string ORG_ID, string ITEM_ID, string DEP_ID, decimal FEE_VALUE, System.DateTime DTIME, string alg, string PRO_NO, string PRO_NAME, decimal PRO_VALUE) {
            object[] results = this.Invoke("ForPMupdate", new object[] {
                        ORG_ID,
                        ITEM_ID,
                        DEP_ID,
                        FEE_VALUE,
                        DTIME,
                        alg,
                        PRO_NO,
                        PRO_NAME,
                        PRO_VALUE});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ForPMupdateAsync(string ORG_ID, string ITEM_ID, string DEP_ID, decimal FEE_VALUE, System.DateTime DTIME, string alg, string PRO_NO, string PRO_NAME, decimal PRO_VALUE) {
            this.ForPMupdateAsync(ORG_ID, ITEM_ID, DEP_ID, FEE_VALUE, DTIME, alg, PRO_NO, PRO_NAME, PRO_VALUE, null);
        }
        
        /// <remarks/>
        public void ForPMupdateAsync(string ORG_ID, string ITEM_ID, string DEP_ID, decimal FEE_VALUE, System.DateTime DTIME, string alg, string PRO_NO, string PRO_NAME, decimal PRO_VALUE, object userState) {
            if ((this.ForPMupdateOperationCompleted == null)) {
                this.ForPMupdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnForPMupdateOperationCompleted);
            }
            this.InvokeAsync("ForPMupdate", new object[] {
                        ORG_ID,
                        ITEM_ID,
                        DEP_ID,
                        FEE_VALUE,
                        DTIME,
                        alg,
                        PRO_NO,
                        PRO_NAME,
                        PRO_VALUE}, this.ForPMupdateOperationCompleted, userState);
        }
        
        private void OnForPMupdateOperationCompleted(object arg) {
            if ((this.ForPMupdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ForPMupdateCompleted(this, new ForPMupdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AddorUpPmManage", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddorUpPmManage(string pm_id, string pm_org, string pm_dep, string pm_sharcommpany, System.DateTime pm_date, string pm_itemid, string pm_itemname, string pm_budgetproject, string pm_budgetprojectname, string pm_po_no, string pm_po_name, string pm_username, decimal pm_money, string pm_type) {
            this.Invoke("AddorUpPmManage", new object[] {
                        pm_id,
                        pm_org,
                        pm_dep,
                        pm_sharcommpany,
                        pm_date,
                        pm_itemid,
                        pm_itemname,
                        pm_budgetproject,
                        pm_budgetprojectname,
                        pm_po_no,
                        pm_po_name,
                        pm_username,
                        pm_money,
                        pm_type});
        }
        
        /// <remarks/>
        public void AddorUpPmManageAsync(string pm_id, string pm_org, string pm_dep, string pm_sharcommpany, System.DateTime pm_date, string pm_itemid, string pm_itemname, string pm_budgetproject, string pm_budgetprojectname, string pm_po_no, string pm_po_name, string pm_username, decimal pm_money, string pm_type) {
            this.AddorUpPmManageAsync(pm_id, pm_org, pm_dep, pm_sharcommpany, pm_date, pm_itemid, pm_itemname, pm_budgetproject, pm_budgetprojectname, pm_po_no, pm_po_name, pm_username, pm_money, pm_type, null);
        }
        
        /// <remarks/>
        public void AddorUpPmManageAsync(string pm_id, string pm_org, string pm_dep, string pm_sharcommpany, System.DateTime pm_date, string pm_itemid, string pm_itemname, string pm_budgetproject, string pm_budgetprojectname, string pm_po_no, string pm_po_name, string pm_username, decimal pm_money, string pm_type, object userState) {
            if ((this.AddorUpPmManageOperationCompleted == null)) {
                this.AddorUpPmManageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddorUpPmManageOperationCompleted);
            }
            this.InvokeAsync("AddorUpPmManage", new object[] {
                        pm_id,
                        pm_org,
                        pm_dep,
                        pm_sharcommpany,
                        pm_date,
                        pm_itemid,
                        pm_itemname,
                        pm_budgetproject,
                        pm_budgetprojectname,
                        pm_po_no,
                        pm_po_name,
                        pm_username,
                        pm_money,
                        pm_type}, this.AddorUpPmManageOperationCompleted, userState);
        }
        
        private void OnAddorUpPmManageOperationCompleted(object arg) {
            if ((this.AddorUpPmManageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddorUpPmManageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}

#pragma warning restore 1591
