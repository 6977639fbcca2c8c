/*
 * Writes a workflow node ID into a document's status. For entity "SafetyDoc", ChangeStatue loads
 * the OPS_DOC by BillNo, parses strValue to an int, stores it in DOCSTATUS and saves it. It
 * returns string.Empty on success and the exception message on failure.
 */
using System;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.VPP.Service;
using BrateRex.Qx.VPP.Domain;

namespace BrateRex.Qx.Doc.WorkFlow
{
    public class Switch
    {
        public string ChangeStatue(string EntityID, string BillNo, string strValue, string strCompanyID)
        {
            string strReturn = string.Empty;
            string strValText = string.Empty;

            // An empty or null strValue skips the update entirely and returns string.Empty.
            if (!string.IsNullOrEmpty(strValue))
            {
                try
                {
                    // Entity IDs other than "SafetyDoc", and a BillNo with no matching document,
                    // change nothing and return string.Empty; strCompanyID is not used in either
                    // case.
                    switch (EntityID)
                    {

                        case "SafetyDoc":
                            OPS_DOC_Service _service = new OPS_DOC_Service();
                            OPS_DOC _OPS_DOC = _service.GetOne(a => a.DOCID == BillNo);
                            if (_OPS_DOC != null)
                            {
                                // A value of "6" stores 6, while a non-numeric value such as "6a"
                                // makes int.Parse throw, and the catch turns that into the
                                // returned message.
                                _OPS_DOC.DOCSTATUS = int.Parse(strValue);
                                _service.Update(_OPS_DOC, true);
                            }
                            break;
                    }

                }
                catch (Exception ex)
                {
                    return strReturn = strValText = ex.Message.ToString();
                }
                return strReturn=strValText ;
            }
            return strReturn= strValText ;
        }

    }
}
