/*
 * Maps a row of the PA_DATAMISS table for Telerik OpenAccess, with three string columns forming a
 * composite primary key and one nullable integer column. Each property only reads or writes its
 * private field, which FieldAlias names for the mapping.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using BrateRex.Qx.Module.Common.Domain;
namespace BrateRex.Qx.Patrol.Domain
{
	[Serializable()]
	[Telerik.OpenAccess.PersistentAttribute()]
	[Telerik.OpenAccess.TableAttribute("PA_DATAMISS")]
	public class PA_DATAMISS
	{
		/// <summary>
		/// A row is identified only by DATAGROUPID, GROUPID and ITEMID together, each up to 100
		/// characters.
		/// </summary>
		[Telerik.OpenAccess.FieldAlias("dATAGROUPID")]
		[Telerik.OpenAccess.ColumnAttribute("DATAGROUPID", Length = 100, IsPrimaryKey = true)]
		public string DATAGROUPID
		{
			get
			{
				return this.dATAGROUPID;
			}
			set
			{
				this.dATAGROUPID = value;
			}
		}
		
		[Telerik.OpenAccess.FieldAlias("gROUPID")]
		[Telerik.OpenAccess.ColumnAttribute("GROUPID", Length = 100, IsPrimaryKey = true)]
		public string GROUPID
		{
			get
			{
				return this.gROUPID;
			}
			set
			{
				this.gROUPID = value;
			}
		}
		
		[Telerik.OpenAccess.FieldAlias("iTEMID")]
		[Telerik.OpenAccess.ColumnAttribute("ITEMID", Length = 100, IsPrimaryKey = true)]
		public string ITEMID
		{
			get
			{
				return this.iTEMID;
			}
			set
			{
				this.iTEMID = value;
			}
		}
		
		/// <summary>
		/// The column may be null, and the property then returns null.
		/// </summary>
		[Telerik.OpenAccess.FieldAlias("tYPEMISS")]
		[Telerik.OpenAccess.ColumnAttribute("TYPEMISS", Length = 22, IsNullable = true)]
		public System.Nullable<int> TYPEMISS
		{
			get
			{
				return this.tYPEMISS;
			}
			set
			{
				this.tYPEMISS = value;
			}
		}
		
		/// <summary>
		/// Renaming a field requires changing its FieldAlias string to match.
		/// </summary>
		private string dATAGROUPID;
		private string gROUPID;
		private string iTEMID;
		private System.Nullable<int> tYPEMISS;
	}
}
