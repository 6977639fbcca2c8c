/*
 * Forwards goods location records to the iZH_WZ_GoodLocation object from DataAccess. Locations can
 * be listed or deleted in bulk by SorethouseId. They can also be handled one at a time by their
 * own id or by their No value.
 */
using System.Data;
using BrateRex.Qx.OA.Model.zhmodel;

namespace BrateRex.Qx.OA.BLL.zh
{
    /// <summary>
    /// DataObject exposes the class to design-time data source tools.
    /// </summary>
    [System.ComponentModel.DataObject]
    public class ZH_WZ_GoodLocationBll
    {
        IDALFactory.zh.iZH_WZ_GoodLocation dao = IDALFactory.zh.DataAccess.ZH_WZ_GoodLocationDao();

        public int Insert(ZH_WZ_GoodLocation data)
        { 
            return dao.Insert(data);
        }

        public bool DeleteById(int id) 
        {
            return dao.DeleteById(id);
        }

        public DataTable SelectBySorethouseId(int id) 
        {
            return dao.SelectBySorethouseId(id);
        }

        public bool DeleteBySorethouseId(int id) 
        {
            return dao.DeleteBySorethouseId(id);
        }

        public bool Update(ZH_WZ_GoodLocation data)
        {
            return dao.Update(data);
        }

        public DataTable SelectById(int id)
        {
            return dao.SelectById(id);
        }

        /// <summary>
        /// The SQL text is passed through unchanged, and its result comes back as a DataTable.
        /// </summary>
        public DataTable Query(string sql) 
        {
            return dao.Query(sql);
        }

        public ZH_WZ_GoodLocation SelectGoodLocationById(int id) 
        {
            return dao.SelectGoodLocationById(id);
        }

        /// <summary>
        /// NoIsExist checks whether a No value is taken, and GetIdByNo resolves a No to its id;
        /// both go through the data-access object.
        /// </summary>
        public bool NoIsExist(string nO) 
        {
            return dao.NoIsExist(nO);
        }

        /// <summary>
        /// 通过No  返回Id
        /// </summary>
        /// <param name="nO"></param>
        /// <returns></returns>
        public int GetIdByNo(string nO) 
        {
            return dao.GetIdByNo(nO);
        }
    }
}
