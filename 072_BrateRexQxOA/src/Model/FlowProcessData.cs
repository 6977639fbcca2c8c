/*
 * Describes one step of a workflow definition: its flow id, step number and name; its incoming and
 * outgoing settings; the users, departments and privileges it involves; lists of required, hidden,
 * read-only and auto-filled items; two position values; a timeout; and version numbers. Each of
 * its 16 object fields holds an optional value and is paired with an IsNull property, so null
 * stays distinct from an empty or zero value. Fifteen of these hold strings; the timeout holds a
 * boxed int. Every other member is a plain pass-through, and the class checks no ranges and no
 * links between members.
 */
using System;

namespace BrateRex.Qx.OA.Model
{
    public class FlowProcessData
    {
        /// <summary>
        /// A plain int with no meaning given here; it starts at 0.
        /// </summary>
        protected int _attachmentFlag;
        /// <summary>
        /// Null means no auto items. The AutoItem setter stores a string and AutoItemIsNull can
        /// clear it, so the getter's cast returns that string or null.
        /// </summary>
        protected object _autoItem;
        /// <summary>
        /// AutoType, AutoUser and AutoUserOp are stored independently; nothing here requires the
        /// user values to be set for any particular type.
        /// </summary>
        protected int _autoType;
        protected object _autoUser;
        protected object _autoUserOp;
        protected int _feedback;
        protected int _flowId;
        /// <summary>
        /// Stored as object with HiddenItemIsNull, so "no hidden items" (null) differs from an
        /// empty list string.
        /// </summary>
        protected object _hiddenItem;//隐藏的输入项
        /// <summary>
        /// Unlike the hidden and required item lists, this is a plain string with no IsNull
        /// companion. It starts null, and callers test it directly.
        /// </summary>
        protected string _remarkitem;//只读项
        /// <summary>
        /// Id and PrcsId are separate values. The constructor sets Id to -1 and leaves PrcsId at 0,
        /// so a new step has no step number until one is assigned.
        /// </summary>
        protected int _id;
        /// <summary>
        /// MailTo, Plugin, PrcsDept, PrcsIn, PrcsInSet, PrcsOut, PrcsOutSet, PrcsPriv, PrcsTo and
        /// PrcsUser all use this object-or-null storage. Each is exposed as a single string whose
        /// inner format this class does not define.
        /// </summary>
        protected object _mailTo;
        protected object _plugin;
        protected object _prcsDept;
        protected int _prcsId;
        protected object _prcsIn;
        protected object _prcsInSet;
        protected object _prcsItem;//必输项
        protected string _prcsName;
        protected object _prcsOut;
        protected object _prcsOutSet;
        protected object _prcsPriv;
        protected object _prcsTo;
        protected object _prcsUser;
        protected int _setLeft;
        protected int _setTop;
        /// <summary>
        /// Holds a boxed int or null. The TimeOut getter unboxes it, so reading TimeOut while it is
        /// null throws NullReferenceException. For example, a new instance reports TimeOutIsNull as
        /// true, and reading TimeOut on it throws.
        /// </summary>
        protected object _timeOut;
        /// <summary>
        /// The constructor sets this to 1, so a new step starts with the value 1, not the int
        /// default 0.
        /// </summary>
        protected int _turnPriv;//能否转发
        protected int _userFilter;
        protected string _userID;
        /// <summary>
        /// Version and Cur_ver are two independent ints. No code here copies one into the other or
        /// compares them.
        /// </summary>
        protected int _version;
        protected int _cur_ver;//当前版本号
        protected int _flowType;

        public int AttachmentFlag
        {
            get
            {
                return _attachmentFlag;
            }
            set
            {
                _attachmentFlag = value;
            }
        }

        public string AutoItem
        {
            get
            {
                return (string) _autoItem;
            }
            set
            {
                _autoItem = value;
            }
        }
        /// <summary>
        /// Reading tests the field for null. Writing true clears it, and writing false does
        /// nothing. Every IsNull property in this class follows this rule, so the only way to
        /// restore a value is to assign the matching value property.
        /// </summary>
        public bool AutoItemIsNull
        {
            get
            {
                return _autoItem == null;
            }
            set
            {
                if (value)
                {
                    _autoItem = null;
                }
            }
        }

        public int AutoType
        {
            get
            {
                return _autoType;
            }
            set
            {
                _autoType = value;
            }
        }

        public string AutoUser
        {
            get
            {
                return (string) _autoUser;
            }
            set
            {
                _autoUser = value;
            }
        }
        public bool AutoUserIsNull
        {
            get
            {
                return _autoUser == null;
            }
            set
            {
                if (value)
                {
                    _autoUser = null;
                }
            }
        }

        public string AutoUserOp
        {
            get
            {
                return (string) _autoUserOp;
            }
            set
            {
                _autoUserOp = value;
            }
        }
        public bool AutoUserOpIsNull
        {
            get
            {
                return _autoUserOp == null;
            }
            set
            {
                if (value)
                {
                    _autoUserOp = null;
                }
            }
        }

        public int Feedback
        {
            get
            {
                return _feedback;
            }
            set
            {
                _feedback = value;
            }
        }

        public int FlowId
        {
            get
            {
                return _flowId;
            }
            set
            {
                _flowId = value;
            }
        }

        public string HiddenItem
        {
            get
            {
                return (string) _hiddenItem;
            }
            set
            {
                _hiddenItem = value;
            }
        }

        /// <summary>
        /// Unlike HiddenItem, this property returns its string field directly, with no cast and no
        /// IsNull flag.
        /// </summary>
        public string RemarkItem
        {
            get
            {
                return _remarkitem;
            }
            set
            {
                _remarkitem = value;
            }
        }

        /// <summary>
        /// Setting false leaves the hidden item list unchanged; only true has an effect, and it
        /// clears the list to null.
        /// </summary>
        public bool HiddenItemIsNull
        {
            get
            {
                return _hiddenItem == null;
            }
            set
            {
                if (value)
                {
                    _hiddenItem = null;
                }
            }
        }

        public int Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        public string MailTo
        {
            get
            {
                return (string) _mailTo;
            }
            set
            {
                _mailTo = value;
            }
        }
        public bool MailToIsNull
        {
            get
            {
                return _mailTo == null;
            }
            set
            {
                if (value)
                {
                    _mailTo = null;
                }
            }
        }

        public string Plugin
        {
            get
            {
                return (string) _plugin;
            }
            set
            {
                _plugin = value;
            }
        }
        public bool PluginIsNull
        {
            get
            {
                return _plugin == null;
            }
            set
            {
                if (value)
                {
                    _plugin = null;
                }
            }
        }

        public string PrcsDept
        {
            get
            {
                return (string) _prcsDept;
            }
            set
            {
                _prcsDept = value;
            }
        }
        public bool PrcsDeptIsNull
        {
            get
            {
                return _prcsDept == null;
            }
            set
            {
                if (value)
                {
                    _prcsDept = null;
                }
            }
        }

        /// <summary>
        /// A plain int that starts at 0. It is separate from Id, which the constructor sets to -1.
        /// </summary>
        public int PrcsId
        {
            get
            {
                return _prcsId;
            }
            set
            {
                _prcsId = value;
            }
        }

        public string PrcsIn
        {
            get
            {
                return (string) _prcsIn;
            }
            set
            {
                _prcsIn = value;
            }
        }
        public bool PrcsInIsNull
        {
            get
            {
                return _prcsIn == null;
            }
            set
            {
                if (value)
                {
                    _prcsIn = null;
                }
            }
        }

        public string PrcsInSet
        {
            get
            {
                return (string) _prcsInSet;
            }
            set
            {
                _prcsInSet = value;
            }
        }
        public bool PrcsInSetIsNull
        {
            get
            {
                return _prcsInSet == null;
            }
            set
            {
                if (value)
                {
                    _prcsInSet = null;
                }
            }
        }

        public string PrcsItem
        {
            get
            {
                return (string) _prcsItem;
            }
            set
            {
                _prcsItem = value;
            }
        }
        /// <summary>
        /// True when no required item list is stored. Setting true clears the list, and setting
        /// false is ignored.
        /// </summary>
        public bool PrcsItemIsNull
        {
            get
            {
                return _prcsItem == null;
            }
            set
            {
                if (value)
                {
                    _prcsItem = null;
                }
            }
        }

        public string PrcsName
        {
            get
            {
                return _prcsName;
            }
            set
            {
                _prcsName = value;
            }
        }

        public string PrcsOut
        {
            get
            {
                return (string) _prcsOut;
            }
            set
            {
                _prcsOut = value;
            }
        }
        public bool PrcsOutIsNull
        {
            get
            {
                return _prcsOut == null;
            }
            set
            {
                if (value)
                {
                    _prcsOut = null;
                }
            }
        }

        public string PrcsOutSet
        {
            get
            {
                return (string) _prcsOutSet;
            }
            set
            {
                _prcsOutSet = value;
            }
        }
        public bool PrcsOutSetIsNull
        {
            get
            {
                return _prcsOutSet == null;
            }
            set
            {
                if (value)
                {
                    _prcsOutSet = null;
                }
            }
        }

        public string PrcsPriv
        {
            get
            {
                return (string) _prcsPriv;
            }
            set
            {
                _prcsPriv = value;
            }
        }
        public bool PrcsPrivIsNull
        {
            get
            {
                return _prcsPriv == null;
            }
            set
            {
                if (value)
                {
                    _prcsPriv = null;
                }
            }
        }

        public string PrcsTo
        {
            get
            {
                return (string) _prcsTo;
            }
            set
            {
                _prcsTo = value;
            }
        }
        public bool PrcsToIsNull
        {
            get
            {
                return _prcsTo == null;
            }
            set
            {
                if (value)
                {
                    _prcsTo = null;
                }
            }
        }

        public string PrcsUser
        {
            get
            {
                return (string) _prcsUser;
            }
            set
            {
                _prcsUser = value;
            }
        }
        public bool PrcsUserIsNull
        {
            get
            {
                return _prcsUser == null;
            }
            set
            {
                if (value)
                {
                    _prcsUser = null;
                }
            }
        }

        public int SetLeft
        {
            get
            {
                return _setLeft;
            }
            set
            {
                _setLeft = value;
            }
        }

        public int SetTop
        {
            get
            {
                return _setTop;
            }
            set
            {
                _setTop = value;
            }
        }

        /// <summary>
        /// The setter boxes the int, so any assignment, even 0, makes TimeOutIsNull false. The
        /// getter unboxes, so check TimeOutIsNull before reading; otherwise a null field throws
        /// NullReferenceException.
        /// </summary>
        public int TimeOut
        {
            get
            {
                return (int) _timeOut;
            }
            set
            {
                _timeOut = value;
            }
        }
        /// <summary>
        /// Setting true drops the stored timeout back to null; after that, reading TimeOut throws
        /// until a new value is assigned.
        /// </summary>
        public bool TimeOutIsNull
        {
            get
            {
                return _timeOut == null;
            }
            set
            {
                if (value)
                {
                    _timeOut = null;
                }
            }
        }

        public int TurnPriv
        {
            get
            {
                return _turnPriv;
            }
            set
            {
                _turnPriv = value;
            }
        }

        public int UserFilter
        {
            get
            {
                return _userFilter;
            }
            set
            {
                _userFilter = value;
            }
        }

        public string UserID
        {
            get
            {
                return _userID;
            }
            set
            {
                _userID = value;
            }
        }

        public int Version
        {
            get
            {
                return _version;
            }
            set
            {
                _version = value;
            }
        }

        public int Cur_ver
        {
            get
            {
                return _cur_ver;
            }
            set
            {
                _cur_ver = value;
            }
        }

        public int FlowType
        {
            get
            {
                return _flowType;
            }
            set
            {
                _flowType = value;
            }
        }

        /// <summary>
        /// PrcsName starts empty, TurnPriv at 1 and Id at -1. All 16 object fields start null, so
        /// every IsNull flag reads true. Every other int, including PrcsId, FlowId, Version and
        /// Cur_ver, is 0, and UserID and RemarkItem are null.
        /// </summary>
        public FlowProcessData()
        {
            _prcsName = string.Empty;
            _turnPriv = 1;
            _id = -1;
        }
    }
}
