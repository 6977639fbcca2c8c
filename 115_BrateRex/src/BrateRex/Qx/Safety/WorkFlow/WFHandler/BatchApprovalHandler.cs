/*
 * Workflow handler for the entity "BatchApproval", whose documents are SA_SD_BA records keyed by
 * SD_BA_ID. HandleBusiness loads the record, reads the target node's REMARK as a check list and
 * calls CheckBeforeWorkflow, which writes the next node number into BA_ST_ID. HandleBack writes
 * the current node into BA_ST_ID, and HandleStop sets IS_DEL to 1. The state-changing methods
 * report success as an empty string and failure as error text, catching exceptions and returning
 * their text instead of throwing.
 */
using System;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.Extensions;

namespace BrateRex.Qx.Safety.WorkFlow.WFHandler
{
    public class BatchApprovalHandler : IWFHandler
    {
        /// <summary>
        /// One service instance per handler, shared by all methods to load and save SA_SD_BA
        /// records.
        /// </summary>
        SA_SD_BA_Service _SA_SD_BA_Service = new SA_SD_BA_Service();
        public string HandleBusiness(BusinessInfo info, bool isFromLinkage = false)
        {

            string err1 = "";
            string _actId = "";
            string err = string.Empty;
            string _companyId = string.Empty;
            // CurNodeId is the node the document is leaving. NextNodes names the target node and
            // is later parsed as the new status.
            string _docTypeId = info.CurNodeId.ToString();
            string _entId = "BatchApproval";
            string billNo = info.BusinessId.ToString();
            _actId = info.UserID;
            string _actName = info.UserName;
            string nextStatus = info.NextNodes;

            try
            {
                // A missing record is reported as a message built from billNo instead of an
                // exception.
                SA_SD_BA _sa_sd_ba = _SA_SD_BA_Service.GetOne(a => a.SD_BA_ID == billNo);
                if (_sa_sd_ba == null)
                {
                    return err1 = "不存在编号为{0}的申请单!".FormatWith(billNo);
                }
                string _docstatus = _sa_sd_ba.BA_ST_ID + "";
                _companyId = _sa_sd_ba.COMPANY_ID;
                // Looks up the workflow node for this entity, bill and target status. Its REMARK,
                // trimmed and with null treated as empty, becomes CheckTypeList.
                Workflow.Domain.LU_GN_ST _gnst = SC<Workflow.BLL.LU_GN_STBLL>.I.GetWorkFlowNodeInfo(_entId, billNo, nextStatus);
                string _checktype = _gnst.REMARK == null ? "" : _gnst.REMARK.Trim();
                // For this entity CheckBeforeWorkflow performs the status change itself, so a
                // successful return here means BA_ST_ID already holds the next node.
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
                    return err = err1;
                }


                return err;



            }
            catch (Exception ex)
            {
                // Only the exception message is returned here, while the other methods return the
                // fuller ex.ToString() text.
                return err = ex.Message;
            }


        }


        public string HandleExcetion(ExcetionInfo info)
        {
            // Returns the exception's ToString text, which includes its type and stack trace.
            string a = info.Exception.ToString();

            return a;
        }

        public string HandleBack(BackInfo info)
        {
            string err = "";
            try
            {
                string billNo = info.BusinessId;
                int _docTypeId = info.CurNodeId;
                string _nextnodes = info.NextNodes;
                string _actId = LoginInfo.UserId;
                string _actName = LoginInfo.UserName;
                string CompanyCode = LoginInfo.CompanyCode;
                // A bill that no longer exists gives a null record, and the next assignment then
                // throws. The catch turns that into the returned error text.
                SA_SD_BA _sa_sd_ba = _SA_SD_BA_Service.GetOne(a=>a.SD_BA_ID == billNo);
                // Going back sets the status to the current node id taken from BackInfo.
                _sa_sd_ba.BA_ST_ID = _docTypeId;
                _SA_SD_BA_Service.Update(_sa_sd_ba, true);

                if (err != "")
                {
                    return err;

                }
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
            string billNo = info.BusinessId;
            try
            {
                SA_SD_BA _sa_sd_ba = _SA_SD_BA_Service.GetOne(a => a.SD_BA_ID == billNo);
                // Stopping marks the record with IS_DEL = 1 instead of removing it.
                _sa_sd_ba.IS_DEL = 1;
                _SA_SD_BA_Service.Update(_sa_sd_ba, true);

            }
            catch (Exception ex)
            {
                err = "" + ex;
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
                SA_SD_BA _sa_sd_ba = _SA_SD_BA_Service.GetOne(a=>a.SD_BA_ID ==BillNo);
                // Convert.ToInt16 accepts only one numeric node id within the Int16 range. A comma
                // list or other text throws FormatException or OverflowException, which is caught
                // below before any update, and a null string converts to 0.
                _sa_sd_ba.BA_ST_ID = Convert.ToInt16(NextNodes);
                _SA_SD_BA_Service.Update(_sa_sd_ba, true);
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

        /// <summary>
        /// This entity has no post-transition work, so the method returns an empty string.
        /// </summary>
        public string CheckAfterWorkflow(CheckNeedInfo needInfo)
        {
            string err = string.Empty;
            return err;
        }

        public string HandledBusinessJS(CheckNeedInfo info)
        {
            return null;
        }
    }
}
