/*
 * Holds one row read by MonitorDBHelper.getLockDB. It stores session, user, machine, SQL and
 * locked-object details as strings, plus the session logon time, from which the monitor works out
 * how long a lock has lasted.
 */
using System;

namespace BrateRex.Qx.Mobile.WebService.Monitor
{
    /// <summary>
    /// 数据库监控表
    /// </summary>
    public class Monitor
    {
        public string SID { get; set; }
        public string LOCKED_MODE { get; set; }
        public string ORACLE_USERNAME { get; set; }
        public string OS_USER_NAME { get; set; }
        public string MACHINE { get; set; }
        public string TERMINAL { get; set; }
        public string SQL_TEXT { get; set; }
        public string ACTION { get; set; }
        public DateTime LOGON_TIME { get; set; }
        public string OBJECT_NAME { get; set; }
        public string OBJECT_ID { get; set; }
        public string LOCKWAIT { get; set; }
    }
}
