/*
 * Turns server-side domain records into phone-side models: a user with their account alias and an
 * approval flag taken from group membership, and an inspection record with its linked items,
 * memos, status description and an adjusted status. The inspection conversion gathers link rows
 * for the record's items, the other inspection numbers that share those items and their work-order
 * rows, then passes them to one of two list builders chosen by IfNewMethodLKICIS. Smaller helpers
 * map link records by one key or by a key list, and build attachment lists whose URLs are rebuilt
 * on InterFaceUrl. The two record converters return an empty model instead of null when handed a
 * null record.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Linq;
using BrateRex.Qx.Together;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Organization.Domain;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Mobile.WebService.PhoneModel;
using C_USER = BrateRex.Qx.Organization.Domain.C_USER;
using T_ACCOUNT_GROUP_Service = BrateRex.Qx.Public.Organization.T_ACCOUNT_GROUP_Service;
using T_ACCOUNT_Service = BrateRex.Qx.Public.Organization.T_ACCOUNT_Service;

namespace BrateRex.Qx.Mobile.WebService.PhoneHelper
{
    public partial class PhonegapDBHelper
    {
        #region C_USER表方法

        /// <summary>
        /// 用户对象转手机端-用户对象
        /// </summary>
        /// <param name="_C_USER_Domain"></param>
        /// <param name="US_PASSWORD"></param>
        /// <returns></returns>
        public Phone_C_USER GetOneModel_Phone_C_USER(C_USER _C_USER_Domain, string US_PASSWORD)
        {
            // b starts false and becomes true only in the WELRIDOR branch below.
            bool b = false;
            Phone_C_USER Phone_C_USER_Model = new Phone_C_USER();
            // A null user yields an empty Phone_C_USER rather than null.
            if (_C_USER_Domain != null)
            {
                Phone_C_USER_Model.US_CODE = _C_USER_Domain.US_CODE;
                Phone_C_USER_Model.US_COMPANY_ID = _C_USER_Domain.US_COMPANY;
                Phone_C_USER_Model.US_NAME = _C_USER_Domain.US_NAME;
                Phone_C_USER_Model.US_PHONE_NUMBER = _C_USER_Domain.US_TEL;
                // The password is the caller's argument, not a value read from the domain record.
                Phone_C_USER_Model.US_PWD = US_PASSWORD;
                Phone_C_USER_Model.DEPARTID = _C_USER_Domain.US_DEPARTID;
                #region 获取用户别名
                // The account alias wins; the domain record's own US_ALIAS is used only when no
                // account has ACCOUNT_NAME equal to the user code.
                var _T_ACCOUNT = SC<T_ACCOUNT_Service>.I.GetOne(o => o.ACCOUNT_NAME == _C_USER_Domain.US_CODE);
                if (_T_ACCOUNT != null)
                {
                    Phone_C_USER_Model.US_ALIAS = _T_ACCOUNT.ACCOUNT_ALIAS;
                }
                else
                {
                    Phone_C_USER_Model.US_ALIAS = _C_USER_Domain.US_ALIAS;
                }
                #endregion

                #region 判断用户是否有权限审批
                // Group rows are matched by account name equal to the user code; with no rows,
                // T_SECOBJS keeps the model's default value.
                var _T_ACCOUNT_GROUP = SC<T_ACCOUNT_GROUP_Service>.I.GetList(o => o.ACCOUNT_NAME == _C_USER_Domain.US_CODE, null, 10);
                if (_T_ACCOUNT_GROUP != null && _T_ACCOUNT_GROUP.Count > 0)
                {
                    #region 判断当前登陆人的组集合是否包含安全管理员组
                    // Example: a user in company WELRIDOR with groups {"X", "WELRIDOR_SAF_ADMIN"}
                    // gets true, while the same groups under any other company give false.
                    List<string> B = _T_ACCOUNT_GROUP.Select(o => o.GROUP_NAME).ToList();
                    // Only company "WELRIDOR" is matched; every other company leaves the flag
                    // false.
                    switch (Phone_C_USER_Model.US_COMPANY_ID)
                    {
                        case "WELRIDOR":
                            if (B.Contains("WELRIDOR_SAF_ADMIN")) b = true;
                            break;

                    }
                    #endregion
                    // Assigned only inside the group check, so the flag reflects the switch only
                    // for users with at least one group row.
                    Phone_C_USER_Model.T_SECOBJS = b;
                }
                #endregion
            }
            return Phone_C_USER_Model;
        }
        #endregion

        #region SA_SA_IC表方法
        /// <summary>
        /// 检查记录对象转可传送至手机端对象
        /// </summary>
        /// <param name="_SA_SA_IC_Domain"></param>
        /// <param name="DLOrLook"></param>
        /// <param name="UserCode"></param>
        /// <returns></returns>
        public Phone_SA_SA_IC GetOneModel_Phone_SA_SA_IC(SA_SA_IC _SA_SA_IC_Domain, string DLOrLook, string UserCode)
        {
            Phone_SA_SA_IC Phone_SA_SA_IC_Domain = new Phone_SA_SA_IC();
            if (_SA_SA_IC_Domain != null)
            {
                // The stored status is mapped per company to the phone-side status; the + "" makes
                // a null status an empty string, so old_IS_ST is never null.
                string old_IS_ST = Together.Helper.OP_Phone_ICST(_SA_SA_IC_Domain.COMPANY_ID, _SA_SA_IC_Domain.SA_IC_ST + "") + "";
                List<string> Ph_PE_ST_XK_List = Together.Helper.Ph_PE_ST_XK(_SA_SA_IC_Domain.COMPANY_ID);
                CM_EQ_MA _CM_EQ_MA_Domain = new CM_EQ_MA();
                // EQ_MA_DE and EQ_MA_RN below are read from the equipment record returned for
                // SA_IC_EQ.
                _CM_EQ_MA_Domain = GetEQ_DE(_SA_SA_IC_Domain.SA_IC_EQ);
                Phone_SA_SA_IC_Domain.SA_IC_NO_P = _SA_SA_IC_Domain.SA_IC_NO_P;
                Phone_SA_SA_IC_Domain.SA_IC_KS = _SA_SA_IC_Domain.SA_IC_KS;
                Phone_SA_SA_IC_Domain.SA_IC_SC = _SA_SA_IC_Domain.SA_IC_SC;
                Phone_SA_SA_IC_Domain.SA_IC_EQ = _SA_SA_IC_Domain.SA_IC_EQ;
                Phone_SA_SA_IC_Domain.EQ_MA_DE = _CM_EQ_MA_Domain.EQ_MA_DE;
                Phone_SA_SA_IC_Domain.EQ_MA_RN = _CM_EQ_MA_Domain.EQ_MA_RN;
                // Link rows whose inspection number is this record's number; their item numbers
                // become listIS.
                var LK_IC_IS_List = new LK_IC_IS_Service(_SA_SA_IC_Domain.COMPANY_ID).GetList(o => o.IC_IS_IC_NO == _SA_SA_IC_Domain.SA_IC_NO_P, null, 10);
                var listIS = LK_IC_IS_List.Select(l => l.IC_IS_PO_NO).ToList();

                // This widens the search to every link row whose item number is in listIS, so rows
                // from other inspections sharing the same items are included; their distinct
                // inspection numbers then select work-order rows in the same company.
                var LK_IC_ISPOO_List = new LK_IC_IS_Service(_SA_SA_IC_Domain.COMPANY_ID).GetList(o => listIS.Contains(o.IC_IS_PO_NO), null, 10);
                List<string> listIC_NO = LK_IC_ISPOO_List.Select(l => l.IC_IS_IC_NO).Distinct().ToList();
                var LK_SR_SRNOO_SD_List = SC<SA_WO_SD_Service>.I.GetList(o => listIC_NO.Contains(o.WO_SD_IC)&&o.COMPANY_ID==_SA_SA_IC_Domain.COMPANY_ID, null, 10);

                #region 获取附加信息
                // Memos are those attached to this inspection number under the "PE_IsoCert" entity
                // type within the record's company; MO_MO_ID is turned into a string.
                var C_MEMO = SC<C_MEMO_Service>.I.GetList(o => o.MO_EN_ID == _SA_SA_IC_Domain.SA_IC_NO_P && o.MO_TY_EN == "PE_IsoCert"&&o.COMPANYID==_SA_SA_IC_Domain.COMPANY_ID, null, 10);
                List<Phone_C_MEMO> Phone_C_MEMO_List = new List<Phone_C_MEMO>();
                foreach (C_MEMO _C_MEMO in C_MEMO)
                {
                    Phone_C_MEMO _Phone_C_MEMO = new Phone_C_MEMO();
                    _Phone_C_MEMO.MO_EN_ID = _C_MEMO.MO_EN_ID;
                    _Phone_C_MEMO.MO_MO_DE = _C_MEMO.MO_MO_DE;
                    _Phone_C_MEMO.MO_MO_ID = _C_MEMO.MO_MO_ID + "";

                    Phone_C_MEMO_List.Add(_Phone_C_MEMO);
                }
                Phone_SA_SA_IC_Domain.Phone_C_MEMO_List = Phone_C_MEMO_List;
                #endregion
                //根据KEY确认显示什么状态
                Phone_SA_SA_IC_Domain.SA_IC_ST = old_IS_ST;
                // The record is re-read by company and number, and its stored SA_IC_ST, not the
                // mapped old_IS_ST, is used to look up the "PE_IsoCert" status description; if
                // either lookup finds nothing, SA_IC_ST_DESC stays unset.
                var ic_st_one = SC<SA_SA_IC_Service>.I.GetOne(p => p.COMPANY_ID == _SA_SA_IC_Domain.COMPANY_ID && p.SA_IC_NO_P == _SA_SA_IC_Domain.SA_IC_NO_P);
                if (ic_st_one != null)
                {
                    //根据模块英文名称和状态获取模块状态描述
                    LU_GN_ST ist = SC<LU_GN_ST_Service>.I.GetOne(l => l.GN_ST_EN == "PE_IsoCert" && l.GN_ST_ST_P == ic_st_one.SA_IC_ST);
                    if (ist != null)
                    {
                        Phone_SA_SA_IC_Domain.SA_IC_ST_DESC = ist.GN_ST_DE;
                    }
                }
                // Both builders receive the same arguments; only the value "1" selects the newer
                // one.
                if (IfNewMethodLKICIS == "1")
                {
                    Phone_SA_SA_IC_Domain.Phone_LK_IC_IS_List = GetList_Phone_LK_IC_ISNew(_SA_SA_IC_Domain.SA_IC_NO_P, _SA_SA_IC_Domain.COMPANY_ID, DLOrLook, LK_IC_ISPOO_List, LK_SR_SRNOO_SD_List, old_IS_ST, UserCode);
                }
                else
                {
                    Phone_SA_SA_IC_Domain.Phone_LK_IC_IS_List = GetList_Phone_LK_IC_IS(_SA_SA_IC_Domain.SA_IC_NO_P, _SA_SA_IC_Domain.COMPANY_ID, DLOrLook, LK_IC_ISPOO_List, LK_SR_SRNOO_SD_List, old_IS_ST, UserCode);
                }
                // Counts items whose IS_Enable is "0". With none, including an empty list, the
                // status is forced to "0"; for example, three items all "1" give "0", and one item
                // "0" keeps old_IS_ST.
                int LK_IC_IS_SAList_COUNT = (Phone_SA_SA_IC_Domain.Phone_LK_IC_IS_List.Where(s => s.IS_Enable == "0")).ToList().Count();
                if (LK_IC_IS_SAList_COUNT == 0)
                {
                    Phone_SA_SA_IC_Domain.SA_IC_ST = "0";
                }
                else
                {
                    Phone_SA_SA_IC_Domain.SA_IC_ST = old_IS_ST;
                }
            }
            return Phone_SA_SA_IC_Domain;
        }
        #endregion



        /// <summary>
        /// 根据关联编号获取关联记录信息
        /// </summary>
        /// <param name="GL_Key_No"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public List<_SA_LC_IN_List> GetLK_KY_KY_NOByIC_ISONE(string GL_Key_No, string CompanyID)
        {
            // Rows whose LC_XP_ID equals the single key within the company; LC_XP_ID maps to
            // IS_HI_KY_NO and LC_IN_NO_P to IS_HI_KY_PK_NO.
            var _LK_KY_KY_NO_List = SC<SA_LC_IN_Service>.I.GetList(o => GL_Key_No == o.LC_XP_ID && o.COMPANYID == CompanyID, null, 10);
            List<_SA_LC_IN_List> _LK_KY_KY_NO_Phone_List = new List<_SA_LC_IN_List>();
            foreach (var item in _LK_KY_KY_NO_List)
            {
                _LK_KY_KY_NO_Phone_List.Add(new _SA_LC_IN_List
                {
                    IS_HI_KY_NO = item.LC_XP_ID,
                    IS_HI_KY_PK_NO = item.LC_IN_NO_P,
                    LC_IN_TY = item.LC_IN_TY
                });
            }
            return _LK_KY_KY_NO_Phone_List;
        }

        /// <summary>
        /// 根据关联编号集合获取关联记录信息
        /// </summary>
        /// <param name="GL_Key_No"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public List<_SA_LC_IN_List> GetLK_KY_KY_NOByIC_IS(List<string> GL_Key_No, string CompanyID)
        {
            // Same mapping as the single-key version, but a row matches when its LC_XP_ID is any
            // key in the list.
            var _LK_KY_KY_NO_List = SC<SA_LC_IN_Service>.I.GetList(o => GL_Key_No.Contains(o.LC_XP_ID) && o.COMPANYID == CompanyID, null, 10);
            List<_SA_LC_IN_List> _LK_KY_KY_NO_Phone_List = new List<_SA_LC_IN_List>();
            foreach (var item in _LK_KY_KY_NO_List)
            {
                _LK_KY_KY_NO_Phone_List.Add(new _SA_LC_IN_List
                {
                    IS_HI_KY_NO = item.LC_XP_ID,
                    IS_HI_KY_PK_NO = item.LC_IN_NO_P,
                    LC_IN_TY = item.LC_IN_TY
                });
            }
            return _LK_KY_KY_NO_Phone_List;
        }

        /// <summary>
        /// 获取检查附件
        /// </summary>
        /// <returns></returns>
        public List<_IC_IS_DOC_List> GetIC_IS_DOCByICIS(string IC_NO, string IS_NO, string IC_ST)
        {
            List<_IC_IS_DOC_List> _IC_IS_DOC_List = new List<_IC_IS_DOC_List>();

            // A null or empty IC_ST returns an empty list without querying; otherwise IC_ST must
            // be an integer string, since Convert.ToInt32 throws FormatException on other text.
            if (!string.IsNullOrEmpty(IC_ST))
            {
                // Attachments must match the item number, the inspection number and the attachment
                // type given by IC_ST.
                var serviceModel = SC<IC_IS_DOC_Service>.I.GetList(o => o.IC_IS_PO_NO == IS_NO && o.SA_IC_NO_P == IC_NO && o.IC_IS_TYPE==Convert.ToInt32(IC_ST), null, 10);
                if (serviceModel != null && serviceModel.Count > 0)
                {
                    foreach (var item in serviceModel)
                    {
                        // The URL is InterFaceUrl, a slash and DOC_URL from its first
                        // "VisualProjectAsset" onward, so "D:/f/VisualProjectAsset/a.pdf" becomes
                        // InterFaceUrl + "/VisualProjectAsset/a.pdf"; DOC_URL must contain that
                        // marker, because IndexOf returns -1 otherwise and Substring(-1) throws
                        // ArgumentOutOfRangeException.
                        _IC_IS_DOC_List.Add(new _IC_IS_DOC_List
                        {
                            DOC_NO = item.DOC_NO,
                            DOC_NAME = item.DOC_NAME,
                            DOC_URL = InterFaceUrl + "/" + item.DOC_URL.Substring(item.DOC_URL.IndexOf("VisualProjectAsset"))
                        });
                    }
                }
            }
            return _IC_IS_DOC_List;
        }

    }
}
