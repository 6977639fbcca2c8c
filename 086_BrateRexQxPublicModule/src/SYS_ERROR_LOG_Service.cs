/*
 * Records errors as SYS_ERROR_LOG rows, and each call builds one entity and saves it at once
 * through ServiceBase.Add. The entity gets a new GUID key, the local time, the caller's values,
 * and the current request's client address and URL. The second method does the same and also
 * returns the generated key, so callers can refer to the stored record.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using Telerik.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Module;
using System.Web;

namespace BrateRex.Qx.Public.Module
{
    /// <summary>
    /// 业务操作类
    /// </summary>
    public class SYS_ERROR_LOG_Service : ServiceBase<SYS_ERROR_LOG>
    {
        /// <summary>
        /// 添加异常记录
        /// </summary>
        /// <param name="UserID"></param>
        /// <param name="ErrorCode"></param>
        /// <param name="Message"></param>
        /// <param name="Memo"></param>
        /// <param name="Module_ID"></param>
        /// <param name="Stack"></param>
        public void AddErrorRecord(string UserID, string ErrorCode, string Message, string Memo, string Module_ID, string Stack = "")
        {
            // Must run inside an HTTP request, because ER_IP and ER_URL read
            // HttpContext.Current.Request with no null check.
            SYS_ERROR_LOG entity = new SYS_ERROR_LOG();

            // The key is the hyphenated text form of a fresh GUID, so every call writes a new row.
            entity.ER_ID = System.Guid.NewGuid().ToString();
            // DateTime.Now gives the server's local time, not UTC.
            entity.ER_DATE = System.DateTime.Now;
            entity.ER_USER_ID = UserID;
            entity.ER_IP = HttpContext.Current.Request.UserHostAddress;
            entity.ER_URL = HttpContext.Current.Request.Url.ToString();
            entity.ER_CODE = ErrorCode;
            entity.ER_MODULE_ID = Module_ID;
            entity.ER_MESSAGE = Message;
            entity.ER_STACK = Stack;
            entity.ER_MEMO = Memo;
            // Add saves at once with SaveChanges on the service's context, which also writes any
            // other changes pending there.
            Add(entity);
        }

        
        /// <summary>
        /// 添加异常记录
        /// </summary>
        /// <param name="UserID"></param>
        /// <param name="ErrorCode"></param>
        /// <param name="Message"></param>
        /// <param name="Memo"></param>
        /// <param name="Module_ID"></param>
        /// <param name="Stack"></param>
        public string AddErrorRecordAndReturnID(string UserID, string ErrorCode, string Message, string Memo, string Module_ID, string Stack = "")
        {
            SYS_ERROR_LOG entity = new SYS_ERROR_LOG();

            // The key is kept in a local so the same value is both stored and returned.
            String ID = System.Guid.NewGuid().ToString();

            entity.ER_ID = ID;
            entity.ER_DATE = System.DateTime.Now;
            entity.ER_USER_ID = UserID;
            entity.ER_IP = HttpContext.Current.Request.UserHostAddress;
            entity.ER_URL = HttpContext.Current.Request.Url.ToString();
            entity.ER_CODE = ErrorCode;
            entity.ER_MODULE_ID = Module_ID;
            entity.ER_MESSAGE = Message;
            entity.ER_STACK = Stack;
            entity.ER_MEMO = Memo;
            Add(entity);
            return ID;
        }
    }
}
