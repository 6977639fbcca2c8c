/*
 * Tool query input of four strings: stock number, location, item summary and item description,
 * with no base class.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_TL.Dto
{
    public class IGetMMGetTOOLDto
    {
        // 仓库编码
        public string TL_STOCKNO { get; set; }

        // 工具地点名称
        public string TL_LOCATIONCODE { get; set; }

        // 备件名称
        public string TL_STOCKSUMMARY { get; set; }

        // 备件描述
        public string TL_STOCKDESCRIPTION { get; set; }

    }
}
