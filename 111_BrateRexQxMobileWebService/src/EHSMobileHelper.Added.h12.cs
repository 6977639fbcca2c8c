using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Mobile.WebService.PhoneModel;

namespace BrateRex.Qx.Mobile.WebService
{
    /// <summary>
    /// Members of EHSMobileHelper (h13's partial class) that GetuiServerApiSDKDemo.PushMessage calls, added
    /// here before their pieces come in: GetListDataLv1 as EHSMobileHelper.2.cs holds it, GetPhone_EAM_RA_EW
    /// as EHSMobileHelper.8.cs holds it, and txtErr (held nowhere). Drop each once its own piece builds.
    /// </summary>
    public partial class EHSMobileHelper
    {
        /// <summary>
        /// 获取最新批次的风险预警分页列表
        /// </summary>
        public string GetListDataLv1(string strCompany, int PageSize, int PageIndex)
        {
            string sRet = "";
            try
            {

                var bat = SC<LU_RA_EW_Service>.I.GetList(o=>o.BATCH!=null).OrderByDescending(o => o.EW_DT).FirstOrDefault();
                List<EAM_RA_EW> lsInfo2 = SC<EAM_RA_EW_Service>.I.GetList(o => o.COMPANYID == strCompany
                && o.EW_NUM == 290 && o.BATCH==bat.BATCH)
                 .OrderByDescending(o => o.EW_DT).Skip((PageIndex - 1) * PageSize).Take(PageSize).ToList();
                List<Phone_EAM_RA_EW> lsInfo = new List<Phone_EAM_RA_EW>();
                foreach (EAM_RA_EW item in lsInfo2)
                {
                    lsInfo.Add(GetPhone_EAM_RA_EW(item));
                }
                if (lsInfo != null)
                {
                    sRet = ToJson2(lsInfo.ToList());
                }
            }
            catch (Exception ex)
            {
                txtErr("错误信息：" + "\r\n" + ex.Message.ToString());
                sRet = "false," + ex.Message.ToString();
            }
            finally
            {
                txtErr("调用方法GetListDataLv1");
            }
            return sRet;
        }


        /// <summary>
        /// 将EAM_RA_EW实体转换为手机实体
        /// </summary>
        public Phone_EAM_RA_EW GetPhone_EAM_RA_EW(EAM_RA_EW _EAM_RA_EW)
        {
            Phone_EAM_RA_EW mod = new Phone_EAM_RA_EW();
            mod.EW_NO_P = _EAM_RA_EW.EW_NO_P;
            mod.EW_DE = _EAM_RA_EW.EW_DE;
            mod.EW_LV = _EAM_RA_EW.EW_LV;
            mod.EW_DT = _EAM_RA_EW.EW_DT;
            // The same EW_LV value is used as the key in two different tables: one supplies the
            // level description and the other supplies the score. Either lookup can miss on its
            // own, leaving its field unset.
            if (_EAM_RA_EW.EW_LV != null)
            {
                LU_EW_LV _LU_EW_LV = SC<LU_EW_LV_Service>.I.GetOne(a => a.ID == _EAM_RA_EW.EW_LV);
                if (_LU_EW_LV != null)
                {
                    mod.EW_LV_DE = _LU_EW_LV.LV_DE;
                }
                LK_LV_NM _LK_LV_NM = SC<LK_LV_NM_Service>.I.GetOne(b => b.ID.ToString("0.####") == _EAM_RA_EW.EW_LV);
                if (_LK_LV_NM != null)
                {
                    mod.EW_LV_SCORE = _LK_LV_NM.FRACTION.ToString();
                }
            }
            mod.EW_TY = _EAM_RA_EW.EW_TY;
            if (_EAM_RA_EW.EW_TY != null)
            {
                LU_RA_EN lu_ra_en = SC<LU_RA_EN_Service>.I.GetOne(a => a.CODE_ID == _EAM_RA_EW.EW_TY);
                if (lu_ra_en != null)
                {
                    mod.EW_TY_DE = lu_ra_en.CODE_DE;
                }
            }
            mod.Entity_ID = _EAM_RA_EW.ENTITY_ID;
            if (_EAM_RA_EW.ENTITY_ID != null)
            {
                LU_RA_EN _LU_RA_EN = SC<LU_RA_EN_Service>.I.GetOne(a => a.CODE_ID == _EAM_RA_EW.ENTITY_ID);
                if (_LU_RA_EN != null)
                {
                    mod.Entity_DE = _LU_RA_EN.CODE_DE;
                }
            }
            // The risk type is looked up only for permit records. It goes through the permit's
            // work order, found by the EW_NO_P number, so any other entity keeps LU_RK_TY empty.
            if (_EAM_RA_EW.ENTITY_ID == "PE_Permit")
            {
                var _SA_WO_SD = SC<BrateRex.Qx.Permit.Serivce.SA_WO_SD_Service>.I.GetOne(o => o.WO_SD_NO_P == _EAM_RA_EW.EW_NO_P);
                if (_SA_WO_SD != null)
                {
                    var _LU_RK_TY = SC<BrateRex.Qx.Permit.Serivce.LU_RK_TY_Service>.I.GetOne(o => o.LU_CODE == _SA_WO_SD.WO_SD_RK_TY);
                    if (_LU_RK_TY != null)
                    {
                        mod.LU_RK_TY = _LU_RK_TY.LU_CODE;
                        mod.LU_RK_TY_Name = _LU_RK_TY.LU_DESC;
                    }
                }
            }
            return mod;
        }

        /// <summary>
        /// 记录错误信息：追加到 PhoneInfo 设置所指目录下的 Error.txt。
        /// </summary>
        public void txtErr(string strContent)
        {
            string path = Path.Combine(System.Configuration.ConfigurationManager.AppSettings["PhoneInfo"] ?? "", "Error.txt");
            File.AppendAllText(path, "\r\n**********************" + DateTime.Now.ToString() + "*******************\r\n" + strContent, System.Text.Encoding.UTF8);
        }
    }
}
