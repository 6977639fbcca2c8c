/*
 * Maps the LK_EQ_ST class onto the LK_EQ_ST table through OpenAccess attributes, with each virtual
 * property reading and writing a private field that its StorageAttribute names by string. Four of
 * the five columns form a composite primary key, and updates use optimistic concurrency checked on
 * the modified columns.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.OperTicket.Domain {

	/// <summary>
	///	 Metadata for the LK_EQ_ST business class of the OperTicket model
	///</summary>
	[Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.ModifiedColumns)]
	[Telerik.OpenAccess.TableAttribute("LK_EQ_ST")]
	public partial class LK_EQ_ST {
		
		#region Members managed by the ORM Database
		private string _oP_CMD;
		/// <summary>
		/// OP_CMD is the only nullable column and the only one outside the key, holding up to 250
		/// characters.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("OP_CMD", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)1006, Length = 250, Scale = 0, SqlType = "NVARCHAR2", IsNullable = true)]
		[Telerik.OpenAccess.StorageAttribute("_oP_CMD")]
		public virtual string OP_CMD { 
			get { return _oP_CMD; }
			set { _oP_CMD = value; }
		}

		private long _oP_IB;
		/// <summary>
		/// Each StorageAttribute string must match its field name exactly, so renaming a field
		/// means renaming that string too.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("OP_IB", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)3, Length = 22, Scale = 0, SqlType = "NUMBER", IsPrimaryKey = true)]
		[Telerik.OpenAccess.StorageAttribute("_oP_IB")]
		public virtual long OP_IB { 
			get { return _oP_IB; }
			set { _oP_IB = value; }
		}

		private long _tY_ST_ST_ID;
		[Telerik.OpenAccess.ColumnAttribute("TY_ST_ST_ID", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)3, Length = 22, Scale = 0, SqlType = "NUMBER", IsPrimaryKey = true)]
		[Telerik.OpenAccess.StorageAttribute("_tY_ST_ST_ID")]
		public virtual long TY_ST_ST_ID { 
			get { return _tY_ST_ST_ID; }
			set { _tY_ST_ST_ID = value; }
		}

		private short _oP_CMD_OR;
		/// <summary>
		/// The column is declared with length 1 and scale 0, a narrower range than short itself
		/// allows.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("OP_CMD_OR", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)3, Length = 1, Scale = 0, SqlType = "NUMBER", IsPrimaryKey = true)]
		[Telerik.OpenAccess.StorageAttribute("_oP_CMD_OR")]
		public virtual short OP_CMD_OR { 
			get { return _oP_CMD_OR; }
			set { _oP_CMD_OR = value; }
		}

		private string _tY_ST_EQ_ID;
		/// <summary>
		/// This string part of the key holds at most 20 characters.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TY_ST_EQ_ID", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)1006, Length = 20, Scale = 0, SqlType = "NVARCHAR2", IsPrimaryKey = true)]
		[Telerik.OpenAccess.StorageAttribute("_tY_ST_EQ_ID")]
		public virtual string TY_ST_EQ_ID { 
			get { return _tY_ST_EQ_ID; }
			set { _tY_ST_EQ_ID = value; }
		}
		
		#endregion	
		
	}
}

#pragma warning restore 1591
