/*
 * Maps one row of table T_MD_LK to an object through Telerik OpenAccess column attributes, with
 * each property only reading or writing its private field and doing no checks. Rows are identified
 * by ENTITY_ID and LINK_ID together as a composite key.
 */
using System;
using Telerik.OpenAccess;
namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// 友情链接表
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("T_MD_LK")]
    public class T_MD_LK
    {
		/// <summary>
		/// These backing fields hold the column values, and a string field stays null until it is
		/// assigned.
		/// </summary>
		private string entityId;
		private string linkId;
		private string linkName;
		private string lkNoP;
		private string linkUrl;
		private string companyId;
		private System.Nullable<int> deleteFlag;
		
		/// <summary>
		/// Primary key of T_MD_LK.ENTITY_ID
		/// </summary>
		[Telerik.OpenAccess.Column("ENTITY_ID", IsPrimaryKey=true, Length=20)]
		public string ENTITY_ID
		{
            get { return this.entityId; }
            set { this.entityId = value; }
        }
		
		/// <summary>
		/// Primary key of T_MD_LK.LINK_ID
		/// </summary>
		[Telerik.OpenAccess.Column("LINK_ID", IsPrimaryKey=true, Length=20)]
		public string LINK_ID
		{
            get { return this.linkId; }
            set { this.linkId = value; }
        }
		
		/// <summary>
		/// Unlike the columns below it, this one is not declared nullable, and its declared length
		/// is 20.
		/// </summary>
		[Telerik.OpenAccess.Column("LINK_NAME", Length=20)]
		public string LINK_NAME
		{
            get { return this.linkName; }
            set { this.linkName = value; }
        }
		
		[Telerik.OpenAccess.Column("LK_NO_P", IsNullable=true, Length=20)]
		public string LK_NO_P
		{
            get { return this.lkNoP; }
            set { this.lkNoP = value; }
        }
		
		/// <summary>
		/// This is the only column declared longer than 20, at 200.
		/// </summary>
		[Telerik.OpenAccess.Column("LINK_URL", IsNullable=true, Length=200)]
		public string LINK_URL
		{
            get { return this.linkUrl; }
            set { this.linkUrl = value; }
        }
		
		[Telerik.OpenAccess.Column("COMPANY_ID", IsNullable=true, Length=20)]
		public string COMPANY_ID
		{
            get { return this.companyId; }
            set { this.companyId = value; }
        }
		
		/// <summary>
		/// The type is a nullable int, so a missing value reads as null rather than 0.
		/// </summary>
		[Telerik.OpenAccess.Column("DELETE_FLAG", IsNullable=true, Length=1)]
		public System.Nullable<int> DELETE_FLAG
		{
            get { return this.deleteFlag; }
            set { this.deleteFlag = value; }
        }
    }
}
