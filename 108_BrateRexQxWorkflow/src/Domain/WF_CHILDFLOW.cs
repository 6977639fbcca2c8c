/*
 * Maps a link between a parent flow node and a child flow node to properties via Column
 * attributes.
 */
using System;
using System.Orm.CustomAttributes;

namespace BrateRex.Qx.Workflow.Domain
{
    [Serializable]    
	 	 
    public class WF_CHILDFLOW
    { 
			/// <summary>
			/// FLOWPARENTID, FLOWCHILDID and ACTIONNAME form the key; the node ids and NODENAME are
			/// not part of it.
			/// </summary>
			[Column (Name="FLOWPARENTID",IsPrimaryKey=true)]
			public string FLOWPARENTID
			{
				get ;
				set ;			
			}
			[Column (Name="PARENTNODEID")]
			public  int PARENTNODEID
			{
				get ;
				set ;			
			}
			[Column (Name="FLOWCHILDID",IsPrimaryKey=true)]
			public string FLOWCHILDID
			{
				get ;
				set ;			
			}
			[Column (Name="CHILDNODEID")]
			public  int CHILDNODEID
			{
				get ;
				set ;			
			}
			[Column (Name="NODENAME")]
			public string NODENAME
			{
				get ;
				set ;			
			}
			[Column (Name="ACTIONNAME",IsPrimaryKey=true)]
			public string ACTIONNAME
			{
				get ;
				set ;			
			}
	}
}
