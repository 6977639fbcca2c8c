/*
 * Holds one workflow category: an id, a name, a number, a type string and an entity id. The
 * constructor comes before the properties. Every property is a plain pass-through to its protected
 * field, with no validation.
 */
namespace BrateRex.Qx.OA.Model
{
    public class FlowSortData
    {
        protected int _sortId;
        protected string _sortName;
        protected int _sortNo;
        protected string _sortType;
        /// <summary>
        /// Starts null, because the constructor does not set it; any default value must be assigned
        /// by callers.
        /// </summary>
        protected string _entityid;

        /// <summary>
        /// Name starts empty and the id -1. SortNo stays 0, and SortType and the entity id stay
        /// null.
        /// </summary>
        public FlowSortData()
        {
            _sortName = string.Empty;
            _sortId = -1;
        }

        public int SortId
        {
            get
            {
                return _sortId;
            }
            set
            {
                _sortId = value;
            }
        }

        public string SortType
        {
            get
            {
                return _sortType;
            }
            set
            {
                _sortType = value;
            }
        }

        public string SortName
        {
            get
            {
                return _sortName;
            }
            set
            {
                _sortName = value;
            }
        }

        public int SortNo
        {
            get
            {
                return _sortNo;
            }
            set
            {
                _sortNo = value;
            }
        }
        /// <summary>
        /// 业务编码(默认为主流程(没有业内类别))
        /// </summary>
        public string EntityID
        {
            get
            {
                return _entityid;
            }
            set
            {
                _entityid = value;
            }
        }
    }
}
