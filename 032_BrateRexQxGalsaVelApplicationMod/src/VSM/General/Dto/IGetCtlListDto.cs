/*
 * Extends IListDto with Entity, BusinessID, Status, Company and Inside. Inside starts as the text
 * "false" through its initializer, so it is a string to compare rather than a flag to test; Status
 * is an int and reads 0 when unset.
 */
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Module.Dto.Configuration;
using BrateRex.Qx.Public.Module.Dto.Module;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.Public.Config;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.General.Dto
{
    public class IGetCtlListDto : IListDto
    {
        /// <summary>
        /// 实体名
        /// </summary>
        public string Entity { get; set; }

        public string BusinessID { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public int Status { get; set; }

        public string Company { get; set; }

        /// <summary>
        /// 是社内
        /// </summary>
        public string Inside { get; set; } = "false";


    }




}
