/*
 * Maps one row of the LU_US_TITLE table onto an object with eleven private string fields, and
 * routes every public property through a static getter and setter pair. While
 * OpenAccessEnhancedFlags is 0 or no state manager is attached, those pairs read and write the
 * private fields directly. Otherwise a getter asks the manager for any slot it reports as not
 * loaded, and a setter hands both the old and the new value to the manager. The manager pushes
 * values in through OpenAccessEnhancedReplaceField and pulls them out through
 * OpenAccessEnhancedProvideField, both keyed by the slot numbers that the static constructor
 * registers. US_TI_CODE is the string key that object ids are built from and copied back into.
 */
using System;

using System.ComponentModel;
using System.Data.SqlClient;
using par = System.Runtime.Serialization;
using Telerik.OpenAccess;
namespace BrateRex.Qx.Public.Module
{
# pragma warning disable 1591
	

	
	/// <summary>
	/// Instances can be serialized, but the state manager and flags are marked NonSerialized, so a
	/// deserialized copy starts with a null manager and flags 0, and its properties then use the
	/// plain fields.
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.TableAttribute("LU_US_TITLE")]
	public class LU_US_TITLE : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{

		/// <summary>
		/// Backs US_TI_CODE, the primary-key column, in slot 3.
		/// OpenAccessEnhancedNewObjectIdInstance wraps this value, and
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId overwrites it.
		/// </summary>
		private string qi;

		/// <summary>
		/// Backs US_TI_DESCRIPTION, slot 6.
		/// </summary>
		private string qj;

		/// <summary>
		/// Backs US_TI_COMPANY, slot 4.
		/// </summary>
		private string qk;

		/// <summary>
		/// Backs US_TI_BANZU, slot 2.
		/// </summary>
		private string ql;

		/// <summary>
		/// Backs US_TI_ADRESS, slot 1.
		/// </summary>
		private string qm;

		/// <summary>
		/// Backs US_TI_TYPE, slot 9.
		/// </summary>
		private string qn;

		/// <summary>
		/// Backs US_TI_POSTTYPE, slot 7.
		/// </summary>
		private string qo;

		/// <summary>
		/// Backs US_TI_DEPARTMENT, slot 5.
		/// </summary>
		private string qp;

		/// <summary>
		/// Backs TYPE_ID, slot 0. Slots follow the alphabetical order of the property names, not
		/// the order in which the fields are declared here, so TYPE_ID comes first and US_TI_URL
		/// comes last.
		/// </summary>
		private string qq;

		/// <summary>
		/// Backs US_TI_URL, slot 10.
		/// </summary>
		private string qr;

		/// <summary>
		/// Backs US_TI_REMARK, slot 8.
		/// </summary>
		private string qs;


		/// <summary>
		/// Offset added to every slot number before it is used as a field number. Nothing in this
		/// class assigns it, so it keeps its default of 0 and slot n is field number n; for
		/// example, field number 3 selects qi.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;


		/// <summary>
		/// Null while the instance is detached. Each instance helper below checks for null first,
		/// except OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField, which
		/// dereference it directly.
		/// </summary>
		[NonSerialized, EditorBrowsable(EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;


		/// <summary>
		/// Filled from the manager by OpenAccessEnhancedReplaceFlags. Getters consult the manager
		/// only when this value is above zero, but setters do so whenever it is nonzero, so a
		/// negative value sends writes to the manager while reads still use the plain field.
		/// </summary>
		[NonSerialized, EditorBrowsable(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;


		/// <summary>
		/// Set to 11 in the static constructor, where it sizes the registry array. It has to match
		/// the eleven switch cases in the replace and provide methods and the 11 in
		/// OpenAccessEnhancedGetManagedFieldCount.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// The key column's getter reads qi directly and never asks the state manager. Its setter
		/// reports to any attached manager whatever the flags are.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("US_TI_CODE", Length=20, IsNullable=false, IsPrimaryKey = true)]
      public string US_TI_CODE
      {
         get { return LU_US_TITLE.OpenAccessEnhancedGetUS_TI_CODE(this); }
         set { LU_US_TITLE.OpenAccessEnhancedSetUS_TI_CODE(this, value); }
      }

		/// <summary>
		/// Every nullable column below follows this shape: a Length limit in the mapping, and a
		/// getter and setter that delegate to a static helper taking this instance as owner.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("US_TI_DESCRIPTION", Length=50, IsNullable=true)]
      public string US_TI_DESCRIPTION
      {
         get { return LU_US_TITLE.OpenAccessEnhancedGetUS_TI_DESCRIPTION(this); }
         set { LU_US_TITLE.OpenAccessEnhancedSetUS_TI_DESCRIPTION(this, value); }
      }

		[Telerik.OpenAccess.ColumnAttribute("US_TI_COMPANY", Length=20, IsNullable=true)]
      public string US_TI_COMPANY
      {
         get { return LU_US_TITLE.OpenAccessEnhancedGetUS_TI_COMPANY(this); }
         set { LU_US_TITLE.OpenAccessEnhancedSetUS_TI_COMPANY(this, value); }
      }

		[Telerik.OpenAccess.ColumnAttribute("US_TI_BANZU", Length=100, IsNullable=true)]
      public string US_TI_BANZU
      {
         get { return LU_US_TITLE.OpenAccessEnhancedGetUS_TI_BANZU(this); }
         set { LU_US_TITLE.OpenAccessEnhancedSetUS_TI_BANZU(this, value); }
      }

		[Telerik.OpenAccess.ColumnAttribute("US_TI_ADRESS", Length=100, IsNullable=true)]
      public string US_TI_ADRESS
      {
         get { return LU_US_TITLE.OpenAccessEnhancedGetUS_TI_ADRESS(this); }
         set { LU_US_TITLE.OpenAccessEnhancedSetUS_TI_ADRESS(this, value); }
      }

		[Telerik.OpenAccess.ColumnAttribute("US_TI_TYPE", Length=100, IsNullable=true)]
      public string US_TI_TYPE
      {
         get { return LU_US_TITLE.OpenAccessEnhancedGetUS_TI_TYPE(this); }
         set { LU_US_TITLE.OpenAccessEnhancedSetUS_TI_TYPE(this, value); }
      }

		[Telerik.OpenAccess.ColumnAttribute("US_TI_POSTTYPE", Length=100, IsNullable=true)]
      public string US_TI_POSTTYPE
      {
         get { return LU_US_TITLE.OpenAccessEnhancedGetUS_TI_POSTTYPE(this); }
         set { LU_US_TITLE.OpenAccessEnhancedSetUS_TI_POSTTYPE(this, value); }
      }

		[Telerik.OpenAccess.ColumnAttribute("US_TI_DEPARTMENT", Length=100, IsNullable=true)]
      public string US_TI_DEPARTMENT
      {
         get { return LU_US_TITLE.OpenAccessEnhancedGetUS_TI_DEPARTMENT(this); }
         set { LU_US_TITLE.OpenAccessEnhancedSetUS_TI_DEPARTMENT(this, value); }
      }

		[Telerik.OpenAccess.ColumnAttribute("TYPE_ID", Length=100, IsNullable=true)]
      public string TYPE_ID
      {
         get { return LU_US_TITLE.OpenAccessEnhancedGetTYPE_ID(this); }
         set { LU_US_TITLE.OpenAccessEnhancedSetTYPE_ID(this, value); }
      }

		[Telerik.OpenAccess.ColumnAttribute("US_TI_URL", Length=100, IsNullable=true)]
      public string US_TI_URL
      {
         get { return LU_US_TITLE.OpenAccessEnhancedGetUS_TI_URL(this); }
         set { LU_US_TITLE.OpenAccessEnhancedSetUS_TI_URL(this, value); }
      }

		/// <summary>
		/// The widest column, with a length of 4000, but it is stored and accessed exactly like the
		/// others.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("US_TI_REMARK", Length=4000, IsNullable=true)]
      public string US_TI_REMARK
      {
         get { return LU_US_TITLE.OpenAccessEnhancedGetUS_TI_REMARK(this); }
         set { LU_US_TITLE.OpenAccessEnhancedSetUS_TI_REMARK(this, value); }
      }
		/// <summary>
		/// Leaves every field null, with no state manager and flags 0.
		/// OpenAccessEnhancedCreateInstance and both OpenAccessEnhancedNewInstance overloads build
		/// on this.
		/// </summary>
		public LU_US_TITLE()
		{
		}

# region OpenAccess specific methods

		/// <summary>
		/// Like the other state queries that follow, this returns false on a detached instance
		/// instead of dereferencing a null manager, so only an attached manager can ever report
		/// true.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}


		/// <summary>
		/// fieldName is passed to the manager unchanged, and a detached instance reports every
		/// field as not dirty.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}


		/// <summary>
		/// Does nothing on a detached instance, so marking a field dirty before a manager is
		/// attached has no lasting effect.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return ;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}


		/// <summary>
		/// Returns null when detached, so callers have to handle a null persistence manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}


		/// <summary>
		/// Returns null when detached, even if qi already holds a key.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}


		/// <summary>
		/// Reads slot 0, because 0 plus the inherited count is 0. With flags above zero and a
		/// manager attached, a slot the manager reports as not loaded is fetched through
		/// GetStringField, which is also given the current qq. A loaded slot, flags of zero or
		/// less, or no manager all return qq as stored.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetTYPE_ID(LU_US_TITLE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int num4 = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, num4))
						return stateManager.GetStringField(owner, num4, owner.qq);
				}
			}
			
			return owner.qq;
		}


		/// <summary>
		/// Any nonzero flags value, negative included, sends the write to SetStringField with the
		/// old qq and the new value, then returns without assigning qq on that path. With flags 0
		/// or no manager, the value is stored directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTYPE_ID(LU_US_TITLE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.qq, value);
					return;
				}
			}
			
			owner.qq = value;
		}


		/// <summary>
		/// Same read path as TYPE_ID, using slot 1 and qm.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetUS_TI_ADRESS(LU_US_TITLE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int num6 = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, num6))
						return stateManager.GetStringField(owner, num6, owner.qm);
				}
			}
			
			return owner.qm;
		}


		/// <summary>
		/// Same write path as TYPE_ID, using slot 1 and qm.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUS_TI_ADRESS(LU_US_TITLE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.qm, value);
					return;
				}
			}
			
			owner.qm = value;
		}


		/// <summary>
		/// Same read path, using slot 2 and ql.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetUS_TI_BANZU(LU_US_TITLE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int num8 = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, num8))
						return stateManager.GetStringField(owner, num8, owner.ql);
				}
			}
			
			return owner.ql;
		}


		/// <summary>
		/// Same write path, using slot 2 and ql.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUS_TI_BANZU(LU_US_TITLE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.ql, value);
					return;
				}
			}
			
			owner.ql = value;
		}


		/// <summary>
		/// Unlike the other getters, this one has no flag or manager check, so it returns qi even
		/// when the manager has not loaded slot 3.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetUS_TI_CODE(LU_US_TITLE owner)
		{
			return owner.qi;
		}


		/// <summary>
		/// There is no flags check here, so any attached manager receives the write for slot 3 with
		/// the old and new key. qi is only assigned directly when the instance is detached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUS_TI_CODE(LU_US_TITLE owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.qi, value);
				return;
			}
			
			owner.qi = value;
		}


		/// <summary>
		/// Same read path, using slot 4 and qk.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetUS_TI_COMPANY(LU_US_TITLE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int num10 = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, num10))
						return stateManager.GetStringField(owner, num10, owner.qk);
				}
			}
			
			return owner.qk;
		}


		/// <summary>
		/// Same write path, using slot 4 and qk.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUS_TI_COMPANY(LU_US_TITLE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.qk, value);
					return;
				}
			}
			
			owner.qk = value;
		}


		/// <summary>
		/// Same read path, using slot 5 and qp.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetUS_TI_DEPARTMENT(LU_US_TITLE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int num12 = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, num12))
						return stateManager.GetStringField(owner, num12, owner.qp);
				}
			}
			
			return owner.qp;
		}


		/// <summary>
		/// Same write path, using slot 5 and qp.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUS_TI_DEPARTMENT(LU_US_TITLE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.qp, value);
					return;
				}
			}
			
			owner.qp = value;
		}


		/// <summary>
		/// Same read path, using slot 6 and qj.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetUS_TI_DESCRIPTION(LU_US_TITLE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int num14 = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, num14))
						return stateManager.GetStringField(owner, num14, owner.qj);
				}
			}
			
			return owner.qj;
		}


		/// <summary>
		/// Same write path, using slot 6 and qj.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUS_TI_DESCRIPTION(LU_US_TITLE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.qj, value);
					return;
				}
			}
			
			owner.qj = value;
		}


		/// <summary>
		/// Same read path, using slot 7 and qo.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetUS_TI_POSTTYPE(LU_US_TITLE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int num16 = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, num16))
						return stateManager.GetStringField(owner, num16, owner.qo);
				}
			}
			
			return owner.qo;
		}

		/// <summary>
		/// Same write path, using slot 7 and qo.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUS_TI_POSTTYPE(LU_US_TITLE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.qo, value);
					return;
				}
			}
			
			owner.qo = value;
		}


		/// <summary>
		/// Same read path, using slot 8 and qs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetUS_TI_REMARK(LU_US_TITLE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int num18 = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, num18))
						return stateManager.GetStringField(owner, num18, owner.qs);
				}
			}
			
			return owner.qs;
		}


		/// <summary>
		/// Same write path, using slot 8 and qs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUS_TI_REMARK(LU_US_TITLE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.qs, value);
					return;
				}
			}
			
			owner.qs = value;
		}


		/// <summary>
		/// Same read path, using slot 9 and qn.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetUS_TI_TYPE(LU_US_TITLE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int num20 = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, num20))
						return stateManager.GetStringField(owner, num20, owner.qn);
				}
			}
			
			return owner.qn;
		}


		/// <summary>
		/// Same write path, using slot 9 and qn.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUS_TI_TYPE(LU_US_TITLE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.qn, value);
					return;
				}
			}
			
			owner.qn = value;
		}


		/// <summary>
		/// Same read path, using slot 10 and qr.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetUS_TI_URL(LU_US_TITLE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int num22 = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, num22))
						return stateManager.GetStringField(owner, num22, owner.qr);
				}
			}
			
			return owner.qr;
		}


		/// <summary>
		/// Same write path, using slot 10 and qr.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUS_TI_URL(LU_US_TITLE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.qr, value);
					return;
				}
			}
			
			owner.qr = value;
		}


		/// <summary>
		/// When a manager is already attached, that manager decides the replacement through
		/// ReplacingStateManager, and its return value is what gets stored. When none is attached,
		/// the given manager is stored as is, and a null argument leaves the instance detached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}


		/// <summary>
		/// Writes the value the manager supplies into the field that matches fieldNumber. The case
		/// numbers have to stay aligned with the registry indices and the accessor slots. A field
		/// number of 11 or less than 0 reaches the default case and throws MemberAccessException. A
		/// null manager throws NullReferenceException.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
			{
				case 0:
					qq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					qm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					ql = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					qi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					qk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					qp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 6:
					qj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 7:
					qo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8:
					qs = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 9:
					qn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 10:
					qr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				default:
					throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}


		/// <summary>
		/// The mirror of OpenAccessEnhancedReplaceField: it hands the current value of the selected
		/// field to the manager. It uses the same slot mapping and the same exception for numbers
		/// outside 0 to 10.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
			{
				case 0:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, qq);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, qm);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ql);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, qi);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, qk);
					break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, qp);
					break;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, qj);
					break;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, qo);
					break;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, qs);
					break;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, qn);
					break;
				case 10:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, qr);
					break;
				default:
					throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}


		/// <summary>
		/// Does nothing on a detached instance. Otherwise the manager gets a chance to act before
		/// this object is serialized.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null)
				return ;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}


		/// <summary>
		/// Leaves the flags untouched when detached, so a new instance keeps 0 and uses plain field
		/// access until a manager is attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null)
				return ;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}


		/// <summary>
		/// Replaces fields in array order. An invalid number throws part way through, after the
		/// earlier fields have already been replaced, and a null array throws before any field
		/// changes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}


		/// <summary>
		/// Provides fields in array order, with the same partial effect when an invalid number is
		/// met.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}


		/// <summary>
		/// Factory handed to RegisterType, so instances can be created without calling the
		/// constructor directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new LU_US_TITLE();
		}

		/// <summary>
		/// Runs once, before the first use of the type, and registers the eleven persistent fields
		/// together with the key type and the factory.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static LU_US_TITLE()
		{
			// Register persistent class LU_US_TITLE
			OpenAccessEnhancedSlotCount = 11;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			// Each registry index must equal the slot number used by the accessors and the switch
			// cases. If they disagree, values pushed in by the manager land in the wrong field.
			registryFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_US_TITLE).GetField("qq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TYPE_ID");
			registryFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_US_TITLE).GetField("qm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "US_TI_ADRESS");
			registryFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_US_TITLE).GetField("ql", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "US_TI_BANZU");
			// The qi entry is the only one whose boolean arguments differ from the rest (true,
			// false, false), which matches its mapping as the primary-key column.
			registryFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_US_TITLE).GetField("qi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "US_TI_CODE");
			registryFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_US_TITLE).GetField("qk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "US_TI_COMPANY");
			registryFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_US_TITLE).GetField("qp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "US_TI_DEPARTMENT");
			registryFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_US_TITLE).GetField("qj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "US_TI_DESCRIPTION");
			registryFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_US_TITLE).GetField("qo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "US_TI_POSTTYPE");
			registryFields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_US_TITLE).GetField("qs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "US_TI_REMARK");
			registryFields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_US_TITLE).GetField("qn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "US_TI_TYPE");
			registryFields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_US_TITLE).GetField("qr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "US_TI_URL");
			// A null base type registers this class with no persistent parent, which is consistent
			// with an inherited field count of 0.
			Type extendsType = null;
			// A single string key, which is why the key-copy methods below use StringIdentity.
			Type idClass = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LU_US_TITLE), idClass, registryFields, extendsType, OpenAccessEnhancedCreateInstance);
		}

		/// <summary>
		/// With an offset of 0, this returns 0 + 11 = 11, one past the highest valid field number
		/// of 10.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return OpenAccessEnhancedInheritedFieldCount + 11;
		}


		/// <summary>
		/// Always throws, whatever id is passed, because the id holds a single string rather than
		/// separate key fields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}


		/// <summary>
		/// A non-StringIdentity id throws InvalidCastException. The key is written straight into
		/// qi, bypassing the setter and the manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.StringIdentity oid = ((Telerik.OpenAccess.RT.OID.StringIdentity)id);
			qi = oid.getKey();
		}


		/// <summary>
		/// Wraps the current qi, so the id reflects whatever key was last stored, including null on
		/// a fresh instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LU_US_TITLE), qi);
		}


		/// <summary>
		/// Builds an id from the given string without reading or changing qi.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LU_US_TITLE), idString);
		}


		/// <summary>
		/// Order matters here. The manager must be attached before OpenAccessEnhancedReplaceFlags,
		/// which returns early when detached, and the key is copied last. For example, an id
		/// wrapping a key value leaves that same value in qi and nothing else set.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			LU_US_TITLE newInstance = new LU_US_TITLE();
			newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
			newInstance.OpenAccessEnhancedReplaceFlags();
			newInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return newInstance;
		}


		/// <summary>
		/// Same as the other overload but without a key, so qi stays null until the manager
		/// supplies it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			LU_US_TITLE newInstance = new LU_US_TITLE();
			newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
			newInstance.OpenAccessEnhancedReplaceFlags();
			return newInstance;
		}
# endregion

	}
#pragma warning restore 1591
}
