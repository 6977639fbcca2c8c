/*
 * Maps stored exam records into phone view models and serves question navigation and per-type
 * question counts. GetPhone_LK_US_TS starts from a user-test row and adds fields from the test
 * row. When details are requested, it may first run the random draw for the paper, then reads the
 * paper's question links and builds each question through GetPhone_TR_EX_EX and GetPhone_LK_EX_QU.
 * Train_AddLK_EX_ST_LOG writes navigation log rows, and Train_GetLK_EX_STInfo reads them back to
 * find the current question. GetEXCount pairs EXTypeName with GetCountEX for a fixed list of type
 * codes.
 */
using BrateRex.EHS.Exam.HelperInfo;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Exam;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.PhoneModel;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.ORM.OpenAccess;
using System;
using BrateRex.Qx.ERP.Helper;
using BrateRex.EHS.Exam.Domain;
using BrateRex.EHS.Exam.Service;
using BrateRex.Qx.Sys.BLL;

namespace BrateRex.Qx.Interface.Train.Exam.AppService
{
    /// <summary>
    /// 考试接口相关方法
    /// </summary>
    public partial class ExamAppService : IExamAppService
    {
        ///<summary>
        ///转换方法 Phone_LK_US_TS 
        ///</summary>
        public Phone_LK_US_TS GetPhone_LK_US_TS(LK_US_TS _LK_US_TS, string _CompanyID, bool isDetail = true)
        {

            // Nullable values become strings here: a null IS_READ becomes "", and Convert.ToString
            // or concatenation with "" turns a null date into "". CurrentDate is the server's
            // local time at the moment of the call.
            BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.PhoneModel.Phone_LK_US_TS modelpohon = new BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.PhoneModel.Phone_LK_US_TS()
            {
                US_TS_ID = _LK_US_TS.US_TS_ID,
                US_TS_TS_ID = _LK_US_TS.US_TS_TS_ID,
                US_TS_PA_ID = _LK_US_TS.US_TS_PA_ID,
                IS_READ = _LK_US_TS.IS_READ == null ? "" : _LK_US_TS.IS_READ.ToString(),
                TS_FR_DT = Convert.ToString(_LK_US_TS.TS_FR_DT),
                TS_TO_DT = Convert.ToString(_LK_US_TS.TS_TO_DT),
                US_TS_TS_TY = _LK_US_TS.US_TS_TS_TY,
                US_TS_US_ID = _LK_US_TS.US_TS_US_ID,
                US_TS_SC = _LK_US_TS.US_TS_SC,
                US_TS_FR_DT = _LK_US_TS.US_TS_FR_DT + "" ?? "",
                US_TS_TO_DT = _LK_US_TS.US_TS_TO_DT + "" ?? "",
                TS_MD_UP = _LK_US_TS.TS_MD_UP,
                CurrentDate = DateTime.Now.ToString(),
                CompanyID = _CompanyID
            };

            //在 试卷表中找到试卷关联数据
            if (!string.IsNullOrEmpty(_LK_US_TS.US_TS_TS_ID))
            {
                // Only the test row whose PA_TS_ID equals the user-test's US_TS_TS_ID is used, and
                // if none is found the fields below keep the values copied above.
                BrateRex.EHS.Exam.Domain.TR_PA_TS _TR_PA_TS = _TR_PA_TS_Service.GetOne(a => a.PA_TS_ID == _LK_US_TS.US_TS_TS_ID);

                if (_TR_PA_TS != null)
                {
                    // A null PA_TS_SC stays null rather than becoming 0, so the client can tell a
                    // missing score from a zero score.
                    modelpohon.US_TS_TS_SC = _TR_PA_TS.PA_TS_SC == null ? (double?)null : Convert.ToDouble(_TR_PA_TS.PA_TS_SC);
                    modelpohon.US_TS_TS_NM = _TR_PA_TS.PA_TS_DE;//测试Title
                    modelpohon.US_TS_PT = _TR_PA_TS.PA_TS_PT;//测试排版方式
                    // TS_TO_DT from the user-test row is overwritten here with the test's PA_TS_TO
                    // whenever the test row exists.
                    modelpohon.TS_TO_DT = _TR_PA_TS.PA_TS_TO.ToString();//测试总时间
                    modelpohon.PA_PS_MK = _TR_PA_TS.PA_PS_MK;//试卷及格分数
                }
            }

            //在 随机抽题表中找到试卷关联数据(如果需要抽题，如果不需要抽题就在TR_PA_TS中查找)
            if (isDetail)
            {
                // The question list is built only when isDetail is true and the user-test has a
                // paper ID; otherwise listPhone_TR_EX_EX is never assigned by this method.
                if (!string.IsNullOrEmpty(_LK_US_TS.US_TS_PA_ID))
                {
                    //在 考卷表中找到试卷关联数据
                    var _TR_EX_PA = _TR_EX_PA_Service.GetOne(o => o.EX_PA_ID == _LK_US_TS.US_TS_PA_ID && o.COMPANY_ID == _CompanyID && o.EX_PA_RD == 1);
                    // The paper is matched on ID, company and EX_PA_RD == 1; a paper that fails
                    // any of these skips the random draw but still has its links read below.
                    if (_TR_EX_PA != null)
                    {
                        //测试设置为随机抽题
                        if (!string.IsNullOrEmpty(_TR_EX_PA.EX_PA_TP_NO))
                        {
                            ExamHelper examhelp = new ExamHelper();
                            examhelp.GetExamRandom(_LK_US_TS.US_TS_PA_ID, _CompanyID);
                        }
                    }

                    var listLK_PA_EX = _LK_PA_EX_Service.GetList(a => a.PA_EX_PA_ID == _LK_US_TS.US_TS_PA_ID).ToList();

                    // If the paper has no link rows, listEX_ID is empty and listPhone_TR_EX_EX
                    // stays unassigned.
                    var listEX_ID = listLK_PA_EX.Select(a => a.PA_EX_EX_ID).ToList();
                    if (listEX_ID.Count > 0)
                    {
                        // No ordering is applied, so questions appear in whatever order GetList
                        // returns them.
                        var listTR_EX_EX = _TR_EX_EX_Service.GetList(A => listEX_ID.Contains(A.EX_EX_ID));
                        List<Phone_TR_EX_EX> listPhone_TR_EX_EX = new List<Phone_TR_EX_EX>();
                        foreach (BrateRex.EHS.Exam.Domain.TR_EX_EX item in listTR_EX_EX)
                        {
                            Phone_TR_EX_EX tempModel = GetPhone_TR_EX_EX(item);

                            // Each question costs one more query. The user's answer is matched on
                            // user-test ID, user ID and question ID, and when no row matches,
                            // US_EX_RE stays unset.
                            var _LK_US_EX = SC<LK_US_EX_Service>.I.GetOne(o => o.US_TS_ID == _LK_US_TS.US_TS_ID && o.US_EX_US_ID == _LK_US_TS.US_TS_US_ID && o.US_EX_EX_ID == item.EX_EX_ID);
                            if (_LK_US_EX != null)
                            {
                                tempModel.US_EX_RE = _LK_US_EX.US_EX_RE;
                            }

                            // The score comes from the paper's link row for this question, so the
                            // same question can carry a different EX_EX_SC in different papers.
                            var itemLK_PA_EX = listLK_PA_EX.Where(a => a.PA_EX_PA_ID == _LK_US_TS.US_TS_PA_ID && a.PA_EX_EX_ID == item.EX_EX_ID).FirstOrDefault();
                            if (itemLK_PA_EX != null)
                            {
                                tempModel.EX_EX_SC = itemLK_PA_EX.PA_EX_SC;
                            }
                            listPhone_TR_EX_EX.Add(tempModel);
                        }
                        modelpohon.listPhone_TR_EX_EX = listPhone_TR_EX_EX;
                    }
                }
            }

            return modelpohon;
        }

        ///<summary>
        ///转换方法 Phone_TR_EX_EX 
        ///</summary>
        public Phone_TR_EX_EX GetPhoneEXWithSimple(TR_EX_EX _TR_EX_EX)
        {
            // Unlike GetPhone_TR_EX_EX, answers here are loaded without ordering and even when
            // EX_EX_ID is empty. A null or empty result gives an empty list, not a null one.
            List<Phone_LK_EX_QU> listPhone_LK_EX_QU = new List<Phone_LK_EX_QU>();
            var listLK_EX_QU = SC<LK_EX_QU_Service>.I.GetList(o => o.EX_QU_EX_ID == _TR_EX_EX.EX_EX_ID);

            if (listLK_EX_QU != null)
            {
                if (listLK_EX_QU.Count > 0)
                {
                    foreach (var item in listLK_EX_QU)
                    {
                        listPhone_LK_EX_QU.Add(GetPhone_LK_EX_QU(item));
                    }
                }
            }
            // Picture path example: with ID "E1" and file "a.png" the value is InterFaceUrl +
            // "/VisualProjectAsset/Exam/E1/a.png". An empty or null file name gives "".
            Phone_TR_EX_EX modelpohon = new Phone_TR_EX_EX()
            {
                EX_EX_ID = _TR_EX_EX.EX_EX_ID,
                EX_EX_TI = _TR_EX_EX.EX_EX_TI,
                EX_EX_RE = _TR_EX_EX.EX_EX_RE,
                EX_EX_TY = _TR_EX_EX.EX_EX_TY,
                EX_EX_TP = _TR_EX_EX.EX_EX_TP,
                EX_EX_PIC = !string.IsNullOrEmpty(_TR_EX_EX.EX_EX_PIC) ? InterFaceUrl + "/VisualProjectAsset/Exam/" + _TR_EX_EX.EX_EX_ID + "/" + _TR_EX_EX.EX_EX_PIC : "",
                COMPANY_ID = _TR_EX_EX.COMPANY_ID,
                IS_VISABLE = _TR_EX_EX.IS_VISABLE,
                EX_PT_IN = _TR_EX_EX.EX_PT_IN,
                EX_TR_SK_TY = _TR_EX_EX.EX_TR_SK_TY,
                listPhone_LK_EX_QU = listPhone_LK_EX_QU
            };

            return modelpohon;
        }
        /// <summary>
        /// Builds the same question fields as GetPhoneEXWithSimple, but answers are sorted by
        /// EX_QU_TI and are loaded only when EX_EX_ID is non-empty.
        /// </summary>
        public Phone_TR_EX_EX GetPhone_TR_EX_EX(TR_EX_EX _TR_EX_EX)
        {
            Phone_TR_EX_EX modelpohon = new Phone_TR_EX_EX()
            {
                EX_EX_ID = _TR_EX_EX.EX_EX_ID,
                EX_EX_TI = _TR_EX_EX.EX_EX_TI,
                EX_EX_RE = _TR_EX_EX.EX_EX_RE,
                EX_EX_TY = _TR_EX_EX.EX_EX_TY,
                EX_EX_TP = _TR_EX_EX.EX_EX_TP,
                EX_EX_PIC = !string.IsNullOrEmpty(_TR_EX_EX.EX_EX_PIC) ? InterFaceUrl + "/VisualProjectAsset/Exam/" + _TR_EX_EX.EX_EX_ID + "/" + _TR_EX_EX.EX_EX_PIC : "",
                COMPANY_ID = _TR_EX_EX.COMPANY_ID,
                IS_VISABLE = _TR_EX_EX.IS_VISABLE,
                EX_PT_IN = _TR_EX_EX.EX_PT_IN,
                EX_TR_SK_TY = _TR_EX_EX.EX_TR_SK_TY
            };
            // For an empty question ID, listPhone_LK_EX_QU is left unassigned instead of becoming
            // an empty list.
            if (!string.IsNullOrEmpty(_TR_EX_EX.EX_EX_ID))
            {
                var listLK_EX_QU = _LK_EX_QU_Service.GetList(A => A.EX_QU_EX_ID == _TR_EX_EX.EX_EX_ID).OrderBy(A => A.EX_QU_TI);
                List<Phone_LK_EX_QU> listPhone_LK_EX_QU = new List<Phone_LK_EX_QU>();
                foreach (var item in listLK_EX_QU)
                {
                    listPhone_LK_EX_QU.Add(GetPhone_LK_EX_QU(item));
                }
                modelpohon.listPhone_LK_EX_QU = listPhone_LK_EX_QU;
            }

            return modelpohon;
        }
        ///<summary>
        ///转换方法 Phone_LK_EX_QU 
        ///</summary>
        public Phone_LK_EX_QU GetPhone_LK_EX_QU(LK_EX_QU _LK_EX_QU)
        {
            // Only the question ID, EX_QU_DE and EX_QU_TI are copied into the answer model.
            Phone_LK_EX_QU modelpohon = new Phone_LK_EX_QU()
            {
                EX_QU_EX_ID = _LK_EX_QU.EX_QU_EX_ID,
                EX_QU_DE = _LK_EX_QU.EX_QU_DE,
                EX_QU_TI = _LK_EX_QU.EX_QU_TI,
            };
            return modelpohon;
        }

        /// <summary>
        /// 插入考试排序记录
        /// </summary>
        /// <param name="strEX_EX_ID">试题ID</param>
        /// <param name="strEX_ST_TYPE">上一题or下一题</param>
        /// <param name="strEX_ST_ORDERBY_ID">题序</param>
        /// <param name="strUS_CODE">考生编号</param>
        /// <param name="strUS_DA">考生作答</param>
        /// <param name="strUS_CORRECT_DA">考生修正答案</param>
        /// <param name="strComapnyID">公司编号</param>
        /// <returns></returns>
        public static string Train_AddLK_EX_ST_LOG(
            string strEX_EX_ID,
            string strEX_ST_TYPE,
            string strEX_ST_ORDERBY_ID,
            string strUS_CODE,
            string strUS_DA, string strUS_CORRECT_DA,
            string strComapnyID)
        {
            // The method is static, so it locks a shared object; calls from any instance therefore
            // take turns between generating the ID and inserting the row.
            lock (objTrain1)
            {
                string strReturn = "";
                try
                {
                    S_AutoCode baseAutoCodeTableBll = new S_AutoCode();
                    LK_EX_ST_LOG_Service lK_EX_ST_LOG_Service = new LK_EX_ST_LOG_Service();
                    BrateRex.EHS.Exam.Domain.LK_EX_ST_LOG lK_EX_ST_LOG = new BrateRex.EHS.Exam.Domain.LK_EX_ST_LOG()
                    {
                        EX_ST_LOG_ID = baseAutoCodeTableBll.GetRecNewID("Q_Root_LK_EX_ST_LOG", strComapnyID),
                        EX_EX_ID = strEX_EX_ID,
                        EX_ST_TYPE = strEX_ST_TYPE,
                        EX_ST_ORDERBY_ID = Convert.ToInt32(strEX_ST_ORDERBY_ID),
                        US_CODE = strUS_CODE,
                        US_DA = strUS_DA,
                        US_CORRECT_DA = strUS_CORRECT_DA,
                        COMPANY_ID = strComapnyID,
                        EX_ST_DATE = DateTime.Now
                    };

                    lK_EX_ST_LOG_Service.Add(lK_EX_ST_LOG, true);

                    // The outcome goes back as the string "true" or "false"; the exception itself
                    // is swallowed, so callers only see "false".
                    strReturn = "true";
                }
                catch (Exception)
                {
                    strReturn = "false";
                }

                return strReturn;
            }

        }
        /// <summary>
        /// 根据考生编号用题ID获取题号
        /// </summary>
        /// <param name="strUS_CODE">考生编号</param>
        /// <param name="strEX_ST_ORDERBY_ID">题序</param>
        /// <param name="strComapnyID">公司编号</param>
        /// <returns></returns>
        public Phone_GetEX Train_GetLK_EX_STInfo(
            string strUS_CODE,
        string strEX_ST_ORDERBY_ID,
        string strComapnyID)
        {

            // Defaults: order 1, empty type and empty question ID. An empty strUS_CODE keeps all
            // three, so the question lookup below runs with an empty ID.
            Phone_GetEX modelpohon = new Phone_GetEX();

            try
            {
                LK_EX_ST_LOG_Service lK_EX_ST_LOG_Service = new LK_EX_ST_LOG_Service();
                LK_EX_ST_Service lK_EX_ST_Service = new LK_EX_ST_Service();
                string strSTID = "";
                string strST_TYPE = "";
                int intNO = 1;
                if (!string.IsNullOrEmpty(strUS_CODE))
                {
                    if (!string.IsNullOrEmpty(strEX_ST_ORDERBY_ID))
                    {
                        // When an order number is given, the step row is matched on that number
                        // alone, without user or company. A non-numeric value throws and is
                        // rethrown to the caller.
                        var _LK_EX_ST = lK_EX_ST_Service.GetOne(p => p.EX_ST_ORDERBY_ID == Convert.ToInt32(strEX_ST_ORDERBY_ID));
                        if (_LK_EX_ST != null)
                        {
                            strSTID = _LK_EX_ST.EX_EX_ID;
                            strST_TYPE = _LK_EX_ST.EX_ST_TYPE;
                            intNO = _LK_EX_ST.EX_ST_ORDERBY_ID;
                        }
                    }
                    else
                    {
                        // Takes the newest log row for this user and company; Take(10) then
                        // FirstOrDefault returns the same row as the first of the descending
                        // order.
                        var _LK_EX_ST_LOG = lK_EX_ST_LOG_Service.GetList(p => p.US_CODE == strUS_CODE && p.COMPANY_ID == strComapnyID).OrderByDescending(p => p.EX_ST_DATE).Take(10).FirstOrDefault();
                        if (_LK_EX_ST_LOG != null)
                        {
                            strSTID = _LK_EX_ST_LOG.EX_EX_ID;
                            strST_TYPE = _LK_EX_ST_LOG.EX_ST_TYPE;
                            intNO = _LK_EX_ST_LOG.EX_ST_ORDERBY_ID;
                        }
                        else
                        {
                            // With no log yet, the user starts at the step row numbered 1, if one
                            // exists.
                            var _LK_EX_ST = lK_EX_ST_Service.GetOne(p => p.EX_ST_ORDERBY_ID == 1);
                            if (_LK_EX_ST != null)
                            {
                                strSTID = _LK_EX_ST.EX_EX_ID;
                                strST_TYPE = _LK_EX_ST.EX_ST_TYPE;
                                intNO = 1;
                            }
                        }
                    }
                }

                modelpohon.EX_ST_ORDERBY_ID = intNO;
                modelpohon.EX_ST_TYPE = strST_TYPE;

                // Only a non-deleted question of the same company is returned. If none is found,
                // _Phone_TR_EX_EX stays unset while the order number and type are still filled.
                var _TR_EX_EX = _TR_EX_EX_Service.GetOne(o => o.EX_EX_ID == strSTID && o.COMPANY_ID == strComapnyID && o.DELETEFLAG == 0);

                if (_TR_EX_EX != null)
                {
                    modelpohon._Phone_TR_EX_EX = GetPhone_TR_EX_EX(_TR_EX_EX);
                }
            }
            catch (Exception)
            {
                // The catch rethrows unchanged, so every exception reaches the caller with its
                // original stack.
                throw;
            }

            return modelpohon;
        }

        /// <summary>
        /// WMS客户端-获取试题和试题分类
        /// </summary>
        public OGetEXCountDto GetEXCount(IGetEXCountDto _IGetEXCountDto)
        {
            OGetEXCountDto oGetEXCountDto = new OGetEXCountDto();
            // Counts are produced only for these six codes; "4" and "5", which EXTypeName also
            // names, are never counted. Each code costs one count query.
            string[] strArray = new string[] { "1", "2", "3", "6", "7", "8" };
            List<Phone_EX_EX_TY> listEx_Ex_Ty = new List<Phone_EX_EX_TY>();
            try
            {
                foreach (string item in strArray)
                {
                    Phone_EX_EX_TY tempModel = new Phone_EX_EX_TY()
                    {
                        EX_TY_ID = item,
                        EX_TY_NM = EXTypeName(item),
                        EX_TY_COUNT = GetCountEX(item, _IGetEXCountDto.CompanyID, _IGetEXCountDto.LE_TY_ID, _IGetEXCountDto.LE_DE_ID),
                    };
                    listEx_Ex_Ty.Add(tempModel);
                }
                // The list is assigned only after every count succeeds.
                oGetEXCountDto.listPhone_EX_EX_TY = listEx_Ex_Ty;
                oGetEXCountDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.OK;
            }
            catch (Exception ex)
            {
                // If any count fails, the state is Error with the exception message, and
                // listPhone_TR_EX_EX is left unset.
                oGetEXCountDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Error;
                oGetEXCountDto.Content = ex.Message;
            }
            return oGetEXCountDto;
        }

        /// <summary>
        /// 获取WMS客户端-获取试题和试题分类试题分类
        /// </summary>
        public string EXTypeName(string type)
        {

            string strReturn = "";

            string strExType = type;

            // Type codes outside "1" to "8" fall through to the default and get the same name as
            // code "1".
            switch (strExType)
            {
                case "1":
                    {
                        strReturn = "单选题";
                        break;
                    }
                case "2":
                    {
                        strReturn = "判断题";
                        break;
                    }
                case "3":
                    {
                        strReturn = "简答题";
                        break;
                    }
                case "4":
                    {
                        strReturn = "绘图题";
                        break;
                    }
                case "5":
                    {
                        strReturn = "改错题";
                        break;
                    }
                case "6":
                    {
                        strReturn = "多选题";
                        break;
                    }
                case "7":
                    {
                        strReturn = "填空题";
                        break;
                    }
                case "8":
                    {
                        strReturn = "案例分析";
                        break;
                    }
                default:
                    {
                        strReturn = "单选题";
                        break;
                    }
            }

            return strReturn;
        }

        /// <summary>
        /// 获取WMS客户端类型的总题量 根据大小类型
        /// </summary>
        /// <param name="companyID"></param>
        /// <param name="noType">大类型</param>
        /// <param name="nosonType">小类型</param>
        /// <returns></returns>
        public int GetCountEX(string type, string companyID, string noType, string nosonType)
        {
            int count = 0;
            // An empty type gives 0 without a query. A null type is not equal to "", so it still
            // reaches a query.
            if (type != "")
            {
                // LE_TY_ID takes precedence: LE_DE_ID is used only when LE_TY_ID is null or empty.
                // Contains is a substring match, so "A1" also counts questions whose EX_TR_SK_TY
                // holds "A12".
                if (noType != "" && noType != null)
                {
                    count = SC<TR_EX_EX_Service>.I.GetCount(o => o.EX_TR_SK_TY.Contains(noType) && o.EX_EX_TY == type && o.COMPANY_ID == companyID && o.DELETEFLAG == 0);
                }
                else if (nosonType != "" && nosonType != null)
                {
                    count = SC<TR_EX_EX_Service>.I.GetCount(o => o.EX_TR_SK_TY.Contains(nosonType) && o.EX_EX_TY == type && o.COMPANY_ID == companyID && o.DELETEFLAG == 0);
                }
                else
                {
                    // With neither filter set, all non-deleted questions of this type in the
                    // company are counted.
                    count = SC<TR_EX_EX_Service>.I.GetCount(o => o.EX_EX_TY == type && o.COMPANY_ID == companyID && o.DELETEFLAG == 0);
                }
            }

            return count;
        }

    }
}
