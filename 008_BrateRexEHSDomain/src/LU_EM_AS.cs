/*
 * Maps each row of the LU_EM_AS table to an object through Telerik OpenAccess attributes, one
 * property per column. Under the class-level All concurrency strategy, an update is checked
 * against the loaded values of every mapped column. A row changed elsewhere in the meantime
 * therefore makes the update fail instead of being overwritten silently.
 */
using System;
using System.Linq;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace BrateRex.EHS.Domain
{
	#region Class LU_EM_AS
	/// <summary>
	/// There are no comments for LU_EM_AS in the schema.
	/// </summary>
	[Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.All)]
	[Telerik.OpenAccess.TableAttribute("LU_EM_AS")]
	public class LU_EM_AS
	{
		#region Properties
		/// <summary>
		/// This is the primary key and the only column not marked nullable, so a new object must
		/// have it set before saving. Its value is limited to 20 characters.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EM_AS_NO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.VarChar, IsPrimaryKey=true, Length=20, Scale=0, SqlType="VARCHAR2")]
		[Telerik.OpenAccess.StorageAttribute("_eM_AS_NO")]
		public virtual string EM_AS_NO
		{
			get;
			set;
		}

		[Telerik.OpenAccess.ColumnAttribute("EM_AS_OB", OpenAccessType=Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable=true, Length=20, Scale=0, SqlType="VARCHAR2")]
		[Telerik.OpenAccess.StorageAttribute("_eM_AS_OB")]
		public virtual string EM_AS_OB
		{
			get;
			set;
		}

		[Telerik.OpenAccess.ColumnAttribute("EM_AS_IN", OpenAccessType=Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable=true, Length=20, Scale=0, SqlType="VARCHAR2")]
		[Telerik.OpenAccess.StorageAttribute("_eM_AS_IN")]
		public virtual string EM_AS_IN
		{
			get;
			set;
		}

		/// <summary>
		/// It is stored as VARCHAR2 text of up to 20 characters, so any arithmetic on it needs an
		/// explicit parse that also handles null.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EM_AS_SCORE", OpenAccessType=Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable=true, Length=20, Scale=0, SqlType="VARCHAR2")]
		[Telerik.OpenAccess.StorageAttribute("_eM_AS_SCORE")]
		public virtual string EM_AS_SCORE
		{
			get;
			set;
		}

		[Telerik.OpenAccess.ColumnAttribute("EM_AS_MA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable=true, Length=20, Scale=0, SqlType="VARCHAR2")]
		[Telerik.OpenAccess.StorageAttribute("_eM_AS_MA")]
		public virtual string EM_AS_MA
		{
			get;
			set;
		}

		/// <summary>
		/// The DATE column holds both a date and a time of day. A null in the column reads back as
		/// a DateTime? without a value.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EM_AS_DT", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Date, IsNullable=true, Length=0, Scale=0, SqlType="DATE")]
		[Telerik.OpenAccess.StorageAttribute("_eM_AS_DT")]
		public virtual System.Nullable<System.DateTime> EM_AS_DT
		{
			get;
			set;
		}

		[Telerik.OpenAccess.ColumnAttribute("EM_AS_MEMBER", OpenAccessType=Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable=true, Length=20, Scale=0, SqlType="VARCHAR2")]
		[Telerik.OpenAccess.StorageAttribute("_eM_AS_MEMBER")]
		public virtual string EM_AS_MEMBER
		{
			get;
			set;
		}

		[Telerik.OpenAccess.ColumnAttribute("EM_AS_DE", OpenAccessType=Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable=true, Length=20, Scale=0, SqlType="VARCHAR2")]
		[Telerik.OpenAccess.StorageAttribute("_eM_AS_DE")]
		public virtual string EM_AS_DE
		{
			get;
			set;
		}

		[Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", OpenAccessType=Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable=true, Length=20, Scale=0, SqlType="VARCHAR2")]
		[Telerik.OpenAccess.StorageAttribute("_COMPANY_ID")]
		public virtual string COMPANY_ID
		{
			get;
			set;
		}

		/// <summary>
		/// This is a one-digit NUMBER with scale 0, read into a nullable long. A null column gives
		/// a long? without a value, so code testing it must handle null separately from 0 or 1.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=1, Scale=0, SqlType="NUMBER")]
		[Telerik.OpenAccess.StorageAttribute("_dELETEFLAG")]
		public virtual Nullable<long> DELETEFLAG
		{
			get;
			set;
		}
		#endregion
	}
	#endregion
}
