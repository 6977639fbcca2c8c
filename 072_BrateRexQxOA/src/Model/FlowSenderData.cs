/*
 * Holds one sender entry: an id, a name, a send type, a number and a company id. Every property
 * reads and writes its protected field with no checks, so callers supply any validation.
 */
namespace BrateRex.Qx.OA.Model
{
    public class FlowSenderData
    {
        protected int _SenderId;
        protected string _SenderName;
        protected string _SendType;
        protected int _SenderNo;
		protected string _CompanyID;
        
		public int SenderId
        {
            get
            {
                return _SenderId;
            }
            set
            {
                _SenderId = value;
            }
        }
      
        public string SenderName
        {
            get
            {
                return _SenderName;
            }
            set
            {
                _SenderName = value;
            }
        }

        public string CompanyID
        {
            get
            {
                return _CompanyID;
            }
            set
            {
                _CompanyID = value;
            }
        }

        public string SendType
        {
            get
            {
                return _SendType;
            }
            set
            {
                _SendType = value;
            }
        }

        public int SenderNo
        {
            get
            {
                return _SenderNo;
            }
            set
            {
                _SenderNo = value;
            }
        }

        /// <summary>
        /// Name and send type start as empty strings and the id as -1. SenderNo stays 0 and
        /// CompanyID stays null, because the constructor does not set them.
        /// </summary>
        public FlowSenderData()
        {
            _SenderName = string.Empty;
            _SendType = string.Empty;
            _SenderId = -1;
        }
    }
}
