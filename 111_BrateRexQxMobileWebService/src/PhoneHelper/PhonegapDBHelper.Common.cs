using System;
using System.Linq;
using System.IO;
using System.Runtime.Serialization.Json;
using Newtonsoft.Json;

namespace BrateRex.Qx.Mobile.WebService.PhoneHelper
{
    /// <summary>
    /// The members the other PhonegapDBHelper pieces and the phone services call and no piece
    /// holds: the JSON writers and readers, the lookup descriptions (as their sibling helpers
    /// EHSMobileHelper, GZ_Permit and 053's SELLENORPhonegapDBHelper write them), the phone login
    /// log and the count of waiting approvals.
    /// </summary>
    public partial class PhonegapDBHelper
    {
        public string ToJson(object obj)
        {
            DataContractJsonSerializer js = new DataContractJsonSerializer(obj.GetType());
            using (MemoryStream msObj = new MemoryStream())
            {
                js.WriteObject(msObj, obj);
                msObj.Position = 0;
                return new StreamReader(msObj).ReadToEnd();
            }
        }

        public string ToJson2(object obj)
        {
            return JsonConvert.SerializeObject(obj);
        }

        /// <summary>The user's name, or the code itself when no user has it.</summary>
        public string GetUS_NAME(string US_CODE)
        {
            string name = US_CODE;
            if (!string.IsNullOrEmpty(US_CODE))
            {
                var service = new BrateRex.Qx.Public.Organization.C_USER_Service();
                var user = service.GetOne(o => o.US_CODE == US_CODE);
                if (user == null)
                {
                    string lower = US_CODE.ToLower();
                    user = service.GetOne(o => o.US_CODE == lower);
                }
                if (user != null) name = user.US_NAME;
            }
            return name;
        }

        /// <summary>The description of a permit type (LU_SD_TY) of the company, "" when none.</summary>
        public string GetLU_SD_TY_Desc(string LU_CODE, string company_Id)
        {
            var one = new BrateRex.Qx.Permit.Serivce.LU_SD_TY_Service().GetOne(o => o.LU_CODE == LU_CODE && o.COMPANYID == company_Id);
            return one == null ? "" : one.LU_DESC;
        }

        /// <summary>A list written as JSON (the callers' ListToJson&lt;T&gt;).</summary>
        public string ListToJson<T>(System.Collections.Generic.IList<T> ls)
        {
            return JsonConvert.SerializeObject(ls);
        }

        /// <summary>The generic form the HN service calls: the same writer as ToJson2(object).</summary>
        public string ToJson2<T>(T obj)
        {
            return JsonConvert.SerializeObject(obj);
        }

        /// <summary>The phone's permit list of an upload (UploadPE): JSON array of Phone_SA_WO_SD.</summary>
        public System.Collections.Generic.List<BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_SA_WO_SD> JsonStringToObject(string Json)
        {
            return JsonConvert.DeserializeObject<System.Collections.Generic.List<BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_SA_WO_SD>>(Json)
                ?? new System.Collections.Generic.List<BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_SA_WO_SD>();
        }

        /// <summary>The workflow-node description of a permit state (LU_GN_ST), the code itself when a key is missing.</summary>
        public string GetLU_GN_ST_Desc(string LU_CODE, string company_Id, string PE_WF_VE, string wftype)
        {
            if (string.IsNullOrEmpty(LU_CODE) || string.IsNullOrEmpty(company_Id) || string.IsNullOrEmpty(PE_WF_VE) || string.IsNullOrEmpty(wftype))
                return LU_CODE;
            int code;
            if (!int.TryParse(LU_CODE, out code)) return LU_CODE;
            var one = new BrateRex.Qx.Safety.WorkFlow.Service.LU_GN_ST_Service().GetOne(o => o.GN_ST_EN == wftype && o.SYS_ID == company_Id && o.GN_ST_ST_P == code && o.GN_ST_FL == PE_WF_VE);
            return one == null ? "" : one.GN_ST_DE;
        }

        /// <summary>The description of an isolation-certificate lookup (LU_SD_IC), "" when none.</summary>
        public string GetLU_DESC(string LU_Code, string Company_Id)
        {
            var one = new BrateRex.Qx.IsoCert.Service.LU_SD_IC_Service().GetOne(o => o.LU_CODE == LU_Code && o.COMPANYID == Company_Id);
            return one == null ? "" : one.LU_DESC;
        }

        public string GetLU_SD_IC_Desc(string LU_CODE, string companyid)
        {
            return GetLU_DESC(LU_CODE, companyid);
        }

        /// <summary>The isolation type (LU_SD_IT), "" when none.</summary>
        public string GetLU_SD_IT_Desc(string LU_CODE, string companyid)
        {
            var one = new BrateRex.Qx.IsoCert.Service.LU_SD_IT_Service().GetOne(o => o.LU_CODE == LU_CODE && o.COMPANYID == companyid);
            return one == null ? "" : one.LU_DESC;
        }

        /// <summary>The operation-ticket type (LU_OP_TY, by OP_TY_ID), "" when none.</summary>
        public string GetLU_OP_TY_Desc(string LU_CODE, string companyid)
        {
            var one = new BrateRex.Qx.OperTicket.Service.LU_OP_TY_Service().GetOne(o => o.OP_TY_ID == LU_CODE && o.COMPANY_ID == companyid);
            return one == null ? "" : one.OP_TY_NM;
        }

        /// <summary>The permit's isolation state (LU_IP_ST), "" when none.</summary>
        public string GetLU_IP_ST_Desc(string LU_CODE, string companyid)
        {
            var one = new BrateRex.Qx.Module.Common.Service.LU_IP_ST_Service().GetOne(o => o.IP_ST_ID == LU_CODE && o.COMPANYID == companyid);
            return one == null ? "" : one.IP_ST_DE;
        }

        /// <summary>The speciality (LU_SA_ZY), "" when none.</summary>
        public string GetLU_SA_ZY_DE(string LU_CODE, string companyid)
        {
            var one = new BrateRex.Qx.Public.Config.LU_SA_ZY_Service().GetOne(o => o.LU_CODE == LU_CODE && o.COMPANYID == companyid);
            return one == null ? "" : one.LU_DESC;
        }

        /// <summary>The forced-ticket reason (LU_CP_RE), "" when none.</summary>
        public string GetLU_CP_RE_Desc(string LU_CODE, string companyid)
        {
            var one = new BrateRex.Qx.IsForceTicket.Service.LU_CP_RE_Service().GetOne(o => o.CP_RE_ID == LU_CODE && o.COMPANY_ID == companyid);
            return one == null ? "" : one.CP_RE_DE;
        }

        /// <summary>The name of the company's department (LU_US_DE whose code is the company), "" when none.</summary>
        public string GetLU_US_DE_Desc(string COMPANY_ID)
        {
            var one = new BrateRex.Qx.Public.Organization.LU_US_DE_Service().GetOne(o => o.DE_CODE == COMPANY_ID && o.DE_COMPANY == COMPANY_ID);
            return one == null ? "" : one.DE_NAME;
        }

        /// <summary>
        /// Records a phone login in T_LOG (LG_EN_DE "手机端登录", the entry GetLoginUserCount and
        /// GetLoginUserEchart count), with the phone's address.
        /// </summary>
        public string LoginLog(string userid, string phoneip, string passWord)
        {
            var log = new BrateRex.Qx.Public.Module.T_LOG();
            log.LG_US_ID = userid;
            log.LG_EN_DE = "手机端登录";
            log.LG_CU_IP = phoneip;
            log.LG_DT = DateTime.Now;
            new BrateRex.Qx.Public.Module.T_LOG_Service().Add(log);
            return "{result:'true'}";
        }

        /// <summary>
        /// The number of approvals waiting for the user (WF_APPROVE.APPUSERID) in the given forms,
        /// as text.
        /// </summary>
        public string GetTasksCount(string[] entityIds, string userID)
        {
            var forms = new System.Collections.Generic.List<string>(entityIds ?? new string[0]);
            return BrateRex.Qx.ERP.Helper.SC<BrateRex.Qx.Workflow.BLL.WF_APPROVEBLL>.I.FindAll(o => o.APPUSERID == userID).Count(o => forms.Contains(o.FORMID)).ToString();
        }

        /// <summary>The key pair SelectSA_WO_SDByGL_Key looks a permit up by: a chip or lock key and the company.</summary>
        public class PermitKeyLookup
        {
            public string Company_Id { get; set; }
            public string GL_Key { get; set; }
        }
    }
}
