/*
 * Serves the project-list workflow for the BRATEREX company: it reads a project with its budget
 * lines for the app, lists and logs workflow items, loads workflow data, approves or rejects, and
 * voids. Each method except GetTechDetailInfo ends with State set to Successful or Error, and
 * exceptions raised inside their try blocks become Error with the text in Content. The workflow
 * methods first call GRPDBHelper.setDBHelper with "connectionString" and 1 and then delegate to
 * WorkFlowSrvBase or WorkFlowPublic, while GetDetailInfo makes no such call and queries tables
 * directly. Voiding also writes project_work_status = -1 back to pm_pro_list once the workflow
 * layer reports success.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Budget.BLL;
using BrateRex.Qx.GalsaVel.Application.Module.PM.PM_WF_ProjectList;
using BrateRex.Qx.GalsaVel.Application.Module.PM.PM_WF_ProjectList.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.PM.PM_WF_ProjectList.PhoneModel;

namespace BrateRex.Qx.Interface.PM.PM_WF_ProjectList.AppService
{
   /// <summary>
   /// The workflow list, log, load and stop calls use methods inherited from WorkFlowSrvBase, while
   /// approval goes through a new WorkFlowPublic instance instead.
   /// </summary>
   public class PM_WF_ProjectListAppServiceBRATEREX:WorkFlowSrvBase,IPM_WF_ProjectListAppService,IFormAppService
    {
       /// <summary>
       /// 获取单据信息 APP调用
       /// </summary>
       /// <param name="_IGetDetailInfoDto"></param>
       /// <returns></returns>
       public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
       {
           OGetDetailInfoDto _OGetDetailInfoDto=new OGetDetailInfoDto();
           _OGetDetailInfoDto.State=MsgState.Failed;
             // The clause starts with 1=1 so the project_id condition can be appended with "and".
             // For example, CodeId A'1 becomes " where 1=1  and project_id = 'A''1'", where the
             // doubled quote keeps the value inside the SQL literal.
             string where = " where 1=1 " ;

             if(!string.IsNullOrWhiteSpace(_IGetDetailInfoDto.CodeId))
             {
                 where = where + " and project_id = '" + _IGetDetailInfoDto.CodeId.Replace("'", "''") + "'";  
             }
             else
             {
                 // A null, empty or whitespace-only CodeId returns Error at once, before any query
                 // runs.
                 _OGetDetailInfoDto.State = MsgState.Error;
                 _OGetDetailInfoDto.Content = "未传入数据单号！";
                  return _OGetDetailInfoDto;
             }
             
             try
             {
                 // The query reads the project from pm_pro_list and left-joins lookup tables only
                 // to add display names. decode turns the tech flags '1' and '2' into yes ('是')
                 // and no ('否'), and any other value into an empty string. Lookups filtered by
                 // company_id in ('SYS', pl.company_id) accept either a system-wide row or the
                 // project's own company row. If both exist for one code, the project comes back
                 // twice, and only the first row is used below.
                 DataSet _dataset = GRPDBHelper.QueryToDataSet(string.Format(
@"select decode(pt.techsafe, '1', '是', '2', '否', '') as techsafename,
                                               decode(pt.techeval, '1', '是', '2', '否', '') as techevalname,
                                               decode(pt.techec, '1', '是', '2', '否', '') as techecname,
                                               pt.techprojecttype,
                                               xz.lu_desc as techprojecttypename,
                                               pt.techprojecttypechild,
                                               xz2.lu_desc as techprojecttypechildname,
                                               pl.company_id,
                                               cs.su_name as companyidname,
                                               pl.budget_id,
                                               pl.project_year,
                                               pl.project_id,
                                               pl.project_no,
                                               pl.project_name,
                                               pl.project_type,
                                               xmlb1.lu_desc as project_typename,
                                               pl.project_type_child,
                                               xmlb2.lu_desc as project_type_childname,
                                               pl.project_profession,
                                               pcs.name as project_professionname,
                                               pl.project_unit,
                                               jz.lu_desc as project_unitname,
                                               pl.project_creater_id,
                                               fzr.us_name as project_creater_idname,
                                               pl.project_manager,
                                               pl.project_dep,
                                               lud.de_name as project_depname,
                                               pl.project_submiter,
                                               tcr.us_name as project_submitername,
                                               pl.project_business_operator,
                                               swjbr.us_name as project_business_operatorname,
                                               pl.project_reason,
                                               pl.project_content,
                                               pl.project_do_time,
                                               pl.project_end_time,
                                               pl.project_sys_type,
                                               lclb.lu_desc as project_sys_typename,
                                                pl.yf_pid,
                                                yf.pro_no,
                                                yf.pro_name
                                          from pm_pro_list pl
                                          left join pm_pro_tech pt
                                            on pt.techid = pl.budget_id
                                          left join fi_project_budget yf
                                            on yf.pro_id = pl.yf_pid
                                          left join pm_lu_list xmlb1
                                            on xmlb1.lu_type = '001'
                                           and xmlb1.lu_code = pl.project_type
                                           and xmlb1.company_id in ('SYS', pl.company_id)
                                          left join pm_lu_list xmlb2
                                            on xmlb2.lu_type = pl.project_type
                                           and xmlb2.lu_code = pl.project_type_child
                                           and xmlb2.company_id in ('SYS', pl.company_id)
                                          left join pm_lu_list jz
                                            on jz.lu_type = '002'
                                           and jz.lu_code = pl.project_unit
                                           and jz.company_id in ('SYS', pl.company_id)
                                          left join pm_c_subject pcs
                                            on pcs.code = pl.project_profession
                                           and pcs.company_id = pl.company_id
                                          left join pm_lu_list xz
                                            on xz.lu_type = '063'
                                           and xz.lu_code = pt.techprojecttype
                                          left join c_user fzr
                                            on fzr.us_code = pl.project_creater_id
                                          left join c_user tcr
                                            on tcr.us_code = pl.project_submiter
                                          left join c_user swjbr
                                            on swjbr.us_code = pl.project_business_operator
                                          left join lu_us_de lud
                                            on lud.de_code = pl.project_dep
                                          left join pm_lu_list xz2
                                            on xz2.lu_type = '追加费用项目'
                                           and xz2.lu_code = pt.techprojecttypechild
                                           and xz2.company_id in ('SYS', pl.company_id)
                                          left join c_supplier cs
                                            on cs.su_code = pl.company_id
                                          left join pm_lu_list lclb
                                            on lclb.lu_type = '025'
                                           and lclb.lu_code = pl.project_sys_type
                        {0} ", where ));
                 if (_dataset !=null)
                 {

                     DataTable _dt = new DataTable();
                     // Tables[0] is read without a count check, so a DataSet with no tables throws
                     // here, and the outer catch turns that into Error with ex.Message.
                     _dt = _dataset.Tables[0];
                     // This stays an empty object when the query returns no rows, so a missing
                     // project still ends as Successful with an all-default JSON result.
                     Phone_PM_PRO_LIST _Phone_PM_PRO_LIST = new Phone_PM_PRO_LIST();

                     try
                     {
                         // ToDataList maps columns to properties. A mapping failure returns Error
                         // at once with the full exception text, including the stack trace.
                         List<Phone_PM_PRO_LIST> _list = _dt.ToDataList<Phone_PM_PRO_LIST>();
                         if (_list != null && _list.Count > 0)
                         {
                             _Phone_PM_PRO_LIST = _list[0];
                         }
                     }
                     catch (Exception ex)
                     {
                         _OGetDetailInfoDto.State = MsgState.Error;
                         _OGetDetailInfoDto.Content = "转换成项目启动实体报错！" + ex.ToString();
                         return _OGetDetailInfoDto;
                     }
                  // string.Empty + PROJECT_ID turns a null id into an empty string so Replace
                  // cannot throw. When no project was found, the budget query therefore asks for
                  // techid = ''.
                  DataSet _dataset2 = GRPDBHelper.QueryToDataSet("select * from pm_pro_budgetlist where techid='" + (string.Empty + _Phone_PM_PRO_LIST.PROJECT_ID).Replace("'", "''") + "'");
                  if (_dataset2 != null)
                  {
                      // If the budget rows cannot be converted, the exception is discarded and the
                      // project is still returned, with List_Phone_PM_PRO_BUDGETLIST left as it
                      // was.
                      try
                      {
                          List<Phone_PM_PRO_BUDGETLIST> _listdaily = _dataset2.Tables[0].ToDataList<Phone_PM_PRO_BUDGETLIST>();
                          _Phone_PM_PRO_LIST.List_Phone_PM_PRO_BUDGETLIST = _listdaily;
                      }
                      catch (Exception)
                      {
                      }
                  }

                     // The project, with its budget lines attached, is returned as a JSON string
                     // in GetResult rather than as an object.
                     _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(_Phone_PM_PRO_LIST);
                     _OGetDetailInfoDto.State = MsgState.Successful;
                 }
                    else 
                 {
                     _OGetDetailInfoDto.State = MsgState.Error;
                     _OGetDetailInfoDto.Content = "未查到数据！";
                 }
             }
             catch (Exception ex)
             {
                 // Exceptions from either query or from JSON serialization report only ex.Message
                 // here, unlike the conversion catch above, which reports the full exception text.
                 _OGetDetailInfoDto.State = MsgState.Error;
                 _OGetDetailInfoDto.Content = ex.Message;

             }
             return _OGetDetailInfoDto;
        
        }
       /// <summary>
       /// 获取流程页面底单列表
       /// </summary>
       /// <param name="_IGetWFListDto"></param>
       /// <returns></returns>
       public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
       {
           OGetWFListDto _OGetWFListDto = new OGetWFListDto();
           _OGetWFListDto.State = MsgState.Failed;
           try
           {  GRPDBHelper.setDBHelper("connectionString",1);
              // Paging and selection mode come straight from the request. The base method returns
              // the list already serialized as a string, which is passed through unchanged in
              // Result.
              string _Result= base.GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID,_IGetWFListDto.EntityID,_IGetWFListDto.ModuleID,_IGetWFListDto.FormTitle,_IGetWFListDto.SelectMode,"",_IGetWFListDto.PageSize,_IGetWFListDto.PageIndex);
              _OGetWFListDto.State = MsgState.Successful;
              _OGetWFListDto.Result = _Result;
           }
           catch (Exception ex)
           {

               // The caller sees Error when an exception occurs; the error text is only
               // in Content and Result stays unset.
               _OGetWFListDto.State = MsgState.Error;
               _OGetWFListDto.Content = ex.Message;
           }
           return _OGetWFListDto;
       }
       /// <summary>
       /// 获取流程日志
       /// </summary>
       /// <param name="_IGetWFLogDto"></param>
       /// <returns></returns>
       public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
       {
           OGetWorkFlowLogDto _OGetWorkFlowLogDto = new OGetWorkFlowLogDto();
           _OGetWorkFlowLogDto.State = MsgState.Failed;
           try
           {
               GRPDBHelper.setDBHelper("connectionString", 1);
               // The log is looked up by entity id and business id only, and the base method's
               // string is returned as it stands.
               string _ResultWfLog = base.GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
               _OGetWorkFlowLogDto.State = MsgState.Successful;
               _OGetWorkFlowLogDto.GetResult = _ResultWfLog;
           }
           catch (Exception ex)
           {

               // As in GetWFList, a failure is reported as Error, with the message in Content
               // and no GetResult.
               _OGetWorkFlowLogDto.State = MsgState.Error;
               _OGetWorkFlowLogDto.Content = ex.Message;
           }
           return _OGetWorkFlowLogDto;
       }
       /// <summary>
       /// 加载流程数据
       /// </summary>
       /// <param name="_ILoadWFDataDto"></param>
       /// <returns></returns>
       public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
       {
           // Unlike GetWFList and GetWorkFlowLog, State is not preset to Failed here, and both
           // paths below assign it.
           OLoadWFDataDto _OLoadWFDataDto = new OLoadWFDataDto();          
           try
           {
               GRPDBHelper.setDBHelper("connectionString", 1);
               _OLoadWFDataDto.LoadResult = base.GetLoadWorkFlowData(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID,_ILoadWFDataDto.ApproveType);
               _OLoadWFDataDto.State = MsgState.Successful;
           }
           catch (Exception ex)
           {

               _OLoadWFDataDto.State = MsgState.Error;
               // Content gets ex.ToString(), which is the full exception text with stack trace,
               // whereas GetWFList and GetWorkFlowLog give only ex.Message.
               _OLoadWFDataDto.Content = ex.ToString();
           }
           return _OLoadWFDataDto;
       }
       /// <summary>
       /// 执行流程
       /// </summary>
       /// <param name="_IApproveDto"></param>
       /// <returns></returns>
       public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
       {
           OApproveDto _Dto = new OApproveDto();
           // ApproveResult is the string "false" until the approval call returns without throwing.
           // An exception leaves it "false" and sets State to Error.
           _Dto.ApproveResult = "false";
           
           try
           {
               GRPDBHelper.setDBHelper("connectionString", 1);
               WorkFlowPublic workFlowPublic = new WorkFlowPublic();
               BudgetsInterFace bif = new BudgetsInterFace();
               // The whole approve-or-reject step runs in WorkFlowPublic with the request's fields
               // passed as they are. This method adds no checks of its own and only wraps the
               // outcome.
               workFlowPublic.NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName,
                               _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID,
                                _IApproveDto.CompanyID, _IApproveDto.SpContent,
                                _IApproveDto.ApproveType, _IApproveDto.LsNodeids);
               
               string[] _FNextNodeIDs = _IApproveDto.NextNodeID.Split(',');
               _Dto.ApproveResult = "true";
               _Dto.State = MsgState.Successful;
           }
           catch (Exception ex)
           {
               _Dto.State = MsgState.Error;
               _Dto.Content = ex.ToString();
           }
           return _Dto;
       }

       /// <summary>
       /// 作废 流程
       /// </summary>
       /// <param name="_IStopWFDto"></param>
       /// <returns></returns>
       public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
       {
           OStopWFDto _OStopWFDto = new OStopWFDto();
           try
           {

               GRPDBHelper.setDBHelper("connectionString", 1);
               string _StopResult = base.StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName);
               // The base result is a string compared to TRUE after ToUpper, so "true" and "True"
               // both count. Any other text, such as "false", gives Error with a fixed failure
               // message, and a null result throws and is caught as Error.
               if (_StopResult.ToUpper().Equals("TRUE"))
               {
                   try
                   {
                               System.Collections.ArrayList _arrayListzf = new System.Collections.ArrayList();
                                
                               // The project is marked void by setting project_work_status to -1,
                               // using BusinessID as project_id with its quotes doubled.
                               // string.Empty + turns a null id into an empty string.
                               string _sqldelete = " update pm_pro_list set project_work_status=-1 where project_id='" + (string.Empty + _IStopWFDto.BusinessID).Replace("'", "''") + "'";

                               _arrayListzf.Add( _sqldelete);
                               string _arraystring = string.Empty;

                               // The one statement goes through ExeSqlGroup, and the text handed
                               // back through _arraystring is not read.
                               GRPDBHelper.ExeSqlGroup(_arrayListzf, ref _arraystring);

                            Console.WriteLine("作废成功");

                   }
                   catch (Exception)
                   {

                   }


                   // This is reached whether or not the status update succeeded: once the workflow
                   // layer reports TRUE, the result is Successful with StopResult "true", even if
                   // the pm_pro_list update threw.
                   _OStopWFDto.State = MsgState.Successful;
                   _OStopWFDto.StopResult = "true";
               }
               else
               {
                   _OStopWFDto.State = MsgState.Error;
                   _OStopWFDto.Content = "作废失败";
               }
           }
           catch (Exception ex)
           {
               // Content gets the full exception text here, as in LoadWorkFlowData.
               _OStopWFDto.State = MsgState.Error;
               _OStopWFDto.Content = ex.ToString();
           }
           return _OStopWFDto;
       }


       public OGetPM_PRO_LISTDetailDto GetTechDetailInfo(IGetPM_PRO_LISTDetailDto iprolist)
       {
           // The method returns a new OGetPM_PRO_LISTDetailDto with default values and never reads
           // iprolist.
           OGetPM_PRO_LISTDetailDto ooretchdetail = new OGetPM_PRO_LISTDetailDto();

           return ooretchdetail;
       }
    }
}
