/*
 * Maps one row of the OPS_ASSESS table to an object for Telerik OpenAccess. Each column is one
 * auto-property, and attributes give its name, length and key flag. The class holds no logic.
 */
using System;
using Telerik.OpenAccess;
using BrateRex.Qx.Public.Organization;
namespace BrateRex.Qx.TM.Domain
{
	/// <summary>
	/// Serializable lets the runtime's serialization copy every field of an instance.
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.TableAttribute("OPS_ASSESS")]
	public class OPS_ASSESS : IEntity
	{  
		/// <summary>
		/// AS_ID is the only primary key, a string of up to 50 characters.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("AS_ID", IsPrimaryKey=true, Length=50)]
		public string AS_ID { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("AS_TYPE", Length=10)]
		public string AS_TYPE { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("AS_SENDER", Length=30)]
		public string AS_SENDER { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("AS_SCORE_TYPE", Length=20)]
		public string AS_SCORE_TYPE { get; set; }
		/// <summary>
		/// A Nullable&lt;int&gt; lets a missing value come back as null rather than 0.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("AS_NUMBER", IsNullable=true)]
		public Nullable<int> AS_NUMBER { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("AS_GET_SOCRE_PERSON", Length=400)]
		public string AS_GET_SOCRE_PERSON { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("AS_TITLE", Length=100)]
		public string AS_TITLE { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("AS_CONTENT", Length=1000)]
		public string AS_CONTENT { get; set; }
		/// <summary>
		/// An unset time stays null rather than DateTime.MinValue.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("AS_REFER_TIME")]
		public Nullable<System.DateTime> AS_REFER_TIME { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("AS_REFER_USER", Length=30)]
		public string AS_REFER_USER { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("AS_DE_ID", Length=30)]
		public string AS_DE_ID { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("AS_IDEA", Length=100)]
		public string AS_IDEA { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("AS_STATUS", Length=5)]
		public string AS_STATUS { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("AS_CONDUCT_TIME")]
		public Nullable<System.DateTime> AS_CONDUCT_TIME { get; set; }
		/// <summary>
		/// Unlike the other string columns, this one has no Length.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("AMD")]
		public string AMD { get; set; }
		/// <summary>
		/// Year and month are stored as strings, not as dates.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("AS_YEAR", Length=10)]
		public string AS_YEAR { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("AS_MONTH", Length=10)]
		public string AS_MONTH { get; set; }
	}
}
