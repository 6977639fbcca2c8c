/*
 * Records a contractor's grey-list or black-list status with one company, then escalates that
 * status to the business segment and then to the group level. It also closes workflow-backed
 * applications by stamping their finish date. ToHuiHei runs three stages in a fixed order, each
 * counting the rows the previous stage wrote: the company relation, the segment list row, and the
 * supplier record. The segment is identified by the SU_TYPE of the supplier row whose code equals
 * the company ID. FlowToManualEnd dispatches on an entity ID and reports problems as a message
 * string instead of throwing.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI.WebControls;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.ORM.OpenAccess;
namespace BrateRex.EHS.Together
{
    public partial class ReflectionHelper
    {
        #region 辅助
        /// <summary>
        /// Reads a Web unit string as a number, turning percentages into fractions: "50%" parses as
        /// a Percentage unit of 50 and returns 0.5, while "12px" returns 12.
        /// </summary>
        private double ToDouble(string Value)
        {
            if (Unit.Parse(Value).Type == UnitType.Percentage)
                return Unit.Parse(Value).Value / 100;
            else
                return Unit.Parse(Value).Value;
        }

        #endregion
        /// <summary>
        /// Status 98 is the grey list and 99 the black list, as the log text below shows; other
        /// values are stored on the relation but only these two are counted by the escalation
        /// rules.
        /// </summary>
        public void ToHuiHei(
            string SuCode,//承包商代码
            string CompanyID,//板块代码或公司代码
            int Status,//状态
            string sContent,//说明内容
            string AccountID//操作人
            )
        {
            var X = SC<C_SUPPLIER_Service>.I.GetOne(p => p.SU_CODE == SuCode);
            // The company or segment code is looked up as a supplier code; its SU_TYPE names the
            // segment, and when no row matches, both segment and group counting see nothing from
            // that segment.
            var Y = SC<C_SUPPLIER_Service>.I.GetOne(p => p.SU_CODE == CompanyID);
            // At most one relation per contractor and company is maintained: a new row is keyed by
            // the two codes joined, e.g. company "C01" and contractor "S9" give "C01S9", otherwise
            // the existing row's status is overwritten.
            var A = SC<LK_CO_SU_Service>.I.GetOne(p => p.CO_SU_CODE == SuCode && p.CO_CO_CODE == CompanyID);//关系表中数据
            if (A == null)
            {
                A = new LK_CO_SU();
                A.CO_CODE = CompanyID + SuCode;
                A.CO_CO_CODE = CompanyID;
                A.CO_SU_CODE = SuCode;
                if (X != null)
                    A.CO_SU_TYPE = X.SU_TYPE;
                A.CO_SU_STATUS = Status;
                A.CO_IFUPDATETIME = DateTime.Now;
                SC<LK_CO_SU_Service>.I.Add(A);
            }
            else
            {
                A.CO_SU_STATUS = Status;
                A.CO_IFUPDATETIME = DateTime.Now;
                SC<LK_CO_SU_Service>.I.Update(A);
            }
            EHSHelper.AddLK_SU_LOG(SuCode, "SU", "公司", CompanyID, "日常", CompanyID, SuCode, Status, sContent, AccountID);
            EHSHelper.AddLOG("C_HUIHEI", CompanyID, SuCode, "承包商" + (Status == 98 ? "灰名单" : "黑名单"), sContent, 0, 0);
            //如果承包商在某一个板块（或本公司）同时有3个[灰名单]或2个[黑名单]，则自动被列入该业务板块[黑名单]；如果承包商在某一个板块（或本公司）同时有2个[灰名单]或1个[黑名单]，则自动被列入该业务板块[灰名单]；
            var rows = Y == null ? new V_LK_CO_SU[0] : SC<V_LK_CO_SU_Service>.I.GetList(p => p.CO_SU_CODE == SuCode && p.SU_TYPE == Y.SU_TYPE, null, 10);
            int iH = rows.Count(p => p.CO_SU_STATUS == 98);//作业单位备注列表中有[灰名单]N次
            int iB = rows.Count(p => p.CO_SU_STATUS == 99);//作业单位备注列表中有[黑名单]N次
            var ROW = Y == null ? null : SC<LK_SU_PLATE_Service>.I.GetOne(p => p.SP_CODE == SuCode && p.SP_TYCODE == Y.SU_TYPE);//名单表
            // Thresholds are checked highest first, e.g. three grey gives black, while two grey or
            // one black gives grey. Any other mix leaves SP_STATUS untouched, though the row is
            // still updated below.
            if (ROW != null)
            {
                if (iH >= 3 || iB >= 2)
                {
                    ROW.SP_STATUS = 99;
                    ROW.SP_TIME = DateTime.Now;
                    ROW.SP_MEMO = "同一业务板块的下属各发包单位列入灰名单达3次或黑名单达2次时，则自动被列入该业务板块黑名单";
                    EHSHelper.AddLK_SU_LOG(SuCode, "SU", "板块", ROW.SP_TYCODE, "日常", CompanyID, SuCode, 99, ROW.SP_MEMO, AccountID);
                    EHSHelper.AddLOG("C_HUIHEI", CompanyID, SuCode, "板块承包商黑名单", ROW.SP_MEMO, 0, 0);
                }
                else if (iH == 2 || iB == 1)
                {
                    ROW.SP_STATUS = 98;
                    ROW.SP_TIME = DateTime.Now;
                    ROW.SP_MEMO = "当承包单位被同一业务板块的下属各发包单位列入灰名单达2次或黑名单1次时，则自动被列入该业务板块灰名单。";
                    EHSHelper.AddLK_SU_LOG(SuCode, "SU", "板块", ROW.SP_TYCODE, "日常", CompanyID, SuCode, 98, ROW.SP_MEMO, AccountID);
                    EHSHelper.AddLOG("C_HUIHEI", CompanyID, SuCode, "板块承包商灰名单", ROW.SP_MEMO, 0, 0);
                }
                SC<LK_SU_PLATE_Service>.I.Update(ROW, true);
            }

            //如果承包商在任一业务板块有[黑名单]，则自动被列入集团[黑名单]；
            //如果承包商在2个及以上业务板块有[灰名单]且无[黑名单]，则自动被列入集团[灰名单]；
            var plateRows = SC<LK_SU_PLATE_Service>.I.GetList(p => p.SP_CODE == SuCode, null, 10);
            iB = plateRows.Count(p => p.SP_STATUS == 99);
            iH = plateRows.Count(p => p.SP_STATUS == 98);
            // The group-level blocks below are not exclusive and run in order, so several can fire
            // and each writes its own log entries. For example, with two black segments both the
            // first block and the iB >= 1 block set 99 and log.
            if (X != null)
            {
                if (iB >= 2)
                {
                    X.SU_STATUS = 99;
                    X.SU_UPDATEDATE = DateTime.Now;
                    sContent = "在业务板块黑名单期限内，该承包单位又被列入另一个业务板块灰名单或黑名单时，则自动被列入示范控股黑名单。";
                    EHSHelper.AddLK_SU_LOG(SuCode, "SU", "集团", "", "日常", CompanyID, SuCode, 99, sContent, AccountID);
                    EHSHelper.AddLOG("C_HUIHEI", CompanyID, SuCode, "集团承包商黑名单", sContent, 0, 0);
                }
                // Tested after the block above, so a supplier just moved to 99 is skipped here.
                // Only a supplier already grey at group level with some grey segment reaches this.
                if (X.SU_STATUS == 98 && iH > 0)
                {
                    X.SU_STATUS = 99;
                    X.SU_UPDATEDATE = DateTime.Now;
                    sContent = "在示范控股灰名单期限内，该承包单位又被列入另一个业务板块灰名单或黑名单时，则自动被列入示范控股黑名单";
                    EHSHelper.AddLK_SU_LOG(SuCode, "SU", "集团", "", "日常", CompanyID, SuCode, 99, sContent, AccountID);
                    EHSHelper.AddLOG("C_HUIHEI", CompanyID, SuCode, "集团承包商黑名单", sContent, 0, 0);
                }

                if (iB >= 1)
                {
                    X.SU_STATUS = 99;
                    X.SU_UPDATEDATE = DateTime.Now;
                    sContent = "在业务板块灰名单期限内，该承包单位又被列入另一个业务板块黑名单时";
                    EHSHelper.AddLK_SU_LOG(SuCode, "SU", "集团", "", "日常", CompanyID, SuCode, 99, sContent, AccountID);
                    EHSHelper.AddLOG("C_HUIHEI", CompanyID, SuCode, "集团承包商黑名单", sContent, 0, 0);
                }
                else if (iH >= 2 && iB == 0)
                {
                    X.SU_STATUS = 98;
                    X.SU_UPDATEDATE = DateTime.Now;
                    sContent = "在业务板块灰名单期限内，该承包单位又被列入另一个业务板块灰名单时，则自动被列入示范控股灰名单。";
                    EHSHelper.AddLK_SU_LOG(SuCode, "SU", "集团", "", "日常", CompanyID, SuCode, Status, sContent, AccountID);
                    EHSHelper.AddLOG("C_HUIHEI", CompanyID, SuCode, "集团承包商灰名单", sContent, 0, 0);
                }
                SC<C_SUPPLIER_Service>.I.Update(X);
            }
        }
        #region 替换流程结束方法
        /// <summary>
        /// Returns an empty string on success and also for entity IDs not listed; any other text is
        /// a message for the caller. Exceptions are caught and returned as a message prefixed with
        /// a fixed error label.
        /// </summary>
        public string FlowToManualEnd(string EntityID, string DataField, string CompanyID, string BusinessID, string Account)
        {
            try
            {
                switch (EntityID)
                {
                    case "VSM_ToolsApp":
                        //改工器具
                        var _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                        if (_C_APPLICATION != null)
                        {
                            _C_APPLICATION.AP_FINISHDATE = DateTime.Now;
                            SC<C_APPLICATION_Service>.I.Update(_C_APPLICATION, true);
                            return "";
                        }
                        else
                        {
                            return "改工器具申请信息不存在或已删除！";
                        }
                    case "VSM_PassCard":
                        //入厂证
                        var _C_APPLICATION2 = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                        if (_C_APPLICATION2 != null)
                        {
                            _C_APPLICATION2.AP_FINISHDATE = DateTime.Now;
                            SC<C_APPLICATION_Service>.I.Update(_C_APPLICATION2, true);
                            // The project is found through the application's project ID and the
                            // company, so a passcard without a matching project is still finished.
                            var _C_PROJECT = SC<C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == _C_APPLICATION2.AP_PROJECT && p.COMPANY_ID == CompanyID);
                            if (_C_PROJECT != null)
                            {
                                // The COM_IFONLINE setting is read per company with "false" as the
                                // default. A stored value that is not a boolean string makes
                                // Convert.ToBoolean throw, which the catch below turns into a
                                // message.
                                var blnIfOnLine = Convert.ToBoolean(ConfigHelper.GetDefValue("COM_IFONLINE", "false", _C_PROJECT.COMPANY_ID));//是否计算到当前时刻在线人数
                                var intOnLine = EHSHelper.GetOnline(_C_PROJECT.PROJECT_ID, _C_PROJECT.COMPANY_ID, DateTime.Now, blnIfOnLine);
                                var dblTotal = EHSHelper.GetTotal(intOnLine);
                                // PR_EX_MARKS is only ever raised. If the stored value is 40 and
                                // the recomputed total is 35, nothing is written; a total of 45
                                // replaces it.
                                if (_C_PROJECT.PR_EX_MARKS < Convert.ToDecimal(dblTotal))
                                {
                                    _C_PROJECT.PR_EX_MARKS = Convert.ToDecimal(dblTotal);
                                    SC<C_PROJECT_Service>.I.Update(_C_PROJECT, true);
                                }
                            }
                        }
                        else
                        {
                            return "入厂证办证申请信息不存在或已删除！";
                        }
                        return "";
                    case "VSM_MakeExam"://动火作业安全考试
                    case "VSM_MakeExam2"://进入受限空间安全考试
                    case "VSM_MakeExam3"://高处作业及设备安全考试
                        // The starting value is replaced by the inner switch for all three outer
                        // cases, so the inner default is never reached. The type then narrows the
                        // lookup so an exam application of another kind with the same number is
                        // not finished.
                        var iApType = 23;
                        switch (EntityID)
                        {
                            case "VSM_MakeExam":
                                iApType = 21;//动火作业安全考试= 21
                                break;
                            case "VSM_MakeExam2":
                                iApType = 22;//进入受限空间安全考试 = 22
                                break;
                            case "VSM_MakeExam3":
                                iApType = 23;//高处作业及设备安全考试 = 23
                                break;
                            default:
                                break;
                        }
                        var oC_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_TYPE == iApType && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                        if (oC_APPLICATION != null)
                        {
                            oC_APPLICATION.AP_FINISHDATE = DateTime.Now;
                            SC<C_APPLICATION_Service>.I.Update(oC_APPLICATION, true);
                            return "";
                        }
                        else
                        {
                            return "该施工人员补考申请信息不存在或已删除！";
                        }
                    default:
                        return "";
                }
            }
            catch (Exception ex)
            {
                return "流程审批时出错:" + ex.Message;
            }
        }
        #endregion
    }
}
