/*
 * Forwards daily capacity records, keyed by a date string, to the iDailyCapacity object from
 * DataAccess. GetList and GetSumList take a filter string and return DataTables.
 */
using System.Data;
using BrateRex.Qx.OA.Model.zhmodel;

namespace BrateRex.Qx.OA.BLL.zh
{
    /// <summary>
    /// DataObject makes the class visible to design-time data source tools.
    /// </summary>
    [System.ComponentModel.DataObject]
    public class DailyCapacityBll
    {
        IDALFactory.zh.iDailyCapacity dcDal = IDALFactory.zh.DataAccess.DailyCapacityDao();

        public bool Update(DailyCapacity data)
        {
            return dcDal.Update(data);
        }

        /// <summary>
        /// Insert returns an int from the data-access object, while Update returns only a success
        /// flag.
        /// </summary>
        public int Insert(DailyCapacity data)
        {
            return dcDal.Insert(data);
        }

        public bool DeleteByDate(string date)
        {
            return dcDal.DeleteByDate(date);
        }

        public DailyCapacity GetByDate(string date)
        {
            return dcDal.GetByDate(date);
        }

        public DataTable GetList(string where)
        {
            return dcDal.GetList(where);
        }


        public DataTable GetSumList(string where)
        {
            return dcDal.GetSumList(where);
        }
    }

}
