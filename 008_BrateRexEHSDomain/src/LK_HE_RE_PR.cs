/*
 * Holds one row of the LK_HE_RE_PR table as a plain serializable object whose auto-properties
 * Telerik OpenAccess maps column by column through its attributes. It carries no logic of its own,
 * so the ORM fills these properties when rows are read and persists them when rows are written.
 * Because the class is partial, another declaration can add members without touching these
 * mappings.
 */
using System;
using BrateRex.Qx.Base.Domain;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Base;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Datas;
using BrateRex.Qx.Public.File;
using Telerik.OpenAccess;


namespace BrateRex.EHS.Domain
{
				/// <summary>
				/// H系统隐患_抽象属性表
				/// </summary>
			[Serializable]
			[Telerik.OpenAccess.TableAttribute("LK_HE_RE_PR")]
			public partial class LK_HE_RE_PR
			{
					
					#region Primitive Properties
					/// <summary>
					/// This is the only key column, and unlike every other column here it does not
					/// set IsNullable, so each row needs an identifying value of at most 20
					/// characters.
					/// </summary>
					[Telerik.OpenAccess.ColumnAttribute("RE_PR_ID", Length=20,  IsPrimaryKey=true)]
					public string RE_PR_ID
                    {
                        get;
                        set;
					}
					
					[Telerik.OpenAccess.ColumnAttribute("RE_PR_RE_ID", Length=20, IsNullable=true)]
					public string RE_PR_RE_ID
			        {
                        get;
                        set;
					}
					
					/// <summary>
					/// This column allows 60 characters, against 20 for RE_PR_RE_ID, and Length
					/// bounds the text the mapping expects to store.
					/// </summary>
					[Telerik.OpenAccess.ColumnAttribute("RE_PR_PR_ID", Length=60, IsNullable=true)]
					public string RE_PR_PR_ID
			        {
                        get;
                        set;
					}
					
					[Telerik.OpenAccess.ColumnAttribute("HE_TY_ID", Length=20, IsNullable=true)]
                    public string HE_TY_ID
			        {
                        get;
                        set;
					}
					
					/// <summary>
					/// Nullable&lt;Int32&gt; lets a database NULL stay null instead of becoming 0,
					/// and no Length is given because the column is numeric.
					/// </summary>
					[Telerik.OpenAccess.ColumnAttribute("HE_PR_TY", IsNullable=true)]
					public System.Nullable<Int32> HE_PR_TY
			        {
                        get;
                        set;
					}
					
					[Telerik.OpenAccess.ColumnAttribute("RE_PR_VA", Length=60, IsNullable=true)]
					public string RE_PR_VA
			        {
                        get;
                        set;
					}
					
					[Telerik.OpenAccess.ColumnAttribute("COMPANYID", Length=20, IsNullable=true)]
					public string COMPANYID
			        {
                        get;
                        set;
					}
					
					/// <summary>
					/// Nullable&lt;DateTime&gt; keeps a NULL column distinct from
					/// DateTime.MinValue, and LK_HE_ET uses the same type.
					/// </summary>
					[Telerik.OpenAccess.ColumnAttribute("LK_HE_ST", IsNullable=true)]
					public System.Nullable<DateTime> LK_HE_ST
			        {
                         get;
                         set;
					}
					
					[Telerik.OpenAccess.ColumnAttribute("LK_HE_RE", Length=20, IsNullable=true)]
					public string LK_HE_RE
			        {
                         get;
                         set;
					}
					
					[Telerik.OpenAccess.ColumnAttribute("LK_HE_JG", Length=50, IsNullable=true)]
					public string LK_HE_JG
			        {
                         get;
                         set;
					}
					
					[Telerik.OpenAccess.ColumnAttribute("LK_HE_GW", Length=20, IsNullable=true)]
					public string LK_HE_GW
			        {
                         get;
                         set;
					}
					
					/// <summary>
					/// This column and LK_HE_XC are the longest text columns, at 200 characters
					/// each.
					/// </summary>
					[Telerik.OpenAccess.ColumnAttribute("LK_HE_WH", Length=200, IsNullable=true)]
					public string LK_HE_WH
			        {
                         get;
                         set;
					}
					
					[Telerik.OpenAccess.ColumnAttribute("LK_HE_CL", Length=20, IsNullable=true)]
					public string LK_HE_CL
			        {
                        get;
                        set;
					}
					
					[Telerik.OpenAccess.ColumnAttribute("LK_HE_XC", Length=200, IsNullable=true)]
					public string LK_HE_XC
			        {
                         get;
                         set;
					}
					
					[Telerik.OpenAccess.ColumnAttribute("LK_HE_ET", IsNullable=true)]
					public System.Nullable<DateTime> LK_HE_ET
			        {
                         get;
                         set;
					}

					#endregion
					
				}
}
