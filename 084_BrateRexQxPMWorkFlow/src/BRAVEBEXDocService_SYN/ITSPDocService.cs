using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using BrateRex.Qx.PM.OpenAccess;
using BrateRex.Qx.PM.OpenAccess.Domain;
namespace BrateRex.Qx.PMWorkFlow.BRAVEBEXDocService_SYN
{
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(ConfigurationName = "BRAVEBEXDocService_SYN.ITSPDocService")]
    public interface ITSPDocService
    {


        [OperationContract(Action = "http://tempuri.org/ITSPDocService/GetContractList", ReplyAction = "http://tempuri.org/ITSPDocService/GetContractListResponse")]
        PM_PO_PURCHASEHEADER_B[] GetContractList(string CompanyID, int Worksatus, string Po_name);

        [OperationContract(Action = "http://tempuri.org/ITSPDocService/GetContractList_by_line", ReplyAction = "http://tempuri.org/ITSPDocService/GetContractList_by_lineResponse")]
        PM_PO_PURCHASELINE_B[] GetContractList_by_line(string CompanyID, int Worksatus, string Po_name, string year);

        [OperationContract(Action = "http://tempuri.org/ITSPDocService/GetContractInfo", ReplyAction = "http://tempuri.org/ITSPDocService/GetContractInfoResponse")]
        PM_PO_PURCHASEHEADER_B GetContractInfo(string Po_No);

        [OperationContract(Action = "http://tempuri.org/ITSPDocService/GetProjTechList", ReplyAction = "http://tempuri.org/ITSPDocService/GetProjTechListResponse")]
        PM_PRO_TECH[] GetProjTechList(string CompanyID, int Worksatus, string Tech_name);

        [OperationContract(Action = "http://tempuri.org/ITSPDocService/GetProTechInfo", ReplyAction = "http://tempuri.org/ITSPDocService/GetProTechInfoResponse")]
        PM_PRO_TECH GetProTechInfo(string Techid);

        [OperationContract(Action = "http://tempuri.org/ITSPDocService/GetProjectList", ReplyAction = "http://tempuri.org/ITSPDocService/GetProjectListResponse")]
        PM_PRO_LIST[] GetProjectList(string CompanyID, int Worksatus, string Pro_name);

        [OperationContract(Action = "http://tempuri.org/ITSPDocService/GetProjectInfo", ReplyAction = "http://tempuri.org/ITSPDocService/GetProjectInfoResponse")]
        PM_PRO_LIST GetProjectInfo(string Projectid);
        [OperationContract(Action = "http://tempuri.org/ITSPDocService/GetPM_PO_PURCHASELINE_B", ReplyAction = "http://tempuri.org/ITSPDocService/GetPM_PO_PURCHASELINE_BResponse")]
        PM_PO_PURCHASELINE_B GetPM_PO_PURCHASELINE_B(string Po_No);




        /// <summary>
        /// 文件上传到服务器端
        /// </summary>
        /// <param name="request"></param>
        [OperationContract(IsOneWay = true, Action = "UploadFile")]
        void UploadFile(FileUploadMessage request);

       
        /// <summary>
        /// 通过DC_ID，获取该文件的流
        /// </summary>
        /// <param name="dc_id"></param>
        /// <returns></returns>
        [OperationContract(Action = "http://tempuri.org/ITSPDocService/ReturnByteByDocument", ReplyAction = "http://tempuri.org/ITSPDocService/ReturnByteByDocumentResponse")]
        byte[] ReturnByteByDocument(string dc_id,string EntityID,string dc_type);


        /// <summary>
        /// 创建一个文档的新版本
        /// </summary>
        /// <param name="SourceCode"></param>
        /// <param name="Account"></param>
        /// <returns></returns>
        [OperationContract(Action = "http://tempuri.org/ITSPDocService/CreateNewVersionDoc", ReplyAction = "http://tempuri.org/ITSPDocService/CreateNewVersionDocResponse")]
        void CreateNewVersionDoc(string SourceCode, string Account);



        /// <summary>
        /// 将文件的属性保存到数据库中
        /// </summary>
        /// <param name="Account"></param>
        /// <param name="DC_EN_Category"></param>
        /// <param name="DC_EN_Code"></param>
        /// <param name="path"></param>
        /// <param name="dc_type"></param>
        /// <param name="strDescription"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        [OperationContract(Action = "http://tempuri.org/ITSPDocService/SaveToDocument", ReplyAction = "http://tempuri.org/ITSPDocService/SaveToDocumentResponse")]
        void SaveToDocument(string Account, string DC_EN_Category, string DC_EN_Code, string path,
           string dc_type, string strDescription, double localFileLength, string CompanyID);
    }
}
