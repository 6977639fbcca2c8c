/*
 * Workflow handler for the entity "SDCheckCard", whose documents are OP_SD_CD records keyed by
 * SD_CD_ID with their status in SD_CD_ST. HandleBusiness loads the card, reads the target node's
 * REMARK and calls CheckBeforeWorkflow, which writes the next node into SD_CD_ST through the
 * service. Back and stop moves go through a shared Switch's ChangeStatue using the company from
 * LoginInfo. CheckAfterWorkflow sets the status again through a new Switch, using the company in
 * the request. Success is an empty string, and failures come back as error text.
 */
using System;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Together;

namespace BrateRex.Qx.Safety.WorkFlow.WFHandler
{
    public class SDCheckCard_Handler : IWFHandler
    {
        /// <summary>
        /// Switch instance reused by HandleBack and HandleStop for status changes.
        /// </summary>
        Switch stch = new Switch();
        OP_SD_CD_Service _OP_SD_CD_Service = new OP_SD_CD_Service();
        public string HandleBusiness(BusinessInfo info, bool isFromLinkage = false)
        {

            string err1 = "";
            string _actId = "";
            string err = string.Empty;
            string _companyId = string.Empty;
            string _docTypeId = info.CurNodeId.ToString();
            string _entId = "SDCheckCard";
            string billNo = info.BusinessId.ToString();
            _actId = info.UserID;
            string _actName = info.UserName;
            string nextStatus = info.NextNodes;

            try
            {
                // If no card matches, a message built from billNo is returned instead of an
                // exception.
                OP_SD_CD _op_sd_cd = _OP_SD_CD_Service.GetOne(a=>a.SD_CD_ID ==billNo);
                if (_op_sd_cd == null)
                {
                    return err1 = "不存在编号为{0}的检查卡!".FormatWith(billNo);
                }
                string _docstatus = _op_sd_cd.SD_CD_ST+"";
            
                _companyId = _op_sd_cd.COMPANY_ID;
                // The target node's REMARK, trimmed and empty when null, is passed on as
                // CheckTypeList.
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

                // A non-empty result from CheckBeforeWorkflow is the full exception text from a
                // failed status update.
                if (err1 != "")
                {
                    return err = err1;
                }

                return err;

            }
            catch (Exception ex)
            {
                // Only ex.Message is returned here, while the other methods return ex.ToString().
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
                string _entid = "SDCheckCard";
                int nodeid = info.CurNodeId;
                string _nextnodes = info.NextNodes;
                // Going back sets the status to the current node id, converted to a string, for
                // the logged-in user's company.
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
                string _entid = "SDCheckCard";
                int _nodeid = info.CurNodeId;
                // The cancel status comes from the company's "SDCheckCard_Config_Cancel" setting.
                // When that setting is null or empty, the fixed status "7" is used.
                string _newstatus = Together.Helper.PE_Config_Cancel(LoginInfo.CompanyCode, "SDCheckCard_Config_Cancel");
                if (!string.IsNullOrEmpty(_newstatus))
                {
                    err = stch.ChangeStatue(_entid, _docId, _newstatus, LoginInfo.CompanyCode);
                }
                else
                {
                    err = stch.ChangeStatue(_entid, _docId, "7", LoginInfo.CompanyCode);
                }
                // ChangeStatue signals success with an empty string, so any other value is
                // returned as the error.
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
            string _nextpersonids = needInfo.NextPersonIDs;
            string _windowreturninfo = needInfo.WindownReturnInfo;
            string _companyid = needInfo.CompanyID;
            string _today = DateTime.Now.ToString();

            try
            {
                OP_SD_CD _op_sd_cd = _OP_SD_CD_Service.GetOne(a => a.SD_CD_ID == BillNo);
                // The next node must be a single number within the Int16 range. Otherwise Convert
                // throws, and the catch returns the exception text without updating the card.
                _op_sd_cd.SD_CD_ST = Convert.ToInt16(NextNodes);
                _OP_SD_CD_Service.Update(_op_sd_cd, true);

            }
            catch (Exception ex)
            {
                err = ex.ToString();
                return err;
            }

            if (string.IsNullOrEmpty(err))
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
            // Uses the company id from needInfo instead of LoginInfo, unlike HandleBack and
            // HandleStop, and returns ChangeStatue's result as the error text.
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
