/*
 * Describes one board as settable properties. DeptId, Owner and WelcomeText are kept in object
 * fields so that null can stand for an absent value. Each has an IsNull property that reports null
 * and, when set to true, clears the field. Board id, name, number and the anonymous flag are plain
 * typed values.
 */
namespace BrateRex.Qx.OA.Model
{
    public class BbsBoardData
    {
        protected int _boardId;
        protected string _boardName;
        protected int _boardNo;
        protected object _deptId;
        protected bool _isAnonymous;
        protected object _owner;
        protected object _welcomeText;

        /// <summary>
        /// BoardId -1 marks a board not yet stored and BoardName starts empty. BoardNo is 0,
        /// IsAnonymous is false and the three optional fields are null.
        /// </summary>
        public BbsBoardData()
        {
            _boardName = string.Empty;
            _boardId = -1;
        }

        public int BoardId
        {
            get
            {
                return _boardId;
            }
            set
            {
                _boardId = value;
            }
        }

        public string BoardName
        {
            get
            {
                return _boardName;
            }
            set
            {
                _boardName = value;
            }
        }

        public int BoardNo
        {
            get
            {
                return _boardNo;
            }
            set
            {
                _boardNo = value;
            }
        }

        public string DeptId
        {
            get
            {
                // Returns null while DeptIdIsNull is true. The cast does not throw, because the
                // setter only ever stores strings.
                return ((string)_deptId);
            }
            set
            {
                _deptId = value;
            }
        }

        public bool DeptIdIsNull
        {
            get
            {
                return (_deptId == null);
            }
            set
            {
                // Setting false is ignored, so this can clear a value but never set one.
                if (value)
                {
                    _deptId = null;
                }
            }
        }

        public bool IsAnonymous
        {
            get
            {
                return _isAnonymous;
            }
            set
            {
                _isAnonymous = value;
            }
        }

        public string Owner
        {
            get
            {
                return ((string)_owner);
            }
            set
            {
                _owner = value;
            }
        }

        public bool OwnerIsNull
        {
            get
            {
                return (_owner == null);
            }
            set
            {
                if (value)
                {
                    _owner = null;
                }
            }
        }

        public string WelcomeText
        {
            get
            {
                // WelcomeText reads as null until assigned; callers that show it must handle null
                // rather than an empty string.
                return ((string)_welcomeText);
            }
            set
            {
                _welcomeText = value;
            }
        }

        public bool WelcomeTextIsNull
        {
            get
            {
                return (_welcomeText == null);
            }
            set
            {
                if (value)
                {
                    _welcomeText = null;
                }
            }
        }
    }
}
