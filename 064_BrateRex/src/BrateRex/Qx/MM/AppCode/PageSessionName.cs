/*
 * Collects string constants named for list and detail pages, for the user id, name and company
 * code, for a cookie and for a cached user object, so callers share one spelling of each. The
 * class holds no state or logic. Because the members are const, their values are copied into the
 * using code at build time, so a changed value takes effect only once those callers are rebuilt.
 */
using System.Web;
using BrateRex.Qx.MM.DataLayer;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.ERP.Helper;

namespace BrateRex.Qx.MM.AppCode
{
    public class PageSessionName
    {
        #region 页面名称

        public const string TenderList = "TenderListPage";
        public const string Tender = "TenderPage";
        public const string RequisitionList = "RequisitionListPage";
        #endregion

        #region 用户名称
        public const string UserID = "UserId";
        public const string UserName = "UserName";
        public const string CoCode = "CoCode";
        public const string CookieName = "ZuiXin";
        #endregion

        //登录用户缓存名
        public const string UserObject = "UserObject";


        //采购明细页面
        public const string PoItem = "PoItemPage";

        //采购列表页面
        public const string PoList = "PoList";

        //供应商表页面
        public const string COAssess = "COAssess";

        //供应商评估主页面
        public const string Suppliers = "Suppliers";

        //供应商评估明细页面
        public const string AssessItems = "AssessItems";

        //供应商评估类型管理页面
        public const string ExperType = "ExperType";




    }
}
