using System;
using System.Linq;
using Newtonsoft.Json;

namespace BrateRex.Qx.Mobile.WebService.PhoneHelper
{
    /// <summary>
    /// The members PhonegapWebService(HN) and the patrol WorkflowWebService call and no piece holds
    /// (they rest on updateLK_IC_IS, GetPhone_SA_WO_SD and GetPhone_SA_SA_IC).
    /// </summary>
    public partial class PhonegapDBHelper
    {
        /// <summary>
        /// Applies the phone's isolation-point results (a JSON array of Phone_LK_IC_IS) to the points
        /// of certificate SA_IC_NO_P, each through updateLK_IC_IS; "false" at the first that fails.
        /// </summary>
        public string updateLK_IC_IS_List(string _Phone_LK_IC_IS_Domain, string SA_IC_NO_P, string IC_ST)
        {
            var items = JsonConvert.DeserializeObject<System.Collections.Generic.List<BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_LK_IC_IS>>(_Phone_LK_IC_IS_Domain ?? "[]");
            foreach (var item in items ?? new System.Collections.Generic.List<BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_LK_IC_IS>())
            {
                string one = updateLK_IC_IS(SA_IC_NO_P, item.IC_IS_PO_NO, item.IC_IS_KY_NO, item.IC_IS_LK, item.IS_LK_USER, item.IS_LK_TIME, item.IS_CK_RESULT);
                if (one != "{result:'true'}") return one;
            }
            return "{result:'true'}";
        }

        /// <summary>
        /// The equipment with chip EQ_NFC of the company and the permits and isolation certificates
        /// on it (SA_WO_SD.WO_SD_EQ_NO, SA_SA_IC.SA_IC_EQ); scan tickets name no equipment, so that list
        /// stays empty. "" when no equipment has the chip.
        /// </summary>
        public string GetPhoneEntity(string EQ_NFC, string COMPANY_ID)
        {
            var eq = new BrateRex.Qx.Module.Common.Service.CM_EQ_MA_Service().GetOne(o => o.EQ_NFC == EQ_NFC && o.COMPANY_ID == COMPANY_ID);
            if (eq == null) return "";
            var entity = new PhoneEntity();
            entity._CM_EQ_MA = new PhoneCM_EQ_MA { EQ_MA_NO_P = eq.EQ_MA_NO_P, EQ_MA_DE = eq.EQ_MA_DE, EQ_MA_LV = eq.EQ_MA_LV, EQ_MA_NP = eq.EQ_MA_NP, EQ_MA_ID = eq.EQ_MA_ID };
            entity._ListPhone_SA_WO_SD = new BrateRex.Qx.Permit.Serivce.SA_WO_SD_Service().GetList(o => o.WO_SD_EQ_NO == eq.EQ_MA_NO_P, null, 10, null).Select(o => GetPhone_SA_WO_SD(o)).ToList();
            entity._ListPhone_SA_SA_IC = new BrateRex.Qx.IsoCert.Service.SA_SA_IC_Service().GetList(o => o.SA_IC_EQ == eq.EQ_MA_NO_P, null, 10, null).Select(o => GetPhone_SA_SA_IC(o)).ToList();
            entity._ListPhone_SA_SN_TT = new BrateRex.Qx.Scantion.Service.SA_SN_TT_Service().GetList(o => o.SN_TT_EQ == eq.EQ_MA_NO_P, null, 10, null).Select(o => GetPhone_SA_SN_TT(o, "0")).ToList();
            return ToJson2(entity);
        }

        /// <summary>
        /// The user's waiting approvals (WF_APPROVE.APPUSERID) counted per form of entityIds, as a JSON
        /// list of {ENTITYID, COUNT}; a MODULE_ID keeps the forms of that module (OA_DIYFORM by type).
        /// </summary>
        public string GetTasksCountGroup(string Account, string MODULE_ID, string[] entityIds)
        {
            var forms = (entityIds ?? new string[0]).Where(o => !string.IsNullOrEmpty(o)).Distinct().ToList();
            if (!string.IsNullOrEmpty(MODULE_ID))
            {
                var moduleForms = new BrateRex.Qx.Workflow.BLL.OA_FORMTYPEBLL().GetDiyFormList(MODULE_ID).Select(o => o.ID).ToList();
                forms = forms.Where(o => moduleForms.Contains(o)).ToList();
            }
            var waiting = new BrateRex.Qx.Workflow.BLL.WF_APPROVEBLL().FindAll(o => o.APPUSERID == Account);
            return ToJson2(forms.Select(f => new { ENTITYID = f, COUNT = waiting.Count(o => o.FORMID == f) }).ToList());
        }
    }
}
