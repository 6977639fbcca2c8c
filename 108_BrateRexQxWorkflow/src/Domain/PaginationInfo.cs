/*
 * Bundles the parameters of one paged query: tblName, fldName, the strGetFields list, page size
 * and index, an OrderType, strWhere and a GroupByName. Each is a property over a private field,
 * with no checks or defaults beyond those of the language.
 */
namespace BrateRex.Qx.Workflow.Domain
{
    public class PaginationInfo
    {
        #region
        private string _tblName;
        private string _fldName;
        private string _strGetFields;
        private int _PageSize;
        private int _PageIndex;
        private int _OrderType;
        private string _strWhere;
        private string _GroupByName;
        #endregion
        
        public string tblName
        {
            get { return _tblName; }
            set { _tblName = value; }
        }
        public string fldName
        {
            get { return _fldName; }
            set { _fldName = value; }
        }
        public string strGetFields
        {
            get { return _strGetFields; }
            set { _strGetFields = value; }
        }
        /// <summary>
        /// PageSize and PageIndex start at 0 and accept any int, including negatives; whether the
        /// index counts from 0 or from 1 is decided by the code that consumes it.
        /// </summary>
        public int PageSize
        {
            get { return _PageSize; }
            set { _PageSize = value; }
        }
        public int PageIndex
        {
            get { return _PageIndex; }
            set { _PageIndex = value; }
        }
        public int OrderType
        {
            get { return _OrderType; }
            set { _OrderType = value; }
        }
        public string strWhere
        {
            get { return _strWhere; }
            set { _strWhere = value; }
        }
        public string GroupByName
        {
            get { return _GroupByName; }
            set { _GroupByName = value; }
        }
    }
}
