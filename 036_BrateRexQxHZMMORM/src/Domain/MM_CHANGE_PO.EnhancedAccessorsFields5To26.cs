/*
 * Reads and writes the persistent fields of MM_CHANGE_PO through a Telerik OpenAccess StateManager
 * when the instance has one attached, and falls back to plain field access when it does not. Each
 * static accessor takes the owning instance and works out the field's slot as a fixed offset, from
 * 5 to 26, plus OpenAccessEnhancedInheritedFieldCount. It then passes the StateManager that slot,
 * the current backing value and, for writes, the new value. The scalar and string readers ask the
 * manager only when OpenAccessEnhancedFlags is positive and the slot is not yet loaded, while
 * their writers ask it whenever the flags are non-zero. The two reference fields and bvm skip the
 * flags test in their writers and readers, and bvm's reader never calls the manager at all.
 */
namespace BrateRex.Qx.HZMMORM.Domain
{
	#region MM_CHANGE_PO

	public partial class MM_CHANGE_PO : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region OpenAccess enhanced accessors

		/// <summary>
		/// EditorBrowsableState.Never hides this public helper from editor completion lists without
		/// changing whether it can be called, and the same attribute marks every accessor in this
		/// region. This one writes bvk, slot 5 of this class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetbvk(MM_CHANGE_PO owner, string value)
		{
			// Only a non-zero OpenAccessEnhancedFlags sends the write to the StateManager; with
			// zero the method skips to the direct assignment at the end. A null owner throws
			// NullReferenceException here, before anything is written.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				// The manager is read once into a local, so the null test and the call that
				// follows both use the same reference.
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __local = owner.OpenAccessEnhancedStateManager;
				// Casting to object makes this a plain reference comparison, so no == operator
				// that StateManager might declare is involved.
				if ((object)__local != null)
				{
					// The slot is shifted past the fields counted by
					// OpenAccessEnhancedInheritedFieldCount. With an inherited count of 3, for
					// example, bvk is reported as field 5 + 3 = 8. Both the current bvk and the
					// incoming value are passed.
					__local.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.bvk, value);
					// Returning here means this method never assigns bvk itself on the managed
					// path; what happens to the backing field is left to SetStringField.
					return;
				}
			}
			// Reached only when the flags are zero or no StateManager is attached, so the value is
			// stored without any tracking call.
			owner.bvk = value;
		}

		/// <summary>
		/// Reader for bsu in slot 6, the same slot its setter below uses. If the two numbers
		/// drifted apart, reads and writes would address different fields in the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetbsu(MM_CHANGE_PO owner)
		{
			// This test uses > 0, while the setters use != 0. A negative flags value therefore
			// skips the manager on reads but still routes writes through it.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __local = owner.OpenAccessEnhancedStateManager;
				if ((object)__local != null)
				{
					// With an inherited count of 0 this is field 6; with 4 it is field 10.
					int __fieldNo = 6 + OpenAccessEnhancedInheritedFieldCount;
					// Only an unloaded slot reaches GetStringField, which receives the current bsu
					// as its last argument. Once IsLoaded reports true, the field is returned
					// directly without another manager call.
					if (!__local.IsLoaded(owner, __fieldNo))
						return __local.GetStringField(owner, __fieldNo, owner.bsu);
				}
			}
			// Reached when the flags are not positive, no manager is attached, or the slot is
			// already loaded.
			return owner.bsu;
		}

		/// <summary>
		/// Writer for bsu, following the same path as the bvk writer but on slot 6.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetbsu(MM_CHANGE_PO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __local = owner.OpenAccessEnhancedStateManager;
				if ((object)__local != null)
				{
					__local.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.bsu, value);
					return;
				}
			}
			// Direct store, used when the instance has zero flags or no manager.
			owner.bsu = value;
		}

		/// <summary>
		/// Reader for bvl in slot 7, with the same flags and loaded checks as the bsu reader.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetbvl(MM_CHANGE_PO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __local = owner.OpenAccessEnhancedStateManager;
				if ((object)__local != null)
				{
					int __fieldNo = 7 + OpenAccessEnhancedInheritedFieldCount;
					// The loaded check comes before the fetch, so a loaded slot never costs a
					// GetStringField call.
					if (!__local.IsLoaded(owner, __fieldNo))
						return __local.GetStringField(owner, __fieldNo, owner.bvl);
				}
			}
			return owner.bvl;
		}

		/// <summary>
		/// Writer for bvl; slot 7 must match the reader above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetbvl(MM_CHANGE_PO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __local = owner.OpenAccessEnhancedStateManager;
				if ((object)__local != null)
				{
					__local.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.bvl, value);
					return;
				}
			}
			owner.bvl = value;
		}

		/// <summary>
		/// Reader for bua in slot 8.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetbua(MM_CHANGE_PO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __local = owner.OpenAccessEnhancedStateManager;
				if ((object)__local != null)
				{
					int __fieldNo = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!__local.IsLoaded(owner, __fieldNo))
						return __local.GetStringField(owner, __fieldNo, owner.bua);
				}
			}
			return owner.bua;
		}

		/// <summary>
		/// Writer for bua in slot 8; the old bua value is passed with the new one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetbua(MM_CHANGE_PO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __local = owner.OpenAccessEnhancedStateManager;
				if ((object)__local != null)
				{
					__local.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.bua, value);
					return;
				}
			}
			owner.bua = value;
		}

		/// <summary>
		/// Reader for bub in slot 9.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetbub(MM_CHANGE_PO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __local = owner.OpenAccessEnhancedStateManager;
				if ((object)__local != null)
				{
					int __fieldNo = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!__local.IsLoaded(owner, __fieldNo))
						return __local.GetStringField(owner, __fieldNo, owner.bub);
				}
			}
			return owner.bub;
		}

		/// <summary>
		/// Writer for bub in slot 9.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetbub(MM_CHANGE_PO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __local = owner.OpenAccessEnhancedStateManager;
				if ((object)__local != null)
				{
					__local.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.bub, value);
					return;
				}
			}
			owner.bub = value;
		}

		/// <summary>
		/// Reader for bug in slot 10.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetbug(MM_CHANGE_PO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __local = owner.OpenAccessEnhancedStateManager;
				if ((object)__local != null)
				{
					int __fieldNo = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!__local.IsLoaded(owner, __fieldNo))
						return __local.GetStringField(owner, __fieldNo, owner.bug);
				}
			}
			return owner.bug;
		}

		/// <summary>
		/// Writer for bug in slot 10.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetbug(MM_CHANGE_PO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __local = owner.OpenAccessEnhancedStateManager;
				if ((object)__local != null)
				{
					__local.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.bug, value);
					return;
				}
			}
			owner.bug = value;
		}

		/// <summary>
		/// Reader for bsv in slot 11, the last plain string field before the nullable value types
		/// start.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetbsv(MM_CHANGE_PO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __local = owner.OpenAccessEnhancedStateManager;
				if ((object)__local != null)
				{
					int __fieldNo = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!__local.IsLoaded(owner, __fieldNo))
						return __local.GetStringField(owner, __fieldNo, owner.bsv);
				}
			}
			return owner.bsv;
		}

		/// <summary>
		/// Writer for bsv in slot 11.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetbsv(MM_CHANGE_PO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __local = owner.OpenAccessEnhancedStateManager;
				if ((object)__local != null)
				{
					__local.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.bsv, value);
					return;
				}
			}
			owner.bsv = value;
		}

		/// <summary>
		/// buh is a decimal?, so the generic GetNullableField&lt;decimal&gt; replaces the string
		/// fetch, while the flags, null and loaded checks stay the same. It uses slot 12.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGetbuh(MM_CHANGE_PO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __local = owner.OpenAccessEnhancedStateManager;
				if ((object)__local != null)
				{
					int __fieldNo = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!__local.IsLoaded(owner, __fieldNo))
						return __local.GetNullableField<decimal>(owner, __fieldNo, owner.buh);
				}
			}
			return owner.buh;
		}

		/// <summary>
		/// Writer for buh; the type argument of SetNullableField has to match the field's decimal?
		/// type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetbuh(MM_CHANGE_PO owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __local = owner.OpenAccessEnhancedStateManager;
				if ((object)__local != null)
				{
					__local.SetNullableField<decimal>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.buh, value);
					return;
				}
			}
			owner.buh = value;
		}

		/// <summary>
		/// buq is a DateTime? in slot 13 and is read through
		/// GetNullableField&lt;System.DateTime&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetbuq(MM_CHANGE_PO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __local = owner.OpenAccessEnhancedStateManager;
				if ((object)__local != null)
				{
					int __fieldNo = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!__local.IsLoaded(owner, __fieldNo))
						return __local.GetNullableField<System.DateTime>(owner, __fieldNo, owner.buq);
				}
			}
			return owner.buq;
		}

		/// <summary>
		/// Writer for buq in slot 13.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetbuq(MM_CHANGE_PO owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __local = owner.OpenAccessEnhancedStateManager;
				if ((object)__local != null)
				{
					__local.SetNullableField<System.DateTime>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.buq, value);
					return;
				}
			}
			owner.buq = value;
		}

		/// <summary>
		/// Reader for bul in slot 14, a string field placed between two DateTime? fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetbul(MM_CHANGE_PO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __local = owner.OpenAccessEnhancedStateManager;
				if ((object)__local != null)
				{
					int __fieldNo = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!__local.IsLoaded(owner, __fieldNo))
						return __local.GetStringField(owner, __fieldNo, owner.bul);
				}
			}
			return owner.bul;
		}

		/// <summary>
		/// Writer for bul in slot 14.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetbul(MM_CHANGE_PO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __local = owner.OpenAccessEnhancedStateManager;
				if ((object)__local != null)
				{
					__local.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.bul, value);
					return;
				}
			}
			owner.bul = value;
		}

		/// <summary>
		/// Reader for bue, a DateTime? in slot 15.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetbue(MM_CHANGE_PO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __local = owner.OpenAccessEnhancedStateManager;
				if ((object)__local != null)
				{
					int __fieldNo = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!__local.IsLoaded(owner, __fieldNo))
						return __local.GetNullableField<System.DateTime>(owner, __fieldNo, owner.bue);
				}
			}
			return owner.bue;
		}

		/// <summary>
		/// Writer for bue in slot 15.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetbue(MM_CHANGE_PO owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __local = owner.OpenAccessEnhancedStateManager;
				if ((object)__local != null)
				{
					__local.SetNullableField<System.DateTime>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.bue, value);
					return;
				}
			}
			owner.bue = value;
		}

		/// <summary>
		/// Reader for btx in slot 16.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetbtx(MM_CHANGE_PO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __local = owner.OpenAccessEnhancedStateManager;
				if ((object)__local != null)
				{
					int __fieldNo = 16 + OpenAccessEnhancedInheritedFieldCount;
					if (!__local.IsLoaded(owner, __fieldNo))
						return __local.GetStringField(owner, __fieldNo, owner.btx);
				}
			}
			return owner.btx;
		}

		/// <summary>
		/// Writer for btx in slot 16.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetbtx(MM_CHANGE_PO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __local = owner.OpenAccessEnhancedStateManager;
				if ((object)__local != null)
				{
					__local.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.btx, value);
					return;
				}
			}
			owner.btx = value;
		}

		/// <summary>
		/// bur is an int? in slot 17 and is read through GetNullableField&lt;int&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetbur(MM_CHANGE_PO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __local = owner.OpenAccessEnhancedStateManager;
				if ((object)__local != null)
				{
					int __fieldNo = 17 + OpenAccessEnhancedInheritedFieldCount;
					if (!__local.IsLoaded(owner, __fieldNo))
						return __local.GetNullableField<int>(owner, __fieldNo, owner.bur);
				}
			}
			return owner.bur;
		}

		/// <summary>
		/// Writer for bur; it passes both the old and the new int? to SetNullableField&lt;int&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetbur(MM_CHANGE_PO owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __local = owner.OpenAccessEnhancedStateManager;
				if ((object)__local != null)
				{
					__local.SetNullableField<int>(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.bur, value);
					return;
				}
			}
			owner.bur = value;
		}

		/// <summary>
		/// Reader for bvj in slot 18.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetbvj(MM_CHANGE_PO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __local = owner.OpenAccessEnhancedStateManager;
				if ((object)__local != null)
				{
					int __fieldNo = 18 + OpenAccessEnhancedInheritedFieldCount;
					if (!__local.IsLoaded(owner, __fieldNo))
						return __local.GetStringField(owner, __fieldNo, owner.bvj);
				}
			}
			return owner.bvj;
		}

		/// <summary>
		/// Writer for bvj in slot 18.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetbvj(MM_CHANGE_PO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __local = owner.OpenAccessEnhancedStateManager;
				if ((object)__local != null)
				{
					__local.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.bvj, value);
					return;
				}
			}
			owner.bvj = value;
		}

		/// <summary>
		/// Reader for buy in slot 19.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetbuy(MM_CHANGE_PO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __local = owner.OpenAccessEnhancedStateManager;
				if ((object)__local != null)
				{
					int __fieldNo = 19 + OpenAccessEnhancedInheritedFieldCount;
					if (!__local.IsLoaded(owner, __fieldNo))
						return __local.GetStringField(owner, __fieldNo, owner.buy);
				}
			}
			return owner.buy;
		}

		/// <summary>
		/// Writer for buy in slot 19.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetbuy(MM_CHANGE_PO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __local = owner.OpenAccessEnhancedStateManager;
				if ((object)__local != null)
				{
					__local.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.buy, value);
					return;
				}
			}
			owner.buy = value;
		}

		/// <summary>
		/// Reader for bux in slot 20.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetbux(MM_CHANGE_PO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __local = owner.OpenAccessEnhancedStateManager;
				if ((object)__local != null)
				{
					int __fieldNo = 20 + OpenAccessEnhancedInheritedFieldCount;
					if (!__local.IsLoaded(owner, __fieldNo))
						return __local.GetStringField(owner, __fieldNo, owner.bux);
				}
			}
			return owner.bux;
		}

		/// <summary>
		/// Writer for bux in slot 20.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetbux(MM_CHANGE_PO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __local = owner.OpenAccessEnhancedStateManager;
				if ((object)__local != null)
				{
					__local.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.bux, value);
					return;
				}
			}
			owner.bux = value;
		}

		/// <summary>
		/// Reader for bvc, a DateTime? in slot 21.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetbvc(MM_CHANGE_PO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __local = owner.OpenAccessEnhancedStateManager;
				if ((object)__local != null)
				{
					int __fieldNo = 21 + OpenAccessEnhancedInheritedFieldCount;
					if (!__local.IsLoaded(owner, __fieldNo))
						return __local.GetNullableField<System.DateTime>(owner, __fieldNo, owner.bvc);
				}
			}
			return owner.bvc;
		}

		/// <summary>
		/// Writer for bvc in slot 21.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetbvc(MM_CHANGE_PO owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __local = owner.OpenAccessEnhancedStateManager;
				if ((object)__local != null)
				{
					__local.SetNullableField<System.DateTime>(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.bvc, value);
					return;
				}
			}
			owner.bvc = value;
		}

		/// <summary>
		/// bvx holds an MM_PO_PURCHASEHEADER_B reference in slot 22. Unlike the scalar readers,
		/// there is no OpenAccessEnhancedFlags test, so any attached StateManager is asked whenever
		/// the slot is not loaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static MM_PO_PURCHASEHEADER_B OpenAccessEnhancedGetbvx(MM_CHANGE_PO owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager __local = owner.OpenAccessEnhancedStateManager;
			if ((object)__local != null)
			{
				int __fieldNo = 22 + OpenAccessEnhancedInheritedFieldCount;
				// GetObjectField is cast back to MM_PO_PURCHASEHEADER_B. A null result passes the
				// cast, but an object of an unrelated type would throw InvalidCastException.
				if (!__local.IsLoaded(owner, __fieldNo))
					return (MM_PO_PURCHASEHEADER_B)__local.GetObjectField(owner, __fieldNo, owner.bvx);
			}
			// Reached when no manager is attached or slot 22 is already loaded.
			return owner.bvx;
		}

		/// <summary>
		/// Writer for bvx. Any attached manager receives the change through SetObjectField whatever
		/// the flags hold, with the old and new references both passed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetbvx(MM_CHANGE_PO owner, MM_PO_PURCHASEHEADER_B value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager __local = owner.OpenAccessEnhancedStateManager;
			if ((object)__local != null)
			{
				__local.SetObjectField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.bvx, value);
				return;
			}
			// Only an instance without a StateManager stores the reference directly here.
			owner.bvx = value;
		}

		/// <summary>
		/// bvy holds an OA_ADDWORKFLOW reference in slot 23 and follows the same shape as bvx: no
		/// flags test, and a cast from GetObjectField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static OA_ADDWORKFLOW OpenAccessEnhancedGetbvy(MM_CHANGE_PO owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager __local = owner.OpenAccessEnhancedStateManager;
			if ((object)__local != null)
			{
				int __fieldNo = 23 + OpenAccessEnhancedInheritedFieldCount;
				if (!__local.IsLoaded(owner, __fieldNo))
					return (OA_ADDWORKFLOW)__local.GetObjectField(owner, __fieldNo, owner.bvy);
			}
			return owner.bvy;
		}

		/// <summary>
		/// Writer for bvy in slot 23, with no flags test, like the bvx writer.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetbvy(MM_CHANGE_PO owner, OA_ADDWORKFLOW value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager __local = owner.OpenAccessEnhancedStateManager;
			if ((object)__local != null)
			{
				__local.SetObjectField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.bvy, value);
				return;
			}
			owner.bvy = value;
		}

		/// <summary>
		/// Returns bvm straight from the field, with no flags, manager or loaded check. A value the
		/// StateManager has not loaded into slot 24 is therefore not fetched by this reader.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetbvm(MM_CHANGE_PO owner)
		{
			return owner.bvm;
		}

		/// <summary>
		/// Unlike the other string writers, this one has no flags test, so any attached manager
		/// receives the slot-24 write through SetStringField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetbvm(MM_CHANGE_PO owner, string value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager __local = owner.OpenAccessEnhancedStateManager;
			if ((object)__local != null)
			{
				__local.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.bvm, value);
				return;
			}
			owner.bvm = value;
		}

		/// <summary>
		/// Reader for bvv in slot 25, back to the usual flags and loaded checks.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetbvv(MM_CHANGE_PO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __local = owner.OpenAccessEnhancedStateManager;
				if ((object)__local != null)
				{
					int __fieldNo = 25 + OpenAccessEnhancedInheritedFieldCount;
					if (!__local.IsLoaded(owner, __fieldNo))
						return __local.GetStringField(owner, __fieldNo, owner.bvv);
				}
			}
			return owner.bvv;
		}

		/// <summary>
		/// Writer for bvv in slot 25.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetbvv(MM_CHANGE_PO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __local = owner.OpenAccessEnhancedStateManager;
				if ((object)__local != null)
				{
					__local.SetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.bvv, value);
					return;
				}
			}
			owner.bvv = value;
		}

		/// <summary>
		/// Reader for bvn in slot 26, the highest offset in this region. With an inherited count of
		/// 0 it is field 26.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetbvn(MM_CHANGE_PO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __local = owner.OpenAccessEnhancedStateManager;
				if ((object)__local != null)
				{
					int __fieldNo = 26 + OpenAccessEnhancedInheritedFieldCount;
					if (!__local.IsLoaded(owner, __fieldNo))
						return __local.GetStringField(owner, __fieldNo, owner.bvn);
				}
			}
			// Reached when the flags are not positive, no manager is attached, or slot 26 is
			// already loaded.
			return owner.bvn;
		}

		#endregion
	}
	#endregion
}
