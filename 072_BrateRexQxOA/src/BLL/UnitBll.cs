/*
 * Lists and updates unit records through one static data-access object created by the factory on
 * first use.
 */
using System.Data;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.BLL
{
    /// <summary>
    /// Unit BLL操作类
    /// </summary>
    public class UnitBll
    {
        //IDAL
        private static readonly iUnit iDAL = DataAccess.UnitDao();


        /// <summary>
        /// 查询所有
        /// </summary>
        public DataTable SelectAll()
        {
            return iDAL.SelectAll();
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public bool Update(UnitData data)
        {
            // The bool result comes straight from the data layer.
            return iDAL.Update(data);
        }

        
    }
}
