/*
 * Maps one row of approval timing figures for a flow step to properties via Column attributes,
 * with no logic of its own.
 */
using System;
using System.Orm.CustomAttributes;

namespace BrateRex.Qx.Workflow.Domain
{
    [Serializable]    
	 	 
    public class WF_APPROVE_TIME
    { 
			[Column (Name="FORM_ID")]
			public string FORM_ID
			{
				get ;
				set ;			
			}
			/// <summary>
			/// FLOW_ID, NODE_ID and NEXT_NODE_ID form the key, so each row covers one step from a
			/// node to its next node. FORM_ID and COMPANY_ID are not key columns.
			/// </summary>
			[Column (Name="FLOW_ID",IsPrimaryKey=true)]
			public string FLOW_ID
			{
				get ;
				set ;			
			}
			[Column (Name="NODE_ID",IsPrimaryKey=true)]
			public  int NODE_ID
			{
				get ;
				set ;			
			}
			[Column (Name="NEXT_NODE_ID",IsPrimaryKey=true)]
			public  int NEXT_NODE_ID
			{
				get ;
				set ;			
			}
			[Column (Name="APPROVE_COUNT")]
			public  int APPROVE_COUNT
			{
				get ;
				set ;			
			}
			/// <summary>
			/// The averages are int, while the ALL_ totals are decimal.
			/// </summary>
			[Column (Name="NOT_HOLIDAY_WORK_TIME_AVG")]
			public  int NOT_HOLIDAY_WORK_TIME_AVG
			{
				get ;
				set ;			
			}
			[Column (Name="WORK_TIME_AVG")]
			public  int WORK_TIME_AVG
			{
				get ;
				set ;			
			}
			[Column (Name="ALL_NOT_HOLIDAY_WORK_TIME")]
			public  decimal ALL_NOT_HOLIDAY_WORK_TIME
			{
				get ;
				set ;			
			}
			[Column (Name="ALL_WORK_TIME")]
			public  decimal ALL_WORK_TIME
			{
				get ;
				set ;			
			}
			[Column (Name="COMPANY_ID")]
			public string COMPANY_ID
			{
				get ;
				set ;			
			}
	}
}
