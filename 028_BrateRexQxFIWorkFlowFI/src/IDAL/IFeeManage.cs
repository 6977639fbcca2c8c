using System.Data;

namespace BrateRex.Qx.FIWorkFlow.FI.IDAL
{
    /// <summary>
    /// Data-access contract behind FeeManage_Bll, with the implementation supplied by
    /// DataAccess.CreateFeeManage. Every key is a plain string, so argument order is the only thing
    /// keeping ProNo, Org_ID and CompanyID apart.
    /// </summary>
    public interface IFeeManage
    {
        DataTable GetQ4DingDan(string project_id);
        /// <summary>
        /// Returns a DataSet, whereas GetQ4DingDan returns a single DataTable.
        /// </summary>
        DataSet GetQ4DingDanDT(string ph_orderno, string ph_comments);
        /// <summary>
        /// >获取差旅费用帐单单费用类型
        /// </summary>
        /// <param name="FiledName"></param>
        /// <returns></returns>
        string GetFeeType(string Entity, string FiledName,string CompanyID,string ProNo);
        /// <summary>
        /// Lookups of this shape take CompanyID third and ProNo fourth. The Is* and
        /// MaterialorEquipment methods below take ProNo third and Org_ID fourth instead.
        /// </summary>
        string GetChang(string Entity, string FiledName, string CompanyID, string ProNo);
        /// <summary>
        /// Returns the amount as a double, unlike the other field lookups, which return strings.
        /// </summary>
        double GetPayMoney(string Entity, string FiledName, string CompanyID, string ProNo);


        /// <summary>
        /// 付款jifen才可以
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="ProNo"></param>
        /// <param name="Org_ID"></param>
        void UpdatePay(string Entity, string ProNo,string Org_ID);

        /// <summary>
        /// Takes the same Entity, ProNo, Org_ID triple as UpdatePay.
        /// </summary>
        void InsertForQXPM(string Entity, string ProNo, string Org_ID);

        /// <summary>
        /// 申请人部门
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="ProNo"></param>
        /// <param name="Org_ID"></param>
        /// <returns></returns>
        string GetDepId(string Entity, string ProNo, string Org_ID);
        /// <summary>
        /// 是否物料和设备申购
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="FiledName"></param>
        /// <param name="ProNo"></param>
        /// <param name="Org_ID"></param>
        /// <returns></returns>
        string MaterialorEquipment(string Entity, string FiledName, string ProNo, string Org_ID);
        string MaterialorEquipment1(string Entity, string FiledName, string ProNo, string Org_ID);
        /// <summary>
        /// 更新预算
        /// </summary>
        void UpdateBudGetItemValue(string Entity, string ProNo, string Org_ID);
        /// <summary>
        /// Because sDescription is out, every implementation must assign it before returning.
        /// sState is an input even though it comes after it.
        /// </summary>
        void GetDescription(string Entity, string ProNo, string Org_ID, out string sDescription, string sState);
        void GetDescription1(string Entity, string ProNo, string Org_ID, out string sDescription, string sState);

        /// <summary>
        ///金额大写转成小写
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="FiledName"></param>
        /// <param name="ProNo"></param>
        /// <param name="Org_ID"></param>
        /// <returns></returns>
        string IsPerpoleAndCash(string Entity, string FiledName, string ProNo, string Org_ID);
        string IsPerpoleAndCash1(string Entity, string FiledName, string ProNo, string Org_ID);

        /// <summary>
        /// 是否结算科目
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="FiledName"></param>
        /// <param name="ProNo"></param>
        /// <param name="Org_ID"></param>
        /// <returns></returns>
        string IsCompanyIDJs(string Entity, string FiledName, string ProNo, string Org_ID);

        /// <summary>
        /// 是否可用金额大于或等与定金
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="FiledName"></param>
        /// <param name="ProNo"></param>
        /// <param name="Org_ID"></param>
        /// <returns></returns>
        string IsCompanyIDKLOrTZ(string Entity, string FiledName, string ProNo, string Org_ID);

        /// <summary>
        /// 是否材料费，设备费  可用金额与申请填写金额一致
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="FiledName"></param>
        /// <param name="ProNo"></param>
        /// <param name="Org_ID"></param>
        /// <returns></returns>
        string IsRealCompany(string Entity, string FiledName, string ProNo, string Org_ID);


        /// <summary>
        /// 大于0可以执行根据付款处分并生却预算项及相消及BUDGET_ITEM_VALUE中的金额写入申请人中
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="FiledName"></param>
        /// <param name="ProNo"></param>
        /// <param name="Org_ID"></param>
        /// <returns></returns>
        string IsEqualMoney(string Entity, string FiledName, string ProNo, string Org_ID);
        /// <summary>
        /// 1 预付款项(订金),2 采购物料,3采购设备, 4 报销款
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="FiledName"></param>
        /// <param name="ProNo"></param>
        /// <param name="Org_ID"></param>
        /// <returns></returns>
        string IsAdvanceFee(string Entity, string FiledName, string ProNo, string Org_ID);
        /// <summary>
        /// Uses the same argument order as IsAdvanceFee, with ProNo before Org_ID.
        /// </summary>
        string IsReturnBack(string Entity, string FiledName, string ProNo, string Org_ID);
        //获得公司别ID
        string CompanyID(string Entity, string FiledName, string ProNo, string Org_ID);
        /// <summary>
        /// 自动生成申请总额
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="FiledName"></param>
        /// <param name="ProNo"></param>
        /// <param name="Org_ID"></param>
        void UpdateFeeManageFEE_NUMBER(string Entity, string FiledName, string Org_ID, string ProNo);
        /// <summary>
        /// The declared order is Org_ID then ProNo, the reverse of GetDepId and most other members
        /// here. Positional callers must follow this order.
        /// </summary>
        string GetUserId(string Entity, string Org_ID, string ProNo);

        /// <summary>
        /// Account is a fourth argument after the usual Entity, ProNo, Org_ID triple.
        /// </summary>
        void UpdateHQState(string Entity, string ProNo, string Org_ID, string Account);
        /// <summary>
        /// Keyed by fee number and user code rather than by Entity and ProNo.
        /// </summary>
        void UpdatePAYMENTorACCOUNTING(string fee_no, string us_code, string org_id, string nodeName);

        /// <summary>
        /// 判断审批部门是否是项目备案
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="ProNo"></param>
        /// <param name="Org_ID"></param>
        /// <returns></returns>
        string GetIsProject(string Entity, string ProNo, string Org_ID);

        /// <summary>
        /// Takes only the entity and the fee number, with no organisation argument.
        /// </summary>
        void UpdateMMOrderState(string Entity, string FeeNo);


        /// <summary>
        /// 获取费用中心部长Id
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="ProNo"></param>
        /// <param name="Org_ID"></param>
        /// <returns></returns>
        string GetControlDepMinisterId(string Entity, string ProNo, string Org_ID);
        /// <summary>
        /// 获取费用中心对应领导用户Id
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="ProNo"></param>
        /// <param name="Org_ID"></param>
        /// <returns></returns>
        string GetControlDepLeadId(string Entity, string ProNo, string Org_ID);

        /// <summary>
        /// 获取申请部门部长Id
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="ProNo"></param>
        /// <param name="Org_ID"></param>
        /// <returns></returns>
        string GetDepLeadId(string Entity, string ProNo, string Org_ID);
        //付款总额
        string GetRequestPayment(string Entity, string FiledName, string CompanyID, string ProNo);
        //已付金额
        string GetRequestPayment1(string Entity, string FiledName, string CompanyID, string ProNo);
        /// <summary>
        /// 获取是否是国贸项目（是否预算）
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="FiledName"></param>
        /// <param name="CompanyID"></param>
        /// <param name="ProNo"></param>
        /// <returns></returns>
        string GetFeeBudgetType(string Entity, string FiledName, string CompanyID, string ProNo);


        /// <summary>
        /// Start and end records are written by separate calls, and neither call takes a state
        /// argument.
        /// </summary>
        void InsertPmFlowStart(string Entity, string ProNo, string Org_ID);
        void InsertPmFlowEnd(string Entity, string ProNo, string Org_ID);

        /// <summary>
        /// All filters, including the year, are passed as strings.
        /// </summary>
        DataTable GetDtForProject(string project_no, string project_name, string project_year, string company_id);

        /// <summary>
        /// 获取过程数据
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="ProNo"></param>
        /// <param name="Org_ID"></param>
        /// <returns></returns>
        string GetProjectIs(string Entity, string ProNo, string Org_ID);

        /// <summary>
        /// 获取BPM的
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="ProNo"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        string GetUSERORGID(string Entity, string ProNo, string CompanyID);


        //查询高品牌客户订单
        DataSet GetOrderBRITELOR(string OrderCode, string OrderName, string Company, string PoNoId, string Year, string State, string projectcode,string bg_item_id);
        //付款单作废还原预算接口
        string PayFeeReverse(string sEnCode, string sDataField, string sCompany, string sCode);
        /// <summary>
        /// 合作单位下拉框列表随项目下拉菜单改变     付款单申请-增加收款单位
        /// </summary>
        /// <param name="project_id">项目编号</param>
        /// <returns></returns>
        DataTable GetSuppAndProList(string project_id, string suup_id);

        /// <summary>
        /// The result comes back as a string.
        /// </summary>
        string Days(string Pro_id);

        /// <summary>
        /// 付款单申请--结算银行名称选择后下拉框数据绑定(项目)
        /// </summary>
        /// <param name="bank_id"></param>
        /// <returns></returns>
        DataTable GetProjectListForPay(string pro_id, string bank_id);

        /// <summary>
        /// 付款单申请--结算银行名称选择后下拉框数据绑定(合作商)
        /// </summary>
        /// <param name="bank_id"></param>
        /// <returns></returns>
        DataTable GetSuupListForPay(string bank_id, string pro_id,string type);

        /// <summary>
        /// 绑定PO号和PO描述下拉框
        /// </summary>
        void BindProAndPO(string po_no, string po_name, string project_id);

        /// <summary>
        /// InertProject and UpdateProject share the same parameter list, and pro_ok is passed as a
        /// string.
        /// </summary>
        void InertProject(string project_no, string project_name, string project_desc, string project_year, string org_id, string pro_ok);

        void UpdateProject(string project_no, string project_name, string project_desc, string project_year, string org_id, string pro_ok);

        //中心状态统计
        DataTable GetEchartsDataForDep(string org_id);
        //部门费用统计
        DataTable GetEchartsDataForDepDetail(string dep_id, string org_id);
        /// <summary>
        /// 获取经营管理-项目预算-首页报销款统计数据
        /// </summary>
        /// <param name="fee_state"></param>
        /// <returns></returns>
       DataTable SelectSumReturnBywork(string fee_state , string bank_id);
       /// <summary>
       /// 获取经营管理-项目预算-首页报销款统计数据
       /// </summary>
       /// <param name="fee_state"></param>
       /// <returns></returns>
       DataTable SelectSumBYJ(string fee_state, string bank_id);
        /// <summary>
        /// 财务系统生成发票后，更改合同支付状态
        /// </summary>
        /// <returns></returns>
       void PO_INVOICEHEADERData(string in_no);
    }
}
