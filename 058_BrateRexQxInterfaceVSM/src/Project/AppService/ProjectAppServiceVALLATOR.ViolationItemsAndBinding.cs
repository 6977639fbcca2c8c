/*
 * Serves the mobile violation screens: lists, links and unlinks violation standard items for a
 * violation number, moves a violation to another contractor, and works out the scoring values for
 * binding a project. Standard items come from the V_LU_STANDARD view, and the items chosen for a
 * violation are kept as LK_VI_ST rows keyed by violation number, standard code and user. AddViSt
 * and DeleteViSt change those rows and then call ComputeScore, so the returned scores follow from
 * the rows as they stand after the change. Each method starts in the error state, sets success at
 * its end, and on any exception sets failed and puts the full exception text in Content.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Security;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.GalsaVel.Application;

using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project;

using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto;

using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Together;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.VSMS.Domain;
using BrateRex.Qx.VSMS.Service;


namespace BrateRex.Qx.Interface.VSM.Project.AppService
{
    /// <summary>
    /// Project 服务接口实现
    /// </summary>
    public partial class ProjectAppServiceVALLATOR : BrateRex.Qx.Workflow.WorkFlowSrvBase, IProjectAppService, BrateRex.Qx.GalsaVel.Application.Public.Form.IFormAppService
    {

		/// <summary>
		/// 根据违章单号、用户获取对应违章项细项
		/// </summary>
		/// <param name="_IGetViStDto">输入Dto对象</param>
		/// <returns>输出Dto对象</returns>	
		public OGetViStDto GetViSt(IGetViStDto _IGetViStDto) {
			List<BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode.Phone_VI_STANDARD> _Phone_VI_USER_List = new List<Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode.Phone_VI_STANDARD>();
			//我的违章标准序列Ids
			V_LU_STANDARD_Service service = new V_LU_STANDARD_Service();
			// The state stays error until the query and mapping both finish; only then is it set
			// to success.
			OGetViStDto dto = new OGetViStDto();
			dto.State = GalsaVel.Application.Dto.MsgState.error;
			try
			{
				// Starts from an always-true predicate so that each filter below can be joined
				// with And, and an input with no filters returns every standard.
				System.Linq.Expressions.Expression<Func<V_LU_STANDARD, bool>> expr = Extend<V_LU_STANDARD>.TrueExpr;
				//我的违章标准
                if (!string.IsNullOrEmpty(_IGetViStDto.ViNo))
                {
                    LK_VI_ST_Service locky = SC<LK_VI_ST_Service>.I;

                    // Concatenating with an empty string turns a null VI_ST_USER into "", so rows
                    // with no user are compared as empty text.
                    var _IListMyIssues = locky.GetList(p => p.VI_ST_NO == _IGetViStDto.ViNo && p.VI_ST_USER + "" == _IGetViStDto.StUser);
                    var alIds = _IListMyIssues.Select(p => p.VI_ST_ID).ToArray();

                    // Excludes by ST_ID, because the link row stores the standard's ID in
                    // VI_ST_ID.
                    expr = expr.And(p => !alIds.Contains(p.ST_ID));
                }
				if(!string.IsNullOrEmpty(_IGetViStDto.TyNo) )expr =  expr.And(p => p.TY_NO == _IGetViStDto.TyNo);
				if(!string.IsNullOrEmpty(_IGetViStDto.StType) )expr =  expr.And(p => p.ST_TYPE == _IGetViStDto.StType);
				// The name filter is a substring match; the other filters need an exact value.
				if(!string.IsNullOrEmpty(_IGetViStDto.StName) )expr =  expr.And(p => p.ST_NAME . Contains ( _IGetViStDto.StName ) );
				if(!string.IsNullOrEmpty(_IGetViStDto.StLevel) )expr =  expr.And(p => p.ST_LEVEL == _IGetViStDto.StLevel);
				if( !string.IsNullOrEmpty(_IGetViStDto.StCompany) )expr =  expr.And(p => p.ST_COMPANY == _IGetViStDto.StCompany);
				// Results are sorted by type and then by index within the type, and the page is
				// cut after that sort.
				OrderBy ob = OrderBy.FromString("ST_TYPE,ST_INDEX");
				var _List = service.GetList(expr,_IGetViStDto.PageIndex, _IGetViStDto.PageSize, ob);
				// Only the fields the phone list shows are copied; maximum score and amount are
				// left out.
				_Phone_VI_USER_List = _List.Select(o => new GalsaVel.Application.Module.VSM.Project.PhoneMode.Phone_VI_STANDARD

				{
					ST_ID = o.ST_ID
					,ST_CODE = o.ST_CODE
					,ST_NAME = o.ST_NAME
					,ST_LEVEL = o.ST_LEVEL
					,TY_NAME = o.TY_NAME
					,ST_MINSCORE = o.ST_MINSCORE
					,ST_MINAMOUNT = o.ST_MINAMOUNT
				}).ToList();
				dto._Phone_VI_USER_List = _Phone_VI_USER_List;
				dto.State = GalsaVel.Application.Dto.MsgState.success;
			}
			catch(Exception ex)
			{
				dto.State = GalsaVel.Application.Dto.MsgState.failed;
				// Content carries the whole exception text, stack trace included, for the caller
				// to show or log.
				dto.Content = ex.ToString();
			}
			return dto;
		}
		/// <summary>
		/// 新增修改违章智能项
		/// </summary>
		/// <param name="_IAddViStDto">输入Dto对象</param>
		/// <returns>输出Dto对象</returns>	
		public OAddViStDto AddViSt(IAddViStDto _IAddViStDto) {
			V_LU_STANDARD_Service _LU_STANDARD_Service = new V_LU_STANDARD_Service();
			LK_VI_ST_Service _LK_VI_ST_Service = new LK_VI_ST_Service();

			OAddViStDto dto = new OAddViStDto();
			OAddViStDto.AddViRe re = new OAddViStDto.AddViRe();
			dto.State = GalsaVel.Application.Dto.MsgState.error;
			// Result stays "false" unless every step, including score computation, completes.
			re.Result = "false";
			IList<V_LU_STANDARD> _LU_STANDARD_List;
			IList<LK_VI_ST> _VI_ST_List;
			List<LK_VI_ST> VI_ST_List = new List<LK_VI_ST>();

			try
			{
				// StCode holds comma-separated standard IDs, for example "12,15" gives
				// ["12","15"]; it must not be null, or Split throws and the call ends as failed.
				var alIds = _IAddViStDto.StCode.Split(',');//标准编号集合

				// IDs are matched as text against ST_ID, and only standards of the given company
				// are taken; IDs that match nothing are skipped.
				_LU_STANDARD_List = _LU_STANDARD_Service.GetList(p => alIds.Contains(p.ST_ID + "") && p.ST_COMPANY == _IAddViStDto.Company);

                // Existing links for the whole violation are loaded once and searched in memory
                // for each standard.
                _VI_ST_List = _LK_VI_ST_Service.GetList(p => p.VI_ST_NO == _IAddViStDto.ViNo);
                foreach (V_LU_STANDARD _LU_STANDARD in _LU_STANDARD_List)
                {

                    // A standard counts as already linked when its code and user both match, with
                    // a null stored user treated as empty; such standards are not added again, so
                    // repeating a call creates no duplicates.
                    LK_VI_ST _LK_VI_ST = _VI_ST_List.FirstOrDefault(p => p.VI_ST_CODE == _LU_STANDARD.ST_CODE && (p.VI_ST_USER ?? "") == _IAddViStDto.StUser);
                    if (_LK_VI_ST == null)
                    {

                        // The new link copies the standard's fields, score and amount range, and
                        // index, so later changes to the standard do not alter this row.
                        LK_VI_ST model = new LK_VI_ST();

                        model.VI_ST_NO = _IAddViStDto.ViNo;
                        model.VI_ST_USER = _IAddViStDto.StUser;
                        model.VI_ST_ID = _LU_STANDARD.ST_ID;
                        model.VI_ST_CODE = _LU_STANDARD.ST_CODE;
                        model.VI_ST_NAME = _LU_STANDARD.ST_NAME;
                        model.VI_ST_LEVEL = _LU_STANDARD.ST_LEVEL;
                        model.VI_ST_TYPE = _LU_STANDARD.ST_TYPE;
                        model.VI_ST_MINSCORE = _LU_STANDARD.ST_MINSCORE;
                        model.VI_ST_MAXSCORE = _LU_STANDARD.ST_MAXSCORE;
                        model.VI_ST_MINAMOUNT = _LU_STANDARD.ST_MINAMOUNT;
                        model.VI_ST_MAXAMOUNT = _LU_STANDARD.ST_MAXAMOUNT;
                        model.VI_ST_INDEX = _LU_STANDARD.ST_INDEX;
                        VI_ST_List.Add(model);
                    }
                }

                // All new links are saved in one Add call, and only when there is at least one.
                if (VI_ST_List != null && VI_ST_List.Count > 0) _LK_VI_ST_Service.Add(VI_ST_List);

                // These start at zero and are filled through the ref arguments of ComputeScore.
                double? score = 0;//基准分
                double? acscore = 0;//积分
                double? money = 0;//罚款
                // Runs after the insert, so the scores include the links just added as well as
                // earlier ones.
                ComputeScore(_IAddViStDto.ViNo, ref score, ref acscore, ref  money);
                re.Result = "true";

                re.VI_SCORE = score;
                re.VI_ACSCORE = acscore;
                re.VI_MONEY = money;
                dto.AddViStRe = re;

				dto.State = GalsaVel.Application.Dto.MsgState.success;
			}
			catch(Exception ex)
			{
				dto.State = GalsaVel.Application.Dto.MsgState.failed;
				dto.Content = ex.ToString();
			}
			return dto;
		}
		/// <summary>
		/// 删除违章项细项
		/// </summary>
		/// <param name="_IDeleteViStDto">输入Dto对象</param>
		/// <returns>输出Dto对象</returns>	
		public ODeleteViStDto DeleteViSt(IDeleteViStDto _IDeleteViStDto) {
			ODeleteViStDto dto = new ODeleteViStDto();
			LK_VI_ST_Service _LK_VI_ST_Service = new LK_VI_ST_Service();
			ODeleteViStDto.DelViRe re = new ODeleteViStDto.DelViRe();
			dto.State = GalsaVel.Application.Dto.MsgState.error;
			re.Result = "false";
			try
			{
				// An empty or missing delete list skips deletion, but the scores are still
				// computed and returned.
				if(_IDeleteViStDto.DelViStList != null && _IDeleteViStDto.DelViStList.Count > 0) {
					foreach (var item in _IDeleteViStDto.DelViStList) {
						// StCode must not be null, since Split runs before the empty check below;
						// a null value ends in the failed state.
						var alIds = item.StCode.Split(',');//标准编号集合
						System.Linq.Expressions.Expression<Func<LK_VI_ST, bool>> expr = Extend<LK_VI_ST>.TrueExpr;
						// An empty user removes matching links for every user of this violation
						// number.
						if (!string.IsNullOrEmpty(item.StUser)) expr = expr.And(p => p.VI_ST_USER == item.StUser);
						expr = expr.And(p => p.VI_ST_NO == _IDeleteViStDto.ViNo);
						// An empty code list applies no code filter, so every link of the
						// violation number, limited by user if given, is deleted.
						if (!string.IsNullOrEmpty(item.StCode)) expr = expr.And(p => alIds.Contains(p.VI_ST_CODE));
						var _List = _LK_VI_ST_Service.GetList(expr);
						// Only a null result throws; an empty list passes to Delete and removes
						// nothing.
						if (_List == null) throw new Exception("不存在此违规项！");
						_LK_VI_ST_Service.Delete(_List);
					}
				}

                double? score = 0;//基准分
                double? acscore = 0;//积分
                double? money = 0;//罚款
                // Scores are worked out after all items are deleted, so they reflect the remaining
                // links.
                ComputeScore(_IDeleteViStDto.ViNo, ref score, ref acscore, ref  money);

                re.VI_SCORE = score;
                re.VI_ACSCORE = acscore;
                re.VI_MONEY = money;

				re.Result = "true";
				dto.delVistRe = re;

				dto.State = GalsaVel.Application.Dto.MsgState.success;
			}
			catch(Exception ex)
			{
				dto.State = GalsaVel.Application.Dto.MsgState.failed;
				dto.Content = ex.ToString();
			}
			return dto;
		}
        /// <summary>
        /// 违章转承包商
        /// </summary>
        /// <param name="_IChangeSupplierDto">输入Dto对象</param>
        /// <returns>输出Dto对象</returns>	
        public OChangeSupplierDto ChangeSupplier(IChangeSupplierDto _IChangeSupplierDto)
        {
            OChangeSupplierDto dto = new OChangeSupplierDto();
            C_VIOLATION_Service c_VIOLATION_Service = new C_VIOLATION_Service();
            LK_VI_US_Service uSService = new LK_VI_US_Service();
            LK_VI_ST_Service lK_VI_ST_Service = new LK_VI_ST_Service();
            dto.State = GalsaVel.Application.Dto.MsgState.error;
            dto.Result = "false";
            try
            {
                // Both the violation number and the new contractor code are required; either empty
                // ends as failed with this message.
                if (string.IsNullOrEmpty(_IChangeSupplierDto.ViNo) || string.IsNullOrEmpty(_IChangeSupplierDto.SuCode))
                    throw new Exception("承包商编号或违章单号为空！");
                var C_VIOLATION = c_VIOLATION_Service.GetOne(o => o.VI_NO == _IChangeSupplierDto.ViNo);
                // When no violation row exists, the supplier update is skipped but the link
                // deletions below still run.
                if (C_VIOLATION != null)
                {
                    C_VIOLATION.VI_SUCODE = _IChangeSupplierDto.SuCode;
                    c_VIOLATION_Service.Update(C_VIOLATION);
                }
                // Moving to another contractor clears all user links and all standard links of the
                // violation, so both must be chosen again afterwards.
                var C_VIOLATION_ISSUES = uSService.GetList(o => o.VI_US_NO == _IChangeSupplierDto.ViNo);
                if (C_VIOLATION_ISSUES != null && C_VIOLATION_ISSUES.Count > 0)
                {
                    uSService.Delete(C_VIOLATION_ISSUES);
                }
                var C_VIOLATION_ST = lK_VI_ST_Service.GetList(o => o.VI_ST_NO == _IChangeSupplierDto.ViNo);
                if (C_VIOLATION_ST != null && C_VIOLATION_ST.Count > 0)
                {
                    lK_VI_ST_Service.Delete(C_VIOLATION_ST);
                }

                dto.State = GalsaVel.Application.Dto.MsgState.success;
                dto.Result = "true";
            }
            catch (Exception ex)
            {
                dto.State = GalsaVel.Application.Dto.MsgState.failed;
                dto.Content = ex.ToString();
            }
            return dto;
        }


        /// <summary>
        /// 违章绑定项目
        /// </summary>
        /// <param name="_IBindProjectDto">输入Dto对象</param>
        /// <returns>输出Dto对象</returns>	
        public OBindProjectDto BindProject(IBindProjectDto _IBindProjectDto)
        {
            V_C_PROJECT_Service project_Service = new V_C_PROJECT_Service();
            OBindProjectDto dto = new OBindProjectDto();
            dto.State = GalsaVel.Application.Dto.MsgState.error;
            try
            {
                // An empty project ID ends as failed; an unknown project ID leaves the state as
                // error with no content.
                if (string.IsNullOrEmpty(_IBindProjectDto.Projectid)) throw new Exception("项目编号为空!");

                var V_C_PROJECT = project_Service.GetOne(o => o.PROJECT_ID == _IBindProjectDto.Projectid);
                if (V_C_PROJECT != null)
                {
                    DateTime date = System.DateTime.Now;
                    var re = new GalsaVel.Application.Module.VSM.Project.PhoneMode.Phone_BindPro();
                    re.VI_PROJECT = V_C_PROJECT.PROJECT_ID;
                    // The per-company COM_IFONLINE setting defaults to "false"; a value that is
                    // not a boolean string makes Convert throw and the call end as failed.
                    bool ifComOnline = Convert.ToBoolean(ConfigHelper.GetDefValue("COM_IFONLINE", "false", V_C_PROJECT.COMPANY_ID));
                    re.VI_ONLINE = EHSHelper.GetOnline(V_C_PROJECT.PROJECT_ID, V_C_PROJECT.COMPANY_ID, date, ifComOnline);

                    var total = EHSHelper.GetTotal((double)re.VI_ONLINE);
                    // The base score is the larger of the project's PR_EX_MARKS and the total,
                    // with a missing mark taken as the total: total 80 and marks 70 gives 80,
                    // marks 90 gives 90.
                    re.VI_BEFSCORE = (V_C_PROJECT.PR_EX_MARKS == null || V_C_PROJECT.PR_EX_MARKS < total) ? total : V_C_PROJECT.PR_EX_MARKS;

                    re.VI_RISKCOF = V_C_PROJECT.RI_RISKCOF;
                    // A project with no begin time is treated as starting now.
                    re.VI_FACTOR = EHSHelper.GetFactor(DateTime.Now,V_C_PROJECT.BEGIN_TIME==null?DateTime.Now:(DateTime)V_C_PROJECT.BEGIN_TIME);
                    // For example 90 × 1.2 × 1.0 gives 108; these are nullable values, so a
                    // missing risk coefficient or factor gives a null total.
                    re.VI_TOTALSCORE = re.VI_BEFSCORE * re.VI_RISKCOF * re.VI_FACTOR;
                    re.PROJECT_LU_CODE = V_C_PROJECT.PROJECT_LU_CODE;
                    re.COMPANY_ID = V_C_PROJECT.COMPANY_ID;
                    dto._Phone_BindPro = re;
                    dto.State = GalsaVel.Application.Dto.MsgState.success;
                }
            }
            catch (Exception ex)
            {
                dto.State = GalsaVel.Application.Dto.MsgState.failed;
                dto.Content = ex.ToString();
            }
            return dto;
        }
    }
}
