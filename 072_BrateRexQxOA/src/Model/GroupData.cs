/*
 * Holds one group record: an integer id, plus a number, a name and a user id as strings. An
 * optional user string is kept in an object field so that null marks it absent, and a paired
 * IsNull property reads or clears that state.
 */
namespace BrateRex.Qx.OA.Model
{
  using System;

        public class GroupData
        {
            /// <summary>
            /// The constructor sets this to -1 rather than leaving the default 0.
            /// </summary>
            protected int _groupId;
            protected String _groupNo;
            protected String _name;
            protected String _userId;
            /// <summary>
            /// Holds either null or a string written through UserStr, which casts it back to
            /// string.
            /// </summary>
            protected Object _userStr;

            public int GroupId
            {
                get
                {
                    return _groupId;
                }
                set
                {
                    _groupId = value;
                }
            }

            public string GroupNo
            {
                get
                {
                    return _groupNo;
                }
                set
                {
                    _groupNo = value;
                }
            }

            public String Name
            {
                get
                {
                    return _name;
                }
                set
                {
                    _name = value;
                }
            }

            public String UserId
            {
                get
                {
                    return _userId;
                }
                set
                {
                    _userId = value;
                }
            }

            public string UserStr
            {
                get
                {
                    return (string)_userStr;
                }
                set
                {
                    _userStr = value;
                }
            }

            /// <summary>
            /// Assigning true clears UserStr; assigning false changes nothing.
            /// </summary>
            public bool UserStrIsNull
            {
                get
                {
                    return _userStr == null;
                }
                set
                {
                    if (value)
                    {
                        _userStr = null;
                    }
                }
            }

    /// <summary>
    /// The three string fields start empty rather than null, while _userStr stays null, so
    /// UserStrIsNull is true on a new instance.
    /// </summary>
    public GroupData()
    {
      _userId = string.Empty;
      _name = string.Empty;
      _groupNo = string.Empty;
      _groupId = -1;
    }
        }
}
