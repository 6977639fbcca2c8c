namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Vacation.PhoneModel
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
    public class Phone_FLOW_RUN
    {
        /// <summary>
        /// Row of the flow-run list. The class summary shows the query that fills it: records share
        /// one ENTITYID and are read newest first (ORDER BY ID DESC).
        /// </summary>
        public string runcode { set; get; }
        public string runname { set; get; }
        public string runtitle { set; get; }
        /// <summary>
        /// A string rather than a DateTime, so the back end decides the date format and the client
        /// gets it without conversion.
        /// </summary>
        public string addtime { set; get; }
        /// <summary>
        /// Has the "TABLE.ID=value" form, for example "HR_VACATION_INFO.ID=123"; it is matched as a
        /// whole string.
        /// </summary>
        public string entityid { set; get; }
        public string state { set; get; }
        public string fqusername { set; get; }
        public string fqrealname { set; get; }
        public string upnodename { set; get; }
        /// <summary>
        /// 申请人部门
        /// </summary>
        public string unit { set; get; }
        public string unitid { set; get; }
    }
}
