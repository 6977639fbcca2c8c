/*
 * Checks whether the equipment states recorded on an operation ticket's commands, or on the
 * isolation points linked to an isolation code, agree with each equipment's current state in the
 * equipment master data, and reports every disagreement. Each method first loads its source rows.
 * It then fetches, in one query each, the referenced equipment rows and the company's
 * "PE_Equipment" status descriptions, and matches them in memory by equipment number. Two methods
 * build a readable text message, while CDetectedList returns the isolation-point mismatches as
 * IC_Temp rows. The methods keep no shared state, so they can be called in any order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web;

using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.ERP.Helper;

using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.Permit.Domain;
namespace BrateRex.Qx.Together
{
    public class FormCollisionDetected
    {
        /// <summary>
        /// Compares the ticket's commands with current equipment states. ST_Num 0 checks each
        /// command's from-state and 1 checks its to-state. Any other value leaves the command list
        /// empty, and the method returns an empty string, as it also does when no ticket has this
        /// code. The result joins one sentence per mismatch and is empty when everything agrees.
        /// </summary>
        public string OP_TK_CDetected(string strCode, int ST_Num)
        {
            OP_OP_TK _OP_OP_TK_Model = SC<OperTicket.Service.OP_OP_TK_Service>.I.GetOne(o=>o.OP_OP_ID==strCode);
            string strMsg = "";
            if (_OP_OP_TK_Model != null)
            {
                IList<LK_OP_CMD> list = new List<LK_OP_CMD>();
                if (ST_Num == 0)
                {
                    // Commands whose OP_CMD_IS is 2 are left out. Ascending CMD_ORDER means the
                    // first command on each equipment is the one whose from-state gets checked.
                    list = SC<OperTicket.Service.LK_OP_CMD_Service>.I.GetList(o => o.OP_OP_ID == _OP_OP_TK_Model.OP_OP_ID &&  o.OP_CMD_IS != 2,null,10, ORM.OpenAccess.OrderBy.FromString("CMD_ORDER"));
                }
                else if(ST_Num==1)
                {
                    // Descending order means the last command on each equipment is the one
                    // checked, because the skip below keeps only the first command seen per
                    // equipment, and here that is the one with the final target state.
                    list = SC<OperTicket.Service.LK_OP_CMD_Service>.I.GetList(o => o.OP_OP_ID == _OP_OP_TK_Model.OP_OP_ID &&  o.OP_CMD_IS != 2, null, 10, ORM.OpenAccess.OrderBy.FromString("CMD_ORDER DESC"));
                }
                List<string> listEQ_NO = list.Select(l => l.EQ_MA_NO_P).ToList();
                // Loads all equipment referenced by the commands in a single query instead of one
                // query per command.
                IList<CM_EQ_MA> listEQ_MA = SC<Module.Common.Service.CM_EQ_MA_Service>.I.GetList(o => listEQ_NO.Contains(o.EQ_MA_NO_P));
                // These status rows only turn state codes into text for the message; they play no
                // part in deciding whether a mismatch exists.
                IList<LU_GN_ST> listEQ_ST = SC<LU_GN_ST_Service>.I.GetList(o => o.GN_ST_EN == "PE_Equipment" && o.SYS_ID == _OP_OP_TK_Model.COMPANY_ID);
                string strEQList = "" ;
                foreach (LK_OP_CMD item in list)
                {
                    string itemST_ID="";
                    string itemST_Name = "";
                    if (ST_Num == 0)
                    {
                        itemST_ID = item.EQ_FR_ST;
                        itemST_Name = "初始状态";
                    }
                    else if (ST_Num == 1)
                    {
                        itemST_ID = item.EQ_TO_ST;
                        itemST_Name = "目标状态";
                    }
                    if (!string.IsNullOrEmpty(itemST_Name))
                    {
                        foreach (CM_EQ_MA itemEQ in listEQ_MA)
                        {
                            // An equipment number is checked only on its first command: strEQList
                            // records every number already visited, so later commands on the same
                            // equipment are skipped. The check matches whole entries of the joined
                            // list, so only an identical number is skipped.
                            if (itemEQ.EQ_MA_NO_P == item.EQ_MA_NO_P && itemST_ID != ((itemEQ.EQ_MA_EL_ST + "")) && !(";" + strEQList).Contains(";" + item.EQ_MA_NO_P + ";"))
                            {
                                // GN_ST_ST_P is appended to "" so it compares as text with the
                                // command's string state. If no status row matches, FirstOrDefault
                                // gives null and the message shows an empty bracket.
                                string sxt =  listEQ_ST.Where(l => ((l.GN_ST_ST_P + "")) ==itemST_ID).Select(l=>l.GN_ST_DE).FirstOrDefault();
                                string dqzt = listEQ_ST.Where(l => l.GN_ST_ST_P == itemEQ.EQ_MA_EL_ST).Select(l => l.GN_ST_DE).FirstOrDefault();
                                strMsg = strMsg + "第" + item.CMD_ORDER + "条操作指令【" + item.OP_CMD_DE + "】的" + itemST_Name + "为【" + sxt + "】，与设备【" + itemEQ.EQ_MA_NO_P + "，" + itemEQ.EQ_MA_DE + "】的当前状态【" + dqzt +  "】不一致。";
                            }
                        }
                    }
                    // Every command's equipment is recorded here, whether or not it mismatched.
                    // For example, commands 1 and 2 both act on E1 with from-states "1" and "3",
                    // and E1's current state is 2. Command 1 is reported and command 2 is skipped.
                    strEQList = strEQList + item.EQ_MA_NO_P + ";";
                }
            }
            return strMsg;
        }

        /// <summary>
        /// Runs the same check for the isolation points of the record whose WO_SD_NO_P equals
        /// strCode. Nothing is checked when that record is missing or its WO_SD_IC is null. The
        /// service is created with the login company, while the status lookup uses the record's
        /// COMPANY_ID.
        /// </summary>
        public string SA_WO_SD_CDetected(string strCode) {
            SA_WO_SD _SA_WO_SD_Model = SC<Permit.Serivce.SA_WO_SD_Service>.I.GetOne(o => o.WO_SD_NO_P == strCode);
            string strMsg = "";
            if (_SA_WO_SD_Model != null && _SA_WO_SD_Model.WO_SD_IC != null)
            {
                //ISO隔离点匹配
                LK_IC_IS_Service LK_IC_IS_S_= new LK_IC_IS_Service(LoginInfo.CompanyCode);
                var listIC =LK_IC_IS_S_.GetAllIsoWithIC(_SA_WO_SD_Model.WO_SD_IC, _SA_WO_SD_Model.COMPANY_ID);
                IList<LU_GN_ST> listEQ_ST = SC<LU_GN_ST_Service>.I.GetList(o => o.GN_ST_EN == "PE_Equipment" && o.SYS_ID == _SA_WO_SD_Model.COMPANY_ID);
                List<string> listEQ_NO = listIC.Select(ls => ls.IC_IS_EQ_NO).ToList();
                IList<CM_EQ_MA> listEQ_MA = SC<Module.Common.Service.CM_EQ_MA_Service>.I.GetList(o => listEQ_NO.Contains(o.EQ_MA_NO_P));
                List<string> listIS_NO = listIC.Select(ls => ls.IC_IS_PO_NO).ToList();
                IList<SA_IS_PO_> listIS_PO = SC<BrateRex.Qx.IsoCert.Service.SA_IS_PO_Service>.I.GetList(o => listIS_NO.Contains(o.IS_PO_NO_P));// 查询所对应的隔离点是否为已存证 ,已存证可验证操作状态是否一致

                foreach (LK_IC_IS_Service.LS_IC_IS item in listIC)
                {
                    // poxz is null when no SA_IS_PO_ row matches the point's number. Only a
                    // PO_ST_CK of exactly 1 leads to a state comparison; null or any other value
                    // skips the point.
                    int? poxz = listIS_PO.Where(l => item.IC_IS_PO_NO == l.IS_PO_NO_P).Select(l => l.PO_ST_CK).FirstOrDefault();
                    if (poxz == 1)
                    {
                        foreach (CM_EQ_MA item2 in listEQ_MA)
                        {
                            // There is no per-equipment skip here, unlike the ticket check, so an
                            // equipment shared by two checked isolation points is reported once
                            // for each point.
                            if (item.IC_IS_EQ_NO == item2.EQ_MA_NO_P && item.IC_IS_ST != (item2.EQ_MA_EL_ST + ""))
                            {
                                string sxt = listEQ_ST.Where(l => (l.GN_ST_ST_P + "") == item.IS_PO_CU_ST).Select(l => l.GN_ST_DE).FirstOrDefault();
                                string dqzt = listEQ_ST.Where(l => l.GN_ST_ST_P == item2.EQ_MA_EL_ST).Select(l => l.GN_ST_DE).FirstOrDefault();
                                strMsg = strMsg + "第" + item.IC_IS_OR + "条隔离点【" + item.IC_IS_PO_NO + "，" + item.IC_IS_DE + "】的操作状态为【" + sxt + "】，与设备【" + item2.EQ_MA_NO_P + "，" + item2.EQ_MA_DE + "】的当前状态【" + dqzt + "】不一致。";
                            }
                        }
                    }
                }
            }
            return strMsg;
        }

        /// <summary>
        /// 设备移交能量隔离IC验证
        /// </summary>
        /// <returns></returns>
        public List<IC_Temp> CDetectedList(string strCode) {
            // Follows the same steps as SA_WO_SD_CDetected, but strCode is passed straight to
            // GetAllIsoWithIC and the login company scopes every lookup. A null code returns an
            // empty list.
            List<IC_Temp> CList = new List<IC_Temp>();
            string strCompany = LoginInfo.CompanyCode;
            //ISO隔离点匹配
            if (strCode != null)
            {
                LK_IC_IS_Service LK_IC_IS_S_ = new LK_IC_IS_Service(strCompany);
                var listIC = LK_IC_IS_S_.GetAllIsoWithIC(strCode, strCompany);
                IList<LU_GN_ST> listEQ_ST = SC<LU_GN_ST_Service>.I.GetList(o => o.GN_ST_EN == "PE_Equipment" && o.SYS_ID == strCompany);
                List<string> listEQ_NO = listIC.Select(ls => ls.IC_IS_EQ_NO).ToList();
                IList<CM_EQ_MA> listEQ_MA = SC<Module.Common.Service.CM_EQ_MA_Service>.I.GetList(o => listEQ_NO.Contains(o.EQ_MA_NO_P));
                List<string> listIS_NO = listIC.Select(ls => ls.IC_IS_PO_NO).ToList();
                IList<SA_IS_PO_> listIS_PO = SC<BrateRex.Qx.IsoCert.Service.SA_IS_PO_Service>.I.GetList(o => listIS_NO.Contains(o.IS_PO_NO_P));// 查询所对应的隔离点是否为已存证 ,已存证可验证操作状态是否一致

                foreach (LK_IC_IS_Service.LS_IC_IS item in listIC) {
                    int? poxz = listIS_PO.Where(l => item.IC_IS_PO_NO == l.IS_PO_NO_P).Select(l => l.PO_ST_CK).FirstOrDefault();
                    if (poxz == 1) {
                        foreach (CM_EQ_MA item2 in listEQ_MA) {
                            if (item.IC_IS_EQ_NO == item2.EQ_MA_NO_P && item.IC_IS_ST != ((item2.EQ_MA_EL_ST + "")))
                            {
                                string sxt = listEQ_ST.Where(l => ((l.GN_ST_ST_P + "")) == item.IS_PO_CU_ST).Select(l => l.GN_ST_DE).FirstOrDefault();
                                string dqzt = listEQ_ST.Where(l => l.GN_ST_ST_P == item2.EQ_MA_EL_ST).Select(l => l.GN_ST_DE).FirstOrDefault();
                                // Adds one row for each disagreeing isolation point and equipment
                                // pair, carrying the same values the text message would show.
                                IC_Temp _IC_Temp = new IC_Temp();
                                _IC_Temp.IC_IS_OR = item.IC_IS_OR;
                                _IC_Temp.IC_IS_IC_NO = item.IC_IS_IC_NO;
                                _IC_Temp.IC_IS_PO_NO = item.IC_IS_PO_NO;
                                _IC_Temp.IC_IS_DE = item.IC_IS_DE;
                                _IC_Temp.IC_ST_DE = sxt;
                                _IC_Temp.EQ_MA_NO_P = item2.EQ_MA_NO_P;
                                _IC_Temp.EQ_MA_DE = item2.EQ_MA_DE;
                                _IC_Temp.EQ_EQ_DE = dqzt;
                                CList.Add(_IC_Temp);
                            }
                        }
                    }
                }
            }
            return CList;
        }

        /// <summary>
        /// A result row of CDetectedList. IC_ST_DE holds the isolation state description and
        /// EQ_EQ_DE the equipment's current state description; either is null when no status row
        /// matches.
        /// </summary>
        public class IC_Temp
        {
            public int? IC_IS_OR { get; set; }
            public string IC_IS_IC_NO { get; set; }
            public string IC_IS_PO_NO { get; set; }
            public string IC_IS_DE { get; set; }
            public string IC_ST_DE { get; set; }
            public string EQ_MA_NO_P { get; set; }
            public string EQ_MA_DE { get; set; }
            public string EQ_EQ_DE { get; set; }
        }
    }
}
