namespace BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_Other.Dto
{
    /// <summary>
    /// Query input for flow runs in this module; matching uses the ENTITYID form shown above.
    /// </summary>
    public class IGetFLOW_RUNDto : BrateRex.Qx.GalsaVel.Application.Dto.IBaseDto
    {
        /// <summary>
        /// 案列：
        /// HR_VACATION_INFO 某条业务数据 ID 假设为 123 则 ENTITYID = "HR_VACATION_INFO.ID=123"
        /// 假设当前人员 BM_CODE = "CXC" ,ENTITYID = "HR_PROCESS_APPLICATION.ID=123"，所有审批记录同ENTITYID段
        /// WHERE ENTITYID = "HR_PROCESS_APPLICATION.ID=123" AND GROUP_CODE="CXC"
        /// 对应
        /// Fields: [ID],[RUNCODE],[TITLE],[WORKFLORWHISTORYCODE],[WFTYPE],[TASKTYPE],[PRIORITYLEVEL],[GROUP_CODE],[BM_CODE],[BM_NAME],[PERSON_CODE],[PERSON_NAME],[REGION_CODE]
        /// ,[REGION_NAME],[ENTITYID],[URLINFO],[FILECONTENT],[ADDTIME],[ADDUSERID],[ADDUSEPERSONCODE],[ADDUSERPERSONNAME],[ADDUSERCOMPANYID],[ADDUSERCOMPANYNAME],[ADDDEPT]
        /// ,[ADDUSERDEPTID],[ADDUSERDEPTNAME],[ADDUSERWORKSPACEID],[ADDUSERWORKSPACENAME],[DATAPROCCESSSTATE],[WORKPLANID],[TYPEID],[TYPENAME],[FLOWID],[NODEID],[UPNODEID],[ISREADER],[SEQUENCE] ORDER BY ID DESC
        /// </summary>
        public string RunCode { set; get; }
        /// <summary>
        /// 申请人账户
        /// </summary>
        public string Fqusername { set; get; }
        /// <summary>
        /// EntityID
        /// </summary>
        public string Entityid { set; get; }

    }
}
