/*
 * Holds one attendance registration: user, time, IP address, type, flag and an optional remark.
 * Only Remark has an IsNull flag; it sits in an object field that the flag can clear but not
 * restore. A new instance has DutyId -1, empty UserId and RegisterIp, and RegisterTime set to the
 * local time at construction. RegisterType and RegisterFlag start at 0.
 */
using System;
using System.Data.OracleClient;
using Lephone.Data;
using Lephone.Data.Definition;
using Lephone.Data.Dialect;
using Lephone.Data.Builder;
using Lephone.Data.SqlEntry;

namespace BrateRex.Qx.OA.Model
{
    public class AttendDutyData
    {
        protected int _dutyId;

        protected int _registerFlag;

        protected string _registerIp;

        protected System.DateTime _registerTime;

        protected int _registerType;

        /// <summary>
        /// Written only by the string Remark setter, so it holds text or null, and null on a new
        /// instance.
        /// </summary>
        protected object _remark;

        protected string _userId;

        /// <summary>
        /// DUTY_ID
        /// 
        /// </summary>
        public int DutyId
        {
            get { return _dutyId; }
            set { _dutyId = value; }
        }

        /// <summary>
        /// REGISTER_FLAG
        /// 
        /// </summary>
        public int RegisterFlag
        {
            get { return _registerFlag; }
            set { _registerFlag = value; }
        }

        /// <summary>
        /// REGISTER_IP
        /// 
        /// </summary>
        public string RegisterIp
        {
            get { return _registerIp; }
            set { _registerIp = value; }
        }

        /// <summary>
        /// REGISTER_TIME
        /// 
        /// </summary>
        public System.DateTime RegisterTime
        {
            get { return _registerTime; }
            set { _registerTime = value; }
        }

        /// <summary>
        /// REGISTER_TYPE
        /// 
        /// </summary>
        public int RegisterType
        {
            get { return _registerType; }
            set { _registerType = value; }
        }

        /// <summary>
        /// REMARK
        /// 
        /// </summary>
        public string Remark
        {
            // Casting null to string gives null, so this returns null until a remark is assigned
            // or after RemarkIsNull is set to true.
            get { return (string)_remark; }
            set { _remark = value; }
        }
        /// <summary>
        /// REMARK
        /// 
        /// </summary>
        public bool RemarkIsNull
        {
            get { return _remark == null; }
            // Assigning false does nothing; only the Remark setter can give the field a value
            // again.
            set { if (value) { _remark = null; } }
        }
        /// <summary>
        /// USER_ID
        /// 
        /// </summary>
        public string UserId
        {
            get { return _userId; }
            set { _userId = value; }
        }

        public AttendDutyData()
        {
            _userId = string.Empty;
            // Read from the local clock when the object is built. A caller that wants to record a
            // different time must assign RegisterTime.
            _registerTime = System.DateTime.Now;
            _registerIp = string.Empty;

            // -1 here, rather than the int default 0, is the starting id.
            _dutyId = -1;
        }
    }
}
