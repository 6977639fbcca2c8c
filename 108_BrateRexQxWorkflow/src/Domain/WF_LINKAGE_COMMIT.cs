/*
 * Maps one linkage row, which pairs a source flow position with a target flow position, to
 * properties via Column attributes.
 */
using System;
using System.Orm.CustomAttributes;

namespace BrateRex.Qx.Workflow.Domain
{
    [Serializable]    
	 	 
    public class WF_LINKAGE_COMMIT
    { 
			/// <summary>
			/// LINKAGE_ID is the only key column. The SOURCE triple of flow, node and next id
			/// mirrors the FLOWID, NODEID and NEXTNODEID triple below.
			/// </summary>
			[Column (Name="LINKAGE_ID",IsPrimaryKey=true)]
			public  int LINKAGE_ID
			{
				get ;
				set ;			
			}
			[Column (Name="SOURCEFLOWID")]
			public  int SOURCEFLOWID
			{
				get ;
				set ;			
			}
			[Column (Name="SOURCENODEID")]
			public  int SOURCENODEID
			{
				get ;
				set ;			
			}
			[Column (Name="SOURCENEXTID")]
			public  int SOURCENEXTID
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
			[Column (Name="FLOWID")]
			public  int FLOWID
			{
				get ;
				set ;			
			}
			[Column (Name="NODEID")]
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
	}
}
