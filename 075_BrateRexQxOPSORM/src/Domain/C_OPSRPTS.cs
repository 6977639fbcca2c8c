/*
 * Maps rows of the C_OPSRPTS table, keyed by the pair RP_CODE and RP_COMPANY, to an entity that
 * Telerik OpenAccess can load and save. Each of the 22 columns has a private backing field and a
 * property. Once a state manager is attached and the flags field is set, the property sends reads
 * of unloaded fields, and writes, through that manager; otherwise it uses the field directly. The
 * manager moves data through numbered slots: ReplaceField writes a slot from the manager and
 * ProvideField hands a slot's value to it. The static constructor registers the same slot order,
 * so property indexes, both switches and the registry array must stay aligned.
 */
using System;
using Telerik.OpenAccess;
using System.ComponentModel;

#pragma warning disable 1591

namespace BrateRex.Qx.OPSORM.Domain
{
	/// <summary>
	/// Entity for one C_OPSRPTS row, implementing both the project's IEntity and the OpenAccess
	/// PersistenceCapable contract. Serializable is set, but the flags and state-manager fields
	/// below are NonSerialized. A deserialized copy therefore carries only column values, and its
	/// properties read and write the backing fields directly.
	/// </summary>
	[Telerik.OpenAccess.TableAttribute("C_OPSRPTS")]
	[Serializable()]
	public class C_OPSRPTS : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing fields hold the column values the state manager reads and writes by slot number.
		/// Slot numbers follow the alphabetical order of column names, not this declaration order:
		/// DELETEDATE is slot 0 and SY_US is slot 21. Renaming one of these fields breaks the
		/// reflection lookup by name in the static constructor.
		/// </summary>
		private string ___RP_CODE;
		private string ___RP_NAME;
		private string ___RP_DIRCODE;
		private string ___RP_DETAIL;
		private string ___RP_PATH;
		private System.Nullable<bool> ___RP_ISSHIFT;
		private string ___RP_USERID;
		private string ___RP_USNAME;
		private System.Nullable<bool> ___RP_OUTVIEW;
		private System.Nullable<int> ___RP_TYPE;
		private string ___RP_PERMIS;
		private System.Nullable<int> ___RP_INDEX;
		private System.Nullable<int> ___RP_MINDAY;
		private System.Nullable<int> ___RP_MAXDAY;
		private string ___RP_COMPANY;
		private string ___SY_IB;
		private System.Nullable<System.DateTime> ___SY_IS;
		private string ___SY_UB;
		private System.Nullable<System.DateTime> ___SY_US;
		private string ___DELETEID;
		private System.Nullable<bool> ___DELETEFLAG;
		private System.Nullable<System.DateTime> ___DELETEDATE;

		/// <summary>
		/// Seeds four columns with non-null defaults (false, false, 0, false) so a new row does not
		/// carry nulls there. At construction the flags are 0 and no manager is attached, so each
		/// setter call writes the backing field directly.
		/// </summary>
		public C_OPSRPTS()
		{
			RP_ISSHIFT = new System.Nullable<bool>(false);
			RP_OUTVIEW = new System.Nullable<bool>(false);
			RP_TYPE = new System.Nullable<int>(0);
			DELETEFLAG = new System.Nullable<bool>(false);
		}

		/// <summary>
		/// Slot 0. Nullable date; the column attribute gives no length, unlike the string and flag
		/// columns.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable = true)]
		public System.Nullable<System.DateTime> DELETEDATE
		{
			// Reads from the manager only when flags are positive, a manager is attached and the
			// slot is not yet loaded. In that case the manager supplies the value and receives the
			// current field as a fallback argument. In every other case the backing field is
			// returned as is. For example, a detached instance with flags 0 returns ___DELETEDATE
			// without any manager call.
			get
			{
				 if ((this.OpenAccessEnhancedFlags > 0)){
					Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM128552 = this.OpenAccessEnhancedStateManager;
					if( (tempSM128552 != null))
						{
						// Slot index is the local position plus the inherited count. The inherited
						// count is 0 here, so this is slot 0, matching case 0 in both switches and
						// fields[0] in the registry.
						int localIndex128551 = 0 + C_OPSRPTS.OpenAccessEnhancedInheritedFieldCount; 
						if(!tempSM128552.IsLoaded(this, localIndex128551))
							return tempSM128552.GetNullableField<System.DateTime>(this, localIndex128551, ___DELETEDATE);
						}
					}
				 return ___DELETEDATE;
			}
			// Writes go through the manager whenever flags are non-zero and a manager exists,
			// passing both the old field value and the new one. The manager, not this setter,
			// decides how the backing field is updated. With no manager, or flags 0, the value is
			// stored directly.
			set
			{
				if( (this.OpenAccessEnhancedFlags != 0) )
					{
					Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM128554 = this.OpenAccessEnhancedStateManager;
					if( (tempSM128554 != null))
						tempSM128554.SetNullableField<System.DateTime>(this, 0 + C_OPSRPTS.OpenAccessEnhancedInheritedFieldCount, this.___DELETEDATE, value);
					else
						this.___DELETEDATE = value;
					}
				else
					this.___DELETEDATE = value;
			}
		}

		/// <summary>
		/// Slot 1. Nullable bool mapped with Length 1; the constructor defaults it to false.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable = true, Length = 1)]
		public System.Nullable<bool> DELETEFLAG
		{
			get
			{
				 // Same lazy-read rule as DELETEDATE, using slot 1.
				 if ((this.OpenAccessEnhancedFlags > 0)){
					Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM128556 = this.OpenAccessEnhancedStateManager;
					if( (tempSM128556 != null))
						{
						int localIndex128555 = 1 + C_OPSRPTS.OpenAccessEnhancedInheritedFieldCount; 
						if(!tempSM128556.IsLoaded(this, localIndex128555))
							return tempSM128556.GetNullableField<bool>(this, localIndex128555, ___DELETEFLAG);
						}
					}
				 return ___DELETEFLAG;
			}
			set
			{
				// A negative flags value skips the getter's manager path (which tests > 0) but
				// still enters this branch (which tests != 0).
				if( (this.OpenAccessEnhancedFlags != 0) )
					{
					Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM128558 = this.OpenAccessEnhancedStateManager;
					if( (tempSM128558 != null))
						tempSM128558.SetNullableField<bool>(this, 1 + C_OPSRPTS.OpenAccessEnhancedInheritedFieldCount, this.___DELETEFLAG, value);
					else
						this.___DELETEFLAG = value;
					}
				else
					this.___DELETEFLAG = value;
			}
		}

		/// <summary>
		/// Slot 2; string column mapped with Length 20.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable = true, Length = 20)]
		public string DELETEID
		{
			get
			{
				 // Lazy read: the manager is consulted only for slot 2 when it is not yet loaded.
				 if ((this.OpenAccessEnhancedFlags > 0)){
					Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM128560 = this.OpenAccessEnhancedStateManager;
					if( (tempSM128560 != null))
						{
						int localIndex128559 = 2 + C_OPSRPTS.OpenAccessEnhancedInheritedFieldCount; 
						if(!tempSM128560.IsLoaded(this, localIndex128559))
							return tempSM128560.GetStringField(this, localIndex128559, ___DELETEID);
						}
					}
				 return ___DELETEID;
			}
			set
			{
				// Routes the old and new value for slot 2 through the manager when one is attached
				// and flags are non-zero.
				if( (this.OpenAccessEnhancedFlags != 0) )
					{
					Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM128562 = this.OpenAccessEnhancedStateManager;
					if( (tempSM128562 != null))
						tempSM128562.SetStringField(this, 2 + C_OPSRPTS.OpenAccessEnhancedInheritedFieldCount, this.___DELETEID, value);
					else
						this.___DELETEID = value;
					}
				else
					this.___DELETEID = value;
			}
		}
		
		/// <summary>
		/// Slot 3 and the first part of the composite key. ObjectId stores it at position 0, as in
		/// NewObjectIdInstance and CopyKeyFieldsFromObjectId.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RP_CODE", IsPrimaryKey = true, Length = 20)]
		public string RP_CODE
		{
			// Key getters never consult the manager and always return the backing field. Key
			// values are filled when an instance is created from an id, not loaded lazily.
			get
			{
				
				return this.___RP_CODE;
			}
			set
			{
				// Unlike non-key setters there is no flags check: any attached manager receives
				// the write for slot 3, whatever the flags value.
				Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM128564 = this.OpenAccessEnhancedStateManager;
				if( (tempSM128564 != null))
					tempSM128564.SetStringField(this, 3 + C_OPSRPTS.OpenAccessEnhancedInheritedFieldCount, this.___RP_CODE, value);
				else
					this.___RP_CODE = value;
			}
		}
		
		/// <summary>
		/// 组织公司
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RP_COMPANY", IsPrimaryKey = true, Length = 20)]
		public string RP_COMPANY
		{
			// Slot 4 and second key part, ObjectId position 1. Like RP_CODE, reads skip the
			// manager entirely.
			get
			{
				
				return this.___RP_COMPANY;
			}
			set
			{
				// Routes the write for slot 4 to any attached manager without checking flags.
				Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM128566 = this.OpenAccessEnhancedStateManager;
				if( (tempSM128566 != null))
					tempSM128566.SetStringField(this, 4 + C_OPSRPTS.OpenAccessEnhancedInheritedFieldCount, this.___RP_COMPANY, value);
				else
					this.___RP_COMPANY = value;
			}
		}

		/// <summary>
		/// Slot 5; string mapped with Length 200.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RP_DETAIL", IsNullable = true, Length = 200)]
		public string RP_DETAIL
		{
			get
			{
				 // Lazy read of slot 5 through the manager when not yet loaded.
				 if ((this.OpenAccessEnhancedFlags > 0)){
					Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM128568 = this.OpenAccessEnhancedStateManager;
					if( (tempSM128568 != null))
						{
						int localIndex128567 = 5 + C_OPSRPTS.OpenAccessEnhancedInheritedFieldCount; 
						if(!tempSM128568.IsLoaded(this, localIndex128567))
							return tempSM128568.GetStringField(this, localIndex128567, ___RP_DETAIL);
						}
					}
				 return ___RP_DETAIL;
			}
			set
			{
				// Write path for slot 5: manager when flags are non-zero and one is attached, else
				// the field.
				if( (this.OpenAccessEnhancedFlags != 0) )
					{
					Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM128570 = this.OpenAccessEnhancedStateManager;
					if( (tempSM128570 != null))
						tempSM128570.SetStringField(this, 5 + C_OPSRPTS.OpenAccessEnhancedInheritedFieldCount, this.___RP_DETAIL, value);
					else
						this.___RP_DETAIL = value;
					}
				else
					this.___RP_DETAIL = value;
			}
		}

		/// <summary>
		/// Slot 6; string mapped with Length 20.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RP_DIRCODE", IsNullable = true, Length = 20)]
		public string RP_DIRCODE
		{
			get
			{
				 // Lazy read of slot 6 through the manager when not yet loaded.
				 if ((this.OpenAccessEnhancedFlags > 0)){
					Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM128572 = this.OpenAccessEnhancedStateManager;
					if( (tempSM128572 != null))
						{
						int localIndex128571 = 6 + C_OPSRPTS.OpenAccessEnhancedInheritedFieldCount; 
						if(!tempSM128572.IsLoaded(this, localIndex128571))
							return tempSM128572.GetStringField(this, localIndex128571, ___RP_DIRCODE);
						}
					}
				 return ___RP_DIRCODE;
			}
			set
			{
				// Write path for slot 6 follows the same manager-or-field rule.
				if( (this.OpenAccessEnhancedFlags != 0) )
					{
					Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM128574 = this.OpenAccessEnhancedStateManager;
					if( (tempSM128574 != null))
						tempSM128574.SetStringField(this, 6 + C_OPSRPTS.OpenAccessEnhancedInheritedFieldCount, this.___RP_DIRCODE, value);
					else
						this.___RP_DIRCODE = value;
					}
				else
					this.___RP_DIRCODE = value;
			}
		}

		/// <summary>
		/// Slot 7; nullable int mapped with Length 22.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RP_INDEX", IsNullable = true, Length = 22)]
		public System.Nullable<int> RP_INDEX
		{
			get
			{
				 // Lazy read of slot 7 via GetNullableField<int>.
				 if ((this.OpenAccessEnhancedFlags > 0)){
					Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM128576 = this.OpenAccessEnhancedStateManager;
					if( (tempSM128576 != null))
						{
						int localIndex128575 = 7 + C_OPSRPTS.OpenAccessEnhancedInheritedFieldCount; 
						if(!tempSM128576.IsLoaded(this, localIndex128575))
							return tempSM128576.GetNullableField<int>(this, localIndex128575, ___RP_INDEX);
						}
					}
				 return ___RP_INDEX;
			}
			set
			{
				// Write path for slot 7 via SetNullableField<int> when managed.
				if( (this.OpenAccessEnhancedFlags != 0) )
					{
					Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM128578 = this.OpenAccessEnhancedStateManager;
					if( (tempSM128578 != null))
						tempSM128578.SetNullableField<int>(this, 7 + C_OPSRPTS.OpenAccessEnhancedInheritedFieldCount, this.___RP_INDEX, value);
					else
						this.___RP_INDEX = value;
					}
				else
					this.___RP_INDEX = value;
			}
		}

		/// <summary>
		/// Slot 8; nullable bool with Length 1, defaulted to false in the constructor.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RP_ISSHIFT", IsNullable = true, Length = 1)]
		public System.Nullable<bool> RP_ISSHIFT
		{
			get
			{
				 // Lazy read of slot 8 via GetNullableField<bool>.
				 if ((this.OpenAccessEnhancedFlags > 0)){
					Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM128580 = this.OpenAccessEnhancedStateManager;
					if( (tempSM128580 != null))
						{
						int localIndex128579 = 8 + C_OPSRPTS.OpenAccessEnhancedInheritedFieldCount; 
						if(!tempSM128580.IsLoaded(this, localIndex128579))
							return tempSM128580.GetNullableField<bool>(this, localIndex128579, ___RP_ISSHIFT);
						}
					}
				 return ___RP_ISSHIFT;
			}
			set
			{
				// Write path for slot 8; the constructor's default passes through here while flags
				// are still 0.
				if( (this.OpenAccessEnhancedFlags != 0) )
					{
					Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM128582 = this.OpenAccessEnhancedStateManager;
					if( (tempSM128582 != null))
						tempSM128582.SetNullableField<bool>(this, 8 + C_OPSRPTS.OpenAccessEnhancedInheritedFieldCount, this.___RP_ISSHIFT, value);
					else
						this.___RP_ISSHIFT = value;
					}
				else
					this.___RP_ISSHIFT = value;
			}
		}

		/// <summary>
		/// Slot 9; nullable int mapped with Length 22. It sits before RP_MINDAY because slots
		/// follow name order.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RP_MAXDAY", IsNullable = true, Length = 22)]
		public System.Nullable<int> RP_MAXDAY
		{
			get
			{
				 // Lazy read of slot 9 through the manager.
				 if ((this.OpenAccessEnhancedFlags > 0)){
					Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM128584 = this.OpenAccessEnhancedStateManager;
					if( (tempSM128584 != null))
						{
						int localIndex128583 = 9 + C_OPSRPTS.OpenAccessEnhancedInheritedFieldCount; 
						if(!tempSM128584.IsLoaded(this, localIndex128583))
							return tempSM128584.GetNullableField<int>(this, localIndex128583, ___RP_MAXDAY);
						}
					}
				 return ___RP_MAXDAY;
			}
			set
			{
				// Write path for slot 9 follows the same manager-or-field rule.
				if( (this.OpenAccessEnhancedFlags != 0) )
					{
					Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM128586 = this.OpenAccessEnhancedStateManager;
					if( (tempSM128586 != null))
						tempSM128586.SetNullableField<int>(this, 9 + C_OPSRPTS.OpenAccessEnhancedInheritedFieldCount, this.___RP_MAXDAY, value);
					else
						this.___RP_MAXDAY = value;
					}
				else
					this.___RP_MAXDAY = value;
			}
		}

		/// <summary>
		/// Slot 10; nullable int mapped with Length 22. No code here compares it with RP_MAXDAY.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RP_MINDAY", IsNullable = true, Length = 22)]
		public System.Nullable<int> RP_MINDAY
		{
			get
			{
				 // Lazy read of slot 10 through the manager.
				 if ((this.OpenAccessEnhancedFlags > 0)){
					Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM128588 = this.OpenAccessEnhancedStateManager;
					if( (tempSM128588 != null))
						{
						int localIndex128587 = 10 + C_OPSRPTS.OpenAccessEnhancedInheritedFieldCount; 
						if(!tempSM128588.IsLoaded(this, localIndex128587))
							return tempSM128588.GetNullableField<int>(this, localIndex128587, ___RP_MINDAY);
						}
					}
				 return ___RP_MINDAY;
			}
			set
			{
				// Write path for slot 10 follows the same manager-or-field rule.
				if( (this.OpenAccessEnhancedFlags != 0) )
					{
					Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM128590 = this.OpenAccessEnhancedStateManager;
					if( (tempSM128590 != null))
						tempSM128590.SetNullableField<int>(this, 10 + C_OPSRPTS.OpenAccessEnhancedInheritedFieldCount, this.___RP_MINDAY, value);
					else
						this.___RP_MINDAY = value;
					}
				else
					this.___RP_MINDAY = value;
			}
		}

		/// <summary>
		/// Slot 11; string mapped with Length 50.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RP_NAME", IsNullable = true, Length = 50)]
		public string RP_NAME
		{
			get
			{
				 // Lazy read of slot 11 through the manager.
				 if ((this.OpenAccessEnhancedFlags > 0)){
					Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM128592 = this.OpenAccessEnhancedStateManager;
					if( (tempSM128592 != null))
						{
						int localIndex128591 = 11 + C_OPSRPTS.OpenAccessEnhancedInheritedFieldCount; 
						if(!tempSM128592.IsLoaded(this, localIndex128591))
							return tempSM128592.GetStringField(this, localIndex128591, ___RP_NAME);
						}
					}
				 return ___RP_NAME;
			}
			set
			{
				// Write path for slot 11 follows the same manager-or-field rule.
				if( (this.OpenAccessEnhancedFlags != 0) )
					{
					Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM128594 = this.OpenAccessEnhancedStateManager;
					if( (tempSM128594 != null))
						tempSM128594.SetStringField(this, 11 + C_OPSRPTS.OpenAccessEnhancedInheritedFieldCount, this.___RP_NAME, value);
					else
						this.___RP_NAME = value;
					}
				else
					this.___RP_NAME = value;
			}
		}

		/// <summary>
		/// Slot 12; nullable bool with Length 1, defaulted to false in the constructor.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RP_OUTVIEW", IsNullable = true, Length = 1)]
		public System.Nullable<bool> RP_OUTVIEW
		{
			get
			{
				 // Lazy read of slot 12 via GetNullableField<bool>.
				 if ((this.OpenAccessEnhancedFlags > 0)){
					Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM128596 = this.OpenAccessEnhancedStateManager;
					if( (tempSM128596 != null))
						{
						int localIndex128595 = 12 + C_OPSRPTS.OpenAccessEnhancedInheritedFieldCount; 
						if(!tempSM128596.IsLoaded(this, localIndex128595))
							return tempSM128596.GetNullableField<bool>(this, localIndex128595, ___RP_OUTVIEW);
						}
					}
				 return ___RP_OUTVIEW;
			}
			set
			{
				// Write path for slot 12 follows the same manager-or-field rule.
				if( (this.OpenAccessEnhancedFlags != 0) )
					{
					Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM128598 = this.OpenAccessEnhancedStateManager;
					if( (tempSM128598 != null))
						tempSM128598.SetNullableField<bool>(this, 12 + C_OPSRPTS.OpenAccessEnhancedInheritedFieldCount, this.___RP_OUTVIEW, value);
					else
						this.___RP_OUTVIEW = value;
					}
				else
					this.___RP_OUTVIEW = value;
			}
		}

		/// <summary>
		/// Slot 13; string mapped with Length 200.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RP_PATH", IsNullable = true, Length = 200)]
		public string RP_PATH
		{
			get
			{
				 // Lazy read of slot 13. For example, an unloaded RP_PATH on a managed instance
				 // calls GetStringField(this, 13, ___RP_PATH).
				 if ((this.OpenAccessEnhancedFlags > 0)){
					Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM128600 = this.OpenAccessEnhancedStateManager;
					if( (tempSM128600 != null))
						{
						int localIndex128599 = 13 + C_OPSRPTS.OpenAccessEnhancedInheritedFieldCount; 
						if(!tempSM128600.IsLoaded(this, localIndex128599))
							return tempSM128600.GetStringField(this, localIndex128599, ___RP_PATH);
						}
					}
				 return ___RP_PATH;
			}
			set
			{
				// Write path for slot 13 follows the same manager-or-field rule.
				if( (this.OpenAccessEnhancedFlags != 0) )
					{
					Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM128602 = this.OpenAccessEnhancedStateManager;
					if( (tempSM128602 != null))
						tempSM128602.SetStringField(this, 13 + C_OPSRPTS.OpenAccessEnhancedInheritedFieldCount, this.___RP_PATH, value);
					else
						this.___RP_PATH = value;
					}
				else
					this.___RP_PATH = value;
			}
		}
		
		/// <summary>
		/// 查看权限
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RP_PERMIS", IsNullable = true, Length = 50)]
		public string RP_PERMIS
		{
			// Slot 14; string mapped with Length 50.
			get
			{
				 // Lazy read of slot 14 through the manager.
				 if ((this.OpenAccessEnhancedFlags > 0)){
					Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM128604 = this.OpenAccessEnhancedStateManager;
					if( (tempSM128604 != null))
						{
						int localIndex128603 = 14 + C_OPSRPTS.OpenAccessEnhancedInheritedFieldCount; 
						if(!tempSM128604.IsLoaded(this, localIndex128603))
							return tempSM128604.GetStringField(this, localIndex128603, ___RP_PERMIS);
						}
					}
				 return ___RP_PERMIS;
			}
			set
			{
				// Write path for slot 14 follows the same manager-or-field rule.
				if( (this.OpenAccessEnhancedFlags != 0) )
					{
					Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM128606 = this.OpenAccessEnhancedStateManager;
					if( (tempSM128606 != null))
						tempSM128606.SetStringField(this, 14 + C_OPSRPTS.OpenAccessEnhancedInheritedFieldCount, this.___RP_PERMIS, value);
					else
						this.___RP_PERMIS = value;
					}
				else
					this.___RP_PERMIS = value;
			}
		}

		/// <summary>
		/// Slot 15; nullable int with Length 22, defaulted to 0 in the constructor.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RP_TYPE", IsNullable = true, Length = 22)]
		public System.Nullable<int> RP_TYPE
		{
			get
			{
				 // Lazy read of slot 15 via GetNullableField<int>.
				 if ((this.OpenAccessEnhancedFlags > 0)){
					Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM128608 = this.OpenAccessEnhancedStateManager;
					if( (tempSM128608 != null))
						{
						int localIndex128607 = 15 + C_OPSRPTS.OpenAccessEnhancedInheritedFieldCount; 
						if(!tempSM128608.IsLoaded(this, localIndex128607))
							return tempSM128608.GetNullableField<int>(this, localIndex128607, ___RP_TYPE);
						}
					}
				 return ___RP_TYPE;
			}
			set
			{
				// Write path for slot 15 follows the same manager-or-field rule.
				if( (this.OpenAccessEnhancedFlags != 0) )
					{
					Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM128610 = this.OpenAccessEnhancedStateManager;
					if( (tempSM128610 != null))
						tempSM128610.SetNullableField<int>(this, 15 + C_OPSRPTS.OpenAccessEnhancedInheritedFieldCount, this.___RP_TYPE, value);
					else
						this.___RP_TYPE = value;
					}
				else
					this.___RP_TYPE = value;
			}
		}

		/// <summary>
		/// Slot 16; string mapped with Length 100.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RP_USERID", IsNullable = true, Length = 100)]
		public string RP_USERID
		{
			get
			{
				 // Lazy read of slot 16 through the manager.
				 if ((this.OpenAccessEnhancedFlags > 0)){
					Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM128612 = this.OpenAccessEnhancedStateManager;
					if( (tempSM128612 != null))
						{
						int localIndex128611 = 16 + C_OPSRPTS.OpenAccessEnhancedInheritedFieldCount; 
						if(!tempSM128612.IsLoaded(this, localIndex128611))
							return tempSM128612.GetStringField(this, localIndex128611, ___RP_USERID);
						}
					}
				 return ___RP_USERID;
			}
			set
			{
				// Write path for slot 16 follows the same manager-or-field rule.
				if( (this.OpenAccessEnhancedFlags != 0) )
					{
					Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM128614 = this.OpenAccessEnhancedStateManager;
					if( (tempSM128614 != null))
						tempSM128614.SetStringField(this, 16 + C_OPSRPTS.OpenAccessEnhancedInheritedFieldCount, this.___RP_USERID, value);
					else
						this.___RP_USERID = value;
					}
				else
					this.___RP_USERID = value;
			}
		}

		/// <summary>
		/// Slot 17; string mapped with Length 300, the widest column in this entity.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RP_USNAME", IsNullable = true, Length = 300)]
		public string RP_USNAME
		{
			get
			{
				 // Lazy read of slot 17 through the manager.
				 if ((this.OpenAccessEnhancedFlags > 0)){
					Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM128616 = this.OpenAccessEnhancedStateManager;
					if( (tempSM128616 != null))
						{
						int localIndex128615 = 17 + C_OPSRPTS.OpenAccessEnhancedInheritedFieldCount; 
						if(!tempSM128616.IsLoaded(this, localIndex128615))
							return tempSM128616.GetStringField(this, localIndex128615, ___RP_USNAME);
						}
					}
				 return ___RP_USNAME;
			}
			set
			{
				// Write path for slot 17 follows the same manager-or-field rule.
				if( (this.OpenAccessEnhancedFlags != 0) )
					{
					Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM128618 = this.OpenAccessEnhancedStateManager;
					if( (tempSM128618 != null))
						tempSM128618.SetStringField(this, 17 + C_OPSRPTS.OpenAccessEnhancedInheritedFieldCount, this.___RP_USNAME, value);
					else
						this.___RP_USNAME = value;
					}
				else
					this.___RP_USNAME = value;
			}
		}

		/// <summary>
		/// Slot 18; string mapped with Length 20.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable = true, Length = 20)]
		public string SY_IB
		{
			get
			{
				 // Lazy read of slot 18 through the manager.
				 if ((this.OpenAccessEnhancedFlags > 0)){
					Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM128620 = this.OpenAccessEnhancedStateManager;
					if( (tempSM128620 != null))
						{
						int localIndex128619 = 18 + C_OPSRPTS.OpenAccessEnhancedInheritedFieldCount; 
						if(!tempSM128620.IsLoaded(this, localIndex128619))
							return tempSM128620.GetStringField(this, localIndex128619, ___SY_IB);
						}
					}
				 return ___SY_IB;
			}
			set
			{
				// Write path for slot 18 follows the same manager-or-field rule.
				if( (this.OpenAccessEnhancedFlags != 0) )
					{
					Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM128622 = this.OpenAccessEnhancedStateManager;
					if( (tempSM128622 != null))
						tempSM128622.SetStringField(this, 18 + C_OPSRPTS.OpenAccessEnhancedInheritedFieldCount, this.___SY_IB, value);
					else
						this.___SY_IB = value;
					}
				else
					this.___SY_IB = value;
			}
		}

		/// <summary>
		/// Slot 19; nullable date with no length in its attribute.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable = true)]
		public System.Nullable<System.DateTime> SY_IS
		{
			get
			{
				 // Lazy read of slot 19 via GetNullableField<DateTime>.
				 if ((this.OpenAccessEnhancedFlags > 0)){
					Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM128624 = this.OpenAccessEnhancedStateManager;
					if( (tempSM128624 != null))
						{
						int localIndex128623 = 19 + C_OPSRPTS.OpenAccessEnhancedInheritedFieldCount; 
						if(!tempSM128624.IsLoaded(this, localIndex128623))
							return tempSM128624.GetNullableField<System.DateTime>(this, localIndex128623, ___SY_IS);
						}
					}
				 return ___SY_IS;
			}
			set
			{
				// Write path for slot 19 follows the same manager-or-field rule.
				if( (this.OpenAccessEnhancedFlags != 0) )
					{
					Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM128626 = this.OpenAccessEnhancedStateManager;
					if( (tempSM128626 != null))
						tempSM128626.SetNullableField<System.DateTime>(this, 19 + C_OPSRPTS.OpenAccessEnhancedInheritedFieldCount, this.___SY_IS, value);
					else
						this.___SY_IS = value;
					}
				else
					this.___SY_IS = value;
			}
		}

		/// <summary>
		/// Slot 20; string mapped with Length 20.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable = true, Length = 20)]
		public string SY_UB
		{
			get
			{
				 // Lazy read of slot 20 through the manager.
				 if ((this.OpenAccessEnhancedFlags > 0)){
					Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM128628 = this.OpenAccessEnhancedStateManager;
					if( (tempSM128628 != null))
						{
						int localIndex128627 = 20 + C_OPSRPTS.OpenAccessEnhancedInheritedFieldCount; 
						if(!tempSM128628.IsLoaded(this, localIndex128627))
							return tempSM128628.GetStringField(this, localIndex128627, ___SY_UB);
						}
					}
				 return ___SY_UB;
			}
			set
			{
				// Write path for slot 20 follows the same manager-or-field rule.
				if( (this.OpenAccessEnhancedFlags != 0) )
					{
					Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM128630 = this.OpenAccessEnhancedStateManager;
					if( (tempSM128630 != null))
						tempSM128630.SetStringField(this, 20 + C_OPSRPTS.OpenAccessEnhancedInheritedFieldCount, this.___SY_UB, value);
					else
						this.___SY_UB = value;
					}
				else
					this.___SY_UB = value;
			}
		}

		/// <summary>
		/// Slot 21, the last slot; the switches and the registry array end at this index.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable = true)]
		public System.Nullable<System.DateTime> SY_US
		{
			get
			{
				 // Lazy read of slot 21 via GetNullableField<DateTime>.
				 if ((this.OpenAccessEnhancedFlags > 0)){
					Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM128632 = this.OpenAccessEnhancedStateManager;
					if( (tempSM128632 != null))
						{
						int localIndex128631 = 21 + C_OPSRPTS.OpenAccessEnhancedInheritedFieldCount; 
						if(!tempSM128632.IsLoaded(this, localIndex128631))
							return tempSM128632.GetNullableField<System.DateTime>(this, localIndex128631, ___SY_US);
						}
					}
				 return ___SY_US;
			}
			set
			{
				// Write path for slot 21 follows the same manager-or-field rule.
				if( (this.OpenAccessEnhancedFlags != 0) )
					{
					Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM128634 = this.OpenAccessEnhancedStateManager;
					if( (tempSM128634 != null))
						tempSM128634.SetNullableField<System.DateTime>(this, 21 + C_OPSRPTS.OpenAccessEnhancedInheritedFieldCount, this.___SY_US, value);
					else
						this.___SY_US = value;
					}
				else
					this.___SY_US = value;
			}
		}




		/// <summary>
		/// Returns false for a detached instance; otherwise the attached manager answers. The same
		/// null guard pattern repeats in the state queries below.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if(this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);			
		}


		/// <summary>
		/// Returns false with no manager; otherwise the manager reports the transactional state.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if(this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);			
		}


		/// <summary>
		/// Returns false with no manager, even for an instance that has never been saved.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if(this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);			
		}


		/// <summary>
		/// The field is named by string, not slot number. Without a manager the result is false for
		/// any name.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if(this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}


		/// <summary>
		/// Returns false with no manager; otherwise the manager reports deletion.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if(this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);			
		}


		/// <summary>
		/// With no manager the call does nothing, so marking a detached instance has no lasting
		/// effect.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if(this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}


		/// <summary>
		/// Yields null for a detached instance, so callers must handle a null result.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if(this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}


		/// <summary>
		/// Yields null when detached; otherwise the manager builds or returns the id.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if(this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}


		/// <summary>
		/// Attaches a manager. If one is already attached, the current manager decides what
		/// replaces it through ReplacingStateManager; the passed manager is adopted directly only
		/// when none is attached yet.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if(this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}


		/// <summary>
		/// Called by the manager to push a value into one slot. The slot number is first reduced by
		/// the inherited count (0 here), so slot 13 lands in case 13 and sets ___RP_PATH. Key slots
		/// 3 and 4 are written here too, bypassing the property setters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Assumes a manager is attached; calling this on a detached instance dereferences a
			// null manager.
			switch (fieldNumber - C_OPSRPTS.OpenAccessEnhancedInheritedFieldCount)
			{
			case 0:
				this.___DELETEDATE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				break;
			case 1:
				this.___DELETEFLAG = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
				break;
			case 2:
				this.___DELETEID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 3:
				this.___RP_CODE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 4:
				this.___RP_COMPANY = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 5:
				this.___RP_DETAIL = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 6:
				this.___RP_DIRCODE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 7:
				this.___RP_INDEX = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 8:
				this.___RP_ISSHIFT = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
				break;
			case 9:
				this.___RP_MAXDAY = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 10:
				this.___RP_MINDAY = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 11:
				this.___RP_NAME = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 12:
				this.___RP_OUTVIEW = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
				break;
			case 13:
				this.___RP_PATH = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 14:
				this.___RP_PERMIS = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 15:
				this.___RP_TYPE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 16:
				this.___RP_USERID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 17:
				this.___RP_USNAME = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 18:
				this.___SY_IB = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 19:
				this.___SY_IS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				break;
			case 20:
				this.___SY_UB = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 21:
				this.___SY_US = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				break;
			default:
				// Any slot outside 0 to 21, for example 22 or a negative number, ends in a
				// MemberAccessException rather than being ignored.
				throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}


		/// <summary>
		/// Mirror of ReplaceField: hands the current value of one slot to the manager, which reads
		/// it for saving or comparison. Case numbers must match the same backing fields as in
		/// ReplaceField and the registry array.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Needs an attached manager, like ReplaceField.
			switch (fieldNumber - C_OPSRPTS.OpenAccessEnhancedInheritedFieldCount)
			{
			case 0:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.___DELETEDATE);
				break;
			case 1:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.___DELETEFLAG);
				break;
			case 2:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.___DELETEID);
				break;
			case 3:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.___RP_CODE);
				break;
			case 4:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.___RP_COMPANY);
				break;
			case 5:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.___RP_DETAIL);
				break;
			case 6:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.___RP_DIRCODE);
				break;
			case 7:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.___RP_INDEX);
				break;
			case 8:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.___RP_ISSHIFT);
				break;
			case 9:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.___RP_MAXDAY);
				break;
			case 10:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.___RP_MINDAY);
				break;
			case 11:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.___RP_NAME);
				break;
			case 12:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.___RP_OUTVIEW);
				break;
			case 13:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.___RP_PATH);
				break;
			case 14:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.___RP_PERMIS);
				break;
			case 15:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.___RP_TYPE);
				break;
			case 16:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.___RP_USERID);
				break;
			case 17:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.___RP_USNAME);
				break;
			case 18:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.___SY_IB);
				break;
			case 19:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.___SY_IS);
				break;
			case 20:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.___SY_UB);
				break;
			case 21:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.___SY_US);
				break;
			default:
				// Out-of-range slots raise MemberAccessException, as in ReplaceField.
				throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}


		/// <summary>
		/// Gives the manager a chance to act before serialization; detached instances skip it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if(this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}


		/// <summary>
		/// Refreshes the flags from the manager. The flags gate the lazy reads and managed writes
		/// in the properties, so this must run after a manager is attached. With no manager the
		/// flags keep their value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if(this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}


		/// <summary>
		/// Controls the property paths: reads consult the manager only when this is positive,
		/// writes only when it is non-zero. It starts at 0 and is not serialized.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[NonSerialized()]
		protected short OpenAccessEnhancedFlags;


		/// <summary>
		/// The attached manager, or null when detached. It is not serialized, so deserialized
		/// copies start detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[NonSerialized()]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;


		/// <summary>
		/// Replaces slots in array order. An empty array does nothing; an invalid number throws
		/// partway, leaving earlier slots already replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}


		/// <summary>
		/// Provides slots in array order; an invalid number throws after the earlier slots were
		/// already handed over.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		/// <summary>
		/// Factory passed to the registry so the runtime can create blank instances; the
		/// constructor's four defaults apply.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new C_OPSRPTS();
		}
		/// <summary>
		/// Registers the type once per AppDomain. The 22 entries describe slots 0 to 21 in the same
		/// order the properties and switches use, each found by reflection on its private backing
		/// field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static C_OPSRPTS()
		{
			OpenAccessEnhancedSlotCount = 22;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[22];
			// Non-key entries pass false, true, false. RP_CODE and RP_COMPANY below pass true,
			// false, false, matching their IsPrimaryKey attributes.
			fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_OPSRPTS).GetField("___DELETEDATE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEDATE");
			fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_OPSRPTS).GetField("___DELETEFLAG", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG");
			fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_OPSRPTS).GetField("___DELETEID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEID");
			// Key slot 3; its flags differ from the other twenty entries.
			fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_OPSRPTS).GetField("___RP_CODE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "RP_CODE");
			fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_OPSRPTS).GetField("___RP_COMPANY", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "RP_COMPANY");
			fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_OPSRPTS).GetField("___RP_DETAIL", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RP_DETAIL");
			fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_OPSRPTS).GetField("___RP_DIRCODE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RP_DIRCODE");
			fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_OPSRPTS).GetField("___RP_INDEX", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RP_INDEX");
			fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_OPSRPTS).GetField("___RP_ISSHIFT", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RP_ISSHIFT");
			fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_OPSRPTS).GetField("___RP_MAXDAY", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RP_MAXDAY");
			fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_OPSRPTS).GetField("___RP_MINDAY", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RP_MINDAY");
			fields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_OPSRPTS).GetField("___RP_NAME", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RP_NAME");
			fields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_OPSRPTS).GetField("___RP_OUTVIEW", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RP_OUTVIEW");
			fields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_OPSRPTS).GetField("___RP_PATH", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RP_PATH");
			fields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_OPSRPTS).GetField("___RP_PERMIS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RP_PERMIS");
			fields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_OPSRPTS).GetField("___RP_TYPE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RP_TYPE");
			fields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_OPSRPTS).GetField("___RP_USERID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RP_USERID");
			fields[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_OPSRPTS).GetField("___RP_USNAME", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RP_USNAME");
			fields[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_OPSRPTS).GetField("___SY_IB", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IB");
			fields[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_OPSRPTS).GetField("___SY_IS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IS");
			fields[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_OPSRPTS).GetField("___SY_UB", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_UB");
			fields[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_OPSRPTS).GetField("___SY_US", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_US");
			// No schema handler type is supplied for this class.
			System.Type schemaClassHandler = null;

			// Identity is the library's ObjectId, built from the two key values in
			// NewObjectIdInstance.
			System.Type idType = typeof(Telerik.OpenAccess.ObjectId);

			// Links the type, id type, slot descriptions and factory in the runtime registry.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(C_OPSRPTS), idType, fields, schemaClassHandler, C_OPSRPTS.OpenAccessEnhancedCreateInstance);
			
		}
        
		/// <summary>
		/// 22 local slots plus 0 inherited, so 22. This equals the slot count and the registry
		/// array length.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 22 + C_OPSRPTS.OpenAccessEnhancedInheritedFieldCount;
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			
		}


		/// <summary>
		/// Fills the two key fields from an id, bypassing the setters and the manager. Position 0
		/// goes to RP_CODE and 1 to RP_COMPANY, the same order NewObjectIdInstance uses. The
		/// explicit cast throws InvalidCastException if the id is another IObjectId type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.ObjectId __id = (Telerik.OpenAccess.ObjectId)id;
			this.___RP_CODE = (string)__id[0];
			this.___RP_COMPANY = (string)__id[1];
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Builds an id from the current key values in key order (code, company). Null keys
			// pass through unchanged.
			return new Telerik.OpenAccess.ObjectId(typeof(C_OPSRPTS), new object[] { this.___RP_CODE, this.___RP_COMPANY });
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(String idString)
		{
			// Builds an id from its string form for this type; parsing is left to ObjectId.
			return new Telerik.OpenAccess.ObjectId(idString, typeof(C_OPSRPTS));
		}


		/// <summary>
		/// Creates an instance for the manager with a given identity. Order matters: ReplaceFlags
		/// returns without effect when no manager is set, so the manager is attached first, flags
		/// are read next, and the keys are copied from the id last.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			C_OPSRPTS instance = new C_OPSRPTS();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}


		/// <summary>
		/// Same creation as above but leaves the key fields unset, so RP_CODE and RP_COMPANY stay
		/// null until a slot is replaced or a setter runs.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			C_OPSRPTS instance = new C_OPSRPTS();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}


		/// <summary>
		/// Offset added to every local slot index; 0 here, so local and absolute slot numbers
		/// coincide.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;



		/// <summary>
		/// Set to 22 in the static constructor, equal to the number of registered slots.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
	}
}
#pragma warning restore 1591
