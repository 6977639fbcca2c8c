/*
 * Represents a child row tied to a workflow record by AD_BI_NO, keyed jointly by FLOWID and
 * AD_BI_NO, with node, state, main-node and company columns. All eight properties are
 * Column-tagged auto-properties with no logic. The value-typed ones, FLOWID, NODEID and STATE,
 * read 0 until set.
 */
using System.Orm.CustomAttributes;
using BrateRex.Qx.Workflow.Domain;

namespace BrateRex.Qx.Workflow.Domain
{
    /// <summary>
    /// 流程子表
    /// </summary>
    public class OA_ADDWORKFLOWCHILD
    {
        public OA_ADDWORKFLOWCHILD()
        {

        }

        ///<summary>表单编号
        ///</summary>		
        [Column(Name = "FORMID")]
        public string FORMID
        {
            // Not part of the key here, unlike OA_ADDWORKFLOW, where FORMID and AD_BI_NO form the
            // key.
            get;
            set;
        }

        ///<summary>流程编号
        ///</summary>		
        [Column(Name = "FLOWID", IsPrimaryKey = true)]
        public decimal FLOWID
        {
            // A decimal here but a string in OA_ADDWORKFLOW, so matching rows across the two needs
            // a conversion.
            get;
            set;
        }

        ///<summary>对应于'ADDWORKFLOW'
        ///</summary>		
        [Column(Name = "AD_BI_NO", IsPrimaryKey = true)]
        public string AD_BI_NO
        {
            get;
            set;
        }

        ///<summary>节点ID
        ///</summary>		
        [Column(Name = "NODEID")]
        public int NODEID
        {
            get;
            set;
        }

        ///<summary>节点名称
        ///</summary>		
        [Column(Name = "NODENAME")]
        public string NODENAME
        {
            get;
            set;
        }

        ///<summary>状态
        ///</summary>		
        [Column(Name = "STATE")]
        public int STATE
        {
            // int here, while OA_ADDWORKFLOW stores STATE as a string.
            get;
            set;
        }

        ///<summary>主节点编号
        ///</summary>		
        [Column(Name = "UPNODENUMBER")]
        public string UPNODENUMBER
        {
            get;
            set;
        }

        [Column(Name = "COMPANYID")]
        public string COMPANYID
        {
            get;
            set;
        }
    }
}
