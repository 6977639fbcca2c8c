/*
 * Holds one address group. GroupId and GroupName are plain fields, while UserId lives in an object
 * field with a UserIdIsNull flag. Setting that flag to true clears UserId, and setting it to false
 * does nothing. A new instance has GroupId -1, an empty GroupName and a null UserId.
 */
using System.Data.OracleClient;
using Lephone.Data;
using Lephone.Data.Definition;
using Lephone.Data.Dialect;
using Lephone.Data.Builder;
using Lephone.Data.SqlEntry;

namespace BrateRex.Qx.OA.Model
{
    public class AddressGroupData
    {
        protected int _groupId;

        protected string _groupName;

        protected object _userId;

        public int GroupId
        {
            get { return _groupId; }
            set { _groupId = value; }
        }

        public string GroupName
        {
            get { return _groupName; }
            set { _groupName = value; }
        }

        public string UserId
        {
            get { return (string)_userId; }
            set { _userId = value; }
        }
        public bool UserIdIsNull
        {
            get { return _userId == null; }
            // Assigning false leaves the field as it is; only the UserId setter can give it a
            // value again.
            set { if (value) { _userId = null; } }
        }

        public AddressGroupData()
        {
            _groupName = string.Empty;
            _groupId = -1;
        }
    }
}
