/*
 * Extends IDetailDto with Entity, Company, PsNo, ApNo, DcType, Inside and ReadOnly; all are
 * strings except ReadOnly, which is a bool and starts false.
 */
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Module.Dto.Configuration;
using BrateRex.Qx.Public.Module.Dto.Module;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.Public.Config;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.General.Dto
{
    public class IGetDocDetailDto : Application.Dto.IDetailDto
    {

        public IGetDocDetailDto()
        {
            // Seeded here rather than left null, so if nothing later assigns Inside it still holds
            // the text "false"; being a string, it is compared as text, not tested as a flag.
            Inside = "false";

        }


        /// <summary>
        /// 实体名
        /// </summary>
        public string Entity { get; set; }

        public string Company { get; set; }

        /// <summary>
        /// 实体ID
        /// </summary>
        public string PsNo { get; set; }

        /// <summary>
        /// 许可证编码
        /// </summary>
        public string ApNo { get; set; }

        public string DcType { get; set; }

        /// <summary>
        /// 是社内
        /// </summary>
        public string Inside { get; set; }

        /// <summary>
        /// 是否只读
        /// </summary>
        public bool ReadOnly { get; set; }
    }
}
