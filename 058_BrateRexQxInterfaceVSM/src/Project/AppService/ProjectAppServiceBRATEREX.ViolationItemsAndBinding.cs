/*
 * Handles the violation standards attached to a violation record, which are stored as LK_VI_ST
 * link rows. Callers can list standards that are not yet linked, link or unlink them, change the
 * contractor on a violation, and work out the starting score values for binding a project. AddViSt
 * and DeleteViSt change the links first and then call ComputeScore, which returns the score,
 * accumulated score and money through ref parameters for the response. Every method sets its State
 * to NotFound, then to Success when it finishes. Any exception is caught and returned as Error,
 * with the exception text in Content.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Net.Mail;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Extensions;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Together;
using BrateRex.EHS.Service;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto;
using BrateRex.Qx.VSMS.Domain;
using BrateRex.Qx.VSMS.Service;
using BrateRex.Qx.VSMS.Service.EnCryptEx;
using BrateRex.Qx.Sys.Service;
using BrateRex.Qx.Public.Organization.Domain;
using BrateRex.Qx.Public.Organization.Service;
using BrateRex.Qx.Workflow;
using PhoneMode = BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;

namespace BrateRex.Qx.Interface.VSM.Project.AppService
{
    public partial class ProjectAppServiceBRATEREX : WorkFlowSrvBase, BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.IProjectAppService, BrateRex.Qx.GalsaVel.Application.Public.Form.IFormAppService
    {
        #region 违章评分标准管理

        /// <summary>
        /// Starts from an always-true expression and adds one condition for each non-empty filter
        /// field, so an empty request lists every standard, one page at a time. When ViNo is given,
        /// the standards already linked to that violation for StUser are excluded. This lets a
        /// picker show only standards that can still be added.
        /// </summary>
        public OGetViStDto GetViSt(IGetViStDto _IGetViStDto)
        {
            List<PhoneMode.Phone_VI_STANDARD> _Phone_VI_STANDARD_List = new List<PhoneMode.Phone_VI_STANDARD>();
            V_LU_STANDARD_Service _V_LU_STANDARD_Service = new V_LU_STANDARD_Service();
            OGetViStDto _OGetViStDto = new OGetViStDto();
            _OGetViStDto.State = MsgState.NotFound;
            try
            {
                var _Expr = Extend<V_LU_STANDARD>.TrueExpr;
                if (!string.IsNullOrEmpty(_IGetViStDto.ViNo))
                {
                    // Appending "" to VI_ST_USER makes a null stored user compare as an empty
                    // string rather than as null.
                    var _LK_VI_ST = SC<LK_VI_ST_Service>.I.GetList(p => p.VI_ST_NO == _IGetViStDto.ViNo && p.VI_ST_USER + "" == _IGetViStDto.StUser, null, 10, null);
                    int[] alIds = _LK_VI_ST.Select(p => p.VI_ST_ID).ToArray();
                    _Expr = _Expr.And(p => !alIds.Contains(p.ST_ID));
                }
                if (!string.IsNullOrEmpty(_IGetViStDto.TyNo)) _Expr = _Expr.And(p => p.TY_NO == _IGetViStDto.TyNo);
                if (!string.IsNullOrEmpty(_IGetViStDto.StType)) _Expr = _Expr.And(p => p.ST_TYPE == _IGetViStDto.StType);
                if (!string.IsNullOrEmpty(_IGetViStDto.StName)) _Expr = _Expr.And(p => p.ST_NAME.Contains(_IGetViStDto.StName));
                if (!string.IsNullOrEmpty(_IGetViStDto.StLevel)) _Expr = _Expr.And(p => p.ST_LEVEL == _IGetViStDto.StLevel);
                if (!string.IsNullOrEmpty(_IGetViStDto.StCompany)) _Expr = _Expr.And(p => p.ST_COMPANY == _IGetViStDto.StCompany);
                // Results are sorted by type and then by index inside each type.
                OrderBy _LU_STANDARDOrder = OrderBy.FromString("ST_TYPE,ST_INDEX");
                var _LU_STANDARD_List = _V_LU_STANDARD_Service.GetList(_Expr, _IGetViStDto.PageIndex, _IGetViStDto.PageSize, _LU_STANDARDOrder);
                _Phone_VI_STANDARD_List = _LU_STANDARD_List.Select(o => new PhoneMode.Phone_VI_STANDARD()
                {
                    ST_ID = o.ST_ID,
                    ST_CODE = o.ST_CODE,
                    ST_NAME = o.ST_NAME,
                    ST_LEVEL = o.ST_LEVEL,
                    TY_NAME = o.TY_NAME,
                    ST_MINSCORE = o.ST_MINSCORE,
                    ST_MINAMOUNT = o.ST_MINAMOUNT
                }).ToList();
                // The page of standards goes into _Phone_VI_USER_List, which is the field the
                // response DTO provides.
                _OGetViStDto._Phone_VI_USER_List = _Phone_VI_STANDARD_List;
                _OGetViStDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _OGetViStDto.State = MsgState.Error;
                _OGetViStDto.Content = ex.ToString();
            }
            return _OGetViStDto;
        }

        /// <summary>
        /// Links the chosen standards to violation ViNo for one contractor or one user, then
        /// recomputes the violation's totals. Standards that are already linked are skipped, so
        /// repeating a call adds nothing new but still returns fresh totals.
        /// </summary>
        public OAddViStDto AddViSt(IAddViStDto _IAddViStDto)
        {
            V_LU_STANDARD_Service _V_LU_STANDARD_Service = new V_LU_STANDARD_Service();
            LK_VI_ST_Service _LK_VI_ST_Service = new LK_VI_ST_Service();
            OAddViStDto _OAddViStDto = new OAddViStDto();
            OAddViStDto.AddViRe _AddViRe = new OAddViStDto.AddViRe();
            _OAddViStDto.State = MsgState.NotFound;
            _AddViRe.Result = "false";
            try
            {
                // ViType "1" requires a contractor code and "2" requires a user. For any other
                // ViType neither check applies, and StUser is the value stored.
                if (_IAddViStDto.SuCode.IsNullOrWhiteSpace() && _IAddViStDto.ViType == "1")
                    throw new Exception("未选中对应的违章承包商");
                if (_IAddViStDto.StUser.IsNullOrWhiteSpace() && _IAddViStDto.ViType == "2")
                    throw new Exception("未选中对应的违章用户");
                // StCode is a comma-separated list of standard IDs, matched as text against ST_ID.
                // For example, "12,15" picks standards 12 and 15, but only those that belong to
                // the requested company.
                string[] alIds = _IAddViStDto.StCode.Split(',');
                var _LU_STANDARD_List = _V_LU_STANDARD_Service.GetList(p => alIds.Contains(p.ST_ID + "") && p.ST_COMPANY == _IAddViStDto.Company, null, 10, null);
                // Loads the violation's existing links once, before the loop, so each duplicate
                // check below works in memory.
                var _LK_VI_ST = _LK_VI_ST_Service.GetList(p => p.VI_ST_NO == _IAddViStDto.ViNo, null, 10, null);
                List<LK_VI_ST> _NewLK_VI_ST_List = new List<LK_VI_ST>();
                foreach (V_LU_STANDARD _LU_STANDARD in _LU_STANDARD_List)
                {
                    // Duplicate check: a standard already linked for this user is not added again.
                    // The stored user is SuCode when ViType is "1" and StUser otherwise, and this
                    // match uses the same value.
                    LK_VI_ST _NewLK_VI_ST = _LK_VI_ST.FirstOrDefault(p => p.VI_ST_CODE == _LU_STANDARD.ST_CODE && (p.VI_ST_USER??"") == (_IAddViStDto.ViType == "1" ? _IAddViStDto.SuCode : _IAddViStDto.StUser));
                    if (_NewLK_VI_ST == null)
                    {
                        // Copies the standard's score and amount ranges and its index onto the
                        // link row as they are at this moment.
                        LK_VI_ST _LK_VI_ST_Model = new LK_VI_ST();
                        _LK_VI_ST_Model.VI_ST_NO = _IAddViStDto.ViNo;
                        _LK_VI_ST_Model.VI_ST_USER = _IAddViStDto.ViType == "1" ? _IAddViStDto.SuCode : _IAddViStDto.StUser;
                        _LK_VI_ST_Model.VI_ST_ID = _LU_STANDARD.ST_ID;
                        _LK_VI_ST_Model.VI_ST_CODE = _LU_STANDARD.ST_CODE;
                        _LK_VI_ST_Model.VI_ST_NAME = _LU_STANDARD.ST_NAME;
                        _LK_VI_ST_Model.VI_ST_LEVEL = _LU_STANDARD.ST_LEVEL;
                        _LK_VI_ST_Model.VI_ST_TYPE = _LU_STANDARD.ST_TYPE;
                        _LK_VI_ST_Model.VI_ST_MINSCORE = _LU_STANDARD.ST_MINSCORE;
                        _LK_VI_ST_Model.VI_ST_MAXSCORE = _LU_STANDARD.ST_MAXSCORE;
                        _LK_VI_ST_Model.VI_ST_MINAMOUNT = _LU_STANDARD.ST_MINAMOUNT;
                        _LK_VI_ST_Model.VI_ST_MAXAMOUNT = _LU_STANDARD.ST_MAXAMOUNT;
                        _LK_VI_ST_Model.VI_ST_INDEX = _LU_STANDARD.ST_INDEX;
                        _NewLK_VI_ST_List.Add(_LK_VI_ST_Model);
                    }
                }
                // New rows are written in a single batch, and only when at least one standard was
                // not already linked.
                if (_NewLK_VI_ST_List != null && _NewLK_VI_ST_List.Count > 0)
                    _LK_VI_ST_Service.Add(_NewLK_VI_ST_List, true);
                #region 计算风险值同时改变扣分

                // These start at zero and are filled by ComputeScore through ref. The computation
                // runs even when nothing new was added.
                double? viMarkget = 0;
                double? acmarksget = 0;
                double? moneyget = 0;
                ComputeScore(_IAddViStDto.ViNo, ref viMarkget, ref acmarksget, ref moneyget);
                _AddViRe.Result = "true";
                _AddViRe.VI_SCORE = viMarkget;
                _AddViRe.VI_ACSCORE = acmarksget;
                _AddViRe.VI_MONEY = moneyget;
                _OAddViStDto.AddViStRe = _AddViRe;
                #endregion 计算风险同时那改变扣分
                _OAddViStDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _OAddViStDto.State = MsgState.Error;
                _OAddViStDto.Content = ex.ToString();
            }
            return _OAddViStDto;
        }

        /// <summary>
        /// Removes links from violation ViNo, one request item at a time, then recomputes the
        /// totals in the same way as AddViSt.
        /// </summary>
        public ODeleteViStDto DeleteViSt(IDeleteViStDto _IDeleteViStDto)
        {
            ODeleteViStDto _ODeleteViStDto = new ODeleteViStDto();
            LK_VI_ST_Service _LK_VI_ST_Service = new LK_VI_ST_Service();
            ODeleteViStDto.DelViRe _DelViRe = new ODeleteViStDto.DelViRe();
            _ODeleteViStDto.State = MsgState.NotFound;
            _DelViRe.Result = "false";
            try
            {
                if (_IDeleteViStDto.DelViStList != null && _IDeleteViStDto.DelViStList.Count > 0)
                {
                    foreach (var item in _IDeleteViStDto.DelViStList)
                    {
                        // Split runs before the emptiness test below, so a null StCode throws and
                        // the whole call returns Error.
                        string[] alIds = item.StCode.Split(',');
                        var _Expr = Extend<LK_VI_ST>.TrueExpr;
                        // Every filter is scoped to ViNo. When StUser and StCode are both empty,
                        // all links of the violation match. When only StCode is empty, all links
                        // of that user match.
                        if (!string.IsNullOrEmpty(item.StUser)) _Expr = _Expr.And(p => p.VI_ST_USER == item.StUser);
                        _Expr = _Expr.And(p => p.VI_ST_NO == _IDeleteViStDto.ViNo);
                        if (!string.IsNullOrEmpty(item.StCode)) _Expr = _Expr.And(p => alIds.Contains(p.VI_ST_CODE));
                        var _LK_VI_ST_List = _LK_VI_ST_Service.GetList(_Expr, null, 10, null);
                        // This only catches a null list. An empty match passes through to Delete
                        // and the loop moves on.
                        if (_LK_VI_ST_List == null) throw new Exception("不存在此违规项！");
                        _LK_VI_ST_Service.Delete(_LK_VI_ST_List, true);
                    }
                }
                #region 计算风险值同时改变扣分

                // Totals are recomputed even when DelViStList is empty, so an empty request can be
                // used to refresh the scores.
                double? viMarkget = 0;
                double? acmarksget = 0;
                double? moneyget = 0;
                ComputeScore(_IDeleteViStDto.ViNo, ref viMarkget, ref acmarksget, ref moneyget);
                _DelViRe.VI_SCORE = viMarkget;
                _DelViRe.VI_ACSCORE = acmarksget;
                _DelViRe.VI_MONEY = moneyget;
                _DelViRe.Result = "true";
                _ODeleteViStDto.delVistRe = _DelViRe;
                #endregion 计算风险同时那改变扣分
                _ODeleteViStDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _ODeleteViStDto.State = MsgState.Error;
                _ODeleteViStDto.Content = ex.ToString();
            }
            return _ODeleteViStDto;
        }
        #endregion

        #region 违章单
        /// <summary>
        /// 更换承包商
        /// </summary>
        /// <param name="_IChangeSupplierDto"></param>
        /// <returns></returns>
        public OChangeSupplierDto ChangeSupplier(IChangeSupplierDto _IChangeSupplierDto)
        {
            // Sets a new contractor code on the violation and removes all of its user links and
            // standard links. Scores are not recomputed here.
            OChangeSupplierDto _OChangeSupplierDto = new OChangeSupplierDto();
            Qx.VSMS.Service.C_VIOLATION_Service _C_VIOLATION_Service = new Qx.VSMS.Service.C_VIOLATION_Service();
            LK_VI_US_Service _LK_VI_US_Service = new LK_VI_US_Service();
            LK_VI_ST_Service _LK_VI_ST_Service = new LK_VI_ST_Service();
            _OChangeSupplierDto.State = MsgState.NotFound;
            _OChangeSupplierDto.Result = "false";
            try
            {
                // Both the violation number and the new contractor code are required. A missing
                // one ends the call as Error before anything changes.
                if (string.IsNullOrEmpty(_IChangeSupplierDto.ViNo) || string.IsNullOrEmpty(_IChangeSupplierDto.SuCode))
                    throw new Exception("承包商编号或违章单号为空！");
                var _Violation = _C_VIOLATION_Service.GetOne(o => o.VI_NO == _IChangeSupplierDto.ViNo);
                if (_Violation != null)
                {
                    _Violation.VI_SUCODE = _IChangeSupplierDto.SuCode;
                    _C_VIOLATION_Service.Update(_Violation, true);
                }
                // The deletes run even when no violation with this number exists.
                var LK_VI_US = _LK_VI_US_Service.GetList(o => o.VI_US_NO == _IChangeSupplierDto.ViNo, null, 10, null);
                if (LK_VI_US != null && LK_VI_US.Count > 0)
                {
                    _LK_VI_US_Service.Delete(LK_VI_US, true);
                }
                var LK_VI_ST = _LK_VI_ST_Service.GetList(o => o.VI_ST_NO == _IChangeSupplierDto.ViNo, null, 10, null);
                if (LK_VI_ST != null && LK_VI_ST.Count > 0)
                {
                    _LK_VI_ST_Service.Delete(LK_VI_ST, true);
                }
                _OChangeSupplierDto.State = MsgState.Success;
                _OChangeSupplierDto.Result = "true";
            }
            catch (Exception ex)
            {
                _OChangeSupplierDto.State = MsgState.Error;
                _OChangeSupplierDto.Content = ex.ToString();
            }
            return _OChangeSupplierDto;
        }
        #endregion
        #region 绑定总包商项目
        /// <summary>
        /// 绑定总包商项目
        /// </summary>
        /// <param name="_IBindProjectDto"></param>
        /// <returns></returns>
        public OBindProjectDto BindProject(IBindProjectDto _IBindProjectDto)
        {
            // Builds the values a client needs to bind a violation to a project. If the project ID
            // does not match a project, State stays NotFound and no data is returned.
            V_C_PROJECT_Service _C_PROJECT_Service = new V_C_PROJECT_Service();
            OBindProjectDto _OBindProjectDto = new OBindProjectDto();

            _OBindProjectDto.State = MsgState.NotFound;
            try
            {
                if (string.IsNullOrEmpty(_IBindProjectDto.Projectid)) throw new Exception("项目编号为空!");
                //绑定总包商项目
                var _viProject = _C_PROJECT_Service.GetOne(o => o.PROJECT_ID == _IBindProjectDto.Projectid);
                if (_viProject != null)
                {
                    var _fnow = System.DateTime.Now;
                    PhoneMode.Phone_BindPro _Phone_BindPro = new PhoneMode.Phone_BindPro();
                    _Phone_BindPro.VI_PROJECT = _viProject.PROJECT_ID;
                    // The per-company COM_IFONLINE setting defaults to "false". A value that is
                    // not boolean text makes Convert.ToBoolean throw, and the call returns Error.
                    var ifonline = Convert.ToBoolean(ConfigHelper.GetDefValue("COM_IFONLINE", "false", _viProject.COMPANY_ID));
                    _Phone_BindPro.VI_ONLINE = EHSHelper.GetOnline(_viProject.PROJECT_ID, _viProject.COMPANY_ID, _fnow, ifonline);
                    // The total score is derived from the project's online value.
                    double _totalscore = EHSHelper.GetTotal((double)_Phone_BindPro.VI_ONLINE);
                    // The starting score is the larger of PR_EX_MARKS and the total, and a null
                    // PR_EX_MARKS counts as below the total. With a total of 100: null gives 100,
                    // 80 gives 100, and 120 gives 120.
                    if ((_viProject.PR_EX_MARKS ?? _totalscore - 1) < _totalscore) _Phone_BindPro.VI_BEFSCORE = _totalscore;
                    else _Phone_BindPro.VI_BEFSCORE = _viProject.PR_EX_MARKS;
                    _Phone_BindPro.VI_RISKCOF = _viProject.RI_RISKCOF;
                    // A project with no BEGIN_TIME uses the current time as its start when the
                    // factor is computed.
                    _Phone_BindPro.VI_FACTOR = EHSHelper.GetFactor(DateTime.Now, _viProject.BEGIN_TIME ?? DateTime.Now);
                    // The binding total is starting score times risk coefficient times factor.
                    // Because these are nullable, a null risk coefficient makes the whole product
                    // null.
                    _Phone_BindPro.VI_TOTALSCORE = _Phone_BindPro.VI_BEFSCORE * _Phone_BindPro.VI_RISKCOF * _Phone_BindPro.VI_FACTOR;
                    _Phone_BindPro.PROJECT_LU_CODE = _viProject.PROJECT_LU_CODE;
                    _Phone_BindPro.COMPANY_ID = _viProject.COMPANY_ID;
                    _OBindProjectDto._Phone_BindPro = _Phone_BindPro;
                    _OBindProjectDto.State = MsgState.Success;
                }
            }
            catch (Exception ex)
            {
                _OBindProjectDto.State = MsgState.Error;
                _OBindProjectDto.Content = ex.ToString();
            }
            return _OBindProjectDto;
        }
        #endregion
    }
}
