/*
 * Shared helpers for EHS service classes. It looks up users through C_USER_Service_Obj, scoped in
 * some methods to LoginInfo.CompanyCode, and reads unit-type lookup rows through
 * OPS_LOOKUP_SETTING_Service. It also runs hand-built SQL through DBHelper after doubling single
 * quotes with EscapeSqlText, and parses loose objects into dates and numbers. Most methods catch
 * every exception and return a fallback such as false, "", null or a default value, so callers
 * cannot tell a failure from a missing record.
 */
using System;

namespace BrateRex.EHS.Together
{
    using System.Data;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Text;

    using BrateRex.EHS.Service;
    using BrateRex.Qx.Extensions;
    using BrateRex.Qx.Public.Organization;
    using BrateRex.Qx.Public.Module;
    using BrateRex.Qx.ERP.Helper;
    using BrateRex.Qx.Public.Config;

    /// <summary>
    /// The manage base.
    /// </summary>
    public abstract class ManageBase : ServiceObj
    {
        /// <summary>
        /// The get login is manager.
        /// </summary>
        /// <param name="Strdepart">
        /// The depart.
        /// </param>
        /// <param name="userID">
        /// The user id.
        /// </param>
        /// <returns>
        /// The get login is manager.
        /// </returns>
        public bool GetLoginIsManager(string Strdepart,string userID)
        {
            bool vbIsManager = false;
            try
            {
                // A user counts as manager only if user code, department and current company all
                // match and the title is exactly "1001"; no match or any lookup error gives false.
                C_USER modelUser = C_USER_Service_Obj.GetOne(p => p.US_CODE.Equals(userID) && p.US_DEPARTID.Equals(Strdepart) && p.US_COMPANY.Equals(LoginInfo.CompanyCode));

                if (modelUser != null)
                {
                    // A null title becomes "" so the Equals call below cannot throw.
                    string strTitle = string.IsNullOrEmpty(modelUser.US_TITLE) ? "" : modelUser.US_TITLE;

                    if (strTitle.Equals("1001"))
                    {
                        vbIsManager = true;
                    }
                }

                return vbIsManager;
            }
            catch (Exception)
            {
                return vbIsManager;
            }
        }

        /// <summary>
        /// The get login is depart.
        /// </summary>
        /// <param name="LoginID">
        /// The login id.
        /// </param>
        /// <returns>
        /// The get login is depart.
        /// </returns>
        public bool GetLoginIsDepart(string LoginID)
        {
            bool vbIsManager = false;
            try
            {
                // Unlike GetLoginIsManager, this matches on account rather than user code and does
                // not check the department.
                C_USER modelUser = C_USER_Service_Obj.GetOne(p => p.US_ACCOUNT.Equals(LoginID) & p.US_COMPANY.Equals(LoginInfo.CompanyCode));

                if (modelUser != null)
                {
                    if (!string.IsNullOrEmpty(modelUser.US_TITLE))
                    {
                        if (modelUser.US_TITLE.Equals("1001"))
                        {
                            vbIsManager = true;
                        }
                    }
                }
                    
                return vbIsManager;
            }
            catch (Exception)
            {
                return vbIsManager;
            }
        }

        /// <summary>
        /// The get oracle time.
        /// </summary>
        /// <returns>
        /// The <see cref="DateTime"/>.
        /// </returns>
        public DateTime GetOracleTime()
        {
            // Returns the local server clock; DateTiemParse uses it as its default value.
            return DateTime.Now;
        }

        /// <summary>
        /// The date tiem parse.
        /// </summary>
        /// <param name="obj">
        /// The obj.
        /// </param>
        /// <returns>
        /// The <see cref="DateTime?"/>.
        /// </returns>
        public DateTime? DateTiemParse(object obj, bool isDefualt = true)
        {
            // The fallback is the current time when isDefualt is true, otherwise null.
            DateTime? vtReturn = isDefualt ? (DateTime?)this.GetOracleTime() : null;

            try
            {
                // Null or whitespace (null becomes "" through the string concatenation) keeps the
                // fallback. A convertible value strictly between DateTime.MinValue and MaxValue is
                // returned, so MinValue itself falls back. Text that cannot be converted throws,
                // and the catch returns the fallback.
                vtReturn = string.IsNullOrWhiteSpace("" + obj) ? vtReturn : Convert.ToDateTime(obj) > DateTime.MinValue && Convert.ToDateTime(obj) < DateTime.MaxValue ? Convert.ToDateTime(obj) : vtReturn;
                return vtReturn;
            }
            catch (Exception)
            {
                return vtReturn;
            }
        }

        /// <summary>
        /// The get user is depart.
        /// </summary>
        /// <param name="userID">
        /// The user id.
        /// </param>
        /// <returns>
        /// The get user is depart.
        /// </returns>
        public string GetUserIsDepart(string userID)
        {
            // This account lookup has no company filter and no exception handling; it returns ""
            // when no user is found.
            C_USER modelUser = C_USER_Service_Obj.GetOne(p => p.US_ACCOUNT.Equals(userID));


            return (modelUser == null ? "" : modelUser.US_DEPARTID);
        }

        /// <summary>
        /// 根据用户code返回用户名称
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        public string GetUserNameByCode(string code)
        {
            C_USER modelUser = C_USER_Service_Obj.GetOne(o=>o.US_CODE==code);
            // A blank code returns "" even when a user matched.
            return modelUser != null && !String.IsNullOrWhiteSpace(code) ? modelUser.US_NAME : "";
        }

        /// <summary>
        /// 根据班组code返回班组名称
        /// </summary>
        /// <returns></returns>
        public string GetTeamByCode(string code)
        {
            // No exception handling here; a failing lookup throws to the caller.
            LU_US_DE model = LU_US_DE_Service_Obj.GetOne(o=>o.DE_CODE==code);
            return model != null ? model.DE_NAME : "";
        }

        /// <summary>
        /// 获取作业主单位类别
        /// </summary>
        /// <returns></returns>
        public string GetMainUnitType(string type)
        {
            try
            {
                // The lookup service is built from the "LU_MU_DE" key and the caller's type.
                var service = new OPS_LOOKUP_SETTING_Service("LU_MU_DE", type);
                // Picks the first lookup row whose description is the 主送单位 (main unit) enum name; none
                // found or any error returns null.
                var model = service.GetList().Where(p => p.ITEM_DESC.Equals(LU_MU_DE_Service.UnitType.主送单位.ToString())).FirstOrDefault();

                // Returns the matched row's ITEM_CODE, or null when no row matched or the lookup
                // threw.
                return model == null ? null : model.ITEM_CODE;
            }
            catch (Exception)
            {
                
                return null;
            }
        }


        /// <summary>
        /// 按字节截取字符串
        /// </summary>
        /// <param name="str"></param>
        /// <param name="length">注意，该值为byte长度</param>
        /// <returns></returns>
        public string GetByte_Substring(string str,int length)
        {
            if (string.IsNullOrWhiteSpace(str))
            {
                return "";
            }

            // Unicode here is UTF-16 little-endian, so each char takes two bytes and the odd-index
            // byte is the high byte, which is 0 for ASCII. The loop counts 1 per char plus 1 more
            // when that high byte is nonzero, so length is measured in single-byte units.
            byte[] myByte = System.Text.Encoding.Unicode.GetBytes(str);
            int c = 0;
            int i = 0;
            while (i < myByte.GetLength(0) && c < length)
            {
                //满足这一条件说明为单个字节符
                if (i % 2 == 0)
                {
                    c++;
                }
                //下面判断双字节符，这里当包含双字节符，且截取的该双字节符位置大于指定截取长度时正负数判断；

                //        byte[1]取第二个byte,第一个byte为0（这样对于非双字节符也满足条件）；

                //        byte[0]>0取双字节符；
                else
                {
                    // Example for "ab" with length 2: i=0 gives c=1, i=1 holds 0 so nothing is
                    // added, i=2 gives c=2, and the loop exits at i=3.
                    if (myByte[i] > 0)
                    {
                        c++;
                    }
                }
                i++;
            }

            //这一步判断，当截取的最后一个字符不完整，剔除截取的最后一个；当截取的字符均完整，则byte[i]=0;是0跳出循环；符号不大于0？小于0说明双字节符；

            if (i % 2 == 1)
            {
                // An odd i means the loop stopped inside a char. A nonzero high byte means a
                // double-width char that did not fit, so i backs up and drops it; a zero high byte
                // means the char fit, so i moves forward to include it. For the "ab" example, i=3
                // holds 0, so i becomes 4 and the result is "ab". For a single char with a nonzero
                // high byte and length 1, the loop stops at i=1, i becomes 0 and the result is "".
                if (myByte[i] > 0)
                    i = i - 1;
                else
                    i = i + 1;
            }
            // After the adjustment i is always even, so GetString decodes only whole chars.
            string result = System.Text.Encoding.Unicode.GetString(myByte, 0, i);
            return result;
            
        }

        /// <summary>
        /// cC单位类别
        /// </summary>
        /// <returns></returns>
        public static string GetCCUnitType(string type)
        {
            try
            {
                // Uses the same "LU_MU_DE" lookup and first-match rule as GetMainUnitType, but for
                // the copied unit.
                var service = new OPS_LOOKUP_SETTING_Service("LU_MU_DE", type);
                // The same lookup as GetMainUnitType, but it matches the 抄送单位 (copied unit) enum name.
                var model = service.GetList().Where(p => p.ITEM_DESC.Equals(LU_MU_DE_Service.UnitType.抄送单位.ToString())).FirstOrDefault();

                return model == null ? null : model.ITEM_CODE;
            }
            catch (Exception)
            {
                return null;
            }
        }

        public static decimal? DecimalParse(object obj, bool isDefualt = true)
        {
            // The fallback is 0 when isDefualt is true, otherwise null.
            decimal? vtReturn = isDefualt ? (decimal?)0 : null;

            try
            {
                // Blank input keeps the fallback; input Convert.ToDecimal rejects throws and is
                // caught, so it also yields the fallback.
                vtReturn = string.IsNullOrWhiteSpace("" + obj) ? vtReturn : Convert.ToDecimal(obj);
                return vtReturn;
            }
            catch (Exception)
            {
                return vtReturn;
            }
            
        }
        /// <summary>
        /// 通过当前节点和流程类型获取下一节点名字
        /// </summary>
        /// <param name="NodeID"></param>
        /// <param name="FlowType"></param>
        /// <returns></returns>
        public string GetNodeNameByNodeID(string NodeID, string FlowType)
        {
            // Both values are quote-escaped before being concatenated into the SQL text. The query
            // reads the description column of the lu_gn_st row matching the node and flow type.
            string sql = "select gn_st_de from lu_gn_st where gn_st_st_p='" + EscapeSqlText(NodeID) + "' and gn_st_en='" + EscapeSqlText(FlowType) + "'";
            try
            {
                // If GetSingle returns null, ToString throws and the catch returns "".
                string temp = DBHelper.GetSingle(sql).ToString();

                return temp;
            }
            catch 
            {
                return "";
            }
        }
        /// <summary>
        /// 用户code码转名字，逗号隔开
        /// </summary>
        /// <param name="ListCode"></param>
        /// <returns></returns>
        public string GetUserNameByListCode(string ListCode) {
            try {
                if (string.IsNullOrWhiteSpace(ListCode)) {
                    return "";
                }
                string resCode = string.Empty;
                string sqlCode = string.Empty;
                string[] codeArr = ListCode.Split(',');
                foreach (var item in codeArr) {
                    // Each code is escaped, wrapped in quotes and followed by a comma. For
                    // example, "A,B" becomes 'A','B', and GetSubString then strips the trailing
                    // comma.
                    sqlCode += "\'" + EscapeSqlText(item) + "\',";
                }
                sqlCode = GetSubString(sqlCode);
                string sql = "select * from c_user where us_code in (" + sqlCode + ")";
                DataSet ds = DBHelper.QueryToDataSet(sql);
                foreach (DataRow dr in ds.Tables[0].Rows) {
                    // Names are appended in database row order, not input order. Codes with no
                    // user are skipped, and the returned string keeps a trailing comma.
                    resCode += dr["US_NAME"] + ",";
                }
                return resCode;
            }
            catch (Exception) {
                // Any query or parsing error returns "" rather than a partial list.
                return "";
            }
        }
        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string EscapeSqlText(string value)
        {
            // Doubling each single quote keeps a value inside its SQL string literal; null becomes
            // "".
            return value == null ? "" : value.Replace("'", "''");
        }
        /// <summary>
        /// 截取字符串(去掉最后一个-为兼容转换)
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static string GetSubString(string str) {
            string resStr = string.Empty;
            // Drops the last character, whatever it is; an empty string stays empty, and a null
            // argument throws.
            if (str.Length > 0)
                resStr = str.Substring(0, str.Length - 1);
            return resStr;
        }
        /// <summary>
        /// 将object值null抓换成int
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="isDefualt"></param>
        /// <param name="defaultValue"></param>
        /// <returns></returns>
        public int? IntParse(object obj, bool isDefualt = true, int defaultValue = 0)
        {
            // The fallback is defaultValue when isDefualt is true, otherwise null. For example,
            // "12" gives 12; "x" or "1.5" makes Convert.ToInt32 throw, so the fallback (0 by
            // default) is returned; and null with isDefualt false gives null.
            int? vtReturn = isDefualt ? (int?)defaultValue : null;

            try
            {
                vtReturn = string.IsNullOrWhiteSpace("" + obj) ? vtReturn : Convert.ToInt32(obj);
                return vtReturn;
            }
            catch (Exception)
            {
                return vtReturn;
            }
        }
    }
}
