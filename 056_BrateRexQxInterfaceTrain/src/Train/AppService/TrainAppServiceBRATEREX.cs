/*
 * Builds paged lists of TR_EX_CO records for a company and converts each one to a Phone_TR_EX_CO
 * through GetPhoneCOWithSimple, using the caller's AccountID. GetReCO pages the company's
 * non-deleted rows with the highest EX_CO_ID first. GetCOList orders those rows by EX_CO_AS,
 * filters them by name and by an SQL join on optional filters, and then pages them in memory. Both
 * methods catch exceptions and report them in the returned DTO's State and Content.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.EHS.Exam.Domain;
using BrateRex.EHS.Exam.Service;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Train;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Doc.Service;

namespace BrateRex.Qx.Interface.Train.Train.AppService
{
    public partial class TrainAppServiceBRATEREX : ITrainAppService
    {
        /// <summary>
        /// 实现IGRP云接口ITrainAppService中的GetReCO接口方法
        /// </summary>
        public OGetReCODto GetReCO(IGetReCODto _IGetReCODto)
        {
            OGetReCODto returnModel = new OGetReCODto();
            List<Phone_TR_EX_CO> listReturnContent = new List<Phone_TR_EX_CO>();
            returnModel.State = Qx.GalsaVel.Application.Dto.MsgState.f请求数据为空;
            try
            {
                // PageIndex is zero-based, so PageIndex 2 with PageSize 10 skips 20 rows and takes
                // rows 21–30 of the descending EX_CO_ID order.
                var TR_EX_CO = SC<TR_EX_CO_Service>.I.GetList(o => o.COMPANY_ID == _IGetReCODto.CompanyID && o.DELETEFLAG == 0, null, 10).OrderByDescending(o => o.EX_CO_ID).Skip(_IGetReCODto.PageIndex * _IGetReCODto.PageSize).Take(_IGetReCODto.PageSize);
                // The paged sequence is deferred LINQ, so Count() and the loop below each evaluate
                // it again.
                if (TR_EX_CO != null && TR_EX_CO.Count() > 0)
                {
                    foreach (var item in TR_EX_CO)
                    {
                        listReturnContent.Add(GetPhoneCOWithSimple(item, _IGetReCODto.AccountID));
                    }
                }
                // Re-sorting the converted items keeps the reply in descending EX_CO_ID order.
                returnModel.listPhone_TR_EX_CO = listReturnContent.OrderByDescending(o => o.EX_CO_ID).ToList();
                returnModel.State = Qx.GalsaVel.Application.Dto.MsgState.a成功;
            }
            catch (Exception ex)
            {
                returnModel.State = Qx.GalsaVel.Application.Dto.MsgState.c错误;
                // Only the exception message is returned here, unlike GetCOList, which returns the
                // full text.
                returnModel.Content = ex.Message;
            }
            return returnModel;
        }
        /// <summary>
        /// 实现IGRP云接口ITrainAppService中的GetCOList接口方法
        /// </summary>
        public OGetCOListDto GetCOList(IGetCOListDto _IGetCOListDto)
        {
            LK_SK_DOC_Service service = new LK_SK_DOC_Service();
            LK_EQ_DO_Service service1 = new LK_EQ_DO_Service();
            OGetCOListDto returnModel = new OGetCOListDto();
            List<Phone_TR_EX_CO> listReturnPhone = new List<Phone_TR_EX_CO>();
            // This state is returned when the SQL finds no IDs or the filtered list is empty,
            // because success is set only inside the non-empty branch.
            returnModel.State = Qx.GalsaVel.Application.Dto.MsgState.f请求数据为空;
            try
            {
                // The company's full list is loaded here, and all later filtering and paging run
                // in memory on it.
                var TR_EX_CO = SC<TR_EX_CO_Service>.I.GetList(o => o.COMPANY_ID == _IGetCOListDto.CompanyID && o.DELETEFLAG == 0, null, 10).OrderByDescending(o => o.EX_CO_AS).ToList();
                if (!string.IsNullOrEmpty(_IGetCOListDto.TR_SK_NM))
                {
                    // Matches the trimmed search text anywhere in EX_CO_NM.
                    TR_EX_CO = TR_EX_CO.Where(o => o.EX_CO_NM.IndexOf(_IGetCOListDto.TR_SK_NM.Trim()) >= 0).ToList();
                }
                // The left joins can give one row per linked document, so distinct keeps each ID
                // once. The "1 = 1" condition lets every filter append its own "and".
                string str = "SELECT distinct ex_co_id AS ID FROM TR_EX_CO T  LEFT JOIN LK_EQ_DO ED ON T.EX_CO_ID = ED.EQ_DO_EQ_NO  LEFT JOIN LK_SK_DOC KD ON ED.EQ_DO_DO_NO = KD.DOCID  LEFT JOIN TR_TR_SK SK ON KD.TR_SK_ID = SK.TR_SK_ID  WHERE 1 = 1 ";
                if (!string.IsNullOrEmpty(_IGetCOListDto.SK_ZY_ID))
                {
                    // Single quotes in the value are doubled so the text stays inside the SQL
                    // string literal.
                    str += " and T.EX_CO_ZY = '" + _IGetCOListDto.SK_ZY_ID.Replace("'", "''") + "' ";
                }

                if (!string.IsNullOrEmpty(_IGetCOListDto.TR_SK_NP))
                {
                    str += " and SK.TR_SK_NP = '" + _IGetCOListDto.TR_SK_NP.Replace("'", "''") + "' ";
                }

                if (!string.IsNullOrEmpty(_IGetCOListDto.TR_SK_ID))
                {

                    str += " and SK.TR_SK_ID = '" + _IGetCOListDto.TR_SK_ID.Replace("'", "''") + "' ";
                }
                var lstCoIds = new Qx.Public.Organization.C_USER_Service().GetListBySQL<COID>(str, new System.Data.Common.DbParameter[0]);
                if (lstCoIds != null && lstCoIds.Count > 0)
                {
                    var IDs = lstCoIds.Select(o=> o.ID);
                    // Filtering against the SQL IDs keeps the EX_CO_AS order from the first query.
                    TR_EX_CO = TR_EX_CO.Where(o => IDs.Contains(o.EX_CO_ID)).ToList();
                    if (TR_EX_CO != null && TR_EX_CO.Count() > 0)
                    {
                        // Paging comes after both filters, so PageIndex 0 with PageSize 5 returns
                        // the first five matching rows.
                        TR_EX_CO = TR_EX_CO.Skip(_IGetCOListDto.PageIndex * _IGetCOListDto.PageSize).Take(_IGetCOListDto.PageSize).ToList();
                        foreach (var item in TR_EX_CO)
                        {
                            listReturnPhone.Add(GetPhoneCOWithSimple(item, _IGetCOListDto.AccountID));
                        }
                        returnModel.listPhone_TR_EX_CO = listReturnPhone;
                        returnModel.State = Qx.GalsaVel.Application.Dto.MsgState.a成功;
                    }
                }
            }
            catch (Exception ex)
            {
                // ToString returns the message together with the stack trace.
                returnModel.Content = ex.ToString();
                returnModel.State = Qx.GalsaVel.Application.Dto.MsgState.c错误;
            }
            return returnModel;
        }
    }
}
