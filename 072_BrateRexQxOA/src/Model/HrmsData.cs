/*
 * Holds one personnel record as a plain bag of values with no logic beyond storing them. Most
 * optional values live in object fields so that null marks them as absent, and each has a typed
 * property plus an IsNull property that reports or clears that state. Text values come back
 * through a string cast, the photo through a byte array cast, and five dates through an unboxing
 * DateTime cast. Because unboxing null throws, the date getters must only be read after their
 * IsNull property reports false. Only the id, the sex flag and the user name get constructor
 * defaults.
 */
namespace BrateRex.Qx.OA.Model
{
  using System;

        public class HrmsData
        {
            /// <summary>
            /// The fields are protected, so subclasses can write them directly. Object fields hold
            /// either null or the value type their property setter writes.
            /// </summary>
            protected Object _attachmentId;
            /// <summary>
            /// One of five object fields that box a DateTime; a null reference here is the only way
            /// a date is marked absent.
            /// </summary>
            protected Object _birthday;
            protected Object _bodyExamim;
            protected Object _cardNo;
            protected Object _certificate;
            protected Object _contract;
            protected Object _contractDate1;
            protected Object _contractDate2;
            protected Object _contractType;
            protected Object _department;
            /// <summary>
            /// A plain string with no IsNull companion. The constructor does not set it, so it is
            /// null on a new instance.
            /// </summary>
            protected String _deptId;
            protected Object _edu;
            protected Object _education;
            protected Object _email;
            protected Object _homeAddr;
            protected Object _homeTel;
            /// <summary>
            /// Set to -1 by the constructor instead of the default 0.
            /// </summary>
            protected int _hrmsId;
            protected Object _hukouPlace;
            protected Object _insure;
            protected Object _joinDate;
            protected Object _leaveType;
            protected Object _marry;
            protected Object _memo;
            protected Object _nation;
            protected Object _nativePlace;
            protected Object _number;
            protected Object _photo;
            protected Object _politics;
            protected Object _post;
            protected Object _postChange;
            protected Object _resume;
            protected Object _reward;
            protected Object _school;
            /// <summary>
            /// A plain bool with no null state; the constructor sets it to true.
            /// </summary>
            protected bool _sex;
            protected Object _sociaty;
            protected Object _speciallity;
            protected Object _surety;
            protected Object _techPost;
            protected Object _train;
            /// <summary>
            /// Object-typed here, unlike the numeric and text ids elsewhere, so it can be null and
            /// has a UserIdIsNull companion.
            /// </summary>
            protected Object _userId;
            /// <summary>
            /// Starts as an empty string through the constructor and has no IsNull companion.
            /// </summary>
            protected String _userName;
            protected Object _workDate;

            /// <summary>
            /// Returns null until a value is assigned. Assigning null is the same as setting
            /// AttachmentIdIsNull to true.
            /// </summary>
            public string AttachmentId
            {
                get
                {
                    return (string)_attachmentId;
                }
                set
                {
                    _attachmentId = value;
                }
            }

            /// <summary>
            /// The setter acts only on true, clearing the field. False is ignored and never
            /// restores a cleared value.
            /// </summary>
            public bool AttachmentIdIsNull
            {
                get
                {
                    return _attachmentId == null;
                }
                set
                {
                    if (value)
                    {
                        _attachmentId = null;
                    }
                }
            }

            /// <summary>
            /// The cast unboxes the stored object. While the field is null it throws
            /// NullReferenceException, so read BirthdayIsNull first. Assigning a date boxes it and
            /// makes BirthdayIsNull false.
            /// </summary>
            public DateTime Birthday
            {
                get
                {
                    return (DateTime)_birthday;
                }
                set
                {
                    _birthday = value;
                }
            }

            /// <summary>
            /// Reports whether no birthday is stored. Assigning true discards the stored date, and
            /// assigning false does nothing.
            /// </summary>
            public bool BirthdayIsNull
            {
                get
                {
                    return _birthday == null;
                }
                set
                {
                    if (value)
                    {
                        _birthday = null;
                    }
                }
            }

            /// <summary>
            /// A string kept in an object field, returning null when absent.
            /// </summary>
            public string BodyExamim
            {
                get
                {
                    return (string)_bodyExamim;
                }
                set
                {
                    _bodyExamim = value;
                }
            }

            /// <summary>
            /// Clears BodyExamim when assigned true; false is a no-op.
            /// </summary>
            public bool BodyExamimIsNull
            {
                get
                {
                    return _bodyExamim == null;
                }
                set
                {
                    if (value)
                    {
                        _bodyExamim = null;
                    }
                }
            }

            /// <summary>
            /// Returns null until set, because the backing object field starts null.
            /// </summary>
            public string CardNo
            {
                get
                {
                    return (string)_cardNo;
                }
                set
                {
                    _cardNo = value;
                }
            }

            /// <summary>
            /// Reports CardNo == null. Writing true clears it, and writing false leaves it
            /// unchanged.
            /// </summary>
            public bool CardNoIsNull
            {
                get
                {
                    return _cardNo == null;
                }
                set
                {
                    if (value)
                    {
                        _cardNo = null;
                    }
                }
            }

            /// <summary>
            /// Follows the same null-means-absent string pattern as the other optional text values.
            /// </summary>
            public string Certificate
            {
                get
                {
                    return (string)_certificate;
                }
                set
                {
                    _certificate = value;
                }
            }

            /// <summary>
            /// Clears Certificate only when assigned true.
            /// </summary>
            public bool CertificateIsNull
            {
                get
                {
                    return _certificate == null;
                }
                set
                {
                    if (value)
                    {
                        _certificate = null;
                    }
                }
            }

            /// <summary>
            /// Its IsNull companion, ContractIsNull, is declared further down, after the two
            /// contract dates.
            /// </summary>
            public string Contract
            {
                get
                {
                    return (string)_contract;
                }
                set
                {
                    _contract = value;
                }
            }

            /// <summary>
            /// Unboxes a DateTime; reading it while ContractDate1IsNull is true throws
            /// NullReferenceException.
            /// </summary>
            public DateTime ContractDate1
            {
                get
                {
                    return (DateTime)_contractDate1;
                }
                set
                {
                    _contractDate1 = value;
                }
            }

            /// <summary>
            /// Assigning true clears ContractDate1; false has no effect.
            /// </summary>
            public bool ContractDate1IsNull
            {
                get
                {
                    return _contractDate1 == null;
                }
                set
                {
                    if (value)
                    {
                        _contractDate1 = null;
                    }
                }
            }

            /// <summary>
            /// Stored and read independently of ContractDate1. No member checks the order of the
            /// two dates. Reading it while null throws, as with the other dates.
            /// </summary>
            public DateTime ContractDate2
            {
                get
                {
                    return (DateTime)_contractDate2;
                }
                set
                {
                    _contractDate2 = value;
                }
            }

            /// <summary>
            /// Assigning true clears ContractDate2; false has no effect.
            /// </summary>
            public bool ContractDate2IsNull
            {
                get
                {
                    return _contractDate2 == null;
                }
                set
                {
                    if (value)
                    {
                        _contractDate2 = null;
                    }
                }
            }

            /// <summary>
            /// Paired with Contract. Writing true sets the field to null, and false leaves it
            /// alone.
            /// </summary>
            public bool ContractIsNull
            {
                get
                {
                    return _contract == null;
                }
                set
                {
                    if (value)
                    {
                        _contract = null;
                    }
                }
            }

            /// <summary>
            /// Returns null while no contract type is stored.
            /// </summary>
            public string ContractType
            {
                get
                {
                    return (string)_contractType;
                }
                set
                {
                    _contractType = value;
                }
            }

            /// <summary>
            /// Clears ContractType only on true.
            /// </summary>
            public bool ContractTypeIsNull
            {
                get
                {
                    return _contractType == null;
                }
                set
                {
                    if (value)
                    {
                        _contractType = null;
                    }
                }
            }

            /// <summary>
            /// A separate value from DeptId, held as an optional string in an object field.
            /// </summary>
            public string Department
            {
                get
                {
                    return (string)_department;
                }
                set
                {
                    _department = value;
                }
            }

            /// <summary>
            /// Reports Department == null. Writing true clears it.
            /// </summary>
            public bool DepartmentIsNull
            {
                get
                {
                    return _department == null;
                }
                set
                {
                    if (value)
                    {
                        _department = null;
                    }
                }
            }

            /// <summary>
            /// Returns the string field directly, including null, since nothing initialises it.
            /// </summary>
            public String DeptId
            {
                get
                {
                    return _deptId;
                }
                set
                {
                    _deptId = value;
                }
            }

            /// <summary>
            /// Backed by its own field, independent of Education. Setting one never affects the
            /// other.
            /// </summary>
            public string Edu
            {
                get
                {
                    return (string)_edu;
                }
                set
                {
                    _edu = value;
                }
            }

            /// <summary>
            /// Independent of Edu; each has its own IsNull flag.
            /// </summary>
            public string Education
            {
                get
                {
                    return (string)_education;
                }
                set
                {
                    _education = value;
                }
            }

            /// <summary>
            /// Clears only Education, never Edu.
            /// </summary>
            public bool EducationIsNull
            {
                get
                {
                    return _education == null;
                }
                set
                {
                    if (value)
                    {
                        _education = null;
                    }
                }
            }

            /// <summary>
            /// Clears only Edu, never Education.
            /// </summary>
            public bool EduIsNull
            {
                get
                {
                    return _edu == null;
                }
                set
                {
                    if (value)
                    {
                        _edu = null;
                    }
                }
            }

            /// <summary>
            /// Returns null until an email string is assigned.
            /// </summary>
            public string Email
            {
                get
                {
                    return (string)_email;
                }
                set
                {
                    _email = value;
                }
            }

            /// <summary>
            /// Assigning true clears Email; false is ignored.
            /// </summary>
            public bool EmailIsNull
            {
                get
                {
                    return _email == null;
                }
                set
                {
                    if (value)
                    {
                        _email = null;
                    }
                }
            }

            /// <summary>
            /// A string read out of an object field, null when absent.
            /// </summary>
            public string HomeAddr
            {
                get
                {
                    return (string)_homeAddr;
                }
                set
                {
                    _homeAddr = value;
                }
            }

            /// <summary>
            /// Clears HomeAddr only when assigned true.
            /// </summary>
            public bool HomeAddrIsNull
            {
                get
                {
                    return _homeAddr == null;
                }
                set
                {
                    if (value)
                    {
                        _homeAddr = null;
                    }
                }
            }

            /// <summary>
            /// Returns null until set.
            /// </summary>
            public string HomeTel
            {
                get
                {
                    return (string)_homeTel;
                }
                set
                {
                    _homeTel = value;
                }
            }

            /// <summary>
            /// Reports HomeTel == null. Writing true clears it.
            /// </summary>
            public bool HomeTelIsNull
            {
                get
                {
                    return _homeTel == null;
                }
                set
                {
                    if (value)
                    {
                        _homeTel = null;
                    }
                }
            }

            /// <summary>
            /// Has no IsNull form; -1 is the value a new instance carries.
            /// </summary>
            public int HrmsId
            {
                get
                {
                    return _hrmsId;
                }
                set
                {
                    _hrmsId = value;
                }
            }

            /// <summary>
            /// An optional string, null when nothing is stored.
            /// </summary>
            public string HukouPlace
            {
                get
                {
                    return (string)_hukouPlace;
                }
                set
                {
                    _hukouPlace = value;
                }
            }

            /// <summary>
            /// Clears HukouPlace on true; false does nothing.
            /// </summary>
            public bool HukouPlaceIsNull
            {
                get
                {
                    return _hukouPlace == null;
                }
                set
                {
                    if (value)
                    {
                        _hukouPlace = null;
                    }
                }
            }

            /// <summary>
            /// Returns null while unset.
            /// </summary>
            public string Insure
            {
                get
                {
                    return (string)_insure;
                }
                set
                {
                    _insure = value;
                }
            }

            /// <summary>
            /// Assigning true clears Insure.
            /// </summary>
            public bool InsureIsNull
            {
                get
                {
                    return _insure == null;
                }
                set
                {
                    if (value)
                    {
                        _insure = null;
                    }
                }
            }

            /// <summary>
            /// Unboxes a stored DateTime; check JoinDateIsNull first, because the cast throws on
            /// null.
            /// </summary>
            public DateTime JoinDate
            {
                get
                {
                    return (DateTime)_joinDate;
                }
                set
                {
                    _joinDate = value;
                }
            }

            /// <summary>
            /// Assigning true discards the join date; false leaves it as is.
            /// </summary>
            public bool JoinDateIsNull
            {
                get
                {
                    return _joinDate == null;
                }
                set
                {
                    if (value)
                    {
                        _joinDate = null;
                    }
                }
            }

            /// <summary>
            /// An optional string held in an object field.
            /// </summary>
            public string LeaveType
            {
                get
                {
                    return (string)_leaveType;
                }
                set
                {
                    _leaveType = value;
                }
            }

            /// <summary>
            /// Clears LeaveType only on true.
            /// </summary>
            public bool LeaveTypeIsNull
            {
                get
                {
                    return _leaveType == null;
                }
                set
                {
                    if (value)
                    {
                        _leaveType = null;
                    }
                }
            }

            /// <summary>
            /// Returns null until a value is assigned.
            /// </summary>
            public string Marry
            {
                get
                {
                    return (string)_marry;
                }
                set
                {
                    _marry = value;
                }
            }

            /// <summary>
            /// Reports Marry == null. Writing true clears it.
            /// </summary>
            public bool MarryIsNull
            {
                get
                {
                    return _marry == null;
                }
                set
                {
                    if (value)
                    {
                        _marry = null;
                    }
                }
            }

            /// <summary>
            /// Free text stored as an optional string, null when absent.
            /// </summary>
            public string Memo
            {
                get
                {
                    return (string)_memo;
                }
                set
                {
                    _memo = value;
                }
            }

            /// <summary>
            /// Assigning true clears Memo.
            /// </summary>
            public bool MemoIsNull
            {
                get
                {
                    return _memo == null;
                }
                set
                {
                    if (value)
                    {
                        _memo = null;
                    }
                }
            }

            /// <summary>
            /// An optional string, null on a new instance.
            /// </summary>
            public string Nation
            {
                get
                {
                    return (string)_nation;
                }
                set
                {
                    _nation = value;
                }
            }

            /// <summary>
            /// Clears Nation on true; false is a no-op.
            /// </summary>
            public bool NationIsNull
            {
                get
                {
                    return _nation == null;
                }
                set
                {
                    if (value)
                    {
                        _nation = null;
                    }
                }
            }

            /// <summary>
            /// Returns null until set.
            /// </summary>
            public string NativePlace
            {
                get
                {
                    return (string)_nativePlace;
                }
                set
                {
                    _nativePlace = value;
                }
            }

            /// <summary>
            /// Assigning true clears NativePlace.
            /// </summary>
            public bool NativePlaceIsNull
            {
                get
                {
                    return _nativePlace == null;
                }
                set
                {
                    if (value)
                    {
                        _nativePlace = null;
                    }
                }
            }

            /// <summary>
            /// A string, not a numeric type, kept in an object field so that null marks it absent.
            /// </summary>
            public string Number
            {
                get
                {
                    return (string)_number;
                }
                set
                {
                    _number = value;
                }
            }

            /// <summary>
            /// Reports Number == null. Writing true clears it.
            /// </summary>
            public bool NumberIsNull
            {
                get
                {
                    return _number == null;
                }
                set
                {
                    if (value)
                    {
                        _number = null;
                    }
                }
            }

            /// <summary>
            /// Casts the object field back to a byte array and returns null when no photo is
            /// stored. The setter keeps the array reference it is given.
            /// </summary>
            public byte[] Photo
            {
                get
                {
                    return (byte[])_photo;
                }
                set
                {
                    _photo = value;
                }
            }

            /// <summary>
            /// Assigning true drops the stored photo reference; false leaves it.
            /// </summary>
            public bool PhotoIsNull
            {
                get
                {
                    return _photo == null;
                }
                set
                {
                    if (value)
                    {
                        _photo = null;
                    }
                }
            }

            /// <summary>
            /// An optional string, null until set.
            /// </summary>
            public string Politics
            {
                get
                {
                    return (string)_politics;
                }
                set
                {
                    _politics = value;
                }
            }

            /// <summary>
            /// Clears Politics only on true.
            /// </summary>
            public bool PoliticsIsNull
            {
                get
                {
                    return _politics == null;
                }
                set
                {
                    if (value)
                    {
                        _politics = null;
                    }
                }
            }

            /// <summary>
            /// Its IsNull companion, PostIsNull, is declared after PostChange.
            /// </summary>
            public string Post
            {
                get
                {
                    return (string)_post;
                }
                set
                {
                    _post = value;
                }
            }

            /// <summary>
            /// An optional string, independent of Post.
            /// </summary>
            public string PostChange
            {
                get
                {
                    return (string)_postChange;
                }
                set
                {
                    _postChange = value;
                }
            }

            /// <summary>
            /// Assigning true clears PostChange.
            /// </summary>
            public bool PostChangeIsNull
            {
                get
                {
                    return _postChange == null;
                }
                set
                {
                    if (value)
                    {
                        _postChange = null;
                    }
                }
            }

            /// <summary>
            /// Paired with Post. Writing true sets it to null, and false does nothing.
            /// </summary>
            public bool PostIsNull
            {
                get
                {
                    return _post == null;
                }
                set
                {
                    if (value)
                    {
                        _post = null;
                    }
                }
            }

            /// <summary>
            /// Returns null while unset.
            /// </summary>
            public string Resume
            {
                get
                {
                    return (string)_resume;
                }
                set
                {
                    _resume = value;
                }
            }

            /// <summary>
            /// Clears Resume on true.
            /// </summary>
            public bool ResumeIsNull
            {
                get
                {
                    return _resume == null;
                }
                set
                {
                    if (value)
                    {
                        _resume = null;
                    }
                }
            }

            /// <summary>
            /// An optional string held in an object field.
            /// </summary>
            public string Reward
            {
                get
                {
                    return (string)_reward;
                }
                set
                {
                    _reward = value;
                }
            }

            /// <summary>
            /// Assigning true clears Reward; false is ignored.
            /// </summary>
            public bool RewardIsNull
            {
                get
                {
                    return _reward == null;
                }
                set
                {
                    if (value)
                    {
                        _reward = null;
                    }
                }
            }

            /// <summary>
            /// Returns null until set.
            /// </summary>
            public string School
            {
                get
                {
                    return (string)_school;
                }
                set
                {
                    _school = value;
                }
            }

            /// <summary>
            /// Reports School == null. Writing true clears it.
            /// </summary>
            public bool SchoolIsNull
            {
                get
                {
                    return _school == null;
                }
                set
                {
                    if (value)
                    {
                        _school = null;
                    }
                }
            }

            /// <summary>
            /// It cannot be null, so it has no IsNull companion, and a new instance reports true.
            /// </summary>
            public bool Sex
            {
                get
                {
                    return _sex;
                }
                set
                {
                    _sex = value;
                }
            }

            /// <summary>
            /// An optional string, null when absent.
            /// </summary>
            public string Sociaty
            {
                get
                {
                    return (string)_sociaty;
                }
                set
                {
                    _sociaty = value;
                }
            }

            /// <summary>
            /// Clears Sociaty only on true.
            /// </summary>
            public bool SociatyIsNull
            {
                get
                {
                    return _sociaty == null;
                }
                set
                {
                    if (value)
                    {
                        _sociaty = null;
                    }
                }
            }

            /// <summary>
            /// Returns null until a value is assigned.
            /// </summary>
            public string Speciallity
            {
                get
                {
                    return (string)_speciallity;
                }
                set
                {
                    _speciallity = value;
                }
            }

            /// <summary>
            /// Assigning true clears Speciallity.
            /// </summary>
            public bool SpeciallityIsNull
            {
                get
                {
                    return _speciallity == null;
                }
                set
                {
                    if (value)
                    {
                        _speciallity = null;
                    }
                }
            }

            /// <summary>
            /// An optional string held in an object field.
            /// </summary>
            public string Surety
            {
                get
                {
                    return (string)_surety;
                }
                set
                {
                    _surety = value;
                }
            }

            /// <summary>
            /// Clears Surety on true; false has no effect.
            /// </summary>
            public bool SuretyIsNull
            {
                get
                {
                    return _surety == null;
                }
                set
                {
                    if (value)
                    {
                        _surety = null;
                    }
                }
            }

            /// <summary>
            /// Returns null while unset.
            /// </summary>
            public string TechPost
            {
                get
                {
                    return (string)_techPost;
                }
                set
                {
                    _techPost = value;
                }
            }

            /// <summary>
            /// Assigning true clears TechPost.
            /// </summary>
            public bool TechPostIsNull
            {
                get
                {
                    return _techPost == null;
                }
                set
                {
                    if (value)
                    {
                        _techPost = null;
                    }
                }
            }

            /// <summary>
            /// An optional string, null on a new instance.
            /// </summary>
            public string Train
            {
                get
                {
                    return (string)_train;
                }
                set
                {
                    _train = value;
                }
            }

            /// <summary>
            /// Reports Train == null. Writing true clears it.
            /// </summary>
            public bool TrainIsNull
            {
                get
                {
                    return _train == null;
                }
                set
                {
                    if (value)
                    {
                        _train = null;
                    }
                }
            }

            /// <summary>
            /// Casts the object field to string and returns null when no id is stored.
            /// </summary>
            public string UserId
            {
                get
                {
                    return (string)_userId;
                }
                set
                {
                    _userId = value;
                }
            }

            /// <summary>
            /// Assigning true clears UserId; false leaves it unchanged.
            /// </summary>
            public bool UserIdIsNull
            {
                get
                {
                    return _userId == null;
                }
                set
                {
                    if (value)
                    {
                        _userId = null;
                    }
                }
            }

            /// <summary>
            /// Starts empty through the constructor, but the setter accepts null.
            /// </summary>
            public String UserName
            {
                get
                {
                    return _userName;
                }
                set
                {
                    _userName = value;
                }
            }

            /// <summary>
            /// Unboxes a DateTime; reading it while WorkDateIsNull is true throws
            /// NullReferenceException.
            /// </summary>
            public DateTime WorkDate
            {
                get
                {
                    return (DateTime)_workDate;
                }
                set
                {
                    _workDate = value;
                }
            }

            /// <summary>
            /// Assigning true discards the stored date; false does nothing.
            /// </summary>
            public bool WorkDateIsNull
            {
                get
                {
                    return _workDate == null;
                }
                set
                {
                    if (value)
                    {
                        _workDate = null;
                    }
                }
            }

    /// <summary>
    /// Only these three fields get defaults. DeptId stays null, and every object field stays null,
    /// so all IsNull properties read true and every date getter throws until a date is assigned.
    /// </summary>
    public HrmsData()
    {
      _userName = string.Empty;
      _sex = true;
      _hrmsId = -1;
    }
        }
}
