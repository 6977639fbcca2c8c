/*
 * List request that extends IListDto with string filters for company, supplier number and project
 * ID, name and year. None of them has a default, so any filter left unset stays null.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.VenUser.PhoneMode;
using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.General.Dto
{
    public class IGetProjectDto : IListDto
    {
        /// <summary>
        /// COMPANYID and COMPANY_ID are separate properties, and setting one leaves the other null.
        /// </summary>
        public String COMPANYID { get; set; }

        /// <summary>
        /// 承包方ID
        /// </summary>
        public String COMPANY_ID { get; set; }

        /// <summary>
        /// 企业编号
        /// </summary>
        public String SUPPLIER_NO { get; set; }

        /// <summary>
        /// 项目ID
        /// </summary>
        public String PROJECT_ID { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        public String PROJECT_NAME { get; set; }

        /// <summary>
        /// 项目年份
        /// </summary>
        public String PROJECT_YEAR { get; set; }

    }
}
