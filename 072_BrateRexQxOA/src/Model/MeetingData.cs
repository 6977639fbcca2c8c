/*
 * Holds one meeting booking as a plain record. Times are plain DateTime fields. Attendee,
 * description, guest and topic are optional strings kept in object fields, where null marks them
 * absent, each with an IsNull property to report or clear that state. The constructor stamps the
 * request time with the current local time, and no member checks the times against each other or
 * the room id against any room.
 */
namespace BrateRex.Qx.OA.Model
{
  using System;

        public class MeetingData
        {
            protected Object _attendee;
            protected Object _description;
            /// <summary>
            /// A plain DateTime that cannot be null. Until assigned it holds DateTime.MinValue, the
            /// type's default, and the same holds for _startTime.
            /// </summary>
            protected DateTime _endTime;
            protected Object _guest;
            /// <summary>
            /// Set to -1 by the constructor rather than 0.
            /// </summary>
            protected int _meetingId;
            protected bool _mobileRemind;
            protected String _name;
            protected String _proposer;
            protected DateTime _requestTime;
            protected int _roomId;
            protected bool _smsRemind;
            protected DateTime _startTime;
            /// <summary>
            /// Left at 0 by the constructor.
            /// </summary>
            protected int _status;
            protected Object _topic;

            /// <summary>
            /// Returns null until a value is assigned. Assigning null is the same as setting
            /// AttendeeIsNull to true.
            /// </summary>
            public string Attendee
            {
                get
                {
                    return (string)_attendee;
                }
                set
                {
                    _attendee = value;
                }
            }

            /// <summary>
            /// The setter acts only on true, clearing the field. False leaves the stored value and
            /// never restores a cleared one.
            /// </summary>
            public bool AttendeeIsNull
            {
                get
                {
                    return _attendee == null;
                }
                set
                {
                    if (value)
                    {
                        _attendee = null;
                    }
                }
            }

            /// <summary>
            /// An optional string, null when nothing is stored.
            /// </summary>
            public string Description
            {
                get
                {
                    return (string)_description;
                }
                set
                {
                    _description = value;
                }
            }

            /// <summary>
            /// Assigning true clears Description.
            /// </summary>
            public bool DescriptionIsNull
            {
                get
                {
                    return _description == null;
                }
                set
                {
                    if (value)
                    {
                        _description = null;
                    }
                }
            }

            /// <summary>
            /// Stored as given; nothing requires it to fall after StartTime.
            /// </summary>
            public DateTime EndTime
            {
                get
                {
                    return _endTime;
                }
                set
                {
                    _endTime = value;
                }
            }

            /// <summary>
            /// Returns null while unset.
            /// </summary>
            public string Guest
            {
                get
                {
                    return (string)_guest;
                }
                set
                {
                    _guest = value;
                }
            }

            /// <summary>
            /// Clears Guest only on true.
            /// </summary>
            public bool GuestIsNull
            {
                get
                {
                    return _guest == null;
                }
                set
                {
                    if (value)
                    {
                        _guest = null;
                    }
                }
            }

            public int MeetingId
            {
                get
                {
                    return _meetingId;
                }
                set
                {
                    _meetingId = value;
                }
            }

            /// <summary>
            /// A plain bool, false until set; SmsRemind is a separate flag with its own field.
            /// </summary>
            public bool MobileRemind
            {
                get
                {
                    return _mobileRemind;
                }
                set
                {
                    _mobileRemind = value;
                }
            }

            /// <summary>
            /// Starts empty through the constructor, but the setter accepts null.
            /// </summary>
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

            public String Proposer
            {
                get
                {
                    return _proposer;
                }
                set
                {
                    _proposer = value;
                }
            }

            /// <summary>
            /// The constructor fills this with DateTime.Now, so a new instance carries its creation
            /// time in local time until overwritten.
            /// </summary>
            public DateTime RequestTime
            {
                get
                {
                    return _requestTime;
                }
                set
                {
                    _requestTime = value;
                }
            }

            /// <summary>
            /// Left at 0 by the constructor, and no check ties it to an existing room.
            /// </summary>
            public int RoomId
            {
                get
                {
                    return _roomId;
                }
                set
                {
                    _roomId = value;
                }
            }

            public bool SmsRemind
            {
                get
                {
                    return _smsRemind;
                }
                set
                {
                    _smsRemind = value;
                }
            }

            public DateTime StartTime
            {
                get
                {
                    return _startTime;
                }
                set
                {
                    _startTime = value;
                }
            }

            public int Status
            {
                get
                {
                    return _status;
                }
                set
                {
                    _status = value;
                }
            }

            /// <summary>
            /// Returns null until a topic is assigned.
            /// </summary>
            public string Topic
            {
                get
                {
                    return (string)_topic;
                }
                set
                {
                    _topic = value;
                }
            }

            /// <summary>
            /// Reports Topic == null. Writing true clears it, and false does nothing.
            /// </summary>
            public bool TopicIsNull
            {
                get
                {
                    return _topic == null;
                }
                set
                {
                    if (value)
                    {
                        _topic = null;
                    }
                }
            }

    /// <summary>
    /// Besides these four values, StartTime and EndTime stay DateTime.MinValue, Status and RoomId
    /// stay 0, both reminder flags stay false, and the four object fields stay null.
    /// </summary>
    public MeetingData()
    {
      _name = string.Empty;
      _proposer = string.Empty;
      _requestTime = DateTime.Now;
      _meetingId = -1;
    }
        }
}
