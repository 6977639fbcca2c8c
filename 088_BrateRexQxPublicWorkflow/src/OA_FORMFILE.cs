/*
 * Maps one row of the OA_FORMFILE table to an object that Telerik OpenAccess can persist, with
 * each column held in a private field behind a plain property. Rows are keyed by FORMID and
 * FIELDID together. Under the Changed concurrency strategy, an update is checked only against the
 * columns it modified, and keys are produced by the HighLow generator.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Public.Workflow
{
#pragma warning disable 1591 // Disable warnings for not documented classes

    /// <summary>
    /// Serializable lets .NET serializers copy instances by their private fields.
    /// </summary>
    [Serializable()]
    [Telerik.OpenAccess.Persistent()]
    [Telerik.OpenAccess.TableAttribute("OA_FORMFILE")]
    [Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
    [Telerik.OpenAccess.KeyGenerator(Telerik.OpenAccess.Metadata.KeyGenerator.HighLow)]
    public class OA_FORMFILE : IEntity
    {
    	private decimal ID_local;
    	private System.String FORMID_local;
    	private System.String FIELDID_local;
    	private System.String FIELDNAME_local;
    	private System.String FIELDTYPE_local;
    	private System.String QXUSERNAME_local;
    	private System.String QXREALNAME_local;
    	private System.String COMPANYID_local;
    	private System.String CONTROLFIELDID_local;
    	
    	
    	/// <summary>
    	/// Every field keeps its default here: the strings are null and ID is zero.
    	/// </summary>
    	public OA_FORMFILE()
    	{
    	}
    	
    	/// <summary>
    	/// ID carries no IsPrimaryKey flag, so it is not part of the key despite its name.
    	/// </summary>
    	[Telerik.OpenAccess.Column("ID", Length=29)]
    	public decimal ID
    	{
    	get { return this.ID_local; }
    	set { this.ID_local = value; }
    	}
    	
    	/// <summary>
    	/// FORMID and FIELDID form a composite key, so two rows may share a FORMID only if their
    	/// FIELDID values differ.
    	/// </summary>
    	[Telerik.OpenAccess.Column("FORMID", IsPrimaryKey=true, Length=50)]
    	public System.String FORMID
    	{
    	get { return this.FORMID_local; }
    	set { this.FORMID_local = value; }
    	}
    	
    	[Telerik.OpenAccess.Column("FIELDID", IsPrimaryKey=true, Length=50)]
    	public System.String FIELDID
    	{
    	get { return this.FIELDID_local; }
    	set { this.FIELDID_local = value; }
    	}
    	
    	[Telerik.OpenAccess.Column("FIELDNAME", IsNullable=true, Length=100)]
    	public System.String FIELDNAME
    	{
    	get { return this.FIELDNAME_local; }
    	set { this.FIELDNAME_local = value; }
    	}
    	
    	[Telerik.OpenAccess.Column("FIELDTYPE", IsNullable=true, Length=50)]
    	public System.String FIELDTYPE
    	{
    	get { return this.FIELDTYPE_local; }
    	set { this.FIELDTYPE_local = value; }
    	}
    	
    	/// <summary>
    	/// The user-name and real-name columns allow up to 4000 characters, far wider than the
    	/// other text columns.
    	/// </summary>
    	[Telerik.OpenAccess.Column("QXUSERNAME", IsNullable=true, Length=4000)]
    	public System.String QXUSERNAME
    	{
    	get { return this.QXUSERNAME_local; }
    	set { this.QXUSERNAME_local = value; }
    	}
    	
    	[Telerik.OpenAccess.Column("QXREALNAME", IsNullable=true, Length=4000)]
    	public System.String QXREALNAME
    	{
    	get { return this.QXREALNAME_local; }
    	set { this.QXREALNAME_local = value; }
    	}
    	
    	/// <summary>
    	/// COMPANYID allows at most 20 characters.
    	/// </summary>
    	[Telerik.OpenAccess.Column("COMPANYID", IsNullable=true, Length=20)]
    	public System.String COMPANYID
    	{
    	get { return this.COMPANYID_local; }
    	set { this.COMPANYID_local = value; }
    	}
    	
    	/// <summary>
    	/// CONTROLFIELDID is nullable and allows 100 characters, twice the width of FIELDID.
    	/// </summary>
    	[Telerik.OpenAccess.Column("CONTROLFIELDID", IsNullable=true, Length=100)]
    	public System.String CONTROLFIELDID
    	{
    	get { return this.CONTROLFIELDID_local; }
    	set { this.CONTROLFIELDID_local = value; }
    	}
    	
    	
    }

}
