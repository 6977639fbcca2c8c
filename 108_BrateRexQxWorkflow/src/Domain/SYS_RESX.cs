/*
 * Maps one resource entry row to properties named after its columns through Column attributes. The
 * class is marked Serializable and holds no logic.
 */
using System;
using System.Orm.CustomAttributes;

namespace BrateRex.Qx.Workflow.Domain
{
    [Serializable]    
	 	 
    public class SYS_RESX
    { 
			[Column (Name="RESX_ID")]
			public decimal RESX_ID
			{
				get ;
				set ;			
			}
			/// <summary>
			/// RESX_NAME, MODULE_ID and RESX_CULTURE_LANGUAGE are all flagged as key columns, so
			/// together they identify a row; RESX_ID is not part of that key.
			/// </summary>
			[Column (Name="RESX_NAME",IsPrimaryKey=true)]
			public string RESX_NAME
			{
				get ;
				set ;			
			}
			[Column (Name="RESX_RESOURCES_TYPE")]
			public string RESX_RESOURCES_TYPE
			{
				get ;
				set ;			
			}
			[Column (Name="RESX_INHERITS")]
			public string RESX_INHERITS
			{
				get ;
				set ;			
			}
			[Column (Name="MODULE_ID",IsPrimaryKey=true)]
			public string MODULE_ID
			{
				get ;
				set ;			
			}
			[Column (Name="RESX_CULTURE_LANGUAGE",IsPrimaryKey=true)]
			public string RESX_CULTURE_LANGUAGE
			{
				get ;
				set ;			
			}
			[Column (Name="RESX_PATH")]
			public string RESX_PATH
			{
				get ;
				set ;			
			}
			[Column (Name="RESX_DESC")]
			public string RESX_DESC
			{
				get ;
				set ;			
			}
		
	}
}
