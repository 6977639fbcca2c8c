/*
 * Workflow helpers for tool returns and asset documents that look up records by the document code
 * in BusinessID through the SC<...>.I services and branch on the Entity code. Every method takes
 * the same four strings, and none of the shown code reads DataField or CompanyID. The getters
 * return either a flag string ("1" or "0", or empty) or a list of user or leader values, each
 * followed by a comma; unmatched entities yield an empty string. The two update methods write tool
 * quantities and asset holders back, and only the tool return goes through a TranHelper commit.
 */
using System;
using System.Linq;
using BrateRex.Qx.MMORM.Domain;
using BrateRex.Qx.MMORM.Service;
using BrateRex.Qx.MMORM;
using BrateRex.Qx.MMORM.Query;
using System.Web;
using BrateRex.Qx.MM.LLogicLayer.ProBarcode;
using BrateRex.Qx.MM.Helper;
using BrateRex.Qx.MM.M2LLogic.Procedures;
namespace BrateRex.Qx.MM.LLogicLayer
{
    public partial class ReflectionHelper
    {
        public void UpdateToolReturn(String Entity, String DataField, String CompanyID, string BusinessID)
        {
            // The TranHelper for "MM" is created first so that its Commit and ErrMsg can be used
            // once all tool quantities have been adjusted.
            TranHelper tranHelper = new TranHelper("MM");
            var ToolExt = SC<ST_TOOL_EXT_SERVICE>.I.GetOne(o => o.TE_CODE == BusinessID);
            // The header status is set to the "returned" text before the lines are checked, so it
            // is changed even when the method later throws.
            ToolExt.TE_ISSSTATUS = "已归还";
            var toolExltlist = SC<ST_TOOL_EXTLINE_SERVICE>.I.GetList(o => o.TEL_TE_CODE == BusinessID);
            string[] toolcode = toolExltlist.Select(o => o.TEL_LOCALPOLICYNO).ToArray();
            // One query loads every tool whose policy number appears on any return line, so the
            // loop below matches in memory instead of querying per line.
            var tools = SC<ST_TOOL_SERVICE>.I.GetList(o => toolcode.Contains(o.TL_LOCALPOLICYNO));

            // The flag stays true only if every return line finds a tool; a single unmatched line
            // blocks the commit.
            bool ispass = true;
            foreach (var item in toolExltlist)
            {
                var tool = tools.FirstOrDefault(o => o.TL_LOCALPOLICYNO == item.TEL_LOCALPOLICYNO);
                if (tool == null)
                {
                    ispass = false;
                    // An unmatched line is skipped rather than aborting at once, so the remaining
                    // lines still have their quantities added before the throw below.
                    continue;
                }
                // Returned quantity is added back to stock, e.g. TL_QUANTITY 5 with TEL_SEQUANTITY
                // 3 gives 8.
                tool.TL_QUANTITY = tool.TL_QUANTITY + item.TEL_SEQUANTITY;
            }
            if (!ispass)
            {
                throw new Exception("退回出错，确认填写是否有误!" + tranHelper.ErrMsg);
            }
            else
            {
                // Commit returning false is turned into the same exception as an unmatched line,
                // with the transaction's ErrMsg appended.
                if (!tranHelper.Commit())
                {
                    throw new Exception("退回出错，确认填写是否有误!" + tranHelper.ErrMsg);

                }

            }

        }

        /// <summary>
        /// Returns LO_USERDEF3 of the location a tool document or stocktake refers to, or an empty
        /// string when the entity is other, a record is missing or that field is empty.
        /// </summary>
        public String GetFDCCZ(String Entity, String DataField, String CompanyID, string BusinessID)
        {
            String strVal = "";
            switch (Entity)
            {
                case "MM_WF_TL":
                    var ToolExt = SC<ST_TOOL_EXT_SERVICE>.I.GetOne(o => o.TE_CODE == BusinessID);
                    if (ToolExt != null)
                    {
                        // For tool documents the location key comes from TE_LOCATION.
                        var location = SC<ST_LOCATION_Service>.I.GetOne(o => o.LO_STOCKLOCATIONNO_P == ToolExt.TE_LOCATION);
                        if (location != null && !string.IsNullOrEmpty(location.LO_USERDEF3))
                        {
                            strVal = location.LO_USERDEF3;
                        }
                    }
                    break;
                case "MM_WF_TLPD":
                    var stocktake = SC<ST_STOCKTAKE_Service>.I.GetOne(o => o.ST_TAKE_NO_P == BusinessID);
                    if (stocktake != null)
                    {
                        // For stocktakes the location key is taken from ST_USERDEF1 rather than a
                        // dedicated location field.
                        var takeLocation = SC<ST_LOCATION_Service>.I.GetOne(o => o.LO_STOCKLOCATIONNO_P == stocktake.ST_USERDEF1);
                        if (takeLocation != null && !string.IsNullOrEmpty(takeLocation.LO_USERDEF3))
                        {
                            strVal = takeLocation.LO_USERDEF3;
                        }
                    }
                    break;
            }
            return strVal;
        }
        /// <summary>
        /// Returns "1" when the tool document's location names a LO_USERDEF2 value that is not part
        /// of TE_TM_ID, and an empty string otherwise or for any other entity.
        /// </summary>
        public String GetToolifOther(String Entity, String DataField, String CompanyID, string BusinessID)
        {
            String strVal = "";
            switch (Entity)
            {
                case "MM_WF_TL":
                    var ToolExt = SC<ST_TOOL_EXT_SERVICE>.I.GetOne(o => o.TE_CODE == BusinessID);
                    if (ToolExt != null)
                    {
                        var location = SC<ST_LOCATION_Service>.I.GetOne(o => o.LO_STOCKLOCATIONNO_P == ToolExt.TE_LOCATION);
                        // Contains is a substring test, so TE_TM_ID "A12" with LO_USERDEF2 "A1"
                        // counts as present and gives an empty result.
                        if (location != null && !string.IsNullOrWhiteSpace(location.LO_USERDEF2) && !ToolExt.TE_TM_ID.Contains(location.LO_USERDEF2))
                        {
                            strVal = "1";
                        }
                    }
                    break;
            }
            return strVal;


        }
        //获取 借用管理员
        public String GetASSETS_Manage(String Entity, String DataField, String CompanyID, string BusinessID)
        {
            string userid = String.Empty;
            // Borrow documents use the organizations on the lines first and fall back to the
            // header organization only when the lines yield no users.
            if (Entity == "MM_WF_ASSETS_JY")
            {
                var modlineALL = SC<C_ASSETSMODLINE_SERVICE>.I.GetList(p => p.ASM_MODCODE == BusinessID);
                foreach (var item in modlineALL)
                {
                    // A null line organization is queried as an empty string rather than skipped.
                    String depNo = item.ASM_USERORGANIZATION ?? "";
                    var detm_adminAll = SC<LK_DETM_ADMIN_SERVICE>.I.GetList(o => o.DA_TYPE == "DepInfo" && o.DA_RE_TM_NO == depNo);
                    foreach (var detm_admin in detm_adminAll)
                    {
                        // No de-duplication is done: two lines in the same organization with admin
                        // user u1 give "u1,u1,".
                        userid += detm_admin.DA_USERDEF1 + ",";
                    }
                }
                if (string.IsNullOrWhiteSpace(userid))
                {
                    var Mod = SC<C_ASSETSMOD_SERVICE>.I.GetOne(p => p.AS_MODCODE == BusinessID);
                    if (Mod != null && !string.IsNullOrWhiteSpace(Mod.AS_USERORGANIZATION))
                    {
                        var detm_adminAll3 = SC<LK_DETM_ADMIN_SERVICE>.I.GetList(o => o.DA_TYPE == "DepInfo" && o.DA_RE_TM_NO == Mod.AS_USERORGANIZATION);
                        foreach (var detm_admin in detm_adminAll3)
                        {
                            userid += detm_admin.DA_USERDEF1 + ",";
                        }
                    }
                }


            }
            else if (Entity == "MM_WF_ASSETS_LY")
            {
                // Documents of this entity use only the header organization.
                var mod2 = SC<C_ASSETSMOD_SERVICE>.I.GetOne(o => o.AS_MODCODE == BusinessID);
                if (mod2 != null && !string.IsNullOrWhiteSpace(mod2.AS_USERORGANIZATION))
                {
                    var detm_adminAll2 = SC<LK_DETM_ADMIN_SERVICE>.I.GetList(o => o.DA_TYPE == "DepInfo" && o.DA_RE_TM_NO == mod2.AS_USERORGANIZATION);
                    foreach (var detm_admin2 in detm_adminAll2)
                    {
                        userid += detm_admin2.DA_USERDEF1 + ",";
                    }
                }
            }
            else if (Entity == "MM_WF_ASSETS_TH")
            {
                // Documents of this entity collect admins of the header organization and then, in
                // addition, of every line organization, so a user can appear more than once.
                var mod3 = SC<C_ASSETSMOD_SERVICE>.I.GetOne(o => o.AS_MODCODE == BusinessID);
                if (mod3 != null && !string.IsNullOrWhiteSpace(mod3.AS_USERORGANIZATION))
                {
                    var detm_adminAll3 = SC<LK_DETM_ADMIN_SERVICE>.I.GetList(o => o.DA_TYPE == "DepInfo" && o.DA_RE_TM_NO == mod3.AS_USERORGANIZATION);
                    foreach (var detm_admin3 in detm_adminAll3)
                    {
                        userid += detm_admin3.DA_USERDEF1 + ",";
                    }
                }
                var modlineALL2 = SC<C_ASSETSMODLINE_SERVICE>.I.GetList(p => p.ASM_MODCODE == BusinessID);
                string asm_USERORGANIZATION = string.Empty;
                foreach (var item in modlineALL2)
                {
                    // Each line adds its organization and a comma, so one line with a null
                    // organization still gives "," and passes the blank check below; the check is
                    // only skipped when there are no lines.
                    asm_USERORGANIZATION += item.ASM_USERORGANIZATION + ",";
                }
                if (!string.IsNullOrWhiteSpace(asm_USERORGANIZATION))
                {
                    // "D1,D2," splits into D1, D2 and a trailing empty entry, and all of them go
                    // into a single IN-style query.
                    string[] mod = asm_USERORGANIZATION.Split(',');
                    var detm_adminAll = SC<LK_DETM_ADMIN_SERVICE>.I.GetList(o => o.DA_TYPE == "DepInfo" && mod.Contains(o.DA_RE_TM_NO));
                    foreach (var detm_admin in detm_adminAll)
                    {
                        userid += detm_admin.DA_USERDEF1 + ",";
                    }

                }
            }
            return userid;
        }

        /// <summary>
        /// 获取借用单的用户
        /// </summary>
        public String GetASSETS_USER(String Entity, String DataField, String CompanyID, string BusinessID)
        {

            // For borrow documents, the ASM_USER of each line is listed in line order, each
            // followed by a comma; a null user contributes just ",".
            string user = string.Empty;
            if (Entity == "MM_WF_ASSETS_JY")
            {
                var modlineall = SC<C_ASSETSMODLINE_SERVICE>.I.GetList(p => p.ASM_MODCODE == BusinessID);
                foreach (var item in modlineall)
                {
                    user += item.ASM_USER + ",";
                }
            }
            return user;
        }
        /// <summary>
        /// 是否填写人员
        /// </summary>
        public String HaveASSETS_USER(String Entity, String DataField, String CompanyID, string BusinessID)
        {
            // Stays "0" for other entities, for no lines, or when every line's ASM_USER is blank;
            // any non-blank user sets "1".
            string result = "0";
            if (Entity == "MM_WF_ASSETS_JY")
            {
                var modlineall = SC<C_ASSETSMODLINE_SERVICE>.I.GetList(p => p.ASM_MODCODE == BusinessID);
                foreach (var item in modlineall)
                {
                    if (!string.IsNullOrWhiteSpace(item.ASM_USER)) result = "1";
                }
            }
            return result;
        }
        /// <summary>
        /// 更新借用单的用户
        /// </summary>
        public void UpdateASSETS_USER(String Entity, String DataField, String CompanyID, string BusinessID)
        {

            if (Entity == "MM_WF_ASSETS_JY")
            {
                // Without the header there is no user or organization to copy, so nothing is
                // updated.
                var mod = SC<C_ASSETSMOD_SERVICE>.I.GetOne(o => o.AS_MODCODE == BusinessID);
                if (mod == null)
                    return;
                var modlineall = SC<C_ASSETSMODLINE_SERVICE>.I.GetList(p => p.ASM_MODCODE == BusinessID);
                foreach (var item in modlineall)
                {
                    // Each line points to its asset through ASM_CODE, and the asset receives the
                    // header's user and organization.
                    var ass = SC<C_ASSETS_SERVICE>.I.GetOne(o => o.AS_CODE == item.ASM_CODE);
                    ass.AS_USER = mod.AS_USER;
                    ass.AS_USERORGANIZATION = mod.AS_USERORGANIZATION;
                    // The line's ASM_UPSTATUSNAME wins when present; otherwise the status falls
                    // back to the borrow text.
                    ass.AS_STATUSNAME = !string.IsNullOrEmpty(item.ASM_UPSTATUSNAME) ? item.ASM_UPSTATUSNAME : "借用";
                    // Each asset is saved through its service right away, one by one, not through
                    // a TranHelper commit as in the tool return.
                    SC<C_ASSETS_SERVICE>.I.Update(ass);
                }

            }

        }
        /// <summary>
        /// 获取明细使用部门的部门领导
        /// </summary>
        public String GetASSETS_ZC_DEP(String Entity, String DataField, String CompanyID, string BusinessID)
        {
            // Same line-first and header-fallback lookup as the borrow branch of GetASSETS_Manage,
            // but for this entity it collects DA_DELEADER instead of DA_USERDEF1.
            string deleader = string.Empty;
            if (Entity == "MM_WF_ASSETS_ZY")
            {
                var modlineALL = SC<C_ASSETSMODLINE_SERVICE>.I.GetList(p => p.ASM_MODCODE == BusinessID);
                foreach (var item in modlineALL)
                {
                    String depNo = item.ASM_USERORGANIZATION ?? "";
                    var detm_adminAll = SC<LK_DETM_ADMIN_SERVICE>.I.GetList(o => o.DA_TYPE == "DepInfo" && o.DA_RE_TM_NO == depNo);
                    foreach (var detm_admin in detm_adminAll)
                    {
                        deleader += detm_admin.DA_DELEADER + ",";
                    }
                }
                if (string.IsNullOrWhiteSpace(deleader))
                {
                    var Mod = SC<C_ASSETSMOD_SERVICE>.I.GetOne(p => p.AS_MODCODE == BusinessID);
                    if (Mod != null && !string.IsNullOrWhiteSpace(Mod.AS_USERORGANIZATION))
                    {
                        var detm_adminAll3 = SC<LK_DETM_ADMIN_SERVICE>.I.GetList(o => o.DA_TYPE == "DepInfo" && o.DA_RE_TM_NO == Mod.AS_USERORGANIZATION);
                        foreach (var detm_admin in detm_adminAll3)
                        {
                            deleader += detm_admin.DA_DELEADER + ",";
                        }
                    }
                }

            }

            return deleader;
        }

        /// <summary>
        /// 获取单据使用部门的部门领导
        /// </summary>
        public String GetASSETS_ZR_DEP(String Entity, String DataField, String CompanyID, string BusinessID)
        {
            string deleader = string.Empty;
            // Unlike GetASSETS_ZC_DEP, only the header organization is used, with no line lookup.
            if (Entity == "MM_WF_ASSETS_ZY")
            {
                var Mod = SC<C_ASSETSMOD_SERVICE>.I.GetOne(p => p.AS_MODCODE == BusinessID);
                if (Mod != null && !string.IsNullOrWhiteSpace(Mod.AS_USERORGANIZATION))
                {
                    var detm_adminAll3 = SC<LK_DETM_ADMIN_SERVICE>.I.GetList(o => o.DA_TYPE == "DepInfo" && o.DA_RE_TM_NO == Mod.AS_USERORGANIZATION);
                    foreach (var detm_admin in detm_adminAll3)
                    {
                        deleader += detm_admin.DA_DELEADER + ",";
                    }
                }

            }

            return deleader;
        }
    }
}
