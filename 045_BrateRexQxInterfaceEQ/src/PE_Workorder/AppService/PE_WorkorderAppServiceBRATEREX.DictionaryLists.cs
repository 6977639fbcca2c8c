/*
 * Turns lookup-table rows into lists of Phone_DDBox name/value pairs, and looks up single work
 * order records by code to return them as JSON. Each public method creates its own service object
 * or uses the SC<...>.I accessor, then queries and maps the rows. It returns a DTO whose State
 * starts at Error, becomes Success only after all mapping finishes, and becomes Failure with the
 * exception message if anything throws. No state is kept between calls, so the methods can be
 * called in any order. BindMoneyCode differs from the others: it runs SQL text through the
 * C_USER_Service helper and reads a DataTable instead of entity lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.GalsaVel.Application.Module.EAM.WO;
using BrateRex.Qx.GalsaVel.Application.Module.EAM.WO.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EAM.WO.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Workorder;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Public.Config.Entity.QXConfig;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Together;
using BrateRex.Qx.Workflow;
using Application = BrateRex.Qx.GalsaVel.Application;

namespace BrateRex.Qx.Interface.EQ.PE_Workorder.AppService
{
    public partial class PE_WorkorderAppServiceBRATEREX : WorkFlowSrvBase, IPE_WorkorderAppService, IFormAppService
    {
        #region IPE_WorkorderAppService 获取字典

        /// <summary>
        /// 执行格式下拉列表
        /// </summary>
        /// <returns></returns>
        public OGetLU_LISTDto GetLU_GN_ST(IGetLU_LISTDto _IGetLU_LISTDto)
        {
            // Error is only a preset here: completing the try sets Success and any exception sets
            // Failure, so every path overwrites it.
            OGetLU_LISTDto output = new OGetLU_LISTDto();
            output.State = Application.Dto.MsgState.Error;
            try
            {
                LU_GN_ST_Service _LU_GN_ST_Service = new LU_GN_ST_Service();
                List<Phone_DDBox> Phone_DDBox_list = new List<Phone_DDBox>();
          
                // This is the default lookup key when the caller sends no AccountID. For example,
                // a null or empty AccountID queries rows whose GN_ST_EN is "PE_Workorder", while
                // AccountID "X" queries rows whose GN_ST_EN is "X".
                string Code="PE_Workorder";
                if (!string.IsNullOrEmpty(_IGetLU_LISTDto.AccountID))
                {
                    Code =_IGetLU_LISTDto.AccountID;
                }
                // Only current-version (CUR_VER 1), undeleted rows of the caller's company are
                // kept. They are ordered by GN_ST_SO after GetList returns, so that field sets the
                // order of the list.
                foreach (LU_GN_ST _LU_GN_ST in _LU_GN_ST_Service.GetList(a=>a.GN_ST_EN==Code && a.SYS_ID== _IGetLU_LISTDto.CompanyID&&a.CUR_VER==1 && a.DELETEFLAG==0,null,10).OrderBy(a=>a.GN_ST_SO))
                {
                    Phone_DDBox tmpPhone_DDBox = new Phone_DDBox();
                    tmpPhone_DDBox.itemName = _LU_GN_ST.GN_ST_DE;
                    // Concatenating with "" turns a null GN_ST_ST_P into an empty string, so
                    // itemValue is never null here.
                    tmpPhone_DDBox.itemValue = _LU_GN_ST.GN_ST_ST_P + "" ?? "";
                    Phone_DDBox_list.Add(tmpPhone_DDBox);
                }
                // The list is assigned only after every row has mapped. An exception partway
                // through leaves Phone_DDBox_list unset on the output and State at Failure.
                output.Phone_DDBox_list = Phone_DDBox_list;
                output.State = Application.Dto.MsgState.Success;
            }
            catch (Exception ex)
            {
                // Only the message text reaches the caller; the exception type and stack trace are
                // not returned.
                output.Content = ex.Message;
                output.State = Application.Dto.MsgState.Failure;
            }
            return output;
        }

        /// <summary>
        /// 作业工种下拉列表
        /// </summary>
        /// <returns></returns>
        public OGetLU_LISTDto BindLU_CM_WOPC(IGetLU_LISTDto _IGetLU_LISTDto)
        {
            OGetLU_LISTDto output = new OGetLU_LISTDto();
            output.State = Application.Dto.MsgState.Error;
            try
            {
                LU_CM_WOPC_Service _LU_CM_WOPC_Service = new LU_CM_WOPC_Service();
                List<Phone_DDBox> Phone_DDBox_list = new List<Phone_DDBox>();

                // Filters by both company and delete flag, unlike the work-nature and department
                // lists. No ordering is applied, so items come in the order GetList returns them.
                foreach (LU_CM_WOPC _LU_CM_WOPC in _LU_CM_WOPC_Service.GetList(a => a.COMPANY_ID == _IGetLU_LISTDto.CompanyID && a.DELETEFLAG==0,null,10))
                {
                    Phone_DDBox tmpPhone_DDBox = new Phone_DDBox();
                    tmpPhone_DDBox.itemName = _LU_CM_WOPC.LU_DESC;
                    tmpPhone_DDBox.itemValue = _LU_CM_WOPC.LU_CODE;
                    Phone_DDBox_list.Add(tmpPhone_DDBox);
                }
                output.Phone_DDBox_list = Phone_DDBox_list;
                output.State = Application.Dto.MsgState.Success;
            }
            catch (Exception ex)
            {
                output.Content = ex.Message;
                output.State = Application.Dto.MsgState.Failure;
            }
            return output;
        }

        /// <summary>
        /// 故障对象
        /// </summary>
        /// <returns></returns>
        public OGetLU_LISTDto BindFAULTTYPES1(IGetLU_LISTDto _IGetLU_LISTDto)
        {
            OGetLU_LISTDto output = new OGetLU_LISTDto();
            output.State = Application.Dto.MsgState.Error;
            try
            {
                List<Phone_DDBox> Phone_DDBox_list = new List<Phone_DDBox>();
                FAULTTYPES1_Service _FAULTTYPES1_Service = new FAULTTYPES1_Service();
                // Same shape as the trade list: undeleted fault types of the caller's company,
                // with the code as value and the description as label.
                foreach (FAULTTYPES1 _FAULTTYPES1 in _FAULTTYPES1_Service.GetList(a=>a.DELETEFLAG==0 && a.COMPANY_ID ==_IGetLU_LISTDto.CompanyID,null,10))
                {
                    Phone_DDBox tmpPhone_DDBox = new Phone_DDBox();
                    tmpPhone_DDBox.itemName = _FAULTTYPES1.FAULTTYPE_DESC;
                    tmpPhone_DDBox.itemValue = _FAULTTYPES1.FAULTTYPE;
                    Phone_DDBox_list.Add(tmpPhone_DDBox);
                }
                output.Phone_DDBox_list = Phone_DDBox_list;
                output.State = Application.Dto.MsgState.Success;
            }
            catch (Exception ex)
            {
                output.Content = ex.Message;
                output.State = Application.Dto.MsgState.Failure;
            }
            return output;
        }

            /// <summary>
        /// 工作性质
        /// </summary>
        /// <returns></returns>
        public OGetLU_LISTDto BindLU_CM_WOFC(IGetLU_LISTDto _IGetLU_LISTDto)
        {
            OGetLU_LISTDto output = new OGetLU_LISTDto();
            output.State = Application.Dto.MsgState.Error;
            try
            {
                LU_CM_WOFC_Service _LU_CM_WOFC_Service = new LU_CM_WOFC_Service();
                List<Phone_DDBox> Phone_DDBox_list = new List<Phone_DDBox>();

                // Only the delete flag filters here, so rows of every company are returned
                // whatever CompanyID holds.
                foreach (LU_CM_WOFC _LU_CM_WOFC in _LU_CM_WOFC_Service.GetList(a=>a.DELETEFLAG==0,null,10))
                {
                    Phone_DDBox tmpPhone_DDBox = new Phone_DDBox();
                    tmpPhone_DDBox.itemName = _LU_CM_WOFC.LU_DESC;
                    tmpPhone_DDBox.itemValue = _LU_CM_WOFC.LU_CODE;
                    Phone_DDBox_list.Add(tmpPhone_DDBox);
                }
                output.Phone_DDBox_list = Phone_DDBox_list;
                output.State = Application.Dto.MsgState.Success;
            }
            catch (Exception ex)
            {
                output.Content = ex.Message;
                output.State = Application.Dto.MsgState.Failure;
            }
            return output;
        }


         /// <summary>
        /// 责任部门
        /// </summary>
        /// <returns></returns>
        public OGetLU_LISTDto BindLU_CM_WOCC(IGetLU_LISTDto _IGetLU_LISTDto)
        {
            OGetLU_LISTDto output = new OGetLU_LISTDto();
            output.State = Application.Dto.MsgState.Error;
            try
            {
                LU_CM_WOCC_Service _LU_CM_WOCC_Service = new LU_CM_WOCC_Service();
                List<Phone_DDBox> Phone_DDBox_list = new List<Phone_DDBox>();

                // As with the work-nature list, CompanyID is not used and every undeleted row is
                // listed.
                foreach (LU_CM_WOCC _LU_CM_WOCC in _LU_CM_WOCC_Service.GetList(a => a.DELETEFLAG == 0,null,10))
                {
                    Phone_DDBox tmpPhone_DDBox = new Phone_DDBox();
                    tmpPhone_DDBox.itemName = _LU_CM_WOCC.LU_DESC;
                    tmpPhone_DDBox.itemValue = _LU_CM_WOCC.LU_CODE;
                    Phone_DDBox_list.Add(tmpPhone_DDBox);
                }
                output.Phone_DDBox_list = Phone_DDBox_list;
                output.State = Application.Dto.MsgState.Success;
            }
            catch (Exception ex)
            {
                output.Content = ex.Message;
                output.State = Application.Dto.MsgState.Failure;
            }
            return output;
        }


           /// <summary>
        /// 费用类型
        /// </summary>
        /// <returns></returns>
        public OGetLU_LISTDto BindMoneyCode(IGetLU_LISTDto _IGetLU_LISTDto)
        {
            OGetLU_LISTDto output = new OGetLU_LISTDto();
            output.State = Application.Dto.MsgState.Error;
            try
            {
          
                List<Phone_DDBox> Phone_DDBox_list = new List<Phone_DDBox>();
                // AccountID selects the branch. When it is present, it is matched against
                // dblparent to list the rows under that parent; when it is absent, the rows with
                // dblparent 0 are listed.
                if (!string.IsNullOrEmpty(_IGetLU_LISTDto.AccountID))
                {

                    // Single quotes in AccountID are doubled so the value stays inside the quoted
                    // SQL literal; for example, O'B becomes O''B. This branch has no ORDER BY, so
                    // row order is left to the database.
                    var sql = @" select l.dblparent,l.dblrow,l.strcode, S.STRMESSAGE,c.cm_eq_cc_de from MULTIPOP_CONTROL L left join MULTIPOP_MESSAGES S on L.dbltext=S.DBLTEXT and L.DBLTABLE=S.DBLTABLE left join cm_eq_cc_cc c on l.strcode=c.cm_eq_cc_no_p where l.dbltable=6 and l.dblparent='" + _IGetLU_LISTDto.AccountID.Replace("'", "''") + "'";
                    var dt = ERP.Helper.SC<C_USER_Service>.I.ExecuteSqlToDataTable(sql);
                    if (dt != null)
                    {
                        foreach (System.Data.DataRow row in dt.Rows)
                        {
                            Phone_DDBox tmpPhone_DDBox = new Phone_DDBox();
                            // itemName is set only when both strcode and STRMESSAGE are non-empty.
                            // For example, strcode "A01" with STRMESSAGE "Fuel" gives "A01(Fuel)",
                            // while an empty STRMESSAGE leaves itemName unassigned but still adds
                            // the item. A database null arrives as DBNull, which becomes "" when
                            // concatenated, so it counts as empty.
                            if (!string.IsNullOrEmpty((row["strcode"] ?? "") + ""))
                            {
                                if (!string.IsNullOrEmpty((row["STRMESSAGE"] ?? "") + ""))
                                {
                                    tmpPhone_DDBox.itemName = row["strcode"] + "(" + row["STRMESSAGE"] + ")";
                                }
                            }
                            // The row's dblrow becomes the item value as text; for example, 15
                            // gives "15", and a database null gives "" through the same
                            // concatenation.
                            tmpPhone_DDBox.itemValue = row["dblrow"] != null ? "" + row["dblrow"] ?? "" : "";
                            Phone_DDBox_list.Add(tmpPhone_DDBox);
                        }
                    }
                }
                else
                {
                    // Lists the entries of dbltable 6 whose dblparent is 0, sorted by parent and
                    // then by code, so the list runs in strcode order.
                    var sql = @" select l.dblparent,l.dblrow,l.strcode, S.STRMESSAGE,c.cm_eq_cc_de from MULTIPOP_CONTROL L left join MULTIPOP_MESSAGES S on L.dbltext=S.DBLTEXT and L.DBLTABLE=S.DBLTABLE left join cm_eq_cc_cc c on l.strcode=c.cm_eq_cc_no_p where l.dbltable=6 and l.dblparent=0 order by l.dblparent,l.strcode";
                    var dt = ERP.Helper.SC<C_USER_Service>.I.ExecuteSqlToDataTable(sql);
                    foreach (System.Data.DataRow row in dt.Rows)
                    {
                        Phone_DDBox tmpPhone_DDBox = new Phone_DDBox();
                        // Same label rule as the AccountID branch: the label is built only when
                        // both the code and the message text are present.
                        if (!string.IsNullOrEmpty((row["strcode"] ?? "") + ""))
                        {
                            if (!string.IsNullOrEmpty((row["STRMESSAGE"] ?? "") + ""))
                            {
                                tmpPhone_DDBox.itemName = row["strcode"] + "(" + row["STRMESSAGE"] + ")";
                            }
                        }
                        tmpPhone_DDBox.itemValue = row["dblrow"] != null ? "" + row["dblrow"] ?? "" : "";
                        Phone_DDBox_list.Add(tmpPhone_DDBox);
                    }
                }

                output.Phone_DDBox_list = Phone_DDBox_list;
                output.State = Application.Dto.MsgState.Success;
            }
            catch (Exception ex)
            {
                output.Content = ex.Message;
                output.State = Application.Dto.MsgState.Failure;
            }
            return output;
        }
        #endregion

        #region 获取详细信息

        /// <summary>
        /// 获取详细信息
        /// </summary>
        /// <param name="_IGetDetailInfoDto"></param>
        /// <returns></returns>
        public Application.Dto.OGetDetailInfoDto GetDetailInfo(Application.Dto.IGetDetailInfoDto _IGetDetailInfoDto)
        {
            Application.Dto.OGetDetailInfoDto output = new Application.Dto.OGetDetailInfoDto();
            // Unlike the list methods, Error can survive here. An Entityid that matches no case
            // falls to default and returns State Error with no Content, which callers can tell
            // apart from Failure (record not found or exception).
            output.State = Application.Dto.MsgState.Error;
            try
            {
                // Entityid picks the table by exact, case-sensitive string comparison, so for
                // example "pe_workorder" reaches default.
                switch (_IGetDetailInfoDto.Entityid)
                {
                    // These three form ids share one lookup: CodeId is matched against PL_WK_WN_P
                    // on CM_PL_WK, and the record found is passed on for serialization.
                    case "PE_SERVICEWORK":
                    case "PE_Workorder":
                    case "SpecialExamination":
                        {
                            var _CM_PL_WK = SC<CM_PL_WK_Service>.I.GetOne(o => o.PL_WK_WN_P == _IGetDetailInfoDto.CodeId);
                            if (_CM_PL_WK != null)
                            {
                                output.State = Application.Dto.MsgState.Success;
                                // GetResult carries the detail as a JSON string built by ToJson2
                                // from what GetCM_PL_WK_Detail returns, not as an object.
                                output.GetResult = Application.JsonTool.ToJson2(GetCM_PL_WK_Detail(_CM_PL_WK));
                            }
                            else
                            {
                                // A missing record is reported as Failure with a fixed message
                                // rather than as an empty success.
                                output.State = Application.Dto.MsgState.Failure;
                                output.Content = "数据不存在";                                
                            }
                        } break;
                    case "WorkorderIC":
                        {
                            // WorkorderIC ids are matched against PL_IC_NO_P of CM_PL_IC instead
                            // of the work order table.
                            var _CM_PL_IC = SC<CM_PL_IC_Service>.I.GetOne(o => o.PL_IC_NO_P == _IGetDetailInfoDto.CodeId);
                            if (_CM_PL_IC != null)
                            {
                                output.State = Application.Dto.MsgState.Success;
                                // As in the work order case, the detail is serialized to a JSON
                                // string before being placed in GetResult.
                                output.GetResult = Application.JsonTool.ToJson2(GetCM_PL_IC_Detail(_CM_PL_IC));
                            }
                            else
                            {
                                output.State = Application.Dto.MsgState.Failure;
                                output.Content = "数据不存在";
                            }

                        } break;
                    default: break;
                }

            }
            catch (Exception ex)
            {
                // Exceptions thrown by the lookup, the detail builders or serialization all end
                // here as Failure carrying only the exception message.
                output.State = Application.Dto.MsgState.Failure;
                output.Content = ex.Message;
            }
            return output;
        }
        #endregion    
    }
}
