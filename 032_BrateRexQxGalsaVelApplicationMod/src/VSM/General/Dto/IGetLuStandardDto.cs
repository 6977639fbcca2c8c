/*
 * Adds six strings to IListDto: Company, BusinessID, TY_NO, ST_TYPE, ST_NAME and ST_LEVEL, each
 * null until set. ST_LEVEL is text too, so if levels are compared as strings "10" sorts before
 * "2".
 */
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Module.Dto.Configuration;
using BrateRex.Qx.Public.Module.Dto.Module;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.Public.Config;


namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.General.Dto
{
    public class IGetLuStandardDto : IListDto
    {


        public string Company { get; set; }

        public string BusinessID { get; set; }
        /// <summary>
        /// 所属类型编码
        /// </summary>
        public string TY_NO { get; set; }

        /// <summary>
        /// 标准类型
        /// </summary>
        public string ST_TYPE { get; set; }

        /// <summary>
        /// 标准名称
        /// </summary>
        public string ST_NAME { get; set; }


        /// <summary>
        /// 标准级别
        /// </summary>
        public string ST_LEVEL { get; set; }




    }
}
