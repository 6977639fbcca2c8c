/*
 * Queries and creates MAX_WORKORDER rows. GetWorkorderInfo and GetWorkorderInfoCount build their
 * filter with the same GetWhere, so a JSON page and its total count agree for identical arguments.
 * InsertWorkorder derives the next WONUM and WORKORDERID from existing rows, and fills the order
 * from the arguments, asset and user lookups and fixed values. When detail text is given, it first
 * stores a long description, then adds the order. Its exceptions are caught, kept in ErrMsg and
 * returned as the result string. Extend<T> provides the always-true seed predicate that both this
 * class and MAX_Equipment_Service start from.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using BrateRex.Qx.EAM.Domain;
using BrateRex.Qx.EAM.Service.Interface;
using BrateRex.Qx.EAM.Cmn;
using TenderPublic.Component.Extensions;

namespace BrateRex.Qx.EAM.Service.Maximo
{
    public class MAX_SubmitWorkOrder_Service : IISubmitWorkOrderService
    {
        /// <summary>
        /// Holds the last caught exception message and is never cleared, so IsError stays true for
        /// the life of the instance after one failure.
        /// </summary>
        private string _ErrMsg = "";
        public string ErrMsg
        {
            get
            {
                return _ErrMsg;
            }
        }

        public bool IsError
        {
            get
            {
                if (_ErrMsg != "")
                    return true;
                else
                    return false;
            }
        }
        public string GetWorkorderInfo(string equipmentId, string workDesc, string workStatus, string orderPersonId, string leadId, string worktype, string wonum, string defectproriry, string beforeTime, string affterTime, string sourseType, string pageindex, string pagesize)
        {
            
            // Missing pageindex defaults to 0 and missing pagesize to 10; text that is not an
            // integer makes Convert.ToInt32 throw, and nothing here catches it.
            var list = new MAX_WORKORDER_Service().GetSafetyWorkOrder(GetWhere(equipmentId,workDesc,workStatus,orderPersonId,leadId,worktype,wonum,defectproriry,beforeTime,affterTime,sourseType), (string.IsNullOrEmpty(pageindex)) ==true?0:Convert.ToInt32(pageindex), string.IsNullOrEmpty(pagesize)==true?10:Convert.ToInt32(pagesize));
            return list.ToJson();
        }

        public int GetWorkorderInfoCount(string equipmentId, string workDesc, string workStatus, string orderPersonId, string leadId, string worktype, string wonum, string defectproriry, string beforeTime, string affterTime, string sourseType)
        {

            // Counts all rows matching the same filter as GetWorkorderInfo, with no paging
            // applied.
            var list = new MAX_WORKORDER_Service().GetCount(GetWhere(equipmentId, workDesc, workStatus, orderPersonId, leadId, worktype, wonum, defectproriry, beforeTime, affterTime, sourseType));
            return list;
        }

        /// <summary>
        /// Starts from an always-true predicate and ANDs in one condition per supplied argument, so
        /// a call with every argument empty matches all work orders.
        /// </summary>
        private Expression<Func<MAX_WORKORDER, bool>> GetWhere(string equipmentId,string workDesc,string workStatus,string orderPersonId,string leadId,string worktype, string wonum, string defectproriry, string beforeTime, string affterTime,string sourseType)
        {
            var expression = Extend<MAX_WORKORDER>.TrueExpr;
            // The equipment id is compared with LOCATION, the same field InsertWorkorder fills
            // from equipmentId.
            if (!string.IsNullOrWhiteSpace(equipmentId)) expression = expression.And(p => p.LOCATION.Equals(equipmentId));
            if (!string.IsNullOrWhiteSpace(workDesc)) expression = expression.And(p => p.DESCRIPTION.Equals(workDesc));
            // Unlike the other text filters, workStatus is skipped only when null or empty, so a
            // status of spaces is matched literally.
            if (!string.IsNullOrEmpty(workStatus)) expression = expression.And(p => p.STATUS == workStatus);
            if (!string.IsNullOrWhiteSpace(orderPersonId)) expression = expression.And(p => p.REPORTEDBY.Equals(orderPersonId));
            if (!string.IsNullOrWhiteSpace(leadId)) expression = expression.And(p => p.LEAD.Equals(leadId));
            if (!string.IsNullOrWhiteSpace(worktype)) expression = expression.And(p => p.WORKTYPE.Equals(worktype));
            if (!string.IsNullOrWhiteSpace(wonum)) expression = expression.And(p => p.WONUM.Equals(wonum));
            if (!string.IsNullOrWhiteSpace(defectproriry)) expression = expression.And(p => p.WOPRIORITY.Equals(defectproriry));
            // With both bounds present, REPORTDATE must lie between beforeTime and affterTime
            // inclusive. The strings are parsed inside the lambda, so a malformed date fails only
            // when the query runs, not while the filter is built.
            if (!string.IsNullOrEmpty(beforeTime) && !string.IsNullOrEmpty(affterTime)) expression = expression.And(p => p.REPORTDATE <= Convert.ToDateTime(affterTime)).And(p => p.REPORTDATE >= Convert.ToDateTime(beforeTime));
            // The three date conditions exclude one another, so at most one date clause is added;
            // a single bound gives an open-ended range.
            if (!string.IsNullOrEmpty(beforeTime) && string.IsNullOrEmpty(affterTime)) expression = expression.And(p => p.REPORTDATE >= Convert.ToDateTime(beforeTime));
            if (!string.IsNullOrEmpty(affterTime) && string.IsNullOrEmpty(beforeTime)) expression = expression.And(p => p.REPORTDATE <= Convert.ToDateTime(affterTime));
            return expression;

        }

        /// <summary>
        /// Maps equipmentId to LOCATION, personId to REPORTEDBY and defeDes to DEFECTPRORITY on a
        /// new order, then saves it.
        /// </summary>
        public string InsertWorkorder(string workDes,string equipmentId,string personId,string station, string subvalue,string defeDes,string detailInfo)
        {
            try
            {
                MAX_WORKORDER model = new MAX_WORKORDER();
                MAX_WORKORDER_Service service = new MAX_WORKORDER_Service();
                // Sorting by length and then by text finds the numerically largest WONUM, because
                // plain string order would rank "9" above "10". Among "9", "10" and "100", for
                // example, "100" wins.
                var wonum = service.GetList().Where(p => p.WONUM != null).OrderByDescending(p => p.WONUM.Length).ThenByDescending(p => p.WONUM).Select(p => p.WONUM).FirstOrDefault();
                // If no row has a WONUM, wonum is null and Convert.ToInt32 returns 0, so the new
                // number is "1". A non-numeric WONUM throws and ends in the catch.
                model.WONUM = Convert.ToString(Convert.ToInt32(wonum) + 1);
                // The new id is the current maximum plus one: existing ids 41 and 57 give 58.
                var workorderid = service.GetList().Max(p => p.WORKORDERID);
                workorderid = workorderid + 1;
                model.WORKORDERID = workorderid;
                // A missing asset or user does not stop creation; it leaves ASSETNUM or SPECIALTY
                // as an empty string.
                var asset = new MAX_ASSET_Service().GetOne(p => p.LOCATION.Equals(equipmentId));
                model.ASSETNUM = (asset == null) ? "" : asset.ASSETNUM;
                var user = new MAX_USER_Service().GetOne(p => p.US_CODE.Equals(personId));
                model.SPECIALTY = (user == null) ? "" : user.SPECIALTY;
                model.REPORTEDBY = personId;
                model.DESCRIPTION = workDes;
                model.LOCATION = equipmentId;
                model.STATION = station;
                model.SUBVALUE = subvalue;
                model.DEFECTPRORITY = defeDes;
                // Non-empty detail text sets HASLD to 1 and is stored as a long description owned
                // by the WORKORDER table's DESCRIPTION column.
                if (detailInfo != "")
                {
                    model.HASLD = 1;
                    MAX_LONGDESCRIPTION long_model = new MAX_LONGDESCRIPTION();
                    // Links the text to the WORKORDERID computed above, which is why the id is
                    // derived before this block.
                    long_model.LDKEY = model.WORKORDERID;
                    long_model.LDOWNERTABLE = "WORKORDER";
                    long_model.LDOWNERCOL = "DESCRIPTION";
                    long_model.LDTEXT = detailInfo;
                    long_model.LANGCODE = "ZH";
                    // Reads LONGDESCRIPTIONID as it stands on the new object before Add runs.
                    long_model.CONTENTUID = Convert.ToString(long_model.LONGDESCRIPTIONID);
                    new MAX_LONGDESCRIPTION_Service().Add(long_model);
                }
                else
                {
                    model.HASLD = 0;
                }
                // Every new order gets work type CM, status WAPPR and fixed organization, site,
                // class and language codes that no argument can change.
                model.WORKTYPE = "CM";
                model.REPORTDATE = DateTime.Now.ToLocalTime();
                model.STATUSDATE = DateTime.Now.ToLocalTime();
                model.CHANGEDATE = DateTime.Now.ToLocalTime();
                model.ORGID = "YXHBDC";
                model.SITEID = "YXDC";
                model.WOCLASS = "WORKORDER";
                model.NEWCHILDCLASS = "WORKORDER";
                model.LANGCODE = "ZH";
                model.STATUS = "WAPPR";
                // Runs only after every field, including both derived ids, is set; an exception
                // here or earlier goes to the catch.
                service.Add(model);
                return "新建成功";
            }
            catch (Exception ex)
            {
                _ErrMsg = ex.Message;
                // The message is returned in place of the success text, so callers must check
                // IsError to tell failure from success.
                return _ErrMsg;
            }
        }

        /// <summary>
        /// Generic expression helpers; TrueExpr seeds the filters built in this file and in
        /// MAX_Equipment_Service.
        /// </summary>
        public static class Extend<T> where T : class
        {
            /// <summary>
            /// 表达式返回属性名称
            /// </summary>
            /// <typeparam name="TResult">属性类型</typeparam>
            /// <param name="predicate">表达式</param>
            /// <returns>属性名称</returns>
            public static string GetName<TResult>(Expression<Func<T, TResult>> predicate)
            {
                try
                {
                    // Works only when the body is a direct member access such as p => p.WONUM. A
                    // method call, or a value-type property wrapped in a conversion to object,
                    // fails the cast and yields null.
                    return ((MemberExpression)predicate.Body).Member.Name;
                }
                catch
                {
                    return null;
                }
            }
            /// <summary>
            /// 获取委托为true的表达式
            /// </summary>
            public static Expression<Func<T, bool>> TrueExpr
            {
                get
                {
                    // Builds a fresh parameter and lambda on each access. Its body is the constant
                    // true, so the seed matches every row until conditions are added.
                    ParameterExpression parameter = Expression.Parameter(typeof(T), "o");
                    return Expression.Lambda<Func<T, bool>>(Expression.Constant(true), parameter);
                }
            }
        }
    }
}
