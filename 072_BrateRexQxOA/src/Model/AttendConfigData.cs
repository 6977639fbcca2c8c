/*
 * Holds one duty-schedule configuration: a name, six time slots each paired with a type number, a
 * type id and a General value. Each time slot, and General, is kept in an object field with an
 * IsNull flag that can only clear it. The six type numbers are plain ints that default to 0. A new
 * instance has an empty DutyName and DutyTypeId -1, and every time slot is null.
 */
using System.Data.OracleClient;
using Lephone.Data;
using Lephone.Data.Definition;
using Lephone.Data.Dialect;
using Lephone.Data.Builder;
using Lephone.Data.SqlEntry;

namespace BrateRex.Qx.OA.Model
{
    public class AttendConfigData
    {
        protected string _dutyName;

        /// <summary>
        /// Time slots are kept as strings rather than DateTime or TimeSpan, so no format is checked
        /// here. Setting DutyTime1 to null has the same effect as setting DutyTime1IsNull to true.
        /// </summary>
        protected object _dutyTime1;

        protected object _dutyTime2;

        protected object _dutyTime3;

        protected object _dutyTime4;

        protected object _dutyTime5;

        protected object _dutyTime6;

        /// <summary>
        /// DutyType1 through DutyType6 are plain ints with no null flag. An unused slot therefore
        /// still reports 0, even when its DutyTime is null.
        /// </summary>
        protected int _dutyType1;

        protected int _dutyType2;

        protected int _dutyType3;

        protected int _dutyType4;

        protected int _dutyType5;

        protected int _dutyType6;

        /// <summary>
        /// Set to -1 by the constructor, unlike the six DutyType fields, which stay 0.
        /// </summary>
        protected int _dutyTypeId;

        /// <summary>
        /// Declared as object but written only by the string General setter, so it holds text or
        /// null.
        /// </summary>
        protected object _general;

        /// <summary>
        /// DUTY_NAME
        /// 
        /// </summary>
        public string DutyName
        {
            get { return _dutyName; }
            set { _dutyName = value; }
        }

        /// <summary>
        /// DUTY_TIME_1
        /// 
        /// </summary>
        public string DutyTime1
        {
            // Casting null to string gives null, so this returns null until DutyTime1 is assigned.
            get { return (string)_dutyTime1; }
            set { _dutyTime1 = value; }
        }
        /// <summary>
        /// DUTY_TIME_1
        /// 
        /// </summary>
        public bool DutyTime1IsNull
        {
            get { return _dutyTime1 == null; }
            // Only true has an effect, clearing the slot. Assigning false leaves a null slot null,
            // and the same holds for the other five slot flags and GeneralIsNull.
            set { if (value) { _dutyTime1 = null; } }
        }
        /// <summary>
        /// DUTY_TIME_2
        /// 
        /// </summary>
        public string DutyTime2
        {
            get { return (string)_dutyTime2; }
            set { _dutyTime2 = value; }
        }
        /// <summary>
        /// DUTY_TIME_2
        /// 
        /// </summary>
        public bool DutyTime2IsNull
        {
            get { return _dutyTime2 == null; }
            set { if (value) { _dutyTime2 = null; } }
        }
        /// <summary>
        /// DUTY_TIME_3
        /// 
        /// </summary>
        public string DutyTime3
        {
            get { return (string)_dutyTime3; }
            set { _dutyTime3 = value; }
        }
        /// <summary>
        /// DUTY_TIME_3
        /// 
        /// </summary>
        public bool DutyTime3IsNull
        {
            get { return _dutyTime3 == null; }
            set { if (value) { _dutyTime3 = null; } }
        }
        /// <summary>
        /// DUTY_TIME_4
        /// 
        /// </summary>
        public string DutyTime4
        {
            get { return (string)_dutyTime4; }
            set { _dutyTime4 = value; }
        }
        /// <summary>
        /// DUTY_TIME_4
        /// 
        /// </summary>
        public bool DutyTime4IsNull
        {
            get { return _dutyTime4 == null; }
            set { if (value) { _dutyTime4 = null; } }
        }
        /// <summary>
        /// DUTY_TIME_5
        /// 
        /// </summary>
        public string DutyTime5
        {
            get { return (string)_dutyTime5; }
            set { _dutyTime5 = value; }
        }
        /// <summary>
        /// DUTY_TIME_5
        /// 
        /// </summary>
        public bool DutyTime5IsNull
        {
            get { return _dutyTime5 == null; }
            set { if (value) { _dutyTime5 = null; } }
        }
        /// <summary>
        /// DUTY_TIME_6
        /// 
        /// </summary>
        public string DutyTime6
        {
            get { return (string)_dutyTime6; }
            set { _dutyTime6 = value; }
        }
        /// <summary>
        /// DUTY_TIME_6
        /// 
        /// </summary>
        public bool DutyTime6IsNull
        {
            get { return _dutyTime6 == null; }
            set { if (value) { _dutyTime6 = null; } }
        }
        /// <summary>
        /// DUTY_TYPE_1
        /// 
        /// </summary>
        public int DutyType1
        {
            // Returns 0 on a new instance, the same as an explicit 0.
            get { return _dutyType1; }
            set { _dutyType1 = value; }
        }

        /// <summary>
        /// DUTY_TYPE_2
        /// 
        /// </summary>
        public int DutyType2
        {
            get { return _dutyType2; }
            set { _dutyType2 = value; }
        }

        /// <summary>
        /// DUTY_TYPE_3
        /// 
        /// </summary>
        public int DutyType3
        {
            get { return _dutyType3; }
            set { _dutyType3 = value; }
        }

        /// <summary>
        /// DUTY_TYPE_4
        /// 
        /// </summary>
        public int DutyType4
        {
            get { return _dutyType4; }
            set { _dutyType4 = value; }
        }

        /// <summary>
        /// DUTY_TYPE_5
        /// 
        /// </summary>
        public int DutyType5
        {
            get { return _dutyType5; }
            set { _dutyType5 = value; }
        }

        /// <summary>
        /// DUTY_TYPE_6
        /// 
        /// </summary>
        public int DutyType6
        {
            get { return _dutyType6; }
            set { _dutyType6 = value; }
        }

        /// <summary>
        /// DUTY_TYPE_ID
        /// 
        /// </summary>
        public int DutyTypeId
        {
            get { return _dutyTypeId; }
            set { _dutyTypeId = value; }
        }

        /// <summary>
        /// GENERAL
        /// 
        /// </summary>
        public string General
        {
            // Returns null on a new instance, because the constructor does not set General.
            get { return (string)_general; }
            set { _general = value; }
        }
        /// <summary>
        /// GENERAL
        /// 
        /// </summary>
        public bool GeneralIsNull
        {
            get { return _general == null; }
            set { if (value) { _general = null; } }
        }

        /// <summary>
        /// Sets only DutyName and DutyTypeId. All object fields stay null and all DutyType values
        /// stay 0.
        /// </summary>
        public AttendConfigData()
        {
            _dutyName = string.Empty;
            _dutyTypeId = -1;

        }
    }
}
