/*
 * Holds one stored value of a workflow run's form: the data id, the item id and name, the value,
 * the run it belongs to (as both an int RunId and a string RunCode) and a company id. The value is
 * kept in an object field with ItemDataIsNull, so a null value and an empty string remain
 * distinct. The other members pass through unchanged.
 */
namespace BrateRex.Qx.OA.Model
{
    public class FlowRunDataData
    {
        protected int _dataId;
        protected object _itemData;
        protected string _itemName;
        protected int _itemId;
        /// <summary>
        /// The run is identified twice, by this int and by _runcode; nothing here derives one from
        /// the other or checks that they agree.
        /// </summary>
        protected int _runId;
        protected string _runcode;
        protected string _companyId;

        public int DataId
        {
            get
            {
                return _dataId;
            }
            set
            {
                _dataId = value;
            }
        }

        public string ItemData
        {
            get
            {
                return (string) _itemData;
            }
            set
            {
                _itemData = value;
            }
        }

        public string ItemName
        {
            get
            {
                return _itemName;
            }
            set
            {
                _itemName = value;
            }
        }

        /// <summary>
        /// True while the value is null. Setting true clears it, and setting false has no effect,
        /// so a value is restored only by assigning ItemData.
        /// </summary>
        public bool ItemDataIsNull
        {
            get
            {
                return _itemData == null;
            }
            set
            {
                if (value)
                {
                    _itemData = null;
                }
            }
        }

        public int ItemId
        {
            get
            {
                return _itemId;
            }
            set
            {
                _itemId = value;
            }
        }

        public int RunId
        {
            get
            {
                return _runId;
            }
            set
            {
                _runId = value;
            }
        }

        public string RunCode
        {
            get
            {
                return _runcode;
            }
            set
            {
                _runcode = value;
            }
        }

        public string CompanyID
        {
            get
            {
                return _companyId;
            }
            set
            {
                _companyId = value;
            }
        }

        /// <summary>
        /// Only DataId is set, to -1. ItemId and RunId stay 0; ItemName, RunCode and CompanyID stay
        /// null; the value is null, so ItemDataIsNull starts out true.
        /// </summary>
        public FlowRunDataData()
        {
            _dataId = -1;
        }
    }
}
