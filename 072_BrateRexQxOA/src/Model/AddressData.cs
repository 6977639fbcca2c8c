/*
 * Holds one address-book entry as plain properties. Most text values are kept in object-typed
 * fields, each paired with an XxxIsNull flag. Reading the flag reports whether the field is null,
 * and setting the flag to true clears the field. The string getters cast the field back, so they
 * return null for an empty entry. Sex casts to bool and throws while its field is null. A new
 * instance has AddressId -1 and an empty Name; every object field starts null and GroupId starts
 * at 0.
 */
using System.Data.OracleClient;
using Lephone.Data;
using Lephone.Data.Definition;
using Lephone.Data.Dialect;
using Lephone.Data.Builder;
using Lephone.Data.SqlEntry;

namespace BrateRex.Qx.OA.Model
{
    /// <summary>
    /// Each object-typed field is written only through its typed setter, so it holds either null or
    /// a value of that property's type. The getter casts therefore fail only in Sex, whose type is
    /// a value type.
    /// </summary>
    public class AddressData
    {
        /// <summary>
        /// A plain int with no IsNull flag. The constructor sets it to -1 instead of leaving the
        /// int default of 0.
        /// </summary>
        protected int _addressId;

        /// <summary>
        /// Declared as object but written only by the string Birthday setter, so the birthday is
        /// kept as text in whatever form the caller gives. Nothing here parses it.
        /// </summary>
        protected object _birthday;

        protected object _bp;

        protected object _child;

        protected object _deptAddr;

        protected object _deptFax;

        protected object _deptName;

        protected object _deptPost;

        protected object _deptTel;

        protected object _email;

        /// <summary>
        /// A plain int that the constructor leaves at 0. With no null flag, an unset group reads
        /// the same as a group explicitly set to 0.
        /// </summary>
        protected int _groupId;

        protected object _homeAddr;

        protected object _homePost;

        protected object _homeTel;

        protected object _icq;

        protected object _initial;

        protected object _mate;

        protected object _ministration;

        protected object _mobile;

        protected object _msn;

        /// <summary>
        /// The only text field declared as string. It has no IsNull flag and the constructor makes
        /// it empty, though its setter still accepts null.
        /// </summary>
        protected string _name;

        protected object _nickName;

        protected object _note;

        protected object _oicq;

        /// <summary>
        /// Holds a boxed bool or null, and starts as null.
        /// </summary>
        protected object _sex;

        /// <summary>
        /// Holds a string or null. The user id is text here, unlike the int ids of this class.
        /// </summary>
        protected object _userId;

        public int AddressId
        {
            get { return _addressId; }
            set { _addressId = value; }
        }

        /// <summary>
        /// BIRTHDAY
        /// 
        /// </summary>
        public string Birthday
        {
            // Casting null to string gives null, so this returns null both before any assignment
            // and after BirthdayIsNull is set to true.
            get { return (string)_birthday; }
            // Assigning null here has the same effect as setting BirthdayIsNull to true.
            set { _birthday = value; }
        }
        /// <summary>
        /// BIRTHDAY
        /// 
        /// </summary>
        public bool BirthdayIsNull
        {
            // Reads true for a new instance, because the constructor leaves this field null.
            get { return _birthday == null; }
            // Only true has an effect: it clears the field. Assigning false does nothing, so a
            // cleared value stays null until Birthday is set again. Every XxxIsNull flag in this
            // class follows the same one-way rule.
            set { if (value) { _birthday = null; } }
        }
        /// <summary>
        /// BP
        /// 
        /// </summary>
        public string Bp
        {
            get { return (string)_bp; }
            set { _bp = value; }
        }
        /// <summary>
        /// BP
        /// 
        /// </summary>
        public bool BpIsNull
        {
            get { return _bp == null; }
            set { if (value) { _bp = null; } }
        }
        /// <summary>
        /// CHILD
        /// 
        /// </summary>
        public string Child
        {
            get { return (string)_child; }
            set { _child = value; }
        }
        /// <summary>
        /// CHILD
        /// 
        /// </summary>
        public bool ChildIsNull
        {
            get { return _child == null; }
            set { if (value) { _child = null; } }
        }
        /// <summary>
        /// DEPT_ADDR
        /// 
        /// </summary>
        public string DeptAddr
        {
            get { return (string)_deptAddr; }
            set { _deptAddr = value; }
        }
        /// <summary>
        /// DEPT_ADDR
        /// 
        /// </summary>
        public bool DeptAddrIsNull
        {
            get { return _deptAddr == null; }
            set { if (value) { _deptAddr = null; } }
        }
        /// <summary>
        /// DEPT_FAX
        /// 
        /// </summary>
        public string DeptFax
        {
            get { return (string)_deptFax; }
            set { _deptFax = value; }
        }
        /// <summary>
        /// DEPT_FAX
        /// 
        /// </summary>
        public bool DeptFaxIsNull
        {
            get { return _deptFax == null; }
            set { if (value) { _deptFax = null; } }
        }
        /// <summary>
        /// DEPT_NAME
        /// 
        /// </summary>
        public string DeptName
        {
            get { return (string)_deptName; }
            set { _deptName = value; }
        }
        /// <summary>
        /// DEPT_NAME
        /// 
        /// </summary>
        public bool DeptNameIsNull
        {
            get { return _deptName == null; }
            set { if (value) { _deptName = null; } }
        }
        /// <summary>
        /// DEPT_POST
        /// 
        /// </summary>
        public string DeptPost
        {
            get { return (string)_deptPost; }
            set { _deptPost = value; }
        }
        /// <summary>
        /// DEPT_POST
        /// 
        /// </summary>
        public bool DeptPostIsNull
        {
            get { return _deptPost == null; }
            set { if (value) { _deptPost = null; } }
        }
        /// <summary>
        /// DEPT_TEL
        /// 
        /// </summary>
        public string DeptTel
        {
            get { return (string)_deptTel; }
            set { _deptTel = value; }
        }
        /// <summary>
        /// DEPT_TEL
        /// 
        /// </summary>
        public bool DeptTelIsNull
        {
            get { return _deptTel == null; }
            set { if (value) { _deptTel = null; } }
        }
        /// <summary>
        /// EMAIL
        /// 
        /// </summary>
        public string Email
        {
            get { return (string)_email; }
            set { _email = value; }
        }
        /// <summary>
        /// EMAIL
        /// 
        /// </summary>
        public bool EmailIsNull
        {
            get { return _email == null; }
            set { if (value) { _email = null; } }
        }
        /// <summary>
        /// GROUP_ID
        /// 
        /// </summary>
        public int GroupId
        {
            // Returns 0 for a new instance. There is no GroupIdIsNull to tell that apart from a
            // real 0.
            get { return _groupId; }
            set { _groupId = value; }
        }
        /// <summary>
        /// HOME_ADDR
        /// 
        /// </summary>
        public string HomeAddr
        {
            get { return (string)_homeAddr; }
            set { _homeAddr = value; }
        }
        /// <summary>
        /// HOME_ADDR
        /// 
        /// </summary>
        public bool HomeAddrIsNull
        {
            get { return _homeAddr == null; }
            set { if (value) { _homeAddr = null; } }
        }
        /// <summary>
        /// HOME_POST
        /// 
        /// </summary>
        public string HomePost
        {
            get { return (string)_homePost; }
            set { _homePost = value; }
        }
        /// <summary>
        /// HOME_POST
        /// 
        /// </summary>
        public bool HomePostIsNull
        {
            get { return _homePost == null; }
            set { if (value) { _homePost = null; } }
        }
        /// <summary>
        /// HOME_TEL
        /// 
        /// </summary>
        public string HomeTel
        {
            get { return (string)_homeTel; }
            set { _homeTel = value; }
        }
        /// <summary>
        /// HOME_TEL
        /// 
        /// </summary>
        public bool HomeTelIsNull
        {
            get { return _homeTel == null; }
            set { if (value) { _homeTel = null; } }
        }
        /// <summary>
        /// ICQ
        /// 
        /// </summary>
        public string Icq
        {
            get { return (string)_icq; }
            set { _icq = value; }
        }
        /// <summary>
        /// ICQ
        /// 
        /// </summary>
        public bool IcqIsNull
        {
            get { return _icq == null; }
            set { if (value) { _icq = null; } }
        }
        /// <summary>
        /// INITIAL
        /// 
        /// </summary>
        public string Initial
        {
            get { return (string)_initial; }
            set { _initial = value; }
        }
        /// <summary>
        /// INITIAL
        /// 
        /// </summary>
        public bool InitialIsNull
        {
            get { return _initial == null; }
            set { if (value) { _initial = null; } }
        }
        /// <summary>
        /// MATE
        /// 
        /// </summary>
        public string Mate
        {
            get { return (string)_mate; }
            set { _mate = value; }
        }
        /// <summary>
        /// MATE
        /// 
        /// </summary>
        public bool MateIsNull
        {
            get { return _mate == null; }
            set { if (value) { _mate = null; } }
        }
        /// <summary>
        /// MINISTRATION
        /// 
        /// </summary>
        public string Ministration
        {
            get { return (string)_ministration; }
            set { _ministration = value; }
        }
        /// <summary>
        /// MINISTRATION
        /// 
        /// </summary>
        public bool MinistrationIsNull
        {
            get { return _ministration == null; }
            set { if (value) { _ministration = null; } }
        }
        /// <summary>
        /// MOBILE
        /// 
        /// </summary>
        public string Mobile
        {
            get { return (string)_mobile; }
            set { _mobile = value; }
        }
        /// <summary>
        /// MOBILE
        /// 
        /// </summary>
        public bool MobileIsNull
        {
            get { return _mobile == null; }
            set { if (value) { _mobile = null; } }
        }
        /// <summary>
        /// MSN
        /// 
        /// </summary>
        public string Msn
        {
            get { return (string)_msn; }
            set { _msn = value; }
        }
        /// <summary>
        /// MSN
        /// 
        /// </summary>
        public bool MsnIsNull
        {
            get { return _msn == null; }
            set { if (value) { _msn = null; } }
        }
        /// <summary>
        /// NAME
        /// 
        /// </summary>
        public string Name
        {
            // Unlike the other text properties, this reads string.Empty on a new instance, so it
            // is non-null until someone assigns null.
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// NICK_NAME
        /// 
        /// </summary>
        public string NickName
        {
            get { return (string)_nickName; }
            set { _nickName = value; }
        }
        /// <summary>
        /// NICK_NAME
        /// 
        /// </summary>
        public bool NickNameIsNull
        {
            get { return _nickName == null; }
            set { if (value) { _nickName = null; } }
        }
        /// <summary>
        /// NOTE
        /// 
        /// </summary>
        public string Note
        {
            get { return (string)_note; }
            set { _note = value; }
        }
        /// <summary>
        /// NOTE
        /// 
        /// </summary>
        public bool NoteIsNull
        {
            get { return _note == null; }
            set { if (value) { _note = null; } }
        }
        /// <summary>
        /// OICQ
        /// 
        /// </summary>
        public string Oicq
        {
            get { return (string)_oicq; }
            set { _oicq = value; }
        }
        /// <summary>
        /// OICQ
        /// 
        /// </summary>
        public bool OicqIsNull
        {
            get { return _oicq == null; }
            set { if (value) { _oicq = null; } }
        }
        /// <summary>
        /// SEX
        /// 
        /// </summary>
        public bool Sex
        {
            // Unboxing a null object to bool throws NullReferenceException, which happens on a new
            // instance or after SexIsNull is set to true. Check SexIsNull before reading.
            get { return (bool)_sex; }
            // Boxes the value, so after any assignment, false included, SexIsNull reads false.
            set { _sex = value; }
        }
        /// <summary>
        /// SEX
        /// 
        /// </summary>
        public bool SexIsNull
        {
            // The only way to tell in advance whether reading Sex will succeed.
            get { return _sex == null; }
            set { if (value) { _sex = null; } }
        }
        /// <summary>
        /// USER
        /// 
        /// </summary>
        public string UserId
        {
            get { return (string)_userId; }
            set { _userId = value; }
        }
        /// <summary>
        /// USER
        /// 
        /// </summary>
        public bool UserIdIsNull
        {
            get { return _userId == null; }
            set { if (value) { _userId = null; } }
        }

        /// <summary>
        /// Sets only Name and AddressId. Every object field stays null and GroupId stays 0.
        /// </summary>
        public AddressData()
        {
            _name = string.Empty;
            _addressId = -1;
        }
    }
}
