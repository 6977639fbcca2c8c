/*
 * ASMX web service that writes permit data sent from another system into the local permit table.
 * YX_Permit_TB maps the incoming state code to an internal number and looks up an existing
 * SA_WO_SD by external number and year. It then either updates that record in place or inserts a
 * new one, along with a linked SA_SA_IC record, and starts a workflow for it. Every person field
 * arrives as a display name. SetUserIDValue turns each into a user code, creating the user when no
 * match exists, so a single call can add several users. The method returns "1" once the work is
 * done. Parse and service failures are thrown to the caller rather than returned as a status.
 */
using System;
using System.Linq.Expressions;
using System.Web.Services;
using System.Web.UI;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.HelperInfo;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Sys.IBLL;
using BrateRex.Qx.Together;
using C_USER = BrateRex.Qx.Public.Organization.C_USER;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;

namespace BrateRex.Qx.Mobile.WebService
{
    /// <summary>
    /// YXAdminPremit 自动化系统数据同步Webserver
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    public class YXAdminPremit : System.Web.Services.WebService
    {
        /// <summary>
        /// Fixed-reply method with no parameters and no data access; it returns the same text on
        /// every call.
        /// </summary>
        [WebMethod]
        public string HelloWorld()
        {
            
            return "Hello World";
        }

        /// <summary>
        /// 运行系统同步工作票数据至可视化系统。SD_NO 工作票编号、strJZ 机组、strTYPE 工作票票类型、strDE 工作票名称、strQFR 签发人、
        /// strKey 钥匙箱、strWorkOrder 工作单、strXMFZR 项目负责人、strGZFZR 工作负责人、strZXR 执行人、strZZ 值长、strXKR 许可人、strXKZB 许可人值别、strXKBeginDate 许可开始时间、
        /// strXKEndDate 许可结束时间、strYQXKR 延期许可人、strYQZB 延期值别、strYQDate 延期时间、strJSR 结束人、strJSZB 结束人值别、strJSDate 结束时间、strZJR 终结人
        /// strZJZB 终结人值别、strZJDate 终结时间、strJDDate 工作票回收时间、strJDFZR 工作间断及转移工作负责人、strZDXKR1 工作间断及转移工作许可人、strCXKGDate 重新开工时间
        /// 、strZDXKR2 第二个工作间断及转移工作许可人、strST 工作票状态、strSD_DT 工作票提交年份
        /// </summary>
        /// <param name="SD_NO"></param>
        /// <param name="strJZ"></param>
        /// <param name="strTYPE"></param>
        /// <param name="strDE"></param>
        /// <param name="strQFR"></param>
        /// <param name="strKey"></param>
        /// <param name="strWorkOrder"></param>
        /// <param name="strXMFZR"></param>
        /// <param name="strGZFZR"></param>
        /// <param name="strZXR"></param>
        /// <param name="strZZ"></param>
        /// <param name="strXKR"></param>
        /// <param name="strXKZB"></param>
        /// <param name="strXKBeginDate"></param>
        /// <param name="strXKEndDate"></param>
        /// <param name="strYQXKR"></param>
        /// <param name="strYQZB"></param>
        /// <param name="strYQDate"></param>
        /// <param name="strJSR"></param>
        /// <param name="strJSZB"></param>
        /// <param name="strJSDate"></param>
        /// <param name="strZJR"></param>
        /// <param name="strZJZB"></param>
        /// <param name="strZJDate"></param>
        /// <param name="strJDDate"></param>
        /// <param name="strJDFZR"></param>
        /// <param name="strZDXKR1"></param>
        /// <param name="strCXKGDate"></param>
        /// <param name="strZDXKR2"></param>
        /// <param name="strST"></param>
        /// <param name="strSD_DT"></param>
        /// <returns></returns>
        [WebMethod(Description =
            @" 运行系统同步工作票数据至可视化系统。SD_NO 工作票编号、strJZ 机组、strTYPE 工作票票类型、strDE 工作票名称、strQFR 签发人、
        strKey 钥匙箱、strWorkOrder 工作单、strXMFZR 项目负责人、strGZFZR 工作负责人、strZXR 执行人、strZZ 值长、strXKR 许可人、strXKZB 许可人值别、strXKBeginDate 许可开始时间、
        strXKEndDate 许可结束时间、strYQXKR 延期许可人、strYQZB 延期值别、strYQDate 延期时间、strJSR 结束人、strJSZB 结束人值别、strJSDate 结束时间、strZJR 终结人
        strZJZB 终结人值别、strZJDate 终结时间、strJDDate 工作票回收时间、strJDFZR 工作间断及转移工作负责人、strZDXKR1 工作间断及转移工作许可人、strCXKGDate 重新开工时间
        、strZDXKR2 第二个工作间断及转移工作许可人、strST 工作票状态、strSD_DT 工作票提交年份")]
        public string YX_Permit_TB(string SD_NO, string strJZ, string strTYPE, string strDE, string strQFR, string strKey, string strWorkOrder,
            string strXMFZR, string strGZFZR, string strZXR, string strZZ, string strXKR, string strXKZB, string strXKBeginDate, string strXKEndDate,
            string strYQXKR, string strYQZB, string strYQDate, string strJSR, string strJSZB, string strJSDate, string strZJR, string strZJZB,
            string strZJDate, string strJDDate, string strJDFZR, string strZDXKR1, string strCXKGDate, string strZDXKR2, string strST, string strSD_DT,
            string CZ_USER, string CompanyID, string strACJCR)
        {
            // 工作票状态
            string newSTATE = "0";
            // Maps the external state to an internal one: "0" becomes 10, "1" becomes 13 and "2"
            // becomes 21. Any other value, including null or "3", matches no case and keeps "0",
            // so the record is saved with state 0.
            switch (strST)
            {
                case "0"://拟票
                    newSTATE = "10";
                    break;
                case "1"://办票
                    newSTATE = "13";
                    break;
                case "2"://管控
                    newSTATE = "21";
                    break;
            }

            // The lookup year defaults to the current year. When strSD_DT is given,
            // Convert.ToDateTime must be able to parse it or a FormatException leaves the method
            // before anything is read or written.
            int Year = DateTime.Now.Year;
            SA_WO_SD modelPermit = null;
            if (!string.IsNullOrEmpty(strSD_DT))
                Year = Convert.ToDateTime(strSD_DT).Year;
            // Loads every stored record carrying the external number SD_NO; the year filter is
            // applied afterwards in the loop below.
            var listAll = SC<SA_WO_SD_Service>.I.GetList(o => o.WO_SD_YX_NO_P == SD_NO, null, 10, null);

            // 查询历史版本很位置
            foreach (SA_WO_SD r in listAll)
            {
                // Records with a null SY_IS are skipped, and the first record whose SY_IS year
                // equals Year wins. The same SD_NO sent in two different years therefore produces
                // two separate records, while a repeat in the same year updates the one already
                // stored.
                if (r.SY_IS.HasValue && Convert.ToDateTime(r.SY_IS).Year == Year)
                {
                    modelPermit = r;
                    break;
                }
            }

            // modelPermit can only be non-null if listAll had a row, so the outcome is decided by
            // modelPermit alone. With no match, even an existing SD_NO from another year takes the
            // insert branch.
            if (listAll.Count > 0 && modelPermit != null)
            {
                // 有则更新
                modelPermit.WO_SD_ST_NO = int.Parse(newSTATE);
                // The update branch writes the unit to both SA_WO_JZ and WO_SD_JZ, while the
                // insert branch sets only SA_WO_JZ. Both must be kept in mind when changing how
                // the unit is stored.
                modelPermit.SA_WO_JZ = strJZ;
                modelPermit.WO_SD_JZ = strJZ;
                modelPermit.WO_SD_TY = strTYPE;
                modelPermit.WO_SD_DE = strDE;
                // SetUserIDValue returns "" for an empty name, so an empty person field clears the
                // stored user code on update. Compare the date fields below, which keep their old
                // value when the input is empty.
                modelPermit.WO_SD_AP_ID = this.SetUserIDValue(strQFR, CompanyID);
                modelPermit.WO_SD_LB_NO = strKey;
                modelPermit.WO_SD_WO_NO = strWorkOrder;
                modelPermit.WO_SD_PR_ID = this.SetUserIDValue(strXMFZR, CompanyID);
                modelPermit.WO_SD_IS_ID = this.SetUserIDValue(strGZFZR, CompanyID);
                modelPermit.WO_SD_EX_ID = this.SetUserIDValue(strZXR, CompanyID);
                modelPermit.WO_SD_MO_ID = this.SetUserIDValue(strZZ, CompanyID);
                modelPermit.WO_SD_CS_ID = this.SetUserIDValue(strXKR, CompanyID);
                modelPermit.WO_SD_UEX_ID = this.SetUserIDValue(strACJCR, CompanyID);
                modelPermit.WO_SD_XK_TM = strXKZB;
                // Dates are overwritten only when a non-empty string arrives, so an empty date
                // leaves the previous value untouched. A non-empty string that cannot be parsed
                // throws before Update runs, and nothing is saved, although users created by the
                // SetUserIDValue calls above already exist.
                if (!String.IsNullOrEmpty(strXKBeginDate)) modelPermit.WO_SD_VF_DT = Convert.ToDateTime(strXKBeginDate);
                if (!String.IsNullOrEmpty(strXKEndDate)) modelPermit.WO_SD_VT_DT = Convert.ToDateTime(strXKEndDate);
                // Stamped with the server's current time on every sync, not taken from the
                // request.
                modelPermit.WO_SD_IS_DT = DateTime.Now;
                modelPermit.WO_SD_PD_ID = this.SetUserIDValue(strYQXKR, CompanyID);
                modelPermit.WO_SD_YQ_TM = strYQZB;
                if (!String.IsNullOrEmpty(strYQDate)) modelPermit.WO_SD_PD_DT = Convert.ToDateTime(strYQDate); 
                modelPermit.WO_SD_CR_ID = this.SetUserIDValue(strJSR, CompanyID);
                modelPermit.WO_SD_JS_TM = strJSZB;
                if (!String.IsNullOrEmpty(strJSDate)) modelPermit.WO_SD_CR_DT = Convert.ToDateTime(strJSDate); 
                modelPermit.WO_SD_CA_ID = this.SetUserIDValue(strZJR, CompanyID);
                modelPermit.WO_SD_ZJ_TM = strZJZB;
                if (!String.IsNullOrEmpty(strZJDate)) modelPermit.WO_SD_CA_DT = Convert.ToDateTime(strZJDate);
                if (!String.IsNullOrEmpty(strJDDate)) modelPermit.WO_JD_DT = Convert.ToDateTime(strJDDate);
                modelPermit.WO_JD_FZR = this.SetUserIDValue(strJDFZR, CompanyID);
                modelPermit.WO_JD_XKR = this.SetUserIDValue(strZDXKR1, CompanyID);
                if (!String.IsNullOrEmpty(strCXKGDate)) modelPermit.WO_CX_XK_DT = Convert.ToDateTime(strCXKGDate);
                modelPermit.WO_CX_XK_XKR = this.SetUserIDValue(strZDXKR2, CompanyID);

                // Saves the changed record. The workflow is not restarted, and no new SA_SA_IC row
                // is made, on the update path.
                SC<SA_WO_SD_Service>.I.Update(modelPermit, true);
            }
            else
            {
                // The key is generated before the object is built, because the same newId is
                // needed both as WO_SD_NO_P and as the workflow key passed to WFHelper.StartNew.
                string newId = new S_AutoCode().GetRecNewID("Q_Root_SA_SA_PE", "ZALRERIO");

                // 无则添加
                modelPermit = new SA_WO_SD();

                // Stores the external number that the lookup above matches on. Without it a later
                // sync could not find this record and would insert a duplicate.
                modelPermit.WO_SD_YX_NO_P = SD_NO;
                modelPermit.WO_SD_NO_P = newId;
                modelPermit.WO_SD_ST_NO = int.Parse(newSTATE);
                modelPermit.SA_WO_JZ = strJZ;
                modelPermit.WO_SD_TY = strTYPE;
                modelPermit.WO_SD_DE = strDE;
                modelPermit.WO_SD_AP_ID = this.SetUserIDValue(strQFR, CompanyID);
                modelPermit.WO_SD_UEX_ID = this.SetUserIDValue(strACJCR, CompanyID);
                modelPermit.WO_SD_LB_NO = strKey;
                modelPermit.WO_SD_WO_NO = strWorkOrder;
                modelPermit.WO_SD_PR_ID = this.SetUserIDValue(strXMFZR, CompanyID);
                modelPermit.WO_SD_IS_ID = this.SetUserIDValue(strGZFZR, CompanyID);
                modelPermit.WO_SD_EX_ID = this.SetUserIDValue(strZXR, CompanyID);
                modelPermit.WO_SD_MO_ID = this.SetUserIDValue(strZZ, CompanyID);
                modelPermit.WO_SD_CS_ID = this.SetUserIDValue(strXKR, CompanyID);
                modelPermit.WO_SD_XK_TM = strXKZB;
                // Set to 1 only when inserting; the update branch leaves it as stored.
                modelPermit.WO_SD_PT_CT = 1;
                if (!String.IsNullOrEmpty(strXKBeginDate)) modelPermit.WO_SD_VF_DT = Convert.ToDateTime(strXKBeginDate);
                if (!String.IsNullOrEmpty(strXKEndDate)) modelPermit.WO_SD_VT_DT = Convert.ToDateTime(strXKEndDate);
                modelPermit.WO_SD_IS_DT = DateTime.Now;
                modelPermit.WO_SD_PD_ID = this.SetUserIDValue(strYQXKR, CompanyID);
                modelPermit.WO_SD_YQ_TM = strYQZB;
                if (!String.IsNullOrEmpty(strYQDate)) modelPermit.WO_SD_PD_DT = Convert.ToDateTime(strYQDate);
                modelPermit.WO_SD_CR_ID = this.SetUserIDValue(strJSR, CompanyID);
                modelPermit.WO_SD_JS_TM = strJSZB;
                if (!String.IsNullOrEmpty(strJSDate)) modelPermit.WO_SD_CR_DT = Convert.ToDateTime(strJSDate); 
                modelPermit.WO_SD_CA_ID = this.SetUserIDValue(strZJR, CompanyID);
                modelPermit.WO_SD_ZJ_TM = strZJZB;
                if (!String.IsNullOrEmpty(strZJDate)) modelPermit.WO_SD_CA_DT = Convert.ToDateTime(strZJDate);
                if (!String.IsNullOrEmpty(strJDDate)) modelPermit.WO_JD_DT = Convert.ToDateTime(strJDDate);
                modelPermit.WO_JD_FZR = this.SetUserIDValue(strJDFZR, CompanyID);
                modelPermit.WO_JD_XKR = this.SetUserIDValue(strZDXKR1, CompanyID);
                if (!String.IsNullOrEmpty(strCXKGDate)) modelPermit.WO_CX_XK_DT = Convert.ToDateTime(strCXKGDate);
                modelPermit.WO_CX_XK_XKR = this.SetUserIDValue(strZDXKR2, CompanyID);
                // Uses the same source as Year: strSD_DT when given, otherwise now. This keeps a
                // later call with the same strSD_DT year finding this record through the SY_IS
                // check above.
                modelPermit.SY_IS = string.IsNullOrEmpty(strSD_DT) ? DateTime.Now : Convert.ToDateTime(strSD_DT);
                // The creating user is resolved through the same name-to-code lookup, so an
                // unknown CZ_USER name is created as a new user too.
                modelPermit.SY_IB = this.SetUserIDValue(CZ_USER, CompanyID);
                modelPermit.DELETEFLAG = 0;
                modelPermit.CM_TIMESTAMP = 0;
                modelPermit.COMPANY_ID = CompanyID;
                // Set only on insert; records updated here keep whatever value they already had.
                modelPermit.WO_YXSYS_ID = 1;// 自动化系统数据
                // The SA_SA_IC row takes its key from a counter called with CompanyID, unlike the
                // permit key, which uses a fixed second argument. It is saved before the permit so
                // that its key already exists when it is stored in WO_SD_IC.
                SA_SA_IC sAIC = new SA_SA_IC();
                sAIC.SA_IC_NO_P = new S_AutoCode().GetRecNewID("Q_Root_SA_SA_IC", CompanyID); 
                sAIC.SA_IC_KS = strKey;
                sAIC.COMPANY_ID = CompanyID;
                SC<SA_SA_IC_Service>.I.Add(sAIC, true);
                // Links the permit to the SA_SA_IC row just added; strKey is stored in both
                // places, as WO_SD_LB_NO and as SA_IC_KS.
                modelPermit.WO_SD_IC = sAIC.SA_IC_NO_P;
                     
                // The permit is added before the workflow starts, so the record keyed by newId
                // already exists when WFHelper.StartNew runs. If Add throws, no workflow is
                // started, but the SA_SA_IC row from above has already been saved.
                SC<SA_WO_SD_Service>.I.Add(modelPermit, true);
                // Starts the workflow named "PE_Permit" for the new record, with CZ_USER's
                // resolved code as the starting user; this happens only on the insert branch.
                WFHelper.StartNew("PE_Permit", newId, true, CompanyID, this.SetUserIDValue(CZ_USER, CompanyID));
                 
            }

            // Every path that returns gives "1"; failures surface only as exceptions.
            string time = "1";
            return time;
        }

        /// <summary>
        /// 按姓名返回用户编号，不存在时新建用户
        /// </summary>
        /// <param name="Name">用户姓名</param>
        /// <param name="CompanyID">公司编号</param>
        /// <returns></returns>
        private string SetUserIDValue(string Name, string CompanyID)
        {

            // The catch rethrows with a bare throw, which keeps the original stack trace. A failed
            // lookup or insert therefore reaches YX_Permit_TB and its caller unchanged.
            try
            {
                string ResultValue = "";
                // A null or empty name returns "" with no query, so optional person fields cost
                // nothing and create nothing.
                if (!string.IsNullOrEmpty(Name))
                {
                    // Matching is on the exact name within the company. A name that differs only
                    // in spacing or spelling finds no match and creates a new user, so repeated
                    // syncs with inconsistent names accumulate duplicate users.
                    var model = SC<C_USER_Service>.I.GetOne(a => a.US_NAME == Name && a.US_COMPANY == CompanyID);
                    if (model != null)
                    {
                        ResultValue = model.US_CODE;
                    }
                    else
                    {
                        C_USER User = new C_USER();
                        // The new user's code comes from VisioVPP.GetCode for the company, not
                        // from the name.
                        User.US_CODE = SC<VisioVPP>.I.GetCode("Q_Root_LK_US_EN", CompanyID);
                        User.US_NAME = Name;
                        User.US_COMPANY = CompanyID;
                        User.DELETEFLAG = 0;
                        // The user is saved at once, so a later call in the same request with the
                        // same name and company finds it instead of creating a second one.
                        SC<C_USER_Service>.I.Add(User, true);
                        ResultValue = User.US_CODE;
                    }
                }
                return ResultValue;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Nested holder of three strings, reachable from outside as YXAdminPremit.ModelTemp; it
        /// has no behaviour and no defaults, so each property is null until set.
        /// </summary>
        public class ModelTemp
        {
            public string ID { get; set; }

            public string NAME { get; set; }

            public string COMPANY { get; set; }
        }
    }
}
