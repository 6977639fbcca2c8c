using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.FetchOptimization;

namespace BrateRex.EHS.Domain
{
    /// <summary>
    /// This is an OpenAccess persistent class mapped to the HT_EV_DB table. Each property's column
    /// name, length and nullability must match the database schema, or reads and writes will fail
    /// or truncate.
    /// </summary>
    [Serializable] 
    [Telerik.OpenAccess.TableAttribute(@"HT_EV_DB")] 
    public class HT_EV_DB 
    { 
    	public HT_EV_DB()
    	{
    		// The field is set to false rather than left null, so a new record is stored as not
    		// deleted; code that treats null as deleted would count unsaved rows as removed.
    		this._deleteFlag = false;
    	}
    	
    	/// <summary>
    	/// This maps the primary key column, at most 20 characters. It is not nullable, so it must
    	/// be set and unique before the object is saved.
    	/// </summary>
    	private string _evDbId;
    	
    	// It is recommended to use properties to access attributes if you use validation or other business logic based on attributes.
    	[Telerik.OpenAccess.ColumnAttribute("EV_DB_ID", IsPrimaryKey=true, Length=20)] 
    	public string EV_DB_ID 
    	{ 
    		get
    		{
    			return this._evDbId;
    		}
    		set
    		{ 
    			this._evDbId = value; 
    		}
    	}
    	
    	private string _evDbTy;
    	
    	// It is recommended to use properties to access attributes if you use validation or other business logic based on attributes.
    	[Telerik.OpenAccess.ColumnAttribute("EV_DB_TY", IsNullable=true, Length=20)] 
    	public string EV_DB_TY 
    	{ 
    		get
    		{
    			return this._evDbTy;
    		}
    		set
    		{ 
    			this._evDbTy = value; 
    		}
    	}
    	
    	/// <summary>
    	/// The date is nullable, so sorting or filtering by it must handle records that have no
    	/// date.
    	/// </summary>
    	private Nullable<System.DateTime> _evDbDt;
    	
    	// It is recommended to use properties to access attributes if you use validation or other business logic based on attributes.
    	[Telerik.OpenAccess.ColumnAttribute("EV_DB_DT", IsNullable=true)] 
    	public Nullable<System.DateTime> EV_DB_DT 
    	{ 
    		get
    		{
    			return this._evDbDt;
    		}
    		set
    		{ 
    			this._evDbDt = value; 
    		}
    	}
    	
    	private string _evDbPa;
    	
    	// It is recommended to use properties to access attributes if you use validation or other business logic based on attributes.
    	[Telerik.OpenAccess.ColumnAttribute("EV_DB_PA", IsNullable=true, Length=50)] 
    	public string EV_DB_PA 
    	{ 
    		get
    		{
    			return this._evDbPa;
    		}
    		set
    		{ 
    			this._evDbPa = value; 
    		}
    	}
    	
    	private string _evDbTi;
    	
    	// It is recommended to use properties to access attributes if you use validation or other business logic based on attributes.
    	[Telerik.OpenAccess.ColumnAttribute("EV_DB_TI", IsNullable=true, Length=100)] 
    	public string EV_DB_TI 
    	{ 
    		get
    		{
    			return this._evDbTi;
    		}
    		set
    		{ 
    			this._evDbTi = value; 
    		}
    	}
    	
    	/// <summary>
    	/// This is the longest text column, at 1000 characters. EV_DB_DC and EV_DB_IC allow 500 and
    	/// the title allows 100, so longer input has to be trimmed or checked before saving.
    	/// </summary>
    	private string _evDbDe;
    	
    	// It is recommended to use properties to access attributes if you use validation or other business logic based on attributes.
    	[Telerik.OpenAccess.ColumnAttribute("EV_DB_DE", IsNullable=true, Length=1000)] 
    	public string EV_DB_DE 
    	{ 
    		get
    		{
    			return this._evDbDe;
    		}
    		set
    		{ 
    			this._evDbDe = value; 
    		}
    	}
    	
    	/// <summary>
    	/// The company identifier is limited to 10 characters, shorter than the 20 used for the
    	/// record and user identifiers.
    	/// </summary>
    	private string _companyId;
    	
    	// It is recommended to use properties to access attributes if you use validation or other business logic based on attributes.
    	[Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable=true, Length=10)] 
    	public string COMPANY_ID 
    	{ 
    		get
    		{
    			return this._companyId;
    		}
    		set
    		{ 
    			this._companyId = value; 
    		}
    	}
    	
    	private string _syIb;
    	
    	// It is recommended to use properties to access attributes if you use validation or other business logic based on attributes.
    	[Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable=true, Length=20)] 
    	public string SY_IB 
    	{ 
    		get
    		{
    			return this._syIb;
    		}
    		set
    		{ 
    			this._syIb = value; 
    		}
    	}
    	
    	/// <summary>
    	/// This is the creation timestamp, paired with SY_IB for the creating user. Both are
    	/// nullable, so code must not assume every row carries them.
    	/// </summary>
    	private Nullable<System.DateTime> _syIs;
    	
    	// It is recommended to use properties to access attributes if you use validation or other business logic based on attributes.
    	[Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable=true)] 
    	public Nullable<System.DateTime> SY_IS 
    	{ 
    		get
    		{
    			return this._syIs;
    		}
    		set
    		{ 
    			this._syIs = value; 
    		}
    	}
    	
    	/// <summary>
    	/// DELETEID, DELETEFLAG and DELETEDATE together record a soft delete. They are independent
    	/// fields, so whoever marks a record deleted must set all three, since nothing here keeps
    	/// them in step.
    	/// </summary>
    	private string _deleteId;
    	
    	// It is recommended to use properties to access attributes if you use validation or other business logic based on attributes.
    	[Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable=true, Length=20)] 
    	public string DELETEID 
    	{ 
    		get
    		{
    			return this._deleteId;
    		}
    		set
    		{ 
    			this._deleteId = value; 
    		}
    	}
    	
    	/// <summary>
    	/// This is nullable because the column allows null: rows written outside this class may
    	/// have no value, so readers must handle null as well as true and false.
    	/// </summary>
    	private Nullable<bool> _deleteFlag;
    	
    	// It is recommended to use properties to access attributes if you use validation or other business logic based on attributes.
    	[Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable=true, Length=1)] 
    	public Nullable<bool> DELETEFLAG 
    	{ 
    		get
    		{
    			return this._deleteFlag;
    		}
    		set
    		{ 
    			this._deleteFlag = value; 
    		}
    	}
    	
    	private Nullable<System.DateTime> _deleteDate;
    	
    	// It is recommended to use properties to access attributes if you use validation or other business logic based on attributes.
    	[Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable=true)] 
    	public Nullable<System.DateTime> DELETEDATE 
    	{ 
    		get
    		{
    			return this._deleteDate;
    		}
    		set
    		{ 
    			this._deleteDate = value; 
    		}
    	}
    	
    	private string _evDbDc;
    	
    	// It is recommended to use properties to access attributes if you use validation or other business logic based on attributes.
    	[Telerik.OpenAccess.ColumnAttribute("EV_DB_DC", IsNullable=true, Length=500)] 
    	public string EV_DB_DC 
    	{ 
    		get
    		{
    			return this._evDbDc;
    		}
    		set
    		{ 
    			this._evDbDc = value; 
    		}
    	}
    	
    	private string _evDbIc;
    	
    	// It is recommended to use properties to access attributes if you use validation or other business logic based on attributes.
    	[Telerik.OpenAccess.ColumnAttribute("EV_DB_IC", IsNullable=true, Length=500)] 
    	public string EV_DB_IC 
    	{ 
    		get
    		{
    			return this._evDbIc;
    		}
    		set
    		{ 
    			this._evDbIc = value; 
    		}
    	}
    } 
}
