/*
 * Holds one participant's chat state: user id, nickname, session id, a second integer id, the last
 * message id and the last refresh time. All are plain typed fields, started at 0, empty strings or
 * the current local time, and no member keeps them consistent with each other.
 */
namespace BrateRex.Qx.OA.Model
{
  using System;

  public class NetMeetingUserData
        {
            /// <summary>
            /// Starts at DateTime.Now, taken in the constructor, in local time.
            /// </summary>
            private DateTime _lastRefreshTime;
            private int _perChatId;
            private int _sessionId;
            private String _nickName;
            /// <summary>
            /// Starts at 0 and is stored as given, with no check against any message.
            /// </summary>
            private int _lastMessageId;
            private String _userId;

            /// <summary>
            /// Writes go straight to the field; nothing here prevents the value from decreasing.
            /// </summary>
            public int LastMessageId
            {
                get
                {
                    return _lastMessageId;
                }
                set
                {
                    _lastMessageId = value;
                }
            }

            /// <summary>
            /// Stored as given; the constructor's timestamp is the only value set here.
            /// </summary>
            public DateTime LastRefreshTime
            {
                get
                {
                    return _lastRefreshTime;
                }
                set
                {
                    _lastRefreshTime = value;
                }
            }

            public String NickName
            {
                get
                {
                    return _nickName;
                }
                set
                {
                    _nickName = value;
                }
            }

            public int PerChatId
            {
                get
                {
                    return _perChatId;
                }
                set
                {
                    _perChatId = value;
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
            /// Sets every integer to 0 and both strings to empty, and stamps LastRefreshTime with
            /// the current local time.
            /// </summary>
            public NetMeetingUserData()
            {
                _perChatId = 0;
                _sessionId = 0;
                _userId = "";
                _nickName = "";
                _lastRefreshTime = DateTime.Now;
                _lastMessageId = 0;
            }

        }
}
