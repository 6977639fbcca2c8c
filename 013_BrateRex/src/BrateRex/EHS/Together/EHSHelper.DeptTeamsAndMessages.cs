/*
 * Static helpers on the EHSHelper partial class that read and write records through the SC<...>.I
 * service instances. They seed a project's default document-type rows, look up supplier names and
 * workflow node descriptions, and walk the LU_US_DE department and team tree. They also choose
 * team-leader users and write message, supplier or user log, and warning records. Several
 * hierarchy helpers build on each other: GetDeptTeams climbs with GetParentDept to the unit
 * directly below the company, and GetChildrenTeams then gathers that unit and all its descendants,
 * the same set GetTeamUsers filters users by.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.OleDb;
using BrateRex.Qx.ERP.Helper;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Organization;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Security;

namespace BrateRex.EHS.Together
{
    public partial class EHSHelper
    {
        #region 设置项目类型信息集合
        /// <summary>
        /// 设置项目类型信息集合
        /// </summary>
        public static bool SetPrDcType(string sProID,string sCompany)
        {
            // Seeding happens only when the project has no LK_PR_DC rows at all; if even one
            // exists, nothing is added and the method still returns true.
            IList<LK_PR_DC> listExists = SC<LK_PR_DC_Service>.I.GetList(p => p.PR_DC_CODE == sProID);
            if (listExists.Count == 0)
            {
                string[] alEntitys = new string[] { "VSM_Project", "VSM_Vender", "VSM_User", "VSM_Application" };
                IList<LU_DC_TYPE> listLU_DC_TYPE = SC<LU_DC_TYPE_Service>.I.GetList(p => alEntitys.Contains(p.DC_TY_CATEGORY) && (p.DC_TY_COMPANY == sCompany || p.DC_TY_COMPANY == "SYS"));
                List<LU_DC_TYPE> listLU_DC_TYPE_These =listLU_DC_TYPE.Where(p => p.DC_TY_COMPANY == sCompany).ToList();
                // Company types replace "SYS" types as a whole rather than merging with them: if
                // the company defines even one type in these categories, no "SYS" type is used.
                if (listLU_DC_TYPE_These.Count == 0) listLU_DC_TYPE_These = listLU_DC_TYPE.Where(p => p.DC_TY_COMPANY == "SYS").ToList();

                IList<LK_PR_DC> listPR_DC = new List<LK_PR_DC>();
                foreach (var _LU_DC_TYPE in listLU_DC_TYPE_These)
                {
                    // DC_TY_IFDEF must hold a value for every type reached here, and only types
                    // flagged true become default rows.
                    if (!_LU_DC_TYPE.DC_TY_IFDEF.Value) continue;

                    var _LK_PR_DC = listExists.FirstOrDefault(p => p.PR_DC_CATEGORY == _LU_DC_TYPE.DC_TY_CATEGORY
                        && p.PR_DC_TYPE == _LU_DC_TYPE.DC_TY_CODE);
                    if (_LK_PR_DC == null)
                    {
                        _LK_PR_DC = new LK_PR_DC();
                        _LK_PR_DC.PR_DC_CATEGORY = _LU_DC_TYPE.DC_TY_CATEGORY;
                        _LK_PR_DC.PR_DC_TYPE = _LU_DC_TYPE.DC_TY_CODE;
                        _LK_PR_DC.PR_DC_TYNM = _LU_DC_TYPE.DC_TY_DESCRIPTION;
                        _LK_PR_DC.PR_DC_COMPANY = sCompany;
                        _LK_PR_DC.PR_DC_CODE = sProID;
                        listPR_DC.Add(_LK_PR_DC);
                    }
                }
                // All new rows are passed to Add in a single call, after the loop has built every
                // one.
                SC<LK_PR_DC_Service>.I.Add(listPR_DC, true);
            }
            return true;
        }
        #endregion

        #region 获取供应商简称
        /// <summary>
        /// 获取供应商简称
        /// </summary>
        public static string GetSuName(string sSuCode,bool isShort=true)
        {
            var _C_SUPPLIER = SC<C_SUPPLIER_Service>.I.GetOne(o => o.SU_CODE == sSuCode);
            if (_C_SUPPLIER != null)
            {
                // When a short name is requested but blank, the full name is returned instead, and
                // an unknown supplier code yields an empty string.
                if (isShort)
                    return _C_SUPPLIER.SU_SHORTNAME.IsNullOrWhiteSpace() ? _C_SUPPLIER.SU_NAME : _C_SUPPLIER.SU_SHORTNAME;
                else
                    return _C_SUPPLIER.SU_NAME;
            }
            return "";
        }
        #endregion

        #region 获取节点名称
        /// <summary>
        /// 获取节点名称
        /// </summary>
        public static string GetNodeName(string sEntity, string sCompany, int iNodeId, string sVerNo = "")
        {
            LU_GN_ST _LU_GN_ST = new LU_GN_ST();
            // Without a version the current row (CUR_VER == 1) is taken, otherwise the row whose
            // GN_ST_FL equals sVerNo, and an empty string is returned when nothing matches.
            if (sVerNo.IsNullOrWhiteSpace()) _LU_GN_ST = SC<LU_GN_ST_Service>.I.GetOne(p => p.GN_ST_EN == sEntity && p.SYS_ID == sCompany && p.GN_ST_ST_P == iNodeId && p.CUR_VER == 1);
            else _LU_GN_ST = SC<LU_GN_ST_Service>.I.GetOne(p => p.GN_ST_EN == sEntity && p.SYS_ID == sCompany && p.GN_ST_ST_P == iNodeId && p.GN_ST_FL == sVerNo);

            if (_LU_GN_ST != null)
                return _LU_GN_ST.GN_ST_DE;
            else
                return "";
        }

        /// <summary>
        /// 获取节点名称
        /// </summary>
        public static string GetNodeName(IList<LU_GN_ST> listLU_GN_ST, string sEntity, string sCompany, int iNodeId, string sVerNo = "")
        {
            LU_GN_ST _LU_GN_ST = new LU_GN_ST();
            // Same matching rules as the querying overload, but it filters a list the caller has
            // already loaded instead of calling the service.
            if (sVerNo.IsNullOrWhiteSpace()) _LU_GN_ST = listLU_GN_ST.FirstOrDefault(p => p.GN_ST_EN == sEntity && p.SYS_ID == sCompany && p.GN_ST_ST_P == iNodeId && p.CUR_VER == 1);
            else _LU_GN_ST = listLU_GN_ST.FirstOrDefault(p => p.GN_ST_EN == sEntity && p.SYS_ID == sCompany && p.GN_ST_ST_P == iNodeId && p.GN_ST_FL == sVerNo);

            if (_LU_GN_ST != null)
                return _LU_GN_ST.GN_ST_DE;
            else
                return "";
        }
        #endregion
        #region 获取项目公司
        /// <summary>
        /// 根据公司获取项目公司列表
        /// </summary>
        public static IList<LU_US_DE> GetCompanys(string CompanyID)
        {
            IList<LU_US_DE> listItems = new List<LU_US_DE>();
            // For "OBDADOR", the list also takes in the top company records (DE_CODE == DE_COMPANY) of
            // every unit whose parent is a direct child of "OBDADOR", which reaches one level deeper
            // than for other companies.
            if (CompanyID == "OBDADOR")
            {
                //所有部门
                listItems = SC<LU_US_DE_Service>.I.GetList(p => p.DE_PARENT == "OBDADOR");
                // Codes of the direct children of "OBDADOR", used by the third clause below to add
                // the top rows of the units under them.
                string[] alDeCodes = listItems.Select(p => p.DE_CODE).ToArray();

                listItems = SC<LU_US_DE_Service>.I.GetList(p => (p.DE_CODE == CompanyID && p.DE_COMPANY == CompanyID)
                    || (p.DE_COMPANY != CompanyID && p.DE_PARENT == CompanyID)
                    ||(alDeCodes.Contains(p.DE_PARENT) && p.DE_CODE==p.DE_COMPANY)); 
            }
            else
            {
                // Returns the company's own row, where DE_CODE and DE_COMPANY both equal the ID,
                // plus units whose parent is the company but which belong to another company.
                listItems = SC<LU_US_DE_Service>.I.GetList(p => (p.DE_CODE == CompanyID && p.DE_COMPANY == CompanyID)
                    || (p.DE_COMPANY != CompanyID && p.DE_PARENT == CompanyID)); 
            }
            return listItems;
        }
        #endregion

        #region 获取班组成员
        /// <summary>
        /// 获取班组成员
        /// </summary>
        public static string GetTeamUsers(string DeptCode, string CompanyID, string UserIds)
        {
            // Codes of DeptCode and all its descendants within CompanyID; a chosen user or team
            // leader counts only if their department is in this set.
            IList<LU_US_DE> listTeams = GetChildrenTeams(DeptCode, CompanyID);
            string[] alDepts = listTeams.Select(p => p.DE_CODE).ToArray();

            //验证选择班长是不是在此部门组
            if (!UserIds.IsNullOrWhiteSpace())
            {
                string[] alUsers = (UserIds ?? "").Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
                // GetOne checks just one user matching any listed code, and if that user's
                // department is in the set, the whole UserIds string is returned unchanged.
                var _C_USER = SC<C_USER_Service>.I.GetOne(p => alUsers.Contains(p.US_CODE));
                if (_C_USER != null && !_C_USER.US_DEPARTID.IsNullOrWhiteSpace() && alDepts.Contains(_C_USER.US_DEPARTID))
                    return UserIds;
            }
            // Otherwise the result is the VSM_TEAM_LEADER permission holders in those departments,
            // comma-joined. For example, "u1" in another department with leaders L1 and L2 in the
            // set gives "L1,L2", and with no such leaders UserIds comes back as passed, possibly
            // empty.
            IList<C_USER> listUsers = PermitHelper.PermitUserList("VSM_TEAM_LEADER", CompanyID, new Security(1), false);
            listUsers = listUsers.Where(p => alDepts.Contains(p.US_DEPARTID)).ToArray();
            if (listUsers.Count > 0)
                return string.Join(",", listUsers.Select(p => p.US_CODE).ToArray());
            else
                return UserIds;
        }
        #endregion
        #region 断掉关联干掉
        /// <summary>
        /// Follows DE_PARENT links upward until it reaches a row with a blank parent. It returns
        /// null when any code along the chain has no row.
        /// </summary>
        public static LU_US_DE GetParentDept(string sDeptCode)
        {
            var _LU_US_DE = SC<LU_US_DE_Service>.I.GetOne(p => p.DE_CODE == sDeptCode);
            if (_LU_US_DE == null || _LU_US_DE.DE_PARENT.IsNullOrWhiteSpace())
                return _LU_US_DE;
            else
                return GetParentDept(_LU_US_DE.DE_PARENT);
        }

        /// <summary>
        /// Stops one step earlier than the single-argument version, at the unit whose parent is
        /// CompanyID, or at the starting unit itself when it already sits directly below the
        /// company.
        /// </summary>
        public static LU_US_DE GetParentDept(string DeptCode, string CompanyID)
        {
            var _LU_US_DE = SC<LU_US_DE_Service>.I.GetOne(p => p.DE_CODE == DeptCode);
            if (_LU_US_DE == null || _LU_US_DE.DE_PARENT.IsNullOrWhiteSpace() || _LU_US_DE.DE_PARENT == CompanyID)
                return _LU_US_DE;
            else
                return GetParentDept(_LU_US_DE.DE_PARENT, CompanyID);
        }

        public static IList<LU_US_DE> GetDeptTeams(string DeptCode, string CompanyID)
        {
            var _LU_US_DE = GetParentDept(DeptCode, CompanyID);
            // An empty list rather than null is returned when the climb finds no row.
            if (_LU_US_DE == null)
                return new List<LU_US_DE>();
            else
                return GetChildrenTeams(_LU_US_DE.DE_CODE, CompanyID);
        }

        /// <summary>
        /// Loads every unit of sCompany once and recurses over that in-memory list, so the start
        /// unit is included only if it belongs to sCompany. Each descendant is added after its own
        /// children, and the result is then sorted by DE_CODE.
        /// </summary>
        public static IList<LU_US_DE> GetChildrenTeams(string sDeptCode, string sCompany)
        {
            IList<LU_US_DE> listLU_US_DE_ALL = new List<LU_US_DE>();
            var listLU_US_DE = SC<LU_US_DE_Service>.I.GetList(p => p.DE_COMPANY == sCompany);
            var _LU_US_DE = listLU_US_DE.FirstOrDefault(p => p.DE_CODE == sDeptCode);
            if (_LU_US_DE != null)
                listLU_US_DE_ALL.Add(_LU_US_DE);

            foreach (var _UD in listLU_US_DE.Where(p => p.DE_PARENT == sDeptCode).ToList())
            {
                GetChildrenTeams(listLU_US_DE, _UD.DE_CODE, ref listLU_US_DE_ALL);
                listLU_US_DE_ALL.Add(_UD);
            }

            var listItems = listLU_US_DE_ALL.OrderBy(p => p.DE_CODE).ToList();
            return listItems;
        }

        /// <summary>
        /// Recursive helper that appends every descendant of sDeptCode from the preloaded list into
        /// listLU_US_DE_ALL, deepest units before their parents.
        /// </summary>
        private static void GetChildrenTeams(IList<LU_US_DE> listLU_US_DE, string sDeptCode, ref IList<LU_US_DE> listLU_US_DE_ALL)
        {
            foreach (var _UD in listLU_US_DE.Where(p => p.DE_PARENT == sDeptCode).ToList())
            {
                GetChildrenTeams(listLU_US_DE, _UD.DE_CODE, ref listLU_US_DE_ALL);
                listLU_US_DE_ALL.Add(_UD);
            }
        }
        #endregion

        #region 班组维护统计有关内容
        public static IList<LU_US_DE> GetTeams(string sDeptCode)
        {
            //此部门是否是班组，只有班组部门才有子项
            IList<LU_US_DE> listLU_US_DE = SC<LU_US_DE_Service>.I.GetList(p => p.DE_PARENT == sDeptCode);
            // A unit with children gets those children back, one level only.
            if (listLU_US_DE.Count > 0)
                return listLU_US_DE;
            else
            {
                //是不是班组
                var _LU_US_DE = SC<LU_US_DE_Service>.I.GetOne(p => p.DE_CODE == sDeptCode);
                if (_LU_US_DE == null)
                    return new List<LU_US_DE>();

                // A unit with neither children nor a parent is returned alone in a one-item list.
                if (_LU_US_DE.DE_PARENT.IsNullOrWhiteSpace())
                {
                    IList<LU_US_DE> listTeams = new List<LU_US_DE>();
                    listTeams.Add(_LU_US_DE);
                    return listTeams;
                }
                else
                {
                    //同级
                    return SC<LU_US_DE_Service>.I.GetList(p => p.DE_PARENT == _LU_US_DE.DE_PARENT);
                }
            }
        }

        public static IList<LU_US_DE> GetAllTeams(string sCompany)
        {
            //此部门是否是班组，只有班组部门才有子项
            IList<LU_US_DE> listLU_US_DE = SC<LU_US_DE_Service>.I.GetList(p => p.DELETEFLAG == 0 && p.DE_COMPANY == sCompany && p.DE_PARENT!=null);
            if (listLU_US_DE.Count > 0)
                return listLU_US_DE;
            return new List<LU_US_DE>();
        }
        #endregion

        #region 消息函数
        /// <summary>
        /// 添加消息提醒
        /// </summary>
        public static bool AddMessage(int iType, string sSuCode, string sMessage, string sRaise, string sPrNo,string sCompany)
        {
            // Builds one C_MESSAGE stamped with the current time and saves it. The method returns
            // true once Add returns.
            C_MESSAGE _C_MESSAGE = new C_MESSAGE();
            _C_MESSAGE.ME_TYPE = iType;
            _C_MESSAGE.ME_SUCODE = sSuCode;
            _C_MESSAGE.ME_MESSAGE = sMessage;
            _C_MESSAGE.ME_DATE = DateTime.Now;
            _C_MESSAGE.ME_RAISE = sRaise;
            _C_MESSAGE.ME_PROJECT = sPrNo;
            _C_MESSAGE.ME_COMPANY = sCompany;
            SC<C_MESSAGE_Service>.I.Add(_C_MESSAGE, true);
            return true;
        }
        #endregion

        #region LK_SU_LOG
        public static void AddLK_SU_LOG(string sSuCode, string sType, string sLevel, string sTyNo, string sClass, string CompanyID, string sCode, int iStatus, string sReason, string AccountID)
        {
            LK_SU_LOG _LK_SU_LOG = new LK_SU_LOG();
            _LK_SU_LOG.LO_TYPE = sType;
            _LK_SU_LOG.LO_CODE = sCode; 
            _LK_SU_LOG.LO_TIME = DateTime.Now;
            _LK_SU_LOG.LO_STATUS = iStatus;
            _LK_SU_LOG.LO_REASON = sReason;
            _LK_SU_LOG.LO_LEVEL = sLevel;
            _LK_SU_LOG.LO_CLASS = sClass;
            _LK_SU_LOG.LO_COMPANY = CompanyID;
            _LK_SU_LOG.LO_TYNO = sTyNo;
            _LK_SU_LOG.LO_SUCODE = sSuCode;

            // For "SU" the validity period is the current calendar year, from January 1 to
            // December 31 at midnight, built by formatting today's year and parsing it back.
            if (sType == "SU")
            {
                _LK_SU_LOG.LO_START = Convert.ToDateTime(DateTime.Now.ToString("yyyy-01-01"));
                _LK_SU_LOG.LO_END = Convert.ToDateTime(DateTime.Now.ToString("yyyy-12-31"));

                // The expiry lies a whole number of years ahead, read from config key VPT_VERHUI
                // when iStatus is 98 and from VPT_VERHEI otherwise; a non-numeric setting makes
                // Convert.ToInt32 throw.
                if (iStatus == 98)
                    _LK_SU_LOG.LO_OUTTIME = DateTime.Now.AddYears((Convert.ToInt32(ConfigHelper.GetDefValue("VPT_VERHUI", "1", "SYS"))));
                else
                    _LK_SU_LOG.LO_OUTTIME = DateTime.Now.AddYears(Convert.ToInt32(ConfigHelper.GetDefValue("VPT_VERHEI", "1", "SYS")));
            }
            else
            {
                // Every other type treats sCode as a user code, and the user row must exist
                // because it is dereferenced directly.
                var _USER = SC<C_USER_Service>.I.GetOne(p => p.US_CODE == sCode);
                // The first log for a user without US_CO_DT stamps today's date on the user and
                // saves it, fixing the anniversary used by this and later logs.
                if (!_USER.US_CO_DT.HasValue)
                {
                    _USER.US_CO_DT = DateTime.Now;
                    SC<C_USER_Service>.I.Update(_USER);
                }
                // The period starts on this year's anniversary of US_CO_DT, with the day clamped
                // to the month's length. For example, US_CO_DT of Feb 29 2020 logged in 2023 gives
                // Feb 28 2023 to Feb 28 2024.
                _LK_SU_LOG.LO_START = new DateTime(DateTime.Now.Year, _USER.US_CO_DT.Value.Month, Math.Min(_USER.US_CO_DT.Value.Day, DateTime.DaysInMonth(DateTime.Now.Year, _USER.US_CO_DT.Value.Month)));
                _LK_SU_LOG.LO_END = _LK_SU_LOG.LO_START.Value.AddYears(1);
                // The expiry for user logs is a number of years ahead taken from config key
                // VPT_USHEI.
                _LK_SU_LOG.LO_OUTTIME = DateTime.Now.AddYears(Convert.ToInt32(ConfigHelper.GetDefValue("VPT_USHEI", "1", "SYS")));
            }
            // Creator and last updater are both AccountID with the same current time, since the
            // record is new.
            _LK_SU_LOG.SY_IB = AccountID;
            _LK_SU_LOG.SY_IS = DateTime.Now;
            _LK_SU_LOG.SY_UB = AccountID;
            _LK_SU_LOG.SY_US = DateTime.Now;
            SC<LK_SU_LOG_Service>.I.Add(_LK_SU_LOG, true);
        }
        #endregion

        #region 供应商公共处理函数
        public static string AddC_WARN(int iType, string sName, string sContent, string sPrNo, string sSuCode,
            double? dbPTC, double? dbScore,double? dbPlus,double? dbMinus,
            string AccountID,string sExtNo,string sComapnyID)
        {
            // The cast to IList<LK_CO_US> makes the null argument select the overload whose last
            // parameter has that type.
            return AddC_WARN(iType,sName,sContent,sPrNo,sSuCode,dbPTC,dbScore,dbPlus,dbMinus,AccountID,sExtNo,sComapnyID, (IList<LK_CO_US>)null);
        }

        public static string AddC_WARN(int iType, string sName, string sContent, string sPrNo, string sSuCode, 
            double? dbPTC, string AccountID, string sExtNo, string sComapnyID, IList<LK_CO_US> listLK_CO_US)
        {
            // Score, plus and minus are passed as null, and only the PTC value is forwarded.
            return AddC_WARN(iType, sName, sContent, sPrNo, sSuCode, dbPTC, null, null, null, AccountID, sExtNo, sComapnyID, listLK_CO_US);
        }
        #endregion
    }
}
