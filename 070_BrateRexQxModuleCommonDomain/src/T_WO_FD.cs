/*
 * Maps the T_WO_FD table onto a serializable Telerik OpenAccess persistent class. Each column is
 * held in a private field and exposed through a plain get/set property, and the column attributes
 * on that property mark the field as what gets persisted. WO_CODE and ENTITYID together form a
 * composite primary key, while the other columns are optional data.
 */
using System;
using System.Diagnostics;

namespace BrateRex.Qx.Module.Common.Domain
{
	/// <remarks>
	/// Class declaration
	/// </remarks>
	[global::Telerik.OpenAccess.GeneratedMappingConfigurationAttribute()]
    [global::Telerik.OpenAccess.PersistentAttribute()]
	[global::Telerik.OpenAccess.TableAttribute("T_WO_FD")]
	[Serializable()]
	public class T_WO_FD
	{
		//member declaration
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		string woCode;
		/// <summary>
		/// As with every backing field here, entityId is hidden from the debugger so only the
		/// matching property shows, but the column attributes still point persistence at this
		/// field.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		string entityId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		string woDesc;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		System.Nullable<int> woType;
		/// <summary>
		/// Nullable so a database NULL stays null instead of becoming 0.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		System.Nullable<int> woSon;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		string companyId;
		
		#region Properties
			/// <summary>
			/// WO_CODE is only half of the key, so two rows may share a WO_CODE as long as their
			/// ENTITYID values differ.
			/// </summary>
			[global::Telerik.OpenAccess.ColumnAttribute("WO_CODE", IsPrimaryKey = true, Length = 50)]
			[global::Telerik.OpenAccess.MemberPersistenceModifierAttribute(global::Telerik.OpenAccess.PersistenceModifier.Field)]
		public string WO_CODE
		{
			get
			{
				return this.woCode; 
			}
			set
			{
				this.woCode = value; 
			}
		}
		
			/// <summary>
			/// Second part of the composite key, so a row is identified only by the pair of WO_CODE
			/// and ENTITYID.
			/// </summary>
			[global::Telerik.OpenAccess.ColumnAttribute("ENTITYID", IsPrimaryKey = true, Length = 50)]
			[global::Telerik.OpenAccess.MemberPersistenceModifierAttribute(global::Telerik.OpenAccess.PersistenceModifier.Field)]
		public string ENTITYID
		{
			get
			{
				return this.entityId; 
			}
			set
			{
				this.entityId = value; 
			}
		}
		
			[global::Telerik.OpenAccess.ColumnAttribute("WO_DESC", Length = 50)]
			[global::Telerik.OpenAccess.MemberPersistenceModifierAttribute(global::Telerik.OpenAccess.PersistenceModifier.Field)]
		public string WO_DESC
		{
			get
			{
				return this.woDesc; 
			}
			set
			{
				this.woDesc = value; 
			}
		}
		
			/// <summary>
			/// The declared column length is 1, so values are expected to be single-digit codes.
			/// </summary>
			[global::Telerik.OpenAccess.ColumnAttribute("WO_TYPE", Length = 1)]
			[global::Telerik.OpenAccess.MemberPersistenceModifierAttribute(global::Telerik.OpenAccess.PersistenceModifier.Field)]
		public System.Nullable<int> WO_TYPE
		{
			get
			{
				return this.woType; 
			}
			set
			{
				this.woType = value; 
			}
		}
		
			[global::Telerik.OpenAccess.ColumnAttribute("WO_SON", Length = 1)]
			[global::Telerik.OpenAccess.MemberPersistenceModifierAttribute(global::Telerik.OpenAccess.PersistenceModifier.Field)]
		public System.Nullable<int> WO_SON
		{
			get
			{
				return this.woSon; 
			}
			set
			{
				this.woSon = value; 
			}
		}
		
			[global::Telerik.OpenAccess.ColumnAttribute("COMPANYID", Length = 50)]
			[global::Telerik.OpenAccess.MemberPersistenceModifierAttribute(global::Telerik.OpenAccess.PersistenceModifier.Field)]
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
		
		#endregion
	
	}
}
