/*
 * Holds one record made of an integer id, an integer type, a name, a path and four optional
 * strings. The name and path are plain strings that start empty. The four optional values live in
 * object fields where null marks them absent, each with a string property and an IsNull property
 * that reports or clears that state. The constructor sets only the name, the path and the id.
 */
namespace BrateRex.Qx.OA.Model
{
  using System;

        public class NetdiskData
        {
            /// <summary>
            /// Protected, so subclasses can write it directly. It holds either null or a string
            /// from AccessUser.
            /// </summary>
            protected Object _accessUser;
            /// <summary>
            /// Set to -1 by the constructor rather than 0.
            /// </summary>
            protected int _diskId;
            /// <summary>
            /// A plain string, not an object, so it has no DiskPathIsNull companion. It starts
            /// empty through the constructor.
            /// </summary>
            protected String _diskPath;
            protected Object _manageUser;
            protected String _name;
            protected Object _newUser;
            protected Object _postDept;
            /// <summary>
            /// Left at 0 by the constructor.
            /// </summary>
            protected int _type;

            /// <summary>
            /// Returns null until assigned. Assigning null is the same as setting AccessUserIsNull
            /// to true.
            /// </summary>
            public string AccessUser
            {
                get
                {
                    return (string)_accessUser;
                }
                set
                {
                    _accessUser = value;
                }
            }

            /// <summary>
            /// The setter acts only on true, clearing the field. False leaves any stored value and
            /// cannot restore a cleared one.
            /// </summary>
            public bool AccessUserIsNull
            {
                get
                {
                    return _accessUser == null;
                }
                set
                {
                    if (value)
                    {
                        _accessUser = null;
                    }
                }
            }

            public int DiskId
            {
                get
                {
                    return _diskId;
                }
                set
                {
                    _diskId = value;
                }
            }

            /// <summary>
            /// Returns the string field directly; the setter accepts null without a check.
            /// </summary>
            public String DiskPath
            {
                get
                {
                    return _diskPath;
                }
                set
                {
                    _diskPath = value;
                }
            }

            /// <summary>
            /// Follows the same null-means-absent pattern as AccessUser.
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
            /// Clears ManageUser only when assigned true.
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
            /// Starts empty, but the setter accepts null.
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
            /// Returns null on a new instance, since its object field starts null.
            /// </summary>
            public string NewUser
            {
                get
                {
                    return (string)_newUser;
                }
                set
                {
                    _newUser = value;
                }
            }

            /// <summary>
            /// Assigning true clears NewUser; assigning false does nothing.
            /// </summary>
            public bool NewUserIsNull
            {
                get
                {
                    return _newUser == null;
                }
                set
                {
                    if (value)
                    {
                        _newUser = null;
                    }
                }
            }

            /// <summary>
            /// An optional string. It is null on a new instance and after PostDeptIsNull is set to
            /// true.
            /// </summary>
            public string PostDept
            {
                get
                {
                    return (string)_postDept;
                }
                set
                {
                    _postDept = value;
                }
            }

            /// <summary>
            /// Reports PostDept == null. The setter clears it only on true.
            /// </summary>
            public bool PostDeptIsNull
            {
                get
                {
                    return _postDept == null;
                }
                set
                {
                    if (value)
                    {
                        _postDept = null;
                    }
                }
            }

            public int Type
            {
                get
                {
                    return _type;
                }
                set
                {
                    _type = value;
                }
            }

    /// <summary>
    /// Besides these three values, Type stays 0 and the four object fields stay null, so every
    /// IsNull property reads true until a value is written.
    /// </summary>
    public NetdiskData()
    {
      _name = string.Empty;
      _diskPath = string.Empty;
      _diskId = -1;
    }
        }
}
