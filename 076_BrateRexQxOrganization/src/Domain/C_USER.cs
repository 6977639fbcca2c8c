/*
 * Holds one user record as a serializable bag of values. Each public value property reads and
 * writes exactly one private field, with no validation, conversion or cross-field checks, so
 * whatever a caller assigns is returned unchanged. Each instance also creates its own department
 * object and title object when constructed, and exposes them through read-only properties. Callers
 * fill those two objects by changing them in place, and nothing here ties them to the flat
 * department id or title strings. Fields that are never assigned keep their CLR defaults: null
 * strings, zero ints, false bools and DateTime.MinValue dates.
 */
using System;

namespace BrateRex.Qx.Organization.Domain
{
    /// <summary>
    /// Serializing a user also serializes the objects in _de and _ti, and that works because
    /// LU_US_DE and LU_US_TITLE are marked [Serializable] too. A department's user list can point
    /// back at users, and runtime serialization tracks such shared references.
    /// </summary>
    [Serializable]
    public class C_USER
    {
        /// <summary>
        /// These string fields start as null, so code that reads a property nobody assigned must
        /// handle null rather than an empty string.
        /// </summary>
        private string _us_code;
        private string _us_name;
        private string _us_title;
        private string _us_sex;
        private string _us_company;
        private string _us_tel;
        private string _us_fax;
        private string _us_mobile;
        private string _us_email;
        private string _us_account;
        private string _us_type;
        private string _us_memo;
        private string _us_expert;
        private string _us_couser;
        /// <summary>
        /// This is an int rather than a bool, so the property holds whatever integer is stored.
        /// Nothing in this class gives a meaning to particular values.
        /// </summary>
        private int _us_ifupdate;
        private string _us_signimg;
        private string _us_experttype;
        private string _us_departid;
        /// <summary>
        /// This is the only bool among the flat values, and it reads false until it is assigned.
        /// </summary>
        private bool _us_section;
        private string _us_guard;
        /// <summary>
        /// DateTime is a value type, so an unassigned date reads as DateTime.MinValue rather than
        /// null. Code that needs a "no date" case has to test for that value.
        /// </summary>
        private DateTime _us_raisedate;
        private string _us_bank;
        private string _us_bankaccount;
        private string _us_pezy_id;
        private int _disabled;
        private string _us_alias;
        private string _us_photo;
        private string _us_ckpwd;

        /// <summary>
        /// The upper-case fields follow the same plain get/set pattern as the lower-case ones.
        /// Their int members report 0 until they are set.
        /// </summary>
        private int _USERNO;
        private int _DUTYTYPE;
        private int _us_waiw;
        private string _MYTABLELEFT;
        private string _MYTABLERIGHT;
        /// <summary>
        /// Like the raise date, this reads DateTime.MinValue when it was never set, which is not a
        /// real birthday.
        /// </summary>
        private DateTime _BIRTHDAY;
        /// <summary>
        /// The two hide values are ints, not bools, and neither setter checks the value. An
        /// instance where they were never assigned reports 0 for both.
        /// </summary>
        private int _ISHIDEBIRTHDAY;
        private int _ISHIDEMOBILE;
        private string _US_AL_NM;
        private string _US_OFFICEPHONE;
        private int _US_PREPARE;
        /// <summary>
        /// The capacities are plain ints with no range check, so zero or negative numbers are
        /// stored exactly as given.
        /// </summary>
        private int _FOLDERCAPACITY;
        private int _EMAILCAPACITY;

        #region 对象引用
        /// <summary>
        /// This is created along with the user so that UserDepartment never returns null. The new
        /// LU_US_DE starts with an empty user list and creates no C_USER of its own, so building a
        /// user does not recurse.
        /// </summary>
        private LU_US_DE _de=new LU_US_DE();
        /// <summary>
        /// This is also created along with the user. Its four string properties stay null until a
        /// caller fills them.
        /// </summary>
        private LU_US_TITLE _ti=new LU_US_TITLE();
        #endregion
        /// <summary>
        /// 获取自己的部门对象
        /// </summary>
        public LU_US_DE UserDepartment
        {
            // There is no setter, so this reference stays the same for the object's whole
            // lifetime. Callers set DE_CODE, DE_NAME and the other properties on the returned
            // object, and every holder of this user sees those changes.
            get
            {
                return _de;
            }
        }
        /// <summary>
        /// 获取自己的职级对应的名称
        /// </summary>
        public LU_US_TITLE UserTitle
        {
            // This returns the same instance every time. It is not derived from US_TITLE, so the
            // two can disagree unless the caller fills both.
            get
            {
                return this._ti;
            }
        }
        public int USERNO
        {
            get
            {
                return _USERNO;
            }
            set
            {
                _USERNO = value;
            }
        }
        public string MYTABLELEFT
        {
            get
            {
                return _MYTABLELEFT;
            }
            set
            {
                _MYTABLELEFT = value;
            }
        }
        public string MYTABLERIGHT
        {
            get
            {
                return _MYTABLERIGHT;
            }
            set
            {
                _MYTABLERIGHT = value;
            }
        }
        public DateTime BIRTHDAY
        {
            get
            {
                return _BIRTHDAY;
            }
            set
            {
                _BIRTHDAY = value;
            }
        }
        public int ISHIDEBIRTHDAY
        {
            get
            {
                return _ISHIDEBIRTHDAY;
            }
            set
            {
                _ISHIDEBIRTHDAY = value;
            }
        }
        public int ISHIDEMOBILE
        {
            get
            {
                return _ISHIDEMOBILE;
            }
            set
            {
                _ISHIDEMOBILE = value;
            }
        }
        public string US_AL_NM
        {
            get
            {
                return _US_AL_NM;
            }
            set
            {
                _US_AL_NM = value;
            }
        }
        public string US_OFFICEPHONE
        {
            get
            {
                return _US_OFFICEPHONE;
            }
            set
            {
                _US_OFFICEPHONE = value;
            }
        }
        public int US_PREPARE
        {
            get
            {
                return _US_PREPARE;
            }
            set
            {
                _US_PREPARE = value;
            }
        }
        public int FOLDERCAPACITY
        {
            get
            {
                return _FOLDERCAPACITY;
            }
            set
            {
                _FOLDERCAPACITY = value;
            }
        }
        public int EMAILCAPACITY
        {
            get
            {
                return _EMAILCAPACITY;
            }
            set
            {
                _EMAILCAPACITY = value;
            }
        }
        public int DUTYTYPE
        {
            get
            {
                return _DUTYTYPE;
            }
            set
            {
                _DUTYTYPE = value;
            }
        }
        /// <summary>
        /// Like every setter in this class, this stores the value as given, including null or an
        /// empty string.
        /// </summary>
        public string US_CODE
        {
            get
            {
                return _us_code;
            }
            set
            {
                 _us_code = value ;
            }
        }
        public string US_NAME
        {
            get
            {
                return _us_name;
            }
            set
            {
                 _us_name = value ;
            }
        }
        public string US_TITLE
        {
            get
            {
                return _us_title;
            }
            set
            {
                 _us_title = value ;
            }
        }
        public string US_SEX
        {
            get
            {
                return _us_sex;
            }
            set
            {
                 _us_sex = value ;
            }
        }
        public string US_COMPANY
        {
            get
            {
                return _us_company;
            }
            set
            {
                 _us_company = value ;
            }
        }
        public string US_TEL
        {
            get
            {
                return _us_tel;
            }
            set
            {
                 _us_tel = value ;
            }
        }
        public string US_FAX
        {
            get
            {
                return _us_fax;
            }
            set
            {
                 _us_fax = value ;
            }
        }
        public string US_MOBILE
        {
            get
            {
                return _us_mobile;
            }
            set
            {
                 _us_mobile = value ;
            }
        }
        public string US_EMAIL
        {
            get
            {
                return _us_email;
            }
            set
            {
                 _us_email = value ;
            }
        }
        public string US_ACCOUNT
        {
            get
            {
                return _us_account;
            }
            set
            {
                 _us_account = value ;
            }
        }
        public string US_ALIAS
        {
            get
            {
                return _us_alias;
            }
            set
            {
                 _us_alias = value ;
            }
        }
        public string US_TYPE
        {
            get
            {
                return _us_type;
            }
            set
            {
                 _us_type = value ;
            }
        }
        public string US_MEMO
        {
            get
            {
                return _us_memo;
            }
            set
            {
                 _us_memo = value ;
            }
        }
        public string US_EXPERT
        {
            get
            {
                return _us_expert;
            }
            set
            {
                 _us_expert = value ;
            }
        }
        public string US_COUSER
        {
            get
            {
                return _us_couser;
            }
            set
            {
                 _us_couser = value ;
            }
        }
        public int US_IFUPDATE
        {
            get
            {
                return _us_ifupdate;
            }
            set
            {
                 _us_ifupdate = value ;
            }
        }
        public string US_SIGNIMG
        {
            get
            {
                return _us_signimg;
            }
            set
            {
                 _us_signimg = value ;
            }
        }
        public string US_EXPERTTYPE
        {
            get
            {
                return _us_experttype;
            }
            set
            {
                 _us_experttype = value ;
            }
        }
        /// <summary>
        /// This is only a string id. Setting it does not change UserDepartment, and filling
        /// UserDepartment does not change it.
        /// </summary>
        public string US_DEPARTID
        {
            get
            {
                return _us_departid;
            }
            set
            {
                 _us_departid = value ;
            }
        }
        public bool US_SECTION
        {
            get
            {
                return _us_section;
            }
            set
            {
                 _us_section = value ;
            }
        }
        public string US_GUARD
        {
            get
            {
                return _us_guard;
            }
            set
            {
                 _us_guard = value ;
            }
        }
        /// <summary>
        /// This reads DateTime.MinValue until it is assigned, the same as BIRTHDAY.
        /// </summary>
        public DateTime US_RAISEDATE
        {
            get
            {
                return _us_raisedate;
            }
            set
            {
                 _us_raisedate = value ;
            }
        }
        public string US_BANK
        {
            get
            {
                return _us_bank;
            }
            set
            {
                 _us_bank = value ;
            }
        }
        public string US_BANKACCOUNT
        {
            get
            {
                return _us_bankaccount;
            }
            set
            {
                 _us_bankaccount = value ;
            }
        }
        public string US_PEZY_ID
        {
            get
            {
                return _us_pezy_id;
            }
            set
            {
                 _us_pezy_id = value ;
            }
        }
        public string US_PHOTO
        {
            get
            {
                return _us_photo;
            }
            set
            {
                 _us_photo = value ;
            }
        }
        public string US_CKPWD
        {
            get
            {
                return _us_ckpwd;
            }
            set
            {
                 _us_ckpwd = value ;
            }
        }
        //在线离职标记
        public int Disabled
        {
            // This is stored as an int with no checks, so any test for particular values has to
            // happen in the code that reads it.
            get
            {
                return _disabled;
            }
            set
            {
                _disabled = value;
            }
        }
        /// <summary>
        /// 歪网登录标记
        /// </summary>
        public int US_WaiW
        {
            get
            {
                return _us_waiw;
            }
            // The setter stores any integer; the class itself never reads the value.
            set
            {
                _us_waiw = value;
            }
        }
    }
}
