/*
 * Generic service whose GetList runs a SQL string, with an empty parameter array, through the
 * common module's DBContext and maps each result row to T.
 */
using System;
using System.Collections.Generic;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;
using K =BrateRex.Qx.Module.Common.Domain;
//Create Time:2016-4-11 15:00:54
using System.Data.Common;

namespace BrateRex.Qx.Module.Common.Service
{
    /// <summary>
    /// The generic Service-Object for SQL queries
    /// </summary>
    public class EAM_Service<T> : ServiceBase<T>
    {
        public IList<T> GetList(string strSQL)
        {
            return GetDBContext().ExecuteQuery<T>(strSQL, new DbParameter[] { });
        }
    }
}
