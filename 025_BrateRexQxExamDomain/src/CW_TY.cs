/*
 * CW_TY maps one row of the CW_TY table to four string properties, keyed by CW_TY_CODE with a
 * length of up to 20. Each property does no work of its own and passes every read and write to a
 * pair of static accessors in the other part of the class. Those accessors decide whether to use
 * the private field directly or to go through the attached persistence state manager.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.Exam.Domain
{
	using System;
	using System.Data.Common;
	using System.Linq.Expressions;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.Metadata.Fluent;
	using Telerik.OpenAccess.Metadata.Fluent.Advanced;
	
	
	[global::Telerik.OpenAccess.TableAttribute("CW_TY")]
	[Serializable()]
	public partial class CW_TY : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{		
		private string fg;
		
		[global::Telerik.OpenAccess.ColumnAttribute("CW_TY_CODE", IsPrimaryKey=true, Length=20)]
		public string CW_TY_CODE
		{
			get { return fk(this);}
			set { fl(this, value);}
		}
		
		private string fh;
		
		/// <summary>
		/// The description column is the only one besides the key that is declared non-nullable.
		/// Type and file name allow null.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("CW_TY_DESC", IsNullable=false, Length=255)]
		public string CW_TY_DESC
		{
			get { return fm(this);}
			set { fn(this, value);}
		}
		
		private string fi;
		
		[global::Telerik.OpenAccess.ColumnAttribute("CW_TY_TYPE", IsNullable=true, Length=500)]
		public string CW_TY_TYPE
		{
			get { return fo(this);}
			set { fp(this, value);}
		}
		
		private string fj;
		
		[global::Telerik.OpenAccess.ColumnAttribute("FILE_NAME", IsNullable=true, Length=100)]
		public string FILE_NAME
		{
			get { return fq(this);}
			set { fr(this, value);}
		}


		/// <summary>
		/// This parameterless constructor is what both the registry factory and the NewInstance
		/// methods call.
		/// </summary>
		public CW_TY()
			: base()
		{
		}
	}
	
}
#pragma warning restore 1591
