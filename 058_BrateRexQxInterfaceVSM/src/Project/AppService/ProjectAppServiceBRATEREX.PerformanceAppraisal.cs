/*
 * Serves phone-facing list, detail and update calls for two kinds of performance-appraisal
 * applications, both stored as C_APPLICATION records and told apart by AP_TYPE: group project
 * appraisals and engineering appraisals. The list methods start from an always-true predicate and
 * AND in the type, the not-deleted flag and each non-empty search text. They then fetch one page
 * ordered by AP_NO descending, convert each record through GetPhone_C_Application, and project it
 * into a slim phone DTO. The detail methods load one record by BusinessID and copy selected
 * fields; the engineering detail also attaches its LK_PR_EI score rows grouped by type.
 * UpdatePerformance writes the subject and per-item scores and memos back. The four read methods
 * report their outcome through State, starting from not-yet-handled, and put the exception text in
 * Content on failure.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project;
using BrateRex.EHS.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.iApplication;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto;
using BrateRex.EHS.Service;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.Service;
using System.ServiceModel;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.Interface.VSM.Project.AppService
{
    public partial class ProjectAppServiceBRATEREX : WorkFlowSrvBase, IProjectAppService, IFormAppService
    {
        #region 对外提供的相关方法

        #region 绩效考核

        #region 绩效考核集团绩效列表

        /// <summary>
        /// Returns one page of group project appraisal applications that match the optional
        /// filters, reduced to the list columns the phone shows.
        /// </summary>
        public OGetUserResAppListDto GetUserResAppList(IGetUserResAppListDto _IGetUserResAppListDto)
        {
            #region IngetUserResAppList
            /*
			 *	
			 *　所需参数：
			 * 
			 *	必须参数：
			 *		IUserID				登录用户UserID
			 *		IDeptID				登录用户部门
			 *	
			 *	非必须参数：
			 *	AP_NO            作业编号
			 *	 AP_DESC           主题
			 *   SU_NAME           供应商
			 *   PO_NAME           工程项目（名称或编号）
			*/
            #endregion
            #region OgetUserResAppList
            /*
			 *	输出结果：
			 *	 State   提交状态
			 *	 MessageError 具体返回信息
			 		AP_NO                作业编号
					AP_STATUS_NAME           状态
					AP_DESC                  主题
					AP_RAISEDATE             创建日期
					PROJECT_NO               工程项目
					AP_SU_NAME               供应商
			*/
            #endregion

            OGetUserResAppListDto RetDto = new OGetUserResAppListDto();

            // State is set to success only when the page holds at least one row. An empty result
            // therefore comes back with this initial state and the list property unassigned, not
            // as success.
            RetDto.State = MsgState.尚未做出处理;

            List<Phone_C_Application> _Phone_C_Application_List = new List<Phone_C_Application>();
            List<Phone_UserResApp> _Phone_UserResApp_List = new List<Phone_UserResApp>();

            try
            {

                // The always-true seed lets each filter be AND-ed in only when it is given. With
                // no optional filters, the predicate reduces to the type and deletion test added
                // next.
                System.Linq.Expressions.Expression<Func<C_APPLICATION, bool>> _Where = Extensions.Extend<C_APPLICATION>.TrueExpr;

                // Limits results to group project appraisals that are not deleted. The casts match
                // the enum values to the decimal AP_TYPE and int DELETEFLAG columns.
                _Where = _Where.And(p => p.AP_TYPE == (Decimal)C_APPLICATION.业务类型.集团项目绩效考评 && p.DELETEFLAG == (Int32)(C_APPLICATION.删除状态.未删除));

                // Each optional filter is a substring match applied only when its text is
                // non-empty. For example, AP_NO "12" matches both "A120" and "B312".
                if (!string.IsNullOrEmpty(_IGetUserResAppListDto.AP_NO))
                {
                    _Where = _Where.And(o => o.AP_NO.Contains(_IGetUserResAppListDto.AP_NO));
                }

                if (!string.IsNullOrEmpty(_IGetUserResAppListDto.AP_DESC))
                {
                    _Where = _Where.And(o => o.AP_DESC.Contains(_IGetUserResAppListDto.AP_DESC));
                }

                if (!string.IsNullOrEmpty(_IGetUserResAppListDto.SU_NAME))
                {
                    // One supplier box searches both the supplier code on the application and the
                    // name on the related C_SUPPLIER record.
                    _Where = _Where.And(p => p.AP_SUCODE.Contains(_IGetUserResAppListDto.SU_NAME) || p.C_SUPPLIER.SU_NAME.Contains(_IGetUserResAppListDto.SU_NAME));
                }
                if (!string.IsNullOrEmpty(_IGetUserResAppListDto.PO_NAME))
                {
                    // One project box searches both the related project's name and the project
                    // number stored in AP_PROJECT.
                    _Where = _Where.And(p => p.C_PROJECT.PROJECT_NAME.Contains(_IGetUserResAppListDto.PO_NAME) || p.AP_PROJECT.Contains(_IGetUserResAppListDto.PO_NAME));
                }
                // Paging and ordering are passed to the service together with the predicate, so
                // only the requested page is converted below. Rows come with the highest
                // application numbers first.
                IList<C_APPLICATION> _C_APPLICATION_List = SC<C_APPLICATION_Service>.I.GetList(_Where, _IGetUserResAppListDto.PageIndex, _IGetUserResAppListDto.PageSize, OrderBy.FromString("AP_NO DESC"));

                if (_C_APPLICATION_List.Count > 0 && _C_APPLICATION_List != null)
                {
                    foreach (var item in _C_APPLICATION_List)
                    {
                        // Each record is converted with its own AP_TYPE passed as a string; the
                        // fields read by the projection below come from this converted object.
                        _Phone_C_Application_List.Add(GetPhone_C_Application(item, item.AP_TYPE.ToString()));
                    }

                    // Keeps six fields only. ST_NAME becomes the status name and AP_SUCODE_NAME
                    // becomes the supplier name shown in the list.
                    _Phone_UserResApp_List = _Phone_C_Application_List.Select(o => new Phone_UserResApp
                    {
                        AP_NO = o.AP_NO,
                        AP_STATUS_NAME = o.ST_NAME,
                        AP_DESC = o.AP_DESC,
                        AP_RAISEDATE = o.AP_RAISEDATE,
                        PROJECT_NO = o.AP_PROJECT,
                        AP_SU_NAME = o.AP_SUCODE_NAME
                    }).ToList();

                    RetDto._Phone_UserResApp_List = _Phone_UserResApp_List;

                    RetDto.State = MsgState.成功;
                }
            }
            catch (Exception _Exception)
            {
                // Any exception is reported as the exception state, with the full exception text
                // (message and stack trace) in Content. The list is assigned to RetDto only after
                // every row converts, so a failure mid-loop returns no partial list.
                RetDto.State = MsgState.异常;
                RetDto.Content = _Exception.ToString();
            }

            return RetDto;
        }

        #endregion

        #region 集团绩效考评——详情

        /// <summary>
        /// Loads one group appraisal by its application number and flattens it, with its approver
        /// list, into a detail DTO. The lookup checks only the deletion flag and number, not
        /// AP_TYPE.
        /// </summary>
        public OGetUserResAppDetailDto GetUserResAppDetail(IGetUserResAppDetailDto _IGetUserResAppDetailDto)
        {
            #region IgetUserResAppDetail
            /*
			 *	所需参数：
			 *
			 *	必须参数：
			 *		IUserID				登录用户UserID
			 *		BusinessID			集团绩效编号
			 */
            #endregion
            #region OgetUserResAppDetail
            /*
			 *	输出结果
			 *	State				提交状态
			 *	ReturnContent		反馈内容
			 *		AP_NO           集团绩效编号
					AP_RAISEDATE    申请日期
					AP_COMPANY      评分单位
					AP_DESC			主题
					AP_STATUS_NAME	状态 
					AP_SUCODE       供应商
					AP_SU_NAME      供应商名称
					AP_US_NAME      申请人
					DE_NAME         部门
					PROJECT_NAME    工程
					PROJECT_NO      工程编号
                    LK_AP_US_List   审批人列表 (见MOBIPP_LK_AP_US)
			*/
            #endregion

            OGetUserResAppDetailDto RetDto = new OGetUserResAppDetailDto();

            RetDto.State = MsgState.尚未做出处理;

            Phone_C_Application _Phone_C_Application = new Phone_C_Application();

            Phone_UserResApp _Phone_UserResApp = new Phone_UserResApp();

            try
            {
                // An empty BusinessID skips the lookup, so the caller gets the initial
                // not-yet-handled state with no detail.
                if (!string.IsNullOrEmpty(_IGetUserResAppDetailDto.BusinessID))
                {
                    // Matches the application number exactly. Deleted records are excluded, so
                    // they look the same as a missing number.
                    C_APPLICATION _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(o => o.DELETEFLAG == (int)C_APPLICATION.删除状态.未删除 && o.AP_NO == _IGetUserResAppDetailDto.BusinessID);

                    if (_C_APPLICATION != null)
                    {
                        _Phone_C_Application = GetPhone_C_Application(_C_APPLICATION, _C_APPLICATION.AP_TYPE.ToString());

                        // Success is set only when conversion yields an object. Otherwise the
                        // state stays at not-yet-handled.
                        if (_Phone_C_Application != null)
                        {
                            _Phone_UserResApp.AP_NO = _Phone_C_Application.AP_NO;
                            _Phone_UserResApp.AP_RAISEDATE = _Phone_C_Application.AP_RAISEDATE;
                            // The phone fields are renamed here: AP_COMPANY takes the company
                            // name, AP_US_NAME takes the raiser's name, and DE_NAME takes the
                            // raiser's department.
                            _Phone_UserResApp.AP_COMPANY = _Phone_C_Application.AP_COMPANY_NAME;
                            _Phone_UserResApp.AP_DESC = _Phone_C_Application.AP_DESC;
                            _Phone_UserResApp.AP_STATUS_NAME = _Phone_C_Application.ST_NAME;
                            _Phone_UserResApp.AP_SUCODE = _Phone_C_Application.AP_SUCODE;
                            _Phone_UserResApp.AP_SU_NAME = _Phone_C_Application.AP_SUCODE_NAME;
                            _Phone_UserResApp.AP_US_NAME = _Phone_C_Application.AP_RAISE_NAME;
                            _Phone_UserResApp.DE_NAME = _Phone_C_Application.AP_RAISE_DEPT;
                            _Phone_UserResApp.PROJECT_NAME = _Phone_C_Application.AP_PROJECT_NAME;
                            _Phone_UserResApp.PROJECT_NO = _Phone_C_Application.AP_PROJECT;

                            // The approver list is copied only when the converted object has one,
                            // so a null list leaves the detail DTO's own default in place.
                            if (_Phone_C_Application._Phone_LK_AP_US_List != null)
                            {
                                _Phone_UserResApp._Phone_LK_AP_US = _Phone_C_Application._Phone_LK_AP_US_List;
                            }

                            RetDto._Phone_UserResApp_Detail = _Phone_UserResApp;

                            RetDto.State = MsgState.成功;
                        }

                    }
                }
            }
            catch (Exception Ex)
            {
                RetDto.State = MsgState.异常;
                RetDto.Content = Ex.ToString();
            }

            return RetDto;
        }

        #endregion

        #region 工程绩效考评——列表

        /// <summary>
        /// Same flow as GetUserResAppList, but it selects engineering appraisals and returns
        /// Phone_Performance rows.
        /// </summary>
        public OGetPerformanceListDto GetPerformanceList(IGetPerformanceListDto _IGetPerformanceListDto)
        {
            #region IgetPerformanceList
            /*
			 *	所需参数：
			 *
			 *	必须参数：
			 *		IUserID				登录用户UserID
			 *		IDeptID				登录用户归属部门ID
			 *	
			 *	非必须参数：
			 *     AP_NO         作业编号
			 *	 AP_DESC           主题
			 *   SU_NAME           供应商
			 *   PO_NAME           工程项目（名称或编号）
			 */
            #endregion
            #region OgetPerformanceList
            /*
			 *	输出结果：
			 *	 State               提交状态
			 *	 MessageError原因
					AP_NO                    作业编号
					AP_STATUS_NAME           状态
					AP_DESC                  主题
					AP_RAISEDATE             创建日期
					PROJECT_NO               工程项目
					AP_SU_NAME               供应商
			*/
            #endregion

            OGetPerformanceListDto RetDto = new OGetPerformanceListDto();

            RetDto.State = MsgState.尚未做出处理;

            List<Phone_C_Application> _Phone_C_Application_List = new List<Phone_C_Application>();
            List<Phone_Performance> _Phone_Performance_List = new List<Phone_Performance>();

            try
            {
                System.Linq.Expressions.Expression<Func<C_APPLICATION, bool>> _Where = Extensions.Extend<C_APPLICATION>.TrueExpr;

                // This type test is the only difference in the filter from the group list. The
                // optional search filters below match the same way as in that list.
                _Where = _Where.And(p => p.AP_TYPE == (Decimal)C_APPLICATION.业务类型.工程绩效考核 && p.DELETEFLAG == (Int32)(C_APPLICATION.删除状态.未删除));

                if (!string.IsNullOrEmpty(_IGetPerformanceListDto.AP_NO))
                {
                    _Where = _Where.And(o => o.AP_NO.Contains(_IGetPerformanceListDto.AP_NO));
                }

                if (!string.IsNullOrEmpty(_IGetPerformanceListDto.AP_DESC))
                {
                    _Where = _Where.And(o => o.AP_DESC.Contains(_IGetPerformanceListDto.AP_DESC));
                }

                if (!string.IsNullOrEmpty(_IGetPerformanceListDto.SU_NAME))
                {
                    _Where = _Where.And(p => p.AP_SUCODE.Contains(_IGetPerformanceListDto.SU_NAME) || p.C_SUPPLIER.SU_NAME.Contains(_IGetPerformanceListDto.SU_NAME));
                }

                if (!string.IsNullOrEmpty(_IGetPerformanceListDto.PO_NAME))
                {
                    _Where = _Where.And(p => p.C_PROJECT.PROJECT_NAME.Contains(_IGetPerformanceListDto.PO_NAME) || p.AP_PROJECT.Contains(_IGetPerformanceListDto.PO_NAME));
                }

                // One page is fetched, ordered by AP_NO descending, using the caller's PageIndex
                // and PageSize.
                IList<C_APPLICATION> _C_APPLICATION_List = SC<C_APPLICATION_Service>.I.GetList(_Where, _IGetPerformanceListDto.PageIndex, _IGetPerformanceListDto.PageSize, OrderBy.FromString("AP_NO DESC"));

                if (_C_APPLICATION_List.Count > 0 && _C_APPLICATION_List != null)
                {
                    foreach (var item in _C_APPLICATION_List)
                    {
                        _Phone_C_Application_List.Add(GetPhone_C_Application(item, item.AP_TYPE.ToString()));
                    }
                    _Phone_Performance_List = _Phone_C_Application_List.Select(o => new Phone_Performance
                    {
                        AP_NO = o.AP_NO,
                        AP_STATUS_NAME = o.ST_NAME,
                        AP_DESC = o.AP_DESC,
                        AP_RAISEDATE = o.AP_RAISEDATE,
                        PROJECT_NO = o.AP_PROJECT,
                        AP_SU_NAME = o.AP_SUCODE_NAME
                    }).ToList();

                    // The list is attached and success set only for a non-empty page; an empty
                    // page keeps the not-yet-handled state.
                    RetDto._Phone_Performance_List = _Phone_Performance_List;
                    RetDto.State = MsgState.成功;


                }

            }
            catch (Exception Ex)
            {
                RetDto.State = MsgState.异常;
                RetDto.Content = Ex.ToString();
            }

            return RetDto;
        }

        #endregion

        #region 工程绩效考评——详情

        /// <summary>
        /// Loads one engineering appraisal with its score rows, grouped by score type. Unlike the
        /// group detail, the lookup also requires the engineering AP_TYPE, so a group appraisal
        /// number returns nothing.
        /// </summary>
        public OGetPerformanceDetailDto GetPerformanceDetail(IGetPerformanceDetailDto _IGetPerformanceDetailDto)
        {
            #region IgetPerformanceList
            /*
			 *	所需参数：
			 *
			 *	必须参数：
			 *		IUserID				登录用户UserID
			 *		BusinessID			工程绩效编号
			 */
            #endregion
            #region OgetPerformanceList
            /*
			 *	输出结果
			 *	State				提交结果
			 *	MessageError		原因
			 *		 AP_NO                    工程编号
					 AP_RAISEDATE             申请日期
					 AP_COMPANY               评分单位
					 AP_DESC                  主题
					 AP_STATUS_NAME           状态
					 AP_SUCODE                供应商编码
					 AP_SU_NAME               供应商
					 AP_US_NAME               申请人
					 DE_NAME                  部门
					 PROJECT_NAME             工程名称
					 PROJECT_NO               工程编码
                     LK_PR_EI_List            绩效历史记录 (见MOBIPP_LK_PR_EI)   
			*/
            #endregion

            OGetPerformanceDetailDto RetDto = new OGetPerformanceDetailDto();

            RetDto.State = MsgState.尚未做出处理;

            Phone_C_Application _Phone_C_Application = new Phone_C_Application();
            Phone_Performance _Phone_Performance = new Phone_Performance();
            List<Phone_LK_PR_EI> _Phone_LK_PR_EI_List = new List<Phone_LK_PR_EI>();

            try
            {
                if (!string.IsNullOrEmpty(_IGetPerformanceDetailDto.BusinessID))
                {
                    // The type is compared through an int cast here, while the list filter casts
                    // the same enum to decimal.
                    C_APPLICATION _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(o => o.DELETEFLAG == (int)C_APPLICATION.删除状态.未删除 && o.AP_TYPE == (int)C_APPLICATION.业务类型.工程绩效考核 && o.AP_NO == _IGetPerformanceDetailDto.BusinessID);

                    if (_C_APPLICATION != null)
                    {
                        _Phone_C_Application = GetPhone_C_Application(_C_APPLICATION, _C_APPLICATION.AP_TYPE.ToString());

                        if (_Phone_C_Application != null)
                        {
                            _Phone_Performance.AP_NO = _Phone_C_Application.AP_NO;
                            _Phone_Performance.AP_RAISEDATE = _Phone_C_Application.AP_RAISEDATE;
                            _Phone_Performance.AP_COMPANY = _Phone_C_Application.AP_COMPANY_NAME;
                            _Phone_Performance.AP_DESC = _Phone_C_Application.AP_DESC;
                            _Phone_Performance.AP_STATUS_NAME = _Phone_C_Application.ST_NAME;
                            _Phone_Performance.AP_SUCODE = _Phone_C_Application.AP_SUCODE;
                            _Phone_Performance.AP_SU_NAME = _Phone_C_Application.AP_SUCODE_NAME;
                            _Phone_Performance.AP_US_NAME = _Phone_C_Application.AP_RAISE_NAME;
                            _Phone_Performance.DE_NAME = _Phone_C_Application.AP_RAISE_DEPT;
                            _Phone_Performance.PROJECT_NAME = _Phone_C_Application.AP_PROJECT_NAME;
                            _Phone_Performance.PROJECT_NO = _Phone_C_Application.AP_PROJECT;
                            // The memo is read from the stored entity itself, not from the
                            // converted phone object.
                            _Phone_Performance.AP_MEMO = _C_APPLICATION.AP_MEMO;

                            // Score rows are linked by PR_EI_NO equal to the application number.
                            // The call passes null, 10 and null in the page-index, page-size and
                            // ordering positions used by the list calls above.
                            IList<LK_PR_EI> _LK_PR_EI_List = SC<LK_PR_EI_Service>.I.GetList(p => p.PR_EI_NO == _Phone_C_Application.AP_NO, null, 10, null);
                            if (_LK_PR_EI_List.Count > 0 && _LK_PR_EI_List != null)
                            {

                                // Rows are grouped by PR_EI_TYPE into one entry per type holding
                                // that type's rows. For example, rows typed A, A, B give two
                                // entries: A with two rows and B with one.
                                _Phone_LK_PR_EI_List = _LK_PR_EI_List.GroupBy(x => x.PR_EI_TYPE).Select(x =>
                                                       new Phone_LK_PR_EI
                                                       {
                                                           PR_EI_TYPE = x.Key,
                                                           List = x.ToList()
                                                       }).ToList();

                                _Phone_Performance._Phone_LK_PR_EI_List = _Phone_LK_PR_EI_List;

                            }
                            // The detail is returned with success even when the application has no
                            // score rows; the grouped list is then simply not set.
                            RetDto._Phone_Performance_Detail = _Phone_Performance;
                            RetDto.State = MsgState.成功;
                        }

                    }
                }
            }
            catch (Exception Ex)
            {
                RetDto.State = MsgState.异常;
                RetDto.Content = Ex.ToString();
            }

            return RetDto;
        }

        #endregion

        #region 工程绩效考评——更新绩效

        /// <summary>
        /// Writes a new subject to an engineering appraisal, then updates the score and memo of
        /// each matching score row. Unlike the read methods, it has no catch block, so a service
        /// error or an unparsable score reaches the caller instead of being reported in State.
        /// </summary>
        public OUpdatePerformanceDto UpdatePerformance(IUpdatePerformanceDto _IUpdatePerformanceDto)
        {
            #region IupdatePerformance
            /*
			 *	所需参数：
			 *
			 *	必须参数：
			 *		BusinessID			工程绩效编号
			 *		UserID				登录用户UserID
			 *		AP_DESC				主题
			 *	    Items              绩效评分窗体 (见MOBIPP_LK_PR_EI)
			 
			 */
            #endregion
            #region OupdatePerformance
            /*
			 * 输出结果
			 * State                    提交结果
			 * MessageError             原因
			 * ReturnContent            返回内容 
			 */
            #endregion

            LK_PR_EI_Service _LK_PR_EI_Service = new LK_PR_EI_Service();
            // Both services are created as local instances here, while the other methods use the
            // shared SC<...>.I accessors.
            C_APPLICATION_Service _C_APPLICATION_Service = new C_APPLICATION_Service();

            OUpdatePerformanceDto RetDto = new OUpdatePerformanceDto();

            RetDto.State = MsgState.尚未做出处理;

            // ReturnContent carries "false" until the application is found. An unknown BusinessID
            // returns "false" with the not-yet-handled state.
            RetDto.ReturnContent = "false";

            // The lookup matches the number only, with no deletion or type condition, so any
            // application with this number can have its subject changed.
            C_APPLICATION _C_APPLICATION = _C_APPLICATION_Service.GetOne(o => o.AP_NO == _IUpdatePerformanceDto.BusinessID);

            if (_C_APPLICATION != null)
            {
                _C_APPLICATION.AP_DESC = _IUpdatePerformanceDto.AP_DESC;

                // The application is saved before the items are processed. If a later item fails,
                // the new subject is already written.
                _C_APPLICATION_Service.Update(_C_APPLICATION, true);


                if (_IUpdatePerformanceDto.Items != null && _IUpdatePerformanceDto.Items.Count > 0)
                {
                    foreach (var item in _IUpdatePerformanceDto.Items)
                    {
                        // Each incoming item is matched to an existing row by application number
                        // and PR_EI_CODE. Items with no matching row are skipped without notice,
                        // and a code sent twice updates the same row twice, so the last one wins.
                        LK_PR_EI _LK_PR_EI = _LK_PR_EI_Service.GetOne(o => o.PR_EI_NO == _IUpdatePerformanceDto.BusinessID && o.PR_EI_CODE == item.PR_EI_CODE);

                        if (_LK_PR_EI != null)
                        {
                            // An empty score leaves the stored score unchanged. Otherwise the text
                            // is parsed with the current culture, so "85.5" becomes 85.5 and
                            // non-numeric text throws.
                            if (!string.IsNullOrEmpty(item.PR_EI_SCORE))
                                _LK_PR_EI.PR_EI_SCORE = Convert.ToDouble(item.PR_EI_SCORE);

                            // The memo is always overwritten, so an item sent without a memo
                            // clears the stored one.
                            _LK_PR_EI.PR_EI_MEMO = item.PR_EI_MEMO;

                            _LK_PR_EI_Service.Update(_LK_PR_EI, true);
                        }

                    }

                }
                // Success and "true" are returned whenever the application was found, however many
                // items matched a score row.
                RetDto.State = MsgState.成功;

                RetDto.ReturnContent = "true";
            }


            return RetDto;
        }

        #endregion

        #endregion
        #endregion
    }
}
