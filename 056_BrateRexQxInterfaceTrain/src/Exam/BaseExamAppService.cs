/*
 * Exposes the exam, exercise, practice and exam-record operations of IExamAppService by forwarding
 * each call unchanged to an ExamAppService instance held in one field. CreateAppService fills that
 * field, so it must run before any other member is called; until then the field is null and each
 * forwarding method throws a NullReferenceException. The wrapper adds no checks, mapping or error
 * handling. Input DTOs reach the inner service as given, and its result objects or exceptions come
 * back to the caller as they are.
 */
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Exam;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.Dto;
using BrateRex.Qx.Interface.Train.Exam.AppService;

namespace BrateRex.Qx.Interface.Train.Exam
{
    public class BaseExamAppService : BaseAppService, IExamAppService
    {
        /// <summary>
        /// The single inner service that every interface method delegates to. It stays null until
        /// CreateAppService runs, and it is replaced with a fresh instance each time that method is
        /// called.
        /// </summary>
        IExamAppService _IExamAppService;
        /// <summary>
        /// Overrides the base hook to build a new ExamAppService. Calling it again discards the
        /// previous instance, so any state that instance held is no longer reachable through this
        /// wrapper.
        /// </summary>
        public override void CreateAppService()
        {
            string ID = CompanyID;
            _IExamAppService = new ExamAppService();
        }



        #region IExamAppService 成员

        /// <summary>
        /// First of the interface members. Each of them passes its argument straight through, so a
        /// null DTO reaches the inner service unchanged.
        /// </summary>
        public OCollectEXDto CollectEX(ICollectEXDto _ICollectEXDto)
        {
            return _IExamAppService.CollectEX(_ICollectEXDto);
        }

        public OGetEXTypeListDto GetEXTypeList(IGetEXTypeListDto _IGetEXTypeListDto)
        {
            return _IExamAppService.GetEXTypeList(_IGetEXTypeListDto);
        }

        public OGetEXWithErroDto GetEXWithErro(IGetEXWithErroDto _IGetEXWithErroDto)
        {
            return _IExamAppService.GetEXWithErro(_IGetEXWithErroDto);
        }

        public OGetEXListDto GetEXList(IGetEXListDto _IGetEXWithErroDto)
        {
            return _IExamAppService.GetEXList(_IGetEXWithErroDto);
        }

        public OGetEXDetailDto GetEXDetail(IGetEXDetailDto _IGetEXDetailDto)
        {
            return _IExamAppService.GetEXDetail(_IGetEXDetailDto);
        }

        public OGetExamListDto GetExamList(IGetExamListDto _IgetExamListDto)
        {
            return _IExamAppService.GetExamList(_IgetExamListDto);
        }

        public OGetExamDetailDto GetExamDetail(IGetExamDetailDto _IGetExamDetailDto)
        {
            return _IExamAppService.GetExamDetail(_IGetExamDetailDto);
        }

        public OGetExamInfoDto GetExamInfo(IGetExamInfoDto _IGetExamInfoDto)
        {
            return _IExamAppService.GetExamInfo(_IGetExamInfoDto);
        }

        public OUpdateExamDataDto UpdateExamData(IUpdateExamDataDto _IUpdateExamDataDto)
        {
            return _IExamAppService.UpdateExamData(_IUpdateExamDataDto);
        }
        /// <summary>
        /// Takes and returns the same DTO types as UpdateExamData but forwards to the inner
        /// UpdateExamDataNew, so the two entry points differ only in which inner method handles the
        /// request.
        /// </summary>
        public OUpdateExamDataDto UpdateExamDataNew(IUpdateExamDataDto _IUpdateExamDataDto)
        {
            return _IExamAppService.UpdateExamDataNew(_IUpdateExamDataDto);
        }
        public OPracticeList PracticeList(IPracticeList _IPracticeList)
        {
            return _IExamAppService.PracticeList(_IPracticeList);
        }

        public OPracticeDetail PracticeDetail(IPracticeDetail _IPracticeDetail)
        {
            return _IExamAppService.PracticeDetail(_IPracticeDetail);
        }

        public OCreatePractice CreatePractice(ICreatePractice _ICreatePractice)
        {
            return _IExamAppService.CreatePractice(_ICreatePractice);
        }

        public OUpdatePractice UpdatePractice(IUpdatePractice _IUpdatePractice)
        {
            return _IExamAppService.UpdatePractice(_IUpdatePractice);
        }

        public OGetEXCountDto GetEXCount(IGetEXCountDto _IGetEXCountDto)
        {
            return _IExamAppService.GetEXCount(_IGetEXCountDto);
        }

        public OExamEndDto ExamEnd(IExamEndDto _IExamEndDto)
        {
            return _IExamAppService.ExamEnd(_IExamEndDto);
        }

        public OGetAnswerRandomDto GetAnswerRandom(IGetAnswerRandomDto _IGetAnswerRandomDto)
        {
            return _IExamAppService.GetAnswerRandom(_IGetAnswerRandomDto);
        }
    

        public OGetExamRecordDetailDto GetExamRecordDetail(IGetExamRecordDetailDto _IGetExamRecordDetailDto)
        {
            return _IExamAppService.GetExamRecordDetail(_IGetExamRecordDetailDto);
        }

        public OGetExamRecordListDto GetExamRecordList(IGetExamRecordListDto _IGetExamRecordListDto)
        {
            return _IExamAppService.GetExamRecordList(_IGetExamRecordListDto);
        }

        public OGetExerciseRandomDto GetExerciseRandom(IGetExerciseRandomDto _IGetExerciseRandomDto)
        {
            return _IExamAppService.GetExerciseRandom(_IGetExerciseRandomDto);
        }

        public OGetFalseExerciseListByExIdDto GetFalseExerciseListByExId(IGetFalseExerciseListByExIdDto _IGetFalseExerciseListByExIdDto)
        {
            return _IExamAppService.GetFalseExerciseListByExId(_IGetFalseExerciseListByExIdDto);
        }

        public OGetFalseExerciseOneDto GetFalseExerciseOne(IGetFalseExerciseOneDto _IGetFalseExerciseOneDto)
        {
            return _IExamAppService.GetFalseExerciseOne(_IGetFalseExerciseOneDto);
        }

        public OCreateWrongPracticeDto CreateWrongPractice(ICreateWrongPracticeDto _ICreateWrongPracticeDto)
        {
            return _IExamAppService.CreateWrongPractice(_ICreateWrongPracticeDto);
        }

        public OGetExamResultListDto GetExamResultList(IGetExamResultListDto _IGetExamResultListDto)
        {
            return _IExamAppService.GetExamResultList(_IGetExamResultListDto);
        }

        /// <summary>
        /// Like every member in this region, it returns whatever the inner service returns,
        /// including null, without inspecting it.
        /// </summary>
        public OGetExamResultDto GetExamResult(IGetExamResultDto _IGetExamResultDto)
        {
            return _IExamAppService.GetExamResult(_IGetExamResultDto);
        }
        #endregion
    }
}
