/*
 * Extends IListDto with Entity, BusinessID, Company, ApNo, PrCode, Inside and ReadOnly, every one
 * a string, so each is null until set except Inside. ReadOnly is text here, unlike the bool of the
 * same name in IGetDocDetailDto.
 */
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Module.Dto.Configuration;
using BrateRex.Qx.Public.Module.Dto.Module;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.Public.Config;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.General.Dto
{
    public class IGetDocListDto : IListDto
    {

        public IGetDocListDto()
        {
            // Seeds Inside with the text "false" so that a missing value does not leave it null.
            Inside = "false";

        }



        /// <summary>
        /// 实体名
        /// </summary>
        public string Entity { get; set; }

        public string BusinessID { get; set; }

        /// <summary>
        /// 供应商编码
        /// </summary>
        public string Company { get; set; }

        /// <summary>
        /// 允许许编号
        /// </summary>
        public string ApNo { get; set; }

        /// <summary>
        /// 项目编码
        /// </summary>
        public string PrCode { get; set; }

        /// <summary>
        /// 是社内
        /// </summary>
        public string Inside { get; set; }

        /// <summary>
        /// 是否只读
        /// </summary>
        public string ReadOnly { get; set; }
     

    }

}
