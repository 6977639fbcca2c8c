/*
 * Workflow handler for the entity "UnLock_Apply", whose documents are OP_OP_TK records keyed by
 * OP_OP_ID. HandleBusiness loads the ticket, takes the target node's REMARK as a comma-separated
 * list of check names and runs them through CheckBeforeWorkflow. CheckBeforeWorkflow dispatches to
 * UnLock_ApplyMethods and OperTicketWFMethods and stops at the first error. Unlike the other
 * handlers, CheckBeforeWorkflow writes no status. Status changes instead go through
 * Switch.ChangeStatue in HandleBack, HandleStop and CheckAfterWorkflow, and an empty string means
 * success.
 */
using System;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.OperTicket.HelperInfo;
using BrateRex.Qx.Together;
using BrateRex.Qx.Safety.WorkFlow.WFMethods;

namespace BrateRex.Qx.Safety.WorkFlow.WFHandler
{
    public class UnLock_Apply_Hander : IWFHandler
    {
        /// <summary>
        /// Shared Switch used by HandleBack and HandleStop to set the ticket status.
        /// </summary>
        Switch stch = new Switch();
        /// <summary>
        /// Holds the ISHaveXKPE check that CheckBeforeWorkflow invokes by name. OP_UpdateZZTime
        /// comes from _OperTicket instead.
        /// </summary>
        UnLock_ApplyMethods _UnLock_ApplyMethods = new UnLock_ApplyMethods();

        OP_OP_TK_Service _OP_OP_TK_Service = new OP_OP_TK_Service();
        OperTicketWFMethods _OperTicket = new OperTicketWFMethods();
        public string HandleBusiness(BusinessInfo info, bool isFromLinkage = false)
        {

            string err1 = "";
            string _actId = "";
            string err = string.Empty;
            string _companyId = string.Empty;
            string _docTypeId = info.CurNodeId.ToString();
            string _entId = "UnLock_Apply";
            string billNo = info.BusinessId.ToString();
            _actId = info.UserID;
            string _actName = info.UserName;
            string nextStatus = info.NextNodes;

            try
            {

                // A missing ticket is reported as a message built from billNo.
                OP_OP_TK _op_op_tk = _OP_OP_TK_Service.GetOne(a=>a.OP_OP_ID == billNo);
                if (_op_op_tk == null)
                {
                    return err1 = "不存在编号为{0}的操作票!".FormatWith(billNo);
                }
                string _docstatus = _op_op_tk.OP_ST_ID+"";

                _companyId = _op_op_tk.COMPANY_ID;
                // The target node's REMARK decides which checks run. Null becomes an empty list,
                // and surrounding spaces are trimmed.
                Workflow.Domain.LU_GN_ST _gnst = SC<Workflow.BLL.LU_GN_STBLL>.I.GetWorkFlowNodeInfo(_entId, billNo, nextStatus);
                string _checktype = _gnst.REMARK == null ? "" : _gnst.REMARK.Trim();
                err1 = this.CheckBeforeWorkflow(new CheckNeedInfo
                {
                    EntityID = _entId,
                    BillNo = billNo,
                    NowNodeID = _docTypeId,
                    CheckTypeList = _checktype,
                    NextNodeID = nextStatus,
                    PersonName = _actName,
                    PersonID = _actId,
                    CompanyID = _companyId
                });

                if (err1 != "")
                {
                    // The message of the first failing check is returned unchanged.
                    return err = err1;
                }
                return err;

            }
            catch (Exception ex)
            {
                return err = ex.Message;
            }

       
        }


        public string HandleExcetion(ExcetionInfo info)
        {
            string a = info.Exception.ToString();

            return a;
        }

        public string HandleBack(BackInfo info)
        {
            string err = "";
            try
            {
                string _docId = info.BusinessId;
                string _entid = "UnLock_Apply";
                int nodeid = info.CurNodeId;
                string _nextnodes = info.NextNodes;
                // Going back sets the status to the current node id for the logged-in user's
                // company. A non-empty reply is an error.
                err = stch.ChangeStatue(_entid, _docId, nodeid + "", LoginInfo.CompanyCode);
                if (err != "") return err;
            }
            catch (Exception ex)
            {
                err = ex.ToString();
                return err;
            }

            return err;
        }

        public string HandleStop(StopInfo info)
        {
            string err = string.Empty;

            try
            {
                string _docId = info.BusinessId;
                string _entid = "UnLock_Apply";
                int _nodeid = info.CurNodeId;
                // The cancel status is read from the company's "UnLock_Config_Cancel" setting,
                // falling back to "7" when the setting is null or empty.
                string _newstatus = Together.Helper.PE_Config_Cancel(LoginInfo.CompanyCode, "UnLock_Config_Cancel");
                if (!string.IsNullOrEmpty(_newstatus))
                {
                    err = stch.ChangeStatue(_entid, _docId, _newstatus, LoginInfo.CompanyCode);
                }
                else
                {
                    err = stch.ChangeStatue(_entid, _docId, "7", LoginInfo.CompanyCode);
                }
                if (err != "") return err;
            }
            catch (Exception ex)
            {
                err = ex.ToString();
                return err;
            }

            return err;
        }

        public string CheckBeforeWorkflow(CheckNeedInfo needInfo, bool isFromLinkage = false)
        {
            string err = string.Empty;
            string _entid = needInfo.EntityID;
            string BillNo = needInfo.BillNo;
            string NowNodeID = needInfo.NowNodeID;
            string CheckTypeList = needInfo.CheckTypeList;
            string NextNodes = needInfo.NextNodeID;
            string _username = needInfo.PersonName;
            string _userid = needInfo.PersonID;
            string _companyid = needInfo.CompanyID;
            bool f = true;

            // For example, "ISHaveXKPE, OP_UpdateZZTime" splits into two names, which are trimmed
            // before matching, and the checks run in that order. An empty list yields one empty
            // name, which matches nothing, so "" is returned. There is no try block here, so an
            // exception from a check reaches HandleBusiness's catch and comes back as its Message.
            string[] checklist = CheckTypeList.Split(',');
            foreach (string str in checklist)
            {
                // Unknown names are skipped. A check fails by returning a non-empty string, which
                // is returned at once, so the later checks do not run.
                switch (str.Trim())
                {
                    case "ISHaveXKPE":
                        err = _UnLock_ApplyMethods.ISHaveXKPE(BillNo, _companyid);
                        if (!string.IsNullOrEmpty(err)) return err;
                        break;

                    case "OP_UpdateZZTime":
                        // Passes the acting user's id along with the bill and the company.
                        err = _OperTicket.OP_UpdateZZTime(BillNo, _companyid, _userid);
                        if (!string.IsNullOrEmpty(err)) return err;
                        break;
                }
                continue;
            }

           
            if(f)
            {
            }

            return err;
        }

        public string CheckAfterWorkflow(CheckNeedInfo needInfo)
        {
            string err = string.Empty;
            string _entid = needInfo.EntityID;
            string BillNo = needInfo.BillNo;
            string NowNodeID = needInfo.NowNodeID;
            string NextNodes = needInfo.NextNodeID;
            string _username = needInfo.PersonName;
            string _userid = needInfo.PersonID;
            string _companyid = needInfo.CompanyID;
            BrateRex.Qx.Together.Switch _workflow = new Together.Switch();
            // Moves the ticket to NextNodes through ChangeStatue, using the company from needInfo,
            // and returns its result as the error text.
            err = _workflow.ChangeStatue(_entid, BillNo, NextNodes, _companyid);
            if (!string.IsNullOrEmpty(err))
            {
                return err;
            }
            return err;
        }

        public string HandledBusinessJS(CheckNeedInfo info)
        {
            return null;
        }
    }
}
