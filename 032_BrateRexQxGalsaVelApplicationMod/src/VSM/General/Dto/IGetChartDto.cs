/*
 * Chart request in which UserType and ChartType select the chart. ChartType is a string, so its
 * numeric codes arrive as text.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.General.Dto
{
    public class IGetChartDto : IBaseDto
    {
        /// <summary>
        /// 用户类型（0:业主单位、1：施工单位）
        /// </summary>
        public Int32 UserType { get; set; }

        /// <summary>
        /// 动火工作单种类（业主0：日常工作、全部0：动火施工、1：受限空间作业、2：动火/受限复合作业、3：临时用电作业、4：高处作业、5：吊装作业、6：动土作业）
        /// </summary>
        public string ChartType { get; set; }

        /// <summary>
        /// Has no default, so it stays null unless the caller sets it.
        /// </summary>
        public string Company { get; set; }
    }
}
