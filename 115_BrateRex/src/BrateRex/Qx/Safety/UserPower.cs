/*
 * Database lookups for a user. AccountToUserId maps a login account to its user ID in CM_RE_SU.
 * GetModuleRight turns a rights DataSet into six permission flags for one module. Both return an
 * empty string on success and message text on failure, and hand their results out through out and
 * ref parameters. GetModuleRight computes a permission number with clsSec.getPermissions and reads
 * each flag from a Security object built from that number.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.Configuration ;
using BrateRex.Qx.Safety.Common.Security;
using BrateRex.Qx.Extensions;
namespace BrateRex.Qx.Safety
{
    using Security = BrateRex.Qx.Safety.Common.Security.Security;
    /// <summary>
    /// UserPower 的摘要说明
    /// </summary>
    public class UserPower
    {
        public UserPower()
        {
        }


        #region > AccountToUserId <
        /// <summary>
        /// Returns the query's error text; the user ID is handed out through strUserId.
        /// </summary>
        public string AccountToUserId(string strLoginAccount, out string strUserId)
        {
            /******** 自动生成时间：2004-04-09 15:17:01**********
	   	   * 函数功能：通过用户登录帐号得到用户ID
	   	   * 参数：strLoginAccount => 用户登录帐号
            *       strUserId      => 返回的传出参数
            * 返回值	：成功返回“”，否则返回失败信息
            **************************************************/
            string cntString = DBHelper.ConnectString;
            string strMSG = "";
            string ErrMsg = "";
            DataSet ds = new DataSet();

            // A null account becomes an empty string, and single quotes are doubled before the
            // value goes into the SQL literal.
            strMSG = "Select RE_SU_ID_P from CM_RE_SU Where RE_SU_SN='" + (strLoginAccount ?? "").Replace("'", "''") + "'";

            // Fills a table named "RE" in ds; an empty return means the query succeeded.
            ErrMsg = DBHelper.QueryToDataSet(cntString, strMSG, ds, "RE");

            if (ErrMsg == "")
            {
                // Only the first row is used. No match, or a query error, yields an empty user ID,
                // so callers should check both the return value and strUserId.
                if (ds.Tables["RE"].Rows.Count > 0)
                    strUserId = ds.Tables["RE"].DefaultView[0].Row["RE_SU_ID_P"].ToString();
                else
                    strUserId = "";
            }
            else
                strUserId = "";

            // Empties the DataSet after the ID has been copied out as a string.
            ds.Clear();

            return ErrMsg;
        }


        #endregion

        #region > GetModuleRight <
        /// <summary>
        /// Returns an empty string on success; the six ref flags carry the result.
        /// </summary>
        public string GetModuleRight(string strModule,
           DataSet dsRight,
           ref bool bRead, ref bool bDelete, ref bool bInsert,
           ref bool bUpdate, ref bool bAccess, ref bool bAdmin)
        {
            /******** 自动生成时间：2004-04-15 13:21:04**********
	   	   * 函数功能：获取某个模块的访问权限
	   	   * 参数
            *       strModule               => 模块名称
            *       dsRight                 => 带有用户对应的权限的DataSet
            *       bRead                   => 是否授予读的权限
            *       bDelete                 => 是否授予删除的权限
            *       bInsert                 => 是否授予添加的权限
            *       bUpdate                 => 是否授予修改的权限
            *       bAccess                 => 是否授予访问的权限
            *       bAdmin                  => 是否授予管理员的权限
            * 返回值	：成功返回“”，否则返回失败信息
            **************************************************/

            string strMSG = "";
            string ErrMsg = "";

            //如果模块参数为空则返回
            if (strModule == "" || strModule == null)
                return strMSG = "权限参数错误 ！";

            //初始化传出参数
            bRead = false;
            // All six flags are reset before the permission number is computed, so they stay false
            // if an exception follows. An empty or null module name returns before this reset and
            // leaves the caller's values untouched.
            bDelete = false;
            bInsert = false;
            bUpdate = false;
            bAccess = false;
            bAdmin = false;

            try
            {
                // Permission number for the module, computed from the rights DataSet by
                // clsSec.getPermissions.
                Int32 iPerm = 0;
                clsSec objSec = new clsSec();
                Controls c = new Controls();
                //通过计算来获取用户是否对某个模块是否拥否哪些权限
                iPerm = objSec.getPermissions(dsRight, strModule);

                //根据计算出的用户权限设定 传出参数
                Security s = new Security(iPerm);
                // Each flag is only ever set to true here, copied from the matching Security
                // property of that number.
                if (s.Read)
                    bRead = true;
                if (s.Delete)
                    bDelete = true;
                if (s.Insert)
                    bInsert = true;
                if (s.Update)
                    bUpdate = true;
                if (s.Access)
                    bAccess = true;
                if (s.Administrator)
                    bAdmin = true;

            }
            catch (Exception e)
            {
                // The message carries the exception text and the method where it was raised; the
                // flags stay false.
                strMSG = "错误： " + e.Message + " 位置：" + e.TargetSite;
                return strMSG;
            }
            return strMSG;
        }

        #endregion
    }
}
