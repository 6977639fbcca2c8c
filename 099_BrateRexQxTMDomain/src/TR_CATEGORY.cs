/*
 * Maps one row of the TR_CATEGORY table to an object for Telerik OpenAccess. Each property's
 * column attribute names its column and declared length, and every property only stores and
 * returns its backing field.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.TM.Domain
{
	[Serializable]
	[Telerik.OpenAccess.TableAttribute("TR_CATEGORY")]
	public class TR_CATEGORY : IEntity
	{
		#region CATEGORY_ID

		private string _categoryID;

		/// <summary>
		/// Primary key column of up to 20 characters. Unlike the other three columns, it is not
		/// marked nullable. The setter itself does no length or null check.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CATEGORY_ID", Length = 20, IsPrimaryKey = true)]
		public string CATEGORY_ID
		{
			get { return this._categoryID; }
			set { this._categoryID = value; }
		}
		#endregion 

		#region CATEGORY_DESC

		private string _categoryDesc;

		[Telerik.OpenAccess.ColumnAttribute("CATEGORY_DESC", Length = 500, IsNullable = true)]
		public string CATEGORY_DESC
		{
			get { return this._categoryDesc; }
			set { this._categoryDesc = value; }
		}
		#endregion 

		#region CATEGORY_NAME

		private string _categoryName;

		[Telerik.OpenAccess.ColumnAttribute("CATEGORY_NAME", Length = 255, IsNullable = true)]
		public string CATEGORY_NAME
		{
			get { return this._categoryName; }
			set { this._categoryName = value; }
		}
		#endregion 

		#region CATEGORY_USER

		private string _categoryUser;

		[Telerik.OpenAccess.ColumnAttribute("CATEGORY_USER", Length = 20, IsNullable = true)]
		public string CATEGORY_USER
		{
			get { return this._categoryUser; }
			set { this._categoryUser = value; }
		}
		#endregion 
	}
}
