/*
 * Business-layer facade for fee, payment, budget and project data. Every method except
 * UpdateContractForState hands its arguments to an IFeeManage implementation and returns that
 * call's result unchanged, with no checks or conversion of its own. The implementation comes from
 * DataAccess.CreateFeeManage when the object is built, and all methods share it. A few methods
 * drop or move arguments on the way, so the DAL parameter that gets a value can differ from the
 * name used here. UpdateContractForState uses the contract services instead, adding invoice-line
 * costs onto payment-progress records.
 */
using System;
using System.Data;

namespace BrateRex.Qx.FIWorkFlow.FI.BLL
{
    public class FeeManage_Bll
    {
        /// <summary>
        /// Created once per instance through the factory. This class sees only the IFeeManage
        /// interface, so which data store answers is decided by DataAccess.CreateFeeManage, not
        /// here.
        /// </summary>
        private readonly BrateRex.Qx.FIWorkFlow.FI.IDAL.IFeeManage dal = BrateRex.Qx.FIWorkFlow.FI.DALFactory.DataAccess.CreateFeeManage();

        /// <summary>
        /// Does nothing itself. The field initializer has already run the factory, so a factory
        /// failure surfaces when this class is constructed, not on the first call.
        /// </summary>
        public FeeManage_Bll()
        {
        }

        public string GetFeeType(string Entity, string FiledName, string CompanyID, string ProNo)
        {
            // Forwards all four arguments in the same order. The string returned is whatever the
            // DAL produces, and null or empty input reaches the DAL untouched.
            return dal.GetFeeType(Entity, FiledName, CompanyID, ProNo);
        }
        public string GetChang(string Entity, string FiledName, string CompanyID, string ProNo)
        {
            return dal.GetChang(Entity, FiledName, CompanyID, ProNo);
        }
        //获取Q4行转来的定单号
        public DataTable GetQ4DingDan(string project_id)
        {
            return dal.GetQ4DingDan(project_id);
        }

        public DataSet GetQ4DingDanDT(string ph_orderno, string ph_comments)
        {
            return dal.GetQ4DingDanDT(ph_orderno, ph_comments);
        }

        /// <summary>
        /// The DAL's double is returned as is, with no rounding or currency handling in this layer.
        /// </summary>
        public double GetPayMoney(string Entity, string FiledName, string CompanyID, string ProNo)
        {
            return dal.GetPayMoney(Entity, FiledName, CompanyID, ProNo);
        }
        /// <summary>
        /// Void pass-through: nothing is returned, so a caller can only tell failure by an
        /// exception coming up from the DAL.
        /// </summary>
        public void UpdatePay(string Entity, string ProNo, string Org_ID)
        {
            dal.UpdatePay(Entity, ProNo,Org_ID);
        }
        public void InsertForQXPM(string Entity, string ProNo, string Org_ID)
        {
            dal.InsertForQXPM(Entity, ProNo,Org_ID);
        }
        public string GetDepId(string Entity, string ProNo, string Org_ID)
        {
            return dal.GetDepId(Entity, ProNo,Org_ID);
        }
        public string GetDepIds(string Entity, string FiledName, string CompanyID, string ProNo)
        {
            // FiledName is not used. CompanyID fills GetDepId's Org_ID parameter, so this gives
            // the same result as calling GetDepId(Entity, ProNo, CompanyID).
            return dal.GetDepId(Entity, ProNo, CompanyID);
        }
        public string MaterialorEquipment(string Entity, string FiledName, string ProNo, string Org_ID)
        {
            return dal.MaterialorEquipment(Entity, FiledName, ProNo,Org_ID);
        }
        /// <summary>
        /// Takes the same arguments as MaterialorEquipment but forwards them to the DAL's separate
        /// MaterialorEquipment1 method. The two are not interchangeable.
        /// </summary>
        public string MaterialorEquipment1(string Entity, string FiledName, string ProNo, string Org_ID)
        {
            return dal.MaterialorEquipment1(Entity, FiledName, ProNo, Org_ID);
        }
        public void GetDescription(string Entity, string ProNo, string Org_ID, out string sDescription,string sState)
        {
             // sDescription is an out parameter assigned by the DAL call and handed straight back
             // to the caller. sState is input only.
             dal.GetDescription(Entity, ProNo, Org_ID,out sDescription,sState);
        }
        public void GetDescription1(string Entity, string ProNo, string Org_ID, out string sDescription, string sState)
        {
            dal.GetDescription1(Entity, ProNo, Org_ID, out sDescription, sState);
        }
        public void UpdateHQState(string Entity, string ProNo, string Org_ID, string Account)
        {
            dal.UpdateHQState(Entity, ProNo, Org_ID, Account);
        }
        public void UpdatePAYMENTorACCOUNTING(string fee_no, string us_code, string org_id, string nodeName)
        {
            dal.UpdatePAYMENTorACCOUNTING(fee_no, us_code, org_id, nodeName);
        }
        public string IsPerpoleAndCash(string Entity, string FiledName, string ProNo, string Org_ID)
        {
            return dal.IsPerpoleAndCash(Entity, FiledName, ProNo, Org_ID);
        }
        public string IsPerpoleAndCash1(string Entity, string FiledName, string ProNo, string Org_ID)
        {
            return dal.IsPerpoleAndCash1(Entity, FiledName, ProNo, Org_ID);
        }
        public string IsCompanyIDJs(string Entity, string FiledName, string ProNo, string Org_ID)
        {
            return dal.IsCompanyIDJs(Entity, FiledName, ProNo, Org_ID);
        }
        public string IsCompanyIDKLOrTZ(string Entity, string FiledName, string ProNo, string Org_ID)
        {
            return dal.IsCompanyIDKLOrTZ(Entity, FiledName, ProNo, Org_ID);
        }
        public string IsRealCompany(string Entity, string FiledName, string ProNo, string Org_ID)
        {
            return dal.IsRealCompany(Entity, FiledName, ProNo, Org_ID);
        }
        public string IsAdvanceFee(string Entity, string FiledName, string ProNo, string Org_ID)
        {
            return dal.IsAdvanceFee(Entity, FiledName, ProNo, Org_ID);
        }
        public string IsReturnBack(string Entity, string FiledName, string ProNo, string Org_ID)
        {
            return dal.IsReturnBack(Entity, FiledName, ProNo, Org_ID);
        }
        public string IsEqualMoney(string Entity, string FiledName, string ProNo, string Org_ID)
        {
            return dal.IsEqualMoney(Entity, FiledName, ProNo, Org_ID);
        }
        public string CompanyID(string Entity, string FiledName, string ProNo, string Org_ID)
        {
            return dal.CompanyID(Entity, FiledName, ProNo, Org_ID);
        }
        public void UpdateFeeManageFEE_NUMBER(string Entity, string ProNo, string Org_ID)
        {
            // FiledName is always passed as an empty string, so callers of this method cannot
            // choose a field.
            dal.UpdateFeeManageFEE_NUMBER(Entity, "", ProNo, Org_ID);
        }
        public string GetUserId(string Entity, string Org_ID, string ProNo)
        {
           return dal.GetUserId(Entity,ProNo,Org_ID);
        }
        public string GetIsProject(string Entity, string FiledName, string Org_ID, string ProNo)
        {
            // FiledName is accepted but dropped; only Entity, ProNo and Org_ID reach the DAL.
            return dal.GetIsProject(Entity, ProNo, Org_ID);
        }
        public void UpdateMMOrderState(string Entity, string FeeNo)
        {
            dal.UpdateMMOrderState(Entity, FeeNo);
        }
        public string GetControlDepMinisterId(string Entity, string ProNo, string Org_ID)
        {
            return dal.GetControlDepMinisterId(Entity, ProNo,Org_ID);
        }
        public string GetControlDepLeadId(string Entity, string ProNo, string Org_ID)
        {
            return dal.GetControlDepLeadId(Entity, ProNo,Org_ID);
        }
        public string GetDepLeadId(string Entity, string ProNo, string Org_ID)
        {
            return dal.GetDepLeadId(Entity, ProNo,Org_ID);
        }
        public string GetRequestPayment(string Entity, string FiledName, string CompanyID, string ProNo)
        {
            return dal.GetRequestPayment(Entity, FiledName, CompanyID, ProNo);
        }
        public string GetRequestPayment1(string Entity, string FiledName, string CompanyID, string ProNo)
        {
            return dal.GetRequestPayment1(Entity, FiledName, CompanyID, ProNo);
        }
        public void UpdateBudGetItemValue(string Entity, string ProNo, string Org_ID)
        {
            dal.UpdateBudGetItemValue(Entity, ProNo,Org_ID);
        }
        public string GetFeeBudgetType(string Entity, string FiledName, string CompanyID, string ProNo)
        {
            return dal.GetFeeBudgetType(Entity, FiledName, CompanyID, ProNo);
        }
        public void InsertPmFlowStart(string Entity, string ProNo, string Org_ID)
        {
            dal.InsertPmFlowStart(Entity, ProNo,Org_ID);
        }
        public void InsertPmFlowEnd(string Entity, string ProNo, string Org_ID)
        {
            dal.InsertPmFlowEnd(Entity, ProNo,Org_ID);
        }

        public DataTable GetDtForProject(string project_no, string project_name, string project_year, string company_id)
        {
            // The four filters go through in the same order, and the DataTable comes back as the
            // DAL built it.
            return dal.GetDtForProject(project_no, project_name, project_year, company_id);
        }

        public string GetProjectIs(string Entity, string FiledName, string CompanyID, string ProNo)
        {
            // FiledName is dropped, and CompanyID goes into the DAL's Org_ID parameter.
            return dal.GetProjectIs(Entity, ProNo, CompanyID);
        }
        public string GetUSERORGID(string Entity, string FiledName, string CompanyID, string ProNo)
        {
            // FiledName is dropped; CompanyID is passed in the DAL's CompanyID position.
            return dal.GetUSERORGID(Entity, ProNo, CompanyID);
        }

        //查询高品牌客户订单
        public DataSet GetOrderBRITELOR(string OrderCode, string OrderName, string Company, string PoNoId, string Year, string State, string projectcode,string bg_item_id)
        {
            // All eight filters are forwarded in the same order; any filtering or handling of
            // empty values happens in the DAL.
            return dal.GetOrderBRITELOR(OrderCode, OrderName, Company, PoNoId, Year, State, projectcode, bg_item_id);
        }
        //付款单作废还原预算接口
        public string PayFeeReverse(string sEnCode, string sDataField, string sCompany, string sCode)
        {
            return dal.PayFeeReverse(sEnCode, sDataField, sCompany, sCode);
        }

        /// <summary>
        /// 合作单位下拉框列表随项目下拉菜单改变     付款单申请-增加收款单位
        /// </summary>
        /// <param name="project_id">项目编号</param>
        /// <param name="suup_id">供应商编号</param>
        /// <returns></returns>
        public DataTable GetSuppAndProList(string project_id, string suup_id)
        {
            return dal.GetSuppAndProList(project_id, suup_id);
        }

        public string Days(string Pro_id)
        {
            return dal.Days(Pro_id);
        }

        /// <summary>
        /// 付款单申请--结算银行名称选择后下拉框数据绑定(项目)
        /// </summary>
        /// <param name="bank_id"></param>
        /// <returns></returns>
        public DataTable GetProjectListForPay(string pro_id, string bank_id)
        {
            // Argument order here is pro_id then bank_id, while GetSuupListForPay takes bank_id
            // first. Check the order when calling either one.
            return dal.GetProjectListForPay(pro_id, bank_id);
        }

        /// <summary>
        /// 付款单申请--结算银行名称选择后下拉框数据绑定(合作商)
        /// </summary>
        /// <param name="bank_id"></param>
        /// <returns></returns>
        public DataTable GetSuupListForPay(string bank_id, string pro_id,string type)
        {
            // bank_id comes first here, then pro_id and type, and all three are forwarded in that
            // order.
            return dal.GetSuupListForPay(bank_id, pro_id,type);
        }

        /// <summary>
        /// 绑定PO号和PO描述下拉框
        /// </summary>
        public void BindProAndPO(string po_no, string po_name, string project_id)
        {
            dal.BindProAndPO(po_no, po_name, project_id);
        }

        public void InertProject(string project_no, string project_name, string project_desc, string project_year, string org_id, string pro_ok)
        {
            dal.InertProject(project_no, project_name, project_desc, project_year, org_id, pro_ok);
        }

        public void UpdateProject(string project_no, string project_name, string project_desc, string project_year, string org_id, string pro_ok)
        {
            dal.UpdateProject(project_no, project_name, project_desc, project_year, org_id, pro_ok);
        }


        //中心状态统计
        public DataTable GetEchartsDataForDep(string org_id)
        {
            return dal.GetEchartsDataForDep(org_id);
        }
        //部门费用统计
        public DataTable GetEchartsDataForDepDetail(string dep_id, string org_id)
        {
            return dal.GetEchartsDataForDepDetail(dep_id, org_id);
        }

        /// <summary>
        /// 获取经营管理-项目预算-首页报销款统计数据
        /// </summary>
        /// <param name="fee_state"></param>
        /// <returns></returns>
        public System.Data.DataTable SelectSumReturnBywork(string fee_state, string bank_id)
        {
            // Same arguments as SelectSumBYJ but a different DAL query. Only the method name tells
            // the two statistics apart.
            return dal.SelectSumReturnBywork(fee_state, bank_id);
        }
        /// <summary>
        /// 获取经营管理-项目预算-首页报销款统计数据
        /// </summary>
        /// <param name="fee_state"></param>
        /// <returns></returns>
        public System.Data.DataTable SelectSumBYJ(string fee_state, string bank_id)
        {
            return dal.SelectSumBYJ(fee_state, bank_id);
        }


        /// <summary>
        /// Adds each invoice line's cost onto the payment-progress record that the line names. Only
        /// BusinessID is used, matched against IL_INVOICENO; EntityID and CompanyID are ignored.
        /// Any exception is rethrown after the catch block runs.
        /// </summary>
        public void UpdateContractForState(string EntityID, string BusinessID, string CompanyID)
        {
            try
            {
                // A new progress service and invoice-line service are created on each call. The
                // first reads and updates progress records; the second reads invoice lines.
                BrateRex.Qx.Contract.PO_PAY_PROGRESS_SERVICE pps = new Contract.PO_PAY_PROGRESS_SERVICE();
                BrateRex.Qx.Contract.PO_INVOICELINE_SERVICE poo = new Contract.PO_INVOICELINE_SERVICE();
                // Selects every invoice line whose IL_INVOICENO equals BusinessID. A null or empty
                // result skips the loop, and the method returns having changed nothing.
                var ilp = poo.GetList(o => o.IL_INVOICENO == BusinessID);
                if (ilp != null && ilp.Count > 0)
                {
                    for (int i = 0; i < ilp.Count; i++)
                    {
                        Contract.PO_PAY_PROGRESS pp = new Contract.PO_PAY_PROGRESS();
                        // Looks up the progress record by the line's IL_PROGRESS_NO. When no
                        // record matches, the null check below skips that line.
                        pp = pps.GetOne(o => o.PROGRESS_NO == ilp[i].IL_PROGRESS_NO);
                        if (pp != null)
                        {
                            // Accumulates rather than overwrites. With PAYMENT_AMOUNT 1000 and
                            // IL_ITEMCOST 250, the record ends at 1250, and PR_INVOICE_AMOUNT
                            // grows by the same 250. Calling the method again for the same invoice
                            // adds the costs a second time.
                            pp.PAYMENT_AMOUNT = ilp[i].IL_ITEMCOST + pp.PAYMENT_AMOUNT;
                            // Uses the server's local clock at update time, not a date taken from
                            // the invoice.
                            pp.PAYMENT_DATE = DateTime.Now;
                            pp.PR_INVOICE_AMOUNT = ilp[i].IL_ITEMCOST + pp.PR_INVOICE_AMOUNT;
                            // TICKET_TIME is copied from the invoice line's SY_FI_DA value.
                            pp.TICKET_TIME = ilp[i].SY_FI_DA;
                            // There is one Update per matching line inside the loop. This method
                            // does not undo earlier updates if a later line throws.
                            pps.Update(pp);
                        }
                    }
                }
            }
            catch (Exception er)
            {

                BrateRex.Qx.Contract.PO_PAY_PROGRESS_SERVICE pps = new Contract.PO_PAY_PROGRESS_SERVICE();
                Contract.PO_PAY_PROGRESS pp = new Contract.PO_PAY_PROGRESS();
                // Messages shorter than 500 characters are copied into PAYMENT_COMMENT; longer
                // ones are replaced by a fixed short text.
                if (er.Message.Length < 500)
                {
                    pp.PAYMENT_COMMENT = er.Message;
                }
                else
                {
                    pp.PAYMENT_COMMENT = "报错";
                }
                // A bare throw rethrows the original exception with its stack trace, so callers
                // see the same failure that occurred in the try block.
                throw;
            }
        }
        /// <summary>
        /// 财务平台生成发票后，发票头数据推送BPM
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        public void PO_INVOICEHEADERData(string EntityID, string BusinessID, string CompanyID)
        {
            // Only BusinessID is passed on, as the DAL's in_no. EntityID and CompanyID are
            // accepted but not used.
            dal.PO_INVOICEHEADERData(BusinessID);
        }
    }
}
