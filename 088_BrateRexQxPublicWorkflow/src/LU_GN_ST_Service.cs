/*
 * Looks up status descriptions (GN_ST_DE) in LU_GN_ST rows that match a company, an entity and a
 * numeric node or state code. The lookups return an empty string when required inputs are missing
 * or no row matches. Each lookup method builds its own filter and calls the inherited GetOne. The
 * variants differ in the columns they match: a given version in GN_ST_FL, the current-version flag
 * CUR_VER, the DELETEFLAG check, or a fixed entity. GetStatueName returns the whole row instead
 * and memoizes it in a static dictionary that every instance shares.
 */
using BrateRex.Qx.ORM.OpenAccess;

using System;

namespace BrateRex.Qx.Public.Workflow{
    /// <summary>
    /// LU_GN_ST 服务类接口代码可以直接用
    /// </summary>
    public class LU_GN_ST_Service : ServiceBase<LU_GN_ST>
    {
        public static LU_GN_ST_Service I { get { return BrateRex.Qx.ERP.Helper.SC<LU_GN_ST_Service>.I; } }


        public string GetNodeName(string strCompanyID,string strEntityID,string strVersion,string strNodeID)
        {
            // Stays empty unless company, version and node are all given and a row is found.
            // strEntityID is not checked, so an empty one is matched as it stands.
            string sOut = string.Empty;
            if (!string.IsNullOrEmpty(strCompanyID) && !string.IsNullOrEmpty(strVersion) && !string.IsNullOrEmpty(strNodeID))
            {
                // strNodeID must hold an integer, since Int32.Parse converts it for the GN_ST_ST_P
                // comparison. Rows with a non-zero DELETEFLAG are skipped.
                LU_GN_ST stModel = GetOne(s => s.DELETEFLAG == 0 && s.SYS_ID == strCompanyID && s.GN_ST_FL == strVersion && s.GN_ST_ST_P == Int32.Parse(strNodeID) && s.GN_ST_EN == strEntityID);
                if (stModel != null)
                {
                    sOut = stModel.GN_ST_DE;
                }
            }
            return sOut;
        }

        /// <summary>
        /// 获取节点状态描述
        /// </summary>
        public string GetNodeDeWithEntityID(string strEntityID, string strNodeID, string strCompanyID)
        {
            string str = string.Empty;
            if (string.IsNullOrEmpty(strEntityID) || string.IsNullOrEmpty(strNodeID))
            {
                return str;
            }
            // Matches the row flagged as the current version (CUR_VER 1) rather than a given
            // version, and does not filter on DELETEFLAG. strCompanyID is not checked for empty.
            LU_GN_ST model = GetOne(a => a.SYS_ID == strCompanyID && a.CUR_VER == 1 && a.GN_ST_ST_P == Convert.ToInt32(strNodeID) && a.GN_ST_EN == strEntityID);
            if(model != null)
            {
                str = model.GN_ST_DE;
            }
            return str;
        }
        public string GetNodeDeWithEntityID(string strEntityID, string strNodeID,string strVE, string strCompanyID)
        {
            string str = string.Empty;
            if (string.IsNullOrEmpty(strEntityID) || string.IsNullOrEmpty(strNodeID))
            {
                return str;
            }
            // Same as the overload above, but it matches the version given in strVE against
            // GN_ST_FL instead of using CUR_VER.
            LU_GN_ST model = GetOne(a => a.SYS_ID == strCompanyID && a.GN_ST_FL == strVE && a.GN_ST_ST_P == Convert.ToInt32(strNodeID) && a.GN_ST_EN == strEntityID);
            if (model != null)
            {
                str = model.GN_ST_DE;
            }
            return str;
        }

        /// <summary>
        /// 获取设备状态描述
        /// </summary>
        /// <param name="strST_ID">设备状态ID</param>
        /// <param name="strCompanyID">登录公司</param>
        public string GetEQ_ST_DE(string strST_ID, string strCompanyID)
        {
            string str = string.Empty;
            try
            {
                if (string.IsNullOrEmpty(strST_ID) || string.IsNullOrEmpty(strCompanyID))
                {
                    return str;
                }
                // The entity is fixed to PE_Equipment. A non-numeric strST_ID or any query failure
                // lands in the catch and yields an empty string.
                LU_GN_ST model = GetOne(a => a.GN_ST_EN == "PE_Equipment" && a.SYS_ID == strCompanyID && a.DELETEFLAG == 0 && a.GN_ST_ST_P == Int32.Parse(strST_ID));
                if (model != null)
                {
                    str = model.GN_ST_DE;
                }
                else
                {
                    str = string.Empty;
                }
            }
            catch (Exception)
            {
                return string.Empty;
            }
            return str;
        }

        /// <summary>
        /// Shared by all instances and threads, keyed as built in GetStatueName.
        /// </summary>
        public static System.Collections.Concurrent.ConcurrentDictionary<string, LU_GN_ST> CacheForLU_GN_ST = new System.Collections.Concurrent.ConcurrentDictionary<string, LU_GN_ST>();

        public LU_GN_ST GetStatueName(string entity, int? state)
        {
            // The key joins entity and state with a bar: entity X and state 3 give "X|3", and a
            // null state gives "X|".
            string key = string.Format("{0}|{1}", entity, state);
            if (CacheForLU_GN_ST.ContainsKey(key))
                return CacheForLU_GN_ST[key];
            System.Linq.Expressions.Expression<Func<LU_GN_ST, bool>> expression = o => o.GN_ST_EN == entity && o.GN_ST_ST_P == state;
            var result = GetOne(expression);
            // A null result from GetOne is stored as well, so later calls with the same key return
            // null without querying. Entries are never removed here.
            CacheForLU_GN_ST[key] = result;
            return result;
        }
    }
}
