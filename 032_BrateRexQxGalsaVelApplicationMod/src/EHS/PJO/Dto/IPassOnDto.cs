namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    /// <summary>
    /// Approval hand-off request. Unlike its neighbours it derives from no base type, so it carries
    /// only the members listed here.
    /// </summary>
    public class IPassOnDto
    {
        ///<summary>
        ///会议通知部门 （50）（会议通知-特有）  
        ///</summary> 
        public string pl_wk_userdef4 { get; set; }   
        ///<summary>
        ///操作人username （30）  
        ///</summary> 
        public string Account { get; set; }   
        ///<summary>
        ///姓名
        ///</summary>  
        public string RealName { get; set; }   
        ///<summary>
        ///批准人user_code （30）  
        ///</summary> 
        public string JbUserID { get; set; }   
        ///<summary>
        ///批准人姓名
        ///</summary>  
        public string JbUserName { get; set; }   
        ///<summary>
        ///flow_id （30）  
        ///</summary> 
        public string FlowID { get; set; }   
        ///<summary>
        ///实体类 （50）  
        ///</summary> 
        public string EntityID { get; set; }   
        ///<summary>
        ///当前节点ID int  
        ///</summary> 
        public int NodeID { get; set; }   
        ///<summary>
        ///下一节点ID （30）  
        ///</summary> 
        public string NextNodeID { get; set; }   
        ///<summary>
        ///业务ID（t_pl_wk的主键） （30）  
        ///</summary> 
        public string BusinessID { get; set; }   
        ///<summary>
        ///公司ID （30）  
        ///</summary> 
        public string CompanyID { get; set; }   
        ///<summary>
        ///审批内容 （300）  
        ///</summary> 
        public string SpContent { get; set; }   
        ///<summary>
        ///审批类型 int  
        ///</summary> 
        public int ApproveType { get; set; }   
        ///<summary>
        ///流水节点IDS nvarchar  
        ///</summary> 
        public string LsNodeids { get; set; }   
        ///<summary>
        ///工作人员
        ///</summary>  
        public string strFXZZ { get; set; }   
        ///<summary>
        ///应急预案启用时间
        ///</summary>  
        public string WO_SD_VF_DT { get; set; }   
        ///<summary>
        ///应急预案关闭时间
        ///</summary>  
        public string WO_SD_VT_DT { get; set; }           
    }
}
