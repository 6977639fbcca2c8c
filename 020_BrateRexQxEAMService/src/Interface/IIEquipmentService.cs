using System.Collections.Generic;
using BrateRex.Qx.EAM.Domain.Maximo;

namespace BrateRex.Qx.EAM.Service.Interface
{
    /// <summary>
    /// Equipment asset data. Paging arguments are passed as strings, as the web service takes them.
    /// </summary>
    public interface IIEquipmentService
    {
        /// <summary>
        /// 获取设备资产信息，调用webservice
        /// </summary>
        /// <param name="pageindex"></param>
        /// <param name="pagesize"></param>
        /// <returns></returns>
        string GetEquipmentInfo(string pageindex, string pagesize);


        /// <summary>
        /// Sets a flag on the equipment record for the given location.
        /// </summary>
        void UpdateEquipmentFlag(string location);

        /// <summary>
        /// 获取所有设备资产信息
        /// </summary>
        /// <returns></returns>
        IList<SynchroTempModel> GetEquipmentInfoAll();
    }
}
