using System.Data;
using System.Data.OracleClient;
using System.Linq;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.Model;
namespace BrateRex.Qx.OA.DAL.OracleServer
{
    public class Get_HR_VacationPlaceDao : BrateRex.Qx.OA.IDALFactory.iGet_HR_VacationPlace
    {
        #region Get_HR_VacationPlaceDao Members

        /// <summary>
        /// Returns the vacation place of the staff member whose cnumber equals the given id.
        /// </summary>
        public string Select_HR_VacationPlace(string usrid)
        {
            string strSql = "select VACATION_PLACE from hr_staff where  cnumber = :userId ";
            OracleParameter[] parameters = new OracleParameter[] {
				new OracleParameter(":userId", OracleType.VarChar,20)};
            parameters[0].Value = usrid;
            object ret = OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, strSql, parameters);
            // ExecuteScalar yields null when no staff row matches; that case and
            // a database null value both give an empty string.
            return ret == null ? string.Empty : ret.ToString();
            
        }
       
        #endregion
    }
}
