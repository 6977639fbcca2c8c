/*
 * Maps one row of user choices for a node in a flow to properties via Column attributes, with no
 * logic of its own.
 */
using System;
using System.Orm.CustomAttributes;

namespace BrateRex.Qx.Workflow.Domain
{
    [Serializable]    
	 	 
    public class WF_DIYNODE_USER
    { 
			/// <summary>
			/// BILLID, FLOWID and NODEID form the key; NEXTNODEID, ENTITYID, USERIDS and REALNAMES
			/// are plain columns.
			/// </summary>
			[Column (Name="BILLID",IsPrimaryKey=true)]
			public string BILLID
			{
				get ;
				set ;			
			}
			[Column (Name="ENTITYID")]
			public string ENTITYID
			{
				get ;
				set ;			
			}
			[Column (Name="FLOWID",IsPrimaryKey=true)]
			public  int FLOWID
			{
				get ;
				set ;			
			}
			[Column (Name="NODEID",IsPrimaryKey=true)]
			public  int NODEID
			{
				get ;
				set ;			
			}
			[Column (Name="NEXTNODEID")]
			public  int NEXTNODEID
			{
				get ;
				set ;			
			}
			[Column (Name="USERIDS")]
			public string USERIDS
			{
				get ;
				set ;			
			}
			[Column (Name="REALNAMES")]
			public string REALNAMES
			{
				get ;
				set ;			
			}
	}
}
