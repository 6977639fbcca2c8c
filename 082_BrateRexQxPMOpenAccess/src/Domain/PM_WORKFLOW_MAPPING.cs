/*
 * Maps one row of the PM_WORKFLOW_MAPPING table to an object through Telerik OpenAccess
 * attributes, linking a company id to two nullable flow ids. Each property only reads or writes
 * its private field, with no checks.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using System.Runtime.Serialization;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{	
	/// <summary>
	/// Both attributes let the data contract serializer and binary serialization handle the type.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Serializable()]
	[Telerik.OpenAccess.TableAttribute(@"PM_WORKFLOW_MAPPING")]
	public class PM_WORKFLOW_MAPPING : IEntity
	{
		/// <summary>
		/// Holds the primary key; it is 0 until set.
		/// </summary>
		private int _pWM_ID;
		/// <summary>
		/// Nullable so a NULL column reads back as null rather than 0.
		/// </summary>
		private System.Nullable<int> _pWM_FLOWID;
		private System.Nullable<int> _pWM_FLOWID_M;
		private string _pWM_COMPANYID;

		[System.Runtime.Serialization.DataMemberAttribute()]
		[Telerik.OpenAccess.ColumnAttribute(@"PWM_ID", IsPrimaryKey=true, IsNullable=false, Length=22)]
		public int PWM_ID
		{
			get
			{
				return this._pWM_ID;
			}
			set
			{
				this._pWM_ID = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		[Telerik.OpenAccess.ColumnAttribute(@"PWM_COMPANYID", IsNullable=true, Length=60)]
		public string PWM_COMPANYID
		{
			get
			{
				return this._pWM_COMPANYID;
			}
			set
			{
				this._pWM_COMPANYID = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		[Telerik.OpenAccess.ColumnAttribute(@"PWM_FLOWID", IsNullable=true, Length=22)]
		public System.Nullable<int> PWM_FLOWID
		{
			get
			{
				return this._pWM_FLOWID;
			}
			set
			{
				this._pWM_FLOWID = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		[Telerik.OpenAccess.ColumnAttribute(@"PWM_FLOWID_M", IsNullable=true, Length=22)]
		public System.Nullable<int> PWM_FLOWID_M
		{
			get
			{
				return this._pWM_FLOWID_M;
			}
			set
			{
				this._pWM_FLOWID_M = value;
			}
		}

    }
}
