/*
 * Maps one row of the S_RK table to a plain object for Telerik OpenAccess, one auto-property per
 * column, with each ColumnAttribute giving the column name, declared length and, where set, key or
 * nullability flags. A row is identified by the pair RK_NO plus NUM rather than by a single id.
 * The only logic is the constructor, which seeds a handful of numeric columns so that a new
 * instance holds 0 or 1 in them instead of null.
 */
using Telerik.OpenAccess;
using System;
using System.Linq.Expressions;
namespace BrateRex.Qx.MM.Local.Domain
{   
    /// <summary>
    /// Marked serializable so instances can pass through .NET serialization, and all state lives in
    /// the auto-properties below, which are strings and nullable numbers.
    /// </summary>
    [Serializable()] 
    [Telerik.OpenAccess.TableAttribute("S_RK")] 
    public class S_RK : IEntity
    {
    	
    /// <summary>
    /// First half of the composite primary key, which OpenAccess reads together with NUM as the row
    /// identity, so two objects with the same RK_NO but different NUM are distinct rows.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("RK_NO", IsPrimaryKey = true, Length = 120)] 
    public string RK_NO
    {
    	get;
    	set;
    }
    
    	
    /// <summary>
    /// Second half of the key, held as a nullable decimal, so RK_NO "A" with NUM 1 and RK_NO "A"
    /// with NUM 2 name two separate rows.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("NUM", IsPrimaryKey = true, Length = 18)] 
    public decimal? NUM
    {
    	get;
    	set;
    }
    
    	
    [Telerik.OpenAccess.ColumnAttribute("RK_ID", Length = 40)] 
    public string RK_ID
    {
    	get;
    	set;
    }
    
    	
    [Telerik.OpenAccess.ColumnAttribute("INVENTORYBINNUM", IsNullable = true, Length = 18)] 
    public decimal? INVENTORYBINNUM
    {
    	get;
    	set;
    }
    
    	
    [Telerik.OpenAccess.ColumnAttribute("ITEMID", Length = 40)] 
    public string ITEMID
    {
    	get;
    	set;
    }
    
    	
    [Telerik.OpenAccess.ColumnAttribute("WAREHOUSEID", Length = 40)] 
    public string WAREHOUSEID
    {
    	get;
    	set;
    }
    
    	
    [Telerik.OpenAccess.ColumnAttribute("BIN", IsNullable = true, Length = 40)] 
    public string BIN
    {
    	get;
    	set;
    }
    
    	
    [Telerik.OpenAccess.ColumnAttribute("SPC", IsNullable = true, Length = 100)] 
    public string SPC
    {
    	get;
    	set;
    }
    
    	
    [Telerik.OpenAccess.ColumnAttribute("UNIT", Length = 10)] 
    public string UNIT
    {
    	get;
    	set;
    }
    
    	
    /// <summary>
    /// QTY, UP and AMT are nullable ints, so only whole numbers fit in these properties even though
    /// the column length is declared as 22. The constructor does not set any of them, so they start
    /// as null.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("QTY", Length = 22)] 
    public int? QTY
    {
    	get;
    	set;
    }
    
    	
    [Telerik.OpenAccess.ColumnAttribute("UP", Length = 22)] 
    public int? UP
    {
    	get;
    	set;
    }
    
    	
    [Telerik.OpenAccess.ColumnAttribute("AMT", Length = 22)] 
    public int? AMT
    {
    	get;
    	set;
    }
    
    	
    [Telerik.OpenAccess.ColumnAttribute("PO_NO", IsNullable = true, Length = 40)] 
    public string PO_NO
    {
    	get;
    	set;
    }
    
    	
    [Telerik.OpenAccess.ColumnAttribute("PL_NO", IsNullable = true, Length = 40)] 
    public string PL_NO
    {
    	get;
    	set;
    }
    
    	
    [Telerik.OpenAccess.ColumnAttribute("RQ_NO", IsNullable = true, Length = 40)] 
    public string RQ_NO
    {
    	get;
    	set;
    }
    
    	
    [Telerik.OpenAccess.ColumnAttribute("RQ_NUM", IsNullable = true, Length = 40)] 
    public string RQ_NUM
    {
    	get;
    	set;
    }
    
    	
    [Telerik.OpenAccess.ColumnAttribute("CONTRACT_NO", IsNullable = true, Length = 60)] 
    public string CONTRACT_NO
    {
    	get;
    	set;
    }
    
    	
    [Telerik.OpenAccess.ColumnAttribute("SUPPLIERID", IsNullable = true, Length = 60)] 
    public string SUPPLIERID
    {
    	get;
    	set;
    }
    
    	
    [Telerik.OpenAccess.ColumnAttribute("REM", IsNullable = true, Length = 1000)] 
    public string REM
    {
    	get;
    	set;
    }
    
    	
    /// <summary>
    /// The bill date is kept as text of at most 11 characters rather than as a DateTime, so callers
    /// parse and format it themselves and nothing here checks that it is a valid date.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("BILLDATE", IsNullable = true, Length = 11)] 
    public string BILLDATE
    {
    	get;
    	set;
    }
    
    	
    [Telerik.OpenAccess.ColumnAttribute("FEETYPE", IsNullable = true, Length = 20)] 
    public string FEETYPE
    {
    	get;
    	set;
    }
    
    	
    [Telerik.OpenAccess.ColumnAttribute("CBTYPE", IsNullable = true, Length = 40)] 
    public string CBTYPE
    {
    	get;
    	set;
    }
    
    	
    [Telerik.OpenAccess.ColumnAttribute("CK_NO", IsNullable = true, Length = 40)] 
    public string CK_NO
    {
    	get;
    	set;
    }
    
    	
    /// <summary>
    /// CK_NUM, QTY_CB and BACKNUM are nullable decimals, but the constructor sets each one to 0, so
    /// a new instance carries null here only if null is assigned afterwards.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("CK_NUM", Length = 20)] 
    public decimal? CK_NUM
    {
    	get;
    	set;
    }
    
    	
    [Telerik.OpenAccess.ColumnAttribute("QTY_CB", Length = 30)] 
    public decimal? QTY_CB
    {
    	get;
    	set;
    }
    
    	
    [Telerik.OpenAccess.ColumnAttribute("PROJECT_ID", IsNullable = true, Length = 100)] 
    public string PROJECT_ID
    {
    	get;
    	set;
    }
    
    	
    [Telerik.OpenAccess.ColumnAttribute("PROJECT_SUBJECT", IsNullable = true, Length = 100)] 
    public string PROJECT_SUBJECT
    {
    	get;
    	set;
    }
    
    	
    [Telerik.OpenAccess.ColumnAttribute("PL_LEVEL", IsNullable = true, Length = 100)] 
    public string PL_LEVEL
    {
    	get;
    	set;
    }
    
    	
    [Telerik.OpenAccess.ColumnAttribute("SEND_USER", IsNullable = true, Length = 100)] 
    public string SEND_USER
    {
    	get;
    	set;
    }
    
    	
    [Telerik.OpenAccess.ColumnAttribute("WORK_ID", IsNullable = true, Length = 100)] 
    public string WORK_ID
    {
    	get;
    	set;
    }
    
    	
    /// <summary>
    /// Starts at 0 from the constructor, unlike QTY, so code reading it from a new instance needs
    /// no null check.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("QTYBACK", IsNullable = true, Length = 22)] 
    public int? QTYBACK
    {
    	get;
    	set;
    }
    
    	
    [Telerik.OpenAccess.ColumnAttribute("BACKNO", IsNullable = true, Length = 100)] 
    public string BACKNO
    {
    	get;
    	set;
    }
    
    	
    [Telerik.OpenAccess.ColumnAttribute("BACKNUM", Length = 18)] 
    public decimal? BACKNUM
    {
    	get;
    	set;
    }
    
    	
    [Telerik.OpenAccess.ColumnAttribute("PLACE", IsNullable = true, Length = 200)] 
    public string PLACE
    {
    	get;
    	set;
    }
    
    	
    [Telerik.OpenAccess.ColumnAttribute("JOB_USER", IsNullable = true, Length = 100)] 
    public string JOB_USER
    {
    	get;
    	set;
    }
    
    	
    [Telerik.OpenAccess.ColumnAttribute("FACILITY", IsNullable = true, Length = 400)] 
    public string FACILITY
    {
    	get;
    	set;
    }
    
    	
    [Telerik.OpenAccess.ColumnAttribute("MACHINE_GROUP", IsNullable = true, Length = 60)] 
    public string MACHINE_GROUP
    {
    	get;
    	set;
    }
    
    	
    [Telerik.OpenAccess.ColumnAttribute("ITEMNAME", IsNullable = true, Length = 200)] 
    public string ITEMNAME
    {
    	get;
    	set;
    }
    
    	
    [Telerik.OpenAccess.ColumnAttribute("QTYINVENTORY", Length = 22)] 
    public int? QTYINVENTORY
    {
    	get;
    	set;
    }
    
    	
    /// <summary>
    /// Defaults to 1, the only column the constructor seeds with a non-zero value, so on a new
    /// object a number multiplied by it stays unchanged, for example 5 × 1 = 5.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("EXCHANGENUM", Length = 22)] 
    public int? EXCHANGENUM
    {
    	get;
    	set;
    }
    
    	
    [Telerik.OpenAccess.ColumnAttribute("QTYRQ", Length = 22)] 
    public int? QTYRQ
    {
    	get;
    	set;
    }
    
    	
    [Telerik.OpenAccess.ColumnAttribute("WAREHOUSENAME", IsNullable = true, Length = 40)] 
    public string WAREHOUSENAME
    {
    	get;
    	set;
    }
    
    	
    [Telerik.OpenAccess.ColumnAttribute("JOB_USERNAME", IsNullable = true, Length = 40)] 
    public string JOB_USERNAME
    {
    	get;
    	set;
    }
    
    	
    		/// <summary>
		/// Constructs a new instance of 'S_RK' class.
		/// </summary>
		public S_RK()
		{
		 // default(decimal) is 0m, so CK_NUM, QTY_CB and BACKNUM each start at 0 through their
		 // nullable setters. The local variables only hold that value until it is assigned.
		 decimal defCK_NUM = default(decimal);
		 this.CK_NUM = defCK_NUM;
		 decimal defQTY_CB = default(decimal);
		 this.QTY_CB = defQTY_CB;
		 // QTYBACK, QTYINVENTORY and QTYRQ are int? and are assigned 0 directly, while every
		 // property the constructor does not touch keeps its default of null, so new S_RK() yields
		 // QTY null but QTYRQ 0.
		 this.QTYBACK = 0;
		 decimal defBACKNUM = default(decimal);
		 this.BACKNUM = defBACKNUM;
		 this.QTYINVENTORY = 0;
		 this.EXCHANGENUM = 1;
		 this.QTYRQ = 0;
		}
    }
}
