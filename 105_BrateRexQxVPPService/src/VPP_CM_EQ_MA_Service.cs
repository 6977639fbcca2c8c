/*
 * Reads and writes the EQ_MA_EL_ST status of CM_EQ_MA rows, selected by equipment number and
 * company, using parameterized SQL on the VPP context. Both methods catch errors: the read reports
 * them as null and the write as false.
 */
using Telerik.OpenAccess;
using BrateRex.Qx.Module.Common.Domain;

namespace BrateRex.Qx.VPP.Service
{
    public class VPP_CM_EQ_MA_Service : ServiceBase<CM_EQ_MA>
    {
        /// <summary>
        /// 获取设备状态
        /// </summary>
        /// <param name="eqID"></param>
        /// <param name="companyId"></param>
        /// <returns></returns>
        public int? GetStatusByEqID(string eqID, string companyId)
        {
            try
            {
                string sql = "select EQ_MA_EL_ST from CM_EQ_MA where EQ_MA_NO_P =:eqId and COMPANY_ID=:companyId";
                var dbContext = GetDBContext();
                // ExecuteScalar takes the first column of the first row returned.
                int? status = dbContext.ExecuteScalar<int?>(sql,
                    CreateParameter("eqId", eqID),
                    CreateParameter("companyId", companyId));
                return status;
            }
            catch
            {
                // Any exception is swallowed here and turned into null.
                return null;
            }
        }

        /// <summary>
        /// 更新设备状态
        /// </summary>
        /// <param name="status"></param>
        /// <param name="eqID"></param>
        /// <param name="companyId"></param>
        /// <returns></returns>
        public bool UpdateStatusByEqID(int status, string eqID, string companyId)
        {
            try
            {
                // Updates every row matching the pair. Matching no rows is not an error, so the
                // method still returns true.
                string sql = "update CM_EQ_MA set EQ_MA_EL_ST=:status where EQ_MA_NO_P =:eqId and COMPANY_ID=:companyId";
                var dbContext = GetDBContext();
                dbContext.ExecuteNonQuery(sql,
                    CreateParameter("status", status),
                    CreateParameter("eqId", eqID),
                    CreateParameter("companyId", companyId));
                // SaveChanges is called on the same context that ran the update.
                dbContext.SaveChanges();
                return true;
            }
            catch
            {
                return false;
            }
        }
    }
}
