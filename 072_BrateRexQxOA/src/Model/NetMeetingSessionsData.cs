/*
 * Holds one chat session record: a session id, a name, sender and recipient ids, a begin time and
 * a boolean state. The constructor starts the strings empty, the state true and the begin time at
 * the current local time.
 */
namespace BrateRex.Qx.OA.Model
{
  using System;

        public class NetMeetingSessionsData
        {
            private DateTime _beginTime;
            /// <summary>
            /// Starts at 0, and no member assigns or checks ids.
            /// </summary>
            private int _sessionId;
            /// <summary>
            /// Set to true by the constructor, so a new instance reports true until changed.
            /// </summary>
            private bool _state;
            private String _sessionName;
            private String _toId;
            private String _fromId;

            /// <summary>
            /// Holds the construction time, taken from DateTime.Now, until overwritten.
            /// </summary>
            public DateTime BeginTime
            {
                get
                {
                    return _beginTime;
                }
                set
                {
                    _beginTime = value;
                }
            }

            public String FromId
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

            public String SessionName
            {
                get
                {
                    return _sessionName;
                }
                set
                {
                    _sessionName = value;
                }
            }

            public bool State
            {
                get
                {
                    return _state;
                }
                set
                {
                    _state = value;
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

            /// <summary>
            /// Assigns the begin time through the BeginTime property rather than the field. Since
            /// the setter only stores the value, the result is the same as writing _beginTime.
            /// </summary>
            public NetMeetingSessionsData()
            {
                _sessionId = 0;
                _fromId = "";
                _toId = "";
                BeginTime = DateTime.Now;
                _sessionName = "";
                _state = true;
            }
        }
}
