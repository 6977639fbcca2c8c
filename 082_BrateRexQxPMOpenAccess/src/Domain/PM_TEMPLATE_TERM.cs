/*
 * Maps one row of the PM_TEMPLATE_TERMS table, a contract term template, to an object that Telerik
 * OpenAccess can track. Each public property forwards to a static Get/Set helper. When a
 * StateManager is attached, the helper routes the read or write through it, so lazy loading and
 * change tracking apply; when no manager is attached, it uses a plain private field. Each private
 * field has a fixed slot number from 0 to 7. The slot-based helpers, the ReplaceField/ProvideField
 * switches and the registry array built in the static constructor must all use the same numbering.
 * The OpenAccessEnhancedFlags value decides whether the scalar getters and setters consult the
 * manager at all.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;
using Telerik.OpenAccess.RT.OID;
using Telerik.OpenAccess.Metadata;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.ORM.OpenAccess;
using System.Linq.Dynamic;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
	/// <summary>
	/// 合同条款模板
	/// </summary>
	[Serializable()]
	[DataContract]
	[Telerik.OpenAccess.Table("PM_TEMPLATE_TERMS")]
	public class PM_TEMPLATE_TERM : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Fields

		/// <summary>
		/// Backing fields, named as they stand. Their slots are jru 0 (C_USER), jrs 1, jrt 2, jrr
		/// 3, jrq 4, jrp 5, jrn 6 (the TERMS_ID key) and jro 7. Slots follow the alphabetical order
		/// of the property names.
		/// </summary>
		private string jrn;
		private Nullable<int> jro;
		private string jrp;
		private string jrq;
		private Nullable<int> jrr;
		private Nullable<DateTime> jrs;
		private string jrt;
		private C_USER jru;
		#endregion

		#region Properties

		/// <summary>
		/// 主键
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[Telerik.OpenAccess.Column("TERMS_ID", IsPrimaryKey = true, Length = 50)]
		public string TERMS_ID
		{
			get
			{
				return GetTERMS_ID(this);
			}
			set
			{
				SetTERMS_ID(this, value);
			}
		}
		/// <summary>
		/// 合同条款类型
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[Telerik.OpenAccess.Column("TERMS_TYPE", Length = 1, IsNullable = true)]
		public Nullable<int> TERMS_TYPE
		{
			get
			{
				return GetTERMS_TYPE(this);
			}
			set
			{
				SetTERMS_TYPE(this, value);
			}
		}
		/// <summary>
		/// 合同条款名称
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[Telerik.OpenAccess.Column("TERMS_DESC", Length = 100, IsNullable = true)]
		public string TERMS_DESC
		{
			get
			{
				return GetTERMS_DESC(this);
			}
			set
			{
				SetTERMS_DESC(this, value);
			}
		}
		/// <summary>
		/// 合同条款内容
		/// </summary>
		[Telerik.OpenAccess.Column("TERMS_CONTENT", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Clob, IsNullable = true)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string TERMS_CONTENT
		{
			get
			{
				return GetTERMS_CONTENT(this);
			}
			set
			{
				SetTERMS_CONTENT(this, value);
			}
		}
		/// <summary>
		/// 状态
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[Telerik.OpenAccess.Column("STATE", Length = 1, IsNullable = true)]
		public Nullable<int> STATE
		{
			get
			{
				return GetSTATE(this);
			}
			set
			{
				SetSTATE(this, value);
			}
		}
		/// <summary>
		/// 最后修改日期
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[Telerik.OpenAccess.Column("MODIFY_TIME", IsNullable = true)]
		public Nullable<DateTime> MODIFY_TIME
		{
			get
			{
				return GetMODIFY_TIME(this);
			}
			set
			{
				SetMODIFY_TIME(this, value);
			}
		}
		/// <summary>
		/// 最后修改人
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[Telerik.OpenAccess.Column("MODIFY_USER", Length = 50, IsNullable = true)]
		public string MODIFY_USER
		{
			get
			{
				return GetMODIFY_USER(this);
			}
			set
			{
				SetMODIFY_USER(this, value);
			}
		}
		/// <summary>
		/// 最后修改人
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociation(TargetFields = "US_CODE", SharedFields = "MODIFY_USER")]
		[System.Runtime.Serialization.DataMemberAttribute]
		public BrateRex.Qx.Public.Organization.C_USER C_USER
		{
			get
			{
				// The association uses MODIFY_USER as its foreign key against US_CODE, so this
				// reference and the MODIFY_USER string describe the same column.
				return GetC_USER(this);
			}
			set
			{
				SetC_USER(this, value);
			}
		}
		#endregion

		#region OpenAccess Enhancement

		/// <summary>
		/// Set to 8 in the static constructor. It matches the eight field slots registered there.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// This static readonly field is never assigned in this class, so it keeps its default of
		/// 0. As a result, every index computed as "slot + OpenAccessEnhancedInheritedFieldCount"
		/// below equals the slot itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Null while the object is not attached to a persistence manager. Every method below
		/// checks for null and then falls back to the plain fields or returns false/null. Because
		/// the field is NonSerialized, a deserialized copy starts detached.
		/// </summary>
		[NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Filled by OpenAccessEnhancedReplaceFlags. Scalar getters consult the manager only when
		/// this is greater than 0, while scalar setters do so whenever it is non-zero. It is
		/// NonSerialized, so a deserialized copy has 0 and reads and writes its fields directly.
		/// </summary>
		[NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;


		/// <summary>
		/// A detached object reports false here and in the other state queries, rather than
		/// throwing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}

			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}

			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}

			return OpenAccessEnhancedStateManager.IsNew(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}

			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}

			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Does nothing on a detached object, so marking a field dirty has no effect until a
		/// manager is attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return;
			}

			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null when detached, so callers must handle a null result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return null;
			}

			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return null;
			}

			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Unlike the scalar getters, this one skips the flags check and asks the manager whenever
		/// one is attached. Slot 0 (0 + 0) is fetched through GetObjectField only when the manager
		/// reports it as not loaded; the current jru is passed along as the existing value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static BrateRex.Qx.Public.Organization.C_USER GetC_USER(PM_TEMPLATE_TERM owner)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;

			if (sm != null)
			{
				int index = 0 + OpenAccessEnhancedInheritedFieldCount;

				if (!sm.IsLoaded(owner, index))
				{
					return (BrateRex.Qx.Public.Organization.C_USER)sm.GetObjectField(owner, index, owner.jru);
				}
			}

			return owner.jru;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetC_USER(PM_TEMPLATE_TERM owner, BrateRex.Qx.Public.Organization.C_USER value)
		{
			// With a manager attached, the manager receives both the old and new reference so it
			// can record the change. Without one, the field is simply overwritten.
			StateManager sm = owner.OpenAccessEnhancedStateManager;

			if (sm != null)
			{
				sm.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.jru, value);
			}
			else
			{
				owner.jru = value;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<DateTime> GetMODIFY_TIME(PM_TEMPLATE_TERM owner)
		{
			// Flags of 0 or below skip the manager entirely and return jrs as stored. Example: a
			// fresh object from "new" has flags 0, so this returns whatever was last set directly.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;

				if (sm != null)
				{
					// MODIFY_TIME uses slot 1. This must agree with case 1 in
					// ReplaceField/ProvideField and with fieldInfos[1].
					int index = 1 + OpenAccessEnhancedInheritedFieldCount;

					if (!sm.IsLoaded(owner, index))
					{
						return (Nullable<DateTime>)sm.GetNullableField<DateTime>(owner, index, owner.jrs);
					}
				}
			}

			return owner.jrs;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetMODIFY_TIME(PM_TEMPLATE_TERM owner, Nullable<DateTime> value)
		{
			// The condition here is != 0, whereas the getter uses > 0. Negative flags therefore
			// still route writes through the manager even though reads bypass it.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;

				if (sm != null)
				{
					// Returning here leaves jrs untouched. Storing the value is left to the
					// manager, which can then record the old and new values.
					sm.SetNullableField<DateTime>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.jrs, value);
					return;
				}
			}

			owner.jrs = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetMODIFY_USER(PM_TEMPLATE_TERM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;

				if (sm != null)
				{
					// MODIFY_USER uses slot 2. It is the same column that the C_USER association
					// shares.
					int index = 2 + OpenAccessEnhancedInheritedFieldCount;

					if (!sm.IsLoaded(owner, index))
					{
						return (string)sm.GetStringField(owner, index, owner.jrt);
					}
				}
			}

			return owner.jrt;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetMODIFY_USER(PM_TEMPLATE_TERM owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;

				if (sm != null)
				{
					sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.jrt, value);
					return;
				}
			}

			owner.jrt = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> GetSTATE(PM_TEMPLATE_TERM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;

				if (sm != null)
				{
					// STATE uses slot 3.
					int index = 3 + OpenAccessEnhancedInheritedFieldCount;

					if (!sm.IsLoaded(owner, index))
					{
						return (Nullable<int>)sm.GetNullableField<int>(owner, index, owner.jrr);
					}
				}
			}

			return owner.jrr;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetSTATE(PM_TEMPLATE_TERM owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;

				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.jrr, value);
					return;
				}
			}

			owner.jrr = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetTERMS_CONTENT(PM_TEMPLATE_TERM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;

				if (sm != null)
				{
					// TERMS_CONTENT uses slot 4. It is mapped as a Clob column, but it is read
					// through the same string path as the shorter text fields.
					int index = 4 + OpenAccessEnhancedInheritedFieldCount;

					if (!sm.IsLoaded(owner, index))
					{
						return (string)sm.GetStringField(owner, index, owner.jrq);
					}
				}
			}

			return owner.jrq;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetTERMS_CONTENT(PM_TEMPLATE_TERM owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;

				if (sm != null)
				{
					sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.jrq, value);
					return;
				}
			}

			owner.jrq = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetTERMS_DESC(PM_TEMPLATE_TERM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;

				if (sm != null)
				{
					// TERMS_DESC uses slot 5.
					int index = 5 + OpenAccessEnhancedInheritedFieldCount;

					if (!sm.IsLoaded(owner, index))
					{
						return (string)sm.GetStringField(owner, index, owner.jrp);
					}
				}
			}

			return owner.jrp;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetTERMS_DESC(PM_TEMPLATE_TERM owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;

				if (sm != null)
				{
					sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.jrp, value);
					return;
				}
			}

			owner.jrp = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetTERMS_ID(PM_TEMPLATE_TERM owner)
		{
			// The key is read straight from jrn, with no manager or flags check. It is therefore
			// never lazily loaded; it is set when an instance is built from an object id.
			return owner.jrn;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetTERMS_ID(PM_TEMPLATE_TERM owner, string value)
		{
			// No flags check is made here. Whenever a manager is attached, changing the key goes
			// through it at slot 6.
			StateManager sm = owner.OpenAccessEnhancedStateManager;

			if (sm != null)
			{
				sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.jrn, value);
				return;
			}

			owner.jrn = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> GetTERMS_TYPE(PM_TEMPLATE_TERM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;

				if (sm != null)
				{
					// TERMS_TYPE uses slot 7, the highest slot. Together with slot 0, this gives
					// the count of 8 used in the static constructor.
					int index = 7 + OpenAccessEnhancedInheritedFieldCount;

					if (!sm.IsLoaded(owner, index))
					{
						return (Nullable<int>)sm.GetNullableField<int>(owner, index, owner.jro);
					}
				}
			}

			return owner.jro;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetTERMS_TYPE(PM_TEMPLATE_TERM owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;

				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.jro, value);
					return;
				}
			}

			owner.jro = value;
		}
		#endregion

		#region IPersistenceCapable Members


		/// <summary>
		/// When a manager is already attached, that manager decides what replaces it through
		/// ReplacingStateManager. Only a detached object takes the new manager directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager != null)
			{
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else
			{
				OpenAccessEnhancedStateManager = stateManager;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// The incoming field number is turned into a local slot by subtracting the inherited
			// count, which is 0 here. Slots 0–7 map to the fields in the order listed at the field
			// declarations.
			var slot = fieldNumber - OpenAccessEnhancedInheritedFieldCount;
			switch (slot)
			{
				case 0:
					// Replace direction: each case pulls the value from the manager and stores it
					// in the backing field, bypassing the property setters.
					this.jru = (BrateRex.Qx.Public.Organization.C_USER)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 1:
					this.jrs = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 2:
					this.jrt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					this.jrr = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 4:
					this.jrq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					this.jrp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 6:
					this.jrn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 7:
					this.jro = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				default:
					// Any field number outside 0–7 ends up here and throws MemberAccessException.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			var slot = fieldNumber - OpenAccessEnhancedInheritedFieldCount;
			switch (slot)
			{
				case 0:
					// Provide direction: each case pushes the current backing-field value to the
					// manager. It mirrors ReplaceField case for case.
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.jru);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.jrs);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jrt);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.jrr);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jrq);
					break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jrp);
					break;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jrn);
					break;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.jro);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Lets an attached manager act on the object before it is serialized. A detached object is
		/// left as is.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return;
			}

			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return;
			}

			// Refreshes the flags that gate manager access in the scalar getters and setters.
			// Without a manager the flags keep their previous value.
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Replaces the fields one at a time in array order. An empty array does nothing, and a
			// null array throws NullReferenceException.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Same as ReplaceFields, but in the provide direction. Any invalid number stops the
			// loop with the exception from ProvideField.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// Passed to RegisterType as the factory for new, detached instances.
			return new PM_TEMPLATE_TERM();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		static PM_TEMPLATE_TERM()
		{
			// Builds the registry entry that links each slot to a private field, found by its name
			// through reflection, and to its property name. The first boolean is true only for
			// jrn, the primary key. The second boolean is false only for jrn and jru, the two
			// members whose getters skip the flags check.
			OpenAccessEnhancedSlotCount = 8;
			var fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[8];
			// The name strings must match the private field names exactly, or GetField returns
			// null for that slot.
			fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_TEMPLATE_TERM).GetField("jru", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "C_USER");
			fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_TEMPLATE_TERM).GetField("jrs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MODIFY_TIME");
			fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_TEMPLATE_TERM).GetField("jrt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MODIFY_USER");
			fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_TEMPLATE_TERM).GetField("jrr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "STATE");
			fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_TEMPLATE_TERM).GetField("jrq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TERMS_CONTENT");
			fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_TEMPLATE_TERM).GetField("jrp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TERMS_DESC");
			fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_TEMPLATE_TERM).GetField("jrn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "TERMS_ID");
			fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_TEMPLATE_TERM).GetField("jro", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TERMS_TYPE");

			// StringIdentity is registered as the identity type because the class has a single
			// string key, TERMS_ID.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PM_TEMPLATE_TERM), typeof(Telerik.OpenAccess.RT.OID.StringIdentity), fieldInfos, null, OpenAccessEnhancedCreateInstance);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Returns 8 + 0 = 8, the number of slots this class manages.
			return 8 + OpenAccessEnhancedInheritedFieldCount;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
		{
			// This class uses a single-field StringIdentity, so copying keys into an id is not
			// supported here and always throws. Key data flows the other way through
			// CopyKeyFieldsFromObjectId.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
		{
			// Any id that is not a StringIdentity throws InvalidCastException. The key is written
			// to jrn directly, without going through the manager.
			Telerik.OpenAccess.RT.OID.StringIdentity oid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			this.jrn = oid.getKey();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Builds the id from the current jrn, whatever it holds, including null.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PM_TEMPLATE_TERM), jrn);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Builds an id from a caller-supplied string instead of the object's own key.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PM_TEMPLATE_TERM), idString);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
		{
			// The order matters. The manager is attached first, because ReplaceFlags returns early
			// without one. The flags are then loaded, and only after that is the key copied in
			// from the id.
			PM_TEMPLATE_TERM result = new PM_TEMPLATE_TERM();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
		{
			// Same as the overload above, but no key is copied, so TERMS_ID stays null until it is
			// set.
			PM_TEMPLATE_TERM result = new PM_TEMPLATE_TERM();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		#endregion
	}
		
}
#pragma warning restore 1591
