/*
 * Maps one row of the PM_DIY_TEMPLATE table to an object through Telerik OpenAccess column and
 * association attributes, and marks it as a data contract so it can also be serialized. Every
 * property only reads or writes its own backing field, with no checks, so any column limits are
 * applied by the mapping or the database, not here. Two columns, ADD_USER and TEMPLATE_TYPE, each
 * also back a reference property, so the raw value and the linked object describe the same
 * relation. FLOW_STATE_DESC is the only member that is serialized but not stored.
 */
using System;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    using System;
	using System.Linq;
	using System.Runtime.Serialization;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	/// <summary>
	/// Represents an entity from the Model diagram.
	/// </summary>	
	[Serializable]
	[Table("PM_DIY_TEMPLATE")]
	[DataContract]
	public class PM_DIY_TEMPLATE : IEntity {
		private global::System.Nullable<System.DateTime> _ADD_TIME;
		[Column("ADD_TIME", IsNullable = true)]
		[DataMember]
		 public global::System.Nullable<System.DateTime> ADD_TIME 
		{
			get
			{
				return _ADD_TIME;
			}
			set
			{
				_ADD_TIME = value;
			}
		}

		
		private string _ADD_USER;
		[Column("ADD_USER", IsNullable = true, Length = 50)]
		[DataMember]
		 public string ADD_USER 
		{
			get
			{
				return _ADD_USER;
			}
			set
			{
				_ADD_USER = value;
			}
		}

		
		private string _COMPANYID;
		[Column("COMPANYID", IsNullable = true, Length = 50)]
		[DataMember]
		 public string COMPANYID 
		{
			get
			{
				return _COMPANYID;
			}
			set
			{
				_COMPANYID = value;
			}
		}

		
		/// <summary>
		/// Loaded by matching this row's ADD_USER against US_CODE on C_USER, so changing ADD_USER
		/// and changing this reference both affect the same stored link.
		/// </summary>
		private global::BrateRex.Qx.Public.Organization.C_USER _C_USER;
		[ForeignKeyAssociation(SharedFields = "ADD_USER", TargetFields = "US_CODE")]
		[DataMember]
		 public global::BrateRex.Qx.Public.Organization.C_USER C_USER 
		{
			get
			{
				return _C_USER;
			}
			set
			{
				_C_USER = value;
			}
		}

		
		private global::System.Nullable<int> _FLOW_STATE;
		[Column("FLOW_STATE", IsNullable = true, Length = 5)]
		[DataMember]
		 public global::System.Nullable<int> FLOW_STATE 
		{
			get
			{
				return _FLOW_STATE;
			}
			set
			{
				_FLOW_STATE = value;
			}
		}

		
		/// <summary>
		/// Transient, so OpenAccess never reads or writes it, but DataMember still carries it in
		/// serialized copies. It starts as an empty string, so the getter returns "" rather than
		/// null on a new instance.
		/// </summary>
		[global::Telerik.OpenAccess.Transient]
		[global::System.Runtime.Serialization.DataMember]
		private string _FLOW_STATE_DESC = "";
		[global::System.Runtime.Serialization.DataMember]
		[global::Telerik.OpenAccess.Transient]
		public string FLOW_STATE_DESC
		{
			get
			{
				return _FLOW_STATE_DESC; 
			}
			set
			{
				_FLOW_STATE_DESC = value;
			}
		}

		
		/// <summary>
		/// Resolved through the TEMPLATE_TYPE column against TEMPLATE_TYPE_ID, sharing that column
		/// with the nullable TEMPLATE_TYPE property below.
		/// </summary>
		private PM_TEMPLATE_TYPE _PM_TEMPLATE_TYPE;
		[ForeignKeyAssociation(SharedFields = "TEMPLATE_TYPE", TargetFields = "TEMPLATE_TYPE_ID")]
		[DataMember]
		 public PM_TEMPLATE_TYPE PM_TEMPLATE_TYPE 
		{
			get
			{
				return _PM_TEMPLATE_TYPE;
			}
			set
			{
				_PM_TEMPLATE_TYPE = value;
			}
		}

		
		private global::System.Nullable<int> _STATUS;
		[Column("STATUS", IsNullable = true, Length = 1)]
		[DataMember]
		 public global::System.Nullable<int> STATUS 
		{
			get
			{
				return _STATUS;
			}
			set
			{
				_STATUS = value;
			}
		}

		
		/// <summary>
		/// Unlike the other numeric fields this one is a plain int, so a new instance holds 0
		/// rather than null.
		/// </summary>
		private int _TEMPLATE_COUNT;
		[Column("TEMPLATE_COUNT", IsNullable = true, Length = 5)]
		[DataMember]
		 public int TEMPLATE_COUNT 
		{
			get
			{
				return _TEMPLATE_COUNT;
			}
			set
			{
				_TEMPLATE_COUNT = value;
			}
		}

		
		private string _TEMPLATE_DESC;
		[Column("TEMPLATE_DESC", IsNullable = true, Length = 200)]
		[DataMember]
		 public string TEMPLATE_DESC 
		{
			get
			{
				return _TEMPLATE_DESC;
			}
			set
			{
				_TEMPLATE_DESC = value;
			}
		}

		
		private string _TEMPLATE_ID;
		/// <summary>
		/// Primary key of the mapping. Nothing in this class assigns it, so it stays null until the
		/// caller sets it.
		/// </summary>
		[Column("TEMPLATE_ID", IsPrimaryKey = true, Length = 50)]
		[DataMember]
		 public string TEMPLATE_ID 
		{
			get
			{
				return _TEMPLATE_ID;
			}
			set
			{
				_TEMPLATE_ID = value;
			}
		}

		
		private string _TEMPLATE_NAME;
		[Column("TEMPLATE_NAME", IsNullable = true, Length = 100)]
		[DataMember]
		 public string TEMPLATE_NAME 
		{
			get
			{
				return _TEMPLATE_NAME;
			}
			set
			{
				_TEMPLATE_NAME = value;
			}
		}

		
		private string _TEMPLATE_PATH;
		[Column("TEMPLATE_PATH", IsNullable = true, Length = 100)]
		[DataMember]
		 public string TEMPLATE_PATH 
		{
			get
			{
				return _TEMPLATE_PATH;
			}
			set
			{
				_TEMPLATE_PATH = value;
			}
		}

		
		private string _TEMPLATE_REMARK;
		[Column("TEMPLATE_REMARK", IsNullable = true, Length = 200)]
		[DataMember]
		 public string TEMPLATE_REMARK 
		{
			get
			{
				return _TEMPLATE_REMARK;
			}
			set
			{
				_TEMPLATE_REMARK = value;
			}
		}

		
		/// <summary>
		/// Shared with the PM_TEMPLATE_TYPE association above.
		/// </summary>
		private global::System.Nullable<int> _TEMPLATE_TYPE;
		[Column("TEMPLATE_TYPE", IsNullable = true, Length = 1)]
		[DataMember]
		 public global::System.Nullable<int> TEMPLATE_TYPE 
		{
			get
			{
				return _TEMPLATE_TYPE;
			}
			set
			{
				_TEMPLATE_TYPE = value;
			}
		}

		
	}
}
