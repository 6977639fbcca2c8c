using System;
namespace BrateRex.Qx.OA.IDALFactory
{
    /// <summary>
    /// 年假设置接口
    /// </summary>
    public interface iGet_HR_VacationPlace
    {
        /// <summary>
        /// 获取年假进位制
        /// </summary>
        /// <returns></returns>
        string Select_HR_VacationPlace(String usrid);
    }
}
