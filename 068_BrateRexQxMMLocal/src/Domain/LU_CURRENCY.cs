/*
 * Maps one row of the LU_CURRENCY table to an object through Telerik OpenAccess column attributes.
 * Each property reads or writes its private backing field directly, with no checks or conversion.
 * A row is identified by the pair CU_CODE and SYS_ID, since both are marked as primary key.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace BrateRex.Qx.MM.Local.Domain
{
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("LU_CURRENCY")]
    public class LU_CURRENCY : IEntity
    {
		private string __OpenAccess_CU_CODE;
		private string __OpenAccess_CU_DESCRIPTION;
		private decimal __OpenAccess_CU_RATE;
		private string __OpenAccess_CU_TAX;
		private string __OpenAccess_SYS_ID;
		private System.Nullable<int> __OpenAccess_CU_DEFAULT;
		private System.Nullable<int> __OpenAccess_IF_UPDATE;

		/// <summary>
		/// Half of the composite key: two rows may share a code when SYS_ID differs. The setter
		/// does not enforce the 20-character length.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CU_CODE", IsNullable = false, IsPrimaryKey = true, Length = 20)]
		public string CU_CODE
		{
			get
			{
				return __OpenAccess_CU_CODE;
			}
			set
			{
				__OpenAccess_CU_CODE = value;
			}

		}
        
		[Telerik.OpenAccess.ColumnAttribute("CU_DESCRIPTION", IsNullable = false, Length = 60)]
		public string CU_DESCRIPTION
		{
			get
			{
				return __OpenAccess_CU_DESCRIPTION;
			}
			set
			{
				__OpenAccess_CU_DESCRIPTION = value;
			}

		}
        
		/// <summary>
		/// Non-nullable decimal, so an unset instance holds 0 rather than null.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CU_RATE", IsNullable = false, Length = 22)]
		public decimal CU_RATE
		{
			get
			{
				return __OpenAccess_CU_RATE;
			}
			set
			{
				__OpenAccess_CU_RATE = value;
			}

		}
        
		[Telerik.OpenAccess.ColumnAttribute("CU_TAX", IsNullable = true, Length = 20)]
		public string CU_TAX
		{
			get
			{
				return __OpenAccess_CU_TAX;
			}
			set
			{
				__OpenAccess_CU_TAX = value;
			}

		}
        
		[Telerik.OpenAccess.ColumnAttribute("SYS_ID", IsNullable = false, IsPrimaryKey = true, Length = 20)]
		public string SYS_ID
		{
			get
			{
				return __OpenAccess_SYS_ID;
			}
			set
			{
				__OpenAccess_SYS_ID = value;
			}

		}
        
		/// <summary>
		/// Nullable int, so an empty column reads as null instead of 0.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CU_DEFAULT", IsNullable = true, Length = 1)]
		public System.Nullable<int> CU_DEFAULT
		{
			get
			{
				return __OpenAccess_CU_DEFAULT;
			}
			set
			{
				__OpenAccess_CU_DEFAULT = value;
			}

		}
        
		[Telerik.OpenAccess.ColumnAttribute("IF_UPDATE", IsNullable = true, Length = 20)]
		public System.Nullable<int> IF_UPDATE
		{
			get
			{
				return __OpenAccess_IF_UPDATE;
			}
			set
			{
				__OpenAccess_IF_UPDATE = value;
			}

		}
        
        /// <summary>
        /// Leaves every field at its default: strings null, rate 0, nullable ints null.
        /// </summary>
        public LU_CURRENCY()
        {
        }
    }
}
