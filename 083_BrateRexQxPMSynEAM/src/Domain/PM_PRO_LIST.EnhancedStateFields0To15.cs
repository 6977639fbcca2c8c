/*
 * Maps the columns of one PM_PRO_LIST row onto properties and sends each field read and write
 * through Telerik OpenAccess state tracking. Each public property forwards to a static get/set
 * pair and passes the instance in as owner. The numbered pairs check OpenAccessEnhancedFlags and
 * the attached state manager. They then either go through the manager (for reads of unloaded
 * fields and for tracked writes) or use the backing field directly. The field index passed to the
 * manager is the region number plus OpenAccessEnhancedInheritedFieldCount. Each state query
 * returns false or null when no manager is attached, and MakeDirty then does nothing.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain
{
	using Telerik.OpenAccess;
	using System;

	#pragma warning disable 1591

	public partial class PM_PRO_LIST : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Maps the nullable YEAR_ID column, which has length 100. The getter and setter pass this
		/// to the static bfd and bfe, the same instance-as-owner pattern the numbered accessor
		/// pairs below use.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("YEAR_ID", IsNullable=true, Length=100)]
		public string YEAR_ID
		{
			get
			{
				return bfd(this);
			}
			set
			{
				bfe(this, value);
			}
		}
		
		/// <summary>
		/// BUDGET_YEAR goes through the field-11 accessor pair, so its value lives in avs. The
		/// manager tracks it at index 11 plus the inherited field count: 11 with no inherited
		/// fields, or 14 with three.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("BUDGET_YEAR", IsNullable=true, Length=100)]
		public string BUDGET_YEAR
		{
			get
			{
				return OpenAccessGetString11(this);
			}
			set
			{
				OpenAccessSetString11(this, value);
			}
		}
		
		/// <summary>
		/// The ITEM_ID column is declared with length 50, half that of the other item columns. A
		/// value longer than that may not fit the mapped column.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ITEM_ID", IsNullable=true, Length=50)]
		public string ITEM_ID
		{
			get
			{
				return axz(this);
			}
			set
			{
				aya(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("ITEM_NAME", IsNullable=true, Length=100)]
		public string ITEM_NAME
		{
			get
			{
				return ayb(this);
			}
			set
			{
				ayc(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("ITEM_VALUE", IsNullable=true, Length=100)]
		public string ITEM_VALUE
		{
			get
			{
				return ayd(this);
			}
			set
			{
				aye(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("GDZC_ID", IsNullable=true, Length=100)]
		public string GDZC_ID
		{
			get
			{
				return axv(this);
			}
			set
			{
				axw(this, value);
			}
		}
		
		/// <summary>
		/// Both status columns allow 40 characters and may be null. Each is paired with a nullable
		/// DateTime column, and the two sets of accessors are independent.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SYNPM_STATUS", IsNullable=true, Length=40)]
		public string SYNPM_STATUS
		{
			get
			{
				return bel(this);
			}
			set
			{
				bem(this, value);
			}
		}
		
		/// <summary>
		/// A DateTime column with no Length, exposed as Nullable&lt;DateTime&gt;, so a null column
		/// value reads back as null rather than as DateTime.MinValue.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SYNPM_DATE", IsNullable=true)]
		public Nullable<System.DateTime> SYNPM_DATE
		{
			get
			{
				return bej(this);
			}
			set
			{
				bek(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SYNEAM_STATUS", IsNullable=true, Length=40)]
		public string SYNEAM_STATUS
		{
			get
			{
				return beh(this);
			}
			set
			{
				bei(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SYNEAM_DATE", IsNullable=true)]
		public Nullable<System.DateTime> SYNEAM_DATE
		{
			get
			{
				return bef(this);
			}
			set
			{
				beg(this, value);
			}
		}
		
		/// <summary>
		/// Takes no arguments and does no setup. Callers create an empty instance and fill it
		/// through the properties.
		/// </summary>
		public PM_PRO_LIST()
		{
		}
		
		#region OpenAccess Enhanced State Methods

		/// <summary>
		/// EditorBrowsable Never hides these state methods from IntelliSense while keeping them
		/// public. Without a state manager the object is reported as not persistent.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// The null check lets plain in-memory instances answer false instead of throwing.
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			// Returns false when no manager is attached, the same fallback as IsPersistent.
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			// An instance that was constructed but never handed to a manager reports false here,
			// not true.
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// fieldName is passed through unchanged to the manager. Without a manager every field
		/// reports clean, whatever name is given.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Marks a field as changed for the next flush. When no manager is attached the call
		/// silently does nothing, so nothing is recorded for later.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null rather than throwing for an unmanaged instance, so callers must check the
		/// result before using it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Returns null when no manager is attached. That covers an instance that has not yet been
		/// handed to a manager, since identity is only available through the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		#endregion

		#region Persistent field 0 accessors delegates

		/// <summary>
		/// Read path for field 0, backed by atr. Callers get either the backing value or whatever
		/// the manager returns for an unloaded field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetString0(PM_PRO_LIST owner)
		{
			// Only a positive flag value sends the read toward the manager. Zero or negative flags
			// skip straight to the backing field.
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
				if (man != null)
				{
					// The manager indexes fields across the whole class hierarchy. Local position
					// 0 is therefore offset by the inherited field count: with two inherited
					// fields this is index 2.
					int index = 0 + OpenAccessEnhancedInheritedFieldCount;
					// For a field that is already loaded, the backing field is current, so the
					// manager call is skipped and control falls through to the final return.
					if (!man.IsLoaded(owner, index))
						return man.GetStringField(owner, index, owner.atr);
				}
			}

			// Reached when the flags are not positive, when no manager is attached, or when the
			// field is loaded.
			return owner.atr;	
		}

		/// <summary>
		/// Write path for field 0. It either hands the write to the manager or assigns atr
		/// directly, never both.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetString0(PM_PRO_LIST owner, string value)
		{
			// The test is "not zero", wider than the getter's "greater than zero". A negative flag
			// value therefore still routes writes to the manager, while reads then return the
			// backing field directly.
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
				if (man != null)
				{
					// The manager receives both the current atr value and the new value. This
					// method then returns without assigning atr, leaving the field update to the
					// manager.
					man.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.atr, value);
					return;
				}
			}

			// With no manager, or with zero flags, the value is stored directly and no change is
			// recorded.
			owner.atr = value;
		}

		#endregion

		#region Persistent field 1 accessors delegates

		/// <summary>
		/// Field 1 follows the same pattern as field 0 but for Nullable&lt;DateTime&gt;, using the
		/// generic GetNullableField with avi as the current value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<System.DateTime> OpenAccessGetNullableDateTime1(PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
				if (man != null)
				{
					int index = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!man.IsLoaded(owner, index))
						return man.GetNullableField<System.DateTime>(owner, index, owner.avi);
				}
			}

			return owner.avi;	
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetNullableDateTime1(PM_PRO_LIST owner, Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
				if (man != null)
				{
					man.SetNullableField<System.DateTime>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.avi, value);
					return;
				}
			}

			owner.avi = value;
		}

		#endregion

		#region Persistent field 2 accessors delegates

		/// <summary>
		/// Second nullable DateTime field, backed by asd at index 2 plus the inherited count. Its
		/// logic matches field 1 and differs only in the index and backing field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<System.DateTime> OpenAccessGetNullableDateTime2(PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
				if (man != null)
				{
					int index = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!man.IsLoaded(owner, index))
						return man.GetNullableField<System.DateTime>(owner, index, owner.asd);
				}
			}

			return owner.asd;	
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetNullableDateTime2(PM_PRO_LIST owner, Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
				if (man != null)
				{
					man.SetNullableField<System.DateTime>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.asd, value);
					return;
				}
			}

			owner.asd = value;
		}

		#endregion

		#region Persistent field 3 accessors delegates

		/// <summary>
		/// String field 3, backed by aur. When tracked and unloaded, the read is delegated to
		/// GetStringField at index 3 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetString3(PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
				if (man != null)
				{
					int index = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!man.IsLoaded(owner, index))
						return man.GetStringField(owner, index, owner.aur);
				}
			}

			return owner.aur;	
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetString3(PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
				if (man != null)
				{
					man.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.aur, value);
					return;
				}
			}

			owner.aur = value;
		}

		#endregion

		#region Persistent field 4 accessors delegates

		/// <summary>
		/// String field 4, backed by avb, follows the same read logic as field 0 with its own
		/// index.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetString4(PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
				if (man != null)
				{
					int index = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!man.IsLoaded(owner, index))
						return man.GetStringField(owner, index, owner.avb);
				}
			}

			return owner.avb;	
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetString4(PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
				if (man != null)
				{
					man.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.avb, value);
					return;
				}
			}

			owner.avb = value;
		}

		#endregion

		#region Persistent field 5 accessors delegates

		/// <summary>
		/// String field 5, backed by ava, at index 5 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetString5(PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
				if (man != null)
				{
					int index = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!man.IsLoaded(owner, index))
						return man.GetStringField(owner, index, owner.ava);
				}
			}

			return owner.ava;	
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetString5(PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
				if (man != null)
				{
					man.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.ava, value);
					return;
				}
			}

			owner.ava = value;
		}

		#endregion

		#region Persistent field 6 accessors delegates

		/// <summary>
		/// The only numeric field in this group. Field 6 holds a Nullable&lt;double&gt; in asg and
		/// uses GetNullableField&lt;double&gt; when tracked and unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<double> OpenAccessGetNullableDouble6(PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
				if (man != null)
				{
					int index = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!man.IsLoaded(owner, index))
						return man.GetNullableField<double>(owner, index, owner.asg);
				}
			}

			return owner.asg;	
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetNullableDouble6(PM_PRO_LIST owner, Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
				if (man != null)
				{
					man.SetNullableField<double>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.asg, value);
					return;
				}
			}

			owner.asg = value;
		}

		#endregion

		#region Persistent field 7 accessors delegates

		/// <summary>
		/// String field 7, backed by art. Reads skip the manager when it reports the field as
		/// loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetString7(PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
				if (man != null)
				{
					int index = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!man.IsLoaded(owner, index))
						return man.GetStringField(owner, index, owner.art);
				}
			}

			return owner.art;	
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetString7(PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
				if (man != null)
				{
					man.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.art, value);
					return;
				}
			}

			owner.art = value;
		}

		#endregion

		#region Persistent field 8 accessors delegates

		/// <summary>
		/// String field 8, backed by aue, at index 8 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetString8(PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
				if (man != null)
				{
					int index = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!man.IsLoaded(owner, index))
						return man.GetStringField(owner, index, owner.aue);
				}
			}

			return owner.aue;	
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetString8(PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
				if (man != null)
				{
					man.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.aue, value);
					return;
				}
			}

			owner.aue = value;
		}

		#endregion

		#region Persistent field 9 accessors delegates

		/// <summary>
		/// String field 9, backed by avp. It uses the same flag and manager checks as the other
		/// string readers.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetString9(PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
				if (man != null)
				{
					int index = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!man.IsLoaded(owner, index))
						return man.GetStringField(owner, index, owner.avp);
				}
			}

			return owner.avp;	
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetString9(PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
				if (man != null)
				{
					man.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.avp, value);
					return;
				}
			}

			owner.avp = value;
		}

		#endregion

		#region Persistent field 10 accessors delegates

		/// <summary>
		/// String field 10, backed by aud. With three inherited fields the manager sees it at index
		/// 13.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetString10(PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
				if (man != null)
				{
					int index = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!man.IsLoaded(owner, index))
						return man.GetStringField(owner, index, owner.aud);
				}
			}

			return owner.aud;	
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetString10(PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
				if (man != null)
				{
					man.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.aud, value);
					return;
				}
			}

			owner.aud = value;
		}

		#endregion

		#region Persistent field [BUDGET_YEAR] accessors delegates

		/// <summary>
		/// The reader behind the BUDGET_YEAR property, backed by avs. Renumbering this pair would
		/// shift that property's tracked index.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetString11(PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
				if (man != null)
				{
					// Example: with OpenAccessEnhancedInheritedFieldCount at 0 the manager checks
					// index 11. The setter below must use the same offset so that the read and the
					// write refer to one field.
					int index = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!man.IsLoaded(owner, index))
						return man.GetStringField(owner, index, owner.avs);
				}
			}

			return owner.avs;	
		}

		/// <summary>
		/// Called by the BUDGET_YEAR setter. A tracked write goes to SetStringField at index 11
		/// plus the inherited count and does not assign avs.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetString11(PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
				if (man != null)
				{
					man.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.avs, value);
					return;
				}
			}

			owner.avs = value;
		}

		#endregion

		#region Persistent field 12 accessors delegates

		/// <summary>
		/// String field 12, backed by aso, uses the same read logic as the other string fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetString12(PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
				if (man != null)
				{
					int index = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!man.IsLoaded(owner, index))
						return man.GetStringField(owner, index, owner.aso);
				}
			}

			return owner.aso;	
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetString12(PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
				if (man != null)
				{
					man.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.aso, value);
					return;
				}
			}

			owner.aso = value;
		}

		#endregion

		#region Persistent field 13 accessors delegates

		/// <summary>
		/// String field 13, backed by aty, at index 13 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetString13(PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
				if (man != null)
				{
					int index = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!man.IsLoaded(owner, index))
						return man.GetStringField(owner, index, owner.aty);
				}
			}

			return owner.aty;	
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetString13(PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
				if (man != null)
				{
					man.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.aty, value);
					return;
				}
			}

			owner.aty = value;
		}

		#endregion

		#region Persistent field 14 accessors delegates

		/// <summary>
		/// String field 14, backed by atz. Loaded or untracked reads return atz directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetString14(PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
				if (man != null)
				{
					int index = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!man.IsLoaded(owner, index))
						return man.GetStringField(owner, index, owner.atz);
				}
			}

			return owner.atz;	
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetString14(PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
				if (man != null)
				{
					man.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.atz, value);
					return;
				}
			}

			owner.atz = value;
		}

		#endregion

		#region Persistent field 15 accessors delegates

		/// <summary>
		/// String field 15, backed by aru, is the last field in this group. With no inherited
		/// fields its tracked index is 15.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetString15(PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
				if (man != null)
				{
					int index = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!man.IsLoaded(owner, index))
						return man.GetStringField(owner, index, owner.aru);
				}
			}

			return owner.aru;	
		}

		/// <summary>
		/// Like every setter here, it assigns aru itself only when the flags are zero or no manager
		/// is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetString15(PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
				if (man != null)
				{
					man.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.aru, value);
					return;
				}
			}

			owner.aru = value;
		}

		#endregion
	}

	#pragma warning restore 1591
}
