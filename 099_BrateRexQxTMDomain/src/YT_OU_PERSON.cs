/*
 * Maps one row of the YT_OU_PERSON table to an object through Telerik OpenAccess column
 * attributes, with a required string key and optional string columns read and written by property.
 */
using System;
using BrateRex.Qx.Public.Organization;
using Telerik.OpenAccess;

namespace BrateRex.Qx.TM.Domain
{
	/// <summary>
	/// Serializable lets .NET serializers copy instances, and since every property is a plain
	/// string auto-property, all mapped values travel with it.
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.TableAttribute("YT_OU_PERSON")]
	public class YT_OU_PERSON : IEntity
	{
		/// <summary>
		/// The primary key is not nullable, so each stored row needs a non-null identifier of at
		/// most 40 characters; the class itself does not check this.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("OUP_ID", IsNullable=false, Length=40, IsPrimaryKey=true)]
		
		public string OUP_ID { get; set; }
	
		/// <summary>
		/// This column and those after it accept null and allow up to 40 characters each, except
		/// OUP_NAME_EN.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("OUP_BUSSFAX", IsNullable=true, Length=40)]
		
		public string OUP_BUSSFAX { get; set; }
	
		[Telerik.OpenAccess.ColumnAttribute("OUP_BUSSPHONE", IsNullable=true, Length=40)]
		
		public string OUP_BUSSPHONE { get; set; }
	
		[Telerik.OpenAccess.ColumnAttribute("OUP_BUSSTEL1", IsNullable=true, Length=40)]
		
		public string OUP_BUSSTEL1 { get; set; }
	
		[Telerik.OpenAccess.ColumnAttribute("OUP_BUSSTEL2", IsNullable=true, Length=40)]
		
		public string OUP_BUSSTEL2 { get; set; }
	
		[Telerik.OpenAccess.ColumnAttribute("OUP_COMPANYCODE", IsNullable=true, Length=40)]
		
		public string OUP_COMPANYCODE { get; set; }
	
		[Telerik.OpenAccess.ColumnAttribute("OUP_DEPARTMENT", IsNullable=true, Length=40)]
		
		public string OUP_DEPARTMENT { get; set; }
	
		[Telerik.OpenAccess.ColumnAttribute("OUP_DUTY", IsNullable=true, Length=40)]
		
		public string OUP_DUTY { get; set; }
	
		[Telerik.OpenAccess.ColumnAttribute("OUP_EXTFIELD1", IsNullable=true, Length=40)]
		
		public string OUP_EXTFIELD1 { get; set; }
	
		[Telerik.OpenAccess.ColumnAttribute("OUP_EXTFIELD2", IsNullable=true, Length=40)]
		
		public string OUP_EXTFIELD2 { get; set; }
	
		/// <summary>
		/// OUP_NAME_EN allows 60 characters, longer than every other column here.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("OUP_NAME_EN", IsNullable=true, Length=60)]
		
		public string OUP_NAME_EN { get; set; }
	
		[Telerik.OpenAccess.ColumnAttribute("OUP_NAME_ZH", IsNullable=true, Length=40)]
		
		public string OUP_NAME_ZH { get; set; }

    }
}
