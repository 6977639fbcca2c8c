using BrateRex.Qx.OA.Model;
using System.Data;

namespace BrateRex.Qx.OA.IDALFactory
{
    public interface iOfficeProductCode
    {
        //新增客户编号信息
        int Insert(OfficeProductCodeData data);

        /// <summary>
        /// All filters are strings.
        /// </summary>
        DataTable SelectAllByState(string codeNumber, string companyName, string state, string startTime, string endTime);

        /// <summary>
        /// 删除客户编号信息
        /// </summary>
        /// <param name="SID"></param>
        /// <returns></returns>
        int Delete(string SID);

        /// <summary>
        /// 查询客户编号
        /// </summary>
        /// <returns></returns>
        OfficeProductCodeData GetOfficeProductCode(string sid);

        /// <summary>
        /// 修改客户编号
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        int SetOfficeProductCode(OfficeProductCodeData data);
    }
}
