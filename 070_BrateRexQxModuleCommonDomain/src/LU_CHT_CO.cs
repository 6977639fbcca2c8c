/*
 * Maps the LU_CHT_CO table to a class whose eight properties each stand for one column, keyed by
 * CO_CODE. No property keeps its own state. Each getter and setter forwards to a static Get/Set
 * helper in the other part of the partial class, which holds the backing field and decides whether
 * the OpenAccess StateManager takes part.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;
using System.Reflection;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace BrateRex.Qx.Module.Common.Domain
{	
	[Serializable()]
	[Telerik.OpenAccess.TableAttribute("LU_CHT_CO")]
	public partial class LU_CHT_CO: Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{

		/// <summary>
		/// Primary key. Its getter skips the state-manager load check used by the other columns,
		/// and its value also forms the object's StringIdentity.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CO_CODE", IsPrimaryKey = true, Length = 20)]
		public string CO_CODE
		{ 
			get
			{
				return GetCoCode(this);
			}
			
			set
			{
				SetCoCode(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("CO_DESC", IsNullable = true, Length = 60)]
		public string CO_DESC
		{ 
			get
			{
				return GetCoDesc(this);
			}
			
			set
			{
				SetCoDesc(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("CO_TYPE", IsNullable = true, Length = 2)]
		public int? CO_TYPE
		{ 
			get
			{
				return GetCoType(this);
			}
			
			set
			{
				SetCoType(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("CO_TEMPLATE", IsNullable = true, Length = 60)]
		public string CO_TEMPLATE
		{ 
			get
			{
				return GetCoTemplate(this);
			}
			
			set
			{
				SetCoTemplate(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("CO_METHOD", IsNullable = true, Length = 60)]
		public string CO_METHOD
		{ 
			get
			{
				return GetCoMethod(this);
			}
			
			set
			{
				SetCoMethod(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("CO_ENTITY", IsNullable = true, Length = 60)]
		public string CO_ENTITY
		{ 
			get
			{
				return GetCoEntity(this);
			}
			
			set
			{
				SetCoEntity(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("CO_ORDER", Length = 2)]
		public int? CO_ORDER
		{ 
			get
			{
				return GetCoOrder(this);
			}
			
			set
			{
				SetCoOrder(this, value);
			}
		}

		/// <summary>
		/// COMPANY_ID is declared last here but takes slot 0 in the field registry, which lists the
		/// columns by name.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable = true, Length = 20)]
		public string COMPANY_ID
		{ 
			get
			{
				return GetCompanyId(this);
			}
			
			set
			{
				SetCompanyId(this, value);
			}
		}
	}
}
