/*
 * Maps one row of the LK_PE_ETM table to an object for Telerik OpenAccess. Each public property
 * wraps a private backing field, and its ColumnAttribute names the column, its length and whether
 * it may be null. The accessors only store and return values, so declared lengths describe the
 * mapping and are not checked on assignment.
 */
using System;
using Telerik.OpenAccess;


namespace BrateRex.Qx.Module.Common.Domain
{
	/// <summary>
	/// Serializable lets runtime serializers copy instances through the private fields declared
	/// below.
	/// </summary>
	[Serializable()]
    [Telerik.OpenAccess.TableAttribute("LK_PE_ETM")]
	public class LK_PE_ETM
	{
        private string etmCode;
        private string woSdNoP;
        private System.Nullable<int> etmNum;
        private string etmContent;
        private string etmUsers;
        private string companyId;
        private System.Nullable<System.DateTime> etmDate;
        private System.Nullable<System.DateTime> updateDate;
        private System.Nullable<int> eamAtLast;

        /// <summary>
        /// ETM_CODE is the only column marked as primary key and the only one not declared
        /// nullable, so each row is identified by this string.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ETM_CODE", IsPrimaryKey = true, Length = 30)]
        public string ETM_CODE 
        {
			get
			{
				return this.etmCode;
			}
			set
			{
				this.etmCode = value;
			}
        }

        [Telerik.OpenAccess.ColumnAttribute("WO_SD_NO_P", Length = 30, IsNullable = true)]
        public string WO_SD_NO_P 
        {
			get
			{
				return this.woSdNoP;
			}
			set
			{
				this.woSdNoP = value;
			}
        }

        /// <summary>
        /// Length = 1 is mapping metadata only; the setter stores any int value or null unchanged.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ETM_NUM", Length = 1, IsNullable = true)]
        public System.Nullable<int> ETM_NUM 
        {
			get
			{
				return this.etmNum;
			}
			set
			{
				this.etmNum = value;
			}
        }

        [Telerik.OpenAccess.ColumnAttribute("ETM_CONTENT", Length = 300, IsNullable = true)]
        public string ETM_CONTENT 
        {
			get
			{
				return this.etmContent;
			}
			set
			{
				this.etmContent = value;
			}
        }

        [Telerik.OpenAccess.ColumnAttribute("ETM_USERS", Length = 30, IsNullable = true)]
        public string ETM_USERS 
        {
			get
			{
				return this.etmUsers;
			}
			set
			{
				this.etmUsers = value;
			}
        }

        [Telerik.OpenAccess.ColumnAttribute("COMPANYID", Length = 30, IsNullable = true)]
        public string COMPANYID 
        {
			get
			{
				return this.companyId;
			}
			set
			{
				this.companyId = value;
			}
        }

        /// <summary>
        /// System.Nullable lets these date columns carry null, matching IsNullable = true; a plain
        /// DateTime could not hold a missing value.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ETM_DATE", IsNullable = true)]
        public System.Nullable<System.DateTime> ETM_DATE 
        {
			get
			{
				return this.etmDate;
			}
			set
			{
				this.etmDate = value;
			}
        }

        [Telerik.OpenAccess.ColumnAttribute("UPDATE_DATE", IsNullable = true)]
        public System.Nullable<System.DateTime> UPDATE_DATE 
        {
			get
			{
				return this.updateDate;
			}
			set
			{
				this.updateDate = value;
			}
        }

        /// <summary>
        /// Nullable int lets this column read back as null rather than zero.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EAM_AT_LAST", IsNullable = true)]
        public System.Nullable<int> EAM_AT_LAST 
        {
			get
			{
				return this.eamAtLast;
			}
			set
			{
				this.eamAtLast = value;
			}
        }
	}
}
