/*
 * Forwards attendance and vacation operations to a single iAttendance data object obtained from
 * DataAccess. Every method returns the data layer's result unchanged, so row counts, tables and
 * exceptions come straight from that layer with no checks added here.
 */
using System.ComponentModel;


using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
using System.Data;

namespace BrateRex.Qx.OA.BLL
{
    [DataObject]
    public class AttendanceBll
    {
        /// <summary>
        /// Static readonly, so the DataAccess factory runs once at type initialization and every
        /// caller and thread shares this instance.
        /// </summary>
        private static readonly iAttendance adDAL = DataAccess.AttendanceDao();
        public int InsertHR_XJGL(string Runcode, string Companyid)
        {
            return adDAL.InsertHR_XJGL(Runcode, Companyid);
        }
        public int InsertHR_CQGL(string Runcode, string Companyid)
        {
            return adDAL.InsertHR_CQGL(Runcode, Companyid);
        }
        public int InsertHR_JBGL(string Runcode, string Companyid)
        {
            return adDAL.InsertHR_JBGL(Runcode, Companyid);
        }
        public int Insert_OA_VACATION(OA_VacationData _OA_VacationData)
        {
            return adDAL.Insert_OA_VACATION(_OA_VacationData);
        }
        public int Update_OA_VACATION(OA_VacationData _OA_VacationData)
        {
            return adDAL.Update_OA_VACATION(_OA_VacationData);
        }
        public DataTable Select_OA_VACATION(OA_VacationData _OA_VacationData)
        {
            return adDAL.Select_OA_VACATION(_OA_VacationData);
        }
    }
}
