/*
 * Maps rows of the SMS_LOG table to objects through Telerik OpenAccess attributes, with ID as the
 * primary key. Every column except ID and AD_BI_NO is declared nullable.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Module.Common.Domain {
	[Serializable]
	[Telerik.OpenAccess.TableAttribute("SMS_LOG")]
	public class SMS_LOG {
		private string _id;
		private string _entityId;
		private string _adBiNo;
		private Nullable<int> _typeId;
		private Nullable<DateTime> _updateDate;
		private string _companyId;

		/// <summary>
		/// The key is a string of up to 50 characters, not a generated number, so callers must
		/// assign it before saving.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ID", IsPrimaryKey = true, Length = 50)]
		public string ID {
			get { return _id; }
			set { _id = value; }
		}

		[Telerik.OpenAccess.ColumnAttribute("ENTITYID", IsNullable = true, Length = 50)]
		public string ENTITYID {
			get { return _entityId; }
			set { _entityId = value; }
		}

		[Telerik.OpenAccess.ColumnAttribute("AD_BI_NO", Length = 50)]
		public string AD_BI_NO {
			get { return _adBiNo; }
			set { _adBiNo = value; }
		}

		/// <summary>
		/// The property is an int? so a null column stays null instead of becoming zero.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TYPE_ID", IsNullable = true, Length = 2)]
		public Nullable<int> TYPE_ID {
			get { return _typeId; }
			set { _typeId = value; }
		}

		[Telerik.OpenAccess.ColumnAttribute("UPDATEDATE", IsNullable = true)]
		public Nullable<DateTime> UPDATEDATE {
			get { return _updateDate; }
			set { _updateDate = value; }
		}

		[Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable = true, Length = 50)]
		public string COMPANY_ID {
			get { return _companyId; }
			set { _companyId = value; }
		}

		public SMS_LOG() {
		}
	}
}
