/*
 * Runs follow-up logic for workflow steps, each method taking an entity name, a company and a
 * business code. Two lookups pick a configured value for a requisition group from the company's
 * LU_ST_PP rows. Two handlers close a fixed-asset change document on approval or rejection: they
 * load the header by its code and its lines, update the asset each line names, and add one
 * LK_ST_LOG row per line. Only after all lines are processed is the header status set, to 3 on
 * approval or 4 on rejection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Web;
using System.Web.UI.WebControls;
using BrateRex.Qx.MMORM;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.MMORM.Service;
using BrateRex.Qx.MMORM.Domain;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Public.Config;

namespace BrateRex.Qx.MM.LLogicLayer
{
    public partial class ReflectionHelper
    {
        #region 根据业务类型取入库类别
        /// <summary>
        /// Returns a group's SY_USERDEF2 setting, found by trying the group's codes against the
        /// lookup rows in a fixed priority order. Only "MM_WF_RQ_GROUP" is resolved; every other
        /// entity yields an empty string.
        /// </summary>
        public string GetRQYSBZ(string Entity, string DataField, string CompanyID, string BusinessID)
        {
            switch (Entity)
            {
                case "MM_WF_RQ_GROUP":
                    // All of the company's lookup rows are loaded once, and each later match is
                    // done in memory with FirstOrDefault.
                    var Lu_St_PPs = SC<LU_ST_PP_Service>.I.GetList(p => p.COMPANY_ID == CompanyID);
                    var GROUP = SC<REQUISITION_GROUP_Service>.I.GetOne(p => p.RQ_GROUP_CODE == BusinessID);
                    // An unknown group code gives "" rather than an error.
                    if (GROUP == null) return "";
                    // The first code that both matches a row and has a non-blank SY_USERDEF2 wins.
                    // The order is RQ_ZCXZCODE, then RQ_AQCODE, then RQ_GP_CC, then RQ_TYPE. For
                    // example, if the ZCXZ row's value is blank but the AQ row holds "X", the
                    // result is "X".
                    var LU_ST_PP_ZCXZ = Lu_St_PPs.FirstOrDefault(o => o.LU_PP_NO_P == GROUP.RQ_ZCXZCODE);
                    if (LU_ST_PP_ZCXZ != null && !string.IsNullOrWhiteSpace(LU_ST_PP_ZCXZ.SY_USERDEF2)) return LU_ST_PP_ZCXZ.SY_USERDEF2;

                    // The AQ code is tried only when the group has one, so a blank code never
                    // matches a row whose LU_PP_NO_P is blank.
                    if (!string.IsNullOrWhiteSpace(GROUP.RQ_AQCODE))
                    {
                        var LU_ST_PP_AQ = Lu_St_PPs.FirstOrDefault(o => o.LU_PP_NO_P == GROUP.RQ_AQCODE);
                        if (LU_ST_PP_AQ != null && !string.IsNullOrWhiteSpace(LU_ST_PP_AQ.SY_USERDEF2)) return LU_ST_PP_AQ.SY_USERDEF2;
                    }

                    var LU_ST_PP_BM = Lu_St_PPs.FirstOrDefault(o => o.LU_PP_NO_P == GROUP.RQ_GP_CC);
                    if (LU_ST_PP_BM != null && !string.IsNullOrWhiteSpace(LU_ST_PP_BM.SY_USERDEF2)) return LU_ST_PP_BM.SY_USERDEF2;

                    var LU_ST_PP_FL = Lu_St_PPs.FirstOrDefault(o => o.LU_PP_NO_P == GROUP.RQ_TYPE);//费用类别
                    if (LU_ST_PP_FL != null && !string.IsNullOrWhiteSpace(LU_ST_PP_FL.SY_USERDEF2)) return LU_ST_PP_FL.SY_USERDEF2;
                    return "";

                // These entities have no rule here and always return "".
                case "MM_WF_Order":
                    return "";
                case "MM_WF_ALOC":
                    return "";
                default:
                    return "";
            }
        }
        #endregion

        #region 根据业务类型取费用分摊预算
        /// <summary>
        /// Returns the SY_IB value of the "RQ_FY" lookup row that matches the group's RQ_GP_CC, or
        /// "" when the entity, the group or the row is missing, or when the value is blank.
        /// </summary>
        public string GetFGFZ_YS(string Entity, string DataField, string CompanyID, string BusinessID)
        {
            switch (Entity)
            {
                case "MM_WF_RQ_GROUP":
                    // Unlike GetRQYSBZ, only rows tagged SY_AS = "RQ_FY" are candidates.
                    var Lu_St_PPs = SC<LU_ST_PP_Service>.I.GetList(p => p.SY_AS == "RQ_FY" && p.COMPANY_ID == CompanyID);
                    var GROUP = SC<REQUISITION_GROUP_Service>.I.GetOne(p => p.RQ_GROUP_CODE == BusinessID);
                    if (GROUP == null) return "";

                    var LU_ST_PP_BM = Lu_St_PPs.FirstOrDefault(o => o.LU_PP_NO_P == GROUP.RQ_GP_CC);
                    if (LU_ST_PP_BM != null && !string.IsNullOrWhiteSpace(LU_ST_PP_BM.SY_IB)) return LU_ST_PP_BM.SY_IB;
                    return "";

                default:
                    return "";
            }
        }
        #endregion

        #region 固定资产审批同意
        /// <summary>
        /// Applies an approved change document to each asset it lists and logs each line.
        /// AS_MODTYPE selects the rule for every asset in the document. The header is marked
        /// approved after the loop.
        /// </summary>
        public void AssetsApproval(string Entity, string DataField, string CompanyID, string BusinessID)
        {
            try
            {
                C_ASSETS_SERVICE Service = SC<C_ASSETS_SERVICE>.I;
                C_ASSETSMOD_SERVICE ServiceM = SC<C_ASSETSMOD_SERVICE>.I;
                C_ASSETSMODLINE_SERVICE ServiceL = SC<C_ASSETSMODLINE_SERVICE>.I;
                C_ASSETSMOD model = new C_ASSETSMOD();
                IList<C_ASSETSMODLINE> modelList = new List<C_ASSETSMODLINE>();
                // Holds the log text for types 7 and 8. It is reassigned from the workflow log on
                // each such line, so text does not build up across lines.
                string liyou = "";
                model = ServiceM.GetOne(p => p.AS_MODCODE == BusinessID);
                modelList = ServiceL.GetList(o => o.ASM_MODCODE == BusinessID);
                foreach (var item in modelList)
                {
                    C_ASSETS amodel = Service.GetOne(o => o.AS_CODE == item.ASM_CODE);
                    // The line's ASM_UPSTATUSNAME becomes the asset status by default; type 3
                    // overrides it below.
                    amodel.AS_STATUSNAME = item.ASM_UPSTATUSNAME;//状态名称
                    // Type 1 copies the user and department from the header, 2 clears them, and 3
                    // takes them from the line. Types 5 and 6 copy only non-blank header fields.
                    // Type 6 also sets AS_RAISEDATE to today at midnight. Types 7 and 8 change no
                    // asset fields and only build log text.
                    if (model.AS_MODTYPE == "1")//领用
                    {
                        amodel.AS_USERORGANIZATION = model.AS_USERORGANIZATION;//使用部门
                        amodel.AS_USER = model.AS_USER;//使用人
                    }
                    else if (model.AS_MODTYPE == "2")//退还
                    {
                        amodel.AS_USERORGANIZATION = "";//使用部门
                        amodel.AS_USER = "";//使用人
                    }
                    else if (model.AS_MODTYPE == "3")//借用
                    {
                        amodel.AS_USERORGANIZATION = item.ASM_USERORGANIZATION;//使用部门
                        amodel.AS_USER = item.ASM_USER;//使用人
                        amodel.AS_STATUSNAME = item.ASM_STATUSNAME;//状态名称
                    }
                    else if (model.AS_MODTYPE == "5")//变更
                    {
                        //名称
                        if (!string.IsNullOrWhiteSpace(model.AS_NAME))
                            amodel.AS_NAME = model.AS_NAME;
                        //类型编号
                        if (!string.IsNullOrWhiteSpace(model.AS_TYPE))
                        {
                            // The type name is copied together with the type code, so the two stay
                            // paired; a blank header type leaves both unchanged.
                            amodel.AS_TYPE = model.AS_TYPE;//类型编号
                            // The asset's category (its type name) follows the new type code.
                            amodel.ASSETS_CATEGORY = model.Assets_Category;//类型名称
                        }
                        //供应商
                        if (!string.IsNullOrWhiteSpace(model.AS_ORGANIZATION))
                            amodel.AS_ORGANIZATION = model.AS_ORGANIZATION;
                        //使用部门
                        if (!string.IsNullOrWhiteSpace(model.AS_USERORGANIZATION))
                            amodel.AS_USERORGANIZATION = model.AS_USERORGANIZATION;
                        //使用人
                        if (!string.IsNullOrWhiteSpace(model.AS_USER))
                            amodel.AS_USER = model.AS_USER;
                        //管理人
                        if (!string.IsNullOrWhiteSpace(model.AS_ADMIN))
                            amodel.AS_ADMIN = model.AS_ADMIN;
                        //区域
                        if (!string.IsNullOrWhiteSpace(model.AS_REGION))
                            amodel.AS_REGION = model.AS_REGION;
                        //来源
                        if (!string.IsNullOrWhiteSpace(model.AS_SOURCE))
                            amodel.AS_SOURCE = model.AS_SOURCE;
                        //位置
                        if (!string.IsNullOrWhiteSpace(model.AS_LOCATION))
                            amodel.AS_LOCATION = model.AS_LOCATION;
                    }
                    else if (model.AS_MODTYPE == "6")//调拨
                    {
                        //调拨日期
                        amodel.AS_RAISEDATE = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd"));
                        //供应商
                        if (!string.IsNullOrWhiteSpace(model.AS_ORGANIZATION))
                            amodel.AS_ORGANIZATION = model.AS_ORGANIZATION;
                        //使用部门
                        if (!string.IsNullOrWhiteSpace(model.AS_USERORGANIZATION))
                            amodel.AS_USERORGANIZATION = model.AS_USERORGANIZATION;
                        //使用人
                        if (!string.IsNullOrWhiteSpace(model.AS_USER))
                            amodel.AS_USER = model.AS_USER;
                        //位置
                        if (!string.IsNullOrWhiteSpace(model.AS_LOCATION))
                            amodel.AS_LOCATION = model.AS_LOCATION;

                    }
                    else if (model.AS_MODTYPE == "7")//维修
                    {
                        OA_ADDWORKFLOWLOG_Service Service1 = new OA_ADDWORKFLOWLOG_Service();
                        LU_GN_ST_Service Service2 = new LU_GN_ST_Service();
                        // Finds the current-version status row for this entity whose description
                        // is "同意". Its GN_ST_ST_P identifies the approving step.
                        LU_GN_ST lu_st = Service2.GetOne(o => o.GN_ST_EN == Entity && o.CUR_VER == 1 && o.GN_ST_DE == "同意");
                        // Picks this document's workflow log entry that moved to that step; its
                        // SP_REMARK is the approver's remark.
                        OA_ADDWORKFLOWLOG log = Service1.GetOne(o => o.WORKFLOWNAME == BusinessID && o.GN_TO_ST == lu_st.GN_ST_ST_P.ToString());                       
                        liyou = log.SP_REMARK;
                        // The cost is appended with a comma only when a remark exists. For
                        // example, remark "ok" and cost 120 give "ok,实际维修费用'120'元", while an empty
                        // remark gives "实际维修费用'120'元".
                        if (item.ASM_COST.ToString() != "")
                        {
                            if (liyou != "")
                            {
                                liyou = liyou + ",实际维修费用'" + item.ASM_COST.ToString() + "'元";
                            }
                            else
                                liyou = liyou + "实际维修费用'" + item.ASM_COST.ToString() + "'元";
                        }
                    }
                    else if (model.AS_MODTYPE == "8")//处置
                    {
                        OA_ADDWORKFLOWLOG_Service Service1 = new OA_ADDWORKFLOWLOG_Service();
                        LU_GN_ST_Service Service2 = new LU_GN_ST_Service();
                        LU_GN_ST lu_st = Service2.GetOne(o => o.GN_ST_EN == Entity && o.CUR_VER == 1 && o.GN_ST_DE == "同意");
                        OA_ADDWORKFLOWLOG log = Service1.GetOne(o => o.WORKFLOWNAME == BusinessID && o.GN_TO_ST == lu_st.GN_ST_ST_P.ToString());
                        liyou = log.SP_REMARK;
                    }
                    // Both link codes on the asset are cleared once the change is applied,
                    // whatever the type.
                    amodel.AS_MODCODE = "";
                    amodel.AS_UPDATECODE = "";
                    Service.Update(amodel);
                    //固资流水
                    LK_ST_LOG LkModel = new LK_ST_LOG();
                    LkModel.ST_LG_ENCODE = "C_ASSETSMOD";//数据库表名
                    LkModel.ST_LG_COMPANY = CompanyID;//公司
                    LkModel.ST_LG_CODE = item.ASM_CODE;//单据号
                    LkModel.ST_LG_DATE = DateTime.Now;//操作日期
                    LkModel.ST_LG_US = model.AS_RAISE;//操作人
                    // The IP comes from HttpContext.Current, so this method needs to run inside an
                    // ASP.NET request.
                    LkModel.ST_LG_IP = System.Web.HttpContext.Current.Request.UserHostAddress;//IP
                    // On approval, a repair is logged with source code 11 rather than 7. Every
                    // other type is logged as its numeric AS_MODTYPE, which must therefore parse
                    // as an integer.
                    if (model.AS_MODTYPE == "7")
                        LkModel.ST_LG_ST_FR = 11;//来源方式 1:领用 2:退还 3:借用 4:归还 5:变更 6:调拨 7:维修 8:处置
                    else
                        LkModel.ST_LG_ST_FR = Convert.ToInt32(model.AS_MODTYPE);//来源方式 1:领用 2:退还 3:借用 4:归还 5:变更 6:调拨 7:维修 8:处置
                    // ST_LG_SC is 0 for approval entries and 1 for rejection entries, which tells
                    // the two apart in the log.
                    LkModel.ST_LG_SC = 0;//来源编号
                    // A disposal logs the line's source, today's date and the cost formatted with
                    // two decimals; for example, a cost of 1500 prints as 1500.00.
                    if (model.AS_MODTYPE == "8")
                        LkModel.ST_LG_TEXT = "固定资产" + item.ASM_SOURCE + "：" + DateTime.Now.ToString("yyyy-MM-dd") + ",作废金额：" + Convert.ToDecimal(item.ASM_COST).ToString("0.00") + "元";
                    else if (model.AS_MODTYPE == "7")
                        LkModel.ST_LG_TEXT = liyou;
                    else
                        LkModel.ST_LG_TEXT = item.ASM_CONTENT;//交易内容
                    LkModel.ST_LG_MEMO = item.ASM_MODCODE;//备注
                    SC<LK_ST_LOG_Service>.I.Add(LkModel);

                }

                // The header is updated only after every line succeeds; an exception inside the
                // loop leaves its status as it was.
                model.AS_STATUSNAME = "同意";
                model.AS_STATUS = 3;//同意
                ServiceM.Update(model);
            }
            catch (Exception ex)
            {
                // Callers get a plain Exception carrying only the message; the original exception
                // type and stack trace are not kept.
                throw new Exception(ex.Message);
            }
        }
        #endregion

        #region 固定资产审批不同意
        /// <summary>
        /// Rejects a change document. Each listed asset only has its link codes cleared, and its
        /// other fields are left as they were. Each line is logged, and the header is set to status
        /// 4.
        /// </summary>
        public void AssetsDisagree(string Entity, string DataField, string CompanyID, string BusinessID)
        {
            try
            {
                C_ASSETS_SERVICE AssetsSer = SC<C_ASSETS_SERVICE>.I;
                C_ASSETSMOD_SERVICE ServiceM = SC<C_ASSETSMOD_SERVICE>.I;
                C_ASSETSMODLINE_SERVICE ServiceL = SC<C_ASSETSMODLINE_SERVICE>.I;
                C_ASSETSMOD model = new C_ASSETSMOD();
                IList<C_ASSETSMODLINE> modelList = new List<C_ASSETSMODLINE>();
                model = ServiceM.GetOne(p => p.AS_MODCODE == BusinessID);
                modelList = ServiceL.GetList(o => o.ASM_MODCODE == BusinessID);
                foreach (var item in modelList)
                {
                    C_ASSETS amodel = AssetsSer.GetOne(o => o.AS_CODE == item.ASM_CODE);
                    // Clearing these codes is the only change made to the asset on rejection.
                    amodel.AS_MODCODE = "";
                    amodel.AS_UPDATECODE = "";
                    AssetsSer.Update(amodel);

                    //固资流水
                    LK_ST_LOG LkModel = new LK_ST_LOG();
                    LkModel.ST_LG_ENCODE = "C_ASSETSMOD";//数据库表名
                    LkModel.ST_LG_COMPANY = CompanyID;//公司
                    LkModel.ST_LG_CODE = item.ASM_CODE;//单据号
                    LkModel.ST_LG_DATE = DateTime.Now;//操作日期
                    LkModel.ST_LG_US = model.AS_RAISE;//操作人
                    LkModel.ST_LG_IP = System.Web.HttpContext.Current.Request.UserHostAddress;//IP
                    // Here type 7 is logged as 7, not as the 11 that approval uses.
                    LkModel.ST_LG_ST_FR = Convert.ToInt32(model.AS_MODTYPE);//来源方式 1:领用 2:退还 3:借用 4:归还 5:变更 6:调拨 7:维修 8:处置
                    LkModel.ST_LG_SC = 1;//来源编号
                    // Maps the type code to its label for the log text. An unknown code leaves the
                    // label empty.
                    string modtype = "";
                    if (model.AS_MODTYPE == "1")
                        modtype = "领用";
                    else if (model.AS_MODTYPE == "2")
                        modtype = "退还";
                    else if (model.AS_MODTYPE == "3")
                        modtype = "借用";
                    else if (model.AS_MODTYPE == "4")
                        modtype = "归还";
                    else if (model.AS_MODTYPE == "5")
                        modtype = "变更";
                    else if (model.AS_MODTYPE == "6")
                        modtype = "调拨";
                    else if (model.AS_MODTYPE == "7")
                        modtype = "维修";
                    else if (model.AS_MODTYPE == "8")
                        modtype = "处置";
                    // A transfer logs the line's own content. Other types log the asset name, "在",
                    // the current date and time, "不同意" and the label; for example, type 3 ends in
                    // "不同意借用".
                    if (model.AS_MODTYPE == "6")
                        LkModel.ST_LG_TEXT = item.ASM_CONTENT;
                    else
                        LkModel.ST_LG_TEXT = item.ASM_NAME + "在" + DateTime.Now + "不同意" + modtype;//交易内容
                    LkModel.ST_LG_MEMO = item.ASM_MODCODE;//备注
                    SC<LK_ST_LOG_Service>.I.Add(LkModel);
                }
                // Runs after all lines are processed, marking the whole document rejected.
                model.AS_STATUSNAME = "不同意";
                model.AS_STATUS = 4;//不同意
                ServiceM.Update(model);
            }
            catch (Exception ex)
            {
                // Callers receive only the message, in a new plain Exception.
                throw new Exception(ex.Message);
            }
        }
        #endregion


    }
}
