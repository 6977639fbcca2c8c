/*
 * Serves the training mobile interface. It toggles a user's like on a document and returns the new
 * like count, lists a company's majors, reports a user's score percentage per top-level skill in a
 * major, records a once-per-day login point entry, and returns practice records. Each public
 * method creates its output DTO with the 未找到API state, checks its inputs, and reads or writes
 * through the SC<...>.I service accessors. It then sets State and Content on that DTO. GetZY
 * rethrows exceptions; the other public methods turn them into the 异常错误 state with a message.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.GalsaVel.Application.Train;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.ORM.OpenAccess;
using System.Linq.Expressions;
using BrateRex.Qx.Public.Organization;
using BrateRex.EHS.Exam.Service;
using BrateRex.EHS.Exam.Domain;
using BrateRex.EHS.Exam.HelperInfo;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Security;
using BrateRex.Qx.Sys;
using System.Data.Common;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.PhoneModel;
using State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState;

namespace BrateRex.Qx.Interface.Train.Train.AppService
{
    public partial class TrainAppServiceSL:ITrainAppService
    {
        #region

        /// <summary>
        /// 点赞
        /// </summary>
        /// <param name="_IDianZanDto"></param>
        /// <returns></returns>
        public ODianZanDto DianZan(IDianZanDto _IDianZanDto)
        {
            var msg = new ODianZanDto();
            // The starting state is replaced on every path below, so the caller never sees 未找到API
            // from this method.
            msg.State = State.未找到API;
            bool IsZan = false;

            try
            {
                // The checks run in the order document, user, company, so only the first missing
                // value is reported in Content.
                if (_IDianZanDto.DOCID==null)
                {
                    msg.State = State.丢失参数;
                    msg.Content = "视频ID为空!";
                }
                else if(_IDianZanDto.UserID==null)
                {
                    msg.State = State.丢失参数;
                    msg.Content = "用户ID为空!";
                }
                else if (_IDianZanDto.COMPANYID == null)
                {
                    msg.State = State.丢失参数;
                    msg.Content = "公司ID为空!";
                }
                else
                {
                // Both lookups are limited to the given company and skip soft-deleted rows, and
                // both run before either result is checked.
                OPS_DOC DOC = SC<OPS_DOC_Service>.I.GetOne(o => o.DOCID == _IDianZanDto.DOCID && o.COMPANY_ID == _IDianZanDto.COMPANYID && o.IS_DELETE == 0);

                C_USER User = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == _IDianZanDto.UserID && o.US_COMPANY == _IDianZanDto.COMPANYID && o.DELETEFLAG == 0);
                if (DOC == null)
                {
                    msg.State = State.丢失参数;
                    msg.Content = "视频不存在!";
                }
                else if (User == null)
                {
                    msg.State = State.丢失参数;
                    msg.Content = "用户不存在!";
                }
                else
                { 
                // A like is identified by document, user and company together, and whether this
                // row exists is the whole toggle state.
                VI_US_DZ VI_US_DZ = SC<VI_US_DZ_Service>.I.GetOne(o => o.VI_US_DOCID == _IDianZanDto.DOCID && o.VI_US_USID == _IDianZanDto.UserID&&o.VI_US_COMPANY==_IDianZanDto.COMPANYID);
                if (VI_US_DZ == null)
                {
                    VI_US_DZ = new VI_US_DZ();
                    // The new row's key comes from _S_AutoCode, using the "Q_Root_VI_US_DZ" key
                    // and the company.
                    VI_US_DZ.VI_US_ID = _S_AutoCode.GetRecNewID("Q_Root_VI_US_DZ", _IDianZanDto.COMPANYID);
                    VI_US_DZ.VI_US_DOCID = _IDianZanDto.DOCID;
                    VI_US_DZ.VI_US_COMPANY = _IDianZanDto.COMPANYID;
                    VI_US_DZ.VI_US_USID = _IDianZanDto.UserID;
                    VI_US_DZ.VI_US_DT = DateTime.Now;
                    SC<VI_US_DZ_Service>.I.Add(VI_US_DZ);
                    IsZan = true;
                }
                else
                {

                    // An existing like is removed, so two calls in a row leave the user's like as
                    // it was before them.
                    SC<VI_US_DZ_Service>.I.Delete(VI_US_DZ);
                    IsZan = false;
                }
                    

                 string IsZanString = IsZan ? "已赞" : "点赞";

                 // The count is taken after the add or delete, so it includes this call. For
                 // example, with 3 likes and no like from this user yet, IsZan becomes true and
                 // Sum is 4.
                 int Sum = SC<VI_US_DZ_Service>.I.GetCount(o => o.VI_US_DOCID == _IDianZanDto.DOCID &&o.VI_US_COMPANY==_IDianZanDto.COMPANYID);
                // Info is a hand-built JSON array of two one-key objects with string values, e.g.
                // [{"IsZan":"已赞"},{"Sum":"4"}].
                msg.Info = "[{\"IsZan\":\"" + IsZanString + "\"},{\"Sum\":\"" + Sum + "\"}]";
                msg.State = State.OK;
                }

                }
            }
            catch (Exception ex)
            {
                // Any exception from the lookups or writes is reported with its message only.
                msg.State = State.异常错误;
                msg.Content = ex.Message.ToString();
            }
            return msg;
        }

        /// <summary>
        /// 获取专业记录
        /// </summary>
        /// <param name="_IGetZYDto"></param>
        /// <returns></returns>
        public OGetZYDto GetZY(IGetZYDto _IGetZYDto)
        {
            var msg = new OGetZYDto();
            msg.State = State.未找到API;
            List<Phone_LU_SA_ZY> listPhone_LU_SA_ZY = new List<Phone_LU_SA_ZY>();

            try
            {
            // Majors are filtered by company and not-deleted flag. An empty result still gives
            // State OK with an empty list.
            IList<LU_SA_ZY> _LU_SA_ZY = SC<LU_SA_ZY_Service>.I.GetList(o => o.COMPANYID == _IGetZYDto.CompanyID && o.DELETEFLAG == 0);

            if (_LU_SA_ZY != null && _LU_SA_ZY.Count() > 0)
            {
                 foreach (var item in _LU_SA_ZY)
                {
                    listPhone_LU_SA_ZY.Add(GetPhone_LU_SA_ZY(item));
                }
            }
            msg.State = State.OK;
            msg.listPhone_LU_SA_ZY = listPhone_LU_SA_ZY;
            }
            catch (Exception)
            {
                // Unlike the other methods here, an exception is not turned into an error state;
                // it reaches the caller unchanged.
                throw;
            }
            return msg;
        }


        /// <summary>
        /// 专业
        /// </summary>
        /// <param name="_LU_SA_ZY"></param>
        /// <returns></returns>
        public Phone_LU_SA_ZY GetPhone_LU_SA_ZY(LU_SA_ZY _LU_SA_ZY)
        {
            // Copies each field one by one, including the deletion and system fields, so a field
            // added to LU_SA_ZY reaches the phone model only if it is added here too.
            var phone = new Phone_LU_SA_ZY
            {
                LU_CODE=_LU_SA_ZY.LU_CODE,
                LU_DESC=_LU_SA_ZY.LU_DESC,
                COMPANYID=_LU_SA_ZY.COMPANYID,
                SY_IB=_LU_SA_ZY.SY_IB,
                SY_IS=_LU_SA_ZY.SY_IS,
                SY_UB=_LU_SA_ZY.SY_UB,
                SY_US=_LU_SA_ZY.SY_US,
                DELETEID=_LU_SA_ZY.DELETEID,
                DELETEFLAG=_LU_SA_ZY.DELETEFLAG,
                DELETEDATE=_LU_SA_ZY.DELETEDATE,
                CM_TIMESTAMP=_LU_SA_ZY.CM_TIMESTAMP,
                SY_AS=_LU_SA_ZY.SY_AS,
                SY_FI_DA=_LU_SA_ZY.SY_FI_DA,
                SY_DEPARTMENT=_LU_SA_ZY.SY_DEPARTMENT,
                SY_ORDER=_LU_SA_ZY.SY_ORDER
            };
            return phone;
        }

        /// <summary>
        /// 获取人员专业 实得分数
        /// </summary>
        /// <param name="_IGetZYUSDto"></param>
        /// <returns></returns>
        public OGetZYUSSKDto GetZYUS(IGetZYUSDto _IGetZYUSDto)
        {
            var msg = new OGetZYUSSKDto();
             // If the query returns no rows, this state is kept and _Phone_USZYSK is left unset.
             msg.State = State.未找到API;
      
                    List<Phone_USZYSK> _listPhone_USZYSK = new List<Phone_USZYSK>();
            try
            {
                    // Both the user ID and the major ID are required, and an empty string counts
                    // as missing.
                    if (!string.IsNullOrEmpty(_IGetZYUSDto.UserID) && !string.IsNullOrEmpty(_IGetZYUSDto.ZYID))
                    {
                        // Returns one row per level-1 skill of the major. ZhanBi sums US_SK_RIGHT
                        // over US_SK_COUNT across that skill's level-2 children (tr_sk_np pointing
                        // to it) for this user, times 100, rounded to a whole number. When the
                        // user has no rows for those children, the SQL sums are null, so ZhanBi is
                        // null. Single quotes in both IDs are doubled so they stay inside the
                        // string literals.
                        string strSql = @"select(select round(sum(US_SK_RIGHT)/sum(US_SK_COUNT)  * 100,0) from TR_TR_SK  left join LK_US_SK on US_SK_SK_ID = TR_SK_ID     where tr_sk_np = t.tr_sk_id and US_SK_US_ID = '" + _IGetZYUSDto.UserID.Replace("'", "''") + "' and sk_level = '2'  ) ZhanBi,t.TR_SK_ID,t.TR_SK_NM,t.sk_zy_id ZYID, zy.lu_desc ZYNAME" +
                                         "  from TR_TR_SK t left  join LU_SA_ZY zy on zy.lu_code = t.sk_zy_id " +
                                         " where t.SK_LEVEL = 1 and t.sk_zy_id = '" + _IGetZYUSDto.ZYID.Replace("'", "''") + "'";

                        // The query runs through a fresh C_USER_Service instance, and its column
                        // aliases name the result fields ZhanBi, TR_SK_ID, TR_SK_NM, ZYID and
                        // ZYNAME.
                        IList<Phone_USZYSK> _USZYSK = new C_USER_Service().GetListBySQL<Phone_USZYSK>(strSql);
                        if (_USZYSK != null && _USZYSK.Count() > 0)
                        {
                            foreach (var item in _USZYSK)
                            {
                                _listPhone_USZYSK.Add(item);
                            }

                            msg._Phone_USZYSK = _listPhone_USZYSK;
                            msg.State = State.OK;

                        }
                    }
                    else
                    {
                        msg.State = State.丢失参数;
                        msg.Content = "参数不足,请传入人员ID和专业ID!";
                    }


                
            }
            catch (Exception ex)
            {
                msg.State = State.异常错误;
                msg.Content = ex.Message.ToString();
            }

            return msg;
        }

        /// <summary>
        /// 用户登录接口
        /// </summary>
        /// <param name="_IUserLoginDto"></param>
        /// <returns></returns>
        public OUserLoginDto UserLogin(IUserLoginDto _IUserLoginDto)
        {
            var msg = new OUserLoginDto();
            // If the company has no active 培训考试 scheme, or that scheme has no Train_Login rule,
            // this state is kept and Result stays empty.
            msg.State = State.未找到API;
            try
            {

                if (!string.IsNullOrEmpty(_IUserLoginDto.CompanyID) && !string.IsNullOrEmpty(_IUserLoginDto.UserID))
                {
                    //学习考试
                    TR_AP_DF _TR_AP_DF = SC<TR_AP_DF_Service>.I.GetOne(o => o.AP_DF_TY == "培训考试" && o.CUR_USE == 1 && o.COMPANYID == _IUserLoginDto.CompanyID);
                    if (_TR_AP_DF != null)
                    {
                        //登录
                        LU_AP_TY _LU_AP_TY = SC<LU_AP_TY_Service>.I.GetOne(o => o.AP_PT_ID == _TR_AP_DF.AP_DF_ID && o.LU_CODE == "Train_Login" && o.COMPANYID == _IUserLoginDto.CompanyID);
                        if (_LU_AP_TY != null)
                        {
                            //查询当日是否已经加分
                            IList<LK_US_AP> _LK_US_AP = SC<LK_US_AP_Service>.I.GetList(o => o.US_AP_DT >=DateTime.Now.Date && o.US_AP_DT <DateTime.Now.AddDays(1).Date && o.AP_LU_ID == _LU_AP_TY.AP_LU_ID && o.US_CODE == _IUserLoginDto.UserID);

                            if (_LK_US_AP.Count() == 0)
                            {
                                // The point value is copied from the rule at award time. BILLNO is
                                // the current local time as a string in the current culture's
                                // format.
                                LK_US_AP lK_US_AP = new LK_US_AP
                                {
                                    US_CODE = _IUserLoginDto.UserID,
                                    BILLNO = DateTime.Now.ToString(),
                                    POINT_COUNT = _LU_AP_TY.POINT_COUNT,
                                    AP_TY_ID = "Train_Login",
                                    COMPANYID = _IUserLoginDto.CompanyID,
                                    US_AP_DT = DateTime.Now,
                                    AP_LU_ID = _LU_AP_TY.AP_LU_ID,
                                };
                                SC<LK_US_AP_Service>.I.Add(lK_US_AP);

                                msg.Result = "登录成功!";
                                msg.State = State.OK;
                            }
                            else
                            {
                                // A repeat login on the same day still returns OK and differs only
                                // in the Result text.
                                msg.Result = "已经获得登录分!";
                                msg.State = State.OK;
                            }


                        }
                    
                    }

                }
                else
                {
                    msg.State = State.丢失参数;
                    msg.Content = "参数不足,请传入人员ID和公司ID!";
                }


            }
            catch (Exception ex)
            {
                msg.State = State.异常错误;
                msg.Content = ex.Message.ToString();
            }

            return msg;
        }


        /// <summary>
        /// 练习详情
        /// </summary>
        /// <param name="_IPracticeDetail"></param>
        /// <returns></returns>
        public OPracticeDetail TPracticeDetail(IPracticeDetail _IPracticeDetail)
        {
            var msg = new OPracticeDetail();
            msg.State = State.未找到API;
            Phone_TR_TR_PT _Phone_TR_TR_PT = new Phone_TR_TR_PT();
            try
            {
                // Looks up one practice by company, account and practice ID. If there is no match,
                // an empty Phone_TR_TR_PT is returned with State OK.
                TR_TR_PT _TR_TR_PT = SC<TR_TR_PT_Service>.I.GetOne(o => o.COMPANY_ID == _IPracticeDetail.CompanyID && o.TR_TR_US_ID == _IPracticeDetail.AccountID && o.TR_PT_ID == _IPracticeDetail.BusinessID);
                if (_TR_TR_PT != null)
                {
                    _Phone_TR_TR_PT = GetPhone_TR_TR_PT(_TR_TR_PT, true);
                }

                msg._Phone_TR_TR_PT = _Phone_TR_TR_PT;
                msg.State = State.OK;

            }
            catch (Exception ex)
            {
                msg.State = State.异常错误;
                // Content carries the full exception text, including the stack trace, not just the
                // message.
                msg.Content = ex.ToString();
            }

            return msg;
        }

        /// <summary>
        /// 人员练习记录
        /// </summary>
        /// <param name="_IUserPracticeDto"></param>
        /// <returns></returns>
        public OUserPracticeDto UserPractice(IUserPracticeDto _IUserPracticeDto)
        {
            var msg = new OUserPracticeDto();
            List<Phone_TR_TR_PT> _TR_TR_PT = new List<Phone_TR_TR_PT>();
            msg.State = State.未找到API;

            try
            {
                
                // Only practice records with TR_PT_TY == 1 for this user and company are loaded.
                IList<BrateRex.EHS.Exam.Domain.TR_TR_PT> _TR_TR_PTList = SC<TR_TR_PT_Service>.I.GetList(o => o.COMPANY_ID == _IUserPracticeDto.COMPANY && o.TR_TR_US_ID == _IUserPracticeDto.USID && o.TR_PT_TY==1);

                if (_TR_TR_PTList != null && _TR_TR_PTList.Count > 0)
                {

                    // Sorting by TR_PT_ID ascending before paging keeps page contents in the same
                    // order from one call to the next.
                    _TR_TR_PTList = _TR_TR_PTList.OrderBy(o => o.TR_PT_ID).ToList();

                 
                    foreach (var item in _TR_TR_PTList)
                    {
                        Phone_TR_TR_PT phone_TR_TR_PT=GetPhone_TR_TR_PT(item, false);
                        // Records whose TR_PT_EX_ALL is zero or less are dropped before paging, so
                        // pages count only the kept records.
                        if (phone_TR_TR_PT.TR_PT_EX_ALL > 0)
                        {
                            _TR_TR_PT.Add(phone_TR_TR_PT);
                        }
                    }
                    // PageIndex is zero-based. For example, index 2 with size 10 skips 20 records
                    // and takes the next 10. Every record is converted before paging, not just the
                    // requested page.
                    _TR_TR_PT = _TR_TR_PT.Skip(_IUserPracticeDto.PageIndex * _IUserPracticeDto.PageSize).Take(_IUserPracticeDto.PageSize).ToList();
                }
                msg.listPhone_TR_TR_PT = _TR_TR_PT;
                msg.State = State.OK;
            }
            catch (Exception ex)
            {
                msg.State = State.异常错误;
                msg.Content = ex.ToString();
            }

            return msg;
        }





        #endregion

    }
}
