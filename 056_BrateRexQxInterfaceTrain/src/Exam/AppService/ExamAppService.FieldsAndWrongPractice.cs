/*
 * Declares the shared service instances and helper data classes for the exam app service, and
 * creates a practice paper from a user's wrongly answered questions. CreateWrongPractice takes the
 * request's filters and builds an LK_PA_RD paper record. Its question count per type is taken from
 * the wrong-answer questions that pass those filters. It then saves a linked TR_TR_PT practice
 * record and calls GetExamRandom and GetPhone_TR_TR_PT to fill the paper and shape the reply. The
 * reply starts as notfound and becomes success or fail, and any exception is caught and returned
 * in Content.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Configuration;
using _EX = BrateRex.EHS.Exam.Domain;
using BrateRex.EHS.Exam.Service;
using BrateRex.EHS.Exam.HelperInfo;
using _TR_EX_EX = BrateRex.EHS.Exam.Domain.TR_EX_EX;
using _ST = BrateRex.Qx.Public.Organization;
using _TRAIN = BrateRex.Qx.GalsaVel.Application.Module.Train.Exam;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Sys.BLL;
using _QX_SECURITY = BrateRex.Qx.Security.Domain;
using BrateRex.Qx.Security.BLL;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.PhoneModel;
using Newtonsoft.Json;
using BrateRex.EHS.Together;
using _DG = BrateRex.Qx.VPP.Domain;
using _UG = BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.VPP.Service;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Module.Common.Service;

namespace BrateRex.Qx.Interface.Train.Exam.AppService
{
    public partial class ExamAppService:BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.IExamAppService
    {
        /// <summary>
        /// Read from app settings each time an instance is built; it is null when the key is
        /// absent.
        /// </summary>
        public string InterFaceUrl = ConfigurationManager.AppSettings["InterFaceUrl"];

        //全局变量
        BrateRex.Qx.Sys.BLL.S_AutoCode _S_AutoCode = new S_AutoCode();

        /// <summary>
        /// Each instance builds its own service objects, so they are not shared between
        /// ExamAppService instances.
        /// </summary>
        BrateRex.EHS.Exam.Service.LK_US_TS_Service _LK_US_TS_Service = new BrateRex.EHS.Exam.Service.LK_US_TS_Service();
        BrateRex.EHS.Exam.Service.TR_PA_TS_Service _TR_PA_TS_Service = new BrateRex.EHS.Exam.Service.TR_PA_TS_Service();
        BrateRex.EHS.Exam.Service.LK_PA_EX_Service _LK_PA_EX_Service = new LK_PA_EX_Service();
        BrateRex.EHS.Exam.Service.TR_EX_EX_Service _TR_EX_EX_Service = new TR_EX_EX_Service();
        BrateRex.EHS.Exam.Service.LK_EX_QU_Service _LK_EX_QU_Service = new LK_EX_QU_Service();
        BrateRex.EHS.Exam.Service.LK_US_EX_Service _LK_US_EX_Service = new LK_US_EX_Service();
        public BrateRex.EHS.Exam.Service.TR_TR_SK_Service _TR_TR_SK_Service = new TR_TR_SK_Service();
        BrateRex.EHS.Exam.Service.LK_NO_TR_Service _LK_NO_TR_Service = new LK_NO_TR_Service();
        private BrateRex.Qx.Public.Organization.T_GROUP_Service _T_GROUP_Service = new _ST.T_GROUP_Service();

        /// <summary>
        /// This one comes from SC&lt;T&gt;.I rather than being built with new like the fields
        /// around it.
        /// </summary>
        BrateRex.Qx.Security.BLL.T_ACCOUNT_GROUPBLL _T_ACCOUNT_GROUPBLL = BrateRex.Qx.ERP.Helper.SC<T_ACCOUNT_GROUPBLL>.I;
        BrateRex.EHS.Exam.Service.TR_EX_PA_Service _TR_EX_PA_Service = new TR_EX_PA_Service();

        //列表，添加
        List<string> all_list = new List<string>();

        /// <summary>
        /// Holds the question id, type, ZY id and SK id/type values as plain strings, mirroring
        /// those fields on the domain TR_EX_EX row.
        /// </summary>
        public class _TR_EX_EX
        {
            public string EX_EX_ID { get; set; }
            public string EX_EX_TY { get; set; }
            public string EX_ZY_ID { get; set; }
            public string EX_TR_SK_ID { get; set; }
            public string EX_TR_SK_TY { get; set; }
        }

        /// <summary>
        /// 创建错题练习
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.Dto.OCreateWrongPracticeDto CreateWrongPractice(BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.Dto.ICreateWrongPracticeDto _ICreateWrongPracticeDto)
        {
            BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.Dto.OCreateWrongPracticeDto _OCreateWrongPracticeDto = new BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.Dto.OCreateWrongPracticeDto();
            _OCreateWrongPracticeDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.notfound;
            try
            {
                // Two ids come from separate per-company code sequences: strID becomes the paper
                // id and strTR_PT_ID the practice record id.
                string strID = _S_AutoCode.GetRecNewID("Q_Root_LK_PA_RD", _ICreateWrongPracticeDto.CompanyID);
                string strTR_PT_ID = _S_AutoCode.GetRecNewID("Q_Root_TR_TR_PT", _ICreateWrongPracticeDto.CompanyID);
                // The paper is only created when no LK_PA_RD row already has this new id for the
                // company.
                _EX.LK_PA_RD LK_PA_RD = BrateRex.Qx.ERP.Helper.SC<LK_PA_RD_Service>.I.GetOne(o => o.EX_PA_ID == strID && o.COMPANY_ID == _ICreateWrongPracticeDto.CompanyID);
                string strWL = "";
                // At least one filter must be given: a non-empty listNO_LE_DE, a TR_SK_PA_ID or a
                // TR_SK_ZY. Otherwise nothing is written and the state stays notfound.
                if ((_ICreateWrongPracticeDto.listNO_LE_DE != null && _ICreateWrongPracticeDto.listNO_LE_DE.Count() > 0) || (_ICreateWrongPracticeDto.TR_SK_PA_ID != null && _ICreateWrongPracticeDto.TR_SK_PA_ID != "") || (_ICreateWrongPracticeDto.TR_SK_ZY != null && _ICreateWrongPracticeDto.TR_SK_ZY != ""))
                {
                    if (LK_PA_RD == null)
                    {
                        _EX.LK_PA_RD _LK_PA_RD = new _EX.LK_PA_RD();
                        _LK_PA_RD.EX_PA_ID = strID;
                        _LK_PA_RD.PA_RD_ID = strTR_PT_ID;
                        _LK_PA_RD.EX_PA_ZY = _ICreateWrongPracticeDto.TR_SK_ZY;
                        if (_ICreateWrongPracticeDto.listNO_LE_DE != null)
                        {
                            foreach (string str in _ICreateWrongPracticeDto.listNO_LE_DE)
                            {
                                // Values are joined with a trailing comma, so ["A","B"] is stored
                                // in EX_PA_TY as "A,B,".
                                strWL = strWL + str + ",";
                            }
                        }
                        _LK_PA_RD.EX_PA_SK = _ICreateWrongPracticeDto.TR_SK_PA_ID;
                        _LK_PA_RD.EX_PA_TY = strWL;
                        // Collects the distinct question ids that this account has rows for with
                        // US_EX_WR equal to 1.
                        List<string> listLK_US_EX = BrateRex.Qx.ERP.Helper.SC<LK_US_EX_Service>.I.GetList(A => A.US_EX_WR == 1
                           && A.US_EX_US_ID == _ICreateWrongPracticeDto.AccountID, null, 10).Select(A => A.US_EX_EX_ID).Distinct().ToList();
                        // Keeps only this company's questions from that id set that have
                        // IS_VISABLE 0 and a non-null EX_TR_SK_TY.
                        List<_EX.TR_EX_EX> listTR_EX_EX = BrateRex.Qx.ERP.Helper.SC<TR_EX_EX_Service>.I.GetList(A => A.COMPANY_ID == _ICreateWrongPracticeDto.CompanyID &&
                            listLK_US_EX.Contains(A.EX_EX_ID) && A.IS_VISABLE == 0 && A.EX_TR_SK_TY != null, null, 10).ToList();
                        // The three optional filters run one after another, so a question must
                        // match every filter that was supplied.
                        if (_ICreateWrongPracticeDto.TR_SK_ZY != null && _ICreateWrongPracticeDto.TR_SK_ZY != "")
                        {
                            listTR_EX_EX = listTR_EX_EX.Where(o => o.EX_ZY_ID == _ICreateWrongPracticeDto.TR_SK_ZY).ToList();
                        }
                        if (_ICreateWrongPracticeDto.TR_SK_PA_ID != null && _ICreateWrongPracticeDto.TR_SK_PA_ID != "")
                        {
                            listTR_EX_EX = listTR_EX_EX.Where(o => o.EX_TR_SK_ID == _ICreateWrongPracticeDto.TR_SK_PA_ID).ToList();
                        }
                        if (_ICreateWrongPracticeDto.listNO_LE_DE != null && _ICreateWrongPracticeDto.listNO_LE_DE.Count() > 0)
                        {
                            // The listNO_LE_DE entries are matched against each question's
                            // EX_TR_SK_TY.
                            listTR_EX_EX = listTR_EX_EX.Where(a => _ICreateWrongPracticeDto.listNO_LE_DE.Contains(a.EX_TR_SK_TY)).ToList();
                        }
                        // Each type count is capped: type "1" at 20, "2" at 10, "3" at 5, "6" at
                        // 10 and "7" at 5. For example, 27 matching type "1" questions give 20,
                        // and 4 give 4. Questions of any other type are not counted.
                        _LK_PA_RD.EX_PA_NUM1 = listTR_EX_EX.Where(o => o.EX_EX_TY == "1").Count() > 20 ? 20 : listTR_EX_EX.Where(o => o.EX_EX_TY == "1").Count();
                        _LK_PA_RD.EX_PA_NUM2 = listTR_EX_EX.Where(o => o.EX_EX_TY == "2").Count() > 10 ? 10 : listTR_EX_EX.Where(o => o.EX_EX_TY == "2").Count();
                        _LK_PA_RD.EX_PA_NUM3 = listTR_EX_EX.Where(o => o.EX_EX_TY == "3").Count() > 5 ? 5 : listTR_EX_EX.Where(o => o.EX_EX_TY == "3").Count();
                        _LK_PA_RD.EX_PA_NUM6 = listTR_EX_EX.Where(o => o.EX_EX_TY == "6").Count() > 10 ? 10 : listTR_EX_EX.Where(o => o.EX_EX_TY == "6").Count();
                        _LK_PA_RD.EX_PA_NUM7 = listTR_EX_EX.Where(o => o.EX_EX_TY == "7").Count() > 5 ? 5 : listTR_EX_EX.Where(o => o.EX_EX_TY == "7").Count();
                        _LK_PA_RD.COMPANY_ID = _ICreateWrongPracticeDto.CompanyID;
                        // The paper is saved before the practice record that points to it.
                        BrateRex.Qx.ERP.Helper.SC<LK_PA_RD_Service>.I.Add(_LK_PA_RD, true);

                        // The two records point at each other: this one's EX_CO_ID is the paper
                        // id, and the paper's PA_RD_ID is this record's id.
                        _EX.TR_TR_PT _TR_TR_PT = new _EX.TR_TR_PT();
                        _TR_TR_PT.TR_PT_ID = strTR_PT_ID;
                        _TR_TR_PT.EX_CO_ID = strID;
                        _TR_TR_PT.TR_PT_TY = 0;
                        _TR_TR_PT.TR_TR_US_ID = _ICreateWrongPracticeDto.AccountID;
                        _TR_TR_PT.COMPANY_ID = _ICreateWrongPracticeDto.CompanyID;
                        _TR_TR_PT.TR_PT_TYPE = 1;
                        BrateRex.Qx.ERP.Helper.SC<TR_TR_PT_Service>.I.Add(_TR_TR_PT, true);
                        // GetExamRandom is run in "Wrong" mode against the new paper. An empty
                        // string means success, and any other text is treated as the error
                        // message.
                        string _Msg = GetExamRandom(strID, _ICreateWrongPracticeDto.CompanyID, "Wrong", _ICreateWrongPracticeDto.AccountID);
                        if (_Msg == "")
                        {
                            _OCreateWrongPracticeDto._Phone_TR_TR_PT = GetPhone_TR_TR_PT(_TR_TR_PT, true);
                            _OCreateWrongPracticeDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.success;
                        }
                        else
                        {
                            _OCreateWrongPracticeDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.fail;
                            // The message is placed inside a JSON-style string whose State is
                            // "false".
                            _OCreateWrongPracticeDto.Content = "{\"State\":\"false\",\"Msg\":\"" + _Msg + "\"}";
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                _OCreateWrongPracticeDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.fail;
                // The full exception text, stack trace included, is returned to the caller in
                // Content.
                _OCreateWrongPracticeDto.Content = ex.ToString();
            }
            return _OCreateWrongPracticeDto;
        }

        /// <summary>
        /// A string-only carrier for a user's exam result, covering test id and name, pass mark,
        /// scores and upload status.
        /// </summary>
        public class ReturnExamJSon
        {
            public string US_TS_TS_ID { get; set; }
            public string US_TS_TS_NM { get; set; }
            public string PA_PS_MK { get; set; }
            public string PA_TS_UP { get; set; }
            public string TS_MD_UP { get; set; }
            public string UploadResult { get; set; }
            public string US_TS_SC { get; set; }
            public string PA_TS_SC { get; set; }
        }

        /// <summary>
        /// These are static, so each lock object is shared by every instance in the process.
        /// </summary>
        static object obj_UpdateExamDataThread = new Object();//作为锁定对象
        static object objTrain1 = new object();//作为锁定对象
        /// <summary>
        /// Unlike the static locks above, this list and object belong to each instance.
        /// </summary>
        List<ReturnExamJSon> listReturnExamJSon = new List<ReturnExamJSon>();
        ReturnExamJSon _returnExamJSon = new ReturnExamJSon();

        /// <summary>
        /// Pairs an EXId with a list of phone-format questions.
        /// </summary>
        public class ReturnResult
        {
            public string EXId { get; set; }
            public List<Phone_TR_EX_EX> phone_TR_EX_Ices { get; set; }
        }
        /// <summary>
        /// Wraps one phone-format question with its order number and a type string.
        /// </summary>
        public class Phone_GetEX
        {
            public int EX_ST_ORDERBY_ID { get; set; }
            public string EX_ST_TYPE { get; set; }
            public Phone_TR_EX_EX _Phone_TR_EX_EX { get; set; }
        }
    }
}
