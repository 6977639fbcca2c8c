/*
 * Workflow handler for safety-condition bills. When a bill advances, it copies the workflow's
 * next-node value onto the matching record's work-state field and saves the record. Only
 * HandleBusiness does work, and it does so through UpdateStatus. The other callbacks return an
 * empty string, null or the exception text, so they report no error of their own.
 */
using System;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.ERP.Helper;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Module.Common.Service;
using System.Data;
using BrateRex.Qx.Module.Common.Service.Extensions;

namespace BrateRex.EHS.Together
{
    public class SafetyConditionHandler : IWFHandler
    {
        SAFETYCONDITION_Service _safety = SC<SAFETYCONDITION_Service>.I;
        public string HandleBusiness(BusinessInfo info, bool isFromLinkage = false)
        {
            return UpdateStatus(info);
        }
        public string HandleExcetion(ExcetionInfo info)
        {
            string returnMessage = info.Exception.ToString();
            return returnMessage;
        }
        public string HandleBack(BackInfo info)
        {
            string msg = "";
            return msg;
        }
        public string HandleStop(StopInfo info)
        {
            string msg = "";
            return msg;
        }

        public string CheckBeforeWorkflow(CheckNeedInfo needInfo, bool isFromLinkage = false)
        {
            string msg = string.Empty;
            return msg;
        }

        public string CheckAfterWorkflow(CheckNeedInfo needInfo)
        {
            string msg = string.Empty;
            return msg;
        }

        public string HandledBusinessJS(CheckNeedInfo info)
        {
            return null;
        }

        public string UpdateStatus(BusinessInfo info)
        {
            string msg = string.Empty;
            try
            {
                // The match is made on SP_CODE against the workflow business id. If no record
                // matches, nothing is written and the empty message comes back as success.
                var model = _safety.GetOne(p => p.SP_CODE.Equals(info.BusinessId));
                if (model != null)
                {
                    // A null NextNodes is stored as an empty string, not as null.
                    model.SP_WORKSTATE = info.NextNodes ?? "";
                    // The record is updated in place. Any failure here falls into the catch below.
                    _safety.Update(model, true);
                }
            }
            catch (Exception err)
            {
                // Only the exception message is returned, without the stack trace. A non-empty
                // result is how a failure is reported.
                msg = err.Message;
            }

            return msg;
        }
    }
}
