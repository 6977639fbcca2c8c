/*
 * Applies a batch of operation-command results, sent as JSON, to an operation ticket and the
 * records tied to it. UpdateOPCMD first loads the ticket's commands, the lock links on their
 * points, the matching lock and point records, and the matching rows in the other point list. It
 * then walks each unfinished command that has a JSON row, copying row fields onto it, pushing its
 * target state into the equipment and element tables, and setting confirmation fields on lock
 * links according to the lock state. After the loop it saves the links and commands, sets the
 * ticket's time window, and may write a key number through raw SQL built with SqlLiteral.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Configuration;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.VPP.Service;
using BrateRex.Qx.VPP.Domain;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Together;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Workflow;

namespace BrateRex.Qx.Interface.Safety.SELLENORPhonegapDBHelper
{
    public partial class SELLENORPhonegapDBHelper
    {
        /// <summary>
        /// Returns "{result:'true'}" when no exception escapes, and otherwise
        /// "{result:'&lt;exception message&gt;'}". strOPCMD is a JSON array of rows keyed by
        /// OP_CMD_ID.
        /// </summary>
        public string UpdateOPCMD(string strOPCMD,
            string strOP_ID,
            string CompanyID,
            string UserID,
            string UserName
            )
        {
            string strResult = string.Empty;
            try
            {
                // An empty string skips all work and still reaches the success result. A null
                // value is not stopped here.
                if (strOPCMD != "")
                {
                    string CZS_ID = ConfigurationManager.AppSettings["CZS_ID"];
                    // The pattern is anchored with ^, so it tests the start of a lock key number.
                    // The trailing + repeats only the last unit of the configured value. For
                    // example, "K1" gives ^K1+, which matches both "K12" and "K11".
                    System.Text.RegularExpressions.Regex czqxReg = new System.Text.RegularExpressions.Regex("^" + CZS_ID + "+");
                    LK_IC_IS_Service lkicisSvc = new LK_IC_IS_Service(CompanyID);
                    // These command objects are changed in the loop and saved later as a group, so
                    // edits made here must stay on these same instances.
                    List<LK_OP_CMD> OpCmdList = SC<LK_OP_CMD_Service>.I.GetListWithOP_ID2(strOP_ID);
                    List<string> listCMD_EQ = OpCmdList.Select(l => l.EQ_MA_NO_P).ToList();
                    // These lock links are matched to the commands through the point number. Every
                    // link in this list is saved at the end, whether or not it was changed.
                    IList<LK_IC_IS> listIC_EQ = lkicisSvc.GetList(o => listCMD_EQ.Contains(o.IC_IS_PO_NO));

                    SA_IS_PO_Service scapsSvc = new SA_IS_PO_Service();
                    IList<SA_IS_PO> listEQ = scapsSvc.GetList(listCMD_EQ.ToArray(), CompanyID);

                    List<string> listIC = listIC_EQ.Select(l => l.IC_IS_IC_NO).ToList();
                    IList<SA_SA_IC> listIC_CPM = SC<SA_SA_IC_Service>.I.GetList(o => listIC.Contains(o.SA_IC_NO_P));

                    string strICID = "";
                    // Each JSON row must supply the columns read below. A column that is missing
                    // makes IsNull or the indexer throw, and the catch block turns that into the
                    // returned message.
                    DataTable OPCMD = Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(strOPCMD);
                    bool isWF = false;
                    string strMsg = string.Empty;
                    int NodeState = 0;
                    string FlowID = string.Empty;
                    DateTime? OperFirstTime = null;
                    DateTime? OperEndTime = null;
                    // Collects one timestamp for each command whose row has OP_CMD_IA_ID. These
                    // timestamps later become the ticket's first and last operation time.
                    List<OP_SE_TIME> list = new List<OP_SE_TIME>();
                    // Holds only the commands that had a matching row. Commands without a row are
                    // not saved.
                    List<LK_OP_CMD> list1 = new List<LK_OP_CMD>();
                    // Only commands with OP_OP_FI == 0 are considered. Rows sent for any other
                    // command are ignored.
                    List<LK_OP_CMD> listOpCmd = OpCmdList.Where(o => o.OP_OP_FI == 0).ToList();
                    CM_EQ_MA_Service servCM_EQ_MA = new CM_EQ_MA_Service();
                    LK_MA_EL_Service servLK_MA_EL = new LK_MA_EL_Service();
                    foreach (LK_OP_CMD OpCmdItem in listOpCmd)
                    {
                        // When several rows share an OP_CMD_ID, only the first one is used.
                        DataRow[] drs = OPCMD.Select("OP_CMD_ID='" + OpCmdItem.OP_CMD_ID + "'");
                        if (drs != null && drs.Length > 0)
                        {
                            OP_SE_TIME item = new SELLENORPhonegapDBHelper.OP_SE_TIME();
                            if (!drs[0].IsNull("OP_CMD_IA_ID"))
                            {
                                // The OP_CMD_IA_ID value is parsed as a DateTime. Text that cannot
                                // be read as a date throws and ends the whole update.
                                item.TIME = Convert.ToDateTime(drs[0]["OP_CMD_IA_ID"].ToString());
                                item.OP_ID = drs[0]["OP_CMD_ID"].ToString();
                                list.Add(item);
                            }
                            if (!drs[0].IsNull("OP_OP_FI"))
                                OpCmdItem.OP_OP_FI = int.Parse(drs[0]["OP_OP_FI"].ToString());
                            if (!drs[0].IsNull("OP_OP_DT"))
                                OpCmdItem.OP_OP_DT = DateTime.Parse(drs[0]["OP_OP_DT"].ToString());
                            if (!drs[0].IsNull("OP_OP_US"))
                                OpCmdItem.OP_OP_US = drs[0]["OP_OP_US"].ToString();
                            if (!string.IsNullOrEmpty(drs[0]["OP_OP_KEY"]?.ToString() ?? ""))
                            {
                                string op_cmd_nm = drs[0]["OP_OP_KEY"].ToString();
                                // A key that starts with GL, DD or 地刀锁 is stored as the command's
                                // OP_OP_KEY and remembered in strICID. Any other text goes into
                                // OP_CMD_RE. strICID keeps the last such key across all commands
                                // and is used by the raw update further down.
                                if (op_cmd_nm.StartsWith("GL") || op_cmd_nm.StartsWith("DD") || op_cmd_nm.StartsWith("地刀锁"))
                                {
                                    OpCmdItem.OP_OP_KEY = drs[0]["OP_OP_KEY"].ToString();
                                    strICID = drs[0]["OP_OP_KEY"].ToString();
                                }
                                else
                                {
                                    OpCmdItem.OP_CMD_RE = drs[0]["OP_OP_KEY"].ToString();
                                }
                            }
                            if (!string.IsNullOrEmpty(drs[0]["OP_CMD_DE"]?.ToString() ?? ""))
                            {
                                OpCmdItem.OP_CMD_DE = drs[0]["OP_CMD_DE"].ToString();
                            }

                            // The OperTicket option group is read again for every matched command.
                            IList<T_OPTIONSCENTRAL> listConfig = SC<T_OPTIONSCENTRAL_Service>.I.GetList(o => o.STRGROUP == "OperTicket");
                            foreach (T_OPTIONSCENTRAL cfg in listConfig)
                            {
                                // Acts only on commands with OP_CMD_IS == 1 whose target state
                                // EQ_TO_ST equals an option value. If several options share that
                                // value, the point is updated once for each of them.
                                if (cfg.STRVALUE == OpCmdItem.EQ_TO_ST &&  OpCmdItem.OP_CMD_IS == 1)
                                {
                                    if (cfg.STROPTION == "Demolition")
                                    {
                                        //此处特殊处理拆除,清掉编号情况
                                        OpCmdItem.HA_EQ_ID = "";
                                    }
                                    //拆临时设备
                                    SA_IS_PO_ poItem = SC<SA_IS_PO_Service>.I.GetOne(o => o.IS_PO_EQ == OpCmdItem.EQ_MA_NO_P);
                                    // The point status is saved at once, inside the loop. It does
                                    // not wait for the batch saves that come after the loop.
                                    if (poItem != null)
                                    {
                                        poItem.SA_US_ST= cfg.STRVALUE;
                                        SC<SA_IS_PO_Service>.I.Update(poItem);
                                    }
                                }
                            }

                            //单独更新Cm_Eq_Ma表状态
                            CM_EQ_MA ent1 = servCM_EQ_MA.GetOne(o => o.EQ_MA_NO_P == OpCmdItem.EQ_MA_NO_P);
                            // The equipment row is saved even when EQ_TO_ST is empty. A value that
                            // is not numeric makes int.Parse throw.
                            if (ent1 != null)
                            {
                                if (!string.IsNullOrEmpty(OpCmdItem.EQ_TO_ST))
                                {
                                    ent1.EQ_MA_EL_ST = int.Parse(OpCmdItem.EQ_TO_ST);
                                }
                                servCM_EQ_MA.Update(ent1);
                            }
                            //单独更新LK_MA_EL表状态
                            LK_MA_EL ent3 = servLK_MA_EL.GetOne(o => o.MA_EN_NO == OpCmdItem.EQ_MA_NO_P);
                            // Same rule as for the equipment row: saved even when the state is
                            // empty, and int.Parse throws on a value that is not numeric.
                            if (ent3 != null)
                            {
                                if (!string.IsNullOrEmpty(OpCmdItem.EQ_TO_ST))
                                {
                                    ent3.MA_EL_ST_ID = int.Parse(OpCmdItem.EQ_TO_ST);
                                }
                                servLK_MA_EL.Update(ent3);
                            }

                            list1.Add(OpCmdItem);

                            // Gives one row for each pairing of a lock record and a point record
                            // on the links that belong to this command's point. A link that has no
                            // lock record or no point record adds no row.
                            var icList = (from l in listIC_EQ
                                          join c in listIC_CPM on l.IC_IS_IC_NO equals c.SA_IC_NO_P into lc
                                          from lcc in lc.Distinct()
                                          join s in listEQ on l.IC_IS_PO_NO equals s.IS_PO_NO_P into ls
                                          from lss in ls.Distinct()
                                          where l.IC_IS_PO_NO == OpCmdItem.EQ_MA_NO_P
                                          select new
                                          {
                                              lcc.SA_IC_NO_P,
                                              lcc.COMPANY_ID,
                                              lcc.SA_IC_ST,
                                              l.IC_IS_PO_NO,
                                              EQ_FR_ST = l.IC_FR_ST,
                                              EQ_ST_ST = l.IC_IS_ST,
                                              lss.IS_PO_C_NO
                                          }).ToList();
                                if (icList.Count > 0)
                                {
                                    foreach (var icItem in icList)
                                    {
                                        // The helper maps the company and the lock state to a
                                        // code. Only "1" and "2" change anything; every other code
                                        // leaves the link as it is.
                                        switch (BrateRex.Qx.Together.Helper.OP_Phone_ICST(icItem.COMPANY_ID, icItem.SA_IC_ST.ToString()).ToString())
                                        {
                                            case "1":
                                                //挂接确认
                                                if (!string.IsNullOrEmpty(icItem.IS_PO_C_NO) && czqxReg.IsMatch(icItem.IS_PO_C_NO) && icItem.EQ_ST_ST == OpCmdItem.EQ_TO_ST)
                                                {
                                                    // The link is taken from listIC_EQ so that the
                                                    // change lands on the objects that are saved after
                                                    // the loop.
                                                    LK_IC_IS lkItem = listIC_EQ.Where(l => l.IC_IS_IC_NO == icItem.SA_IC_NO_P && l.IC_IS_PO_NO == icItem.IC_IS_PO_NO).FirstOrDefault();
                                                    lkItem.IC_IS_LK = -1;
                                                    lkItem.IC_IS_KY_NO = icItem.IS_PO_C_NO;
                                                    lkItem.LK_GL_US = UserID;
                                                    lkItem.LK_GL_US_NAME = UserName;
                                                    lkItem.LK_GL_DT = DateTime.Now;
                                                    lkItem.IS_PHONE = 1;
                                                }
                                                break;
                                            case "2":
                                                //接触确认
                                                if (!string.IsNullOrEmpty(icItem.IS_PO_C_NO) && czqxReg.IsMatch(icItem.IS_PO_C_NO) && icItem.EQ_FR_ST == OpCmdItem.EQ_TO_ST)
                                                {
                                                    LK_IC_IS lkItem = listIC_EQ.Where(l => l.IC_IS_IC_NO == icItem.SA_IC_NO_P && l.IC_IS_PO_NO == icItem.IC_IS_PO_NO).FirstOrDefault();
                                                    lkItem.IC_IS_LK = 2;
                                                    lkItem.LK_JC_US = UserID;
                                                    lkItem.LK_JC_DT = DateTime.Now;
                                                }
                                                break;
                                        }
                                    }
                                }
                        }
                    }

                    // The batch saves come after the loop. An exception during the loop leaves the
                    // point, equipment and element updates already written, while these lists are
                    // not saved.
                    lkicisSvc.Update(listIC_EQ);
                    SC<LK_OP_CMD_Service>.I.Update(list1);

                    if (list != null && list.Count() > 0)
                    {
                        // Picks the earliest and latest collected times. For 08:10, 07:55 and
                        // 09:30, the window is 07:55 to 09:30. With no times collected, both
                        // values stay null.
                        OperFirstTime = list.OrderBy(o => o.TIME).FirstOrDefault().TIME;
                        OperEndTime = list.OrderByDescending(o => o.TIME).FirstOrDefault().TIME;
                    }

                    OP_OP_TK ent = SC<OP_OP_TK_Service>.I.GetOne(o => o.OP_OP_ID == strOP_ID);
                    if (ent != null)
                    {
                        //实时工票,更新工票时间
                        if (ent.OP_OP_TY == 0)
                        {
                            // For tickets of type 0 the window is overwritten, with nulls if no
                            // times were collected.
                            ent.OP_VF_DT = OperFirstTime;
                            ent.OP_VT_DT = OperEndTime;
                        }
                        // OP_DL_ID is reset to 0 for every ticket type before the ticket is saved.
                        ent.OP_DL_ID = 0;
                        SC<OP_OP_TK_Service>.I.Update(ent);
                    }

                    //是否质取客户的电子锁编号给对应的工作票
                    bool OP_SelICByQ4State = BrateRex.Qx.Together.Helper.PE_Check_bool(CompanyID, "OP_SelICByQ4");
                    // The raw update runs only when the OP_SelICByQ4 option is off for the
                    // company.
                    if (!OP_SelICByQ4State)
                    {
                        OP_OP_TK model = SC<OP_OP_TK_Service>.I.GetOne(a => a.OP_OP_ID == strOP_ID);
                        if (model != null)
                        {
                            // Targets the link that matches the ticket's own lock and point. If no
                            // key with a listed prefix was seen, strICID is empty and an empty key
                            // number is written. Each value passes through SqlLiteral.
                            string strupdate = "update lk_ic_is set IC_IS_KY_NO='" + SqlLiteral(strICID) + "' where IC_IS_IC_NO='" + SqlLiteral(model.OP_IC_NO) + "' and IC_IS_PO_NO='" + SqlLiteral(model.OP_EQ_NO) + "'";
                            // Only the MySQL path returns a message, and that message is kept in
                            // strMsg.
                            if ((ConfigurationManager.AppSettings["DAL"] ?? "").ToLower() == "MySqlDAL".ToLower())
                                strMsg = GRPDBHelper.ExecuteNonQueryMySQL(strupdate);
                            else
                                GRPDBHelper.UpdataToDatabase(strupdate);
                        }
                    }

                    if (isWF)
                    {
                        NodeEntity entity = SC<WorkFlowPublic>.I.GetNodeInfo("PE_OperTicket", strOP_ID, CompanyID);
                        if (entity!=null && entity.NodeInfoObj!=null)
                        {
                            NodeState = entity.NodeInfoObj.GN_ST_ST_P;
                            // Commas are stripped from the next-node text, so "N3," becomes "N3".
                            FlowID = entity.NodeInfoObj.GN_NX_ND.Replace(",", "");

                            if (OPState == NodeState.ToString())
                            {
                                // Approves from the current node to FlowID as this user, using the
                                // start flow id from the node info.
                                strMsg = WFHelper.AutoApproveWorkFlow("PE_OperTicket", strOP_ID, NodeState.ToString(), FlowID, UserID, UserName, "", "", CompanyID,
                                    entity.NodeInfoObj.GN_ST_FL);

                                #region 审批后额外处理
                                if (string.IsNullOrEmpty(strMsg))
                                {
                                    CheckNeedInfo cnInfo = new CheckNeedInfo()
                                    {
                                        EntityID = "PE_OperTicket", FlowID = entity.NodeInfoObj.GN_ST_FL,
                                        BillNo = strOP_ID, PersonID = UserID, PersonName = UserName,
                                        CompanyID =CompanyID, NowNodeID = NodeState.ToString(), NextNodeID = FlowID, NextPersonIDs = "", NextPersonNames = ""
                                    };

                                    // The handler chosen for the entity runs checks after
                                    // approval. Any message it returns is wrapped as a result
                                    // string.
                                    IWFHandler handler = BrateRex.Qx.Safety.WFCreateHandler.CreateHandler(cnInfo.EntityID);
                                    strMsg = handler.CheckAfterWorkflow(cnInfo);
                                    if (!string.IsNullOrEmpty(strMsg))
                                    {
                                        strResult = "{result:'" + strMsg + "'}";
                                    }
                                }
                                #endregion
                            }
                        }
                    }
                }
                
                // This is set whenever no exception occurred, and the empty-input case reaches it
                // too.
                strResult = "{result:'true'}";
            }
            catch (Exception ex)
            {
                // The exception text is placed between single quotes as it is, without any
                // escaping.
                strResult = "{result:'" + ex.Message + "'}";
            }
            return strResult;
        }

        /// <summary>
        /// Turns a value into text that can sit inside a single-quoted SQL literal. Null becomes an
        /// empty string. Under the MySqlDAL setting, backslashes are doubled first, and single
        /// quotes are doubled for every DAL. For example, O'B\1 becomes O''B\\1 on MySQL and O''B\1
        /// otherwise.
        /// </summary>
        private static string SqlLiteral(string value)
        {
            if (value == null)
                return "";
            string escaped = value;
            if ((ConfigurationManager.AppSettings["DAL"] ?? "").ToLower() == "MySqlDAL".ToLower())
                escaped = escaped.Replace("\\", "\\\\");
            return escaped.Replace("'", "''");
        }
    }
}
