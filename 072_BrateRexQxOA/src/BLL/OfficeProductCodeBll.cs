/*
 * Passes office product code records between callers and one data-access object; each method hands
 * its arguments over unchanged and returns that object's result, with no checks or changes made
 * here.
 */
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
using System.Data;
namespace BrateRex.Qx.OA.BLL
{
    public class OfficeProductCodeBll
    {
        /// <summary>
        /// Built once by the DataAccess factory when the class is first used and shared by every
        /// instance, so all calls reach the same object.
        /// </summary>
        private static readonly iOfficeProductCode iDAL = DataAccess.OfficeProdutCodeDao();

        public int Insert(OfficeProductCodeData data)
        { 
            return iDAL.Insert(data); 
        }

        public DataTable SelectAllByState(string codeNumber, string companyName, string state, string startTime, string endTime)
        {
            return iDAL.SelectAllByState(codeNumber,companyName,state,startTime,endTime);
        }

        public int Delete(string SID)
        {
            return iDAL.Delete(SID);
        }

        public OfficeProductCodeData GetOfficeProductCode(string sid)
        {
            return iDAL.GetOfficeProductCode(sid);
        }

        public int SetOfficeProductCode(OfficeProductCodeData data)
        {
            return iDAL.SetOfficeProductCode(data);
        }
    }
}
