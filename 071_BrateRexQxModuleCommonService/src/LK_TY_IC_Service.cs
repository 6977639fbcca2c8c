/*
 * Joins LK_TY_IC links to the LU_SD_IC lookup and flattens each pair into a serializable
 * LK_TY_ICTemp row. Only lookup rows of the given company that are not flagged deleted are kept,
 * and only links whose TY_IS_VPP is 0 or null. The query runs once, in ToList.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.Module.Common.Service
{
    public class LK_TY_IC_Service : ServiceBase<LK_TY_IC>
    {


        #region
        /// <summary>
        /// 取得从表实体信息
        /// </summary>
        /// <param name="strCompanyID">公司</param>
        public List<LK_TY_ICTemp> GetAll_LK_TY_IC(string strCompanyID)
        {

            ///非VPP, VPP风机类型不关联隔离类型，所以VPP风机类型，不显示
            var context = GetDBContext();
            // The company and DELETEFLAG filters apply only to the lookup side, and a link whose
            // SD_IC_ID matches several LU_CODE rows yields one result per match.
            var list = from lk in context.GetAll<LK_TY_IC>()
                       join lu in context.GetAll<LU_SD_IC>() on lk.SD_IC_ID equals lu.LU_CODE
                       where lu.COMPANYID == strCompanyID && lu.DELETEFLAG == 0 &&
                       (lk.TY_IS_VPP == 0 || lk.TY_IS_VPP == null)///非VPP,维护端看到相关数据
                       select new LK_TY_ICTemp
                       {
                           // The link's EQ_TY_ID, TY_IC_DE and SD_IC_ID are copied over, and the
                           // lookup contributes only LU_DESC as the name.
                           TY_ID = lk.EQ_TY_ID,
                           IC_DE = lk.TY_IC_DE,
                           IC_ID = lk.SD_IC_ID,
                           IC_Name = lu.LU_DESC
                       };

            // The query executes here, and an empty list is returned when nothing matches.
            return list.ToList();
        }

        #endregion

    }

    /// <summary>
    /// A flat row that pairs one type-to-isolation link with its lookup description; IC_DE is
    /// nullable because TY_IC_DE is copied as is.
    /// </summary>
    [Serializable]
    public class LK_TY_ICTemp
    {
        public string TY_ID { get; set; }
        public string IC_ID { get; set; }
        public string IC_Name { get; set; }
        public int? IC_DE { get; set; }
    }
    
}
