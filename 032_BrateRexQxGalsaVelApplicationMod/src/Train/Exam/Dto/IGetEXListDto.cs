/*
 * Request type for the EX list that adds five string filter fields on top of IListDto.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.Dto
{
    public class IGetEXListDto:IListDto
    {
        /// <summary>
        /// The same five fields, with the same names and types, appear on IGetEXWithErroDto.
        /// </summary>
        public string TR_EX_DF { get; set; }
        public string SK_ZY_ID { get; set; }
        public string LE_TY_ID { get; set; }
        public string LE_DE_ID { get; set; }
        public string EX_EX_TY { get; set; }
    }
}
