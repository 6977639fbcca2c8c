/*
 * Describes one e-mail box belonging to a user: a box id, a name, a box number and the owner's
 * user id. Each is stored and returned exactly as given, with no validation.
 */
namespace BrateRex.Qx.OA.Model
{
    public class EmailBoxData
    {
        protected int _boxId;
        protected string _boxName;
        protected int _boxNo;
        protected string _userId;

        public int BoxId
        {
            get
            {
                return _boxId;
            }
            set
            {
                _boxId = value;
            }
        }

        public string BoxName
        {
            get
            {
                return _boxName;
            }
            set
            {
                _boxName = value;
            }
        }

        public int BoxNo
        {
            get
            {
                return _boxNo;
            }
            set
            {
                _boxNo = value;
            }
        }

        public string UserId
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
        /// Name and user id start as empty strings and the box id as -1. BoxNo is not set here and
        /// stays 0.
        /// </summary>
        public EmailBoxData()
        {
            _boxName = string.Empty;
            _userId = string.Empty;
            _boxId = -1;
        }
    }
}
