namespace BrateRex.Qx.PMWorkFlow.BRAVEBEXDocService_SYN {
    using System.Diagnostics;
    using System.ServiceModel;
    using System.ComponentModel;
    using System.ServiceModel.Channels;

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FileUploadMessage", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class FileUploadMessage {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string Account;

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string CompanyID;

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string DC_EN_Category;

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string DC_EN_Code;

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string dc_type;

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string strDescription;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.IO.Stream FileData;
        
        public FileUploadMessage() {
        }
        
        public FileUploadMessage(string Account, string CompanyID, string DC_EN_Category, string DC_EN_Code, string dc_type, string strDescription, System.IO.Stream FileData) {
            this.Account = Account;
            this.CompanyID = CompanyID;
            this.DC_EN_Category = DC_EN_Category;
            this.DC_EN_Code = DC_EN_Code;
            this.dc_type = dc_type;
            this.strDescription = strDescription;
            this.FileData = FileData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class BRAVEBEXDocServiceClient : System.ServiceModel.ClientBase<ITSPDocService>, ITSPDocService {
        
        public BRAVEBEXDocServiceClient() {
        }
        
        public BRAVEBEXDocServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BRAVEBEXDocServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BRAVEBEXDocServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BRAVEBEXDocServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_PURCHASEHEADER_B[] GetContractList(string CompanyID, int Worksatus, string Po_name) {
            return base.Channel.GetContractList(CompanyID, Worksatus, Po_name);
        }
        
        public BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_PURCHASELINE_B[] GetContractList_by_line(string CompanyID, int Worksatus, string Po_name, string year) {
            return base.Channel.GetContractList_by_line(CompanyID, Worksatus, Po_name, year);
        }
        
        public BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_PURCHASEHEADER_B GetContractInfo(string Po_No) {
            return base.Channel.GetContractInfo(Po_No);
        }
        
        public BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_TECH[] GetProjTechList(string CompanyID, int Worksatus, string Tech_name) {
            return base.Channel.GetProjTechList(CompanyID, Worksatus, Tech_name);
        }
        
        public BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_TECH GetProTechInfo(string Techid) {
            return base.Channel.GetProTechInfo(Techid);
        }
        
        public BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST[] GetProjectList(string CompanyID, int Worksatus, string Pro_name) {
            return base.Channel.GetProjectList(CompanyID, Worksatus, Pro_name);
        }
        
        public BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST GetProjectInfo(string Projectid) {
            return base.Channel.GetProjectInfo(Projectid);
        }
        
        public BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_PURCHASELINE_B GetPM_PO_PURCHASELINE_B(string Po_No) {
            return base.Channel.GetPM_PO_PURCHASELINE_B(Po_No);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void BrateRex.Qx.PMWorkFlow.BRAVEBEXDocService_SYN.ITSPDocService.UploadFile(FileUploadMessage request) {
            base.Channel.UploadFile(request);
        }
        
        public void UploadFile(string Account, string CompanyID, string DC_EN_Category, string DC_EN_Code, string dc_type, string strDescription, System.IO.Stream FileData) {
            FileUploadMessage inValue = new FileUploadMessage();
            inValue.Account = Account;
            inValue.CompanyID = CompanyID;
            inValue.DC_EN_Category = DC_EN_Category;
            inValue.DC_EN_Code = DC_EN_Code;
            inValue.dc_type = dc_type;
            inValue.strDescription = strDescription;
            inValue.FileData = FileData;
            ((BrateRex.Qx.PMWorkFlow.BRAVEBEXDocService_SYN.ITSPDocService)(this)).UploadFile(inValue);
        }
        
        public byte[] ReturnByteByDocument(string dc_id, string EntityID, string dc_type) {
            return base.Channel.ReturnByteByDocument(dc_id, EntityID, dc_type);
        }
        
        public void CreateNewVersionDoc(string SourceCode, string Account) {
            base.Channel.CreateNewVersionDoc(SourceCode, Account);
        }
        
        public void SaveToDocument(string Account, string DC_EN_Category, string DC_EN_Code, string path, string dc_type, string strDescription, double localFileLength, string CompanyID) {
            base.Channel.SaveToDocument(Account, DC_EN_Category, DC_EN_Code, path, dc_type, strDescription, localFileLength, CompanyID);
        }
    }
}
