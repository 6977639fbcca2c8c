/*
 * Reads work orders whose status is ASSIGNED or IN_PRG from the maximo.vw_vsafety_wo view,
 * matching kks and wonum by substring. SelectBySQL builds the SQL text and can wrap it in ROWNUM
 * paging. It runs the query through WorkOrder_ZALRERIO_Service and maps each row to a
 * WorkOrderMutualModel returned as JSON. SelectCountBySQL loads every matching row and counts the
 * list, while GetCount asks the database for count(*). All three build the same filter text
 * separately, so it must stay identical for totals to agree with pages.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Resource.Domain;
using BrateRex.Qx.Resource.Service;
using Telerik.OpenAccess;
using BrateRex.Qx.EAM.Service;
using BrateRex.Qx.EX;
using BrateRex.Qx.EAM.Domain;
using Newtonsoft.Json;
using BrateRex.Qx.Permit.BLL;
using BrateRex.Qx.Organization.Domain;
using System.Collections;
using BrateRex.Qx.Organization.Service;
using BrateRex.EHS.Service;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.VPP.Domain;
using BrateRex.Qx.VPP.Service;

namespace BrateRex.Qx.SafetyMaximo.Interface
{
    public class ZALRERIOWorkOrderService : WorkOrder_ZALRERIO_Service
    {
        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string EscapeSqlLiteral(string value)
        {
            // Doubling a quote keeps it inside the literal: O'Neil becomes O''Neil. Null comes
            // back unchanged, and % or _ in the value still act as LIKE wildcards.
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// 根据条件拼接SQL语句，得到工单
        /// </summary>
        /// <param name="equipmentId">设备或工单</param>
        /// <param name="workDesc">缺陷描述</param>
        /// <param name="workStatus">工单状态</param>
        /// <param name="orderPersonId">上报人</param>
        /// <param name="leadId">工作担当</param>
        /// <param name="worktype">工单活动</param>
        /// <param name="wonum">工单号</param>
        /// <param name="defectproriry">缺陷级别</param>
        /// <param name="beforeTime">上报时间(开始)</param>
        /// <param name="affterTime">上报时间(结束)</param>
        /// <param name="sourseType">来源类型</param>
        /// <returns></returns>
        public string SelectBySQL(string equipmentId, string workDesc, string workStatus, string orderPersonId, string leadId, string worktype, string wonum, string defectproriry, string beforeTime, string affterTime, string sourseType,string pageindex,string pagesize)
        {
            // The constant 1=1 lets each optional filter be appended with a leading and. Filters
            // come from equipmentId, matched against kks, and from wonum, each as a contains
            // match.
            string sql = " select * from maximo.vw_vsafety_wo t " +
                          " where (t.status='ASSIGNED' or t.STATUS='IN_PRG' )and 1=1";
            string strWhere = "";
            if (!string.IsNullOrEmpty(equipmentId))
                strWhere += " and t.kks like '%" + EscapeSqlLiteral(equipmentId) + "%'";
            if (!string.IsNullOrEmpty(wonum))
                strWhere += " and t.wonum like '%" + EscapeSqlLiteral(wonum) + "%'";
            // The ordering must sit inside the paging wrapper, because ROWNUM is assigned to rows
            // only after this inner ordering; without it, pages could overlap or skip rows.
            sql = sql + strWhere + " order by WONUM desc";

            //判断是否需要分页
            if (!string.IsNullOrEmpty(pageindex) && !string.IsNullOrEmpty(pagesize))
            {
                // pageindex is zero-based: for pageindex 2 and pagesize 10, fromrow is 21 and
                // torow is 30. Paging applies only when both values are given, and non-numeric
                // text throws here, outside any catch.
                int startindex = Convert.ToInt32(pageindex);
                int fromrow = startindex * Convert.ToInt32(pagesize) + 1;
                int torow = (startindex + 1) * Convert.ToInt32(pagesize);

                // The inner query stops at torow and numbers its rows as RN. The outer query then
                // keeps rows with RN from fromrow on, which gives an inclusive window.
                sql = "SELECT * FROM (SELECT A.*, ROWNUM RN  " +
           "FROM (" + sql + ") A  WHERE ROWNUM <= " + torow + " ) t WHERE RN >= " + fromrow + "";

            }

            // The query runs on a new base-service instance rather than this one. Its result is
            // compared with the string "erorr" before being cast to IList<WorkOrder_ZALRERIO>.
            IEnumerable resourcelist = new WorkOrder_ZALRERIO_Service().SelectBySQL(sql);
            IList<WorkOrderMutualModel> bugList = new List<WorkOrderMutualModel>();

            if (resourcelist != "erorr")
            {
                IList<WorkOrder_ZALRERIO> bugListEntity = (IList<WorkOrder_ZALRERIO>)resourcelist;
                foreach (var item in bugListEntity)
                {
                    WorkOrderMutualModel ent = new WorkOrderMutualModel();
                    ent.PL_WK_WN_P = item.WONUM;
                    ent.LOCATION = item.KKS;
                    ent.LOCATIONDESC = item.KKSDESC;
                    ent.STATUS = item.WO_STATUSDESC;
                    ent.DESCRIPTION = item.BUGDESC;
                    ent.REPORTEDBY = item.REPORTEDBY;
                    ent.REPORTDATE = Convert.ToString(item.REPORTDATE); ;
                    ent.REPORTEDBYNAME = item.REPORTEDBY_NAME;
                    ent.SPECIALTY = item.SJZY_DESC;
                    ent.DEPARTMENT = item.DEP_DESC;
                    ent.WORKTYPE = item.WORKTYPE;
                    ent.WORKTYPE_DESC = item.WORKTYPEDESC;
                    ent.STATION = "";
                    ent.DEFECTPRORITY = "";
                    // LEAD and LEADNAME repeat the reporter fields, CREWID takes LEAD_NAME, WOLO9
                    // repeats BUGDESC, and STATION and DEFECTPRORITY are always empty.
                    ent.LEAD = item.REPORTEDBY;
                    ent.LEADNAME = item.REPORTEDBY_NAME;
                    ent.WORKREPORT = item.TITLE;
                    ent.WOLO9 = item.BUGDESC;
                    ent.CREWID = item.LEAD_NAME;//工作负责人
                    bugList.Add(ent);
                }
                return new WorkOrderMutualModel_Service().ToJson(bugList);
            }
            // When the result is "erorr", an empty string is returned, not an empty JSON array.
            return "";
        }
        /// <summary>
        /// 根据条件拼接SQL语句，得到工单总数
        /// </summary>
        /// <param name="equipmentId">设备或工单</param>
        /// <param name="workDesc">缺陷描述</param>
        /// <param name="workStatus">工单状态</param>
        /// <param name="orderPersonId">上报人</param>
        /// <param name="leadId">工作担当</param>
        /// <param name="worktype">工单活动</param>
        /// <param name="wonum">工单号</param>
        /// <param name="defectproriry">缺陷级别</param>
        /// <param name="beforeTime">上报时间(开始)</param>
        /// <param name="affterTime">上报时间(结束)</param>
        /// <param name="sourseType">来源类型</param>
        /// <returns></returns>
        public int SelectCountBySQL(string equipmentId, string workDesc, string workStatus, string orderPersonId, string leadId, string worktype, string wonum, string defectproriry, string beforeTime, string affterTime, string sourseType)
        {
            string sql = " select * from maximo.vw_vsafety_wo t " +
                          " where (t.status='ASSIGNED' or t.STATUS='IN_PRG' ) and 1=1";
            string strWhere = "";
            if (!string.IsNullOrEmpty(equipmentId))
                strWhere += " and t.kks like '%" + EscapeSqlLiteral(equipmentId) + "%'";
            if (!string.IsNullOrEmpty(wonum))
                strWhere += " and t.wonum like '%" + EscapeSqlLiteral(wonum) + "%'";
            sql = sql + strWhere;
            // The full select runs without ordering or paging, so every matching row is fetched
            // just to be counted.
            IEnumerable resourcelist = new WorkOrder_ZALRERIO_Service().SelectBySQL(sql);
            IList<WorkOrderMutualModel> bugList = new List<WorkOrderMutualModel>();

            if (resourcelist != "erorr")
            {
                IList<WorkOrder_ZALRERIO> bugListEntity = (IList<WorkOrder_ZALRERIO>)resourcelist;
                return bugListEntity.Count;
            }
            return 0;

        }

        /// <summary>
        /// 根据条件通过count语句得到工单总数
        /// </summary>
        /// <param name="equipmentId">设备或工单</param>
        /// <param name="wonum">工单号</param>
        /// <returns></returns>
        public int GetCount(string equipmentId, string workDesc, string workStatus, string orderPersonId, string leadId, string worktype, string wonum, string defectproriry, string beforeTime, string affterTime, string sourseType)
        {
            string sql = " select count(*) from maximo.vw_vsafety_wo t " +
              " where (t.status='ASSIGNED' or t.STATUS='IN_PRG' ) and 1=1";
            string strWhere = "";
            if (!string.IsNullOrEmpty(equipmentId))
                strWhere += " and t.kks like '%" + EscapeSqlLiteral(equipmentId) + "%'";
            if (!string.IsNullOrEmpty(wonum))
                strWhere += " and t.wonum like '%" + EscapeSqlLiteral(wonum) + "%'";
            sql = sql + strWhere;

            try
            {
                // ExecuteScalar on this instance's context returns the single count(*) value. The
                // parameter array is empty because all values are already inlined in the SQL text.
                object result = this.GetDBContext().ExecuteScalar<object>(sql, new System.Data.Common.DbParameter[0]);
                int num = Convert.ToInt32(result);
                return num;
            }
            catch (Exception e)
            {
                // Any failure yields 0, so callers cannot tell a failed query from no matching
                // work orders.
                return 0;
            }
        }

    }
}
