/*
 * Holds one run-name record: two int ids (Id and RunnameId), a name, a number, a type string, a
 * company id, a code string and a length value. Every property is a direct pass-through to its
 * protected field. Nothing here checks the code against the length or links the two ids.
 */
namespace BrateRex.Qx.OA.Model
{
    public class FlowRunnameData
    {
        /// <summary>
        /// Id and RunnameId are separate ints. The constructor sets RunnameId to -1 and leaves Id
        /// at 0.
        /// </summary>
        protected int _Id;
        protected int _RunnameId;
        protected string _RunnameName;
        protected int _RunnameNo;

        protected string _RunnameType;
        protected string _CompanyId;
        public  string RunnameType 
        {
            get { return _RunnameType; }
            set { _RunnameType = value; }
        }

        public string CompanyId
        {
            get { return _CompanyId; }
            set { _CompanyId = value; }
        }

        public int RunnameId
        {
            get
            {
                return _RunnameId;
            }
            set
            {
                _RunnameId = value;
            }
        }
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
            }
        }

        public string RunnameName
        {
            get
            {
                return _RunnameName;
            }
            set
            {
                _RunnameName = value;
            }
        }

        public int RunnameNo
        {
            get
            {
                return _RunnameNo;
            }
            set
            {
                _RunnameNo = value;
            }
        }
     
        /// <summary>
        /// These fields are declared after the properties above. C# does not depend on declaration
        /// order here, and both start at their defaults, null and 0.
        /// </summary>
        protected string _runnamecode;
        protected int _runlength;

        public string RunNameCode
        {
            get
            {
                return _runnamecode;
            }
            set
            {
                _runnamecode = value;
            }
        }


        public int RunLength
        {
            get
            {
                return _runlength;
            }
            set
            {
                _runlength = value;
            }
        }

        /// <summary>
        /// Only the name (empty) and RunnameId (-1) are set. RunnameType, CompanyId and RunNameCode
        /// stay null, and Id, RunnameNo and RunLength stay 0.
        /// </summary>
        public FlowRunnameData()
        {
            _RunnameName = string.Empty;
            _RunnameId = -1;
        }
    }
}
