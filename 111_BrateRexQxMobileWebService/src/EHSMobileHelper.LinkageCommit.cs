/*
 * Pushes an approval step taken on the current bill on to the bills linked to it. It reads linkage
 * rows for the current flow, current node and next node. For each row it finds the linked bills of
 * the row's entity. Each bill that is waiting at the row's node is run through three steps in
 * order: that entity's handler, automatic approval, then the post-workflow check. An empty result
 * from a step lets the next one run, and any other text is written to the system log with code
 * 500. A failure on one bill is logged and the loop goes on, but an exception anywhere ends the
 * whole run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.Safety;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.Together;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Organization.BLL;
using BrateRex.Qx.Extensions;

namespace BrateRex.Qx.Mobile.WebService
{
    using Helper = BrateRex.Qx.Together.Helper;
    public partial class EHSMobileHelper
    {
        /// <summary>
        /// 联动
        /// </summary>
        private void LinkageCommit()
        {
            // All input comes from the wfInfo field, so it must be filled before this call; with
            // no wfInfo nothing is done and nothing is logged.
            if (wfInfo != null)
            {
                // Everything below sits in one try, so a thrown error stops all remaining commit
                // rows and linked bills. Examples are the missing-rows exception and a failed
                // int.Parse on a non-numeric flow or node ID.
                try
                {
                    var wf = SC<WorkFlowPublic>.I; //service
                    var service = SC<WF_LINKAGE_COMMIT_Service>.I; //service
                    var addFlowservice = SC<OA_ADDWORKFLOW_Service>.I; //service
                    string strVERID = wfInfo.FlowID;
                    // ApproveType is rewritten on wfInfo itself, so the change outlasts this call.
                    // A value of 0 becomes 1, 3 becomes 2, and any other value, such as 1, stays
                    // as it is.
                    if (wfInfo.ApproveType == 0)
                        wfInfo.ApproveType = 1;
                    else if (wfInfo.ApproveType == 3)
                        wfInfo.ApproveType = 2;
                    // A row matches only if all three keys are equal: source flow, source node and
                    // source next node. For example, flow 12 moving from node 3 to node 4 matches
                    // only rows with 12, 3 and 4.
                    var commitList = service.GetList(o => o.SOURCEFLOWID == int.Parse(strVERID) && o.SOURCENODEID == int.Parse(wfInfo.NowNodeID) && o.SOURCENEXTID == int.Parse(wfInfo.NextNodeID), null, 10, null);
                    // No matching row is treated as an error. The throw below lands in the catch
                    // at the end and is logged there.
                    if (commitList.Count == 0)
                    {
                        throw new Exception(string.Format("没有找到联动审批数据;当前步骤：{0};下一步步骤:{1}", wfInfo.NowNodeID, wfInfo.NextNodeID));
                    }
                    string strBillNo = wfInfo.BillNo;
                    string EtityID = wfInfo.EntityID;
                    string CompanyID = wfInfo.CompanyID;
                    // Each row names a target entity, its flow, the node the linked bill must be
                    // at and the node it should move to.
                    foreach (WF_LINKAGE_COMMIT item in commitList)
                    {
                        string strOtherEntityID = item.ENTITYID;
                        string flowID = item.FLOWID.ToString();
                        int OtherNowNodeID = item.NODEID;
                        int nextNodeID = item.NEXTNODEID;
                        // The acting user is looked up once per row and set on the shared
                        // WorkFlowPublic instance before its GetNextGroupUser calls below.
                        wf.UserObj = SC<C_USERBLL>.I.GetUserInfoForCode(wfInfo.PersonID);
                        //查询要联动的单号
                        IList<LinkageInfo> linkageList = GetOtherBillNoWithMainBillNo(strBillNo, EtityID, strOtherEntityID, CompanyID);
                        // If no linked bills are found, the row is skipped without a log entry.
                        if (linkageList.Count > 0)
                        {
                            foreach (LinkageInfo linkInfo in linkageList)
                            {
                                string strOtherBill = linkInfo.BillNo;
                                // The bill is acted on only if it has at least one added-workflow
                                // row whose UPNODENUM equals the row's node. Otherwise the
                                // mismatch branch below logs it.
                                int addrowcount = addFlowservice.GetCount(o => o.FORMID == strOtherEntityID && o.AD_BI_NO == strOtherBill && o.UPNODENUM == (int)OtherNowNodeID);
                                if (addrowcount > 0)
                                {
                                    // The node list is read per bill, with the row's entity and
                                    // the company as keys.
                                    List<string> lstEndNode = Helper.OP_LDIC_Node(strOtherEntityID, CompanyID);
                                    // Each bill starts from the persons the client sent.
                                    string billPersonIDs = wfInfo.NextPersonIDs;
                                    string billPersonNames = wfInfo.NextPersonNames;
                                    if (lstEndNode.Count > 0) //需重置下一步处理人
                                    {
                                        // The recount is done only when the row's next node is in
                                        // the list. For example, a next node of 5 needs "5" in
                                        // lstEndNode; if it is absent, the client's persons are
                                        // kept.
                                        if (lstEndNode.Contains(nextNodeID + ""))
                                        {
                                            string strNextPersonIDs = "";
                                            string strNextPersonNames = "";
                                            IList<BrateRex.Qx.Workflow.DDListEntity> lstDDlist = wf.GetNextGroupUser(strOtherEntityID, flowID, strOtherBill, CompanyID, OtherNowNodeID.ToString(), nextNodeID.ToString(), wfInfo.ApproveType.ToString());
                                            // The entries are joined into parallel comma lists:
                                            // values (u1, A) and (u2, B) give "u1,u2" and "A,B".
                                            // An empty result leaves both strings empty, and those
                                            // empty strings still replace the client's persons.
                                            foreach (DDListEntity ket in lstDDlist)
                                            {
                                                if (strNextPersonIDs == "")
                                                {
                                                    strNextPersonIDs = ket.Value;
                                                    strNextPersonNames = ket.Text;
                                                }
                                                else
                                                {
                                                    strNextPersonIDs += "," + ket.Value;
                                                    strNextPersonNames += "," + ket.Text;
                                                }
                                            }
                                            // Only this bill takes them; wfInfo keeps the client's
                                            // persons for later linked bills and commit rows.
                                            // They also feed NextPersons in busInfo.
                                            billPersonIDs = strNextPersonIDs;
                                            billPersonNames = strNextPersonNames;
                                        }
                                    }
                                    // The handler is chosen by the linked bill's entity, so each
                                    // target entity can process the business step its own way.
                                    IWFHandler wfhandler = WFCreateHandler.CreateHandler(strOtherEntityID);
                                    BusinessInfo busInfo = new BusinessInfo()
                                    {
                                        FA_BusinessId = strBillNo,
                                        BusinessId = strOtherBill,
                                        CurNodeId = OtherNowNodeID,
                                        NextNodes = nextNodeID + "",
                                        UserID = this.wfInfo.PersonID,
                                        UserName = this.wfInfo.PersonName,
                                        NextPersons = billPersonIDs
                                    };
                                    // The main bill number goes in as the parent business ID, and
                                    // the linked bill is the one being moved from CurNodeId to
                                    // NextNodes.
                                    string rtn = wfhandler.HandleBusiness(busInfo, true);

                                    // Only a null or empty result counts as success and goes on to
                                    // automatic approval; any text goes to the else branch and is
                                    // logged.
                                    if (string.IsNullOrEmpty(rtn))
                                    {
                                        // These start empty, so if the group lookup below returns
                                        // no entries, automatic approval gets empty person lists.
                                        string PersonIDs = "";
                                        string Personames = "";
                                        // When this returns true, the next approvers are this
                                        // bill's: the list set above or the one the client sent.
                                        if (Helper.OP_WFLD_User(wfInfo.CompanyID))
                                        {
                                            PersonIDs = billPersonIDs;
                                            Personames = billPersonNames;
                                        }
                                        else
                                        {
                                            // This is the same lookup and join as above, made
                                            // again after the business step, so its result can
                                            // differ from the earlier one.
                                            IList<BrateRex.Qx.Workflow.DDListEntity> lstDDlist = wf.GetNextGroupUser(strOtherEntityID, flowID, strOtherBill, CompanyID, OtherNowNodeID.ToString(), nextNodeID.ToString(), wfInfo.ApproveType.ToString());
                                            foreach (DDListEntity ket in lstDDlist)
                                            {
                                                if (PersonIDs == "")
                                                {
                                                    PersonIDs = ket.Value;
                                                    Personames = ket.Text;
                                                }
                                                else
                                                {
                                                    PersonIDs += "," + ket.Value;
                                                    Personames += "," + ket.Text;
                                                }
                                            }
                                        }

                                        // Approval runs with the acting user from wfInfo but with
                                        // the linked bill's entity, flow and nodes. It uses the
                                        // ApproveType value as normalized above.
                                        rtn = WFHelper.AutoApproveWorkFlow(strOtherEntityID, strOtherBill, OtherNowNodeID.ToString(), nextNodeID.ToString(), this.wfInfo.PersonID, this.wfInfo.PersonName, PersonIDs, Personames, CompanyID, flowID, this.wfInfo.ApproveType);
                                        // The post-workflow check runs only if automatic approval
                                        // returned nothing. Its fields mirror those just used, so
                                        // it sees the same persons.
                                        if (string.IsNullOrEmpty(rtn))
                                        {
                                            //流程过后数据处理
                                            CheckNeedInfo checkInfo = new CheckNeedInfo()
                                            {
                                                EntityID = strOtherEntityID,
                                                BillNo = strOtherBill,
                                                PersonID = this.wfInfo.PersonID,
                                                PersonName = this.wfInfo.PersonName,
                                                CompanyID = CompanyID,
                                                NowNodeID = OtherNowNodeID.ToString(),
                                                NextNodeID = nextNodeID.ToString(),
                                                NextPersonIDs = PersonIDs,
                                                NextPersonNames = Personames
                                            };
                                            rtn = wfhandler.CheckAfterWorkflow(checkInfo);
                                        }

                                        // This catches error text from either automatic approval
                                        // or the check.
                                        if (rtn != "")
                                        {
                                            string log = string.Format("异常:{0};单号:{1};实体:{2};账号:{3};", rtn, strOtherBill, strOtherEntityID, this.wfInfo.PersonID);
                                            SC<OA_SYSTEMLOGBLL>.I.addLog(this.wfInfo.PersonID, 500, log, "");
                                        }
                                    }
                                    else
                                    {
                                        // The business step failed, so approval and the check are
                                        // skipped for this bill and the loop moves on to the next
                                        // linked bill.
                                        string log = string.Format("异常:{0};单号:{1};实体:{2};账号:{3};", rtn, strOtherBill, strOtherEntityID, this.wfInfo.PersonID);
                                        SC<OA_SYSTEMLOGBLL>.I.addLog(this.wfInfo.PersonID, 500, log, "");
                                    }
                                }
                                else
                                {
                                    // The linked bill is not at the row's node, so it is left
                                    // unchanged. The log records that node so the mismatch can be
                                    // traced.
                                    string log = string.Format("异常:{0};单号:{1};实体:{2};账号:{3};当前步骤：{4};", "与当前流程状态不匹配", strOtherBill, strOtherEntityID, this.wfInfo.PersonID, OtherNowNodeID);
                                    SC<OA_SYSTEMLOGBLL>.I.addLog(this.wfInfo.PersonID, 500, log, "");
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // This log uses the main bill and entity, not a linked one, because the
                    // failing bill is not known here.
                    string log = string.Format("异常:{0};单号:{1};实体:{2};账号:{3};", ex.Message, wfInfo.BillNo, wfInfo.EntityID, wfInfo.PersonID);
                    SC<OA_SYSTEMLOGBLL>.I.addLog(this.wfInfo.PersonID, 500, log, "");
                }
            }
        }
    }
}
