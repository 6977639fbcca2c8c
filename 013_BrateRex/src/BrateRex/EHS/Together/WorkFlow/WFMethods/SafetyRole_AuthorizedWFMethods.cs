/*
 * Gathers user data for a business record and sends it to a per-company interface service, or
 * checks whether that record's users are confirmed. Each method takes a business ID, a company ID
 * and an account, and returns an empty string when it succeeds. Otherwise it returns error text,
 * which is either the service's reply or the text of a caught exception. The two sending methods
 * read rows through the service fields, turn them into phone DTOs and pass them to the proxy that
 * GetInterfaceByCompany returns. The checking method makes no remote call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Interface.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Interface;
using BrateRex.Qx.Interface.EHS.Interface;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Interface.PhoneModel;

namespace BrateRex.EHS.Together.WorkFlow.WFMethods
{
    public class SafetyRole_AuthorizedWFMethods
    {
        /// <summary>
        /// Each instance creates its own service objects, and the methods below share them.
        /// </summary>
        private LK_AU_US_Service _LK_AU_US_Service = new LK_AU_US_Service();
        private SR_AU_US_Service _SR_AU_US_Service = new SR_AU_US_Service();
        private LK_SR_US_Service _LK_SR_US_Service = new LK_SR_US_Service();
         

        /// <summary>
        /// 基于单据中填写的人员和工作角色进行授权的模式 根据说明文上传完善人员信息发送整改系统
        /// </summary>
        public string SafetyRole_GetUserFromSafety(string BusinessID, string CompanyID, string Account)
        {
            string msg = string.Empty;
            try
            {
                // This selects only rows whose AU_US_ID equals BusinessID and copies each user's
                // ID and name. If no row matches, an empty list is still sent.
                List<Phone_US_INFO_EHS> PhoneUSList = _LK_AU_US_Service.GetList(o => o.AU_US_ID == BusinessID).Select(o => new Phone_US_INFO_EHS
                {
                    US_CODE_EHS = o.AU_US_US_ID,
                    US_NAME_EHS = o.AU_US_US_NM
                }).ToList();
                // The interface proxy is chosen by CompanyID, so each company may reach a
                // different endpoint.
                IInterfaceAppService proxy = Qx.ERP.Helper.SC<BaseInterfaceAppService>.I.GetInterfaceByCompany(CompanyID);

                IGetUserFromSafetyDto gusdto = new IGetUserFromSafetyDto();
                gusdto.CompanyID = CompanyID;
                gusdto.ModuleID = "EHS";
                gusdto.EntityID = "Interface";
                // The caller's Account is passed in SR_SY_IB.
                gusdto.SR_SY_IB = Account;

                gusdto.SR_US_SR_NO = BusinessID;
                gusdto._Phone_US_INFO_EHS_List = PhoneUSList;
                var result = proxy.GetUserFromSafety(gusdto);

                // A call counts as failed when Result is not "true" or Content is non-empty. Content
                // is returned as the message, or else Result, where the service puts its error
                // text, so a failure with empty Content is not read as success.
                if ((result.Result != "true") || (!string.IsNullOrEmpty(result.Content)))
                {
                    msg = string.IsNullOrEmpty(result.Content) ? result.Result : result.Content;
                }
            }
            catch (Exception exp)
            {
                // The exception's full ToString text, including its stack trace, becomes the
                // returned message. A non-empty return therefore means failure, whatever its
                // source.
                msg = exp.ToString();
            }
            return msg;
        }

        /// <summary>
        /// 校验完善人员信息项
        /// </summary>
        public string SafetyRole_CheckSendState(string BusinessID, string CompanyID, string Account)
        {
            string msg = string.Empty;
            SR_AU_US en_Sr_au_us = null;
            try
            {
                // The record must match both the business ID and the company.
                en_Sr_au_us = _SR_AU_US_Service.GetOne(o => o.AU_US_ID == BusinessID && o.COMPANYID == CompanyID);
                if (en_Sr_au_us != null)
                {
                    // Only a value of exactly 1 counts as confirmed. For example, 0 or 2 both
                    // return the not-confirmed message.
                    if (en_Sr_au_us.AU_US_CONFIRM != 1)
                    {
                        msg = "单据" + BusinessID + "中包含的人员还未确认完毕！";
                    }
                }
                else
                {
                    // A missing record yields a message rather than an exception, so the caller
                    // still gets a non-empty failure string.
                    msg = "单据" + BusinessID + "不存在！";
                }
            }
            catch (Exception exp)
            {
                msg = exp.ToString();
            }
            return msg;
        }


        /// <summary>
        /// 完善人员信息项并发送整改系统
        /// </summary>
        public string SafetyRole_SendInfoToSafety(string BusinessID, string CompanyID, string Account)
        {
            string msg = string.Empty;
            try
            {
                // Only link rows with SR_US_CHK equal to 1 are sent.
                IList<LK_SR_US> LK_SR_USList = _LK_SR_US_Service.GetList(o => o.SR_US_SR_NO == BusinessID && o.SR_US_CHK == 1 && o.COMPANY_ID == CompanyID);
                List<Phone_LK_AU_US> Phone_LK_AU_USList;

                IList<LK_AU_US> LK_AU_USList = _LK_AU_US_Service.GetList(o => o.AU_US_ID == BusinessID && o.COMPANYID == CompanyID);
                // If either list is null or empty, no call is made and the empty message is
                // returned, which the caller reads as success.
                if (LK_SR_USList != null && LK_SR_USList.Count > 0 && LK_AU_USList != null && LK_AU_USList.Count > 0)
                {
                    // This left-joins each checked link row to the user row whose AU_US_US_ID
                    // equals its SR_US_US_NO.
                    Phone_LK_AU_USList = (from lksrus in LK_SR_USList
                                          join UsInfoList in LK_AU_USList on lksrus.SR_US_US_NO equals UsInfoList.AU_US_US_ID into a
                                          from usinfo in a.DefaultIfEmpty()
                                          select new Phone_LK_AU_US
                                          {
                                              // The ID and name come from the link row's _SAF
                                              // fields, while the type, group and date come from
                                              // the joined user row.
                                              AU_US_US_ID = lksrus.SR_US_US_NO_SAF,
                                              AU_US_US_NM = lksrus.SR_US_US_NM_SAF,
                                              AU_US_TY = usinfo.AU_US_TY,
                                              AU_US_GR = usinfo.AU_US_GR,
                                              AU_US_DT = usinfo.AU_US_DT.ToString()
                                          }).ToList();
                    if (Phone_LK_AU_USList != null && Phone_LK_AU_USList.Count > 0)
                    {
                        IInterfaceAppService proxy = Qx.ERP.Helper.SC<BaseInterfaceAppService>.I.GetInterfaceByCompany(CompanyID);

                        IAuthorizeUserDto iaudto = new IAuthorizeUserDto();
                        iaudto.CompanyID = CompanyID;
                        iaudto.ModuleID = "EHS";
                        iaudto.EntityID = "Interface";
                        // Here the caller's Account is passed in US_SD_RA_ID.
                        iaudto.US_SD_RA_ID = Account;
                        iaudto._Phone_LK_AU_US_List = Phone_LK_AU_USList;

                        var result = proxy.AuthorizeUser(iaudto);
                        // This uses the same failure rule and message choice as
                        // SafetyRole_GetUserFromSafety.
                        if ((result.Result != "true") || (!string.IsNullOrEmpty(result.Content)))
                        {
                            msg = string.IsNullOrEmpty(result.Content) ? result.Result : result.Content;
                        }
                    }
                }
            }
            catch (Exception exp)
            {
                msg = exp.ToString();
            }
            return msg;
        }
    }
}
