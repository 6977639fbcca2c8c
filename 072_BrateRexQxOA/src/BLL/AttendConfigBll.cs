/*
 * Exposes attendance-configuration reads and writes by passing every call to one static
 * iAttendConfig instance.
 */
using System.Data;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;

namespace BrateRex.Qx.OA.BLL
{
    /// <summary>
    /// Not marked DataObject, so designer tools that filter on that attribute will not list it.
    /// </summary>
    public class AttendConfigBll
    {
        private static readonly iAttendConfig attDAL = DataAccess.AttendConfigDao();

        //Data Access Layer

        /// ɾԱڼʱ¼
        /// <param name="dutyTypeId">ԱڼID</param>
        /// <returns>ѳɹɾû˺зϢ</returns>
        public bool Delete(int dutyTypeId)
        {
            // Delete and IsUsed are separate calls, and nothing here runs IsUsed first. A caller
            // that must avoid deleting a configuration in use has to call IsUsed itself before
            // Delete.
            return attDAL.Delete(dutyTypeId);
        }



        /// û˹ԱڼʱϢ
        public DataTable GetUserConfig(string userId)
        {
            // Selects by userId only, and the shape of the returned table comes from
            // iAttendConfig.GetUserConfig.
            return attDAL.GetUserConfig(userId);
        }
        

        /// ԱڼʱϢ
        public int Insert(AttendConfigData data)
        {
            return attDAL.Insert(data);
        }

        /// ԱڼʱǷ
        public bool IsUsed(int dutyTypeId)
        {
            return attDAL.IsUsed(dutyTypeId);
        }

        /// ѯԱڼʱϢ б ɵ ѯ
        public DataTable SelectAll()
        {
            return attDAL.SelectAll();
        }

        /// ԱڼID ѯԱڼʱϢ ȡʵ ִ
        public DataTable SelectByDutyTypeId(int dutyTypeId)
        {
            return attDAL.SelectByDutyTypeId(dutyTypeId);
        }

        /// ԱڼʱϢ
        public bool Update(AttendConfigData data)
        {
            return attDAL.Update(data);
        }


    }//AttendConfigBll
}
