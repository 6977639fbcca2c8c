/*
 * Maps one row of the PM_FSC_PRO_BUDGET table to an object for the Telerik OpenAccess ORM. Each
 * Column attribute ties a public property to the database column of the same name. Each property
 * only reads or writes its own private field. The setters do not check nulls or the declared
 * lengths. FSC_BUDGET_ID is the single primary key and the only column declared non-nullable.
 */
namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    using System;
    using System.Web;

    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;

	using BrateRex.Qx.ORM.OpenAccess;
    using BrateRex.Qx.Public.Workflow.OpenAccess;
    using BrateRex.Qx.Public.Module.OpenAccess;
    using BrateRex.Qx.Public.Organization.OpenAccess;
    using BrateRex.Qx.Public.Organization.Domain;
    
#pragma warning disable 1591

		/// <summary>
		/// Serializable so instances can be serialized with the runtime's serialization, and mapped
		/// to the table named in the Table attribute.
		/// </summary>
		[System.Serializable]
		[Telerik.OpenAccess.Table("PM_FSC_PRO_BUDGET")]
		public class PM_FSC_PRO_BUDGET : IEntity
		{
			/// <summary>
			/// Backing fields hold the values of the mapped properties, one field per property, and
			/// are reached only through those properties.
			/// </summary>
			private string budgetName;
			private string projectId;
			private string budgetId;
			private string budgetProperty;
			/// <summary>
			/// Nullable decimals keep a database null as null rather than zero, so callers must
			/// check HasValue before doing arithmetic with the number, price or valency.
			/// </summary>
			private Nullable<decimal> budgetNumber;
			private string budgetUnit;
			private Nullable<decimal> budgetPrice;
			private Nullable<decimal> budgetValency;
			private string remarks;
			private string budgetNatureId;
			private string budgetNatureName;
			private string budgetType;

			[Column("FSC_BUDGET_NAME", IsNullable = true, Length = 400)]
			public string FSC_BUDGET_NAME
			{
				get
				{
					return this.budgetName;
				}
				set
				{
					this.budgetName = value;
				}
			}
			
			[Column("FSC_PROJECT_ID", IsNullable = true, Length = 100)]
			public string FSC_PROJECT_ID
			{
				get
				{
					return this.projectId;
				}
				set
				{
					this.projectId = value;
				}
			}
			
			/// <summary>
			/// A new instance starts with a null key, which conflicts with IsNullable = false, so
			/// this must be set before the entity is stored.
			/// </summary>
			[Column("FSC_BUDGET_ID", IsNullable = false, Length = 100, IsPrimaryKey = true)]
			public string FSC_BUDGET_ID
			{
				get
				{
					return this.budgetId;
				}
				set
				{
					this.budgetId = value;
				}
			}
			
			[Column("FSC_BUDGET_PROPERTY", IsNullable = true, Length = 1000)]
			public string FSC_BUDGET_PROPERTY
			{
				get
				{
					return this.budgetProperty;
				}
				set
				{
					this.budgetProperty = value;
				}
			}
			
			/// <summary>
			/// The mapping declares a Length of 19 for the decimal columns, but the setter does not
			/// enforce it.
			/// </summary>
			[Column("FSC_BUDGET_NUMBER", IsNullable = true, Length = 19)]
			public Nullable<decimal> FSC_BUDGET_NUMBER
			{
				get
				{
					return this.budgetNumber;
				}
				set
				{
					this.budgetNumber = value;
				}
			}
			
			[Column("FSC_BUDGET_UNIT", IsNullable = true, Length = 40)]
			public string FSC_BUDGET_UNIT
			{
				get
				{
					return this.budgetUnit;
				}
				set
				{
					this.budgetUnit = value;
				}
			}
			
			[Column("FSC_BUDGET_PRICE", IsNullable = true, Length = 19)]
			public Nullable<decimal> FSC_BUDGET_PRICE
			{
				get
				{
					return this.budgetPrice;
				}
				set
				{
					this.budgetPrice = value;
				}
			}
			
			[Column("FSC_BUDGET_VALENCY", IsNullable = true, Length = 19)]
			public Nullable<decimal> FSC_BUDGET_VALENCY
			{
				get
				{
					return this.budgetValency;
				}
				set
				{
					this.budgetValency = value;
				}
			}
			
			[Column("FSC_REMARKS", IsNullable = true, Length = 1000)]
			public string FSC_REMARKS
			{
				get
				{
					return this.remarks;
				}
				set
				{
					this.remarks = value;
				}
			}
			
			[Column("FSC_BUDGET_NATUREID", IsNullable = true, Length = 100)]
			public string FSC_BUDGET_NATUREID
			{
				get
				{
					return this.budgetNatureId;
				}
				set
				{
					this.budgetNatureId = value;
				}
			}
			
			[Column("FSC_BUDGET_NATURENAME", IsNullable = true, Length = 200)]
			public string FSC_BUDGET_NATURENAME
			{
				get
				{
					return this.budgetNatureName;
				}
				set
				{
					this.budgetNatureName = value;
				}
			}
			
			/// <summary>
			/// Declared at 20 characters at most, the shortest string column here, yet the setter
			/// stores any string unchanged.
			/// </summary>
			[Column("FSC_BUDGET_TYPE", IsNullable = true, Length = 20)]
			public string FSC_BUDGET_TYPE
			{
				get
				{
					return this.budgetType;
				}
				set
				{
					this.budgetType = value;
				}
			}
		}
#pragma warning restore 1591
}
