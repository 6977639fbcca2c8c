/*
 * Maps one row of table PM_PRO_BIDORG to an object for the Telerik OpenAccess ORM. Each private
 * field backs a public property whose ColumnAttribute gives the column name, nullability and
 * length. Setters store the value as given and check nothing, so nullability and length rules are
 * enforced only outside this class. PROJECT_ID also links the row to a PM_PRO_LIST through the
 * association property. A list of C_DOCUMENT objects can ride along with the entity when it is
 * serialized, but it is marked transient and is never stored in the table.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Telerik.OpenAccess;
using System.Runtime.Serialization;
using BrateRex.Qx.Public.Module;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
	/// <summary>
	/// The table name here must match the database table exactly. [Serializable] allows the whole
	/// object graph to be binary-serialized, including the PM_PRO_LIST reference and the document
	/// list, as long as those types allow it.
	/// </summary>
	[global::Telerik.OpenAccess.TableAttribute("PM_PRO_BIDORG")]
	[Serializable]
	public class PM_PRO_BIDORG: IEntity
{
    
	#region Persistent Fields
	
		/// <summary>
		/// Backs the primary key. It must be set to a non-null value before the object is stored,
		/// because the column is declared non-nullable.
		/// </summary>
		private String _bORG_ID;
	
		/// <summary>
		/// Holds the same column that the PM_PRO_LIST association reads. If this value and the
		/// associated object are assigned separately, they can point at different projects until
		/// the ORM reconciles them.
		/// </summary>
		private String _pROJECT_ID;
	
		private String _bORG_COMPANY;
	
		private String _bORG_WORK_STATUS;
	
		private String _bORG_USER;
	
		/// <summary>
		/// Nullable, so a row with no date reads back as null rather than DateTime.MinValue.
		/// </summary>
		private System.Nullable<DateTime> _bORG_DATE;
	
		/// <summary>
		/// The leader-group, supervision and agency columns come in pairs: a value column and a
		/// matching _GROUP column, each up to 1000 characters.
		/// </summary>
		private String _lEADERGROUPMASTER;
	
		private String _lEADERGROUPMASTER_GROUP;
	
		private String _lEADERGROUP_S_MASTER;
	
		private String _lEADERGROUP_S_MASTER_GROUP;
	
		private String _lEADERGROUP;
	
		private String _lEADERGROUP_GROUP;
	
		private String _bORG_SUPERVISION;
	
		private String _bORG_SUPERVISION_GROUP;
	
		/// <summary>
		/// The fields ending in 1 repeat the previous six pairs column for column. They are mapped
		/// to separate columns and are never synced with the unsuffixed set.
		/// </summary>
		private String _lEADERGROUPMASTER1;
	
		private String _lEADERGROUPMASTER_GROUP1;
	
		private String _lEADERGROUP_S_MASTER1;
	
		private String _lEADERGROUP_S_MASTER_GROUP1;
	
		private String _lEADERGROUP1;
	
		private String _lEADERGROUP_GROUP1;
	
		private String _bORG_SUPERVISION1;
	
		private String _bORG_SUPERVISION_GROUP1;
	
		private String _bORG_AGENCY;
	
		private String _bORG_AGENCY_GROUP;
	
		/// <summary>
		/// Holds the parent project object, which is set through the association property rather
		/// than filled in from PROJECT_ID by this class.
		/// </summary>
		private PM_PRO_LIST _pM_PRO_LIST;
	
	#endregion

	#region Metadata
	/// <summary>
	/// The key is limited to 200 characters. The setter does not check this, so a longer or null
	/// value passes silently here.
	/// </summary>
	[ColumnAttribute("BORG_ID", IsNullable = false, Length = 200, IsPrimaryKey = true)]
	public string BORG_ID 
	{ 
		get
		{
			return this._bORG_ID;
		}
		set
		{
			this._bORG_ID = value;
		}
	}
	
	[ColumnAttribute("PROJECT_ID", IsNullable = true, Length = 200)]
	public string PROJECT_ID 
	{ 
		get
		{
			return this._pROJECT_ID;
		}
		set
		{
			this._pROJECT_ID = value;
		}
	}
	
	[ColumnAttribute("BORG_COMPANY", IsNullable = true, Length = 200)]
	public string BORG_COMPANY 
	{ 
		get
		{
			return this._bORG_COMPANY;
		}
		set
		{
			this._bORG_COMPANY = value;
		}
	}
	
	[ColumnAttribute("BORG_WORK_STATUS", IsNullable = true, Length = 200)]
	public string BORG_WORK_STATUS 
	{ 
		get
		{
			return this._bORG_WORK_STATUS;
		}
		set
		{
			this._bORG_WORK_STATUS = value;
		}
	}
	
	[ColumnAttribute("BORG_USER", IsNullable = true, Length = 200)]
	public string BORG_USER 
	{ 
		get
		{
			return this._bORG_USER;
		}
		set
		{
			this._bORG_USER = value;
		}
	}
	
	/// <summary>
	/// Unlike the other columns, this one maps to a nullable DateTime, so assigning null clears the
	/// stored date.
	/// </summary>
	[ColumnAttribute("BORG_DATE", IsNullable = true, Length = 7)]
	public System.Nullable<DateTime> BORG_DATE 
	{ 
		get
		{
			return this._bORG_DATE;
		}
		set
		{
			this._bORG_DATE = value;
		}
	}
	
	[ColumnAttribute("LEADERGROUPMASTER", IsNullable = true, Length = 1000)]
	public string LEADERGROUPMASTER 
	{ 
		get
		{
			return this._lEADERGROUPMASTER;
		}
		set
		{
			this._lEADERGROUPMASTER = value;
		}
	}
	
	[ColumnAttribute("LEADERGROUPMASTER_GROUP", IsNullable = true, Length = 1000)]
	public string LEADERGROUPMASTER_GROUP 
	{ 
		get
		{
			return this._lEADERGROUPMASTER_GROUP;
		}
		set
		{
			this._lEADERGROUPMASTER_GROUP = value;
		}
	}
	
	[ColumnAttribute("LEADERGROUP_S_MASTER", IsNullable = true, Length = 1000)]
	public string LEADERGROUP_S_MASTER 
	{ 
		get
		{
			return this._lEADERGROUP_S_MASTER;
		}
		set
		{
			this._lEADERGROUP_S_MASTER = value;
		}
	}
	
	[ColumnAttribute("LEADERGROUP_S_MASTER_GROUP", IsNullable = true, Length = 1000)]
	public string LEADERGROUP_S_MASTER_GROUP 
	{ 
		get
		{
			return this._lEADERGROUP_S_MASTER_GROUP;
		}
		set
		{
			this._lEADERGROUP_S_MASTER_GROUP = value;
		}
	}
	
	[ColumnAttribute("LEADERGROUP", IsNullable = true, Length = 1000)]
	public string LEADERGROUP 
	{ 
		get
		{
			return this._lEADERGROUP;
		}
		set
		{
			this._lEADERGROUP = value;
		}
	}
	
	[ColumnAttribute("LEADERGROUP_GROUP", IsNullable = true, Length = 1000)]
	public string LEADERGROUP_GROUP 
	{ 
		get
		{
			return this._lEADERGROUP_GROUP;
		}
		set
		{
			this._lEADERGROUP_GROUP = value;
		}
	}
	
	[ColumnAttribute("BORG_SUPERVISION", IsNullable = true, Length = 1000)]
	public string BORG_SUPERVISION 
	{ 
		get
		{
			return this._bORG_SUPERVISION;
		}
		set
		{
			this._bORG_SUPERVISION = value;
		}
	}
	
	[ColumnAttribute("BORG_SUPERVISION_GROUP", IsNullable = true, Length = 1000)]
	public string BORG_SUPERVISION_GROUP 
	{ 
		get
		{
			return this._bORG_SUPERVISION_GROUP;
		}
		set
		{
			this._bORG_SUPERVISION_GROUP = value;
		}
	}
	
	[ColumnAttribute("LEADERGROUPMASTER1", IsNullable = true, Length = 1000)]
	public string LEADERGROUPMASTER1 
	{ 
		get
		{
			return this._lEADERGROUPMASTER1;
		}
		set
		{
			this._lEADERGROUPMASTER1 = value;
		}
	}
	
	[ColumnAttribute("LEADERGROUPMASTER_GROUP1", IsNullable = true, Length = 1000)]
	public string LEADERGROUPMASTER_GROUP1 
	{ 
		get
		{
			return this._lEADERGROUPMASTER_GROUP1;
		}
		set
		{
			this._lEADERGROUPMASTER_GROUP1 = value;
		}
	}
	
	[ColumnAttribute("LEADERGROUP_S_MASTER1", IsNullable = true, Length = 1000)]
	public string LEADERGROUP_S_MASTER1 
	{ 
		get
		{
			return this._lEADERGROUP_S_MASTER1;
		}
		set
		{
			this._lEADERGROUP_S_MASTER1 = value;
		}
	}
	
	[ColumnAttribute("LEADERGROUP_S_MASTER_GROUP1", IsNullable = true, Length = 1000)]
	public string LEADERGROUP_S_MASTER_GROUP1 
	{ 
		get
		{
			return this._lEADERGROUP_S_MASTER_GROUP1;
		}
		set
		{
			this._lEADERGROUP_S_MASTER_GROUP1 = value;
		}
	}
	
	[ColumnAttribute("LEADERGROUP1", IsNullable = true, Length = 1000)]
	public string LEADERGROUP1 
	{ 
		get
		{
			return this._lEADERGROUP1;
		}
		set
		{
			this._lEADERGROUP1 = value;
		}
	}
	
	[ColumnAttribute("LEADERGROUP_GROUP1", IsNullable = true, Length = 1000)]
	public string LEADERGROUP_GROUP1 
	{ 
		get
		{
			return this._lEADERGROUP_GROUP1;
		}
		set
		{
			this._lEADERGROUP_GROUP1 = value;
		}
	}
	
	[ColumnAttribute("BORG_SUPERVISION1", IsNullable = true, Length = 1000)]
	public string BORG_SUPERVISION1 
	{ 
		get
		{
			return this._bORG_SUPERVISION1;
		}
		set
		{
			this._bORG_SUPERVISION1 = value;
		}
	}
	
	[ColumnAttribute("BORG_SUPERVISION_GROUP1", IsNullable = true, Length = 1000)]
	public string BORG_SUPERVISION_GROUP1 
	{ 
		get
		{
			return this._bORG_SUPERVISION_GROUP1;
		}
		set
		{
			this._bORG_SUPERVISION_GROUP1 = value;
		}
	}
	
	[ColumnAttribute("BORG_AGENCY", IsNullable = true, Length = 1000)]
	public string BORG_AGENCY 
	{ 
		get
		{
			return this._bORG_AGENCY;
		}
		set
		{
			this._bORG_AGENCY = value;
		}
	}
	
	[ColumnAttribute("BORG_AGENCY_GROUP", IsNullable = true, Length = 1000)]
	public string BORG_AGENCY_GROUP 
	{ 
		get
		{
			return this._bORG_AGENCY_GROUP;
		}
		set
		{
			this._bORG_AGENCY_GROUP = value;
		}
	}
	
	/// <summary>
	/// Joins this table's PROJECT_ID to PM_PRO_LIST.PROJECT_ID. Because the field is shared, the
	/// scalar PROJECT_ID property and this reference describe the same column.
	/// </summary>
	[ForeignKeyAssociationAttribute(SharedFields="PROJECT_ID", TargetFields="PROJECT_ID")]
	public virtual PM_PRO_LIST PM_PRO_LIST 
	{ 
		get
		{
			return this._pM_PRO_LIST;
		}
		set
		{
			this._pM_PRO_LIST = value;
		}
	}
	
	#region _C_DOCUMENTS
	
	/// <summary>
	/// The field has no initializer, so it is null until something assigns a list. DataMember
	/// includes it in data-contract serialization, while Transient keeps the ORM from persisting
	/// it.
	/// </summary>
	[global::System.Runtime.Serialization.DataMemberAttribute]
	[global::Telerik.OpenAccess.TransientAttribute]
	private IList<BrateRex.Qx.Public.Module.C_DOCUMENT> _C_DOCUMENTS;

	/// <summary>
	/// Access to one or many <see cref="BrateRex.Qx.Public.Module.C_DOCUMENT"/> objects.
	/// </summary>
	[global::System.Runtime.Serialization.DataMemberAttribute]
	[global::Telerik.OpenAccess.TransientAttribute]
	public IList<BrateRex.Qx.Public.Module.C_DOCUMENT> C_DOCUMENTS
	{
		// Returns the stored list reference itself, or null, so callers that change the list
		// change the entity's own list.
		get
		{
			return this._C_DOCUMENTS; 
		}
		// Replaces the reference only. Nothing is written to the database, so documents assigned
		// here must be saved elsewhere if they are to last.
		set
		{
			this._C_DOCUMENTS = value;
		}
	}
	#endregion

	#endregion
}
}
