/*
 * Carries three string values for an approval: the form id, the approver's name and the approval
 * type. All are plain get/set properties with no defaults, so each reads null until assigned.
 */
namespace BrateRex.Qx.OA.Model
{
    public class ApproveData
    {
        private string _FORMID;
        /// <summary>
        /// 审批表单ID
        /// </summary>
        public string FORMID
        {
            get {return _FORMID; }
            set { _FORMID = value; }
        }

        private string _APPREALNAME;
        /// <summary>
        /// 审核人姓名
        /// </summary>
        public string APPREALNAME
        {
            get { return _APPREALNAME; }
            set { _APPREALNAME = value; }
        }

        private string _APPROVETYPE;
        /// <summary>
        /// 审核类型
        /// </summary>
        public string APPROVETYPE
        {
            get { return _APPROVETYPE; }
            set { _APPROVETYPE = value; }
        }
    }
}
