/*
 * Maps one row of the PM_TEMPLATE_MODULE table to a serializable object. Each public property
 * reads and writes its private field unchanged. The Column attributes give OpenAccess the column
 * name, length, key and nullability, and DataMember includes each property in data-contract
 * serialization.
 */
namespace BrateRex.Qx.PM.OpenAccess.Domain 
{
	using System;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using Telerik.OpenAccess.SPI;
	
	/// <summary>
	/// 模块定义表模板
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.Table("PM_TEMPLATE_MODULE")]
	[DataContract]
	public class PM_TEMPLATE_MODULE : IEntity 
	{
		private int _mODULEID;

		private string _cOMPANYID;

		private string _mODULENAME;

		private string _mODULPATH;

		
		
		/// <summary>
		/// MODULE_ID is the primary key that identifies the row.
		/// </summary>
		[DataMember()]
		[Telerik.OpenAccess.Column("MODULE_ID", IsPrimaryKey = true,  Length = 5)]
		public int MODULE_ID
		{
			get
			{
				return this._mODULEID;
			}
			set
			{
				this._mODULEID = value;
			}
		}
		
		/// <summary>
		/// Setters store values as given, so the declared Length is not checked here.
		/// </summary>
		[DataMember()]
		[Telerik.OpenAccess.Column("COMPANYID",  Length = 50)]
		public string COMPANYID
		{
			get
			{
				return this._cOMPANYID;
			}
			set
			{
				this._cOMPANYID = value;
			}
		}
		
		[DataMember()]
		[Telerik.OpenAccess.Column("MODULE_NAME",  Length = 20)]
		public string MODULE_NAME
		{
			get
			{
				return this._mODULENAME;
			}
			set
			{
				this._mODULENAME = value;
			}
		}
		
		/// <summary>
		/// Only MODUL_PATH is marked nullable.
		/// </summary>
		[DataMember()]
		[Telerik.OpenAccess.Column("MODUL_PATH", IsNullable=true, Length = 100)]
		public string MODUL_PATH
		{
			get
			{
				return this._mODULPATH;
			}
			set
			{
				this._mODULPATH = value;
			}
		}
		
		
	}
	
}
