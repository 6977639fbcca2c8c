/*
 * Builds a paged, ordered list of work orders as anonymous rows. Each row carries selected
 * work-order fields plus a location description, reporter name, work type description and lead
 * name, each looked up through another service. The predicate filters, the projection shapes the
 * rows, and paging and ordering are applied last before the list is built.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using BrateRex.Qx.EAM.Domain;
using BrateRex.Qx.EAM.Service.Maximo;
using BrateRex.Qx.EAM.Service.Qx;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.EAM.Service
{
    /// <summary>
    /// The database context used below comes from GetDBContext, inherited from ServiceBase.
    /// </summary>
    public class MAX_WORKORDER_Service :
        ServiceBase<MAX_WORKORDER>
    {

        /// <summary>
        /// The return type is the non-generic IEnumerable because the rows are an anonymous type,
        /// which cannot be named in a signature.
        /// </summary>
        public System.Collections.IEnumerable GetSafetyWorkOrder(Expression<Func<MAX_WORKORDER, bool>> predicate = null, int? pageIndex = 0, int pageSize = 10, OrderBy orderBy = null)
        {
             DBContext dbContext = this.GetDBContext();
             // A null predicate becomes an always-true filter, so every work order is included.
             var baseQuery = dbContext.GetAll<MAX_WORKORDER>().Where(predicate ?? (wo => true));

             // Each looked-up text becomes an empty string when GetOne finds no match. For
             // example, a REPORTEDBY with no matching US_CODE gives REPORTEDBYNAME "", not an
             // error.
             var query = baseQuery.Select(wo => new 
                                                                {
                                                                    PL_WK_WN_P = wo.WONUM,
                                                                    wo.LOCATION,
                                                                    LOCATIONDESC = new MAX_LOCATIONS_Service().GetOne(o=>o.LOCATION== wo.LOCATION) == null?"":new MAX_LOCATIONS_Service().GetOne(o=>o.LOCATION== wo.LOCATION).DESCRIPTION,
                                                                    wo.STATUS,
                                                                    wo.DESCRIPTION,
                                                                    wo.REPORTEDBY,
                                                                    REPORTEDBYNAME = new MAX_USER_Service().GetOne(o=>o.US_CODE== wo.REPORTEDBY) == null?"":new MAX_USER_Service().GetOne(o=>o.US_CODE==wo.REPORTEDBY).US_NAME,
                                                                    wo.DEPARTMENT,
                                                                    wo.SPECIALTY,
                                                                    wo.REPORTDATE,
                                                                    wo.WORKTYPE,
                                                                    WORKTYPE_DESC = new MAX_WORKTYPE_Service().GetOne(o=>o.WORKTYPE1== wo.WORKTYPE) == null?"":new MAX_WORKTYPE_Service().GetOne(o=>o.WORKTYPE1== wo.WORKTYPE).WTYPEDESC,
                                                                    wo.STATION,
                                                                    wo.SUBVALUE,
                                                                    wo.DEFECTPRORITY,
                                                                    wo.LEAD,
                                                                    LEADNAME = new MAX_USER_Service().GetOne(o=>o.US_CODE== wo.LEAD)==null?"":new MAX_USER_Service().GetOne(o=>o.US_CODE==wo.LEAD).US_NAME,
                                                                    wo.WOLO9,
                                                                    wo.WORKREPORT,
                                                                    wo.CREWID
                                                                });
             // Paging and ordering act on the projected rows, so orderBy refers to this anonymous
             // type's columns, such as PL_WK_WN_P.
             query = query.PreparePagingAndOrdering(pageIndex, pageSize, orderBy);

             // ToList runs the query and returns the rows as a list.
             return query.ToList();
         }	
    }
}
