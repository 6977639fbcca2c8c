/*
 * Serves a mobile client in six operations: a user's due training plans and their count, a paged
 * list of training records, one training record, evaluation items grouped by type, and submitting
 * a training evaluation read from a QR code. Every method first builds its output DTO with State
 * Not_Found. It then sets Success when the try block completes, or Program_Error with the
 * exception text in Content when anything throws. GetPersPlan and GetPersPlanCount resolve the
 * account's groups the same way and apply the same plan filter. UpdateTrain writes per-item score
 * rows, then the evaluation row, then the user-training link row that marks the submission.
 */
namespace BrateRex.Qx.Interface.EHS.Synthesize
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using BrateRex.EHS.Domain;
    using BrateRex.EHS.Exam.Domain;
    using BrateRex.EHS.Exam.Service;
    using BrateRex.EHS.Service;
    using BrateRex.Qx.GalsaVel.Application.Dto;
    using BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize;
    using BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto;
    using BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode;
    using BrateRex.Qx.GalsaVel.Application.Public.Form;
    using BrateRex.Qx.Public.Organization;
    using BrateRex.Qx.Sys.BLL;
    using BrateRex.Qx.Workflow.Unity;
    using BrateRex.Qx.Extensions;

    public partial class SynthesizeAppServiceBRATEREX : BrateRex.Qx.Workflow.WorkFlowSrvBase, ISynthesizeAppService, IFormAppService
    {
        #region 按计划种类读取计划
        /// <summary>
        /// 按计划种类读取计划
        /// </summary>
        /// <param name="_IGetPersPlanDto"></param>
        /// <returns></returns>
        public OGetPersPlanDto GetPersPlan(IGetPersPlanDto _IGetPersPlanDto)
        {
            OGetPersPlanDto _OGetPersPlanDto = new OGetPersPlanDto();
            _OGetPersPlanDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Not_Found;
            BrateRex.EHS.Service.LK_TR_PL_Service _LK_TR_PL_Service = new BrateRex.EHS.Service.LK_TR_PL_Service();
            //循环查找组内用户
            T_ACCOUNT_GROUP_Service _T_ACCOUNT_GROUP_Service = new T_ACCOUNT_GROUP_Service();
            T_GROUP_Service _T_GROUP_Service = new T_GROUP_Service();
            // Stays empty when the account has no groups, so the group clause of the plan filter
            // matches nothing and plans are found only by user or department.
            List<string> GroupList = new List<string>();
            List<Phone_LK_TR_PL> _Phone_LK_TR_PL_List = new List<Phone_LK_TR_PL>();
            try
            {
                // Membership is stored by group name: this collects the account's group names, and
                // the next query maps them to GROUP_ID values.
                var _T_ACCOUNT_GROUP = _T_ACCOUNT_GROUP_Service.GetList(o => o.ACCOUNT_NAME.Equals(_IGetPersPlanDto.AccountID)).Select(o => o.GROUP_NAME).ToList();
                if (_T_ACCOUNT_GROUP != null && _T_ACCOUNT_GROUP.Count > 0)
                {
                    var Group = _T_GROUP_Service.GetList(o => _T_ACCOUNT_GROUP.Contains(o.GROUP_NAME)).Select(o => o.GROUP_ID).ToList();
                    if (Group != null && Group.Count > 0)
                    {
                        // IDs become strings so they can be compared with TR_PL_RE in the plan
                        // filter.
                        GroupList = Group.ConvertAll(x => x.ToString());
                    }
                }


                ///未完成的计划内容
                var LK_TR_PL = _LK_TR_PL_Service.GetList(o => (o.TR_PL_US.Equals(_IGetPersPlanDto.AccountID) || GroupList.Contains(o.TR_PL_RE) || o.TR_PL_DP.Equals(_IGetPersPlanDto.DEPARTID)) && o.TR_PL_DT <= DateTime.Now && o.TR_PL_FU == 0 && o.DELETEFLAG == 0);
                // The query above keeps a plan when it is addressed to the account, to one of its
                // groups or to its department, its TR_PL_DT is not later than now, TR_PL_FU is 0
                // and DELETEFLAG is 0.
                if (LK_TR_PL != null && LK_TR_PL.Count > 0)
                {
                    foreach (var item in LK_TR_PL)
                    {
                        // Each entity is turned into the phone DTO before sorting, so the sort
                        // below uses the converted values.
                        _Phone_LK_TR_PL_List.Add(GetPhone_LK_TR_PL(item));
                    }
                    // Sorting happens in memory on the converted list, by SY_US from largest to
                    // smallest.
                    _Phone_LK_TR_PL_List = _Phone_LK_TR_PL_List.OrderByDescending(o => o.SY_US).ToList();
                }
                // When nothing matched, an empty list is returned with Success rather than null.
                _OGetPersPlanDto._Phone_LK_TR_PL_List = _Phone_LK_TR_PL_List;
                _OGetPersPlanDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Success;
            }
            catch (Exception e)
            {
                // Exception.ToString includes the type, message and stack trace, and all of it is
                // passed back to the client in Content.
                _OGetPersPlanDto.Content = e.ToString();
                _OGetPersPlanDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Program_Error;
            }
            return _OGetPersPlanDto;
        }
        #endregion

        #region 按计划种类读取计划统计
        /// <summary>
        /// 按计划种类读取计划统计
        /// </summary>
        /// <param name="_IGetPersPlanCountDto"></param>
        /// <returns></returns>
        public OGetPersPlanCountDto GetPersPlanCount(IGetPersPlanCountDto _IGetPersPlanCountDto)
        {
            OGetPersPlanCountDto _OGetPersPlanCountDto = new OGetPersPlanCountDto();
            LK_TR_PL_Service _LK_TR_PL_Service = new LK_TR_PL_Service();
            //循环查找组内用户
            T_ACCOUNT_GROUP_Service _T_ACCOUNT_GROUP_Service = new T_ACCOUNT_GROUP_Service();
            T_GROUP_Service _T_GROUP_Service = new T_GROUP_Service();
            List<string> GroupList = new List<string>();
            _OGetPersPlanCountDto.State = MsgState.Not_Found;
            int Count;
            try
            {
                // Same group resolution as in GetPersPlan; an account with no groups leaves
                // GroupList empty.
                var _T_ACCOUNT_GROUP = _T_ACCOUNT_GROUP_Service.GetList(o => o.ACCOUNT_NAME.Equals(_IGetPersPlanCountDto.AccountID)).Select(o => o.GROUP_NAME).ToList();
                if (_T_ACCOUNT_GROUP != null && _T_ACCOUNT_GROUP.Count > 0)
                {
                    var Group = _T_GROUP_Service.GetList(o => _T_ACCOUNT_GROUP.Contains(o.GROUP_NAME)).Select(o => o.GROUP_ID).ToList();
                    if (Group != null && Group.Count > 0)
                    {
                        GroupList = Group.ConvertAll(x => x.ToString());
                    }
                }

                // This filter must stay identical to the one in GetPersPlan, or the count shown to
                // the user will disagree with the number of plans the list returns.
                Count = _LK_TR_PL_Service.GetCount(o => (o.TR_PL_US.Equals(_IGetPersPlanCountDto.AccountID) || GroupList.Contains(o.TR_PL_RE) || o.TR_PL_DP.Equals(_IGetPersPlanCountDto.DEPARTID)) && o.TR_PL_DT <= DateTime.Now && o.TR_PL_FU == 0 && o.DELETEFLAG == 0);
                // The count travels as a string, e.g. 3 matching plans give Result "3".
                _OGetPersPlanCountDto.Result = Count.ToString();
                _OGetPersPlanCountDto.State = MsgState.Success;
            }
            catch (Exception e)
            {
                _OGetPersPlanCountDto.State = MsgState.Program_Error;
                _OGetPersPlanCountDto.Content = e.ToString();
            }

            return _OGetPersPlanCountDto;
        }
        #endregion

        #region 获取未完成培训
        /// <summary>
        /// 获取未完成培训
        /// </summary>
        /// <param name="_IGetTrainListDto"></param>
        /// <returns></returns>
        public OGetTrainListDto GetTrainList(IGetTrainListDto _IGetTrainListDto)
        {
            OGetTrainListDto _OGetTrainListDto = new OGetTrainListDto();
            _OGetTrainListDto.State = MsgState.Not_Found;
            TR_TR_PR_Service _TR_TR_PR_Service = new TR_TR_PR_Service();
            try
            {
                TR_TR_PRPageList _TR_TR_PRPageList = new TR_TR_PRPageList();
                // Starts from Extend<TR_TR_PR>.TrueExpr and narrows it with And, so further
                // conditions can be chained the same way and reused for both the page and the
                // total.
                var list = Extend<TR_TR_PR>.TrueExpr;
                list = list.And(o => o.COMPANY_ID == _IGetTrainListDto.CompanyID);
                // The client's PageIndex is reduced by one before paging, e.g. PageIndex 1 with
                // PageSize 10 is passed as 0 and 10; rows come newest TR_PR_ID first.
                var TR_TR_PR = _TR_TR_PR_Service.GetList(list, _IGetTrainListDto.PageIndex - 1, _IGetTrainListDto.PageSize, BrateRex.Qx.ORM.OpenAccess.OrderBy.FromString("TR_PR_ID DESC"));
                // Total counts every row matching the company filter, independent of the page
                // requested.
                _TR_TR_PRPageList.Total = _TR_TR_PR_Service.GetCount(list);
                List<Phone_TR_TR_PR> _Phone_TR_TR_PR_List = new List<Phone_TR_TR_PR>();
                if (TR_TR_PR != null && TR_TR_PR.Count > 0)
                {
                    foreach (var item in TR_TR_PR)
                    {
                        _Phone_TR_TR_PR_List.Add(GetPhone_TR_TR_PR_List(item));
                    }
                }
                // PendingList is always set, empty when the page has no rows.
                _TR_TR_PRPageList.PendingList = _Phone_TR_TR_PR_List;
                _OGetTrainListDto.State = MsgState.Success;
                _OGetTrainListDto._TR_TR_PRPageList = _TR_TR_PRPageList;
            }
            catch (Exception e)
            {
                _OGetTrainListDto.State = MsgState.Program_Error;
                _OGetTrainListDto.Content = e.ToString();
            }
            return _OGetTrainListDto;
        }
        #endregion

        #region 获取培训
        public OGetTrainDto GetTrain(IGetTrainDto _IGetTrainDto)
        {
            OGetTrainDto _OGetTrainListDto = new OGetTrainDto();
            _OGetTrainListDto.State = MsgState.Not_Found;
            TR_TR_PR_Service _TR_TR_PR_Service = new TR_TR_PR_Service();
            try
            {
                Phone_TR_TR_PR _Phone_TR_TR_PR = new Phone_TR_TR_PR();
                var TR_TR_PR = _TR_TR_PR_Service.GetOne(o => o.TR_PR_ID.Equals(_IGetTrainDto.BusinessID));
                // When no training has that ID, the empty Phone_TR_TR_PR created above is returned
                // with Success instead of null.
                if (TR_TR_PR != null)
                {
                    // The requesting account is passed with the entity to the converter.
                    _Phone_TR_TR_PR = GetPhone_TR_TR_PR(TR_TR_PR, _IGetTrainDto.AccountID);
                }
                _OGetTrainListDto._Phone_TR_TR_PR = _Phone_TR_TR_PR;
                _OGetTrainListDto.State = MsgState.Success;
            }
            catch (Exception e)
            {
                _OGetTrainListDto.State = MsgState.Program_Error;
                _OGetTrainListDto.Content = e.ToString();
            }
            return _OGetTrainListDto;
        }
        #endregion

        #region 获取评价模板
        /// <summary>
        /// 获取评价模板
        /// </summary>
        /// <param name="_IGetTrainModelDto"></param>
        /// <returns></returns>
        public OGetTrainModelDto GetTrainModel(IGetTrainModelDto _IGetTrainModelDto)
        {
            OGetTrainModelDto _OGetTrainModelDto = new OGetTrainModelDto();
            _OGetTrainModelDto.State = MsgState.Not_Found;
            try
            {
                LU_AS_IT_Service _LU_AS_IT_Service = new LU_AS_IT_Service();
                // Loads every evaluation item of the company; no other condition is applied.
                var LU_AS_IT = _LU_AS_IT_Service.GetList(o => o.COMPANY_ID == _IGetTrainModelDto.CompanyID);
                if (LU_AS_IT != null && LU_AS_IT.Count > 0)
                {
                    // Items are grouped by AS_IT_TY, and each group becomes one Phone_Edu_Items
                    // with ItemNo set to the type key, a name from GetItemName and its own items
                    // converted. E.g. items of types A, A and B give two groups holding two items
                    // and one item.
                    var _Phone_Edu_Items = LU_AS_IT.GroupBy(x => x.AS_IT_TY).Select(x => (new Phone_Edu_Items() { ItemNo = x.Key, ItemName = GetItemName(x.Key), _Phone_LU_AS_ITs = GetPhone_LU_AS_ITs(x.ToList()) })).ToList();
                    // When the company has no items, _Phone_Edu_Items is left unset but State
                    // still becomes Success.
                    _OGetTrainModelDto._Phone_Edu_Items = _Phone_Edu_Items;
                }
                _OGetTrainModelDto.State = MsgState.Success;
            }
            catch (Exception e)
            {
                _OGetTrainModelDto.State = MsgState.Program_Error;
                _OGetTrainModelDto.Content = e.ToString();
            }

            return _OGetTrainModelDto;
        }
        #endregion

        #region 提交培训记录
        ///增加向Q_Root_TR_CO_AS 插入数据记录
        ///增加向 LK_AS_IT 插入数据
        ///向LK_TR_US 插入数据
        /// <summary>
        /// 提交培训记录
        /// </summary>
        /// <param name="_IUpdateTrainDto"></param>
        /// <returns></returns>
        public OUpdateTrainDto UpdateTrain(IUpdateTrainDto _IUpdateTrainDto)
        {
            OUpdateTrainDto _OUpdateTrainDto = new OUpdateTrainDto();
            _OUpdateTrainDto.State = MsgState.Not_Found;
            // Holds either a message for the user or "true" after a successful submission; State
            // is Success in both cases, so callers must read Result to tell them apart.
            string result = string.Empty;
            try
            {
                if (!string.IsNullOrEmpty(_IUpdateTrainDto.QR_DESC))
                {
                    // QR_DESC is split on '|'; this method reads field 1 as the training ID, field
                    // 2 as a date-time and field 3 as a number of hours. Fewer than four fields,
                    // or fields that do not parse, throw and end in Program_Error.
                    List<string> QRList = _IUpdateTrainDto.QR_DESC.Split('|').ToList();
                    // Expiry is field 2 plus field 3 hours, e.g. a code stamped 08:00 with 2 hours
                    // is rejected after 10:00.
                    if (Convert.ToDateTime(QRList[2]).AddHours(Convert.ToInt32(QRList[3])) < DateTime.Now)//超时了
                    {
                        ///检查超时
                        result = "该二维码已过期,请联系老师生成新的二维码!";
                    }
                    else
                    {
                        LK_TR_US_Service _LK_TR_US_Service = new LK_TR_US_Service();
                        // Looks for an earlier submission by the same user for the same training;
                        // when found, a message is returned and nothing is written.
                        var LK_TR_US_Loadds = _LK_TR_US_Service.GetOne(o => o.TR_US_TR_ID.Equals(QRList[1]) && o.TR_US_US_ID.Equals(_IUpdateTrainDto.US_CODE));
                        ///检查是否有提交记录
                        if (LK_TR_US_Loadds != null)
                        {
                            result = "您已经提交过培训评价，如需更改请联系老师!";
                        }
                        else
                        {
                            TR_CO_AS_Service _TR_CO_AS_Service = new TR_CO_AS_Service();
                            S_AutoCode _S_AutoCode = new S_AutoCode();
                            ///向Q_Root_TR_CO_AS插入数据
                            string CO_AS_ID = _S_AutoCode.GetRecNewID("Q_Root_TR_CO_AS", _IUpdateTrainDto.CompanyID);
                            // Sums the Count of every submitted item into the evaluation's
                            // CO_AS_AP, e.g. counts 5, 4 and 3 give 12. CO_AS_ID is drawn before
                            // any writes because the item rows and the link row both refer to it.
                            int AS_IT_AS_AP = 0;
                            ///向 LK_AS_IT 插入数据
                            if (_IUpdateTrainDto.Phone_LU_AS_ITs != null && _IUpdateTrainDto.Phone_LU_AS_ITs.Count > 0)
                            {
                                LK_AS_IT_Service _LK_AS_IT_Service = new LK_AS_IT_Service();
                                foreach (var item in _IUpdateTrainDto.Phone_LU_AS_ITs)
                                {
                                    AS_IT_AS_AP += item.Count;
                                    LK_AS_IT LK_AS_ITAdds = new LK_AS_IT()
                                    {
                                        AS_IT_IT_ID = item.AS_IT_ID,
                                        AS_IT_AS_ID = CO_AS_ID,
                                        AS_IT_AS_AP = item.Count,
                                        COMPANY_ID = _IUpdateTrainDto.CompanyID
                                    };
                                    // Item rows are written one at a time before the evaluation
                                    // row they point to through AS_IT_AS_ID.
                                    _LK_AS_IT_Service.Add(LK_AS_ITAdds, true);
                                }
                            }
                            ///LK_AS_IT完毕

                            TR_CO_AS TR_CO_ASAdd = new TR_CO_AS()
                            {
                                CO_AS_ID = CO_AS_ID,
                                CO_AS_US = _IUpdateTrainDto.US_CODE,
                                TR_PR_ID = LK_TR_US_Loadds != null ? LK_TR_US_Loadds.TR_US_PR_ID ?? "" : QRList[1],
                                EX_CO_ID = "",
                                COMPANY_ID = _IUpdateTrainDto.CompanyID,
                                CO_AS_AP = AS_IT_AS_AP,
                                CO_AS_DT = DateTime.Now,
                                CO_AS_HA = _IUpdateTrainDto.Reward,
                                CO_AS_SU = _IUpdateTrainDto.Suggest
                            };
                            // The evaluation row stores the user, the summed score, the current
                            // time, the reward and the suggestion text, and takes TR_PR_ID from
                            // the QR code's training ID.
                            _TR_CO_AS_Service.Add(TR_CO_ASAdd, true);


                            LK_TR_US _LK_TR_US_Adds = new LK_TR_US();
                            // The link row gets its own ID, drawn for "Q_Root_LK_TR_US" and the
                            // company.
                            _LK_TR_US_Adds.TR_US_ID = SC<S_AutoCode>.I.GetRecNewID("Q_Root_LK_TR_US", _IUpdateTrainDto.CompanyID);
                            _LK_TR_US_Adds.TR_US_TR_ID = QRList[1];
                            _LK_TR_US_Adds.TR_US_US_ID = _IUpdateTrainDto.US_CODE;
                            _LK_TR_US_Adds.TR_US_ST_NO = 2;

                            //增加加载综合培训用户的开始结束时间
                            var TR_TR_PRLoaded = SC<TR_TR_PR_Service>.I.GetOne(o => o.TR_PR_ID == QRList[1]);
                            // When the training record is not found, TR_UR_ST and TR_UR_ET are
                            // left unset.
                            if (TR_TR_PRLoaded != null)
                            {
                                // A non-empty client start or end time takes precedence; otherwise
                                // the training's TR_PR_FR or TR_PR_TO is used.
                                _LK_TR_US_Adds.TR_UR_ST = !string.IsNullOrEmpty(_IUpdateTrainDto.StartTime) ? Convert.ToDateTime(_IUpdateTrainDto.StartTime) : Convert.ToDateTime(TR_TR_PRLoaded.TR_PR_FR);
                                _LK_TR_US_Adds.TR_UR_ET = !string.IsNullOrEmpty(_IUpdateTrainDto.EndTime) ? Convert.ToDateTime(_IUpdateTrainDto.EndTime) : Convert.ToDateTime(TR_TR_PRLoaded.TR_PR_TO);
                            }
                            _LK_TR_US_Adds.TR_US_EV = CO_AS_ID;// 关联评价ID
                            // This row is what the duplicate check in this method finds on a later
                            // scan, so TR_US_TR_ID and TR_US_US_ID must match the values used in
                            // that lookup.
                            _LK_TR_US_Service.Add(_LK_TR_US_Adds, true);

                            result = "true";
                        }
                    }

                }
                else
                {
                    // An empty QR_DESC returns this message with State Success, not an error
                    // state.
                    result = "二维码信息为空,请确认二维码是否有效!";
                }
                _OUpdateTrainDto.Result = result;
                _OUpdateTrainDto.State = MsgState.Success;
            }
            catch (Exception e)
            {
                _OUpdateTrainDto.Content = e.ToString();
                _OUpdateTrainDto.State = MsgState.Program_Error;
            }
            return _OUpdateTrainDto;
        }
        #endregion
    }
}
