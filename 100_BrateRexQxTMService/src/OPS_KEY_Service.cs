/*
 * Queries OPS_KEY records through the base service's count and list helpers. One method checks
 * whether a trimmed KEY_ID exists. The other finds keys whose description contains a text and
 * joins their ids into a quoted, comma-separated string.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using BrateRex.Qx.TM.Domain;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.TM.Service
{
    /// <summary>
    /// 4KEY信息
    /// </summary>
    public class OPS_KEY_Service : ServiceBase<OPS_KEY>
    {
        /// <summary>
        /// 根据指定的code,判断4KEY是否存在
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        public bool ExistByID(string code)
        {
            // Null or blank input returns false before Trim is reached.
            if (string.IsNullOrWhiteSpace(code))
                return false;

            return GetCount(o => o.KEY_ID == code.Trim()) > 0;
        }

        /// <summary>
        /// 根据描述模糊查找返回id
        /// </summary>
        /// <returns></returns>
        public string GetKeyIDByDesc(string desc)
        {
            string id = "";
            try
            {
                // A blank description returns the empty string, unlike the '' returned when
                // nothing matches.
                if (string.IsNullOrWhiteSpace(desc))
                {
                    return id;
                }
                DBContext oadb = GetDBContext();
                List<OPS_KEY> models = new List<OPS_KEY>();
                models = GetList(p => p.KEY_DESC.Contains(desc.Trim())).ToList();
                foreach (OPS_KEY model in models)
                {
                    // Ids A and B build 'A','B', and the trailing comma is cut below; no match, or
                    // any exception, gives the two-character string ''.
                    id += "'" + model.KEY_ID + "',";
                }
                id = id.Length > 0 ? id.Substring(0, id.Length - 1) : "''";
            }
            catch (Exception)
            {
                id = "''";
            }
            return id;
        }
    }
}
