/*
 * Declares operations that read and update business records by string keys, in three shapes. Field
 * lookups are keyed by Entity, FiledName, CompanyID and ProNo. Participant lookups are keyed by
 * EntityID, BusinessID and CompanyID and return one string. Void updates use those same keys, many
 * with an optional Account. Every parameter is a plain string, so the compiler does not catch
 * arguments passed in the wrong order, and the order does vary between members. All non-void
 * members return string except GetProjectFiled, which returns Double.
 */
using System;

namespace BrateRex.Qx.PMWorkFlow.IDAL
{
    public interface IProjectMap
    {
        /// <summary>
        /// Members of this four-argument shape take the entity name first and the field name
        /// second, with CompanyID before ProNo.
        /// </summary>
        string GetProjectFiledByTable(string Entity, string FiledName, string CompanyID, string ProNo);

        string GetProCompleteAcount(string Entity, string FiledName, string CompanyID, string ProNo);

        /// <summary>
        /// Account is optional and defaults to null; C# copies that default into each call site at
        /// compile time, so changing it here requires callers to be rebuilt.
        /// </summary>
        void updateConpactstatus(string EntityID, string BusinessID, string CompanyID, string Account = null);

        /// <summary>
        /// Unlike updateConpactstatus, this variant has no Account parameter at all.
        /// </summary>
        void updateConpactstatus2(string EntityID, string BusinessID, string CompanyID);

        string GetBusinessCompanyId(string Entity, string FiledName, string CompanyID, string ProNo);

        string GetProjectMode(string Entity, string FiledName, string CompanyID, string ProNo);

        /// <summary>
        /// The user lookups that follow take EntityID, BusinessID and CompanyID in that order and
        /// return a single string, so how several users would be combined into it is left to the
        /// implementation.
        /// </summary>
        string GetAssignUserID(string EntityID, string BusinessID, string CompanyID);

        string GetHandINUser(string EntityID, string BusinessID, string CompanyID);

        string GetProjectHead(String EntityID, String BusinessID, String CompanyID);

        string GetBusinessUser(string EntityID, string BusinessID, string CompanyID);

        string GetProjectSUBMITER(String EntityID, String BusinessID, string CompanyID);

        string GetAppUserByHandIn(string EntityID, string BusinessID, string CompanyID);

        string GetSWandWZandProgressDirector(string EntityID, string BusinessID, string CompanyID);


        string GetContraUserID(string EntityID, String BusinessID, string CompanyID);
        String GetLeaderGroupAndSUgroupUserID(String EntityID, string BusinessID, string CompanyID);

        string GetLeaderGroupUserID(String EntityID, String BusinessID, String CompanyID);

        String GetLeadergroup2UserID(String EntityID, String BusinessID, String CompanyID);

        String GetMastterLeadergroupUserID(string EntityID, string BusinessID, string CompanyID);

        string GetSUgroupUserID(string EntityID, string BusinessID, string CompanyID);

        string GetSubjectUserID(string EntityID, String BusinessID, String CompanyID);

        string GetSubjectOthUserID(string EntityID, String BusinessID, String CompanyID);

        string GetSubJectOthUser_Codes(String EntityID, String BusinessID, String CompanyID);

        string GetTeamMembersUser_Codes(String EntityID, String BusinessID, String CompanyID);

        string GetExpertsusers_Codes(string EntityID, String BusinessID, String CompanyID);

        /// <summary>
        /// GetTSM_USERS_CODE1 and GetTSM_USERS_CODE2 differ only by the trailing digit and share a
        /// signature, so swapping one for the other compiles without warning.
        /// </summary>
        string GetTSM_USERS_CODE1(string EntityID, string BusinessID, string CompanyID);

        string GetTSM_USERS_CODE2(string EntityID, string BusinessID, string CompanyID);

        string GetRAT_ZRDep_ZR(string EntityID, string BusinessID, string CompanyID);

        string GetRAT_ZRDep_BZ(string EntityID, string BusinessID, string CompanyID);

        string GetRAT_SSUserCode(string EntityID, string BusinessID, string CompanyID);

        string GetRAT_OthUserCode(string EntityID, string BusinessID, string CompanyID);

        string GetInventoryLxrUserCode(string EntityID, string BusinessID, string CompanyID);

        string GetInventoryZrUserCode(string EntityID, string BusinessID, string CompanyID);

        string GetInventorySjUserCode(string EntityID, string BusinessID, string CompanyID);

        string GetSubJectUser_Codes(string EntityID, string BusinessID, string CompanyID);

        /// <summary>
        /// These three share the four-argument shape of GetProjectFiledByTable; NewGetTenderType
        /// further down has exactly the same signature as GetTenderType.
        /// </summary>
        string GetBusinessProType(string Entity, string FiledName, string CompanyID, string ProNo);

        string GetCompleteType(string Entity, string FiledName, string CompanyID, string ProNo);

        string GetTenderType(string Entity, string FiledName, string CompanyID, string ProNo);

        string GetCreateUserID(string EntityID, string BusinessID, string CompanyID);

        string GetPCreateUIDByOrder(string EntityID, string BusinessID, string CompanyID);

        string GetProjectProperty(string Entity, string FiledName, string CompanyID, string ProNo);

        string GetDepLeaderUserID(String EntityID, string BusinessID, string CompanyID);


        string GetDepMainLeaderUserID(String EntityID, string BusinessID, string CompanyID);

        ///<summary>
        /// 获取会签 通信处-核查组-核查-上报经营范围或者解除（分公司经理）
        ///</summary>
        string GetZTB_WYUserID(String EntityID, string BusinessID, string CompanyID);

        ///<summary>
        /// 获取会签 通信处-核查组-核查-上报经营范围或者解除（分公司市场部主任）
        ///</summary>
        string GetZTB_WYUserID2(String EntityID, string BusinessID, string CompanyID);  

        ///<summary>
        /// 验收申请-》验收确定  分公司经理
        ///</summary>
        string GetZTB_FZRUserID(String EntityID, string BusinessID, string CompanyID);  


        ///<summary>
        /// 验收申请-》验收确定  审委办负责人
        ///</summary>
        string GetSWOderPeople_FZRUserID(String EntityID, string BusinessID, string CompanyID);

        ///<summary>
        /// 验收申请-》验收确定  财务率队负责人
        ///</summary>
        string GetCWLD_FZRUserID(String EntityID, string BusinessID, string CompanyID);

        ///<summary>
        /// 获取车辆部门领导（部门副职、总经理、副总经理
        ///</summary>
        string GetCHDepLeaderUserID(String EntityID, string BusinessID, string CompanyID);

        

        /// <summary>
        /// The order changes here: a data field name comes second, CompanyID third and BusinessID
        /// last, unlike the three-argument lookups above.
        /// </summary>
        string GetBudgetType(string EntityID, string sDataField, String CompanyID, string BusinessID);

        string ProjectReverse(string EntityID, string sDataField, String CompanyID, string BusinessID);

        /// <summary>
        /// The updates from here down to UpdateProjectStatus return nothing, so they have no result
        /// through which to report failure. All of them accept an optional Account except
        /// UpdateProjectItemBussinessByHeader and SMSHandUser.
        /// </summary>
        void UpdateProjectHead(string EntityID, string BusinessID, string CompanyID, string Account = null);

        void UpdateProjectTec(string EntityID, string BusinessID, string CompanyID, string Account = null);

        void UpdateProjectSafe(String EntityID, string BusinessID, string CompanyID, string Account = null);

        void UpdatePreApprove(String EntityID, string BusinessID, string CompanyID, string Account = null);

        void UpdateProjectBussiness(string EntityID, string BusinessID, string CompanyID, string Account = null);

        void UpdatePrjectFile(String EntityID, string BusinessID, String CompanyID, string Account = null);

        void UpdateProjectItemBussiness(String EntityID, string BusinessID, String CompanyID, string Account = null);

        void DelUserContact(String EntityID, string BusinessID, String CompanyID, string Account = null);

        void AppUserContact(String EntityID, string BusinessID, string CompanyID, string Account = null);

        void UpdateProjectItemTender_results_attn(string EntityID, string BusinessID, string CompanyID, string Account = null);

        void UpdateProjectItemContract_managers(string EntityID, string BusinessID, string CompanyID, string Account = null);

        void UpdateProjectItemAll(string EntityID, string BusinessID, string CompanyID, string Account = null);

        void UpdateProjectItemBussinessByHeader(String EntityID, string BusinessID, String CompanyID);

        void UpdateProjectItemPAM(String EntityID, string BusinessID, String CompanyID, string Account = null);
        void UpdateReportHandApp(String EntityID, string BusinessID, String CompanyID, string Account = null);
        void SMSHandUser(String EntityID, string BusinessID, String CompanyID);
        void UpdateProjectStatus(string EntityID, string BusinessID, String CompanyID, string Account = null);
        /// <summary>
        /// The extra UserID argument comes after CompanyID, not after EntityID.
        /// </summary>
        string GetAddUserID(string EntityID, string BusinessID, string CompanyID, string UserID);

        /// <summary>
        /// CheckApproveState and GetAssignUser take NodeID as the second argument; GetAssignUser
        /// adds CompanyID last, while CheckApproveState takes no CompanyID.
        /// </summary>
        string CheckApproveState(String EntityID, string NodeID, string BusinessID);

        string GetAssignUser(String EntityID, string NodeID, string BusinessID, String CompanyID);

        /// <summary>
        /// CompanyID precedes BusinessID here and in GetXGDepID, the reverse of the user lookups
        /// above.
        /// </summary>
        string GetStartWorkUserID(String EntityID, String CompanyID, string BusinessID);

        string GetXGDepID(String EntityID, String CompanyID, string BusinessID);

        /// <summary>
        /// FieldID sits second, with BusinessID third and CompanyID last; GetYXDep below puts
        /// CompanyID third and BusinessID last instead.
        /// </summary>
        string GetXGDepPRO(String EntityID, string FieldID, string BusinessID, string CompanyID);

        /// <summary>
        /// 获取投标方式
        /// </summary>
        /// <param name="Entity">表</param>
        /// <param name="FiledName">字段名</param>
        /// <param name="CompanyID"></param>
        /// <param name="ProNo"></param>
        /// <returns>名称</returns>
        string NewGetTenderType(string Entity, string FiledName, string CompanyID, string ProNo);

        /// <summary>
        /// Despite the Get prefix, this member returns void.
        /// </summary>
        void GetManagerApproval(String EntityID, string BusinessID, String CompanyID);


        /// <summary>
        /// This is the only member that returns a number, and unlike the other ProNo lookups it
        /// takes no FiledName.
        /// </summary>
        Double GetProjectFiled(string Entity, string CompanyID, string ProNo);


        string GetYXDep(String EntityID, string FieldID, String CompanyID, string BusinessID);

        /// <summary>
        /// Returns nothing and takes the same Entity, CompanyID and ProNo keys as GetProjectFiled.
        /// </summary>
        void IsertWebSerByBusiness(string Entity, string CompanyID, string ProNo);

        /// <summary>
        /// GetProjectType puts BusinessID before CompanyID, while the Status-taking members after
        /// it put CompanyID first; all of them take Status as the second argument.
        /// </summary>
        string GetProjectType(string EntityID, string Status, string BusinessID, string CompanyID);

        string GetYHPComType(string EntityID, string Status, string CompanyID, string BusinessID);


        string GetProjectTypeGroup(string EntityID, string Status, string CompanyID, string BusinessID);


        string GetYearOrder(string EntityID, string Status, string CompanyID, string BusinessID);   //年度计划分公司项目


        string GetProjectLCLB(string EntityID, string Status, string CompanyID, string BusinessID);

        string GetProjectLCLB_ReturnTo(string EntityID, string Status, string CompanyID, string BusinessID);

        string GetProjectLCLB_ReturnToFsc(string EntityID, string Status, string CompanyID, string BusinessID);


        /// <summary>
        /// This update, like UpdateApproveTime and UpdateSendTime, takes no Account argument.
        /// </summary>
        void UpdateProjectStateForTender(string EntityID, string BusinessID, string CompanyID);

        string GetProjectFZRUserID(string EntityID, string BusinessID, String CompanyID);

        string SpgIsOverBudget(string EntityID, string Status, string CompanyID, string BusinessID);

        string GetWFbyconditionID(string EntityID, string Status, string CompanyID, string BusinessID);

        void UpdateApproveTime(string EntityID, string BusinessID, string CompanyID);

        void UpdateSendTime(string EntityID, string BusinessID, string CompanyID);

        /// <summary>
        /// Account fills the second slot here and in GetTemplate_Type, keeping CompanyID third and
        /// BusinessID last.
        /// </summary>
        string GetTechSubclass(string EntityID, string Account, string CompanyID, string BusinessID);

        /// <summary>
        /// Takes no CompanyID; NodeName and RealName follow the EntityID and BusinessID pair.
        /// </summary>
        void AddPO_PURCHASEHEADERA_attachment(string EntityID, string BusinessID, string NodeName, string RealName);

        string GetZALRERIOTechStatus(string Entity, string FiledName, string CompanyID, string ProNo);

        /// <summary>
        /// As with the earlier updates, Account is optional and defaults to null at the call site.
        /// </summary>
        void updateDocstatus(string EntityID, string BusinessID, string CompanyID, string Account = null);

        string GetTemplate_Type(string EntityID, string Account, string CompanyID, string BusinessID);

        string GetContractCreateUserID_Doc(string EntityID, string BusinessID, string CompanyID);

        string GetProjectCreateUserID_Doc(string EntityID, string BusinessID, string CompanyID);

        /// <summary>
        /// Needs only EntityID and BusinessID and returns nothing.
        /// </summary>
        void ShowContractDoc(string EntityID, string BusinessID);

        /// <summary>
        /// TramsactionUpdateStatus and TramsactionUpdateStatus2 have identical signatures, so only
        /// the name chosen decides which one runs.
        /// </summary>
        void TramsactionUpdateStatus(string EntityID, string BusinessID, string CompanyID);

        void UpdateTime(string EntityID, string BusinessID, string CompanyID);

        void TramsactionUpdateStatus2(string EntityID, string BusinessID, string CompanyID);

        string GetMembersOfLeadingGroupOfBillboardUserID_ZALNOVIA(string EntityID, string BusinessID, string CompanyID);

        string GetJDCY_ZALNOVIA(string EntityID, string BusinessID, string CompanyID);

        /// <summary>
        /// Follows GetBudgetType's argument order: data field second, CompanyID third and
        /// BusinessID last.
        /// </summary>
        string CheckWfEnd(string EntityID, string sDataField, string CompanyID, string BusinessID);
    }
}
