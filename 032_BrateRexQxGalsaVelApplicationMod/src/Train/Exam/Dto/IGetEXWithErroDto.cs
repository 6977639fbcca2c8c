/*
 * Request type with the same five string filters as IGetEXListDto, also built on IListDto; because
 * all five are strings, the time range in TR_EX_DF travels as text.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.Dto
{
    public class IGetEXWithErroDto:IListDto
    {
        //培训时间范围
        public string TR_EX_DF { get; set; }
        //专业ID
        public string SK_ZY_ID { get; set; }
        //培训类型ID
        public string LE_TY_ID { get; set; }
        //培训方式ID
        public string LE_DE_ID { get; set; }
        //考试类型编码
        public string EX_EX_TY { get; set; }
    }
}
