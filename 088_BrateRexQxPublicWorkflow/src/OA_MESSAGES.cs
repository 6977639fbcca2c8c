/*
 * Defines a serializable entity that Telerik OpenAccess maps to the OA_MESSAGES table, with each
 * instance standing for one row. Each private field backs one public property, and the
 * ColumnAttribute on that property names the column and gives its nullability and length. The
 * getters and setters pass values through unchanged and do no validation, so length limits live
 * only in the mapping. ID is the one primary-key column and the only property not marked nullable.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace BrateRex.Qx.Public.Workflow
{
	/// <summary>
	/// OpenAccess - ORM(Object/Relational Mapping)
	///   
	/// Namespace: BrateRex.Qx.Public.Workflow<br />
	/// Class: OA_MESSAGES<br />
	/// Description: 对象类OA_MESSAGES，该类映射到数据表OA_MESSAGES
	/// </summary>	
	[Serializable]
	[Telerik.OpenAccess.TableAttribute("OA_MESSAGES")]
	public class OA_MESSAGES : IEntity
	{
		/// <summary>
		/// A decimal cannot be null, so the key reads 0 until it is assigned.
		/// </summary>
		private decimal id;
		private string title;
		private string entityId;
		private string typeName;
		/// <summary>
		/// The nullable ints let SENDTYPE and STATUS carry no value, so callers should check
		/// HasValue before reading them.
		/// </summary>
		private int? sendType;
		private string content;
		/// <summary>
		/// Nullable, so a row with no ITIMES value maps to null here rather than to a default date.
		/// </summary>
		private DateTime? iTimes;
		private string acceptUserName;
		private string acceptRealName;
		private string sendUserName;
		private string sendRealName;
		private int? status;
		private string message;
		private string url;
		private string msgNo;
		private string companyId;
		private string mailTo;
		private string mailFrom;

		[Telerik.OpenAccess.ColumnAttribute("ACCEPTREALNAME", IsNullable=true, Length=50)]
		public string ACCEPTREALNAME
		{
			get
			{
				return this.acceptRealName;
			}
			set
			{
				this.acceptRealName = value;
			}

		}


		[Telerik.OpenAccess.ColumnAttribute("ACCEPTUSERNAME", IsNullable=true, Length=50)]
		public string ACCEPTUSERNAME
		{
			get
			{
				return this.acceptUserName;
			}
			set
			{
				this.acceptUserName = value;
			}

		}


		[Telerik.OpenAccess.ColumnAttribute("COMPANYID", IsNullable=true, Length=20)]
		public string COMPANYID
		{
			get
			{
				return this.companyId;
			}
			set
			{
				this.companyId = value;
			}

		}


		/// <summary>
		/// CONTENT's mapped length of 2000 is far larger than the 50 or 100 used for the other text
		/// columns. The setter does not truncate, so longer text reaches persistence as is.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CONTENT", IsNullable=true, Length=2000)]
		public string CONTENT
		{
			get
			{
				return this.content;
			}
			set
			{
				this.content = value;
			}

		}


		[Telerik.OpenAccess.ColumnAttribute("ENTITYID", IsNullable=true, Length=50)]
		public string ENTITYID
		{
			get
			{
				return this.entityId;
			}
			set
			{
				this.entityId = value;
			}

		}


		/// <summary>
		/// The only property flagged IsPrimaryKey, so OpenAccess uses it to identify the row.
		/// Because it omits IsNullable, it is also the one column not marked nullable.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ID", IsPrimaryKey=true, Length=29)]
		public decimal ID
		{
			get
			{
				return this.id;
			}
			set
			{
				this.id = value;
			}

		}


		[Telerik.OpenAccess.ColumnAttribute("ITIMES", IsNullable=true)]
		public DateTime? ITIMES
		{
			get
			{
				return this.iTimes;
			}
			set
			{
				this.iTimes = value;
			}

		}


		[Telerik.OpenAccess.ColumnAttribute("MAILFROM", IsNullable=true, Length=50)]
		public string MAILFROM
		{
			get
			{
				return this.mailFrom;
			}
			set
			{
				this.mailFrom = value;
			}

		}


		[Telerik.OpenAccess.ColumnAttribute("MAILTO", IsNullable=true, Length=50)]
		public string MAILTO
		{
			get
			{
				return this.mailTo;
			}
			set
			{
				this.mailTo = value;
			}

		}


		[Telerik.OpenAccess.ColumnAttribute("MESSAGE", IsNullable=true, Length=100)]
		public string MESSAGE
		{
			get
			{
				return this.message;
			}
			set
			{
				this.message = value;
			}

		}


		[Telerik.OpenAccess.ColumnAttribute("MSG_NO", IsNullable=true, Length=50)]
		public string MSG_NO
		{
			get
			{
				return this.msgNo;
			}
			set
			{
				this.msgNo = value;
			}

		}


		[Telerik.OpenAccess.ColumnAttribute("SENDREALNAME", IsNullable=true, Length=50)]
		public string SENDREALNAME
		{
			get
			{
				return this.sendRealName;
			}
			set
			{
				this.sendRealName = value;
			}

		}


		/// <summary>
		/// Mapped with Length=1, which is narrower than the int type can hold. The setter does not
		/// range-check.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SENDTYPE", IsNullable=true, Length=1)]
		public int? SENDTYPE
		{
			get
			{
				return this.sendType;
			}
			set
			{
				this.sendType = value;
			}

		}


		[Telerik.OpenAccess.ColumnAttribute("SENDUSERNAME", IsNullable=true, Length=50)]
		public string SENDUSERNAME
		{
			get
			{
				return this.sendUserName;
			}
			set
			{
				this.sendUserName = value;
			}

		}


		/// <summary>
		/// Like SENDTYPE, this is mapped with Length=1 and has no range check in the setter.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("STATUS", IsNullable=true, Length=1)]
		public int? STATUS
		{
			get
			{
				return this.status;
			}
			set
			{
				this.status = value;
			}

		}


		[Telerik.OpenAccess.ColumnAttribute("TITLE", IsNullable=true, Length=100)]
		public string TITLE
		{
			get
			{
				return this.title;
			}
			set
			{
				this.title = value;
			}

		}


		[Telerik.OpenAccess.ColumnAttribute("TYPENAME", IsNullable=true, Length=50)]
		public string TYPENAME
		{
			get
			{
				return this.typeName;
			}
			set
			{
				this.typeName = value;
			}

		}


		/// <summary>
		/// URL is capped at a mapped length of 50, the same as the name and mail columns.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("URL", IsNullable=true, Length=50)]
		public string URL
		{
			get
			{
				return this.url;
			}
			set
			{
				this.url = value;
			}

		}

	}


}
