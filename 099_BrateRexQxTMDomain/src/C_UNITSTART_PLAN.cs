using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.TM.Domain
{
	[Serializable]
	[Table("C_UNITSTART_PLAN")]
	public class C_UNITSTART_PLAN : IEntity
	{
		#region OID
		#region OID Elements
		
		/// <summary>
		/// Primary key; must be set and unique before saving, at most 20 characters.
		/// </summary>
		private string _up_code;
		
		// Summary:
		//     Gets or sets the UP_CODE
		// 
		// Remarks:
		//     Primary Key
		// 
		// 
		//     Database Schema Information
		//     --------------------------
		//     Primary Key
		//     Length: 20
		//     Nullable: False
		[Column("UP_CODE", IsPrimaryKey = true, Length = 20)]
		public string UP_CODE
		{
			get
			{
				return _up_code;
			}
			set
			{
				_up_code = value;
			}
		}
		
		#endregion
		#endregion
		
		/// <summary>
		/// Setter does no length check, so text over 400 characters is only rejected when saved to
		/// the column.
		/// </summary>
		private string _up_content;
		
		// Summary:
		//     Gets or sets the UP_CONTENT
		// 
		// Remarks:
		//     Database Schema Information
		//     --------------------------
		//     Length: 400
		//     Nullable: True
		[Column("UP_CONTENT", IsNullable = true, Length = 400)]
		public string UP_CONTENT
		{
			get
			{
				return _up_content;
			}
			set
			{
				_up_content = value;
			}
		}
		
		private string _up_case;
		
		// Summary:
		//     Gets or sets the UP_CASE
		// 
		// Remarks:
		//     Database Schema Information
		//     --------------------------
		//     Length: 100
		//     Nullable: True
		[Column("UP_CASE", IsNullable = true, Length = 100)]
		public string UP_CASE
		{
			get
			{
				return _up_case;
			}
			set
			{
				_up_case = value;
			}
		}
		
		/// <summary>
		/// Parameterless constructor lets the mapper build instances when loading rows; keep it
		/// public and empty so materialisation does not fail.
		/// </summary>
		public C_UNITSTART_PLAN()
		{
		}
	}
}
