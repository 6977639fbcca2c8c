/*
 * Maps one auto-approve task configuration row to properties. Unlike the neighbouring mappings, it
 * also names its table through a Table attribute.
 */
using System;
using System.Orm.CustomAttributes;

namespace BrateRex.Qx.Workflow.Domain
{
    [Serializable]
    [Table(Name = "WF_AUTOAPPROVETASK_CONFIG")]
	public  class  WF_AUTOAPPROVETASK_CONFIG
	{
		#region 2009-11-07 12:52:11  
        /// <summary>
        /// TK_ID is the only key column; TK_STATE is decimal, not int.
        /// </summary>
        [Column(Name = "TK_ID", IsPrimaryKey = true)]
        public decimal TK_ID
		{
			get ;
			set ;			
		}
        [Column(Name = "TK_ENTITYS")]
        public string TK_ENTITYS
		{
			get ;
			set ;			
		}
        [Column(Name = "TK_EXECUTE_TIMES")]
        public string TK_EXECUTE_TIMES
		{
			get ;
			set ;			
		}
        [Column(Name = "TK_NAME")]
        public string TK_NAME
		{
			get ;
			set ;			
		}
        [Column(Name = "TK_STATE")]
        public decimal TK_STATE
		{
			get ;
			set ;			
		}
		#endregion
	}
}
