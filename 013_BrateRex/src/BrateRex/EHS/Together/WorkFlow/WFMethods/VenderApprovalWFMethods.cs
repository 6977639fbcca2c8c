/*
 * Sets CO_SU_HG to 1 on a supplier's LK_CO_SU record, matched by both supplier code and company
 * code, and reports errors as message text and success as an empty string.
 */
using System;
using BrateRex.Qx.Organization;
using BrateRex.Qx.ERP.Helper;
using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;
using Telerik.Web.UI;
using BrateRex.Qx;
using System.Linq.Expressions;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.EHS.Together.WorkFlow.WFMethods
{
   public class VenderApprovalWFMethods
    {
       #region Property

       /// <summary>
       /// A single service instance serves both the lookup and the update.
       /// </summary>
       LK_CO_SU_Service _LK_CO_SU_Service = new LK_CO_SU_Service();
       #endregion
       #region 方法
       #region 更新合作方状态
       /// <summary>
       /// 启用合作方，将供应商标记为合格
       /// </summary>
       /// <param name="BusinessID">供应商ID</param>
       /// <param name="CompanyID"></param>
       /// <returns></returns>
       public string VA_UpdateQualiFied(string BusinessID, string CompanyID)
       {
           string str = string.Empty;
           try
           {
               // Both CO_CODE and CO_CO_CODE must match; with no match nothing is written and the
               // empty string is returned.
               var entity = _LK_CO_SU_Service.GetOne(o => o.CO_CODE == BusinessID && o.CO_CO_CODE == CompanyID);
               if (entity != null)
               {
                   entity.CO_SU_HG = 1;
                   _LK_CO_SU_Service.Update(entity);
               }
           }
           catch (Exception ex)
           {
               // Lookup or update failures come back as ex.Message instead of being thrown.
               str = ex.Message;
           }
           return str;
       }


       
       #endregion
       #endregion

       /// <summary>
       /// 供应商治理
       /// 新建
       /// </summary>
       class SubUser
       {
           /// <summary>
           /// 分组名
           /// </summary>
           public string GroupName { get; set; }
           /// <summary>
           /// 通知的人
           /// </summary>
           public string AppUsers { get; set; }
           /// <summary>
           /// 专业
           /// </summary>

           public string Specialty { get; set; }
       }
    }
}
