/*
 * Maps rows of table T_CON_BU to an entity for Telerik OpenAccess, keeping each column in a
 * private string field behind a plain get/set property.
 */
namespace BrateRex.Qx.Public.Config
{ 
	using System;
	using System.Linq.Expressions;

	using Telerik.OpenAccess;
	using BrateRex.Qx.ORM.OpenAccess;
	
	[Serializable]
	[Telerik.OpenAccess.Table("T_CON_BU")]
	public class T_CON_BU : IEntity
	{
		private string entityId;
		
		private string controlId;

		private string attName;

		private string attVal;

		private string companyId;
		
		/// <summary>
		/// ENTITY_ID, CONTROL_ID and COMPANY_ID together form a composite primary key, so a row is
		/// identified only by all three.
		/// </summary>
		[Column("ENTITY_ID", IsPrimaryKey = true, Length = 20)]
		public string ENTITY_ID{ get{return this.entityId;} set{this.entityId=value;} }

		[Column("CONTROL_ID", IsPrimaryKey = true, Length = 20)]
		public string CONTROL_ID{ get{return this.controlId;} set{this.controlId=value;} }

		[Column("ATT_NAME", Length = 20)]
		public string ATT_NAME{ get{return this.attName;} set{this.attName=value;} }

		[Column("ATT_VAL", Length = 20)]
		public string ATT_VAL{ get{return this.attVal;} set{this.attVal=value;} }

		[Column("COMPANY_ID", IsPrimaryKey = true, Length = 20)]
		public string COMPANY_ID{ get{return this.companyId;} set{this.companyId=value;} }

		
		/// <summary>
		/// Leaves every field null until the properties are set.
		/// </summary>
		public T_CON_BU()
		{
		}
	}
}
