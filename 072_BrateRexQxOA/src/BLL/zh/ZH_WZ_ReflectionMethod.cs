/*
 * Serves workflow callbacks for the material-store forms. The filter methods pick the handlers for
 * the next step by reading form fields and querying Oracle account tables, and they return user
 * codes joined by commas. UpdateAmount posts an approved requisition, return, scrap or stock-count
 * form to material stock. For each form line it reads the material, records the quantity before
 * and after the change, and saves both the material and the line through the BLL classes. The
 * requisition, return and scrap branches then rebuild the form's printable HTML, which must happen
 * after the stock update because the print builders read the quantities just recorded.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.OracleClient;
using Lephone.Data.Builder;
using Lephone.Data;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.DAL;
using BrateRex.Qx.OA.Model.zhmodel;

namespace BrateRex.Qx.OA.BLL.zh
{
    /// <summary>
    /// Instance methods share the BLL helper fields declared further down, and those helpers are
    /// created with each instance of this class.
    /// </summary>
    public class ZH_WZ_ReflectionMethod
    {
        //申请领料
        #region 申请领料 

        /// <summary>
        /// 申请领料确定处理人
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <param name="NextNodeID"></param>
        /// <returns></returns>
        public string FilterZYFZR(string EntityID, string BusinessID, string CompanyID, string NextNodeID)
        {
            // Looks up the next workflow node so that its GN_AP_RL_NAME limits the query to
            // members of that account group. A null role name is sent as DBNull, and an Oracle
            // equality test against null matches no rows.
            BrateRex.Qx.Workflow.Domain.LU_GN_ST GNNode = new BrateRex.Qx.Workflow.BLL.LU_GN_STBLL().GetNodeInfo(EntityID, CompanyID, NextNodeID);

            StringBuilder str = new StringBuilder();
            // The 专业 field decides the lookup path: any non-blank value selects users linked to it
            // in lk_us_zy, while a null, empty or whitespace-only value falls back to the 责任部门
            // field.
            string zy = new FlowRunDataBll().GetFormFieldValue(EntityID,"专业",CompanyID, BusinessID).ToString();

           System.Data.DataSet reader = new DataSet();
            if (!string.IsNullOrWhiteSpace(zy))
            {
                // A user must both be in the node's group and be linked to the 专业 value. Because
                // the condition on l.us_zy_zy_id sits in WHERE, the left join behaves like an
                // inner join, so group members without that link are excluded.
                reader = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text
, "select t.account_name as us_code from t_account_group t left join lk_us_zy l on l.us_zy_us_id=t.account_name where t.group_name=:group_name and l.us_zy_zy_id=:zy_id",
                    new OracleParameter("group_name", (object)GNNode.GN_AP_RL_NAME ?? DBNull.Value),
                    new OracleParameter("zy_id", zy));
            }
            else
            {
                // Fallback path: selects group members whose c_user department equals the 责任部门
                // value.
                string zrbm = new FlowRunDataBll().GetFormFieldValue(EntityID, "责任部门", CompanyID, BusinessID).ToString();
                reader = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text
, "select t.account_name as us_code from t_account_group t join c_user c on t.account_name=c.us_code where t.group_name=:group_name and c.us_departid=:depart_id",
                    new OracleParameter("group_name", (object)GNNode.GN_AP_RL_NAME ?? DBNull.Value),
                    new OracleParameter("depart_id", zrbm));
            }
            string cljls = string.Empty;
            // Guards against a missing result table; when there are no rows the loop does not run
            // and the method returns an empty string.
            if (reader != null && reader.Tables.Count>0)
            {
                foreach (DataRow item in reader.Tables[0].Rows)
                {
                    // Every code gets a trailing comma, so two matches give, for example,
                    // "U01,U02,". The SQL alias us_code is read as US_CODE, and DataRow lookup by
                    // column name ignores case.
                    cljls += item["US_CODE"].ToString() + ",";
                }

            }
            return cljls;
        }
        #endregion

        //申请领料 审批人
        #region 申请领料 

        /// <summary>
        /// 申请领料确定处理人
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <param name="NextNodeID"></param>
        /// <returns></returns>
        public string FilterCLR(string EntityID, string BusinessID, string CompanyID, string NextNodeID)
        {
            

            StringBuilder str = new StringBuilder();
            // Here a non-blank 专业 returns every user linked to it in lk_us_zy, with no role-group
            // filter. Only the fallback path needs the workflow node, so the node lookup happens
            // inside the else branch.
            string zy = new FlowRunDataBll().GetFormFieldValue(EntityID, "专业", CompanyID, BusinessID).ToString();

            // Starts as null so that the blank-department path can leave it unset and still reach
            // the empty-result check below.
            System.Data.DataSet reader =null;
            if (!string.IsNullOrWhiteSpace(zy))
            {
                reader = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text
, "select t.us_zy_us_id as us_code from lk_us_zy t  where t.us_zy_zy_id=:zy_id",
                    new OracleParameter("zy_id", zy));
            }
            else
            {
                BrateRex.Qx.Workflow.Domain.LU_GN_ST GNNode = new BrateRex.Qx.Workflow.BLL.LU_GN_STBLL().GetNodeInfo(EntityID, CompanyID, NextNodeID);
                string zrbm = new FlowRunDataBll().GetFormFieldValue(EntityID, "责任部门", CompanyID, BusinessID).ToString();
                // When both 专业 and 责任部门 are blank, no query runs and the method returns an empty
                // string.
                if (!string.IsNullOrWhiteSpace(zrbm))
                {
                    reader = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text
, "select t.account_name as us_code from t_account_group t join c_user c on t.account_name=c.us_code where t.group_name=:group_name and c.us_departid=:depart_id",
                        new OracleParameter("group_name", (object)GNNode.GN_AP_RL_NAME ?? DBNull.Value),
                        new OracleParameter("depart_id", zrbm));
                }
                else {

                    reader=null;
                }
                
            }
            string cljls = string.Empty;
            // Produces the same comma-terminated output as FilterZYFZR, for example "U07," for a
            // single match.
            if (reader != null && reader.Tables.Count>0)
            {
                foreach (DataRow item in reader.Tables[0].Rows)
                {
                    cljls += item["US_CODE"].ToString() + ",";
                }

            }
            return cljls;
        }
        #endregion

        #region 读取矿长确定处理人

        /// <summary>
        /// Returns the 选择处理人 form field exactly as stored, so whatever list format the form saved
        /// is passed on unchanged. The three IDs only locate that field value.
        /// </summary>
        public string FilterGZCLR(string EntityID, string BusinessID, string CompanyID)
        {
            string cljls = new FlowRunDataBll().GetFormFieldValue(EntityID, "选择处理人", CompanyID, BusinessID).ToString();
            return cljls;
        }
        #endregion
        /// <summary>
        /// 更新库存信息
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        public void UpdateAmount(string EntityID, string BusinessID, string CompanyID)
        {
            // EntityID selects the form type. The four checks are independent ifs, and an ID that
            // matches none of them changes nothing.
            if (EntityID == "ZH_RequireMaterial_Normal") {
                // Loads the requisition header by workflow business ID, then loads its lines by
                // the header's ID.
                ZH_WZ_RequireMaterial reqMaterial = requireMaterialBll.SelectByBusiness(BusinessID);
                List<DAL.OracleServer.zh.ZH_WZ_ReqItems> reqItemsList=new List<DAL.OracleServer.zh.ZH_WZ_ReqItems>();
                reqItemsList = new ZH_WZ_ReqItemsBll().SelectItemsByReqId(reqMaterial.ID);
                foreach (DAL.OracleServer.zh.ZH_WZ_ReqItems req in reqItemsList)
                {
                    ZH_WZ_Material mater = materialBll.SelectMaterialById(req.MATERIAL_ID);
                    // Worked example: stock 50 and a requested 8 record REQ_QTYBEFORE 50, set
                    // stock to 42 and record REQ_QTYAFTER 42. A request larger than the stock
                    // leaves a negative quantity.
                    req.REQ_QTYBEFORE = mater.QTY;
                    mater.QTY = mater.QTY - req.REQ_QTY;
                    req.REQ_QTYAFTER = mater.QTY;
                    materialBll.Update(mater);


                    // The issued quantity and amount are set equal to the requested ones, so the
                    // printed 实领 columns repeat the requested values.
                    req.REQ_QTYREAL = req.REQ_QTY;
                    req.REQ_AMOUNTREAL = req.REQ_AMOUNT;
                    reqItemsBll.Update(req);
                }
                // Built only after every line has been saved, because GetReqPrintHtml reloads the
                // lines and reads the already-reduced material stock.
                reqMaterial.PRINTHTML = GetReqPrintHtml(reqMaterial);
                requireMaterialBll.Update(reqMaterial);
                
            }

            // Return lines add their quantity back to stock, following the same before/after
            // pattern as the requisition branch.
            if (EntityID == "ZH_ReturnMaterial") {
                ZH_WZ_ReturnMaterial retmaterial = new ZH_WZ_ReturnMaterialBll().SelectModelByBusinessId(BusinessID);
                List<ZH_WZ_RetItem> retItemsList = new List<ZH_WZ_RetItem>();
                // Receives the return header's ID, which the wrapper forwards to the DAO's lookup
                // by return ID.
                retItemsList = new ZH_WZ_RetItemsBll().SlectModelsByReqId(retmaterial.ID);
                foreach (ZH_WZ_RetItem ret in retItemsList)
                {
                    ZH_WZ_Material mater = materialBll.SelectMaterialById(ret.MATERIALID);
                    ret.RET_QTYBEFORE = mater.QTY;
                    // Worked example: stock 42 and RET_QTY 5 record RET_QTYBEFORE 42 and
                    // RET_QTYAFTER 47.
                    mater.QTY = mater.QTY + ret.RET_QTY;
                    ret.RET_QTYAFTER = mater.QTY;
                    new ZH_WZ_MaterialBll().Update(mater);
                    new ZH_WZ_RetItemsBll().Update(ret);
                    
                }

                // Passes the in-memory lines, which now carry RET_QTYBEFORE, so the print shows
                // the pre-return stock without a reload.
                retmaterial.PRINTHTML = GetRetPrintHtml(retmaterial, retItemsList);
                new ZH_WZ_ReturnMaterialBll().Update(retmaterial);
            }

            // Scrap lines subtract SCR_QTY from stock and store the before and after values in the
            // SRC_ fields.
            if (EntityID == "ZH_ScrapMaterial")
            {
                ZH_WZ_ScrapMaterial scrMaterial = new ZH_WZ_ScrapMaterialBll().SelectModelByBusinessId(BusinessID);
                List<ZH_WZ_ScrItem> scrItemsLsit = new List<ZH_WZ_ScrItem>();
                scrItemsLsit = new ZH_WZ_ScrItemBll().SlectModelsByScrId(scrMaterial.ID);
                foreach (ZH_WZ_ScrItem ret in scrItemsLsit)
                {
                    ZH_WZ_Material mater = materialBll.SelectMaterialById(ret.MATERIAL_ID);
                    ret.SRC_QTYBEFORE = mater.QTY;
                    mater.QTY = mater.QTY - ret.SCR_QTY;
                    ret.SRC_QTYAFTER = mater.QTY;
                    new ZH_WZ_MaterialBll().Update(mater);
                    new ZH_WZ_ScrItemBll().Update(ret);

                }

                // As with returns, the updated in-memory lines supply the before-scrap stock that
                // the print shows.
                scrMaterial.PRINTHTML = GetScrPrintHtml(scrMaterial, scrItemsLsit);
                new ZH_WZ_ScrapMaterialBll().Update(scrMaterial);
            
            }

            // Only lines and materials are saved in this branch; no printable HTML is built and
            // the header is not updated.
            if (EntityID == "ZH_InventoryMaterial") {
                ZH_WZ_InventoryMaterial invmaterial = new ZH_WZ_InventoryMaterialBll().SelectModelByBusinessID(BusinessID);
                List<ZH_WZ_InvItem> invItemsList = new ZH_WZ_InvItemsBll().SelectItemsByInvId(invmaterial.ID);
                foreach (ZH_WZ_InvItem item in invItemsList)
                {
                    ZH_WZ_Material mater = materialBll.SelectMaterialById(item.MATERIALID);
                    // Applies the difference between the counted and recorded quantities instead
                    // of overwriting the stock. Recorded 20 and counted 17 give -3, so a material
                    // now at 25 becomes 22, while INV_QTYAFTER is set to 17.
                    double qty = item.REAL_QTY - item.INV_QTYBEFORE;
                    mater.QTY = mater.QTY + qty;
                    item.INV_QTYAFTER = item.REAL_QTY;
                    new ZH_WZ_InvItemsBll().Update(item);
                    new ZH_WZ_MaterialBll().Update(mater); 
                }
            
            }
            
            
        }



        /// <summary>
        /// Helpers shared by the print builders and the requisition branch. The other branches also
        /// create fresh BLL objects for their updates.
        /// </summary>
        ZH_WZ_MaterialBll materialBll = new ZH_WZ_MaterialBll();
        ZH_WZ_ReqItemsBll reqItemsBll = new ZH_WZ_ReqItemsBll();
        ZH_WZ_RequireMaterialBll requireMaterialBll = new ZH_WZ_RequireMaterialBll();
        /// <summary>
        /// goodlocationBll resolves a material's location name, and basicTypeBll backs getTypeName.
        /// </summary>
        ZH_WZ_GoodLocationBll goodlocationBll = new ZH_WZ_GoodLocationBll();
        WZ_BasicTypeBll basicTypeBll = new WZ_BasicTypeBll();

        #region 打印领料单
        /// <summary>
        /// Builds the scrap form's printable HTML: a title, a date and number header, a department
        /// and person row, one row per line, and a total row. Text from the records goes through
        /// HtmlText, and numbers are printed with ToString.
        /// </summary>
        private string GetScrPrintHtml(ZH_WZ_ScrapMaterial scrmaterial,List<ZH_WZ_ScrItem> itemlist)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("<br />");
            sb.Append("<div style='font-size: 18px; font-weight: bold; line-height: 30px;text-align:center'>报废单</div>");
            sb.Append("<br />");

            sb.Append("<table style='width: 100%; border: none'><tr>");
            sb.Append("<td style='text-align: left'>日期：" + scrmaterial.SCR_DATE.ToShortDateString() + "</td>");
            sb.Append("<td style='text-align: right'>报废单编号：" + HtmlText(scrmaterial.NO) + "</td>");

            sb.Append("<table style='width: 100%' border='1' cellspacing='0' cellpadding='5'>");
            sb.Append("<tr><td style='text-align: left; width: 10%; height: 30px' colspan='2'>部门：</td>");
            sb.Append("<td style='text-align: left; width: 40%' colspan='3'>" + HtmlText(scrmaterial.SCR_DEPART) + "</td>");
            sb.Append(" <td style='text-align: left; width: 10%' colspan='1'>申请人：</td><td style='text-align: left; width: 40%' colspan='3'>" + HtmlText(scrmaterial.SCR_PERSON) + "</td></tr>");
            sb.Append("<tr><td style='width: 5%; text-align: center; height: 30px'>编号</td><td style='width: 10%; text-align: center'>物资名称</td><td style='width: 10%; text-align: center'>规格型号</td><td style='width: 5%; text-align: center'>单位</td><td style='width: 10%; text-align: center'>货位号</td><td style='width: 10%; text-align: center'>报废前库存数量</td><td style='width: 10%; text-align: center'>报废数量</td><td style='width: 10%; text-align: center'>单价</td><td style='width: 10%; text-align: center'>金额</td></tr>");
            // j numbers the rows from 1, and amounttotal sums SRC_AMOUNT for the total row.
            int j = 0;
            double amounttotal = 0;
            foreach (ZH_WZ_ScrItem item in itemlist)
            {
                // Each row reads the material again for its name, model, unit, location and unit
                // price, so the printed values are the material's current ones.
                ZH_WZ_Material mater = materialBll.SelectMaterialById(item.MATERIAL_ID);
                j++;
                amounttotal = amounttotal + item.SRC_AMOUNT;
                sb.Append("<tr><td style='width: 5%; text-align: center; height: 30px'>" + j.ToString() + "</td>");
                sb.Append(" <td style='width: 10%; text-align: center'>" + HtmlText(mater.NAME) + "</td>");
                sb.Append("<td style='width: 10%; text-align: center'>" + HtmlText(mater.MODEL) + "</td>");
                // The unit is stored as a basic-type ID and is printed by name through
                // getTypeName.
                sb.Append("<td style='width: 5%; text-align: center'>" + HtmlText(getTypeName(mater.UNIT.ToString())) + "</td>");
                sb.Append("<td style='width: 10%; text-align: center'>" + HtmlText(goodlocationBll.SelectGoodLocationById(mater.GOODLOCATION_ID).NAME) + "</td>");
                sb.Append("<td style='width: 10%; text-align: center'>" + item.SRC_QTYBEFORE.ToString() + "</td>");
                sb.Append("<td style='width: 10%; text-align: center'>" + item.SCR_QTY.ToString() + "</td>");
                sb.Append("<td style='width: 10%; text-align: center'>" + mater.UNITPRICE.ToString() + "</td>");
                sb.Append("<td style='width: 10%; text-align: center'>" + item.SRC_AMOUNT.ToString() + "</td></tr>");
            }
            // The total row spans 2+6+1 cells to match the nine header columns. It shows the
            // amount in Chinese capitals and then in figures.
            sb.Append("<tr><td style='text-align: center; height: 30px' colspan='2'>合计:</td>");
            sb.Append("<td style='text-align: left; height: 30px' colspan='6'>" + ConvertToChinese(Convert.ToDouble(amounttotal)) + "</td>");
            sb.Append("<td style='text-align: center; height: 30px'>" + amounttotal.ToString() + "</td></tr></table>");
            sb.Append("<br />");
            // Signature line with blank spaces for the four roles.
            sb.Append(" <table style='width:100%'><tr><td>申请人：</td><td>部门领导：</td><td>发料人：</td><td>领料人：</td></tr></table>");
            return sb.ToString();
        }


        /// <summary>
        /// Unlike the other two builders, it loads the requisition's lines itself, so it reflects
        /// whatever UpdateAmount last saved.
        /// </summary>
        private string GetReqPrintHtml(ZH_WZ_RequireMaterial req)
        {

            List<DAL.OracleServer.zh.ZH_WZ_ReqItems> itemlist = reqItemsBll.SelectItemsByReqId(req.ID);

            StringBuilder sb = new StringBuilder();
            sb.Append("<br />");
            sb.Append("<div style='font-size: 18px; font-weight: bold; line-height: 30px;text-align:center'>领料单</div>");
            sb.Append("<br />");

            sb.Append("<table style='width: 100%; border: none'><tr>");
            sb.Append("<td style='text-align: left'>出库日期：" + req.REQ_DATE.ToShortDateString() + "</td>");
            sb.Append("<td style='text-align: right'>领料单编号：" + HtmlText(req.NO) + "</td>");

            sb.Append("<table style='width: 100%' border='1' cellspacing='0' cellpadding='5'>");
            sb.Append("<tr><td style='text-align: left; width: 10%; height: 30px' colspan='2'>领料部门：</td>");
            sb.Append("<td style='text-align: left; width: 40%' colspan='4'>" + HtmlText(req.REQ_DEPART) + "</td>");
            sb.Append(" <td style='text-align: left; width: 10%' colspan='1'>申请人：</td><td style='text-align: left; width: 40%' colspan='4'>" + HtmlText(req.REQ_PERSON) + "</td></tr>");
            sb.Append("<tr><td style='text-align: left; width: 10%; height: 30px' colspan='2'>领料单类型：</td>");
            // Requisition type and consumption type are stored as basic-type IDs and are printed
            // by name.
            sb.Append("<td style='text-align: left; width: 40%' colspan='4'>" + HtmlText(getTypeName(req.REQ_TYPE.ToString())) + "</td>");
            sb.Append(" <td style='text-align: left; width: 10%' colspan='1'>耗用类型：</td><td style='text-align: left; width: 40%' colspan='4'>" + HtmlText(getTypeName(req.CONSUMETYPE.ToString())) + "</td></tr>");
            sb.Append("<tr><td style='width: 5%; text-align: center; height: 30px'>编号</td><td style='width: 10%; text-align: center'>物资名称</td><td style='width: 10%; text-align: center'>规格型号</td><td style='width: 5%; text-align: center'>单位</td><td style='width: 10%; text-align: center'>货位号</td><td style='width: 10%; text-align: center'>领前库存数量</td><td style='width: 10%; text-align: center'>请领数量</td><td style='width: 10%; text-align: center'>实领数量</td><td style='width: 10%; text-align: center'>单价</td><td style='width: 10%; text-align: center'>请领金额</td><td style='width: 10%; text-align: center'>实领金额</td></tr>");
            int j = 0;
            double amounttotal = 0;
            // Keeps two totals: requested (REQ_AMOUNT) and issued (REQ_AMOUNTREAL).
            double amountrealtotal = 0;
            foreach (DAL.OracleServer.zh.ZH_WZ_ReqItems item in itemlist)
            {
                ZH_WZ_Material mater=materialBll.SelectMaterialById(item.MATERIAL_ID);
                j++;
                amounttotal = amounttotal + item.REQ_AMOUNT;
                amountrealtotal = amountrealtotal + item.REQ_AMOUNTREAL;
                sb.Append("<tr><td style='width: 5%; text-align: center; height: 30px'>" + j.ToString() + "</td>");
                sb.Append(" <td style='width: 10%; text-align: center'>" + HtmlText(mater.NAME) + "</td>");
                sb.Append("<td style='width: 10%; text-align: center'>" + HtmlText(mater.MODEL) + "</td>");
                sb.Append("<td style='width: 5%; text-align: center'>" + HtmlText(getTypeName(mater.UNIT.ToString())) + "</td>");
                sb.Append("<td style='width: 10%; text-align: center'>" + HtmlText(goodlocationBll.SelectGoodLocationById(mater.GOODLOCATION_ID).NAME) + "</td>");
                // Rebuilds the pre-issue stock by adding the requested quantity back to the
                // current stock, so 42 + 8 prints 50. This is correct only while the material is
                // unchanged since UpdateAmount deducted from it.
                sb.Append("<td style='width: 10%; text-align: center'>" + (mater.QTY+item.REQ_QTY).ToString() + "</td>");
                sb.Append("<td style='width: 10%; text-align: center'>" + item.REQ_QTY.ToString() + "</td>");
                sb.Append("<td style='width: 10%; text-align: center'>" +item.REQ_QTYREAL.ToString() + "</td>");
                sb.Append("<td style='width: 10%; text-align: center'>" + mater.UNITPRICE.ToString() + "</td>");
                sb.Append("<td style='width: 10%; text-align: center'>" + item.REQ_AMOUNT.ToString() + "</td>");
                sb.Append("<td style='width: 10%; text-align: center'>" + item.REQ_AMOUNTREAL.ToString() + "</td></tr>");
            }
            sb.Append("<tr><td style='text-align: center; height: 30px' colspan='2'>合计:</td>");
            // The 2+7+1+1 cells match the eleven header columns, and the Chinese wording is taken
            // from the requested total.
            sb.Append("<td style='text-align: left; height: 30px' colspan='7'>" + ConvertToChinese(Convert.ToDouble(amounttotal)) + "</td>");
            sb.Append("<td style='text-align: center; height: 30px'>" + amounttotal.ToString() + "</td>");
            sb.Append("<td style='text-align: center; height: 30px'>" + amountrealtotal.ToString() + "</td></tr></table>");
            sb.Append("<br />");
            sb.Append(" <table style='width:100%'><tr><td>申请人：</td><td>部门领导：</td><td>发料人：</td><td>领料人：</td></tr></table>");
            return sb.ToString();
        }


        /// <summary>
        /// Uses the same layout as the scrap form with return labels. The pre-return stock column
        /// comes from RET_QTYBEFORE as set by UpdateAmount.
        /// </summary>
        private string GetRetPrintHtml(ZH_WZ_ReturnMaterial ret, List<ZH_WZ_RetItem> listItems)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("<br />");
            sb.Append("<div style='font-size: 18px; font-weight: bold; line-height: 30px;text-align:center'>退料单</div>");
            sb.Append("<br />");

            sb.Append("<table style='width: 100%; border: none'><tr>");
            sb.Append("<td style='text-align: left'>退料日期：" + ret.RET_DATE.ToShortDateString() + "</td>");
            sb.Append("<td style='text-align: right'>退料单编号：" + HtmlText(ret.NO) + "</td>");

            sb.Append("<table style='width: 100%' border='1' cellspacing='0' cellpadding='5'>");
            sb.Append("<tr><td style='text-align: left; width: 10%; height: 30px' colspan='2'>退料部门：</td>");
            sb.Append("<td style='text-align: left; width: 40%' colspan='3'>" + HtmlText(ret.RET_DEPART) + "</td>");
            sb.Append(" <td style='text-align: left; width: 10%' colspan='1'>退料人：</td><td style='text-align: left; width: 40%' colspan='3'>" + HtmlText(ret.RET_PERSON) + "</td></tr>");
            sb.Append("<tr><td style='width: 5%; text-align: center; height: 30px'>编号</td><td style='width: 10%; text-align: center'>物资名称</td><td style='width: 10%; text-align: center'>规格型号</td><td style='width: 5%; text-align: center'>单位</td><td style='width: 10%; text-align: center'>货位号</td><td style='width: 10%; text-align: center'>退前库存数量</td><td style='width: 10%; text-align: center'>退料数量</td><td style='width: 10%; text-align: center'>单价</td><td style='width: 10%; text-align: center'>退料金额</td></tr>");
            int j = 0;
            double amounttotal = 0;
            foreach (ZH_WZ_RetItem item in listItems)
            {
                ZH_WZ_Material mater = materialBll.SelectMaterialById(item.MATERIALID);
                j++;
                amounttotal = amounttotal + item.RET_AMOUNT;
                sb.Append("<tr><td style='width: 5%; text-align: center; height: 30px'>" + j.ToString() + "</td>");
                sb.Append(" <td style='width: 10%; text-align: center'>" + HtmlText(mater.NAME) + "</td>");
                sb.Append("<td style='width: 10%; text-align: center'>" + HtmlText(mater.MODEL) + "</td>");
                sb.Append("<td style='width: 5%; text-align: center'>" + HtmlText(getTypeName(mater.UNIT.ToString())) + "</td>");
                sb.Append("<td style='width: 10%; text-align: center'>" + HtmlText(goodlocationBll.SelectGoodLocationById(mater.GOODLOCATION_ID).NAME) + "</td>");
                sb.Append("<td style='width: 10%; text-align: center'>" + item.RET_QTYBEFORE.ToString() + "</td>");
                sb.Append("<td style='width: 10%; text-align: center'>" + item.RET_QTY.ToString() + "</td>");
                sb.Append("<td style='width: 10%; text-align: center'>" + mater.UNITPRICE.ToString() + "</td>");
                sb.Append("<td style='width: 10%; text-align: center'>" + item.RET_AMOUNT.ToString() + "</td></tr>");
            }
            // The 2+6+1 cells match the nine header columns.
            sb.Append("<tr><td style='text-align: center; height: 30px' colspan='2'>合计:</td>");
            sb.Append("<td style='text-align: left; height: 30px' colspan='6'>" + ConvertToChinese(Convert.ToDouble(amounttotal)) + "</td>");
            sb.Append("<td style='text-align: center; height: 30px'>" + amounttotal.ToString() + "</td></tr></table>");
            sb.Append("<br />");
            sb.Append(" <table style='width:100%'><tr><td>申请人：</td><td>部门领导：</td><td>发料人：</td><td>领料人：</td></tr></table>");
            return sb.ToString();
        }



        /// <summary>
        /// Maps a numeric basic-type ID to the TYPENAME of the first returned row. An empty string
        /// returns empty, and any other non-numeric text makes Convert.ToInt32 throw.
        /// </summary>
        public string getTypeName(string id)
        {
            return id == "" ? "" : basicTypeBll.SelectById(Convert.ToInt32(id)).Rows[0]["TYPENAME"].ToString();
        }

        /// <summary>
        /// Converts any value to text, with null becoming empty, then HTML-encodes it so that
        /// characters such as &lt; and &amp; in record fields appear as text in the markup.
        /// </summary>
        private static string HtmlText(object value)
        {
            return System.Net.WebUtility.HtmlEncode(Convert.ToString(value));
        }

        /// <summary>
        /// Spells an amount in Chinese financial capitals in three passes: a numeric format
        /// interleaves the digits with unit letters, a regex trims and collapses zeros, and a
        /// per-character map produces the Chinese text. For example, 12.5 ends up as "1C2.5B0A", is
        /// trimmed to "1C2.5B", and becomes 壹拾贰元伍角.
        /// </summary>
        private static string ConvertToChinese(double x)
        {
            // The two 0 placeholders after the point round the value to two decimals and give the
            // digits marked B and A. The # placeholders take integer digits, with C, D and E
            // marking places inside each four-digit group and F to L placed between groups.
            string s = x.ToString("#L#E#D#C#K#E#D#C#J#E#D#C#I#E#D#C#H#E#D#C#G#E#D#C#F#E#D#C#.0B0A");
            // Drops everything before the first nonzero digit while keeping a minus sign, and
            // reduces a zero run to a single 0 before a nonzero digit. It removes the run before a
            // group letter, the point or the end, keeping any group letter that leads the run. A
            // zero amount has no nonzero digit, so it becomes an empty string.
            string d = System.Text.RegularExpressions.Regex.Replace(s, @"((?<=-|^)[^1-9]*)|((?'z'0)[0A-E]*((?=[1-9])|(?'-z'(?=[F-L\.]|$))))|((?'b'[F-L])(?'z'0)[0A-L]*((?=[1-9])|(?'-z'(?=[\.]|$))))", "${b}${z}");
            // Looks up each character by its code distance from '-': '-' gives 负, '.' gives 元, '0'
            // to '9' give 零 to 玖, and 'A' onward give 分, 角, 拾, 佰, 仟, 萬 and the larger units.
            return System.Text.RegularExpressions.Regex.Replace(d, ".", m => "负元空零壹贰叁肆伍陆柒捌玖空空空空空空空分角拾佰仟萬億兆京垓秭穰"[m.Value[0] - '-'].ToString());
        }


        #endregion
    }
}
