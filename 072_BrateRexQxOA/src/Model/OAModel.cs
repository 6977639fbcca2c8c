/*
 * Holds records as plain in-memory objects: a user account, a vehicle with its maintenance, usage
 * and card-fee entries, a vote with its options, and a work plan with its detail rows. No type
 * calls another or shares state with another; each only stores what is assigned through its
 * properties, and several constructors preset defaults. Most optional values sit in object fields,
 * are read back through a cast, and have a paired XxxIsNull property that reports or forces null.
 * Casting null to int, double or DateTime throws, so callers must test the IsNull property before
 * reading those value-typed optional properties.
 */
namespace BrateRex.Qx.OA.Model
{
    /// <summary>
    /// Stores one user account: identity, contact details, capacities, display flags and login
    /// times. Fields typed object are optional and may be null. Most are read back as strings;
    /// Photo is read back as a byte array and DutyType as an int. All other fields start from the
    /// constructor's values or their type defaults, so DeptId, Company, Account and the other unset
    /// strings begin as null.
    /// </summary>
    public class UsersData
    {
        /// <summary>
        /// Held as object so it can be null. The AddressHome getter casts it to string, and
        /// AddressHomeIsNull reports or clears it. The other object fields in this class follow the
        /// same scheme.
        /// </summary>
        protected object _addressHome;
        protected object _attendCard;
        protected int _avatar;
        protected object _bindIp;
        /// <summary>
        /// The constructor does not set this field, so it starts as DateTime.MinValue. Unlike the
        /// object-backed optional fields it has no IsNull pair, so a missing birthday can only show
        /// as that default.
        /// </summary>
        protected System.DateTime _birthday;
        protected object _bp;
        protected int _callSound;
        protected bool _canBroadcast;
        protected string _deptId;
        protected bool _disabled;
        /// <summary>
        /// Holds a boxed int rather than a string. The DutyType getter unboxes it, and that read
        /// throws while the field is null.
        /// </summary>
        protected object _dutyType;
        protected object _email;
        protected int _emailCapacity;
        protected object _faxNoDept;
        protected int _folderCapacity;
        protected object _icq;
        protected int _id;
        protected bool _isHideBirthday;
        protected bool _isHideMobile;
        protected object _lastIp;
        protected System.DateTime _lastPassTime;
        protected System.DateTime _lastVisitTime;
        protected bool _menuHide;
        protected bool _menuType;
        protected object _mobile;
        protected object _msn;
        protected object _mytableLeft;
        protected object _mytableRight;
        protected object _nickName;
        protected object _note;
        protected object _oicq;
        protected float _onlineTime;
        protected object _password;
        /// <summary>
        /// Holds a byte array, or null.
        /// </summary>
        protected object _photo;
        protected object _postDept;
        protected string _postPriv;
        protected int _privId;
        protected string _sex;
        protected object _skype;
        protected int _smsOn;
        protected int _state;
        protected object _telHome;
        protected object _telNoDept;
        protected int _theme;
        protected object _uExt;
        protected object _uGuid;
        protected object _uKey;
        protected string _userId;
        protected object _userId2;
        protected string _userName;
        protected int _userNo;
        protected bool _usingKey;
        protected object _zipHome;
        protected string _company;
        protected string _account;
        protected int _prepare;
        protected string _usbankname;
        protected string _usbankaccount;
        /// <summary>
        /// These five fields are private, while the ones above are protected. A subclass can read
        /// or set these five only through their properties.
        /// </summary>
        private object _mobile2;
        private bool _isHideMobile2;
        private string _synchronization;
        private string _ustitle;
        private string _officephone;

        public string Officephone
        {
            get { return _officephone; }
            set { _officephone = value; }
        }

        public string Synchronization
        {
            get { return _synchronization; }
            set { _synchronization = value; }
        }

        public bool IsHideMobile2
        {
            get { return _isHideMobile2; }
            set { _isHideMobile2 = value; }
        }

        /// <summary>
        /// Sets defaults only for fields that have no IsNull pair, so none of them starts null.
        /// Everything not assigned here keeps its type default: for example EmailCapacity is 0,
        /// Disabled and CanBroadcast are false, Birthday is DateTime.MinValue, and every
        /// object-backed optional field is null.
        /// </summary>
        public UsersData()
        {
            _userId = string.Empty;
            _userNo = 10;
            _userName = string.Empty;
            _postPriv = "(0)";
            _sex = "1";
            _avatar = 1;
            _smsOn = 0;
            _callSound = 1;
            _theme = 1;
            _folderCapacity = 50;
            // Both timestamps take the local clock when the object is built, so a fresh object
            // reports its own creation moment until a caller assigns them. The two Now calls read
            // the clock separately, so the values can differ by a few ticks.
            _lastPassTime = System.DateTime.Now;
            _lastVisitTime = System.DateTime.Now;
        }

        /// <summary>
        /// Declared as object, but the getter casts to string. Assign only a string or null here,
        /// since any other value stored in the field makes the getter throw InvalidCastException.
        /// </summary>
        public object Mobile2
        {
            get { return (string)_mobile2; }
            set { _mobile2 = value; }
        }

        public string Company
        {
            get { return _company; }
            set { _company = value; }
        }

        public string Account
        {
            get { return _account; }
            set { _account = value; }
        }

        /// <summary>
        /// Returns null when the field is null, because casting null to string succeeds. Assigning
        /// null through this setter has the same effect as setting AddressHomeIsNull to true.
        /// </summary>
        public string AddressHome
        {
            get { return (string)_addressHome; }
            set { _addressHome = value; }
        }

        /// <summary>
        /// Setting true clears the value. Setting false does nothing and restores nothing, so this
        /// property cannot mark a value as present; only assigning AddressHome does that. Every
        /// other IsNull property in these classes works the same way.
        /// </summary>
        public bool AddressHomeIsNull
        {
            get { return _addressHome == null; }
            set { if (value) _addressHome = null; }
        }

        public string AttendCard
        {
            get { return (string)_attendCard; }
            set { _attendCard = value; }
        }

        public bool AttendCardIsNull
        {
            get { return _attendCard == null; }
            set { if (value) _attendCard = null; }
        }

        public int Avatar
        {
            get { return _avatar; }
            set { _avatar = value; }
        }

        public string BindIp
        {
            get { return (string)_bindIp; }
            set { _bindIp = value; }
        }

        public bool BindIpIsNull
        {
            get { return _bindIp == null; }
            set { if (value) _bindIp = null; }
        }

        /// <summary>
        /// Plain DateTime with no null flag, so an unset birthday reads as DateTime.MinValue. The
        /// class does not check the date against any range.
        /// </summary>
        public System.DateTime Birthday
        {
            get { return _birthday; }
            set { _birthday = value; }
        }

        public string Bp
        {
            get { return (string)_bp; }
            set { _bp = value; }
        }

        public bool BpIsNull
        {
            get { return _bp == null; }
            set { if (value) _bp = null; }
        }

        public int CallSound
        {
            get { return _callSound; }
            set { _callSound = value; }
        }

        public bool CanBroadcast
        {
            get { return _canBroadcast; }
            set { _canBroadcast = value; }
        }

        public string DeptId
        {
            get { return _deptId; }
            set { _deptId = value; }
        }

        public bool Disabled
        {
            get { return _disabled; }
            set { _disabled = value; }
        }

        /// <summary>
        /// Unboxes with (int), so reading it while the field is null throws NullReferenceException;
        /// test DutyTypeIsNull first. The setter always stores a boxed int, so the cast matches
        /// exactly after any assignment. For example, DutyType = 3 followed by a read returns 3.
        /// </summary>
        public int DutyType
        {
            get { return (int)_dutyType; }
            set { _dutyType = value; }
        }

        public bool DutyTypeIsNull
        {
            get { return _dutyType == null; }
            set { if (value) _dutyType = null; }
        }

        public string Email
        {
            get { return (string)_email; }
            set { _email = value; }
        }

        /// <summary>
        /// The constructor does not set this value, so it starts at 0, while FolderCapacity starts
        /// at 50.
        /// </summary>
        public int EmailCapacity
        {
            get { return _emailCapacity; }
            set { _emailCapacity = value; }
        }

        /// <summary>
        /// Reports only whether the field is null. An empty string counts as a value, so it makes
        /// this property return false.
        /// </summary>
        public bool EmailIsNull
        {
            get { return _email == null; }
            set { if (value) _email = null; }
        }

        public string FaxNoDept
        {
            get { return (string)_faxNoDept; }
            set { _faxNoDept = value; }
        }

        public bool FaxNoDeptIsNull
        {
            get { return _faxNoDept == null; }
            set { if (value) _faxNoDept = null; }
        }

        public int FolderCapacity
        {
            get { return _folderCapacity; }
            set { _folderCapacity = value; }
        }

        public string Icq
        {
            get { return (string)_icq; }
            set { _icq = value; }
        }

        public bool IcqIsNull
        {
            get { return _icq == null; }
            set { if (value) _icq = null; }
        }

        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public bool IsHideBirthday
        {
            get { return _isHideBirthday; }
            set { _isHideBirthday = value; }
        }

        public bool IsHideMobile
        {
            get { return _isHideMobile; }
            set { _isHideMobile = value; }
        }

        public string LastIp
        {
            get { return (string)_lastIp; }
            set { _lastIp = value; }
        }

        public bool LastIpIsNull
        {
            get { return _lastIp == null; }
            set { if (value) _lastIp = null; }
        }

        public System.DateTime LastPassTime
        {
            get { return _lastPassTime; }
            set { _lastPassTime = value; }
        }

        public System.DateTime LastVisitTime
        {
            get { return _lastVisitTime; }
            set { _lastVisitTime = value; }
        }

        public bool MenuHide
        {
            get { return _menuHide; }
            set { _menuHide = value; }
        }

        public bool MenuType
        {
            get { return _menuType; }
            set { _menuType = value; }
        }

        public string Mobile
        {
            get { return (string)_mobile; }
            set { _mobile = value; }
        }

        public bool MobileIsNull
        {
            get { return _mobile == null; }
            set { if (value) _mobile = null; }
        }

        /// <summary>
        /// Tests the raw object field, so it returns false for any assigned value, including an
        /// empty string.
        /// </summary>
        public bool Mobile2IsNull
        {
            get { return _mobile2 == null; }
            set { if (value) _mobile2 = null; }
        }

        public string Msn
        {
            get { return (string)_msn; }
            set { _msn = value; }
        }

        public bool MsnIsNull
        {
            get { return _msn == null; }
            set { if (value) _msn = null; }
        }

        public string MytableLeft
        {
            get { return (string)_mytableLeft; }
            set { _mytableLeft = value; }
        }

        public bool MytableLeftIsNull
        {
            get { return _mytableLeft == null; }
            set { if (value) _mytableLeft = null; }
        }

        public string MytableRight
        {
            get { return (string)_mytableRight; }
            set { _mytableRight = value; }
        }

        public bool MytableRightIsNull
        {
            get { return _mytableRight == null; }
            set { if (value) _mytableRight = null; }
        }

        public string NickName
        {
            get { return (string)_nickName; }
            set { _nickName = value; }
        }

        public bool NickNameIsNull
        {
            get { return _nickName == null; }
            set { if (value) _nickName = null; }
        }

        public string Note
        {
            get { return (string)_note; }
            set { _note = value; }
        }

        public bool NoteIsNull
        {
            get { return _note == null; }
            set { if (value) _note = null; }
        }

        public string Oicq
        {
            get { return (string)_oicq; }
            set { _oicq = value; }
        }

        public bool OicqIsNull
        {
            get { return _oicq == null; }
            set { if (value) _oicq = null; }
        }

        public float OnlineTime
        {
            get { return _onlineTime; }
            set { _onlineTime = value; }
        }

        public string Password
        {
            get { return (string)_password; }
            set { _password = value; }
        }

        public bool PasswordIsNull
        {
            get { return _password == null; }
            set { if (value) _password = null; }
        }

        /// <summary>
        /// Returns the stored array itself, not a copy. Changing its bytes changes this object's
        /// photo and is visible to every holder of that same reference.
        /// </summary>
        public byte[] Photo
        {
            get { return (byte[])_photo; }
            set { _photo = value; }
        }

        public bool PhotoIsNull
        {
            get { return _photo == null; }
            set { if (value) _photo = null; }
        }

        public string PostDept
        {
            get { return (string)_postDept; }
            set { _postDept = value; }
        }

        public bool PostDeptIsNull
        {
            get { return _postDept == null; }
            set { if (value) _postDept = null; }
        }

        /// <summary>
        /// Starts as the constructor's string rather than null. The setter accepts any string,
        /// including null.
        /// </summary>
        public string PostPriv
        {
            get { return _postPriv; }
            set { _postPriv = value; }
        }

        public int PrivId
        {
            get { return _privId; }
            set { _privId = value; }
        }

        /// <summary>
        /// Stored as a string and starts at the constructor's value. The class does not restrict
        /// which strings are accepted.
        /// </summary>
        public string Sex
        {
            get { return _sex; }
            set { _sex = value; }
        }

        public string Skype
        {
            get { return (string)_skype; }
            set { _skype = value; }
        }

        public bool SkypeIsNull
        {
            get { return _skype == null; }
            set { if (value) _skype = null; }
        }

        public int SmsOn
        {
            get { return _smsOn; }
            set { _smsOn = value; }
        }

        public int State
        {
            get { return _state; }
            set { _state = value; }
        }

        public string TelHome
        {
            get { return (string)_telHome; }
            set { _telHome = value; }
        }

        public bool TelHomeIsNull
        {
            get { return _telHome == null; }
            set { if (value) _telHome = null; }
        }

        public string TelNoDept
        {
            get { return (string)_telNoDept; }
            set { _telNoDept = value; }
        }

        public bool TelNoDeptIsNull
        {
            get { return _telNoDept == null; }
            set { if (value) _telNoDept = null; }
        }

        public int Theme
        {
            get { return _theme; }
            set { _theme = value; }
        }

        public string UExt
        {
            get { return (string)_uExt; }
            set { _uExt = value; }
        }

        public bool UExtIsNull
        {
            get { return _uExt == null; }
            set { if (value) _uExt = null; }
        }

        public string UGuid
        {
            get { return (string)_uGuid; }
            set { _uGuid = value; }
        }

        public bool UGuidIsNull
        {
            get { return _uGuid == null; }
            set { if (value) _uGuid = null; }
        }

        public string UKey
        {
            get { return (string)_uKey; }
            set { _uKey = value; }
        }

        public bool UKeyIsNull
        {
            get { return _uKey == null; }
            set { if (value) _uKey = null; }
        }

        /// <summary>
        /// Starts as an empty string, so a fresh object can take part in string operations without
        /// a null check. The setter still accepts null, after which that guarantee no longer holds.
        /// </summary>
        public string UserId
        {
            get { return _userId; }
            set { _userId = value; }
        }

        /// <summary>
        /// A separate optional field from UserId, with its own IsNull pair. Assigning either one
        /// leaves the other unchanged.
        /// </summary>
        public string UserId2
        {
            get { return (string)_userId2; }
            set { _userId2 = value; }
        }

        public bool UserId2IsNull
        {
            get { return _userId2 == null; }
            set { if (value) _userId2 = null; }
        }

        public string UserName
        {
            get { return _userName; }
            set { _userName = value; }
        }

        /// <summary>
        /// Starts at the constructor's 10 rather than the int default 0. The setter takes any int
        /// without checks.
        /// </summary>
        public int UserNo
        {
            get { return _userNo; }
            set { _userNo = value; }
        }

        public bool UsingKey
        {
            get { return _usingKey; }
            set { _usingKey = value; }
        }

        public string ZipHome
        {
            get { return (string)_zipHome; }
            set { _zipHome = value; }
        }

        public bool ZipHomeIsNull
        {
            get { return _zipHome == null; }
            set { if (value) _zipHome = null; }
        }

        /// <summary>
        /// The constructor does not set this value, so it starts at 0.
        /// </summary>
        public int Prepare
        {
            get { return _prepare; }
            set { _prepare = value; }
        }

        /// <summary>
        /// Plain string with no IsNull pair. It starts as null, as do UsBankAccount and UsTitle
        /// below.
        /// </summary>
        public string UsBankName
        {
            get { return _usbankname; }
            set { _usbankname = value; }
        }

        public string UsBankAccount
        {
            get { return _usbankaccount; }
            set { _usbankaccount = value; }
        }

        public string UsTitle
        {
            get { return _ustitle; }
            set { _ustitle = value; }
        }
    }
}


namespace BrateRex.Qx.OA.Model
{
    using System;



    /// <summary>
    /// Stores one vehicle record. Buy date, driver, engine number, model, photo, price and remark
    /// are optional object fields with IsNull pairs. Number, Type and Status start as empty
    /// strings, and VehicleId starts at -1.
    /// </summary>
    public class VehicleData
    {
        protected object _buyDate;
        protected object _driver;
        protected object _engineNum;
        protected object _model;
        protected string _number;
        protected object _photo;
        protected object _price;
        protected object _remark;
        protected string _status;
        protected string _type;
        protected int _vehicleId;

        /// <summary>
        /// Plain ints that the constructor does not set, so both Capacity and Allow start at 0.
        /// </summary>
        protected int _capacity;
        protected int _allow;

        public int Allow
        {
            get { return _allow; }
            set { _allow = value; }
        }

        public int Capacity
        {
            get { return _capacity; }
            set { _capacity = value; }
        }

        /// <summary>
        /// Gives the three required strings empty values, so they are never null on a fresh object.
        /// VehicleId is set to -1 rather than the int default 0.
        /// </summary>
        public VehicleData()
        {
            _number = string.Empty;
            _type = string.Empty;
            _status = string.Empty;
            _vehicleId = -1;
        }

        /// <summary>
        /// Unboxes to DateTime, so reading it while the field is null throws
        /// NullReferenceException. A new object has no buy date, so check BuyDateIsNull first. The
        /// setter boxes the given DateTime, so the cast succeeds after any assignment.
        /// </summary>
        public DateTime BuyDate
        {
            get { return (System.DateTime)_buyDate; }
            set { _buyDate = value; }
        }

        public bool BuyDateIsNull
        {
            get { return _buyDate == null; }
            set { if (value) _buyDate = null; }
        }

        public string Driver
        {
            get { return (string)_driver; }
            set { _driver = value; }
        }

        public bool DriverIsNull
        {
            get { return _driver == null; }
            set { if (value) _driver = null; }
        }

        public string EngineNum
        {
            get { return (string)_engineNum; }
            set { _engineNum = value; }
        }

        public bool EngineNumIsNull
        {
            get { return _engineNum == null; }
            set { if (value) _engineNum = null; }
        }

        public string Model
        {
            get { return (string)_model; }
            set { _model = value; }
        }

        public bool ModelIsNull
        {
            get { return _model == null; }
            set { if (value) _model = null; }
        }

        public string Number
        {
            get { return _number; }
            set { _number = value; }
        }

        /// <summary>
        /// Same byte-array behaviour as UsersData.Photo: the getter returns the stored array
        /// itself, and null comes back as null.
        /// </summary>
        public byte[] Photo
        {
            get { return (byte[])_photo; }
            set { _photo = value; }
        }

        public bool PhotoIsNull
        {
            get { return _photo == null; }
            set { if (value) _photo = null; }
        }

        /// <summary>
        /// Kept as a string, so no numeric parsing or range check happens here. An empty string is
        /// stored unchanged, and PriceIsNull then reports false.
        /// </summary>
        public string Price
        {
            get { return (string)_price; }
            set { _price = value; }
        }

        public bool PriceIsNull
        {
            get { return _price == null; }
            set { if (value) _price = null; }
        }

        public string Remark
        {
            get { return (string)_remark; }
            set { _remark = value; }
        }

        public bool RemarkIsNull
        {
            get { return _remark == null; }
            set { if (value) _remark = null; }
        }

        public string Status
        {
            get { return _status; }
            set { _status = value; }
        }

        public string Type
        {
            get { return _type; }
            set { _type = value; }
        }

        public int VehicleId
        {
            get { return _vehicleId; }
            set { _vehicleId = value; }
        }
    }
}


namespace BrateRex.Qx.OA.Model
{


    using System;


    /// <summary>
    /// Stores one maintenance entry, tied to a vehicle only through the VehicleId number. The
    /// constructor sets only Type and MaintenanceId. Fee, person, reason, remark and request date
    /// are optional object fields with IsNull pairs.
    /// </summary>
    public class VehicleMaintenanceData
    {
        protected object _fee;
        protected int _maintenanceId;
        protected object _person;
        protected object _reason;
        protected object _remark;
        protected object _requestDate;
        protected string _type;
        protected int _vehicleId;

        public VehicleMaintenanceData()
        {
            _type = string.Empty;
            _maintenanceId = -1;
        }

        /// <summary>
        /// Unboxes with (double), so a null field throws NullReferenceException; test FeeIsNull
        /// first. The setter parameter is double, so an int argument is widened before boxing. For
        /// example, Fee = 120 stores 120.0 and reads back 120.0.
        /// </summary>
        public double Fee
        {
            get { return (double)_fee; }
            set { _fee = value; }
        }

        public bool FeeIsNull
        {
            get { return _fee == null; }
            set { if (value) _fee = null; }
        }

        public int MaintenanceId
        {
            get { return _maintenanceId; }
            set { _maintenanceId = value; }
        }

        public string Person
        {
            get { return (string)_person; }
            set { _person = value; }
        }

        public bool PersonIsNull
        {
            get { return _person == null; }
            set { if (value) _person = null; }
        }

        public string Reason
        {
            get { return (string)_reason; }
            set { _reason = value; }
        }

        public bool ReasonIsNull
        {
            get { return _reason == null; }
            set { if (value) _reason = null; }
        }

        public string Remark
        {
            get { return (string)_remark; }
            set { _remark = value; }
        }

        public bool RemarkIsNull
        {
            get { return _remark == null; }
            set { if (value) _remark = null; }
        }

        /// <summary>
        /// Same unboxing rule as Fee: reading before any assignment throws, so check
        /// RequestDateIsNull first.
        /// </summary>
        public DateTime RequestDate
        {
            get { return (System.DateTime)_requestDate; }
            set { _requestDate = value; }
        }

        public bool RequestDateIsNull
        {
            get { return _requestDate == null; }
            set { if (value) _requestDate = null; }
        }

        public string Type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// The constructor does not set this value, so a new entry carries vehicle id 0 until one
        /// is assigned, while MaintenanceId starts at -1.
        /// </summary>
        public int VehicleId
        {
            get { return _vehicleId; }
            set { _vehicleId = value; }
        }
    }
}


namespace BrateRex.Qx.OA.Model
{


    using System;


    /// <summary>
    /// Stores ids, a name, two fee values and a status under a Carid string. Unlike most classes
    /// here, it has no IsNull pairs and its constructor sets nothing, so strings start as null and
    /// ints as 0.
    /// </summary>
    public class VehicleStatData
    {
        private int _statId;
        private string _carid;
        private string _oilName;
        private String _oilCardId;
        private String _rootCardId;
        /// <summary>
        /// Both fee fields are typed object and returned without a cast, so any value can be stored
        /// in them. A reader must unbox to the exact runtime type: a boxed double read with
        /// (decimal) throws InvalidCastException.
        /// </summary>
        private Object _oilCardfee;
        private Object _rootCardfee;
        private int _status;

        public int StatId
        {
            get { return _statId; }
            set { _statId = value; }
        }
        
        public string Carid
        {
            get { return _carid; }
            set { _carid = value; }
        }

        public string OilName
        {
            get { return _oilName; }
            set { _oilName = value; }
        }

        public string OilCardId
        {
            get { return _oilCardId; }
            set { _oilCardId = value; }
        }

        public String RootCardId
        {
            get { return _rootCardId; }
            set { _rootCardId = value; }
        }

        /// <summary>
        /// Returns the stored object unchanged. Null means nothing was assigned, and callers
        /// compare with null directly because no IsNull helper exists.
        /// </summary>
        public Object OilCardfee
        {
            get { return _oilCardfee; }
            set { _oilCardfee = value; }
        }

        public Object RootCardfee
        {
            get { return _rootCardfee; }
            set { _rootCardfee = value; }
        }

        public int Status
        {
            get { return _status; }
            set { _status = value; }
        }

        /// <summary>
        /// Empty constructor: every field keeps its type default.
        /// </summary>
        public VehicleStatData() { }
    }
}


namespace BrateRex.Qx.OA.Model
{


    using System;


    /// <summary>
    /// Stores one vehicle usage request: department, destination, driver, person, reason, remark,
    /// start and end times, mileage, two reminder flags and a status. The optional values are
    /// object fields with IsNull pairs. Proposer, Operator, RequestTime and UsageId get constructor
    /// values, while VehicleId and Status start at 0.
    /// </summary>
    public class VehicleUsageData
    {

        protected object _deptId;

        protected object _destination;

        protected object _driver;

        /// <summary>
        /// Holds a boxed DateTime or null. EndTime unboxes it, so a null value makes that getter
        /// throw.
        /// </summary>
        protected object _endTime;

        /// <summary>
        /// Holds a boxed double or null, read through Mileage with a (double) unbox.
        /// </summary>
        protected object _mileage;

        protected bool _mobileRemind;

        protected string _operator;

        protected object _person;

        protected string _proposer;

        protected object _reason;

        protected object _remark;

        /// <summary>
        /// A plain DateTime, not optional, so there is no IsNull pair. The constructor stamps it
        /// with the local clock.
        /// </summary>
        protected System.DateTime _requestTime;

        protected bool _smsRemind;

        protected object _startTime;

        protected int _status;

        protected int _usageId;

        protected int _vehicleId;

        /// <summary>
        /// UsageId starts at -1, while VehicleId and Status keep 0. RequestTime is the moment of
        /// construction rather than a value supplied by the caller.
        /// </summary>
        public VehicleUsageData()
        {
            _proposer = string.Empty;
            _operator = string.Empty;
            _requestTime = System.DateTime.Now;
            _usageId = -1;
        }

        /// <summary>
        /// An optional string here, whereas UsersData keeps DeptId as a plain string field without
        /// an IsNull pair.
        /// </summary>
        public string DeptId
        {
            get { return (string)_deptId; }
            set { _deptId = value; }
        }

        public bool DeptIdIsNull
        {
            get { return _deptId == null; }
            set { if (value) _deptId = null; }
        }

        public string Destination
        {
            get { return (string)_destination; }
            set { _destination = value; }
        }

        public bool DestinationIsNull
        {
            get { return _destination == null; }
            set { if (value) _destination = null; }
        }

        public string Driver
        {
            get { return (string)_driver; }
            set { _driver = value; }
        }

        public bool DriverIsNull
        {
            get { return _driver == null; }
            set { if (value) _driver = null; }
        }

        /// <summary>
        /// Unboxes to DateTime and throws NullReferenceException while unset. A new record has
        /// neither StartTime nor EndTime, so test the IsNull properties first. Nothing here checks
        /// that EndTime falls after StartTime.
        /// </summary>
        public DateTime EndTime
        {
            get { return (System.DateTime)_endTime; }
            set { _endTime = value; }
        }

        public bool EndTimeIsNull
        {
            get { return _endTime == null; }
            set { if (value) _endTime = null; }
        }

        /// <summary>
        /// The double is stored boxed. For example, Mileage = 35 stores 35.0 and reads back 35.0.
        /// Reading before any assignment throws, so check MileageIsNull first.
        /// </summary>
        public double Mileage
        {
            get { return (double)_mileage; }
            set { _mileage = value; }
        }

        public bool MileageIsNull
        {
            get { return _mileage == null; }
            set { if (value) _mileage = null; }
        }

        /// <summary>
        /// MobileRemind and SmsRemind are independent flags, both false on a new object. Setting
        /// one leaves the other unchanged.
        /// </summary>
        public bool MobileRemind
        {
            get { return _mobileRemind; }
            set { _mobileRemind = value; }
        }

        public string Operator
        {
            get { return _operator; }
            set { _operator = value; }
        }

        public string Person
        {
            get { return (string)_person; }
            set { _person = value; }
        }

        public bool PersonIsNull
        {
            get { return _person == null; }
            set { if (value) _person = null; }
        }

        public string Proposer
        {
            get { return _proposer; }
            set { _proposer = value; }
        }

        public string Reason
        {
            get { return (string)_reason; }
            set { _reason = value; }
        }

        public bool ReasonIsNull
        {
            get { return _reason == null; }
            set { if (value) _reason = null; }
        }

        public string Remark
        {
            get { return (string)_remark; }
            set { _remark = value; }
        }

        public bool RemarkIsNull
        {
            get { return _remark == null; }
            set { if (value) _remark = null; }
        }

        public DateTime RequestTime
        {
            get { return _requestTime; }
            set { _requestTime = value; }
        }

        public bool SmsRemind
        {
            get { return _smsRemind; }
            set { _smsRemind = value; }
        }

        /// <summary>
        /// Same unboxing rule as EndTime: StartTimeIsNull must be false before this getter is read.
        /// </summary>
        public DateTime StartTime
        {
            get { return (System.DateTime)_startTime; }
            set { _startTime = value; }
        }

        public bool StartTimeIsNull
        {
            get { return _startTime == null; }
            set { if (value) _startTime = null; }
        }

        /// <summary>
        /// Starts at 0, and the setter accepts any int.
        /// </summary>
        public int Status
        {
            get { return _status; }
            set { _status = value; }
        }

        public int UsageId
        {
            get { return _usageId; }
            set { _usageId = value; }
        }

        public int VehicleId
        {
            get { return _vehicleId; }
            set { _vehicleId = value; }
        }
    }
}


namespace BrateRex.Qx.OA.Model
{
    /// <summary>
    /// Stores one vote: subject, content, begin and end dates, anonymity flag, maximum number,
    /// readers, a ToId string, type, creator and view setting. BeginDate, EndDate, Content and
    /// Readers are optional object fields with IsNull pairs. AddTime is stamped at construction,
    /// and VoteId starts at -1.
    /// </summary>
    public class VoteData
    {
        protected System.DateTime _addTime;

        protected object _beginDate;

        protected object _content;

        protected object _endDate;

        protected bool _isAnonymity;

        protected int _maxNum;

        protected object _readers;

        protected string _subject;

        protected string _toId;

        protected int _type;

        protected string _userId;

        protected int _viewPriv;

        protected int _voteId;
		/// <summary>
		/// Gives ToId, UserId and Subject empty strings so a fresh vote has none of them null.
		/// AddTime is taken from the local clock, and VoteId is set to -1 rather than 0.
		/// </summary>
		public VoteData()
        {
            _toId = string.Empty;
            _userId = string.Empty;
            _subject = string.Empty;
            _addTime = System.DateTime.Now;
            _voteId = -1;
        }
		
				public System.DateTime AddTime
        {
            get { return _addTime; }
            set { _addTime = value; }
        }
		
				/// <summary>
				/// Unboxes to DateTime, so reading it while BeginDateIsNull is true throws
				/// NullReferenceException.
				/// </summary>
				public System.DateTime BeginDate {
            get { return (System.DateTime)_beginDate; }
            set { _beginDate = value; }
        }
		
		        public bool BeginDateIsNull {
            get { return _beginDate == null; }
            set { if (value) _beginDate = null; }
        }
		
				public string Content
		{
            get { return (string)_content; }
            set { _content = value; }
        }
		
		        public bool ContentIsNull {
            get { return _content == null; }
            set { if (value) _content = null; }
        }
		
				/// <summary>
				/// Same unboxing rule as BeginDate. Either date may be null independently of the
				/// other, and no check keeps EndDate after BeginDate.
				/// </summary>
				public System.DateTime EndDate {
            get { return (System.DateTime)_endDate; }
            set { _endDate = value; }
        }
		
		        public bool EndDateIsNull {
            get { return _endDate == null; }
            set { if (value) _endDate = null; }
        }
		
				public bool IsAnonymity
		{
            get { return _isAnonymity; }
            set { _isAnonymity = value; }
        }
		
				/// <summary>
				/// Starts at 0. The class does not relate it to how many VoteItemData entries share
				/// this VoteId.
				/// </summary>
				public int MaxNum
		{
            get { return _maxNum; }
            set { _maxNum = value; }
        }
		
				public string Readers
		{
            get { return (string)_readers; }
            set { _readers = value; }
        }
		
		        public bool ReadersIsNull {
            get { return _readers == null; }
            set { if (value) _readers = null; }
        }
		
				public string Subject
		{
            get { return _subject; }
            set { _subject = value; }
        }

        /// <summary>
        /// STATES is auto-implemented with a hidden backing field, so, unlike the protected fields
        /// above, subclasses cannot reach its storage. It starts as null, and TCODE below works the
        /// same way.
        /// </summary>
        public string STATES { get; set; }

        public string TCODE { get; set; }

		public string ToId
		{
            get { return _toId; }
            set { _toId = value; }
        }
		
				public int Type
		{
            get { return _type; }
            set { _type = value; }
        }
		
				public string UserId
		{
            get { return _userId; }
            set { _userId = value; }
        }
		
				public int ViewPriv
		{
            get { return _viewPriv; }
            set { _viewPriv = value; }
        }
		
				public int VoteId
		{
            get { return _voteId; }
            set { _voteId = value; }
        }
    }
}


namespace BrateRex.Qx.OA.Model
{

    /// <summary>
    /// Stores one option of a vote, tied to it only through the VoteId number. It holds a name, a
    /// count and an optional VoteUser string. ItemId starts at -1, while VoteCount and VoteId start
    /// at 0.
    /// </summary>
    public class VoteItemData
    {

        protected int _itemId;

        protected string _itemName;

        protected int _voteCount;

        protected int _voteId;

        protected object _voteUser;

        public VoteItemData()
        {
            _itemName = string.Empty;
            _itemId = -1;
        }

        public int ItemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }

        public string ItemName
        {
            get { return _itemName; }
            set { _itemName = value; }
        }

        /// <summary>
        /// Plain setter: this class neither increments the count nor keeps it in step with
        /// VoteUser.
        /// </summary>
        public int VoteCount
        {
            get { return _voteCount; }
            set { _voteCount = value; }
        }

        public int VoteId
        {
            get { return _voteId; }
            set { _voteId = value; }
        }

        /// <summary>
        /// Returns null when no value is set, because the string cast of null succeeds.
        /// VoteUserIsNull reports the same state.
        /// </summary>
        public string VoteUser
        {
            get { return (string)_voteUser; }
            set { _voteUser = value; }
        }

        public bool VoteUserIsNull
        {
            get { return _voteUser == null; }
            set { if (value) _voteUser = null; }
        }
    }
}


namespace BrateRex.Qx.OA.Model
{
    using System;


    /// <summary>
    /// Marks the type for runtime serialization, which captures every instance field, including
    /// these private ones, by field name. Renaming or retyping a field therefore changes the shape
    /// of the serialized data.
    /// </summary>
    [System.Serializable()]
    public class Workplan_detailData
    {

        /// <summary>
        /// All fields are private, and the class has no initializers or constructor, so the ints
        /// start at 0 and the strings at null.
        /// </summary>
        int did;


        int orderNum;


        /// <summary>
        /// Has the same name as Work_PlanData.Wid, but nothing in these classes links or checks the
        /// two values.
        /// </summary>
        int wid;

        int typeid;

        string typeName;

        int flag;

        string detail;

        /// <summary>
        /// Kept as a string, so dates are neither parsed nor validated here.
        /// </summary>
        string finishdate;

        string finishdetail;

        string dutyUsername;

        string finishcondition;

        string unfinishcondition;

        string solution;

        string concert;

        string remark;

        /// <summary>
        /// A string, whereas isNew below is an int. Each accepts any value of its type.
        /// </summary>
        string isupload;

        int isNew;

        public int Did
        {
            get { return did; }
            set { did = value; }
        }

        public int OrderNum
        {
            get { return orderNum; }
            set { orderNum = value; }
        }

        public int Wid
        {
            get { return wid; }
            set { wid = value; }
        }

        public int Typeid
        {
            get { return typeid; }
            set { typeid = value; }
        }

        public string TypeName
        {
            get { return typeName; }
            set { typeName = value; }
        }

        public int Flag
        {
            get { return flag; }
            set { flag = value; }
        }

        public string Detail
        {
            get { return detail; }
            set { detail = value; }
        }

        public string Finishdate
        {
            get { return finishdate; }
            set { finishdate = value; }
        }

        public string Finishdetail
        {
            get { return finishdetail; }
            set { finishdetail = value; }
        }

        public string DutyUsername
        {
            get { return dutyUsername; }
            set { dutyUsername = value; }
        }

        public string Finishcondition
        {
            get { return finishcondition; }
            set { finishcondition = value; }
        }

        public string Unfinishcondition
        {
            get { return unfinishcondition; }
            set { unfinishcondition = value; }
        }

        public string Solution
        {
            get { return solution; }
            set { solution = value; }
        }

        public string Concert
        {
            get { return concert; }
            set { concert = value; }
        }

        public string Remark
        {
            get { return remark; }
            set { remark = value; }
        }

        public string Isupload
        {
            get { return isupload; }
            set { isupload = value; }
        }

        public int IsNew
        {
            get { return isNew; }
            set { isNew = value; }
        }
    }

    /// <summary>
    /// Stores one work plan header with begin and end dates, type, state, users, department,
    /// creator and time, upload flag, title, run code and a YmDate string. It has no constructor
    /// and, unlike Workplan_detailData, no Serializable attribute. All DateTime fields therefore
    /// start at DateTime.MinValue and all strings at null.
    /// </summary>
    public class Work_PlanData
    {

        protected int wid;

        /// <summary>
        /// Private, while the end-date field is protected. A subclass can change the end date
        /// directly but the begin date only through Begindate.
        /// </summary>
        private DateTime begindate;

        protected string type;

        private int isweek;

        /// <summary>
        /// These three private fields hold names and an id kept alongside the user and department
        /// values. The class does not fill or check them against anything.
        /// </summary>
        private string manageuserName;

        private string departid;

        private string departName;


        protected string state;

        protected string manageuser;

        protected string getuser;


        protected System.DateTime enddate;


        protected string adduser;


        protected System.DateTime addtime;


        protected string isupload;

        protected int uwid;

        protected string title;

        protected string runCode;

        /// <summary>
        /// Stored as a string; no format is enforced.
        /// </summary>
        protected string ymDate;

        public string DepartName
        {
            get { return departName; }
            set { departName = value; }
        }

        public string Departid
        {
            get { return departid; }
            set { departid = value; }
        }

        public string YmDate
        {
            get
            {
                return ymDate;
            }
            set
            {
                ymDate = value;
            }
        }

        public string Title
        {
            get
            {
                return title;
            }
            set
            {
                title = value;
            }
        }

        public string RunCode
        {
            get
            {
                return runCode;
            }
            set
            {
                runCode = value;
            }
        }

        public string ManageuserName
        {
            get { return manageuserName; }
            set { manageuserName = value; }
        }

        public int Uwid
        {
            get { return uwid; }
            set { uwid = value; }
        }

        public string Isupload
        {
            get
            {
                return isupload;
            }
            set
            {
                isupload = value;
            }
        }


        /// <summary>
        /// Has no null state: an unassigned plan reads DateTime.MinValue here, and nothing checks
        /// this date against Enddate.
        /// </summary>
        public System.DateTime Begindate
        {
            get
            {
                return begindate;
            }
            set
            {
                begindate = value;
            }
        }


        public System.DateTime Enddate
        {
            get
            {
                return enddate;
            }
            set
            {
                enddate = value;
            }
        }


        public string Adduser
        {
            get
            {
                return adduser;
            }
            set
            {
                adduser = value;
            }
        }


        /// <summary>
        /// Not stamped at construction, unlike VoteData.AddTime, so it stays DateTime.MinValue
        /// until assigned.
        /// </summary>
        public System.DateTime Addtime
        {
            get
            {
                return addtime;
            }
            set
            {
                addtime = value;
            }
        }


        public string Type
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


        public string Manageuser
        {
            get
            {
                return manageuser;
            }
            set
            {
                manageuser = value;
            }
        }


        public string State
        {
            get
            {
                return state;
            }
            set
            {
                state = value;
            }
        }


        public string Getuser
        {
            get
            {
                return getuser;
            }
            set
            {
                getuser = value;
            }
        }

        /// <summary>
        /// An int, not a bool, so the setter accepts any value.
        /// </summary>
        public int Isweek
        {
            get { return isweek; }
            set { isweek = value; }
        }

        /// <summary>
        /// Starts at 0. Uwid is a separate int, and the class does not link it to this one.
        /// </summary>
        public int Wid
        {
            get { return wid; }
            set { wid = value; }
        }
    }
}
