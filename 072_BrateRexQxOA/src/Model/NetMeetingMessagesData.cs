/*
 * Holds one chat message record with plain typed fields only: sender and recipient ids, a colour
 * string, a privacy flag, the text, a send time, and integer message and session ids. The
 * constructor gives every field a non-null starting value, so no getter returns null until a
 * caller assigns one.
 */
namespace BrateRex.Qx.OA.Model
{
  using System;

        public class NetMeetingMessagesData
        {
            /// <summary>
            /// Private fields, so subclasses can reach them only through the properties.
            /// </summary>
            private String _userId;
            private String _content;
            /// <summary>
            /// Independent of ToId; no member ties the flag to whether a recipient is set.
            /// </summary>
            private bool _isPrivate;
            private DateTime _sendTime;
            private String _toId;
            private String _color;
            private int _messageId;
            private int _sessionId;

            /// <summary>
            /// Stored as free text with no format check.
            /// </summary>
            public String Color
            {
                get
                {
                    return _color;
                }
                set
                {
                    _color = value;
                }
            }

            public String Content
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

            public bool IsPrivate
            {
                get
                {
                    return _isPrivate;
                }
                set
                {
                    _isPrivate = value;
                }
            }

            /// <summary>
            /// Starts at 0 and is stored as given; no member assigns or checks ids.
            /// </summary>
            public int MessageId
            {
                get
                {
                    return _messageId;
                }
                set
                {
                    _messageId = value;
                }
            }

            /// <summary>
            /// Holds the construction time, taken from DateTime.Now in local time, until
            /// overwritten.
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

            public int SessionId
            {
                get
                {
                    return _sessionId;
                }
                set
                {
                    _sessionId = value;
                }
            }

            public String ToId
            {
                get
                {
                    return _toId;
                }
                set
                {
                    _toId = value;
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

            /// <summary>
            /// Sets both ids to 0, every string to an empty string and the flag to false, and
            /// stamps the send time with the current local time.
            /// </summary>
            public NetMeetingMessagesData()
            {
                _messageId = 0;
                _sessionId = 0;
                _userId = "";
                _toId = "";
                _color = "";
                _isPrivate = false;
                _content = "";
                _sendTime = DateTime.Now;
            }
        }
}
