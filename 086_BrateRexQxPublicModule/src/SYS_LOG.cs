/*
 * Maps one SYS_LOG table row through Telerik OpenAccess attributes, each property wrapping a
 * private field that holds one column's value.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Public.Module
{
    /// <summary>
    /// Serializable works here because every field is a primitive, a string or a nullable value.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("SYS_LOG")]
    public class SYS_LOG : IEntity
    {
        /// <summary>
        /// Leaves all fields at their defaults: LOGID is 0 and the other columns are null.
        /// </summary>
        public SYS_LOG()
        {


        }

        private int logId;
        /// <summary>
        /// The only non-nullable column and the primary key, hence a plain int instead of int?.
        /// </summary>
        [Telerik.OpenAccess.Column("LOGID", IsNullable = false, Length = 22, IsPrimaryKey = true)]
        public int LOGID
        {
            get
            {
                return logId;
            }
            set
            {
                logId = value;
            }
        }

        private string userId;
        [Telerik.OpenAccess.Column("USERID", IsNullable = true, Length = 40)]
        public string USERID
        {
            get
            {
                return userId;
            }
            set
            {
                userId = value;
            }
        }

        private DateTime? logTime;
        /// <summary>
        /// No Length here since it maps a date-time column; null means no time was recorded.
        /// </summary>
        [Telerik.OpenAccess.Column("LOGTIME", IsNullable = true)]
        public DateTime? LOGTIME
        {
            get
            {
                return logTime;
            }
            set
            {
                logTime = value;
            }
        }

        private string ip;
        [Telerik.OpenAccess.Column("IP", IsNullable = true, Length = 80)]
        public string IP
        {
            get
            {
                return ip;
            }
            set
            {
                ip = value;
            }
        }

        private int? type;
        /// <summary>
        /// Nullable int, so a row may carry no TYPE value at all.
        /// </summary>
        [Telerik.OpenAccess.Column("TYPE", IsNullable = true, Length = 22)]
        public int? TYPE
        {
            get
            {
                return type;
            }
            set
            {
                type = value;
            }
        }

        private string remark;
        /// <summary>
        /// Setters store values as given; nothing trims REMARK to 4000 or checks any other Length.
        /// </summary>
        [Telerik.OpenAccess.Column("REMARK", IsNullable = true, Length = 4000)]
        public string REMARK
        {
            get
            {
                return remark;
            }
            set
            {
                remark = value;
            }
        }

    }
}
