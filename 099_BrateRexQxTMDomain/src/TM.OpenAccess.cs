/*
 * Maps rows of the EQ_STANDBY table to an entity class through Telerik OpenAccess attribute
 * mapping, with one auto-property per column. The mapping binds each property to the column named
 * in its Column attribute, so editing that name string changes the binding while renaming the
 * property does not. EQCODE is the only key, and every other column is nullable.
 */
using System;
using Telerik.OpenAccess;

using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.TM.Domain
{
	[Serializable]
	[Telerik.OpenAccess.TableAttribute("EQ_STANDBY")]
	public class EQ_STANDBY : IEntity
	{		
		#region Primitive properties
		
		/// <summary>
		/// EQCODE is the sole primary key and is not marked nullable, so each row needs a distinct
		/// code within the declared length of 50.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EQCODE", IsPrimaryKey = true, Length = 50)]
		public string EQCODE
		{
			get;
			set;
		}
		
		[Telerik.OpenAccess.ColumnAttribute("DEPARTCODE", Length = 50, IsNullable = true)]
		public string DEPARTCODE
		{
			get;
			set;
		}
		
		[Telerik.OpenAccess.ColumnAttribute("EQNAME", Length = 200, IsNullable = true)]
		public string EQNAME
		{
			get;
			set;
		}
		
		[Telerik.OpenAccess.ColumnAttribute("EQTYPE", Length = 50, IsNullable = true)]
		public string EQTYPE
		{
			get;
			set;
		}
		
		[Telerik.OpenAccess.ColumnAttribute("MATERIAL", Length = 500, IsNullable = true)]
		public string MATERIAL
		{
			get;
			set;
		}
		
		/// <summary>
		/// The property is a nullable Int32, so a database null reads as null rather than zero;
		/// UNUM below follows the same rule.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EACHDOSAGE", Length = 22, IsNullable = true)]
		public System.Int32? EACHDOSAGE
		{
			get;
			set;
		}
		
		[Telerik.OpenAccess.ColumnAttribute("MANUFACTURER", Length = 200, IsNullable = true)]
		public string MANUFACTURER
		{
			get;
			set;
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SPLINK", Length = 200, IsNullable = true)]
		public string SPLINK
		{
			get;
			set;
		}

		[Telerik.OpenAccess.ColumnAttribute("REMARK", Length = 500, IsNullable = true)]
		public string REMARK
		{
			get;
			set;
		}

		[Telerik.OpenAccess.ColumnAttribute("SYSID", Length = 20, IsNullable = true)]
		public string SYSID
		{
			get;
			set;
		}

		[Telerik.OpenAccess.ColumnAttribute("UNUM", Length = 22, IsNullable = true)]
		public System.Int32? UNUM
		{
			get;
			set;
		}

		[Telerik.OpenAccess.ColumnAttribute("UNIT", Length = 20, IsNullable = true)]
		public string UNIT
		{
			get;
			set;
		}

		[Telerik.OpenAccess.ColumnAttribute("LOCATION", Length = 500, IsNullable = true)]
		public string LOCATION
		{
			get;
			set;
		}

		#endregion
	}
}
