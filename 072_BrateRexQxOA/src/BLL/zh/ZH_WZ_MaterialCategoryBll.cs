/*
 * Forwards material category records to the iZH_WZ_MaterialCategory object from DataAccess.
 * Categories form a parent-child set, so children can be listed or removed by parent id. Each
 * category can also be handled singly by its own id.
 */
using System.Data;
using BrateRex.Qx.OA.Model.zhmodel;

namespace BrateRex.Qx.OA.BLL.zh
{
    [System.ComponentModel.DataObject]
    public class ZH_WZ_MaterialCategoryBll
    {
        IDALFactory.zh.iZH_WZ_MaterialCategory dao = IDALFactory.zh.DataAccess.ZH_WZ_MaterialCategoryDao();

        public int Insert(ZH_WZ_MaterialCategory data)
        { 
            return dao.Insert(data);
        }

        public bool DeleteById(int id) 
        {
            return dao.DeleteById(id);
        }

        /// <summary>
        /// Deletes the categories whose parent is the given id; the data-access object decides
        /// whether deeper levels are removed too.
        /// </summary>
        public bool DeleteByParentId(int id)
        {
            return dao.DeleteByParentId(id);
        }

        public DataTable SelectByParentId(int id) 
        {
            return dao.SelectByParentId(id);
        }

        public bool Update(ZH_WZ_MaterialCategory data)
        {
            return dao.Update(data);
        }

        public DataTable SelectById(int id)
        {
            return dao.SelectById(id);
        }

        public DataTable Query(string sql) 
        {
            return dao.Query(sql);
        }

        public bool NoIsExist(string nO) 
        {
            return dao.NoIsExist(nO);
        }
    }
}
