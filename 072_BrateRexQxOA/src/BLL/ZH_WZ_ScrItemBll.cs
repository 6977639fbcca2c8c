/*
 * Exposes create, update, delete and query operations on ZH_WZ_ScrItem records. Every call is
 * forwarded unchanged to a data-access object from the IDALFactory.zh factory, so results and any
 * exceptions come straight from that object.
 */
using System.Collections.Generic;
using System.Data;
using BrateRex.Qx.OA.Model.zhmodel;

namespace BrateRex.Qx.OA.BLL
{
    /// <summary>
    /// The DataObject attribute lets design-time data source tools list this class and its methods.
    /// </summary>
    [System.ComponentModel.DataObject]
    public class ZH_WZ_ScrItemBll
    {
        /// <summary>
        /// Each instance gets its own data-access object from the factory when the instance is
        /// constructed.
        /// </summary>
        IDALFactory.zh.iZH_WZ_ScrItem dao = IDALFactory.zh.DataAccess.ZH_WZ_ScrItemDao();

        public int Insert(ZH_WZ_ScrItem data)
        { 
            return dao.Insert(data);
        }

        public bool Update(ZH_WZ_ScrItem data)
        {
            return dao.Update(data);
        }

        public bool DeleteByScrId(int scrId)
        {
            return dao.DeleteByScrId(scrId);
        }

        public bool DelectById(int id)
        {
            return dao.DelectById(id);
        }
        
        public DataTable SelectByScrId(int scrId) 
        {
            return dao.SelectByScrId(scrId);
        }

        public DataTable SelectById(int Id)
        {
            return dao.SelectById(Id);
        }

        public ZH_WZ_ScrItem SelectModelById(int id) 
        {
            return dao.SelectModelById(id);
        }

        /// <summary>
        /// Returns the items of one scr id as a model list; SelectByScrId returns the same set as a
        /// DataTable.
        /// </summary>
        public List<ZH_WZ_ScrItem> SlectModelsByScrId(int scrId) 
        {
            return dao.SlectModelsByScrId(scrId);
        }
    }
}
