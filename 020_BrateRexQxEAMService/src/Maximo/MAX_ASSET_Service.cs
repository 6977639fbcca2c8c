/*
 * Reads MAX_ASSET equipment records from the database context and keeps those whose FLAG is
 * neither null nor zero. Each record becomes a flat row that adds its parent location from the
 * location hierarchy service and a joined equipment-person field. One method returns a paged list
 * of anonymous rows, and the other returns the full unpaged set as SynchroTempModel objects. Both
 * order by LOCATION and run the query with ToList before returning.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using BrateRex.Qx.Security.Domain;
using Telerik.OpenAccess;
using BrateRex.Qx.EAM.Domain;
using BrateRex.Qx.EAM.Domain.Maximo;
using BrateRex.Qx.ORM.OpenAccess;
using System.Collections;
using BrateRex.Qx.Security;
using BrateRex.Qx.Security.Service;
using BrateRex.Qx.Safety.Domain;
using BrateRex.Qx.Safety.Service;

namespace BrateRex.Qx.EAM.Service.Maximo
{
    /// <summary>
    /// GetDBContext, inherited from ServiceBase&lt;MAX_ASSET&gt;, supplies the context that both
    /// queries read from.
    /// </summary>
    public class MAX_ASSET_Service:ServiceBase<MAX_ASSET>
    { 

 
       /// <summary>
       /// The result is an untyped list because its rows are anonymous objects; pageIndex and
       /// pageSize default to page 0 of 10 rows.
       /// </summary>
       public IEnumerable GetMaximoEquipment(Expression<Func<MAX_ASSET,bool>> predicate = null, int? pageIndex = 0, int pageSize = 10,OrderBy orderBy=null)
        {   
           
            // Ordering is always by LOCATION, whatever orderBy the caller passes.
            orderBy = OrderBy.FromExpression<MAX_ASSET>(p => p.LOCATION);
            DBContext db = GetDBContext();
            // A null predicate becomes p => true, so only the FLAG filter applies; both filters
            // run before paging, so pages count only kept rows.
            var query = db.GetAll<MAX_ASSET>().Where(p=>p.FLAG!=0&&p.FLAG!=null).Where(predicate ?? (p => true)).PreparePagingAndOrdering(pageIndex, pageSize, orderBy);
             // PARENT is found per row by matching LOCATION in the hierarchy service, with a null
             // PARENT replaced by an empty string; quipmenter joins three fields with spaces, so
             // "A", "B", "C" gives "A B C".
             var GetMaximoEquipment = query.Select(kks => new 
                                          {
                                              
                                             
                                             PARENT = new MAX_LOCHIERARCHY_Service().GetOne(o => o.LOCATION == kks.LOCATION).PARENT == null ? "" : new MAX_LOCHIERARCHY_Service().GetOne(o => o.LOCATION == kks.LOCATION).PARENT,
                                             LOCATION = kks.LOCATION,
                                             
                                             DESCRIPTION = kks.DESCRIPTION,
                                             AREA = kks.AREA,
                                             SPECIALTY = kks.SPECIALTY,
                                             INSTALLPOSITION = kks.INSTALLPOSITION,
                                             SPECIFICATION = kks.SPECIFICATION,
                                             TECHNICALREGULATION = kks.TECHNICALREGULATION,
                                             ZZSID = kks.ZZSID,
                                             LIEFERANT = kks.LIEFERANT,
                                             quipmenter= kks.EQUIPMENTER + " " + kks.EQUIPMENTERB + " " + kks.EQUIPMENTERC,
                                             RANK = kks.RANK,
                                             DEVICETYPE = kks.DEVICETYPE,
                                             REMARK = kks.REMARK,
                                             FLAG = kks.FLAG
                                          });
            return GetMaximoEquipment.ToList();
           
        }

       /// <summary>
       /// Uses the same filter, order and projection as GetMaximoEquipment without paging, so every
       /// matching row comes back typed as SynchroTempModel.
       /// </summary>
       public IList<SynchroTempModel> GetMaximoEquipmentAll(Expression<Func<MAX_ASSET, bool>> predicate = null,OrderBy orderBy = null)
       {

           orderBy = OrderBy.FromExpression<MAX_ASSET>(p => p.LOCATION);
           DBContext db = GetDBContext();
           var query = db.GetAll<MAX_ASSET>().Where(p => p.FLAG != 0 && p.FLAG != null).Where(predicate ?? (p => true));
           var GetMaximoEquipment = query.Select(kks => new SynchroTempModel()
           {

               PARENT = new MAX_LOCHIERARCHY_Service().GetOne(o => o.LOCATION == kks.LOCATION).PARENT == null ? "" : new MAX_LOCHIERARCHY_Service().GetOne(o => o.LOCATION == kks.LOCATION).PARENT,
               LOCATION = kks.LOCATION,
               DESCRIPTION = kks.DESCRIPTION,
               AREA = kks.AREA,
               SPECIALTY = kks.SPECIALTY,
               INSTALLPOSITION = kks.INSTALLPOSITION,
               SPECIFICATION = kks.SPECIFICATION,
               TECHNICALREGULATION = kks.TECHNICALREGULATION,
               ZZSID = kks.ZZSID,
               LIEFERANT = kks.LIEFERANT,
               quipmenter = kks.EQUIPMENTER + " " + kks.EQUIPMENTERB + " " + kks.EQUIPMENTERC,
               RANK = kks.RANK,
               DEVICETYPE = kks.DEVICETYPE,
               REMARK = kks.REMARK,
               FLAG = kks.FLAG
           });
           // ToList runs the query and builds all rows at once.
           return GetMaximoEquipment.ToList();

       }
    }
}
