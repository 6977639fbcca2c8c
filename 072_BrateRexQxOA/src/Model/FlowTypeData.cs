/*
 * Holds the settings of one flow type as a plain record that stores values and computes nothing.
 * Integer and boolean settings sit in typed fields. Four optional text settings are kept in object
 * fields so that a null reference marks them as absent. Each of those text properties has a
 * companion IsNull property that reports that state or clears the value. The constructor seeds a
 * few non-zero defaults, and no setter checks ranges or relations between values.
 */
namespace BrateRex.Qx.OA.Model
{
  using System;

        public class FlowTypeData
        {
            /// <summary>
            /// The fields are protected, so a subclass can read or write them directly without
            /// going through the property setters.
            /// </summary>
            protected int _autoEdit;
            protected int _autoLen;
            /// <summary>
            /// Typed as object so that null can stand for "no value". Here only the AutoName setter
            /// writes it, so it holds either null or a string.
            /// </summary>
            protected Object _autoName;
            protected int _autoNum;
            protected bool _flowDoc;
            /// <summary>
            /// The constructor sets this to -1, so a new instance does not report the default 0.
            /// </summary>
            protected int _flowId;
            protected String _flowName;
            protected int _flowNo;
            protected int _flowSort;
            protected int _flowType;
            protected int _formId;
            protected Object _manageUser;
            protected Object _queryItem;
            protected Object _queryUser;

            /// <summary>
            /// Besides the values set below, AutoLen, AutoNum, FlowSort and FormId stay 0, FlowDoc
            /// stays false and the four object fields stay null. So every IsNull property reads
            /// true on a fresh instance.
            /// </summary>
            public FlowTypeData()
            {
                _flowNo = 1;
                _flowName = string.Empty;
                _flowType = 1;
                _autoEdit = 1;
                _flowId = -1;
            }

            public int AutoEdit
            {
                get
                {
                    return _autoEdit;
                }
                set
                {
                    _autoEdit = value;
                }
            }

            public int AutoLen
            {
                get
                {
                    return _autoLen;
                }
                set
                {
                    _autoLen = value;
                }
            }

            /// <summary>
            /// Casting the object field back to string returns null while nothing is stored.
            /// Assigning null here has the same effect as setting AutoNameIsNull to true.
            /// </summary>
            public string AutoName
            {
                get
                {
                    return (string)_autoName;
                }
                set
                {
                    _autoName = value;
                }
            }

            /// <summary>
            /// The getter reports whether the field holds null. The setter acts only on true:
            /// AutoNameIsNull = true clears the name, while false is ignored and never restores a
            /// value. For example, after AutoName = "x", setting AutoNameIsNull = false still
            /// leaves "x".
            /// </summary>
            public bool AutoNameIsNull
            {
                get
                {
                    return _autoName == null;
                }
                set
                {
                    if (value)
                    {
                        _autoName = null;
                    }
                }
            }

            public int AutoNum
            {
                get
                {
                    return _autoNum;
                }
                set
                {
                    _autoNum = value;
                }
            }

            public bool FlowDoc
            {
                get
                {
                    return _flowDoc;
                }
                set
                {
                    _flowDoc = value;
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

            /// <summary>
            /// Starts as an empty string, not null, but the setter stores null if given it.
            /// </summary>
            public string FlowName
            {
                get
                {
                    return _flowName;
                }
                set
                {
                    _flowName = value;
                }
            }

            public int FlowNo
            {
                get
                {
                    return _flowNo;
                }
                set
                {
                    _flowNo = value;
                }
            }

            public int FlowSort
            {
                get
                {
                    return _flowSort;
                }
                set
                {
                    _flowSort = value;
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

            public int FormId
            {
                get
                {
                    return _formId;
                }
                set
                {
                    _formId = value;
                }
            }

            /// <summary>
            /// Returns null until a value is assigned, because the backing object field starts
            /// null.
            /// </summary>
            public string ManageUser
            {
                get
                {
                    return (string)_manageUser;
                }
                set
                {
                    _manageUser = value;
                }
            }

            /// <summary>
            /// Assigning true clears ManageUser; assigning false leaves any stored value unchanged.
            /// </summary>
            public bool ManageUserIsNull
            {
                get
                {
                    return _manageUser == null;
                }
                set
                {
                    if (value)
                    {
                        _manageUser = null;
                    }
                }
            }

            /// <summary>
            /// Follows the same pattern as ManageUser: a string read out of an object field, which
            /// is null when absent.
            /// </summary>
            public string QueryItem
            {
                get
                {
                    return (string)_queryItem;
                }
                set
                {
                    _queryItem = value;
                }
            }

            /// <summary>
            /// Assigning true clears QueryItem; assigning false is a no-op.
            /// </summary>
            public bool QueryItemIsNull
            {
                get
                {
                    return _queryItem == null;
                }
                set
                {
                    if (value)
                    {
                        _queryItem = null;
                    }
                }
            }

            /// <summary>
            /// Backed by an object field, so the getter yields null when nothing has been set or
            /// the value was cleared.
            /// </summary>
            public string QueryUser
            {
                get
                {
                    return (string)_queryUser;
                }
                set
                {
                    _queryUser = value;
                }
            }

            /// <summary>
            /// Reading this is equivalent to testing QueryUser == null. Writing clears QueryUser
            /// only when the value is true.
            /// </summary>
            public bool QueryUserIsNull
            {
                get
                {
                    return _queryUser == null;
                }
                set
                {
                    if (value)
                    {
                        _queryUser = null;
                    }
                }
            }
        }
}
