/*
 * Maps rows of the SYNONYMDOMAIN table to objects through Telerik OpenAccess column attributes.
 * Each property reads and writes one private field with no checks or conversion. The public
 * parameterless constructor lets an instance start empty and be filled through the setters.
 * SYNONYMDOMAINID is the key column that identifies a row.
 */
namespace BrateRex.Qx.EAM.Domain  
{
	using System;
	using Telerik.OpenAccess;


	/// <summary>
	/// Serializable lets the runtime serializers copy an instance by its private fields rather than
	/// through the properties.
	/// </summary>
	[Serializable]
	
	[Telerik.OpenAccess.TableAttribute("SYNONYMDOMAIN")]
	public class MAX_SYNONYMDOMAIN 
	{
		public MAX_SYNONYMDOMAIN()
		{
		}
	
		
		/// <summary>
		/// Backs the SYNONYMDOMAINID primary key; a new instance holds 0 until it is set.
		/// </summary>
		private int synonymDomainId;
		private int defaults;
		private string valueId;
		private string synonymValue;
		private string description;
		private string domainId;
		private string maxValue;
		private string orgId;
		private string rowstamp;
		private string siteId;
		
		
		[Telerik.OpenAccess.ColumnAttribute("VALUEID", Length = 256)]
		public string VALUEID
		{
			get {
				return this.valueId;
			}
			set {
				this.valueId = value;
			}
		}
		
		/// <summary>
		/// The VALUE column is kept in synonymValue, a field whose name differs from the column's.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("VALUE", Length = 50)]
		public string VALUE
		{
			get {
				return this.synonymValue;
			}
			set {
				this.synonymValue = value;
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SYNONYMDOMAINID", IsPrimaryKey = true, Length = 22)]
		public int SYNONYMDOMAINID
		{
			get {
				return this.synonymDomainId;
			}
			set {
				this.synonymDomainId = value;
			}
		}
		
		/// <summary>
		/// SITEID, ORGID and DESCRIPTION are the only columns marked nullable; the other string
		/// columns are mapped without IsNullable.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SITEID", IsNullable = true, Length = 8)]
		public string SITEID
		{
			get {
				return this.siteId;
			}
			set {
				this.siteId = value;
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("ROWSTAMP", Length = 40)]
		public string ROWSTAMP
		{
			get {
				return this.rowstamp;
			}
			set {
				this.rowstamp = value;
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("ORGID", IsNullable = true, Length = 8)]
		public string ORGID
		{
			get {
				return this.orgId;
			}
			set {
				this.orgId = value;
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("MAXVALUE", Length = 50)]
		public string MAXVALUE
		{
			get {
				return this.maxValue;
			}
			set {
				this.maxValue = value;
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("DOMAINID", Length = 18)]
		public string DOMAINID
		{
			get {
				return this.domainId;
			}
			set {
				this.domainId = value;
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("DESCRIPTION", IsNullable = true, Length = 256)]
		public string DESCRIPTION
		{
			get {
				return this.description;
			}
			set {
				this.description = value;
			}
		}
		
		/// <summary>
		/// Length = 22 gives the column's declared size, as on SYNONYMDOMAINID; the property holds
		/// a plain int that defaults to 0.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DEFAULTS", Length = 22)]
		public int DEFAULTS
		{
			get {
				return this.defaults;
			}
			set {
				this.defaults = value;
			}
		}

	}
}
