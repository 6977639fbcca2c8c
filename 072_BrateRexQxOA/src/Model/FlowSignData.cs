/*
 * Holds one signature entry: an id, a name, a number, a source string and an optional memo. The
 * memo is kept in an object field with SignMemoIsNull, so a missing memo differs from an empty
 * one. The other members pass through unchanged.
 */
namespace BrateRex.Qx.OA.Model
{
    public class FlowSignData
    {
        protected int _signId;
        protected object _signMemo;
        protected string _signName;
        protected int _signNo;
        /// <summary>
        /// A plain string with no IsNull companion. It starts null and callers test it directly.
        /// </summary>
        protected string _signsrc;

        public int SignId
        {
            get
            {
                return _signId;
            }
            set
            {
                _signId = value;
            }
        }

        public string SignMemo
        {
            get
            {
                return (string) _signMemo;
            }
            set
            {
                _signMemo = value;
            }
        }
        /// <summary>
        /// True while the memo is null. Setting true clears it, and setting false has no effect.
        /// </summary>
        public bool SignMemoIsNull
        {
            get
            {
                return _signMemo == null;
            }
            set
            {
                if (value)
                {
                    _signMemo = null;
                }
            }
        }

        public string SignName
        {
            get
            {
                return _signName;
            }
            set
            {
                _signName = value;
            }
        }

        public int SignNo
        {
            get
            {
                return _signNo;
            }
            set
            {
                _signNo = value;
            }
        }

        public string SignSrc
        {
            get
            {
                return _signsrc;
            }
            set
            {
                _signsrc = value;
            }
        }

        /// <summary>
        /// Name starts empty and the id -1. SignNo stays 0, while SignSrc and the memo stay null,
        /// so SignMemoIsNull starts out true.
        /// </summary>
        public FlowSignData()
        {
            _signName = string.Empty;
            _signId = -1;
        }
    }
}
