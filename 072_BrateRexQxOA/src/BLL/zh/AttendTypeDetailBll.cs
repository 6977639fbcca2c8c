/*
 * Forwards insert, list, update and delete calls for AttendTypeDetailData to the IAttendTypeDetail
 * object created with the instance. Delete takes the id as a string, while the other calls take
 * whole models.
 */
using System.Collections.Generic;
using BrateRex.Qx.OA.Model.zhmodel;
using BrateRex.Qx.OA.IDALFactory.zh;

namespace BrateRex.Qx.OA.BLL.zh
{
   public class AttendTypeDetailBll
    {
        IAttendTypeDetail Dal = DataAccess.AttendTypeDetailDao();
        public bool insert(AttendTypeDetailData model)
        {
            return Dal.insert(model);
        }
        public List<AttendTypeDetailData> GetList()
        {
            return Dal.GetList();
        }
        public bool Delete(string Id)
        {
            return Dal.Delete(Id);
        }
        public bool update(AttendTypeDetailData model)
        {
            return Dal.update(model);
        }
    }
}
