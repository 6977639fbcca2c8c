using BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Exam
{
    /// <summary>
    /// 考试模块 接口  
    /// </summary>
    public interface IExamAppService
    {
        /// <summary>
        /// 试题收藏
        /// </summary>
        /// <param name="_ICollectEXDto"></param>
        /// <returns></returns>
        OCollectEXDto CollectEX(ICollectEXDto _ICollectEXDto);
        /// <summary>
        /// 获取题型列表
        /// </summary> 
        /// <param name="_IGetEXTypeListDto"></param>
        /// <returns></returns>
        OGetEXTypeListDto GetEXTypeList(IGetEXTypeListDto _IGetEXTypeListDto);
        /// <summary>
        /// 获取题型-错误率
        /// </summary>
        /// <param name="_IGetEXWithErroDto"></param>
        /// <returns></returns>
        OGetEXWithErroDto GetEXWithErro(IGetEXWithErroDto _IGetEXWithErroDto);
        /// <summary>
        ///  获取试题列表(根据题型)
        /// </summary>
        /// <param name="_IGetEXWithErroDto"></param>
        /// <returns></returns>
        OGetEXListDto GetEXList(IGetEXListDto _IGetEXWithErroDto);
        /// <summary>
        ///  获取试题详情
        /// </summary>
        /// <param name="_IGetEXDetailDto"></param>
        /// <returns></returns>
        OGetEXDetailDto GetEXDetail(IGetEXDetailDto _IGetEXDetailDto);
        /// <summary>
        ///  获取考试列表
        /// </summary>
        /// <returns></returns>
        OGetExamListDto GetExamList(IGetExamListDto _IGetExamListDto);
        /// <summary>
        /// 获取考试详情
        /// </summary>
        /// <returns></returns>
        OGetExamDetailDto GetExamDetail(IGetExamDetailDto _IGetExamDetailDto);
        /// <summary>
        /// 获取考试信息
        /// </summary>
        /// <param name="_IGetExamInfoDto"></param>
        /// <returns></returns>
        OGetExamInfoDto GetExamInfo(IGetExamInfoDto _IGetExamInfoDto);
        /// <summary>
        /// 修改考试记录
        /// </summary>
        /// <param name="_IUpdateExamDataDto"></param>
        /// <returns></returns>
        OUpdateExamDataDto UpdateExamData(IUpdateExamDataDto _IUpdateExamDataDto);
        /// <summary>
        /// Has exactly the same signature types as UpdateExamData above, taking IUpdateExamDataDto
        /// and returning OUpdateExamDataDto. The two calls differ only by name, so a change to
        /// either DTO affects both methods and every client of both.
        /// </summary>
        OUpdateExamDataDto UpdateExamDataNew(IUpdateExamDataDto _IUpdateExamDataDto);
        /// <summary>
        /// 获取题库数量
        /// </summary>
        /// <param name="_IGetEXCountDto"></param>
        /// <returns></returns>
        OGetEXCountDto GetEXCount(IGetEXCountDto _IGetEXCountDto);
         /// <summary>
        /// 获取练习列表
        /// </summary>
        /// <param name="_IPracticeList"></param>
        /// <returns></returns>
        OPracticeList PracticeList(IPracticeList _IPracticeList);
        /// <summary>
        /// 获取练习详情
        /// </summary>
        /// <param name="_IPracticeDetail"></param>
        /// <returns></returns>
        OPracticeDetail PracticeDetail(IPracticeDetail _IPracticeDetail);
        /// <summary>
        /// 创建组卷练习
        /// </summary>
        /// <param name="_ICreatePractice"></param>
        /// <returns></returns>
        OCreatePractice CreatePractice(ICreatePractice _ICreatePractice); 
        /// <summary>
        /// 完成组卷练习
        /// </summary>
        /// <param name="_IUpdatePractice"></param>
        /// <returns></returns>
        OUpdatePractice UpdatePractice(IUpdatePractice _IUpdatePractice);

        /// <summary>
        /// 获取考试记录列表
        /// </summary>
        /// <param name="_IGetExamResultListDto"></param>
        /// <returns></returns>
        OGetExamResultListDto GetExamResultList(IGetExamResultListDto _IGetExamResultListDto);
        /// <summary>
        /// 获取考试记录详情
        /// </summary>
        /// <param name="_IGetExamResultDto"></param>
        /// <returns></returns>
        OGetExamResultDto GetExamResult(IGetExamResultDto _IGetExamResultDto);
        /// <summary>
        /// 获取随机试题
        /// </summary>
        /// <param name="_IGetExerciseRandomDto"></param>
        /// <returns></returns>
        OGetExerciseRandomDto GetExerciseRandom(IGetExerciseRandomDto _IGetExerciseRandomDto);
        /// <summary>
        /// 获取随机答案
        /// </summary>
        /// <param name="_IGetAnswerRandomDto"></param>
        /// <returns></returns>
        OGetAnswerRandomDto GetAnswerRandom(IGetAnswerRandomDto _IGetAnswerRandomDto);
        /// <summary>
        /// 根据考试Id获取错题列表
        /// </summary>
        /// <param name="_IGetFalseExerciseListByExIdDto"></param>
        /// <returns></returns>
        OGetFalseExerciseListByExIdDto GetFalseExerciseListByExId(IGetFalseExerciseListByExIdDto _IGetFalseExerciseListByExIdDto);
        /// <summary>
        /// 获取单个错题详情
        /// </summary>
        /// <param name="_IGetFalseExerciseOneDto"></param>
        /// <returns></returns>
        OGetFalseExerciseOneDto GetFalseExerciseOne(IGetFalseExerciseOneDto _IGetFalseExerciseOneDto);
        /// <summary>
        /// 获取考试记录
        /// </summary>
        /// <param name="_IGetExamRecordListDto"></param>
        /// <returns></returns>
        OGetExamRecordListDto GetExamRecordList(IGetExamRecordListDto _IGetExamRecordListDto);
        /// <summary>
        /// 获取错题详情
        /// </summary>
        /// <param name="_IGetExamRecordDetailDto"></param>
        /// <returns></returns>
        OGetExamRecordDetailDto GetExamRecordDetail(IGetExamRecordDetailDto _IGetExamRecordDetailDto);
        /// <summary>
        /// 考试结束
        /// </summary>
        /// <param name="_IExamEndDto"></param>
        /// <returns></returns>
        OExamEndDto ExamEnd(IExamEndDto _IExamEndDto);
        /// <summary>
        /// 生成错误率组卷
        /// </summary>
        /// <param name="_ICreateWrongPracticeDto"></param>
        /// <returns></returns>
        OCreateWrongPracticeDto CreateWrongPractice(ICreateWrongPracticeDto _ICreateWrongPracticeDto);
    }
}
