/*
 * Builds install-order work-plan lists for a web grid and for a phone client from CM_PL_WK rows
 * with PL_WK_CO = 4 that match the caller's PL_WK_USERDEF4 and company. BasePE_IOAppService
 * creates this class and forwards its list calls here. Both list methods run the same Oracle
 * query, which adds per-equipment flag columns read from sibling rows of other PL_WK_LB types,
 * then map each DataRow into a DTO. The web list also calls GetCM_EQ_MA and GetStatus for every
 * row. Both report their outcome through State and Content instead of throwing, and all workflow
 * members throw NotSupportedException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_InstallOrder.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_InstallOrder;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_InstallOrder.PhoneModel;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Extensions;
using System.Configuration;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Interface.EQ.PE_Workorder.AppService;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Interface;
using System.Data;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.PhoneProt.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.PhoneProt;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_InstallOrder.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using CM_PL_WK = BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_InstallOrder.PhoneModel.CM_PL_WK;

namespace BrateRex.Qx.Interface.EQ.PE_InstallOrder.AppService
{
    public class PE_IOAppServiceBRATEREX : IPE_IOAppService, IFormAppService
    {
        #region IPE_IOAppService Members

        public OCM_PL_WK_ListDto CM_PL_WK_GetList(ICM_PL_WK_ListDto _ICM_PL_WK_GetListDto)
        {
            OCM_PL_WK_ListDto _OCM_PL_WK_ListDto = new OCM_PL_WK_ListDto();
            List<CM_PL_WK> List = new List<CM_PL_WK>();


            // State starts at MsgState.未找到状态 and changes only after the whole query and mapping
            // finish, or when an exception is caught.
            _OCM_PL_WK_ListDto.State = MsgState.未找到状态;
            try
            {

                // Each flag column takes PL_WK_USERDEF1 from one row (rownum = 1) of the given
                // type that shares this row's equipment number. Rows of types WPTY007/008/009/011
                // are left out of the main result and only show up through these lookups. PL_WK_LB
                // is replaced by its cm_eq_ty description, and the raw code is kept as
                // PL_WK_LB_NO. IS_TF is '0' when any row with the same PL_WK_WN_P and PL_WK_CO = 4
                // has a status other than '4' and either PL_WK_ST_SCF_TI earlier than
                // PL_WK_ST_CM_TI, or no PL_WK_ST_CM_TI and PL_WK_ST_SCF_TI before sysdate.
                System.Data.DataSet dsTemp = BrateRex.Qx.GalsaVel.Application.GRPDBHelper.QueryToDataSet(
                string.Format(@"   select
(select pl_wk_userdef1 from CM_PL_WK t where t.pl_wk_lb  in( 'WPTY007', 'WPTY003') and t.pl_wk_eq_ma_no_p = r.pl_wk_eq_ma_no_p  and rownum = 1) JWBC,
(select pl_wk_userdef1 from CM_PL_WK t where t.pl_wk_lb = 'WPTY008' and t.pl_wk_eq_ma_no_p = r.pl_wk_eq_ma_no_p  and rownum = 1) ZJSG,
(select pl_wk_userdef1 from CM_PL_WK t where t.pl_wk_lb = 'WPTY009' and t.pl_wk_eq_ma_no_p = r.pl_wk_eq_ma_no_p  and rownum = 1) JCJZ,
(select pl_wk_userdef1 from CM_PL_WK t where t.pl_wk_lb = 'WPTY010' and t.pl_wk_eq_ma_no_p = r.pl_wk_eq_ma_no_p  and rownum = 1) FJDZ,
(select pl_wk_userdef1 from CM_PL_WK t where t.pl_wk_lb = 'WPTY011' and t.pl_wk_eq_ma_no_p = r.pl_wk_eq_ma_no_p  and rownum = 1) BWSB,
r.PL_WK_WN_P,r.PL_WK_EQ_MA_NO_P,r.PL_WK_USERDEF1,r.PL_WK_EQ_MA_NO_P,r.PL_WK_FD,
(select eq_ty_de from cm_eq_ty where eq_ty_ty_p= r.PL_WK_LB and rownum=1 )  PL_WK_LB,r.PL_WK_LB PL_WK_LB_NO ,r.PL_WK_ST_NO,
case
   when 
  (select count(*) from CM_PL_WK t where t.Pl_Wk_Wn_p=r.pl_wk_wn_p and PL_WK_CO = 4 and t.PL_WK_ST_NO<>'4' and (t.PL_WK_ST_SCF_TI<t.PL_WK_ST_CM_TI or ( t.PL_WK_ST_CM_TI is null and t.PL_WK_ST_SCF_TI<sysdate )))>0
  then '0'
  else
'1' end IS_TF,
(select t1.EQ_MA_PO from  CM_EQ_MA t1  where  T1.EQ_MA_NO_P=r.PL_WK_EQ_MA_NO_P and rownum=1)   EQ_MA_PO
 from CM_PL_WK r where PL_WK_CO = 4 and r.pl_wk_lb not in ( 'WPTY008', 'WPTY009', 'WPTY007', 'WPTY011') and PL_WK_USERDEF4='{0}' and company_id='{1}'", EscapeSqlValue(_ICM_PL_WK_GetListDto.pl_wk_userdef4), EscapeSqlValue(_ICM_PL_WK_GetListDto.CompanyID)));

                // Adding "" turns a DBNull column into an empty string, so no column read below
                // throws on a null value.
                foreach (System.Data.DataRow dr in dsTemp.Tables[0].Rows)
                {
                    CM_PL_WK iCM_PL_WK = new CM_PL_WK()
                    {
                        PL_WK_WN_P = dr["PL_WK_WN_P"] + "",
                    };
                    // Runs a separate equipment lookup for every row, so a list of n rows makes n
                    // extra service calls on top of the query.
                    iCM_PL_WK.M_EQ_DE = GetCM_EQ_MA(dr["PL_WK_EQ_MA_NO_P"] + "", _ICM_PL_WK_GetListDto.CompanyID);
                    iCM_PL_WK.PL_WK_USERDEF1 = dr["PL_WK_USERDEF1"] + "";
                    iCM_PL_WK.PL_WK_EQ_MA_NO_P = dr["PL_WK_EQ_MA_NO_P"] + "";
                    iCM_PL_WK.PL_WK_FD = dr["PL_WK_FD"] + "";
                    iCM_PL_WK.STATE_NAME = GetStatus(dr["PL_WK_WN_P"], dr["PL_WK_ST_NO"], _ICM_PL_WK_GetListDto.CompanyID);
                    iCM_PL_WK.PL_WK_LB = dr["PL_WK_LB"] + "";

                    // An empty flag, meaning no sibling row or a null USERDEF1, is reported as
                    // "0". In Phone_CM_PL_WK_GetList the flags are left unchanged.
                    iCM_PL_WK.BWSB = (dr["BWSB"] + "") == "" ? "0" : (dr["BWSB"] + "");
                    iCM_PL_WK.FJDZ = (dr["FJDZ"] + "") == "" ? "0" : (dr["FJDZ"] + "");
                    iCM_PL_WK.JCJZ = (dr["JCJZ"] + "") == "" ? "0" : (dr["JCJZ"] + "");
                    iCM_PL_WK.JWBC = (dr["JWBC"] + "") == "" ? "0" : (dr["JWBC"] + "");
                    iCM_PL_WK.ZJSG = (dr["ZJSG"] + "") == "" ? "0" : (dr["ZJSG"] + "");
                    iCM_PL_WK.EQ_MA_PO = (dr["EQ_MA_PO"] + "") == "" ? "0" : (dr["EQ_MA_PO"] + "");

                    iCM_PL_WK.PL_WK_LB_NO = dr["PL_WK_LB_NO"] + "";
                    // PL_WK_LB_NO2 is always set to an empty string here.
                    iCM_PL_WK.PL_WK_LB_NO2 = "";
                    iCM_PL_WK.IS_TF = dr["IS_TF"] + "";
                    List.Add(iCM_PL_WK);
                }
                // The list is assigned only on success. After an exception, _PL_WK_List keeps
                // whatever value the DTO was created with.
                _OCM_PL_WK_ListDto._PL_WK_List = List;
                _OCM_PL_WK_ListDto.State = MsgState.成功状态;
            }
            catch (Exception ex)
            {
                _OCM_PL_WK_ListDto.State = MsgState.错误状态;
                // Only the exception message is returned to the caller, and the exception itself
                // is not rethrown.
                _OCM_PL_WK_ListDto.Content = ex.Message;
            }
            return _OCM_PL_WK_ListDto;
        }
        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, for example
        /// O'Neil becomes O''Neil. A null value stays null, and string.Format renders it as empty,
        /// which gives ''.
        /// </summary>
        private static string EscapeSqlValue(object value)
        {
            return value == null ? null : value.ToString().Replace("'", "''");
        }
        /// <summary>
        /// Returns the EQ_MA_DE description for an equipment number. It returns "&amp;nbsp;" when
        /// nothing is found so that an HTML cell is never blank.
        /// </summary>
        private string GetCM_EQ_MA(Object sid,string  companyID)
        {
            string ret = string.Empty;
            // The caller passes dr[...] + "", which is never null, so an empty equipment number is
            // still sent to GetOne.
            if (sid != null)
            {
                CM_EQ_MA info = new CM_EQ_MA_Service().GetOne(sid.ToString(),companyID);
                if (info != null)
                {
                    ret = info.EQ_MA_DE;
                }
            }
            return ret.IsNullOrEmpty() ? "&nbsp;" : ret.ToString();
          
        }
        /// <summary>
        /// This overload takes the company from the CompanyId app setting, while the list methods
        /// pass the request's CompanyID to the private overload.
        /// </summary>
        public string GetStatus(Object sid, Object strST)
        {
            return GetStatus(sid, strST, System.Configuration.ConfigurationManager.AppSettings["CompanyId"]);
        }
        /// <summary>
        /// Resolves the workflow node name of a PE_InstallOrder record from its status through
        /// LU_GN_ST_GetNodeName, using the VE app setting.
        /// </summary>
        private string GetStatus(Object sid, Object strST, string companyID)
        {
            string ret = "";
            // DataRow values are DBNull rather than null, so when called with row values this
            // check always passes and DBNull becomes "".
            if (sid != null && strST != null )
            {
                LU_GN_ST_GetNodeName dsGN_LC = new LU_GN_ST_GetNodeName();
                string ve = System.Configuration.ConfigurationManager.AppSettings["VE"];
                ret = dsGN_LC.GetNodeName(sid.ToString(), "PE_InstallOrder", strST.ToString(), companyID, ve);
            }
            // Only a null result becomes "&nbsp;". When sid or strST is null, ret stays "" and is
            // returned unchanged.
            return ret == null? "&nbsp;" : ret;
        }

        public OPhone_CM_PL_WK_GetListDto Phone_CM_PL_WK_GetList(IPhone_CM_PL_WK_GetListDto _ICM_PL_WK_GetListDto)
        {
            OPhone_CM_PL_WK_GetListDto _OCM_PL_WK_ListDto = new OPhone_CM_PL_WK_GetListDto();
            List<OPhoneJSModel> List = new List<OPhoneJSModel>();


            _OCM_PL_WK_ListDto.State = MsgState.未找到状态;
            try
            {

                // The same query as CM_PL_WK_GetList, except IS_TF holds display text ('延期' or
                // '正常') instead of '0' or '1'. Only the first table is kept for the
                // DataTable.Select filters below.
                System.Data.DataTable dsTemp = BrateRex.Qx.GalsaVel.Application.GRPDBHelper.QueryToDataSet(
                string.Format(@"   select
                (select pl_wk_userdef1 from CM_PL_WK t where t.pl_wk_lb  in( 'WPTY007', 'WPTY003') and t.pl_wk_eq_ma_no_p = r.pl_wk_eq_ma_no_p  and rownum = 1) JWBC,
                (select pl_wk_userdef1 from CM_PL_WK t where t.pl_wk_lb = 'WPTY008' and t.pl_wk_eq_ma_no_p = r.pl_wk_eq_ma_no_p  and rownum = 1) ZJSG,
                (select pl_wk_userdef1 from CM_PL_WK t where t.pl_wk_lb = 'WPTY009' and t.pl_wk_eq_ma_no_p = r.pl_wk_eq_ma_no_p  and rownum = 1) JCJZ,
                (select pl_wk_userdef1 from CM_PL_WK t where t.pl_wk_lb = 'WPTY010' and t.pl_wk_eq_ma_no_p = r.pl_wk_eq_ma_no_p  and rownum = 1) FJDZ,
                (select pl_wk_userdef1 from CM_PL_WK t where t.pl_wk_lb = 'WPTY011' and t.pl_wk_eq_ma_no_p = r.pl_wk_eq_ma_no_p  and rownum = 1) BWSB,
                r.PL_WK_WN_P,r.PL_WK_EQ_MA_NO_P,r.PL_WK_USERDEF1,r.PL_WK_EQ_MA_NO_P,r.PL_WK_FD,
                (select eq_ty_de from cm_eq_ty where eq_ty_ty_p= r.PL_WK_LB and rownum=1 )  PL_WK_LB,r.PL_WK_LB PL_WK_LB_NO ,r.PL_WK_ST_NO,
                case
                   when 
                  (select count(*) from CM_PL_WK t where t.Pl_Wk_Wn_p=r.pl_wk_wn_p and PL_WK_CO = 4 and t.PL_WK_ST_NO<>'4' and (t.PL_WK_ST_SCF_TI<t.PL_WK_ST_CM_TI or ( t.PL_WK_ST_CM_TI is null and t.PL_WK_ST_SCF_TI<sysdate )))>0
                  then '延期'
                  else
                '正常' end IS_TF,
                (select t1.EQ_MA_PO from  CM_EQ_MA t1  where  T1.EQ_MA_NO_P=r.PL_WK_EQ_MA_NO_P and rownum=1)   EQ_MA_PO
                 from CM_PL_WK r where PL_WK_CO = 4 and r.pl_wk_lb not in ( 'WPTY008', 'WPTY009', 'WPTY007', 'WPTY011') and PL_WK_USERDEF4='{0}' and company_id='{1}'", EscapeSqlValue(_ICM_PL_WK_GetListDto.pl_wk_userdef4), EscapeSqlValue(_ICM_PL_WK_GetListDto.CompanyID))).Tables[0];

                // JSTyle picks one PL_WK_LB_NO type and decides how Phase is built. For any value
                // other than 1001 to 1004, the list stays empty and State still becomes
                // MsgState.成功状态.
                if (_ICM_PL_WK_GetListDto.JSTyle == "1001")
                {
                    foreach (System.Data.DataRow dr in dsTemp.Select("PL_WK_LB_NO='WPTY002'"))
                    {
                        OPhoneJSModel iCM_PL_WK = new OPhoneJSModel();

                        iCM_PL_WK.FacilityName = dr["PL_WK_FD"] + "";

                        iCM_PL_WK.State = dr["IS_TF"] + "";
                        // The + "" applies before ==, so the node name is compared as a string.
                        // Any node other than "安装完成", including "&nbsp;", gives "未开工".
                        iCM_PL_WK.Phase = GetStatus(dr["PL_WK_WN_P"], dr["PL_WK_ST_NO"], _ICM_PL_WK_GetListDto.CompanyID) + "" == "安装完成" ? "安装完成" : "未开工";
                       
                        List.Add(iCM_PL_WK);
                    }
                }
                else if (_ICM_PL_WK_GetListDto.JSTyle == "1002")
                {
                    foreach (System.Data.DataRow dr in dsTemp.Select("PL_WK_LB_NO='WPTY003'"))
                    {
                        OPhoneJSModel iCM_PL_WK = new OPhoneJSModel();

                        iCM_PL_WK.FacilityName = dr["PL_WK_FD"] + "";

                        iCM_PL_WK.State = dr["IS_TF"] + "";

                        iCM_PL_WK.Phase = "";
                       
                        List.Add(iCM_PL_WK);
                    }
                }
                else if (_ICM_PL_WK_GetListDto.JSTyle == "1003")
                {
                    foreach (System.Data.DataRow dr in dsTemp.Select("PL_WK_LB_NO='WPTY005'"))
                    {
                        OPhoneJSModel iCM_PL_WK = new OPhoneJSModel();

                        iCM_PL_WK.FacilityName = dr["PL_WK_FD"] + "";

                        iCM_PL_WK.State = dr["IS_TF"] + "";

                        // Appends a percent sign to USERDEF1, so "60" becomes "60%" and an empty
                        // value becomes "%".
                        iCM_PL_WK.Phase = dr["PL_WK_USERDEF1"] + "" + "%";

                        List.Add(iCM_PL_WK);
                    }
                }
                else if (_ICM_PL_WK_GetListDto.JSTyle == "1004")
                {
                    foreach (System.Data.DataRow dr in dsTemp.Select("PL_WK_LB_NO='WPTY010'"))
                    {
                        OPhoneJSModel iCM_PL_WK = new OPhoneJSModel();

                        iCM_PL_WK.FacilityName = dr["PL_WK_FD"] + "";

                        iCM_PL_WK.State = dr["IS_TF"] + "";
                        // Each flag equal to "1" overwrites Phase in turn, so the last one set
                        // wins. For example, JWBC = "1" and JCJZ = "1" give "基础浇筑". Flags are
                        // compared raw here, so empty means not set.
                        iCM_PL_WK.Phase = "未开工";

                        if ((dr["JWBC"] + "") == "1")
                        {
                            iCM_PL_WK.Phase = "机位补偿";
                        }
                        if ((dr["ZJSG"] + "") == "1")
                        {
                            iCM_PL_WK.Phase = "桩基施工";
                        }
                        if ((dr["JCJZ"] + "") == "1")
                        { 
                            iCM_PL_WK.Phase = "基础浇筑";
                        }
                        if ((dr["FJDZ"] + "") == "1")
                        {
                            iCM_PL_WK.Phase = "风机吊装";
                        }
                        if ((dr["BWSB"] + "") == "1")
                        {
                            iCM_PL_WK.Phase = "并网";
                        }

                        List.Add(iCM_PL_WK);
                    }
                }
                
                _OCM_PL_WK_ListDto._PL_WK_List = List;
                _OCM_PL_WK_ListDto.State = MsgState.成功状态;
            }
            catch (Exception ex)
            {
                _OCM_PL_WK_ListDto.State = MsgState.错误状态;
                _OCM_PL_WK_ListDto.Content = ex.Message;
            }
            #endregion
            return _OCM_PL_WK_ListDto;
        }

        /// <summary>
        /// Install orders have no detail or workflow support here: every workflow member below
        /// throws NotSupportedException.
        /// </summary>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            throw new NotSupportedException();
        }

        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            throw new NotSupportedException();
        }

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            throw new NotSupportedException();
        }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            throw new NotSupportedException();
        }

        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            throw new NotSupportedException();
        }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            throw new NotSupportedException();
        }
    }
}
