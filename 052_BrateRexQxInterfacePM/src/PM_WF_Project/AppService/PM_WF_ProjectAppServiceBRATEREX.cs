/*
 * Serves the project workflow form. GetDetailInfo reads a project record and its budget rows from
 * the database and returns them as JSON. The workflow methods select the "connectionString"
 * database helper and then hand off to workflow routines inherited from WorkFlowSrvBase or to
 * WorkFlowPublic. Each method builds its output DTO and sets SUCCESSED only after the whole call
 * finishes without throwing. Any exception is caught and reported through State and Content rather
 * than rethrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.GalsaVel.Application.Module.PM.PM_WF_Project;
using BrateRex.Qx.GalsaVel.Application.Dto.Working;
using BrateRex.Qx.GalsaVel.Application.Module.PM.PM_WF_Project.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.PM.PM_WF_Project.PhoneModel;


namespace BrateRex.Qx.Interface.PM.PM_WF_Project.AppService
{
    public partial class PM_WF_ProjectAppServiceBRATEREX : WorkFlowSrvBase, IPM_WF_ProjectAppService, IFormAppService
    {
        /// <summary>
        /// Looks up one project by its techid and returns it with its budget lines. State ends as
        /// FAILED when no id is given, when the dataset is null, or when a query throws.
        /// </summary>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto output = new OGetDetailInfoDto();
            // Preset so that any path which never reaches the success branch cannot report
            // success.
            output.State = MsgState.UPDATEFAILED;
            // "1=1" lets later conditions always be appended with a leading "and".
            string _sqlWhere = " where 1=1 ";

            if (!string.IsNullOrWhiteSpace(_IGetDetailInfoDto.CodeId))
            {
                // Single quotes are doubled so the id stays inside the SQL literal; for example,
                // an id of AB'12 becomes techid = 'AB''12'.
                _sqlWhere += " and techid = '" + _IGetDetailInfoDto.CodeId.Replace("'", "''") + "'";
            }
            else
            {
                output.State = MsgState.FAILED;
                // Null, empty or whitespace-only ids stop here, before any query runs.
                output.Content = "未传入数据单号！";
                return output;
            }

            try
            {
                // The query left-joins lookup, subject, user, department and supplier tables so
                // each code column comes back with its display name. Because every join is a left
                // join, a project row is still returned when a lookup is missing, and the name
                // column is null. Most pm_lu_list joins accept either a 'SYS' row or one for the
                // project's own company. The decode calls turn '1' and '2' into the two literal
                // answers and anything else into an empty string.
                DataSet _DataSet = GRPDBHelper.QueryToDataSet(string.Format(
                                      @"select pt.techcompanyid,
                                           cs.su_name as techcompanyidname,
                                           pt.techid,
                                           pt.techyeah,
                                           pt.techname,
                                           pt.techlucode,
                                           xmlb1.lu_desc as techlucodename,
                                           pt.techlucodechild,
                                           xmlb2.lu_desc as techlucodechildname,
                                           pt.techsubject,
                                           pcs.name as techsubjectname,
                                           pt.techunit,
                                           jz.lu_desc as techunitname,
                                           pt.techprojecttype,
                                           xz.lu_desc as techprojecttypename,
                                           pt.techprojecttypechild,
                                           xz2.lu_desc as techprojecttypechildname,
                                           pt.techprojectcode,
                                           pt.techuserhead,
                                           fzr.us_name as techuserheadname,
                                           pt.techtel,
                                           pt.techdepid,
                                           lud.de_name as techdepidname,
                                           pt.techuserid,
                                           tcr.us_name as techuseridname,
                                           pt.techreason,
                                           pt.techcontent,
                                           pt.techexcedate,
                                           pt.techexcedateend,
                                           decode(pt.techsafe, '1', '是', '2', '否', '') as techsafename,
                                           decode(pt.techeval, '1', '是', '2', '否', '') as techevalname,
                                           decode(pt.techec, '1', '是', '2', '否', '') as techecname,
                                           pt.this_year,
                                           pt.first_year,
                                           pt.second_year
                                      from pm_pro_tech pt
                                      left join pm_lu_list xmlb1
                                        on xmlb1.lu_type = '001'
                                       and xmlb1.lu_code = pt.techlucode
                                       and xmlb1.company_id in ('SYS', pt.techcompanyid)
                                      left join pm_lu_list xmlb2
                                        on xmlb2.lu_type = pt.techlucode
                                       and xmlb2.lu_code = pt.techlucodechild
                                       and xmlb2.company_id in ('SYS', pt.techcompanyid)
                                      left join pm_lu_list jz
                                        on jz.lu_type = '002'
                                       and jz.lu_code = pt.techunit
                                       and jz.company_id in ('SYS', pt.techcompanyid)
                                      left join pm_c_subject pcs
                                        on pcs.code = pt.techsubject
                                       and pcs.company_id = pt.techcompanyid
                                      left join pm_lu_list xz
                                        on xz.lu_type = '063'
                                       and xz.lu_code = pt.techprojecttype
                                      left join c_user fzr
                                        on fzr.us_code = pt.techuserhead
                                      left join c_user tcr
                                        on tcr.us_code = pt.techuserid
                                      left join lu_us_de lud
                                        on lud.de_code = pt.techdepid
                                      left join pm_lu_list xz2
                                        on xz2.lu_type = '追加费用项目'
                                       and xz2.lu_code = pt.techprojecttypechild
                                       and xz2.company_id in ('SYS', pt.techcompanyid)
                                      left join c_supplier cs
                                        on cs.su_code = pt.techcompanyid
                        {0} "
                                      , _sqlWhere));
                if (_DataSet != null)
                {
                    DataTable _DataTable = new DataTable();

                    // Only the first table of the result set is read.
                    _DataTable = _DataSet.Tables[0];

                    // Starts as an empty object. When no row matches, the budget lookup and
                    // serialization still run and the caller receives SUCCESSED with an empty
                    // record.
                    Phone_PM_PRO_TECH _Phone_PM_PRO_TECH = new Phone_PM_PRO_TECH();

                    List<Phone_PM_PRO_TECH> List_Phone_PM_PRO_TECH = _DataTable.ToDataList<Phone_PM_PRO_TECH>();
                    if (List_Phone_PM_PRO_TECH!=null&&List_Phone_PM_PRO_TECH.Count>0)
                    {
                       // If several rows share the techid, only the first is used.
                       _Phone_PM_PRO_TECH = List_Phone_PM_PRO_TECH[0];
                    }

                    

                    // Budget rows are fetched by the TECHID of the mapped record, not by the input
                    // id. A null TECHID becomes an empty string so Replace does not throw, which
                    // gives a query on techid = ''.
                    DataSet dataSet1 = GRPDBHelper.QueryToDataSet("select * from pm_pro_budget where techid='" + (_Phone_PM_PRO_TECH.TECHID ?? "").Replace("'", "''") + "'");
                    if (dataSet1 != null)
                    {
                        List<Phone_PM_PRO_BUDGET> List_Phone_PM_PRO_BUDGET = dataSet1.Tables[0].ToDataList<Phone_PM_PRO_BUDGET>();
                        // The budget list is assigned only when the second dataset is not null;
                        // otherwise the property is left untouched.
                        _Phone_PM_PRO_TECH.List_Phone_PM_PRO_BUDGET = List_Phone_PM_PRO_BUDGET;
                    }


                    // The record and its nested budget list are serialized together into
                    // GetResult.
                    output.GetResult = JsonTool.ToJson2(_Phone_PM_PRO_TECH);
                    output.State = MsgState.SUCCESSED;
                }
                else
                {
                    output.State = MsgState.FAILED;
                    output.Content = "未查到数据！";
                }
            }
            catch (Exception ex)
            {
                output.State = MsgState.FAILED;
                // Only the exception message is returned here. The load, approve and stop methods
                // return ex.ToString(), which also includes the stack trace.
                output.Content = ex.Message;
            }

            return output;
        }


        /// <summary>
        /// Returns the user's workflow list, paged by PageSize and PageIndex, as the string
        /// produced by the inherited list routine.
        /// </summary>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto output = new OGetWFListDto();
            output.State = MsgState.UPDATEFAILED;

            try
            {
                // Selects the database helper before the inherited routine runs; every workflow
                // method in this class starts with the same call.
                GRPDBHelper.setDBHelper("connectionString", 1);
                string sReturn = GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, _IGetWFListDto.FormTitle, _IGetWFListDto.SelectMode,
                       "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);

                output.State = MsgState.SUCCESSED;
                // The list goes into Result, while the log and detail methods write to GetResult.
                output.Result = sReturn;
            }
            catch (Exception ex)
            {
                output.State = MsgState.FAILED;
                output.Content = ex.Message;
            }
            return output;

        }

        /// <summary>
        /// Returns the workflow log for one entity and business id as the string from the inherited
        /// log routine.
        /// </summary>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto output = new OGetWorkFlowLogDto();
            output.State = MsgState.UPDATEFAILED;
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                string sReturn = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);

                output.State = MsgState.SUCCESSED;
                output.GetResult = sReturn;
            }
            catch (Exception ex)
            {
                output.State = MsgState.FAILED;
                output.Content = ex.Message;
            }
            return output;
        }

        /// <summary>
        /// Loads the workflow data for a node and approval type. Unlike the other methods, State
        /// has no preset value and is set only by the success or catch branch.
        /// </summary>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto output = new OLoadWFDataDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                output.LoadResult = GetLoadWorkFlowData(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);

                output.State = MsgState.SUCCESSED;
            }
            catch (Exception ex)
            {
                output.State = MsgState.FAILED;
                output.Content = ex.ToString();
            }
            return output;
        }
        /// <summary>
        /// Runs an approve or reject step through WorkFlowPublic. It passes the caller's account,
        /// the handling user, the next node, the comment and the node list straight from the DTO.
        /// </summary>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto output = new OApproveDto();
            // ApproveResult stays "false" unless the call and the split below both finish without
            // throwing.
            output.ApproveResult = "false";
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                WorkFlowPublic wfpublic = new WorkFlowPublic();
                wfpublic.NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID,
                                                  _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);
                // A null NextNodeID makes Split throw, which sends control to the catch even
                // though the approval call has already returned.
                string[] jbids = _IApproveDto.NextNodeID.Split(',');
                output.ApproveResult = "true";
                output.State = MsgState.SUCCESSED;
            }
            catch (Exception ex)
            {
                output.State = MsgState.FAILED;
                output.Content = ex.ToString();
            }
            return output;
        }
        /// <summary>
        /// Cancels a workflow instance and reports success only when the inherited routine returns
        /// the text TRUE.
        /// </summary>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto output = new OStopWFDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                string sReturn = StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName);
                // The comparison ignores case, so "true" and "True" both count. Any other string,
                // including an empty one, is treated as failure. A null return throws here and is
                // handled by the catch below.
                if (sReturn.ToUpper().Equals("TRUE"))
                {
                    output.State = MsgState.SUCCESSED;
                    output.StopResult = "true";

                }
                else
                {
                    output.State = MsgState.FAILED;
                    output.Content = "作废失败";

                }

            }
            catch (Exception ex)
            {
                output.State = MsgState.FAILED;
                output.Content = ex.ToString();
            }
            return output;
        }

        public OGetTechDetailDto GetTechDetailInfo(IGetTechDetailDto itech)
        {
            // Returns a new DTO with default values; no lookup is performed.
            return new OGetTechDetailDto();
        }
    }

}
