/*
 * Holds one detail row as settable properties, each declared right after its private backing field
 * and passing values through unchanged. Apart from the int NO, every member is a string or a
 * nullable DateTime and starts as null.
 */
using System;
namespace BrateRex.Qx.GalsaVel.Application.Module.TM.PhoneApp.PhoneModel
{
    [Serializable]
    public class T_WXRZ_DETAIL
    {
        #region Model

        /// <summary>
        /// NO is a plain int, so it starts at 0 and cannot be null. An object whose NO was never
        /// set looks the same as one set to 0.
        /// </summary>
        private int _no;

        public int NO
        {
            get { return _no; }
            set { _no = value; }
        }


        private DateTime? _rz_date;

        public DateTime? RZ_DATE
        {
            get { return _rz_date; }
            set { _rz_date = value; }
        }


        private string _class_no;

        public string CLASS_NO
        {
            get { return _class_no; }
            set { _class_no = value; }
        }

        /// <summary>
        /// The operate, create and modify times are independent. Setting one never fills in
        /// another.
        /// </summary>
        private DateTime? _operate_time;

        public DateTime? OPERATE_TIME
        {
            get { return _operate_time; }
            set { _operate_time = value; }
        }

        private string _run_note;

        public string RUN_NOTE
        {
            get { return _run_note; }
            set { _run_note = value; }
        }

        private string _create_id;

        public string CREATE_ID
        {
            get { return _create_id; }
            set { _create_id = value; }
        }

        private DateTime? _create_date;

        public DateTime? CREATE_DATE
        {
            get { return _create_date; }
            set { _create_date = value; }
        }

        private string _modify_id;

        public string MODIFY_ID
        {
            get { return _modify_id; }
            set { _modify_id = value; }
        }

        private DateTime? _modify_time;
        public DateTime? MODIFY_TIME
        {
            get { return _modify_time; }
            set { _modify_time = value; }
        }

        private string _person_incharge;
        /// <summary>
        /// Only this property uses mixed case, so code that maps members by exact name must use
        /// Person_incharge as spelled.
        /// </summary>
        public string Person_incharge
        {
            get { return _person_incharge; }
            set { _person_incharge = value; }
        }
        private string _create_name;

        public string CREATE_NAME
        {
            get { return _create_name; }
            set { _create_name = value; }
        }
        private string _modify_name;

        public string MODIFY_NAME
        {
            get { return _modify_name; }
            set { _modify_name = value; }
        }

        #endregion Model
    }
}
