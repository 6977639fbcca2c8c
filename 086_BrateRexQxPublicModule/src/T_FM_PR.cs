/*
 * Maps one row of the T_FM_PR table onto an object through Telerik OpenAccess attributes, and each
 * property just reads and writes its own backing field with no checks. Four string columns
 * together form a composite primary key, so a row is identified only by all four values; the other
 * four columns are declared nullable.
 */
using System;
using Telerik.OpenAccess;
namespace BrateRex.Qx.Public.Module
{
[Serializable]
[Telerik.OpenAccess.Table("T_FM_PR")]
public class T_FM_PR 
{
    private string _t_PR_EN_ID;
    [Telerik.OpenAccess.Column("T_PR_EN_ID", IsPrimaryKey=true, Length=20)]
   	public string T_PR_EN_ID
	{
		get
		{
			return this._t_PR_EN_ID;
		} 
		set
		{
			this._t_PR_EN_ID = value;
		}
	}
    
    private string _t_PR_TY_ID;
    [Telerik.OpenAccess.Column("T_PR_TY_ID", IsPrimaryKey=true, Length=20)]
   	public string T_PR_TY_ID
	{
		get
		{
			return this._t_PR_TY_ID;
		} 
		set
		{
			this._t_PR_TY_ID = value;
		}
	}
    
    private string _t_PR_CT_ID;
    [Telerik.OpenAccess.Column("T_PR_CT_ID", IsPrimaryKey=true, Length=50)]
   	public string T_PR_CT_ID
	{
		get
		{
			return this._t_PR_CT_ID;
		} 
		set
		{
			this._t_PR_CT_ID = value;
		}
	}
    
    private string _t_PR_CT_CP;
    [Telerik.OpenAccess.Column("T_PR_CT_CP", IsNullable=true, Length=30)]
   	public string T_PR_CT_CP
	{
		get
		{
			return this._t_PR_CT_CP;
		} 
		set
		{
			this._t_PR_CT_CP = value;
		}
	}
    
    /// <summary>
    /// Declared as int? so that a database NULL stays null rather than becoming zero.
    /// </summary>
    private int? _t_PR_CT_VI;
    [Telerik.OpenAccess.Column("T_PR_CT_VI", IsNullable=true, Length=2)]
   	public int? T_PR_CT_VI
	{
		get
		{
			return this._t_PR_CT_VI;
		} 
		set
		{
			this._t_PR_CT_VI = value;
		}
	}
    
    private string _company_ID;
    /// <summary>
    /// COMPANY_ID is the fourth key column; it comes after non-key columns, so key membership rests
    /// on IsPrimaryKey, not position.
    /// </summary>
    [Telerik.OpenAccess.Column("COMPANY_ID", IsPrimaryKey=true, Length=20)]
   	public string COMPANY_ID
	{
		get
		{
			return this._company_ID;
		} 
		set
		{
			this._company_ID = value;
		}
	}
    
    private int? _t_PR_CT_DP;
    [Telerik.OpenAccess.Column("T_PR_CT_DP", IsNullable=true, Length=2)]
   	public int? T_PR_CT_DP
	{
		get
		{
			return this._t_PR_CT_DP;
		} 
		set
		{
			this._t_PR_CT_DP = value;
		}
	}
    
    private string _eName;
    [Telerik.OpenAccess.Column("ENAME", IsNullable=true, Length=100)]
   	public string ENAME
	{
		get
		{
			return this._eName;
		} 
		set
		{
			this._eName = value;
		}
	}
    /// <summary>
    /// The parameterless constructor leaves every field null until its property is assigned.
    /// </summary>
    public T_FM_PR()
    {
    }
    
} 
}
