/*
 * Fac turns a user id into a concrete Pro by reading that user's US_COMPANY through C_USER_Service
 * and switching on the company id. It then sets UserID and CompanyID on the chosen object. A blank
 * user id, or a user that is not found, yields a ProDef whose UserID and CompanyID stay unset. Pro
 * is the abstract base whose subclasses supply the to-do task XML, the workflow approval source
 * list and a paged desktop list.
 */
using System.Collections.Generic;
using System.Xml;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.ORM.OpenAccess;
using C_USER = BrateRex.Qx.Public.Organization.C_USER;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;

namespace BrateRex.Qx.Safety.WorkFlow
{
    public  class Fac
    {
        /// <summary>
        /// 根据USERID获取人员所在公司的一个工厂对象
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
        public static Pro GetPro(string userId)
        {
            // Null, empty or whitespace ids skip the user lookup entirely.
            if (string.IsNullOrWhiteSpace(userId)) return new ProDef();

            C_USER userObj = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == userId);
            // Only a found user reaches the company switch, and its US_COMPANY is passed on
            // unchanged.
            return userObj == null ? new ProDef() : GetPro(userId, userObj.US_COMPANY);
        }
        public static Pro GetPro(string userId, string companyId)
        {
            Pro pro = null;
            switch (companyId)
            {
                case "ZALRERIO":
                    pro = new ProZALRERIO();
                    break;
                case "TALVOMEX":
                    pro = new ProTALVOMEX();
                    break;
                // Every company id other than ZALRERIO and TALVOMEX, including null, falls back to
                // ProWELRIDOR.
                default:
                    pro = new ProWELRIDOR();
                    break;
            }
            // Both ids are assigned after construction, so they are still null while any subclass
            // constructor runs.
            pro.UserID = userId;
            pro.CompanyID = companyId;
            return pro;
        }
    }
    public abstract class Pro
    {
        /// <summary>
        /// 获取不同工厂的待办任务列表
        /// </summary>
        /// <returns></returns>
        public abstract XmlDocument GetTask();
        public abstract List<OA_ADDWORKFLOW> GetWorkflowApprovalSource();
        /// <summary>
        /// 获取不同工厂的桌面列表
        /// </summary>
        public abstract PageBean<WorkFlowTemp> GetDeskTopSource(int pageIndex, int pageSize);

        public string UserID { get; set; }
        public string CompanyID { get; set; }
        /// <summary>
        /// 根据tag获取流转单号
        /// </summary>
        public virtual string GetWorkOrder(string strBill, string strEntityID)
        {
            // Result when a subclass does not override this: an empty work order number for any
            // bill and entity.
            return "";
        }
 

    }
}
