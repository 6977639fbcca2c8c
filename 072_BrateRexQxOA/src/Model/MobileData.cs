/*
 * Holds one outgoing text message record: sender and phone strings, the content, a send flag, a
 * send time and an optional recipient id. The recipient id is kept in an object field so null
 * marks it absent, and a paired IsNull property reports or clears it. The constructor stamps the
 * send time with the current local time.
 */
namespace BrateRex.Qx.OA.Model
{
  using System;

        public class MobileData
        {
            protected String _content;
            protected String _fromId;
            /// <summary>
            /// Set to -1 by the constructor rather than 0.
            /// </summary>
            protected int _mobileId;
            protected String _phone;
            /// <summary>
            /// Left at 0 by the constructor. No member restricts which values it can take.
            /// </summary>
            protected int _sendFlag;
            protected DateTime _sendTime;
            protected Object _toId;

            public string Content
            {
                get
                {
                    return _content;
                }
                set
                {
                    _content = value;
                }
            }

            public string FromId
            {
                get
                {
                    return _fromId;
                }
                set
                {
                    _fromId = value;
                }
            }

            public int MobileId
            {
                get
                {
                    return _mobileId;
                }
                set
                {
                    _mobileId = value;
                }
            }

            public string Phone
            {
                get
                {
                    return _phone;
                }
                set
                {
                    _phone = value;
                }
            }

            /// <summary>
            /// Stored as given, with no range check.
            /// </summary>
            public int SendFlag
            {
                get
                {
                    return _sendFlag;
                }
                set
                {
                    _sendFlag = value;
                }
            }

            /// <summary>
            /// Holds the constructor's DateTime.Now, in local time, until overwritten.
            /// </summary>
            public DateTime SendTime
            {
                get
                {
                    return _sendTime;
                }
                set
                {
                    _sendTime = value;
                }
            }

            /// <summary>
            /// Casts the object field back to string and returns null while no recipient id is
            /// stored.
            /// </summary>
            public string ToId
            {
                get
                {
                    return (string)_toId;
                }
                set
                {
                    _toId = value;
                }
            }

            /// <summary>
            /// Assigning true clears ToId; assigning false is ignored and cannot restore a cleared
            /// id.
            /// </summary>
            public bool ToIdIsNull
            {
                get
                {
                    return _toId == null;
                }
                set
                {
                    if (value)
                    {
                        _toId = null;
                    }
                }
            }

    /// <summary>
    /// Starts the three string fields empty rather than null and leaves SendFlag at 0 and _toId
    /// null.
    /// </summary>
    public MobileData()
    {
      _fromId = string.Empty;
      _phone = string.Empty;
      _content = string.Empty;
      _sendTime = DateTime.Now;
      _mobileId = -1;
    }
        }
}
