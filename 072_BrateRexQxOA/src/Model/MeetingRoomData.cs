/*
 * Holds one room record: an integer id, a name, a status string, and four optional strings kept in
 * object fields where null marks them absent. Each optional string has an IsNull property that
 * reports or clears it. The constructor sets only the name and the id.
 */
namespace BrateRex.Qx.OA.Model
{
  using System;

        public class MeetingRoomData
        {
            /// <summary>
            /// Stored as a string inside an object, not as a number, so any text can be assigned.
            /// </summary>
            protected Object _capacity;
            protected Object _description;
            protected Object _device;
            protected String _name;
            protected Object _place;
            /// <summary>
            /// Set to -1 by the constructor instead of 0.
            /// </summary>
            protected int _roomId;
            /// <summary>
            /// A plain string with no IsNull companion, exposed through the property named Staus.
            /// It starts null, since the constructor does not set it.
            /// </summary>
            protected string _status;

            /// <summary>
            /// Returns null until a capacity string is assigned.
            /// </summary>
            public string Capacity
            {
                get
                {
                    return (string)_capacity;
                }
                set
                {
                    _capacity = value;
                }
            }

            /// <summary>
            /// The setter acts only on true, clearing the field. False never restores a value.
            /// </summary>
            public bool CapacityIsNull
            {
                get
                {
                    return _capacity == null;
                }
                set
                {
                    if (value)
                    {
                        _capacity = null;
                    }
                }
            }

            /// <summary>
            /// An optional string, null when absent.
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
            /// Returns null while unset.
            /// </summary>
            public string Device
            {
                get
                {
                    return (string)_device;
                }
                set
                {
                    _device = value;
                }
            }

            /// <summary>
            /// Clears Device only on true.
            /// </summary>
            public bool DeviceIsNull
            {
                get
                {
                    return _device == null;
                }
                set
                {
                    if (value)
                    {
                        _device = null;
                    }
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

            /// <summary>
            /// An optional string held in an object field.
            /// </summary>
            public string Place
            {
                get
                {
                    return (string)_place;
                }
                set
                {
                    _place = value;
                }
            }

            /// <summary>
            /// Reports Place == null. Writing true clears it.
            /// </summary>
            public bool PlaceIsNull
            {
                get
                {
                    return _place == null;
                }
                set
                {
                    if (value)
                    {
                        _place = null;
                    }
                }
            }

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

            /// <summary>
            /// Reads and writes the _status field directly; it returns null on a new instance.
            /// </summary>
            public string Staus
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
    /// Leaves _status and the four object fields null, so every IsNull property is true at first.
    /// </summary>
    public MeetingRoomData()
    {
      _name = string.Empty;
      _roomId = -1;
    }
        }
}
