#pragma warning disable 1591

namespace BrateRex.Qx.PM.OpenAccess.Domain {
	/// <summary>
	/// Only properties marked DataMember belong to the data contract, and every property in this
	/// class carries that mark.
	/// </summary>
	[System.Serializable]
	[System.Runtime.Serialization.DataContract]
	[Telerik.OpenAccess.TableAttribute("PM_PRO_REPORTSTREAM")]
	public class PM_PRO_REPORTSTREAM : IEntity {
		/// <summary>
		/// Backs STREAM_ID, the primary key, which is the one column declared non-nullable.
		/// </summary>
		private System.String streamId;
		private System.String streamNo;
		private System.String streamYear;
		private System.String streamCompanyId;
		private System.String streamUser;
		private System.String streamCompanyName;
		/// <summary>
		/// Nullable so that a NULL in STREAM_TIME reads back as null rather than as a default date.
		/// </summary>
		private System.Nullable<System.DateTime> streamTime;
		private System.String streamBei1;
		private System.String streamBei2;
		private System.String streamBei3;

		/// <summary>
		/// Leaves every field null, so STREAM_ID must be assigned before the row can satisfy its
		/// non-nullable key column.
		/// </summary>
		public PM_PRO_REPORTSTREAM() {
		}

		/// <summary>
		/// 返回或设置Column STREAM_ID的值。
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("STREAM_ID", IsNullable=false, Length=50, IsPrimaryKey=true)]
		[System.Runtime.Serialization.DataMember]
		public System.String STREAM_ID {
			get {
				return this.streamId;
			}
			set {
				// Any string is accepted here, including null or one longer than 50 characters;
				// the column limits are not checked in this setter.
				this.streamId = value;
			}
		}

		/// <summary>
		/// 返回或设置Column STREAM_NO的值。
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("STREAM_NO", IsNullable=true, Length=50)]
		[System.Runtime.Serialization.DataMember]
		public System.String STREAM_NO {
			get {
				return this.streamNo;
			}
			set {
				this.streamNo = value;
			}
		}

		/// <summary>
		/// 返回或设置Column STREAM_YEAR的值。
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("STREAM_YEAR", IsNullable=true, Length=20)]
		[System.Runtime.Serialization.DataMember]
		public System.String STREAM_YEAR {
			get {
				return this.streamYear;
			}
			set {
				// The year is kept as text of up to 20 characters, not as a number, so no numeric
				// range applies.
				this.streamYear = value;
			}
		}

		/// <summary>
		/// 返回或设置Column STREAM_COMPANYID的值。
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("STREAM_COMPANYID", IsNullable=true, Length=50)]
		[System.Runtime.Serialization.DataMember]
		public System.String STREAM_COMPANYID {
			get {
				return this.streamCompanyId;
			}
			set {
				this.streamCompanyId = value;
			}
		}

		/// <summary>
		/// 返回或设置Column STREAM_USER的值。
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("STREAM_USER", IsNullable=true, Length=50)]
		[System.Runtime.Serialization.DataMember]
		public System.String STREAM_USER {
			get {
				return this.streamUser;
			}
			set {
				this.streamUser = value;
			}
		}

		/// <summary>
		/// 返回或设置Column STREAM_COMPANYNAME的值。
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("STREAM_COMPANYNAME", IsNullable=true, Length=150)]
		[System.Runtime.Serialization.DataMember]
		public System.String STREAM_COMPANYNAME {
			get {
				return this.streamCompanyName;
			}
			set {
				// Company name allows 150 characters, while the company id column allows 50.
				this.streamCompanyName = value;
			}
		}

		/// <summary>
		/// 返回或设置Column STREAM_TIME的值。
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("STREAM_TIME", IsNullable=true)]
		[System.Runtime.Serialization.DataMember]
		public System.Nullable<System.DateTime> STREAM_TIME {
			get {
				return this.streamTime;
			}
			set {
				// Assigning null clears the time and maps to NULL in the column.
				this.streamTime = value;
			}
		}

		/// <summary>
		/// 返回或设置Column STREAM_BEI1的值。
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("STREAM_BEI1", IsNullable=true, Length=150)]
		[System.Runtime.Serialization.DataMember]
		public System.String STREAM_BEI1 {
			get {
				return this.streamBei1;
			}
			set {
				// STREAM_BEI1, STREAM_BEI2 and STREAM_BEI3 share the same mapping: nullable text
				// of up to 150 characters.
				this.streamBei1 = value;
			}
		}

		/// <summary>
		/// 返回或设置Column STREAM_BEI2的值。
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("STREAM_BEI2", IsNullable=true, Length=150)]
		[System.Runtime.Serialization.DataMember]
		public System.String STREAM_BEI2 {
			get {
				return this.streamBei2;
			}
			set {
				this.streamBei2 = value;
			}
		}

		/// <summary>
		/// 返回或设置Column STREAM_BEI3的值。
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("STREAM_BEI3", IsNullable=true, Length=150)]
		[System.Runtime.Serialization.DataMember]
		public System.String STREAM_BEI3 {
			get {
				return this.streamBei3;
			}
			set {
				this.streamBei3 = value;
			}
		}

	} // end of PM_PRO_REPORTSTREAM
}
#pragma warning restore 1591
