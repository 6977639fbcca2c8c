/*
 * Static get and set accessors for twenty-one persisted fields of CM_EQ_MA, at relative indexes 67
 * through 87, each sending a read or write either through the Telerik OpenAccess StateManager
 * attached to the owner or straight to the private backing field. A getter asks the state manager
 * only when OpenAccessEnhancedFlags is positive, a manager is present and the field is not yet
 * loaded; in every other case it returns the backing field. A setter hands the old and new value
 * to the manager when one applies and otherwise assigns the field itself. The getter and setter of
 * a pair share one absolute index: OpenAccessEnhancedInheritedFieldCount plus the relative number.
 */
using System;
using System.ComponentModel;

namespace BrateRex.Qx.Module.Common.Domain
{
	public partial class CM_EQ_MA
	{
		#region EQ_LABEL

		/// <summary>
		/// Reads the nullable int kept in eqc. EditorBrowsableState.Never hides the method from
		/// IntelliSense listings, but it stays public and callable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> GetEQ_LABEL(CM_EQ_MA owner)
		{
			// A flag value of zero or below skips the state manager for this read, so control
			// drops to the plain field return at the end.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				// The manager can still be null while the flags are set. That case also falls back
				// to the backing field.
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Relative index 67 is offset by the count of fields declared in base classes,
					// which keeps indexes distinct across the hierarchy. With an inherited count
					// of 5 this field is absolute index 72, the same value the setter computes.
					int absoluteIndex = OpenAccessEnhancedInheritedFieldCount + 67;
					// Only a field that is not yet loaded goes to the manager, which receives the
					// current eqc value; its result is returned as is. A loaded field skips the
					// call and is read directly below.
					if (!stateManager.IsLoaded(owner, absoluteIndex))
						return stateManager.GetNullableField<global::System.Int32>(owner, absoluteIndex, owner.eqc);
				}
			}
			// Reached when the flags are not positive, no manager is attached, or the field is
			// already loaded.
			return owner.eqc;
		}

		/// <summary>
		/// Writes eqc, the counterpart of GetEQ_LABEL at the same absolute index.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetEQ_LABEL(CM_EQ_MA owner, Nullable<int> value)
		{
			// Any nonzero flag value sends the write toward the manager, while the getter above
			// requires a positive value.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The manager gets the old eqc value together with the new one and takes over
					// the write, so the method returns without assigning eqc itself. The operands
					// of the index sum are in the opposite order from the getter, but they add to
					// the same number.
					stateManager.SetNullableField<global::System.Int32>(owner, 67 + OpenAccessEnhancedInheritedFieldCount, owner.eqc, value);
					return;
				}
			}
			// Without an applicable manager the value is stored directly and nothing tracks the
			// change.
			owner.eqc = value;
		}
		#endregion


		#region EQ_LABEL_NAME

		/// <summary>
		/// Same read path as GetEQ_LABEL, but for the string in eqb at relative index 68, through
		/// GetStringField instead of the generic nullable call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetEQ_LABEL_NAME(CM_EQ_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Index 68 follows EQ_LABEL's 67. The relative numbers in this file run
					// without gaps from 67 to 87, one per field.
					int absoluteIndex = OpenAccessEnhancedInheritedFieldCount + 68;
					if (!stateManager.IsLoaded(owner, absoluteIndex))
						return stateManager.GetStringField(owner, absoluteIndex, owner.eqb);
				}
			}
			return owner.eqb;
		}

		/// <summary>
		/// String counterpart of SetEQ_LABEL for eqb. A null value is not checked here; it is
		/// passed to the manager or stored as is.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetEQ_LABEL_NAME(CM_EQ_MA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The old eqb value and the new value go to SetStringField at the index the
					// getter reads, 68 plus the inherited count.
					stateManager.SetStringField(owner, 68 + OpenAccessEnhancedInheritedFieldCount, owner.eqb, value);
					return;
				}
			}
			owner.eqb = value;
		}
		#endregion


		#region EQ_VENDOR

		/// <summary>
		/// Reads the string in esx at relative index 69. The backing field names do not follow the
		/// index order, so each index must stay paired with its own field in both the getter and
		/// the setter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetEQ_VENDOR(CM_EQ_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int absoluteIndex = OpenAccessEnhancedInheritedFieldCount + 69;
					if (!stateManager.IsLoaded(owner, absoluteIndex))
						return stateManager.GetStringField(owner, absoluteIndex, owner.esx);
				}
			}
			return owner.esx;
		}

		/// <summary>
		/// Writes esx through the manager at 69 plus the inherited count when one applies,
		/// otherwise directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetEQ_VENDOR(CM_EQ_MA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 69 + OpenAccessEnhancedInheritedFieldCount, owner.esx, value);
					return;
				}
			}
			owner.esx = value;
		}
		#endregion


		#region EQ_MODEL

		/// <summary>
		/// Reads esy at relative index 70, with the same flags, manager and loaded checks as the
		/// getters above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetEQ_MODEL(CM_EQ_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int absoluteIndex = OpenAccessEnhancedInheritedFieldCount + 70;
					if (!stateManager.IsLoaded(owner, absoluteIndex))
						return stateManager.GetStringField(owner, absoluteIndex, owner.esy);
				}
			}
			return owner.esy;
		}

		/// <summary>
		/// Writes esy at index 70 plus the inherited count, or straight into the field when no
		/// manager applies.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetEQ_MODEL(CM_EQ_MA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 70 + OpenAccessEnhancedInheritedFieldCount, owner.esy, value);
					return;
				}
			}
			owner.esy = value;
		}
		#endregion


		#region EQ_SERIAL

		/// <summary>
		/// Reads the string in esz at relative index 71.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetEQ_SERIAL(CM_EQ_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int absoluteIndex = OpenAccessEnhancedInheritedFieldCount + 71;
					if (!stateManager.IsLoaded(owner, absoluteIndex))
						return stateManager.GetStringField(owner, absoluteIndex, owner.esz);
				}
			}
			return owner.esz;
		}

		/// <summary>
		/// Writes esz at index 71. The old value goes to the manager alongside the new one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetEQ_SERIAL(CM_EQ_MA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 71 + OpenAccessEnhancedInheritedFieldCount, owner.esz, value);
					return;
				}
			}
			owner.esz = value;
		}
		#endregion


		#region EQ_ADMIN_NAME

		/// <summary>
		/// The getter asks the state manager to load the field when it is not yet loaded, like the
		/// other getters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetEQ_ADMIN_NAME(CM_EQ_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Relative index 72 is paired with eqa here and in SetEQ_ADMIN_NAME below.
					int absoluteIndex = OpenAccessEnhancedInheritedFieldCount + 72;
					if (!stateManager.IsLoaded(owner, absoluteIndex))
						return stateManager.GetStringField(owner, absoluteIndex, owner.eqa);
				}
			}
			return owner.eqa;
		}

		/// <summary>
		/// Writes eqa at index 72. Unlike the neighbouring setters it does not test
		/// OpenAccessEnhancedFlags, so a present manager receives the write whatever the flag
		/// value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetEQ_ADMIN_NAME(CM_EQ_MA owner, string value)
		{
			// The manager is fetched without a flags test, so only whether it is null decides the
			// path.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetStringField(owner, 72 + OpenAccessEnhancedInheritedFieldCount, owner.eqa, value);
				return;
			}
			// Only a null manager leads to this direct assignment.
			owner.eqa = value;
		}
		#endregion


		#region EQ_DEPT_NAME

		/// <summary>
		/// Reads the string in epz at relative index 73.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetEQ_DEPT_NAME(CM_EQ_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int absoluteIndex = OpenAccessEnhancedInheritedFieldCount + 73;
					if (!stateManager.IsLoaded(owner, absoluteIndex))
						return stateManager.GetStringField(owner, absoluteIndex, owner.epz);
				}
			}
			return owner.epz;
		}

		/// <summary>
		/// Writes epz at index 73 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetEQ_DEPT_NAME(CM_EQ_MA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 73 + OpenAccessEnhancedInheritedFieldCount, owner.epz, value);
					return;
				}
			}
			owner.epz = value;
		}
		#endregion


		#region EQ_UNIT_PRICE

		/// <summary>
		/// Reads a nullable decimal from epy at relative index 74. GetNullableField is called with
		/// Decimal as the type argument, so the manager returns the same Nullable type the method
		/// declares.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<decimal> GetEQ_UNIT_PRICE(CM_EQ_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int absoluteIndex = OpenAccessEnhancedInheritedFieldCount + 74;
					if (!stateManager.IsLoaded(owner, absoluteIndex))
						return stateManager.GetNullableField<global::System.Decimal>(owner, absoluteIndex, owner.epy);
				}
			}
			return owner.epy;
		}

		/// <summary>
		/// Writes epy at index 74. The Decimal type argument matches the Nullable&lt;decimal&gt;
		/// parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetEQ_UNIT_PRICE(CM_EQ_MA owner, Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<global::System.Decimal>(owner, 74 + OpenAccessEnhancedInheritedFieldCount, owner.epy, value);
					return;
				}
			}
			owner.epy = value;
		}
		#endregion


		#region EQ_FTT_NAME

		/// <summary>
		/// Reads the string in epx at relative index 75.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetEQ_FTT_NAME(CM_EQ_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int absoluteIndex = OpenAccessEnhancedInheritedFieldCount + 75;
					if (!stateManager.IsLoaded(owner, absoluteIndex))
						return stateManager.GetStringField(owner, absoluteIndex, owner.epx);
				}
			}
			return owner.epx;
		}

		/// <summary>
		/// Writes epx at index 75 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetEQ_FTT_NAME(CM_EQ_MA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 75 + OpenAccessEnhancedInheritedFieldCount, owner.epx, value);
					return;
				}
			}
			owner.epx = value;
		}
		#endregion


		#region EQ_SL_NAME

		/// <summary>
		/// Reads the string in epw at relative index 76.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetEQ_SL_NAME(CM_EQ_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int absoluteIndex = OpenAccessEnhancedInheritedFieldCount + 76;
					if (!stateManager.IsLoaded(owner, absoluteIndex))
						return stateManager.GetStringField(owner, absoluteIndex, owner.epw);
				}
			}
			return owner.epw;
		}

		/// <summary>
		/// Writes epw at index 76.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetEQ_SL_NAME(CM_EQ_MA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 76 + OpenAccessEnhancedInheritedFieldCount, owner.epw, value);
					return;
				}
			}
			owner.epw = value;
		}
		#endregion


		#region EQ_SG_NAME

		/// <summary>
		/// Reads the string in epv at relative index 77.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetEQ_SG_NAME(CM_EQ_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int absoluteIndex = OpenAccessEnhancedInheritedFieldCount + 77;
					if (!stateManager.IsLoaded(owner, absoluteIndex))
						return stateManager.GetStringField(owner, absoluteIndex, owner.epv);
				}
			}
			return owner.epv;
		}

		/// <summary>
		/// Writes epv at index 77.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetEQ_SG_NAME(CM_EQ_MA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 77 + OpenAccessEnhancedInheritedFieldCount, owner.epv, value);
					return;
				}
			}
			owner.epv = value;
		}
		#endregion


		#region EQ_LOCATION

		/// <summary>
		/// Reads the string in epu at relative index 78.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetEQ_LOCATION(CM_EQ_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int absoluteIndex = OpenAccessEnhancedInheritedFieldCount + 78;
					if (!stateManager.IsLoaded(owner, absoluteIndex))
						return stateManager.GetStringField(owner, absoluteIndex, owner.epu);
				}
			}
			return owner.epu;
		}

		/// <summary>
		/// Writes epu at index 78 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetEQ_LOCATION(CM_EQ_MA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 78 + OpenAccessEnhancedInheritedFieldCount, owner.epu, value);
					return;
				}
			}
			owner.epu = value;
		}
		#endregion


		#region EQ_PRODUCTION_DATE

		/// <summary>
		/// Holds the production date as a nullable double rather than a DateTime, so values pass
		/// through GetNullableField&lt;Double&gt; with no conversion. The field is ept at relative
		/// index 79.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<double> GetEQ_PRODUCTION_DATE(CM_EQ_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int absoluteIndex = OpenAccessEnhancedInheritedFieldCount + 79;
					if (!stateManager.IsLoaded(owner, absoluteIndex))
						return stateManager.GetNullableField<global::System.Double>(owner, absoluteIndex, owner.ept);
				}
			}
			return owner.ept;
		}

		/// <summary>
		/// Writes ept at index 79. The double value is stored as given, with no range or date
		/// check.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetEQ_PRODUCTION_DATE(CM_EQ_MA owner, Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<global::System.Double>(owner, 79 + OpenAccessEnhancedInheritedFieldCount, owner.ept, value);
					return;
				}
			}
			owner.ept = value;
		}
		#endregion


		#region EQ_ENABLED_DATE

		/// <summary>
		/// Reads eps at relative index 80, another nullable double date handled like
		/// EQ_PRODUCTION_DATE.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<double> GetEQ_ENABLED_DATE(CM_EQ_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int absoluteIndex = OpenAccessEnhancedInheritedFieldCount + 80;
					if (!stateManager.IsLoaded(owner, absoluteIndex))
						return stateManager.GetNullableField<global::System.Double>(owner, absoluteIndex, owner.eps);
				}
			}
			return owner.eps;
		}

		/// <summary>
		/// Writes eps at index 80 through SetNullableField&lt;Double&gt; or directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetEQ_ENABLED_DATE(CM_EQ_MA owner, Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<global::System.Double>(owner, 80 + OpenAccessEnhancedInheritedFieldCount, owner.eps, value);
					return;
				}
			}
			owner.eps = value;
		}
		#endregion


		#region EQ_COMMENTS

		/// <summary>
		/// Reads the string in epr at relative index 81.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetEQ_COMMENTS(CM_EQ_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int absoluteIndex = OpenAccessEnhancedInheritedFieldCount + 81;
					if (!stateManager.IsLoaded(owner, absoluteIndex))
						return stateManager.GetStringField(owner, absoluteIndex, owner.epr);
				}
			}
			return owner.epr;
		}

		/// <summary>
		/// Writes epr at index 81 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetEQ_COMMENTS(CM_EQ_MA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 81 + OpenAccessEnhancedInheritedFieldCount, owner.epr, value);
					return;
				}
			}
			owner.epr = value;
		}
		#endregion


		#region REGISTRATION_DATE

		/// <summary>
		/// Unlike the double-typed dates above, REGISTRATION_DATE is a nullable DateTime in epq at
		/// relative index 82, read through GetNullableField&lt;DateTime&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<global::System.DateTime> GetREGISTRATION_DATE(CM_EQ_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int absoluteIndex = OpenAccessEnhancedInheritedFieldCount + 82;
					if (!stateManager.IsLoaded(owner, absoluteIndex))
						return stateManager.GetNullableField<global::System.DateTime>(owner, absoluteIndex, owner.epq);
				}
			}
			return owner.epq;
		}

		/// <summary>
		/// Writes epq at index 82. The DateTime type argument matches the parameter type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetREGISTRATION_DATE(CM_EQ_MA owner, Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<global::System.DateTime>(owner, 82 + OpenAccessEnhancedInheritedFieldCount, owner.epq, value);
					return;
				}
			}
			owner.epq = value;
		}
		#endregion


		#region EQ_SCRAP_FLG

		/// <summary>
		/// EQ_SCRAP_FLG is a nullable decimal in epp at relative index 83, so null, zero or any
		/// other number passes through without conversion or range check.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<decimal> GetEQ_SCRAP_FLG(CM_EQ_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int absoluteIndex = OpenAccessEnhancedInheritedFieldCount + 83;
					if (!stateManager.IsLoaded(owner, absoluteIndex))
						return stateManager.GetNullableField<global::System.Decimal>(owner, absoluteIndex, owner.epp);
				}
			}
			return owner.epp;
		}

		/// <summary>
		/// Writes epp at index 83 through SetNullableField&lt;Decimal&gt; or directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetEQ_SCRAP_FLG(CM_EQ_MA owner, Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<global::System.Decimal>(owner, 83 + OpenAccessEnhancedInheritedFieldCount, owner.epp, value);
					return;
				}
			}
			owner.epp = value;
		}
		#endregion


		#region EQ_SCRAP_DATE

		/// <summary>
		/// EQ_SCRAP_DATE is a string in epo at index 84, unlike the numeric and DateTime date
		/// fields. Neither accessor parses or checks its format.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetEQ_SCRAP_DATE(CM_EQ_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int absoluteIndex = OpenAccessEnhancedInheritedFieldCount + 84;
					if (!stateManager.IsLoaded(owner, absoluteIndex))
						return stateManager.GetStringField(owner, absoluteIndex, owner.epo);
				}
			}
			return owner.epo;
		}

		/// <summary>
		/// Writes epo at index 84 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetEQ_SCRAP_DATE(CM_EQ_MA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 84 + OpenAccessEnhancedInheritedFieldCount, owner.epo, value);
					return;
				}
			}
			owner.epo = value;
		}
		#endregion


		#region EQ_SCRAP_UNIT

		/// <summary>
		/// Reads the string in epn at relative index 85.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetEQ_SCRAP_UNIT(CM_EQ_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int absoluteIndex = OpenAccessEnhancedInheritedFieldCount + 85;
					if (!stateManager.IsLoaded(owner, absoluteIndex))
						return stateManager.GetStringField(owner, absoluteIndex, owner.epn);
				}
			}
			return owner.epn;
		}

		/// <summary>
		/// Writes epn at index 85.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetEQ_SCRAP_UNIT(CM_EQ_MA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 85 + OpenAccessEnhancedInheritedFieldCount, owner.epn, value);
					return;
				}
			}
			owner.epn = value;
		}
		#endregion


		#region EQ_ECN_NO

		/// <summary>
		/// Reads the nullable int in esi at relative index 86, through
		/// GetNullableField&lt;Int32&gt; like EQ_LABEL.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> GetEQ_ECN_NO(CM_EQ_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int absoluteIndex = OpenAccessEnhancedInheritedFieldCount + 86;
					if (!stateManager.IsLoaded(owner, absoluteIndex))
						return stateManager.GetNullableField<global::System.Int32>(owner, absoluteIndex, owner.esi);
				}
			}
			return owner.esi;
		}

		/// <summary>
		/// Writes esi at index 86 through SetNullableField&lt;Int32&gt; or directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetEQ_ECN_NO(CM_EQ_MA owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<global::System.Int32>(owner, 86 + OpenAccessEnhancedInheritedFieldCount, owner.esi, value);
					return;
				}
			}
			owner.esi = value;
		}
		#endregion


		#region EQ_KEEPER

		/// <summary>
		/// Last field of this range: the string in epm at relative index 87.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetEQ_KEEPER(CM_EQ_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int absoluteIndex = OpenAccessEnhancedInheritedFieldCount + 87;
					if (!stateManager.IsLoaded(owner, absoluteIndex))
						return stateManager.GetStringField(owner, absoluteIndex, owner.epm);
				}
			}
			return owner.epm;
		}

		/// <summary>
		/// Writes epm at index 87 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetEQ_KEEPER(CM_EQ_MA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 87 + OpenAccessEnhancedInheritedFieldCount, owner.epm, value);
					return;
				}
			}
			// Direct store, reached when the flags are zero or no manager is attached.
			owner.epm = value;
		}
		#endregion
	}
}
#pragma warning restore 1591
