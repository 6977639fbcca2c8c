/*
 * Loads the SYS_RESX rows named in a comma-separated inherits list for one culture and module by
 * building a quoted IN list and running it through the inherited FindBySql.
 */
using System;
using System.Collections.Generic;
using BrateRex.Qx.Workflow.Domain;
using System.Collections;

namespace BrateRex.Qx.Workflow.BLL
{
    public class SYS_RESXBLL:DbObject<BrateRex.Qx.Workflow.Domain.SYS_RESX>
    {
        public IList<SYS_RESX> GetInheritsResxList(string Resx_inherits, string Culture_language, string Module_id)
        {
            string inherits_str=string.Empty;
            if (Resx_inherits != "")
            {
                string[] inherits_array = Resx_inherits.Split(',');
                foreach (string ss in inherits_array)
                {
                    if (inherits_str == string.Empty)
                        inherits_str = "'" + EscapeSql(ss) + "'";
                    else
                        inherits_str += ",'" + EscapeSql(ss) + "'";
                }
            }

            // An empty list skips the query. For example, "A,B" yields 'A','B', while "A," yields
            // 'A','' because Split keeps the trailing empty entry.
            if (inherits_str == string.Empty)
                return new List<SYS_RESX>();

            string strSql = string.Format(@"select * from sys_resx where RESX_NAME in ({0}) and RESX_CULTURE_LANGUAGE='{1}' and MODULE_ID='{2}'", inherits_str, EscapeSql(Culture_language), EscapeSql(Module_id));
            return FindBySql(strSql);
        }

        /// <summary>
        /// Doubles each single quote, so it's becomes it''s inside a quoted literal. A null stays
        /// null, and string.Format then writes it as an empty value.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
