/*
 * Forwards inventory item records to the iZH_WZ_InvItems object from DataAccess. Items can be
 * listed, loaded as a model list, or deleted in bulk by their inventory id. They can also be
 * handled singly by their own id.
 */
using System.Collections.Generic;
using System.Data;
using BrateRex.Qx.OA.Model.zhmodel;

namespace BrateRex.Qx.OA.BLL.zh
{
    public class ZH_WZ_InvItemsBll
    {
        IDALFactory.zh.iZH_WZ_InvItems dao = IDALFactory.zh.DataAccess.ZH_WZ_InvItemsDao();

        public int Insert(ZH_WZ_InvItem data)
        { 
            return dao.Insert(data);
        }

        public bool Update(ZH_WZ_InvItem data)
        {
            return dao.Update(data);
        }

        public bool DeleteById(int id) 
        {
            return dao.DeleteById(id);
        }

        public bool DeleteByInvId(int invId) 
        {
            return dao.DeleteByInvId(invId);
        }

        public DataTable SelectByInvId(int invId) 
        {
            return dao.SelectByInvId(invId);
        }

        public DataTable SelectById(int id) 
        {
            return dao.SelectById(id);
        }

        public ZH_WZ_InvItem SelectReqItemById(int id) 
        {
            return dao.SelectReqItemById(id);
        }

        public List<ZH_WZ_InvItem> SelectItemsByInvId(int invId)
        {
            return dao.SelectItemsByInvId(invId);
        }

        /// <summary>
        /// The data-access object fills totalCount with the number of rows matching strWhere, for
        /// paging.
        /// </summary>
        public DataTable SelectPage(string strWhere, int pageSize, int pageIndex, out int totalCount)
        {
            return dao.SelectPage(strWhere, pageSize, pageIndex, out totalCount);
        }

        /// <summary>
        /// Takes a category id and an inventory id and returns the DataTable the data-access object
        /// builds from them.
        /// </summary>
        public DataTable GetUnSelectMaterial(int categoryId, int inventroyId)
        {
            return dao.GetUnSelectMaterial(categoryId, inventroyId);
        }
    }
}
