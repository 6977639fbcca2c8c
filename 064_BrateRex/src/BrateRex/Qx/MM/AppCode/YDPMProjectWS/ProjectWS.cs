namespace BrateRex.Qx.MM.AppCode.YDPMProjectWS {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.Data;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ProjectWSSoap", Namespace="http://www.projectws.example/")]
    public class ProjectWS : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetProjectTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGeneratingSetsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDepartmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSubjectsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSplitProjectStartInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPM_PRO_TECHInfoByPRITELIOOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetListAndPoInfoByPritelioOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFENTENEX_XMJDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFENTENEX_XSYSOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectStartInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectTechListContractOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectTechListContract_VALTENEXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectTechListContract_SELVAFENOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPM_Info_SELVAFENOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetItem_Sjz_SELVAFENOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectStartInfosOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectEamExpenseOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProjectEamExpenseOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddProjectEamExpenseOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKQDProjectListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetODbyProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNotStartTechOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectBudgetOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProjectListBudgetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectInfoToVSMOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertProjectTectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTBBMOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertChuPM_PRO_TECH_MATERIALSINFO_JsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertChuPM_PRO_TECH_MATERIALSINFOOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertRuPM_PRO_TECH_MATERIALSINFO_JsonOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertRuPM_PRO_TECH_MATERIALSINFOOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public ProjectWS() {
            this.Url = global::BrateRex.Qx.MM.AppCode.Properties.Settings.Default.BrateRex_Qx_MM_AppCode_YDPMProjectWS_ProjectWS;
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
        
        public event GetProjectTypesCompletedEventHandler GetProjectTypesCompleted;
        
        public event GetGeneratingSetsCompletedEventHandler GetGeneratingSetsCompleted;
        
        public event GetDepartmentsCompletedEventHandler GetDepartmentsCompleted;
        
        public event GetSubjectsCompletedEventHandler GetSubjectsCompleted;
        
        public event GetSplitProjectStartInfoCompletedEventHandler GetSplitProjectStartInfoCompleted;
        
        public event GetPM_PRO_TECHInfoByPRITELIOCompletedEventHandler GetPM_PRO_TECHInfoByPRITELIOCompleted;
        
        public event GetListAndPoInfoByPritelioCompletedEventHandler GetListAndPoInfoByPritelioCompleted;
        
        public event GetFENTENEX_XMJDCompletedEventHandler GetFENTENEX_XMJDCompleted;
        
        public event GetFENTENEX_XSYSCompletedEventHandler GetFENTENEX_XSYSCompleted;
        
        public event GetProjectStartInfoCompletedEventHandler GetProjectStartInfoCompleted;
        
        public event GetProjectTechListContractCompletedEventHandler GetProjectTechListContractCompleted;
        
        public event GetProjectTechListContract_VALTENEXCompletedEventHandler GetProjectTechListContract_VALTENEXCompleted;
        
        public event GetProjectTechListContract_SELVAFENCompletedEventHandler GetProjectTechListContract_SELVAFENCompleted;
        
        public event GetPM_Info_SELVAFENCompletedEventHandler GetPM_Info_SELVAFENCompleted;
        
        public event GetItem_Sjz_SELVAFENCompletedEventHandler GetItem_Sjz_SELVAFENCompleted;
        
        public event GetProjectStartInfosCompletedEventHandler GetProjectStartInfosCompleted;
        
        public event GetProjectEamExpenseCompletedEventHandler GetProjectEamExpenseCompleted;
        
        public event DeleteProjectEamExpenseCompletedEventHandler DeleteProjectEamExpenseCompleted;
        
        public event AddProjectEamExpenseCompletedEventHandler AddProjectEamExpenseCompleted;
        
        public event GetKQDProjectListCompletedEventHandler GetKQDProjectListCompleted;
        
        public event GetODbyProjectCompletedEventHandler GetODbyProjectCompleted;
        
        public event GetNotStartTechCompletedEventHandler GetNotStartTechCompleted;
        
        public event GetProjectBudgetCompletedEventHandler GetProjectBudgetCompleted;
        
        public event UpdateProjectListBudgetCompletedEventHandler UpdateProjectListBudgetCompleted;
        
        public event GetProjectInfoToVSMCompletedEventHandler GetProjectInfoToVSMCompleted;
        
        public event InsertProjectTectCompletedEventHandler InsertProjectTectCompleted;
        
        public event GetTBBMCompletedEventHandler GetTBBMCompleted;
        
        public event InsertChuPM_PRO_TECH_MATERIALSINFO_JsonCompletedEventHandler InsertChuPM_PRO_TECH_MATERIALSINFO_JsonCompleted;
        
        public event InsertChuPM_PRO_TECH_MATERIALSINFOCompletedEventHandler InsertChuPM_PRO_TECH_MATERIALSINFOCompleted;
        
        public event InsertRuPM_PRO_TECH_MATERIALSINFO_JsonCompletedEventHandler InsertRuPM_PRO_TECH_MATERIALSINFO_JsonCompleted;
        
        public event InsertRuPM_PRO_TECH_MATERIALSINFOCompletedEventHandler InsertRuPM_PRO_TECH_MATERIALSINFOCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.projectws.example/GetProjectTypes", RequestNamespace="http://www.projectws.example/", ResponseNamespace="http://www.projectws.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetProjectTypes(string CompanyCode) {
            object[] results = this.Invoke("GetProjectTypes", new object[] {
                        CompanyCode});
            return ((string)(results[0]));
        }
        
        public void GetProjectTypesAsync(string CompanyCode) {
            this.GetProjectTypesAsync(CompanyCode, null);
        }
        
        public void GetProjectTypesAsync(string CompanyCode, object userState) {
            if ((this.GetProjectTypesOperationCompleted == null)) {
                this.GetProjectTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectTypesOperationCompleted);
            }
            this.InvokeAsync("GetProjectTypes", new object[] {
                        CompanyCode}, this.GetProjectTypesOperationCompleted, userState);
        }
        
        private void OnGetProjectTypesOperationCompleted(object arg) {
            if ((this.GetProjectTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectTypesCompleted(this, new GetProjectTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.projectws.example/GetGeneratingSets", RequestNamespace="http://www.projectws.example/", ResponseNamespace="http://www.projectws.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetGeneratingSets(string CompanyCode) {
            object[] results = this.Invoke("GetGeneratingSets", new object[] {
                        CompanyCode});
            return ((string)(results[0]));
        }
        
        public void GetGeneratingSetsAsync(string CompanyCode) {
            this.GetGeneratingSetsAsync(CompanyCode, null);
        }
        
        public void GetGeneratingSetsAsync(string CompanyCode, object userState) {
            if ((this.GetGeneratingSetsOperationCompleted == null)) {
                this.GetGeneratingSetsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGeneratingSetsOperationCompleted);
            }
            this.InvokeAsync("GetGeneratingSets", new object[] {
                        CompanyCode}, this.GetGeneratingSetsOperationCompleted, userState);
        }
        
        private void OnGetGeneratingSetsOperationCompleted(object arg) {
            if ((this.GetGeneratingSetsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGeneratingSetsCompleted(this, new GetGeneratingSetsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.projectws.example/GetDepartments", RequestNamespace="http://www.projectws.example/", ResponseNamespace="http://www.projectws.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetDepartments(string CompanyCode) {
            object[] results = this.Invoke("GetDepartments", new object[] {
                        CompanyCode});
            return ((string)(results[0]));
        }
        
        public void GetDepartmentsAsync(string CompanyCode) {
            this.GetDepartmentsAsync(CompanyCode, null);
        }
        
        public void GetDepartmentsAsync(string CompanyCode, object userState) {
            if ((this.GetDepartmentsOperationCompleted == null)) {
                this.GetDepartmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDepartmentsOperationCompleted);
            }
            this.InvokeAsync("GetDepartments", new object[] {
                        CompanyCode}, this.GetDepartmentsOperationCompleted, userState);
        }
        
        private void OnGetDepartmentsOperationCompleted(object arg) {
            if ((this.GetDepartmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDepartmentsCompleted(this, new GetDepartmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.projectws.example/GetSubjects", RequestNamespace="http://www.projectws.example/", ResponseNamespace="http://www.projectws.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetSubjects(string CompanyCode) {
            object[] results = this.Invoke("GetSubjects", new object[] {
                        CompanyCode});
            return ((string)(results[0]));
        }
        
        public void GetSubjectsAsync(string CompanyCode) {
            this.GetSubjectsAsync(CompanyCode, null);
        }
        
        public void GetSubjectsAsync(string CompanyCode, object userState) {
            if ((this.GetSubjectsOperationCompleted == null)) {
                this.GetSubjectsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSubjectsOperationCompleted);
            }
            this.InvokeAsync("GetSubjects", new object[] {
                        CompanyCode}, this.GetSubjectsOperationCompleted, userState);
        }
        
        private void OnGetSubjectsOperationCompleted(object arg) {
            if ((this.GetSubjectsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSubjectsCompleted(this, new GetSubjectsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.projectws.example/GetSplitProjectStartInfo", RequestNamespace="http://www.projectws.example/", ResponseNamespace="http://www.projectws.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetSplitProjectStartInfo(string Year, string CompanyCode, string ProjectTypeCode, string WFType, string ProjectCode, string ProjectName) {
            object[] results = this.Invoke("GetSplitProjectStartInfo", new object[] {
                        Year,
                        CompanyCode,
                        ProjectTypeCode,
                        WFType,
                        ProjectCode,
                        ProjectName});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void GetSplitProjectStartInfoAsync(string Year, string CompanyCode, string ProjectTypeCode, string WFType, string ProjectCode, string ProjectName) {
            this.GetSplitProjectStartInfoAsync(Year, CompanyCode, ProjectTypeCode, WFType, ProjectCode, ProjectName, null);
        }
        
        public void GetSplitProjectStartInfoAsync(string Year, string CompanyCode, string ProjectTypeCode, string WFType, string ProjectCode, string ProjectName, object userState) {
            if ((this.GetSplitProjectStartInfoOperationCompleted == null)) {
                this.GetSplitProjectStartInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSplitProjectStartInfoOperationCompleted);
            }
            this.InvokeAsync("GetSplitProjectStartInfo", new object[] {
                        Year,
                        CompanyCode,
                        ProjectTypeCode,
                        WFType,
                        ProjectCode,
                        ProjectName}, this.GetSplitProjectStartInfoOperationCompleted, userState);
        }
        
        private void OnGetSplitProjectStartInfoOperationCompleted(object arg) {
            if ((this.GetSplitProjectStartInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSplitProjectStartInfoCompleted(this, new GetSplitProjectStartInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.projectws.example/GetPM_PRO_TECHInfoByPRITELIO", RequestNamespace="http://www.projectws.example/", ResponseNamespace="http://www.projectws.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetPM_PRO_TECHInfoByPRITELIO(string Year, string CompanyCode, string lu_codes) {
            object[] results = this.Invoke("GetPM_PRO_TECHInfoByPRITELIO", new object[] {
                        Year,
                        CompanyCode,
                        lu_codes});
            return ((string)(results[0]));
        }
        
        public void GetPM_PRO_TECHInfoByPRITELIOAsync(string Year, string CompanyCode, string lu_codes) {
            this.GetPM_PRO_TECHInfoByPRITELIOAsync(Year, CompanyCode, lu_codes, null);
        }
        
        public void GetPM_PRO_TECHInfoByPRITELIOAsync(string Year, string CompanyCode, string lu_codes, object userState) {
            if ((this.GetPM_PRO_TECHInfoByPRITELIOOperationCompleted == null)) {
                this.GetPM_PRO_TECHInfoByPRITELIOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPM_PRO_TECHInfoByPRITELIOOperationCompleted);
            }
            this.InvokeAsync("GetPM_PRO_TECHInfoByPRITELIO", new object[] {
                        Year,
                        CompanyCode,
                        lu_codes}, this.GetPM_PRO_TECHInfoByPRITELIOOperationCompleted, userState);
        }
        
        private void OnGetPM_PRO_TECHInfoByPRITELIOOperationCompleted(object arg) {
            if ((this.GetPM_PRO_TECHInfoByPRITELIOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPM_PRO_TECHInfoByPRITELIOCompleted(this, new GetPM_PRO_TECHInfoByPRITELIOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.projectws.example/GetListAndPoInfoByPritelio", RequestNamespace="http://www.projectws.example/", ResponseNamespace="http://www.projectws.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetListAndPoInfoByPritelio(string Year, string CompanyCode, string lu_codes, string state) {
            object[] results = this.Invoke("GetListAndPoInfoByPritelio", new object[] {
                        Year,
                        CompanyCode,
                        lu_codes,
                        state});
            return ((string)(results[0]));
        }
        
        public void GetListAndPoInfoByPritelioAsync(string Year, string CompanyCode, string lu_codes, string state) {
            this.GetListAndPoInfoByPritelioAsync(Year, CompanyCode, lu_codes, state, null);
        }
        
        public void GetListAndPoInfoByPritelioAsync(string Year, string CompanyCode, string lu_codes, string state, object userState) {
            if ((this.GetListAndPoInfoByPritelioOperationCompleted == null)) {
                this.GetListAndPoInfoByPritelioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetListAndPoInfoByPritelioOperationCompleted);
            }
            this.InvokeAsync("GetListAndPoInfoByPritelio", new object[] {
                        Year,
                        CompanyCode,
                        lu_codes,
                        state}, this.GetListAndPoInfoByPritelioOperationCompleted, userState);
        }
        
        private void OnGetListAndPoInfoByPritelioOperationCompleted(object arg) {
            if ((this.GetListAndPoInfoByPritelioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetListAndPoInfoByPritelioCompleted(this, new GetListAndPoInfoByPritelioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.projectws.example/GetFENTENEX_XMJD", RequestNamespace="http://www.projectws.example/", ResponseNamespace="http://www.projectws.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetFENTENEX_XMJD(string CompanyCode, string datetime, string po_no, string project_id, string item_ids, string Year) {
            object[] results = this.Invoke("GetFENTENEX_XMJD", new object[] {
                        CompanyCode,
                        datetime,
                        po_no,
                        project_id,
                        item_ids,
                        Year});
            return ((string)(results[0]));
        }
        
        public void GetFENTENEX_XMJDAsync(string CompanyCode, string datetime, string po_no, string project_id, string item_ids, string Year) {
            this.GetFENTENEX_XMJDAsync(CompanyCode, datetime, po_no, project_id, item_ids, Year, null);
        }
        
        public void GetFENTENEX_XMJDAsync(string CompanyCode, string datetime, string po_no, string project_id, string item_ids, string Year, object userState) {
            if ((this.GetFENTENEX_XMJDOperationCompleted == null)) {
                this.GetFENTENEX_XMJDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFENTENEX_XMJDOperationCompleted);
            }
            this.InvokeAsync("GetFENTENEX_XMJD", new object[] {
                        CompanyCode,
                        datetime,
                        po_no,
                        project_id,
                        item_ids,
                        Year}, this.GetFENTENEX_XMJDOperationCompleted, userState);
        }
        
        private void OnGetFENTENEX_XMJDOperationCompleted(object arg) {
            if ((this.GetFENTENEX_XMJDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFENTENEX_XMJDCompleted(this, new GetFENTENEX_XMJDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.projectws.example/GetFENTENEX_XSYS", RequestNamespace="http://www.projectws.example/", ResponseNamespace="http://www.projectws.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetFENTENEX_XSYS(string CompanyCode, string item_ids, string Year, string item_dep) {
            object[] results = this.Invoke("GetFENTENEX_XSYS", new object[] {
                        CompanyCode,
                        item_ids,
                        Year,
                        item_dep});
            return ((string)(results[0]));
        }
        
        public void GetFENTENEX_XSYSAsync(string CompanyCode, string item_ids, string Year, string item_dep) {
            this.GetFENTENEX_XSYSAsync(CompanyCode, item_ids, Year, item_dep, null);
        }
        
        public void GetFENTENEX_XSYSAsync(string CompanyCode, string item_ids, string Year, string item_dep, object userState) {
            if ((this.GetFENTENEX_XSYSOperationCompleted == null)) {
                this.GetFENTENEX_XSYSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFENTENEX_XSYSOperationCompleted);
            }
            this.InvokeAsync("GetFENTENEX_XSYS", new object[] {
                        CompanyCode,
                        item_ids,
                        Year,
                        item_dep}, this.GetFENTENEX_XSYSOperationCompleted, userState);
        }
        
        private void OnGetFENTENEX_XSYSOperationCompleted(object arg) {
            if ((this.GetFENTENEX_XSYSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFENTENEX_XSYSCompleted(this, new GetFENTENEX_XSYSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.projectws.example/GetProjectStartInfo", RequestNamespace="http://www.projectws.example/", ResponseNamespace="http://www.projectws.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetProjectStartInfo(string Year, string CompanyCode, string ProjectTypeCode, string WFType) {
            object[] results = this.Invoke("GetProjectStartInfo", new object[] {
                        Year,
                        CompanyCode,
                        ProjectTypeCode,
                        WFType});
            return ((string)(results[0]));
        }
        
        public void GetProjectStartInfoAsync(string Year, string CompanyCode, string ProjectTypeCode, string WFType) {
            this.GetProjectStartInfoAsync(Year, CompanyCode, ProjectTypeCode, WFType, null);
        }
        
        public void GetProjectStartInfoAsync(string Year, string CompanyCode, string ProjectTypeCode, string WFType, object userState) {
            if ((this.GetProjectStartInfoOperationCompleted == null)) {
                this.GetProjectStartInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectStartInfoOperationCompleted);
            }
            this.InvokeAsync("GetProjectStartInfo", new object[] {
                        Year,
                        CompanyCode,
                        ProjectTypeCode,
                        WFType}, this.GetProjectStartInfoOperationCompleted, userState);
        }
        
        private void OnGetProjectStartInfoOperationCompleted(object arg) {
            if ((this.GetProjectStartInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectStartInfoCompleted(this, new GetProjectStartInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.projectws.example/GetProjectTechListContract", RequestNamespace="http://www.projectws.example/", ResponseNamespace="http://www.projectws.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetProjectTechListContract(string Year, string CompanyCode, string Item_id, string dep_id, string techid, string isok_notchange, string selectType) {
            object[] results = this.Invoke("GetProjectTechListContract", new object[] {
                        Year,
                        CompanyCode,
                        Item_id,
                        dep_id,
                        techid,
                        isok_notchange,
                        selectType});
            return ((string)(results[0]));
        }
        
        public void GetProjectTechListContractAsync(string Year, string CompanyCode, string Item_id, string dep_id, string techid, string isok_notchange, string selectType) {
            this.GetProjectTechListContractAsync(Year, CompanyCode, Item_id, dep_id, techid, isok_notchange, selectType, null);
        }
        
        public void GetProjectTechListContractAsync(string Year, string CompanyCode, string Item_id, string dep_id, string techid, string isok_notchange, string selectType, object userState) {
            if ((this.GetProjectTechListContractOperationCompleted == null)) {
                this.GetProjectTechListContractOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectTechListContractOperationCompleted);
            }
            this.InvokeAsync("GetProjectTechListContract", new object[] {
                        Year,
                        CompanyCode,
                        Item_id,
                        dep_id,
                        techid,
                        isok_notchange,
                        selectType}, this.GetProjectTechListContractOperationCompleted, userState);
        }
        
        private void OnGetProjectTechListContractOperationCompleted(object arg) {
            if ((this.GetProjectTechListContractCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectTechListContractCompleted(this, new GetProjectTechListContractCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.projectws.example/GetProjectTechListContract_VALTENEX", RequestNamespace="http://www.projectws.example/", ResponseNamespace="http://www.projectws.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetProjectTechListContract_VALTENEX(string Year, string CompanyCode, string Item_id, string dep_id, string techid, string isok_notchange, string selectType) {
            object[] results = this.Invoke("GetProjectTechListContract_VALTENEX", new object[] {
                        Year,
                        CompanyCode,
                        Item_id,
                        dep_id,
                        techid,
                        isok_notchange,
                        selectType});
            return ((string)(results[0]));
        }
        
        public void GetProjectTechListContract_VALTENEXAsync(string Year, string CompanyCode, string Item_id, string dep_id, string techid, string isok_notchange, string selectType) {
            this.GetProjectTechListContract_VALTENEXAsync(Year, CompanyCode, Item_id, dep_id, techid, isok_notchange, selectType, null);
        }
        
        public void GetProjectTechListContract_VALTENEXAsync(string Year, string CompanyCode, string Item_id, string dep_id, string techid, string isok_notchange, string selectType, object userState) {
            if ((this.GetProjectTechListContract_VALTENEXOperationCompleted == null)) {
                this.GetProjectTechListContract_VALTENEXOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectTechListContract_VALTENEXOperationCompleted);
            }
            this.InvokeAsync("GetProjectTechListContract_VALTENEX", new object[] {
                        Year,
                        CompanyCode,
                        Item_id,
                        dep_id,
                        techid,
                        isok_notchange,
                        selectType}, this.GetProjectTechListContract_VALTENEXOperationCompleted, userState);
        }
        
        private void OnGetProjectTechListContract_VALTENEXOperationCompleted(object arg) {
            if ((this.GetProjectTechListContract_VALTENEXCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectTechListContract_VALTENEXCompleted(this, new GetProjectTechListContract_VALTENEXCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.projectws.example/GetProjectTechListContract_SELVAFEN", RequestNamespace="http://www.projectws.example/", ResponseNamespace="http://www.projectws.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetProjectTechListContract_SELVAFEN(string Year, string CompanyCode, string Item_id, string dep_id, string techid, string isok_notchange, string selectType) {
            object[] results = this.Invoke("GetProjectTechListContract_SELVAFEN", new object[] {
                        Year,
                        CompanyCode,
                        Item_id,
                        dep_id,
                        techid,
                        isok_notchange,
                        selectType});
            return ((string)(results[0]));
        }
        
        public void GetProjectTechListContract_SELVAFENAsync(string Year, string CompanyCode, string Item_id, string dep_id, string techid, string isok_notchange, string selectType) {
            this.GetProjectTechListContract_SELVAFENAsync(Year, CompanyCode, Item_id, dep_id, techid, isok_notchange, selectType, null);
        }
        
        public void GetProjectTechListContract_SELVAFENAsync(string Year, string CompanyCode, string Item_id, string dep_id, string techid, string isok_notchange, string selectType, object userState) {
            if ((this.GetProjectTechListContract_SELVAFENOperationCompleted == null)) {
                this.GetProjectTechListContract_SELVAFENOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectTechListContract_SELVAFENOperationCompleted);
            }
            this.InvokeAsync("GetProjectTechListContract_SELVAFEN", new object[] {
                        Year,
                        CompanyCode,
                        Item_id,
                        dep_id,
                        techid,
                        isok_notchange,
                        selectType}, this.GetProjectTechListContract_SELVAFENOperationCompleted, userState);
        }
        
        private void OnGetProjectTechListContract_SELVAFENOperationCompleted(object arg) {
            if ((this.GetProjectTechListContract_SELVAFENCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectTechListContract_SELVAFENCompleted(this, new GetProjectTechListContract_SELVAFENCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.projectws.example/GetPM_Info_SELVAFEN", RequestNamespace="http://www.projectws.example/", ResponseNamespace="http://www.projectws.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetPM_Info_SELVAFEN(string year, string CompanyCode, string Item_id, string dep_id, string qdqk, string wcqk, string xmxz, string xmlb, string lclb, string techprojectcode, string pm_no, string zy) {
            object[] results = this.Invoke("GetPM_Info_SELVAFEN", new object[] {
                        year,
                        CompanyCode,
                        Item_id,
                        dep_id,
                        qdqk,
                        wcqk,
                        xmxz,
                        xmlb,
                        lclb,
                        techprojectcode,
                        pm_no,
                        zy});
            return ((string)(results[0]));
        }
        
        public void GetPM_Info_SELVAFENAsync(string year, string CompanyCode, string Item_id, string dep_id, string qdqk, string wcqk, string xmxz, string xmlb, string lclb, string techprojectcode, string pm_no, string zy) {
            this.GetPM_Info_SELVAFENAsync(year, CompanyCode, Item_id, dep_id, qdqk, wcqk, xmxz, xmlb, lclb, techprojectcode, pm_no, zy, null);
        }
        
        public void GetPM_Info_SELVAFENAsync(string year, string CompanyCode, string Item_id, string dep_id, string qdqk, string wcqk, string xmxz, string xmlb, string lclb, string techprojectcode, string pm_no, string zy, object userState) {
            if ((this.GetPM_Info_SELVAFENOperationCompleted == null)) {
                this.GetPM_Info_SELVAFENOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPM_Info_SELVAFENOperationCompleted);
            }
            this.InvokeAsync("GetPM_Info_SELVAFEN", new object[] {
                        year,
                        CompanyCode,
                        Item_id,
                        dep_id,
                        qdqk,
                        wcqk,
                        xmxz,
                        xmlb,
                        lclb,
                        techprojectcode,
                        pm_no,
                        zy}, this.GetPM_Info_SELVAFENOperationCompleted, userState);
        }
        
        private void OnGetPM_Info_SELVAFENOperationCompleted(object arg) {
            if ((this.GetPM_Info_SELVAFENCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPM_Info_SELVAFENCompleted(this, new GetPM_Info_SELVAFENCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.projectws.example/GetItem_Sjz_SELVAFEN", RequestNamespace="http://www.projectws.example/", ResponseNamespace="http://www.projectws.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetItem_Sjz_SELVAFEN(string CompanyCode, string item_id, string depCode, string year, string project_type, string project_type_child, string project_profession) {
            object[] results = this.Invoke("GetItem_Sjz_SELVAFEN", new object[] {
                        CompanyCode,
                        item_id,
                        depCode,
                        year,
                        project_type,
                        project_type_child,
                        project_profession});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetItem_Sjz_SELVAFENAsync(string CompanyCode, string item_id, string depCode, string year, string project_type, string project_type_child, string project_profession) {
            this.GetItem_Sjz_SELVAFENAsync(CompanyCode, item_id, depCode, year, project_type, project_type_child, project_profession, null);
        }
        
        public void GetItem_Sjz_SELVAFENAsync(string CompanyCode, string item_id, string depCode, string year, string project_type, string project_type_child, string project_profession, object userState) {
            if ((this.GetItem_Sjz_SELVAFENOperationCompleted == null)) {
                this.GetItem_Sjz_SELVAFENOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetItem_Sjz_SELVAFENOperationCompleted);
            }
            this.InvokeAsync("GetItem_Sjz_SELVAFEN", new object[] {
                        CompanyCode,
                        item_id,
                        depCode,
                        year,
                        project_type,
                        project_type_child,
                        project_profession}, this.GetItem_Sjz_SELVAFENOperationCompleted, userState);
        }
        
        private void OnGetItem_Sjz_SELVAFENOperationCompleted(object arg) {
            if ((this.GetItem_Sjz_SELVAFENCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetItem_Sjz_SELVAFENCompleted(this, new GetItem_Sjz_SELVAFENCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.projectws.example/GetProjectStartInfos", RequestNamespace="http://www.projectws.example/", ResponseNamespace="http://www.projectws.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetProjectStartInfos(string Year, string CompanyCode, string ProjectTypeCode, string WFType) {
            object[] results = this.Invoke("GetProjectStartInfos", new object[] {
                        Year,
                        CompanyCode,
                        ProjectTypeCode,
                        WFType});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void GetProjectStartInfosAsync(string Year, string CompanyCode, string ProjectTypeCode, string WFType) {
            this.GetProjectStartInfosAsync(Year, CompanyCode, ProjectTypeCode, WFType, null);
        }
        
        public void GetProjectStartInfosAsync(string Year, string CompanyCode, string ProjectTypeCode, string WFType, object userState) {
            if ((this.GetProjectStartInfosOperationCompleted == null)) {
                this.GetProjectStartInfosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectStartInfosOperationCompleted);
            }
            this.InvokeAsync("GetProjectStartInfos", new object[] {
                        Year,
                        CompanyCode,
                        ProjectTypeCode,
                        WFType}, this.GetProjectStartInfosOperationCompleted, userState);
        }
        
        private void OnGetProjectStartInfosOperationCompleted(object arg) {
            if ((this.GetProjectStartInfosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectStartInfosCompleted(this, new GetProjectStartInfosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.projectws.example/GetProjectEamExpense", RequestNamespace="http://www.projectws.example/", ResponseNamespace="http://www.projectws.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetProjectEamExpense(string ProjectCode, string ProjectStartCode, string CompanyCode) {
            object[] results = this.Invoke("GetProjectEamExpense", new object[] {
                        ProjectCode,
                        ProjectStartCode,
                        CompanyCode});
            return ((string)(results[0]));
        }
        
        public void GetProjectEamExpenseAsync(string ProjectCode, string ProjectStartCode, string CompanyCode) {
            this.GetProjectEamExpenseAsync(ProjectCode, ProjectStartCode, CompanyCode, null);
        }
        
        public void GetProjectEamExpenseAsync(string ProjectCode, string ProjectStartCode, string CompanyCode, object userState) {
            if ((this.GetProjectEamExpenseOperationCompleted == null)) {
                this.GetProjectEamExpenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectEamExpenseOperationCompleted);
            }
            this.InvokeAsync("GetProjectEamExpense", new object[] {
                        ProjectCode,
                        ProjectStartCode,
                        CompanyCode}, this.GetProjectEamExpenseOperationCompleted, userState);
        }
        
        private void OnGetProjectEamExpenseOperationCompleted(object arg) {
            if ((this.GetProjectEamExpenseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectEamExpenseCompleted(this, new GetProjectEamExpenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.projectws.example/DeleteProjectEamExpense", RequestNamespace="http://www.projectws.example/", ResponseNamespace="http://www.projectws.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DeleteProjectEamExpense(string ProjectCode, string ProjectStartCode, string CompanyCode) {
            object[] results = this.Invoke("DeleteProjectEamExpense", new object[] {
                        ProjectCode,
                        ProjectStartCode,
                        CompanyCode});
            return ((string)(results[0]));
        }
        
        public void DeleteProjectEamExpenseAsync(string ProjectCode, string ProjectStartCode, string CompanyCode) {
            this.DeleteProjectEamExpenseAsync(ProjectCode, ProjectStartCode, CompanyCode, null);
        }
        
        public void DeleteProjectEamExpenseAsync(string ProjectCode, string ProjectStartCode, string CompanyCode, object userState) {
            if ((this.DeleteProjectEamExpenseOperationCompleted == null)) {
                this.DeleteProjectEamExpenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProjectEamExpenseOperationCompleted);
            }
            this.InvokeAsync("DeleteProjectEamExpense", new object[] {
                        ProjectCode,
                        ProjectStartCode,
                        CompanyCode}, this.DeleteProjectEamExpenseOperationCompleted, userState);
        }
        
        private void OnDeleteProjectEamExpenseOperationCompleted(object arg) {
            if ((this.DeleteProjectEamExpenseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteProjectEamExpenseCompleted(this, new DeleteProjectEamExpenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.projectws.example/AddProjectEamExpense", RequestNamespace="http://www.projectws.example/", ResponseNamespace="http://www.projectws.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string AddProjectEamExpense(string ProjectCode, string ProjectStartCode, string ContractPrice, string UsePrice, string CompanyCode) {
            object[] results = this.Invoke("AddProjectEamExpense", new object[] {
                        ProjectCode,
                        ProjectStartCode,
                        ContractPrice,
                        UsePrice,
                        CompanyCode});
            return ((string)(results[0]));
        }
        
        public void AddProjectEamExpenseAsync(string ProjectCode, string ProjectStartCode, string ContractPrice, string UsePrice, string CompanyCode) {
            this.AddProjectEamExpenseAsync(ProjectCode, ProjectStartCode, ContractPrice, UsePrice, CompanyCode, null);
        }
        
        public void AddProjectEamExpenseAsync(string ProjectCode, string ProjectStartCode, string ContractPrice, string UsePrice, string CompanyCode, object userState) {
            if ((this.AddProjectEamExpenseOperationCompleted == null)) {
                this.AddProjectEamExpenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddProjectEamExpenseOperationCompleted);
            }
            this.InvokeAsync("AddProjectEamExpense", new object[] {
                        ProjectCode,
                        ProjectStartCode,
                        ContractPrice,
                        UsePrice,
                        CompanyCode}, this.AddProjectEamExpenseOperationCompleted, userState);
        }
        
        private void OnAddProjectEamExpenseOperationCompleted(object arg) {
            if ((this.AddProjectEamExpenseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddProjectEamExpenseCompleted(this, new AddProjectEamExpenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.projectws.example/GetKQDProjectList", RequestNamespace="http://www.projectws.example/", ResponseNamespace="http://www.projectws.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetKQDProjectList(string year, string company) {
            object[] results = this.Invoke("GetKQDProjectList", new object[] {
                        year,
                        company});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void GetKQDProjectListAsync(string year, string company) {
            this.GetKQDProjectListAsync(year, company, null);
        }
        
        public void GetKQDProjectListAsync(string year, string company, object userState) {
            if ((this.GetKQDProjectListOperationCompleted == null)) {
                this.GetKQDProjectListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetKQDProjectListOperationCompleted);
            }
            this.InvokeAsync("GetKQDProjectList", new object[] {
                        year,
                        company}, this.GetKQDProjectListOperationCompleted, userState);
        }
        
        private void OnGetKQDProjectListOperationCompleted(object arg) {
            if ((this.GetKQDProjectListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetKQDProjectListCompleted(this, new GetKQDProjectListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.projectws.example/GetODbyProject", RequestNamespace="http://www.projectws.example/", ResponseNamespace="http://www.projectws.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetODbyProject(string year, string company) {
            object[] results = this.Invoke("GetODbyProject", new object[] {
                        year,
                        company});
            return ((string)(results[0]));
        }
        
        public void GetODbyProjectAsync(string year, string company) {
            this.GetODbyProjectAsync(year, company, null);
        }
        
        public void GetODbyProjectAsync(string year, string company, object userState) {
            if ((this.GetODbyProjectOperationCompleted == null)) {
                this.GetODbyProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetODbyProjectOperationCompleted);
            }
            this.InvokeAsync("GetODbyProject", new object[] {
                        year,
                        company}, this.GetODbyProjectOperationCompleted, userState);
        }
        
        private void OnGetODbyProjectOperationCompleted(object arg) {
            if ((this.GetODbyProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetODbyProjectCompleted(this, new GetODbyProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.projectws.example/GetNotStartTech", RequestNamespace="http://www.projectws.example/", ResponseNamespace="http://www.projectws.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetNotStartTech(string year, string company) {
            object[] results = this.Invoke("GetNotStartTech", new object[] {
                        year,
                        company});
            return ((string)(results[0]));
        }
        
        public void GetNotStartTechAsync(string year, string company) {
            this.GetNotStartTechAsync(year, company, null);
        }
        
        public void GetNotStartTechAsync(string year, string company, object userState) {
            if ((this.GetNotStartTechOperationCompleted == null)) {
                this.GetNotStartTechOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNotStartTechOperationCompleted);
            }
            this.InvokeAsync("GetNotStartTech", new object[] {
                        year,
                        company}, this.GetNotStartTechOperationCompleted, userState);
        }
        
        private void OnGetNotStartTechOperationCompleted(object arg) {
            if ((this.GetNotStartTechCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNotStartTechCompleted(this, new GetNotStartTechCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.projectws.example/GetProjectBudget", RequestNamespace="http://www.projectws.example/", ResponseNamespace="http://www.projectws.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProjectBudget GetProjectBudget(string company, string Project_NO) {
            object[] results = this.Invoke("GetProjectBudget", new object[] {
                        company,
                        Project_NO});
            return ((ProjectBudget)(results[0]));
        }
        
        public void GetProjectBudgetAsync(string company, string Project_NO) {
            this.GetProjectBudgetAsync(company, Project_NO, null);
        }
        
        public void GetProjectBudgetAsync(string company, string Project_NO, object userState) {
            if ((this.GetProjectBudgetOperationCompleted == null)) {
                this.GetProjectBudgetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectBudgetOperationCompleted);
            }
            this.InvokeAsync("GetProjectBudget", new object[] {
                        company,
                        Project_NO}, this.GetProjectBudgetOperationCompleted, userState);
        }
        
        private void OnGetProjectBudgetOperationCompleted(object arg) {
            if ((this.GetProjectBudgetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectBudgetCompleted(this, new GetProjectBudgetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.projectws.example/UpdateProjectListBudget", RequestNamespace="http://www.projectws.example/", ResponseNamespace="http://www.projectws.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UpdateProjectListBudget(string year, string company, string ProjectCode, string budget) {
            object[] results = this.Invoke("UpdateProjectListBudget", new object[] {
                        year,
                        company,
                        ProjectCode,
                        budget});
            return ((string)(results[0]));
        }
        
        public void UpdateProjectListBudgetAsync(string year, string company, string ProjectCode, string budget) {
            this.UpdateProjectListBudgetAsync(year, company, ProjectCode, budget, null);
        }
        
        public void UpdateProjectListBudgetAsync(string year, string company, string ProjectCode, string budget, object userState) {
            if ((this.UpdateProjectListBudgetOperationCompleted == null)) {
                this.UpdateProjectListBudgetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProjectListBudgetOperationCompleted);
            }
            this.InvokeAsync("UpdateProjectListBudget", new object[] {
                        year,
                        company,
                        ProjectCode,
                        budget}, this.UpdateProjectListBudgetOperationCompleted, userState);
        }
        
        private void OnUpdateProjectListBudgetOperationCompleted(object arg) {
            if ((this.UpdateProjectListBudgetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateProjectListBudgetCompleted(this, new UpdateProjectListBudgetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.projectws.example/GetProjectInfoToVSM", RequestNamespace="http://www.projectws.example/", ResponseNamespace="http://www.projectws.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetProjectInfoToVSM(string CompanyCode, string year_id, string type) {
            object[] results = this.Invoke("GetProjectInfoToVSM", new object[] {
                        CompanyCode,
                        year_id,
                        type});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetProjectInfoToVSMAsync(string CompanyCode, string year_id, string type) {
            this.GetProjectInfoToVSMAsync(CompanyCode, year_id, type, null);
        }
        
        public void GetProjectInfoToVSMAsync(string CompanyCode, string year_id, string type, object userState) {
            if ((this.GetProjectInfoToVSMOperationCompleted == null)) {
                this.GetProjectInfoToVSMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectInfoToVSMOperationCompleted);
            }
            this.InvokeAsync("GetProjectInfoToVSM", new object[] {
                        CompanyCode,
                        year_id,
                        type}, this.GetProjectInfoToVSMOperationCompleted, userState);
        }
        
        private void OnGetProjectInfoToVSMOperationCompleted(object arg) {
            if ((this.GetProjectInfoToVSMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectInfoToVSMCompleted(this, new GetProjectInfoToVSMCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.projectws.example/InsertProjectTect", RequestNamespace="http://www.projectws.example/", ResponseNamespace="http://www.projectws.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string InsertProjectTect(string ItemNmae, string ItemId, string Yesr, string Budget, string UserCode, string ComPany) {
            object[] results = this.Invoke("InsertProjectTect", new object[] {
                        ItemNmae,
                        ItemId,
                        Yesr,
                        Budget,
                        UserCode,
                        ComPany});
            return ((string)(results[0]));
        }
        
        public void InsertProjectTectAsync(string ItemNmae, string ItemId, string Yesr, string Budget, string UserCode, string ComPany) {
            this.InsertProjectTectAsync(ItemNmae, ItemId, Yesr, Budget, UserCode, ComPany, null);
        }
        
        public void InsertProjectTectAsync(string ItemNmae, string ItemId, string Yesr, string Budget, string UserCode, string ComPany, object userState) {
            if ((this.InsertProjectTectOperationCompleted == null)) {
                this.InsertProjectTectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertProjectTectOperationCompleted);
            }
            this.InvokeAsync("InsertProjectTect", new object[] {
                        ItemNmae,
                        ItemId,
                        Yesr,
                        Budget,
                        UserCode,
                        ComPany}, this.InsertProjectTectOperationCompleted, userState);
        }
        
        private void OnInsertProjectTectOperationCompleted(object arg) {
            if ((this.InsertProjectTectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertProjectTectCompleted(this, new InsertProjectTectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.projectws.example/GetTBBM", RequestNamespace="http://www.projectws.example/", ResponseNamespace="http://www.projectws.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetTBBM(string CompanyCode, string state, string sfbm) {
            object[] results = this.Invoke("GetTBBM", new object[] {
                        CompanyCode,
                        state,
                        sfbm});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void GetTBBMAsync(string CompanyCode, string state, string sfbm) {
            this.GetTBBMAsync(CompanyCode, state, sfbm, null);
        }
        
        public void GetTBBMAsync(string CompanyCode, string state, string sfbm, object userState) {
            if ((this.GetTBBMOperationCompleted == null)) {
                this.GetTBBMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTBBMOperationCompleted);
            }
            this.InvokeAsync("GetTBBM", new object[] {
                        CompanyCode,
                        state,
                        sfbm}, this.GetTBBMOperationCompleted, userState);
        }
        
        private void OnGetTBBMOperationCompleted(object arg) {
            if ((this.GetTBBMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTBBMCompleted(this, new GetTBBMCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.projectws.example/InsertChuPM_PRO_TECH_MATERIALSINFO_Json", RequestNamespace="http://www.projectws.example/", ResponseNamespace="http://www.projectws.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string InsertChuPM_PRO_TECH_MATERIALSINFO_Json(string json, string sCompany) {
            object[] results = this.Invoke("InsertChuPM_PRO_TECH_MATERIALSINFO_Json", new object[] {
                        json,
                        sCompany});
            return ((string)(results[0]));
        }
        
        public void InsertChuPM_PRO_TECH_MATERIALSINFO_JsonAsync(string json, string sCompany) {
            this.InsertChuPM_PRO_TECH_MATERIALSINFO_JsonAsync(json, sCompany, null);
        }
        
        public void InsertChuPM_PRO_TECH_MATERIALSINFO_JsonAsync(string json, string sCompany, object userState) {
            if ((this.InsertChuPM_PRO_TECH_MATERIALSINFO_JsonOperationCompleted == null)) {
                this.InsertChuPM_PRO_TECH_MATERIALSINFO_JsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertChuPM_PRO_TECH_MATERIALSINFO_JsonOperationCompleted);
            }
            this.InvokeAsync("InsertChuPM_PRO_TECH_MATERIALSINFO_Json", new object[] {
                        json,
                        sCompany}, this.InsertChuPM_PRO_TECH_MATERIALSINFO_JsonOperationCompleted, userState);
        }
        
        private void OnInsertChuPM_PRO_TECH_MATERIALSINFO_JsonOperationCompleted(object arg) {
            if ((this.InsertChuPM_PRO_TECH_MATERIALSINFO_JsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertChuPM_PRO_TECH_MATERIALSINFO_JsonCompleted(this, new InsertChuPM_PRO_TECH_MATERIALSINFO_JsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.projectws.example/InsertChuPM_PRO_TECH_MATERIALSINFO", RequestNamespace="http://www.projectws.example/", ResponseNamespace="http://www.projectws.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string InsertChuPM_PRO_TECH_MATERIALSINFO(System.Data.DataSet ds, string sCompany) {
            object[] results = this.Invoke("InsertChuPM_PRO_TECH_MATERIALSINFO", new object[] {
                        ds,
                        sCompany});
            return ((string)(results[0]));
        }
        
        public void InsertChuPM_PRO_TECH_MATERIALSINFOAsync(System.Data.DataSet ds, string sCompany) {
            this.InsertChuPM_PRO_TECH_MATERIALSINFOAsync(ds, sCompany, null);
        }
        
        public void InsertChuPM_PRO_TECH_MATERIALSINFOAsync(System.Data.DataSet ds, string sCompany, object userState) {
            if ((this.InsertChuPM_PRO_TECH_MATERIALSINFOOperationCompleted == null)) {
                this.InsertChuPM_PRO_TECH_MATERIALSINFOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertChuPM_PRO_TECH_MATERIALSINFOOperationCompleted);
            }
            this.InvokeAsync("InsertChuPM_PRO_TECH_MATERIALSINFO", new object[] {
                        ds,
                        sCompany}, this.InsertChuPM_PRO_TECH_MATERIALSINFOOperationCompleted, userState);
        }
        
        private void OnInsertChuPM_PRO_TECH_MATERIALSINFOOperationCompleted(object arg) {
            if ((this.InsertChuPM_PRO_TECH_MATERIALSINFOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertChuPM_PRO_TECH_MATERIALSINFOCompleted(this, new InsertChuPM_PRO_TECH_MATERIALSINFOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.projectws.example/InsertRuPM_PRO_TECH_MATERIALSINFO_Json", RequestNamespace="http://www.projectws.example/", ResponseNamespace="http://www.projectws.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string InsertRuPM_PRO_TECH_MATERIALSINFO_Json(string json, string sCompany) {
            object[] results = this.Invoke("InsertRuPM_PRO_TECH_MATERIALSINFO_Json", new object[] {
                        json,
                        sCompany});
            return ((string)(results[0]));
        }
        
        public void InsertRuPM_PRO_TECH_MATERIALSINFO_JsonAsync(string json, string sCompany) {
            this.InsertRuPM_PRO_TECH_MATERIALSINFO_JsonAsync(json, sCompany, null);
        }
        
        public void InsertRuPM_PRO_TECH_MATERIALSINFO_JsonAsync(string json, string sCompany, object userState) {
            if ((this.InsertRuPM_PRO_TECH_MATERIALSINFO_JsonOperationCompleted == null)) {
                this.InsertRuPM_PRO_TECH_MATERIALSINFO_JsonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertRuPM_PRO_TECH_MATERIALSINFO_JsonOperationCompleted);
            }
            this.InvokeAsync("InsertRuPM_PRO_TECH_MATERIALSINFO_Json", new object[] {
                        json,
                        sCompany}, this.InsertRuPM_PRO_TECH_MATERIALSINFO_JsonOperationCompleted, userState);
        }
        
        private void OnInsertRuPM_PRO_TECH_MATERIALSINFO_JsonOperationCompleted(object arg) {
            if ((this.InsertRuPM_PRO_TECH_MATERIALSINFO_JsonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertRuPM_PRO_TECH_MATERIALSINFO_JsonCompleted(this, new InsertRuPM_PRO_TECH_MATERIALSINFO_JsonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.projectws.example/InsertRuPM_PRO_TECH_MATERIALSINFO", RequestNamespace="http://www.projectws.example/", ResponseNamespace="http://www.projectws.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string InsertRuPM_PRO_TECH_MATERIALSINFO(System.Data.DataSet ds, string sCompany) {
            object[] results = this.Invoke("InsertRuPM_PRO_TECH_MATERIALSINFO", new object[] {
                        ds,
                        sCompany});
            return ((string)(results[0]));
        }
        
        public void InsertRuPM_PRO_TECH_MATERIALSINFOAsync(System.Data.DataSet ds, string sCompany) {
            this.InsertRuPM_PRO_TECH_MATERIALSINFOAsync(ds, sCompany, null);
        }
        
        public void InsertRuPM_PRO_TECH_MATERIALSINFOAsync(System.Data.DataSet ds, string sCompany, object userState) {
            if ((this.InsertRuPM_PRO_TECH_MATERIALSINFOOperationCompleted == null)) {
                this.InsertRuPM_PRO_TECH_MATERIALSINFOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertRuPM_PRO_TECH_MATERIALSINFOOperationCompleted);
            }
            this.InvokeAsync("InsertRuPM_PRO_TECH_MATERIALSINFO", new object[] {
                        ds,
                        sCompany}, this.InsertRuPM_PRO_TECH_MATERIALSINFOOperationCompleted, userState);
        }
        
        private void OnInsertRuPM_PRO_TECH_MATERIALSINFOOperationCompleted(object arg) {
            if ((this.InsertRuPM_PRO_TECH_MATERIALSINFOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertRuPM_PRO_TECH_MATERIALSINFOCompleted(this, new InsertRuPM_PRO_TECH_MATERIALSINFOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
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
