/*
 * Form service contract for a list query, a single-record query, a save and a recipient lookup,
 * each taking one input DTO and returning one output DTO.
 */
using BrateRex.Qx.GalsaVel.Application.Module.HR.ScoreKpi.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.GalsaVel.Application.Module.HR.ScoreKpi
{
    public interface IScoreKpiAppService : IFormAppService
    {
        //列表数据
        OGetHR_SCOREDto getScoreKpiList(IGetHR_SCOREDto _IGetHR_SCOREDto);
        //查询并编辑数据
        OGetScoreKpiDto getScoreKpi(IGetScoreKpiDto _IGetScoreKpiDto);
        //保存数据
        OGetSCORE_KPIDto SaveScoreKpi(IGetSCORE_KPIDto _IGetSCORE_KPIDto);
        /// <summary>
        /// GetRecipient takes and returns the same DTO types as SaveScoreKpi, so callers build one
        /// request shape for both.
        /// </summary>
        OGetSCORE_KPIDto GetRecipient(IGetSCORE_KPIDto _IGetSCORE_KPIDto);
    }
}
