using System;

namespace BrateRex.Qx.Mobile.WebService
{
    // 111's exam base class (ExamWebService's Exam_Factory hands out EHS_Exam / VALTENEX_Exam); it
    // stood at the end of DownloadWebService.cs and is kept here so the exam service builds on its own.
    public abstract class Exam
    {
        #region 本地模块库

        public abstract string getExamList(string strUserID, string strCompanyID);

        public abstract string getExamOne(string strUS_TS_ID, string strCompanyID);

        public abstract string GetExamOne(string strUserID, string strExam_ID, string strCompanyID);

        public abstract string updateExamData(string strLK_US_TS_Json, string strCompanyID);

        #endregion

        #region 错题库以及练习部分

        public abstract string GetExerciseRandom(string Type, string strCompanyID);

        public abstract string GetAnswerRandom(string ExerciseID, string strCompanyID);

        public abstract string GetFalseExerciseListByUserId(string UserId, string strCompanyID);

        public abstract string GetFalseExerciseListByExId(string ExId, String strCompanyID);

        public abstract string GetFalseExerciseOne(string ExId, string strCompanyID);

        #endregion


        #region 考试记录查询

        public abstract string GetExamRecordList(string UserId,string strCompanyID);

        public abstract string GetExamRecordDetail(string ExId, string strCompanyID);

        #endregion
    }
}
