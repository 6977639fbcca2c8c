/*
 * Maps one row of the ST_SUPPLIER table, keyed by the string column SU_SUPPLIERCODE_P, onto an
 * object that Telerik OpenAccess can load, track and save. Each of the 50 persisted values lives
 * in a private field with a slot number from 0 to 49, and the slots follow the alphabetical order
 * of the property names. The static constructor registers those slots, and the property accessors,
 * OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField all use the same numbers.
 * While no state manager is attached, or the flags are zero, the properties read and write the
 * fields directly. Once OpenAccessEnhancedReplaceStateManager attaches a manager and
 * OpenAccessEnhancedReplaceFlags stores nonzero flags, reads of unloaded slots and most writes go
 * through the manager. Object identity is a StringIdentity that is built from the key field or
 * copied into it.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.SPI.dataobjects;

#pragma warning disable 1591
#pragma warning restore 1591

	#region Classes

namespace BrateRex.Qx.HZMMORM.Domain
{
	/// <summary>
	/// No documentation available.
	/// </summary>
	[global::System.Serializable]
	[global::Telerik.OpenAccess.TableAttribute("ST_SUPPLIER")]
	public class ST_SUPPLIER : IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Fields

		/// <summary>
		/// Holds the primary key behind SU_SUPPLIERCODE_P in slot 32. The static constructor finds
		/// this field by the literal name "fen" through reflection, so a rename here must also be
		/// made there, or GetField returns null. DebuggerBrowsable(Never) hides it from debugger
		/// variable views.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fen;
		/// <summary>
		/// Backs SU_CLASSREF in slot 19. Fields are declared in property order, not slot order;
		/// slot order is alphabetical by property name. Outside its setter, only case 19 of
		/// OpenAccessEnhancedReplaceField writes it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string feo;
		/// <summary>
		/// Backs SU_USERREFCODE in slot 40; the manager fills it through case 40 and reads it
		/// through case 40 of the provide switch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fep;
		/// <summary>
		/// Backs SU_SUPPLIERNAME in slot 33, the slot right after the key.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string feq;
		/// <summary>
		/// Backs SU_ADDRESS1 in slot 5, the first of six consecutive address slots.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fer;
		/// <summary>
		/// Backs SU_ADDRESS2 in slot 6.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fes;
		/// <summary>
		/// Backs SU_ADDRESS3 in slot 7.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fet;
		/// <summary>
		/// Backs SU_ADDRESS4 in slot 8.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string feu;
		/// <summary>
		/// Backs SU_ADDRESS5 in slot 9.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fev;
		/// <summary>
		/// Backs SU_ADDRESS6 in slot 10, the last address slot before SU_AGENT.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string few;
		/// <summary>
		/// Backs SU_POSTCODE in slot 29.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fex;
		/// <summary>
		/// Backs SU_TELEPHONE in slot 34.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fey;
		/// <summary>
		/// Backs SU_FAX in slot 26.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fez;
		/// <summary>
		/// Backs SU_TELEX in slot 35.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ffa;
		/// <summary>
		/// Backs SU_EDE in slot 24.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ffb;
		/// <summary>
		/// Backs SU_EMERGENCYTELNO in slot 25.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ffc;
		/// <summary>
		/// Backs SU_CONTACT1 in slot 20.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ffd;
		/// <summary>
		/// Backs SU_CONTACT2 in slot 21.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ffe;
		/// <summary>
		/// Backs SU_CONTACT3 in slot 22.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fff;
		/// <summary>
		/// Backs SU_MANUFACTURER in slot 27. It is a nullable bool, and the constructor sets it to
		/// false rather than leaving it null.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool? ffg;
		/// <summary>
		/// Backs SU_AGENT in slot 11, which the constructor sets to false.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool? ffh;
		/// <summary>
		/// Backs SU_NOTES in slot 28.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ffi;
		/// <summary>
		/// Backs SU_CERTIFIED in slot 18, which the constructor sets to false.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool? ffj;
		/// <summary>
		/// Backs SU_VETTED in slot 42, which the constructor sets to false.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool? ffk;
		/// <summary>
		/// Backs SU_AUTHORISEDBY in slot 15.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ffl;
		/// <summary>
		/// Backs SU_YTD in slot 43. It is a nullable decimal that starts at 0m from the
		/// constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private decimal? ffm;
		/// <summary>
		/// Backs SU_VATREGNO in slot 41.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ffn;
		/// <summary>
		/// Backs SU_TOTALSPEND in slot 36. It is a nullable decimal that starts at 0m.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private decimal? ffo;
		/// <summary>
		/// Backs SU_BANKNAME in slot 16.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ffp;
		/// <summary>
		/// Backs SU_BRANCH in slot 17.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ffq;
		/// <summary>
		/// Backs SU_ACCNO in slot 4, the first of the SU_ slots.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ffr;
		/// <summary>
		/// Backs SU_SORTCODE in slot 30.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ffs;
		/// <summary>
		/// Backs SU_DEBITCODE in slot 23.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fft;
		/// <summary>
		/// Backs SU_APPROVEDUNTIL in slot 14. The constructor does not set it, so it stays null.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.DateTime? ffu;
		/// <summary>
		/// Backs SU_APPROVEDDATE in slot 12, which starts as null.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.DateTime? ffv;
		/// <summary>
		/// Backs SU_APPROVEDID in slot 13.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ffw;
		/// <summary>
		/// Backs SU_ST_PT in slot 31.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ffx;
		/// <summary>
		/// Backs SU_USERDEF1 in slot 37.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ffy;
		/// <summary>
		/// Backs SU_USERDEF2 in slot 38.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ffz;
		/// <summary>
		/// Backs SU_USERDEF3 in slot 39.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fga;
		/// <summary>
		/// Backs SY_IB in slot 46.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fgb;
		/// <summary>
		/// Backs SY_IS in slot 47, a nullable DateTime that starts as null.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.DateTime? fgc;
		/// <summary>
		/// Backs SY_UB in slot 48.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fgd;
		/// <summary>
		/// Backs SY_US in slot 49, the highest slot and the last case in both switches.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.DateTime? fge;
		/// <summary>
		/// Backs DELETEID in slot 3.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fgf;
		/// <summary>
		/// Backs DELETEFLAG in slot 2, which the constructor sets to false.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool? fgg;
		/// <summary>
		/// Backs DELETEDATE in slot 1, which starts as null.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.DateTime? fgh;
		/// <summary>
		/// Backs CM_TIMESTAMP in slot 0, the lowest slot. It starts at 0m.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private decimal? fgi;
		/// <summary>
		/// Backs SY_AS in slot 44.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fgj;
		/// <summary>
		/// Backs SY_FI_DA in slot 45.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.DateTime? fgk;

		/// <summary>
		/// Offset added to every slot number before it reaches the manager. Nothing in this class
		/// assigns it, so as a static readonly int it stays 0. Slot n therefore means field number
		/// n, for example 32 for the key.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// The attached manager, or null while the object is detached. Every IEntity query returns
		/// false or null when it is null. NonSerialized means a deserialized copy arrives with no
		/// manager and falls back to plain field access.
		/// </summary>
		[global::System.NonSerialized]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Controls whether properties consult the manager. Reads require a value greater than 0,
		/// and writes require a value other than 0. It starts at 0 and is set only by
		/// OpenAccessEnhancedReplaceFlags. NonSerialized resets it to 0 in a deserialized copy.
		/// </summary>
		[global::System.NonSerialized]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Set to 50 by the static constructor, which matches the size of the registry array and
		/// the 0 to 49 range of the switch cases.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;
		#endregion

		/// <summary>
		/// Parameterless constructor, also used by OpenAccessEnhancedCreateInstance and both
		/// OpenAccessEnhancedNewInstance overloads, so every instance starts with these defaults
		/// before any manager is attached.
		/// </summary>
		public ST_SUPPLIER()
		{
			// At construction the manager field is still null, so each setter takes its direct
			// path and simply stores the value. The four flag-like properties start as false, not
			// null.
			this.SU_MANUFACTURER = false;
			this.SU_AGENT = false;
			this.SU_CERTIFIED = false;
			this.SU_VETTED = false;
			// Both money-like totals start at 0m instead of null, so a new row reads as zero spend
			// until set otherwise.
			this.SU_YTD = 0m;
			this.SU_TOTALSPEND = 0m;
			// A new record is marked not deleted. DELETEDATE and DELETEID are left null.
			this.DELETEFLAG = false;
			// The timestamp starts at 0m.
			this.CM_TIMESTAMP = 0m;
		}

		#region Primitive properties
		
		/// <summary>
		/// Primary key in slot 32, of length 20 and not marked nullable. Its getter returns the
		/// field without asking the manager, unlike every other property here. Its setter skips the
		/// flags test, so with any manager attached, even while the flags are 0, the write goes to
		/// SetStringField and the field is left untouched in that branch.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SU_SUPPLIERCODE_P", IsPrimaryKey=true, Length=20)]
		public string SU_SUPPLIERCODE_P
		{
			get
			{
				return this.fen;
			}
			set
			{
				StateManager mgr = OpenAccessEnhancedStateManager;

				if (mgr != null)
				{
					// The manager receives the old key value and the new one. With the inherited
					// count at 0, the field number is 32, the same index that fields[32] registers
					// as the only key field.
					mgr.SetStringField(this, 32 + OpenAccessEnhancedInheritedFieldCount, this.fen, value);
					return;
				}
				// Without a manager, the key is stored directly. This is also how a new object
				// gets its key before it is made persistent.
				this.fen = value;
			}
		}

		/// <summary>
		/// Nullable string column of length 15 in slot 19. Its accessors show the pattern shared by
		/// every non-key property below: lazy reads through IsLoaded and GetStringField, and writes
		/// handed to SetStringField, both gated by the flags and by a non-null manager.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SU_CLASSREF", IsNullable=true, Length=15)]
		public string SU_CLASSREF
		{
			get
			{
				// Only positive flags let the manager take part in a read. At 0, the state after
				// construction or deserialization, the getter falls through to the field.
				if (OpenAccessEnhancedFlags > 0)
				{
					// The manager is copied to a local first, so the null test and the calls that
					// follow use the same reference.
					StateManager mgr = OpenAccessEnhancedStateManager;
				
					if (mgr != null)
					{
						// Slot 19 plus the inherited count, which is 0 here. This number must
						// match case 19 of both switches and fields[19] in the static constructor,
						// or a read would fetch another column's value.
						int fieldNo = 19 + OpenAccessEnhancedInheritedFieldCount;
						// A loaded slot is served from the local field. An unloaded slot is
						// fetched by GetStringField, which also receives the current local value.
						if (!mgr.IsLoaded(this, fieldNo))
							return mgr.GetStringField(this, fieldNo	, this.feo);
					}
				}
				return this.feo;
			}
			set
			{
				// Writes test for flags other than 0, not greater than 0, so a negative flags
				// value routes writes through the manager while reads still come from the field.
				if (OpenAccessEnhancedFlags != 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;

					if (mgr != null)
					{
						// The manager gets both the old and the new value. Returning here leaves
						// feo unchanged in this method; in this class the field is otherwise
						// written only by case 19 of OpenAccessEnhancedReplaceField.
						mgr.SetStringField(this, 19 + OpenAccessEnhancedInheritedFieldCount, this.feo, value);
						return;
					}
				}
				// Direct path, used when there is no manager or the flags are 0: the value is
				// stored as given, and null is allowed.
				this.feo = value;
			}
		}

		/// <summary>
		/// Nullable string of length 20 in slot 40. SU_USERDEF1 to SU_USERDEF3 sort before
		/// SU_USERREFCODE and take slots 37 to 39, which puts this one after them.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SU_USERREFCODE", IsNullable=true, Length=20)]
		public string SU_USERREFCODE
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;
				
					if (mgr != null)
					{
						int fieldNo = 40 + OpenAccessEnhancedInheritedFieldCount;
						if (!mgr.IsLoaded(this, fieldNo))
							return mgr.GetStringField(this, fieldNo	, this.fep);
					}
				}
				return this.fep;
			}
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;

					if (mgr != null)
					{
						mgr.SetStringField(this, 40 + OpenAccessEnhancedInheritedFieldCount, this.fep, value);
						return;
					}
				}
				this.fep = value;
			}
		}

		/// <summary>
		/// Nullable string of length 100 in slot 33, right after the key's slot 32, because
		/// SU_SUPPLIERNAME sorts just after SU_SUPPLIERCODE_P. Unlike the key, reads of it go
		/// through IsLoaded while the flags are positive.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SU_SUPPLIERNAME", IsNullable=true, Length=100)]
		public string SU_SUPPLIERNAME
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;
				
					if (mgr != null)
					{
						int fieldNo = 33 + OpenAccessEnhancedInheritedFieldCount;
						if (!mgr.IsLoaded(this, fieldNo))
							return mgr.GetStringField(this, fieldNo	, this.feq);
					}
				}
				return this.feq;
			}
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;

					if (mgr != null)
					{
						mgr.SetStringField(this, 33 + OpenAccessEnhancedInheritedFieldCount, this.feq, value);
						return;
					}
				}
				this.feq = value;
			}
		}

		/// <summary>
		/// First of six address lines of length 40. SU_ACCNO takes slot 4, so the address lines
		/// fill slots 5 to 10 in suffix order. With the inherited count at 0, this property calls
		/// the manager with field number 5.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SU_ADDRESS1", IsNullable=true, Length=40)]
		public string SU_ADDRESS1
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;
				
					if (mgr != null)
					{
						int fieldNo = 5 + OpenAccessEnhancedInheritedFieldCount;
						if (!mgr.IsLoaded(this, fieldNo))
							return mgr.GetStringField(this, fieldNo	, this.fer);
					}
				}
				return this.fer;
			}
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;

					if (mgr != null)
					{
						mgr.SetStringField(this, 5 + OpenAccessEnhancedInheritedFieldCount, this.fer, value);
						return;
					}
				}
				this.fer = value;
			}
		}

		/// <summary>
		/// Slot 6, one above SU_ADDRESS1. The same number appears in case 6 of both switches and in
		/// fields[6], which names fes.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SU_ADDRESS2", IsNullable=true, Length=40)]
		public string SU_ADDRESS2
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;
				
					if (mgr != null)
					{
						int fieldNo = 6 + OpenAccessEnhancedInheritedFieldCount;
						if (!mgr.IsLoaded(this, fieldNo))
							return mgr.GetStringField(this, fieldNo	, this.fes);
					}
				}
				return this.fes;
			}
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;

					if (mgr != null)
					{
						mgr.SetStringField(this, 6 + OpenAccessEnhancedInheritedFieldCount, this.fes, value);
						return;
					}
				}
				this.fes = value;
			}
		}

		/// <summary>
		/// Slot 7 and field fet. It has the same length of 40 and the same lazy-read and
		/// managed-write path as the other address lines.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SU_ADDRESS3", IsNullable=true, Length=40)]
		public string SU_ADDRESS3
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;
				
					if (mgr != null)
					{
						int fieldNo = 7 + OpenAccessEnhancedInheritedFieldCount;
						if (!mgr.IsLoaded(this, fieldNo))
							return mgr.GetStringField(this, fieldNo	, this.fet);
					}
				}
				return this.fet;
			}
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;

					if (mgr != null)
					{
						mgr.SetStringField(this, 7 + OpenAccessEnhancedInheritedFieldCount, this.fet, value);
						return;
					}
				}
				this.fet = value;
			}
		}

		/// <summary>
		/// Slot 8 and field feu. All six address lines share length 40 and nullability.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SU_ADDRESS4", IsNullable=true, Length=40)]
		public string SU_ADDRESS4
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;
				
					if (mgr != null)
					{
						int fieldNo = 8 + OpenAccessEnhancedInheritedFieldCount;
						if (!mgr.IsLoaded(this, fieldNo))
							return mgr.GetStringField(this, fieldNo	, this.feu);
					}
				}
				return this.feu;
			}
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;

					if (mgr != null)
					{
						mgr.SetStringField(this, 8 + OpenAccessEnhancedInheritedFieldCount, this.feu, value);
						return;
					}
				}
				this.feu = value;
			}
		}

		/// <summary>
		/// Slot 9 and field fev. If the address lines are renumbered, the switches and the registry
		/// array must move together.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SU_ADDRESS5", IsNullable=true, Length=40)]
		public string SU_ADDRESS5
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;
				
					if (mgr != null)
					{
						int fieldNo = 9 + OpenAccessEnhancedInheritedFieldCount;
						if (!mgr.IsLoaded(this, fieldNo))
							return mgr.GetStringField(this, fieldNo	, this.fev);
					}
				}
				return this.fev;
			}
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;

					if (mgr != null)
					{
						mgr.SetStringField(this, 9 + OpenAccessEnhancedInheritedFieldCount, this.fev, value);
						return;
					}
				}
				this.fev = value;
			}
		}

		/// <summary>
		/// Slot 10 and field few, the last address line. Slot 11 belongs to SU_AGENT.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SU_ADDRESS6", IsNullable=true, Length=40)]
		public string SU_ADDRESS6
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;
				
					if (mgr != null)
					{
						int fieldNo = 10 + OpenAccessEnhancedInheritedFieldCount;
						if (!mgr.IsLoaded(this, fieldNo))
							return mgr.GetStringField(this, fieldNo	, this.few);
					}
				}
				return this.few;
			}
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;

					if (mgr != null)
					{
						mgr.SetStringField(this, 10 + OpenAccessEnhancedInheritedFieldCount, this.few, value);
						return;
					}
				}
				this.few = value;
			}
		}

		/// <summary>
		/// Nullable string in slot 29. At length 10 it is the narrowest string column in the class.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SU_POSTCODE", IsNullable=true, Length=10)]
		public string SU_POSTCODE
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;
				
					if (mgr != null)
					{
						int fieldNo = 29 + OpenAccessEnhancedInheritedFieldCount;
						if (!mgr.IsLoaded(this, fieldNo))
							return mgr.GetStringField(this, fieldNo	, this.fex);
					}
				}
				return this.fex;
			}
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;

					if (mgr != null)
					{
						mgr.SetStringField(this, 29 + OpenAccessEnhancedInheritedFieldCount, this.fex, value);
						return;
					}
				}
				this.fex = value;
			}
		}

		/// <summary>
		/// Nullable string of length 30 in slot 34. SU_TELEPHONE sorts before SU_TELEX because P
		/// comes before X, which gives 34 and 35.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SU_TELEPHONE", IsNullable=true, Length=30)]
		public string SU_TELEPHONE
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;
				
					if (mgr != null)
					{
						int fieldNo = 34 + OpenAccessEnhancedInheritedFieldCount;
						if (!mgr.IsLoaded(this, fieldNo))
							return mgr.GetStringField(this, fieldNo	, this.fey);
					}
				}
				return this.fey;
			}
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;

					if (mgr != null)
					{
						mgr.SetStringField(this, 34 + OpenAccessEnhancedInheritedFieldCount, this.fey, value);
						return;
					}
				}
				this.fey = value;
			}
		}

		/// <summary>
		/// Nullable string of length 30 in slot 26, between SU_EMERGENCYTELNO (25) and
		/// SU_MANUFACTURER (27).
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SU_FAX", IsNullable=true, Length=30)]
		public string SU_FAX
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;
				
					if (mgr != null)
					{
						int fieldNo = 26 + OpenAccessEnhancedInheritedFieldCount;
						if (!mgr.IsLoaded(this, fieldNo))
							return mgr.GetStringField(this, fieldNo	, this.fez);
					}
				}
				return this.fez;
			}
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;

					if (mgr != null)
					{
						mgr.SetStringField(this, 26 + OpenAccessEnhancedInheritedFieldCount, this.fez, value);
						return;
					}
				}
				this.fez = value;
			}
		}

		/// <summary>
		/// Nullable string of length 30 in slot 35, backed by ffa.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SU_TELEX", IsNullable=true, Length=30)]
		public string SU_TELEX
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;
				
					if (mgr != null)
					{
						int fieldNo = 35 + OpenAccessEnhancedInheritedFieldCount;
						if (!mgr.IsLoaded(this, fieldNo))
							return mgr.GetStringField(this, fieldNo	, this.ffa);
					}
				}
				return this.ffa;
			}
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;

					if (mgr != null)
					{
						mgr.SetStringField(this, 35 + OpenAccessEnhancedInheritedFieldCount, this.ffa, value);
						return;
					}
				}
				this.ffa = value;
			}
		}

		/// <summary>
		/// Nullable string of length 255 in slot 24. SU_EDE sorts before SU_EMERGENCYTELNO because
		/// D comes before M.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SU_EDE", IsNullable=true, Length=255)]
		public string SU_EDE
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;
				
					if (mgr != null)
					{
						int fieldNo = 24 + OpenAccessEnhancedInheritedFieldCount;
						if (!mgr.IsLoaded(this, fieldNo))
							return mgr.GetStringField(this, fieldNo	, this.ffb);
					}
				}
				return this.ffb;
			}
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;

					if (mgr != null)
					{
						mgr.SetStringField(this, 24 + OpenAccessEnhancedInheritedFieldCount, this.ffb, value);
						return;
					}
				}
				this.ffb = value;
			}
		}

		/// <summary>
		/// Nullable string of length 255 in slot 25, one of three 255-wide columns along with
		/// SU_EDE and SU_NOTES.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SU_EMERGENCYTELNO", IsNullable=true, Length=255)]
		public string SU_EMERGENCYTELNO
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;
				
					if (mgr != null)
					{
						int fieldNo = 25 + OpenAccessEnhancedInheritedFieldCount;
						if (!mgr.IsLoaded(this, fieldNo))
							return mgr.GetStringField(this, fieldNo	, this.ffc);
					}
				}
				return this.ffc;
			}
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;

					if (mgr != null)
					{
						mgr.SetStringField(this, 25 + OpenAccessEnhancedInheritedFieldCount, this.ffc, value);
						return;
					}
				}
				this.ffc = value;
			}
		}

		/// <summary>
		/// First of three contact strings of length 60, in slots 20 to 22 in suffix order, right
		/// after SU_CLASSREF in slot 19.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SU_CONTACT1", IsNullable=true, Length=60)]
		public string SU_CONTACT1
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;
				
					if (mgr != null)
					{
						int fieldNo = 20 + OpenAccessEnhancedInheritedFieldCount;
						if (!mgr.IsLoaded(this, fieldNo))
							return mgr.GetStringField(this, fieldNo	, this.ffd);
					}
				}
				return this.ffd;
			}
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;

					if (mgr != null)
					{
						mgr.SetStringField(this, 20 + OpenAccessEnhancedInheritedFieldCount, this.ffd, value);
						return;
					}
				}
				this.ffd = value;
			}
		}

		/// <summary>
		/// Slot 21, backed by ffe.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SU_CONTACT2", IsNullable=true, Length=60)]
		public string SU_CONTACT2
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;
				
					if (mgr != null)
					{
						int fieldNo = 21 + OpenAccessEnhancedInheritedFieldCount;
						if (!mgr.IsLoaded(this, fieldNo))
							return mgr.GetStringField(this, fieldNo	, this.ffe);
					}
				}
				return this.ffe;
			}
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;

					if (mgr != null)
					{
						mgr.SetStringField(this, 21 + OpenAccessEnhancedInheritedFieldCount, this.ffe, value);
						return;
					}
				}
				this.ffe = value;
			}
		}

		/// <summary>
		/// Slot 22, backed by fff. The next slot, 23, is SU_DEBITCODE.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SU_CONTACT3", IsNullable=true, Length=60)]
		public string SU_CONTACT3
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;
				
					if (mgr != null)
					{
						int fieldNo = 22 + OpenAccessEnhancedInheritedFieldCount;
						if (!mgr.IsLoaded(this, fieldNo))
							return mgr.GetStringField(this, fieldNo	, this.fff);
					}
				}
				return this.fff;
			}
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;

					if (mgr != null)
					{
						mgr.SetStringField(this, 22 + OpenAccessEnhancedInheritedFieldCount, this.fff, value);
						return;
					}
				}
				this.fff = value;
			}
		}

		/// <summary>
		/// Nullable bool of Length 1 in slot 27. It uses GetNullableField&lt;bool&gt; and
		/// SetNullableField&lt;bool&gt;, so null stays distinct from false. The constructor sets it
		/// to false, so only an explicit null assignment or a load makes it null.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SU_MANUFACTURER", IsNullable=true, Length=1)]
		public bool? SU_MANUFACTURER
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;
				
					if (mgr != null)
					{
						int fieldNo = 27 + OpenAccessEnhancedInheritedFieldCount;
						if (!mgr.IsLoaded(this, fieldNo))
							return mgr.GetNullableField<bool>(this, fieldNo	, this.ffg);
					}
				}
				return this.ffg;
			}
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;

					if (mgr != null)
					{
						mgr.SetNullableField<bool>(this, 27 + OpenAccessEnhancedInheritedFieldCount, this.ffg, value);
						return;
					}
				}
				this.ffg = value;
			}
		}

		/// <summary>
		/// Nullable bool in slot 11, defaulting to false. SU_AGENT sorts after the address lines
		/// and before SU_APPROVED*, because G comes before P.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SU_AGENT", IsNullable=true, Length=1)]
		public bool? SU_AGENT
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;
				
					if (mgr != null)
					{
						int fieldNo = 11 + OpenAccessEnhancedInheritedFieldCount;
						if (!mgr.IsLoaded(this, fieldNo))
							return mgr.GetNullableField<bool>(this, fieldNo	, this.ffh);
					}
				}
				return this.ffh;
			}
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;

					if (mgr != null)
					{
						mgr.SetNullableField<bool>(this, 11 + OpenAccessEnhancedInheritedFieldCount, this.ffh, value);
						return;
					}
				}
				this.ffh = value;
			}
		}

		/// <summary>
		/// Nullable string of length 255 in slot 28, backed by ffi.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SU_NOTES", IsNullable=true, Length=255)]
		public string SU_NOTES
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;
				
					if (mgr != null)
					{
						int fieldNo = 28 + OpenAccessEnhancedInheritedFieldCount;
						if (!mgr.IsLoaded(this, fieldNo))
							return mgr.GetStringField(this, fieldNo	, this.ffi);
					}
				}
				return this.ffi;
			}
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;

					if (mgr != null)
					{
						mgr.SetStringField(this, 28 + OpenAccessEnhancedInheritedFieldCount, this.ffi, value);
						return;
					}
				}
				this.ffi = value;
			}
		}

		/// <summary>
		/// Nullable bool in slot 18, defaulting to false. SU_CERTIFIED sorts before SU_CLASSREF
		/// because E comes before L.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SU_CERTIFIED", IsNullable=true, Length=1)]
		public bool? SU_CERTIFIED
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;
				
					if (mgr != null)
					{
						int fieldNo = 18 + OpenAccessEnhancedInheritedFieldCount;
						if (!mgr.IsLoaded(this, fieldNo))
							return mgr.GetNullableField<bool>(this, fieldNo	, this.ffj);
					}
				}
				return this.ffj;
			}
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;

					if (mgr != null)
					{
						mgr.SetNullableField<bool>(this, 18 + OpenAccessEnhancedInheritedFieldCount, this.ffj, value);
						return;
					}
				}
				this.ffj = value;
			}
		}

		/// <summary>
		/// Nullable bool in slot 42, defaulting to false. It sits between SU_VATREGNO (41) and
		/// SU_YTD (43).
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SU_VETTED", IsNullable=true, Length=1)]
		public bool? SU_VETTED
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;
				
					if (mgr != null)
					{
						int fieldNo = 42 + OpenAccessEnhancedInheritedFieldCount;
						if (!mgr.IsLoaded(this, fieldNo))
							return mgr.GetNullableField<bool>(this, fieldNo	, this.ffk);
					}
				}
				return this.ffk;
			}
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;

					if (mgr != null)
					{
						mgr.SetNullableField<bool>(this, 42 + OpenAccessEnhancedInheritedFieldCount, this.ffk, value);
						return;
					}
				}
				this.ffk = value;
			}
		}

		/// <summary>
		/// Nullable string of length 30 in slot 15.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SU_AUTHORISEDBY", IsNullable=true, Length=30)]
		public string SU_AUTHORISEDBY
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;
				
					if (mgr != null)
					{
						int fieldNo = 15 + OpenAccessEnhancedInheritedFieldCount;
						if (!mgr.IsLoaded(this, fieldNo))
							return mgr.GetStringField(this, fieldNo	, this.ffl);
					}
				}
				return this.ffl;
			}
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;

					if (mgr != null)
					{
						mgr.SetStringField(this, 15 + OpenAccessEnhancedInheritedFieldCount, this.ffl, value);
						return;
					}
				}
				this.ffl = value;
			}
		}

		/// <summary>
		/// Nullable decimal in slot 43 with Length 15 and Scale 4, which allows up to 11 digits
		/// before the decimal point and 4 after it. It starts at 0m, so it reads 0 rather than null
		/// on a new object.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SU_YTD", IsNullable=true, Length=15, Scale=4)]
		public decimal? SU_YTD
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;
				
					if (mgr != null)
					{
						int fieldNo = 43 + OpenAccessEnhancedInheritedFieldCount;
						if (!mgr.IsLoaded(this, fieldNo))
							return mgr.GetNullableField<decimal>(this, fieldNo	, this.ffm);
					}
				}
				return this.ffm;
			}
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;

					if (mgr != null)
					{
						mgr.SetNullableField<decimal>(this, 43 + OpenAccessEnhancedInheritedFieldCount, this.ffm, value);
						return;
					}
				}
				this.ffm = value;
			}
		}

		/// <summary>
		/// Nullable string of length 20 in slot 41, backed by ffn.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SU_VATREGNO", IsNullable=true, Length=20)]
		public string SU_VATREGNO
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;
				
					if (mgr != null)
					{
						int fieldNo = 41 + OpenAccessEnhancedInheritedFieldCount;
						if (!mgr.IsLoaded(this, fieldNo))
							return mgr.GetStringField(this, fieldNo	, this.ffn);
					}
				}
				return this.ffn;
			}
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;

					if (mgr != null)
					{
						mgr.SetStringField(this, 41 + OpenAccessEnhancedInheritedFieldCount, this.ffn, value);
						return;
					}
				}
				this.ffn = value;
			}
		}

		/// <summary>
		/// Nullable decimal in slot 36, with the same Length 15 and Scale 4 as SU_YTD. It starts at
		/// 0m, and it goes through the decimal overloads of the nullable field calls.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SU_TOTALSPEND", IsNullable=true, Length=15, Scale=4)]
		public decimal? SU_TOTALSPEND
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;
				
					if (mgr != null)
					{
						int fieldNo = 36 + OpenAccessEnhancedInheritedFieldCount;
						if (!mgr.IsLoaded(this, fieldNo))
							return mgr.GetNullableField<decimal>(this, fieldNo	, this.ffo);
					}
				}
				return this.ffo;
			}
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;

					if (mgr != null)
					{
						mgr.SetNullableField<decimal>(this, 36 + OpenAccessEnhancedInheritedFieldCount, this.ffo, value);
						return;
					}
				}
				this.ffo = value;
			}
		}

		/// <summary>
		/// Nullable string of length 60 in slot 16. SU_BANKNAME sorts before SU_BRANCH because A
		/// comes before R, which gives 16 and 17.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SU_BANKNAME", IsNullable=true, Length=60)]
		public string SU_BANKNAME
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;
				
					if (mgr != null)
					{
						int fieldNo = 16 + OpenAccessEnhancedInheritedFieldCount;
						if (!mgr.IsLoaded(this, fieldNo))
							return mgr.GetStringField(this, fieldNo	, this.ffp);
					}
				}
				return this.ffp;
			}
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;

					if (mgr != null)
					{
						mgr.SetStringField(this, 16 + OpenAccessEnhancedInheritedFieldCount, this.ffp, value);
						return;
					}
				}
				this.ffp = value;
			}
		}

		/// <summary>
		/// Nullable string of length 60 in slot 17, backed by ffq.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SU_BRANCH", IsNullable=true, Length=60)]
		public string SU_BRANCH
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;
				
					if (mgr != null)
					{
						int fieldNo = 17 + OpenAccessEnhancedInheritedFieldCount;
						if (!mgr.IsLoaded(this, fieldNo))
							return mgr.GetStringField(this, fieldNo	, this.ffq);
					}
				}
				return this.ffq;
			}
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;

					if (mgr != null)
					{
						mgr.SetStringField(this, 17 + OpenAccessEnhancedInheritedFieldCount, this.ffq, value);
						return;
					}
				}
				this.ffq = value;
			}
		}

		/// <summary>
		/// Nullable string of length 40 in slot 4, the first slot after the four CM_ and DELETE*
		/// slots.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SU_ACCNO", IsNullable=true, Length=40)]
		public string SU_ACCNO
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;
				
					if (mgr != null)
					{
						int fieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
						if (!mgr.IsLoaded(this, fieldNo))
							return mgr.GetStringField(this, fieldNo	, this.ffr);
					}
				}
				return this.ffr;
			}
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;

					if (mgr != null)
					{
						mgr.SetStringField(this, 4 + OpenAccessEnhancedInheritedFieldCount, this.ffr, value);
						return;
					}
				}
				this.ffr = value;
			}
		}

		/// <summary>
		/// Nullable string of length 40 in slot 30. SU_SORTCODE sorts before SU_ST_PT (31) because
		/// O comes before T.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SU_SORTCODE", IsNullable=true, Length=40)]
		public string SU_SORTCODE
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;
				
					if (mgr != null)
					{
						int fieldNo = 30 + OpenAccessEnhancedInheritedFieldCount;
						if (!mgr.IsLoaded(this, fieldNo))
							return mgr.GetStringField(this, fieldNo	, this.ffs);
					}
				}
				return this.ffs;
			}
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;

					if (mgr != null)
					{
						mgr.SetStringField(this, 30 + OpenAccessEnhancedInheritedFieldCount, this.ffs, value);
						return;
					}
				}
				this.ffs = value;
			}
		}

		/// <summary>
		/// Nullable string of length 40 in slot 23, backed by fft.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SU_DEBITCODE", IsNullable=true, Length=40)]
		public string SU_DEBITCODE
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;
				
					if (mgr != null)
					{
						int fieldNo = 23 + OpenAccessEnhancedInheritedFieldCount;
						if (!mgr.IsLoaded(this, fieldNo))
							return mgr.GetStringField(this, fieldNo	, this.fft);
					}
				}
				return this.fft;
			}
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;

					if (mgr != null)
					{
						mgr.SetStringField(this, 23 + OpenAccessEnhancedInheritedFieldCount, this.fft, value);
						return;
					}
				}
				this.fft = value;
			}
		}

		/// <summary>
		/// Nullable DateTime in slot 14 with no Length. The three SU_APPROVED* properties take 12,
		/// 13 and 14 in the order DATE, ID, UNTIL.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SU_APPROVEDUNTIL", IsNullable=true)]
		public global::System.DateTime? SU_APPROVEDUNTIL
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;
				
					if (mgr != null)
					{
						int fieldNo = 14 + OpenAccessEnhancedInheritedFieldCount;
						if (!mgr.IsLoaded(this, fieldNo))
							return mgr.GetNullableField<global::System.DateTime>(this, fieldNo	, this.ffu);
					}
				}
				return this.ffu;
			}
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;

					if (mgr != null)
					{
						mgr.SetNullableField<global::System.DateTime>(this, 14 + OpenAccessEnhancedInheritedFieldCount, this.ffu, value);
						return;
					}
				}
				this.ffu = value;
			}
		}

		/// <summary>
		/// Nullable DateTime in slot 12. The constructor does not set it, so it reads null until it
		/// is assigned or loaded.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SU_APPROVEDDATE", IsNullable=true)]
		public global::System.DateTime? SU_APPROVEDDATE
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;
				
					if (mgr != null)
					{
						int fieldNo = 12 + OpenAccessEnhancedInheritedFieldCount;
						if (!mgr.IsLoaded(this, fieldNo))
							return mgr.GetNullableField<global::System.DateTime>(this, fieldNo	, this.ffv);
					}
				}
				return this.ffv;
			}
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;

					if (mgr != null)
					{
						mgr.SetNullableField<global::System.DateTime>(this, 12 + OpenAccessEnhancedInheritedFieldCount, this.ffv, value);
						return;
					}
				}
				this.ffv = value;
			}
		}

		/// <summary>
		/// Nullable string of length 20 in slot 13, between the two approval dates.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SU_APPROVEDID", IsNullable=true, Length=20)]
		public string SU_APPROVEDID
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;
				
					if (mgr != null)
					{
						int fieldNo = 13 + OpenAccessEnhancedInheritedFieldCount;
						if (!mgr.IsLoaded(this, fieldNo))
							return mgr.GetStringField(this, fieldNo	, this.ffw);
					}
				}
				return this.ffw;
			}
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;

					if (mgr != null)
					{
						mgr.SetStringField(this, 13 + OpenAccessEnhancedInheritedFieldCount, this.ffw, value);
						return;
					}
				}
				this.ffw = value;
			}
		}

		/// <summary>
		/// Nullable string of length 20 in slot 31. SU_ST_PT sorts before SU_SUPPLIER* because T
		/// comes before U, which keeps the key at 32.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SU_ST_PT", IsNullable=true, Length=20)]
		public string SU_ST_PT
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;
				
					if (mgr != null)
					{
						int fieldNo = 31 + OpenAccessEnhancedInheritedFieldCount;
						if (!mgr.IsLoaded(this, fieldNo))
							return mgr.GetStringField(this, fieldNo	, this.ffx);
					}
				}
				return this.ffx;
			}
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;

					if (mgr != null)
					{
						mgr.SetStringField(this, 31 + OpenAccessEnhancedInheritedFieldCount, this.ffx, value);
						return;
					}
				}
				this.ffx = value;
			}
		}

		/// <summary>
		/// First of three user-defined strings of length 60, in slots 37 to 39.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SU_USERDEF1", IsNullable=true, Length=60)]
		public string SU_USERDEF1
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;
				
					if (mgr != null)
					{
						int fieldNo = 37 + OpenAccessEnhancedInheritedFieldCount;
						if (!mgr.IsLoaded(this, fieldNo))
							return mgr.GetStringField(this, fieldNo	, this.ffy);
					}
				}
				return this.ffy;
			}
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;

					if (mgr != null)
					{
						mgr.SetStringField(this, 37 + OpenAccessEnhancedInheritedFieldCount, this.ffy, value);
						return;
					}
				}
				this.ffy = value;
			}
		}

		/// <summary>
		/// Slot 38, backed by ffz.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SU_USERDEF2", IsNullable=true, Length=60)]
		public string SU_USERDEF2
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;
				
					if (mgr != null)
					{
						int fieldNo = 38 + OpenAccessEnhancedInheritedFieldCount;
						if (!mgr.IsLoaded(this, fieldNo))
							return mgr.GetStringField(this, fieldNo	, this.ffz);
					}
				}
				return this.ffz;
			}
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;

					if (mgr != null)
					{
						mgr.SetStringField(this, 38 + OpenAccessEnhancedInheritedFieldCount, this.ffz, value);
						return;
					}
				}
				this.ffz = value;
			}
		}

		/// <summary>
		/// Slot 39, backed by fga. SU_USERREFCODE follows at 40.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SU_USERDEF3", IsNullable=true, Length=60)]
		public string SU_USERDEF3
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;
				
					if (mgr != null)
					{
						int fieldNo = 39 + OpenAccessEnhancedInheritedFieldCount;
						if (!mgr.IsLoaded(this, fieldNo))
							return mgr.GetStringField(this, fieldNo	, this.fga);
					}
				}
				return this.fga;
			}
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;

					if (mgr != null)
					{
						mgr.SetStringField(this, 39 + OpenAccessEnhancedInheritedFieldCount, this.fga, value);
						return;
					}
				}
				this.fga = value;
			}
		}

		/// <summary>
		/// Nullable string of length 20 in slot 46. The SY_ group takes slots 44 to 49 in the order
		/// AS, FI_DA, IB, IS, UB, US.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable=true, Length=20)]
		public string SY_IB
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;
				
					if (mgr != null)
					{
						int fieldNo = 46 + OpenAccessEnhancedInheritedFieldCount;
						if (!mgr.IsLoaded(this, fieldNo))
							return mgr.GetStringField(this, fieldNo	, this.fgb);
					}
				}
				return this.fgb;
			}
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;

					if (mgr != null)
					{
						mgr.SetStringField(this, 46 + OpenAccessEnhancedInheritedFieldCount, this.fgb, value);
						return;
					}
				}
				this.fgb = value;
			}
		}

		/// <summary>
		/// Nullable DateTime in slot 47, backed by fgc. It starts as null.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable=true)]
		public global::System.DateTime? SY_IS
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;
				
					if (mgr != null)
					{
						int fieldNo = 47 + OpenAccessEnhancedInheritedFieldCount;
						if (!mgr.IsLoaded(this, fieldNo))
							return mgr.GetNullableField<global::System.DateTime>(this, fieldNo	, this.fgc);
					}
				}
				return this.fgc;
			}
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;

					if (mgr != null)
					{
						mgr.SetNullableField<global::System.DateTime>(this, 47 + OpenAccessEnhancedInheritedFieldCount, this.fgc, value);
						return;
					}
				}
				this.fgc = value;
			}
		}

		/// <summary>
		/// Nullable string of length 20 in slot 48.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable=true, Length=20)]
		public string SY_UB
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;
				
					if (mgr != null)
					{
						int fieldNo = 48 + OpenAccessEnhancedInheritedFieldCount;
						if (!mgr.IsLoaded(this, fieldNo))
							return mgr.GetStringField(this, fieldNo	, this.fgd);
					}
				}
				return this.fgd;
			}
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;

					if (mgr != null)
					{
						mgr.SetStringField(this, 48 + OpenAccessEnhancedInheritedFieldCount, this.fgd, value);
						return;
					}
				}
				this.fgd = value;
			}
		}

		/// <summary>
		/// Nullable DateTime in slot 49, the highest slot. Adding a property after it
		/// alphabetically would need a case 50 in both switches, a larger registry array and a new
		/// count of 50 in the static constructor and in OpenAccessEnhancedGetManagedFieldCount.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable=true)]
		public global::System.DateTime? SY_US
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;
				
					if (mgr != null)
					{
						int fieldNo = 49 + OpenAccessEnhancedInheritedFieldCount;
						if (!mgr.IsLoaded(this, fieldNo))
							return mgr.GetNullableField<global::System.DateTime>(this, fieldNo	, this.fge);
					}
				}
				return this.fge;
			}
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;

					if (mgr != null)
					{
						mgr.SetNullableField<global::System.DateTime>(this, 49 + OpenAccessEnhancedInheritedFieldCount, this.fge, value);
						return;
					}
				}
				this.fge = value;
			}
		}

		/// <summary>
		/// Nullable string of length 20 in slot 3. DELETEID sorts after DELETEDATE and DELETEFLAG.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable=true, Length=20)]
		public string DELETEID
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;
				
					if (mgr != null)
					{
						int fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
						if (!mgr.IsLoaded(this, fieldNo))
							return mgr.GetStringField(this, fieldNo	, this.fgf);
					}
				}
				return this.fgf;
			}
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;

					if (mgr != null)
					{
						mgr.SetStringField(this, 3 + OpenAccessEnhancedInheritedFieldCount, this.fgf, value);
						return;
					}
				}
				this.fgf = value;
			}
		}

		/// <summary>
		/// Nullable bool of Length 1 in slot 2, defaulting to false from the constructor.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable=true, Length=1)]
		public bool? DELETEFLAG
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;
				
					if (mgr != null)
					{
						int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
						if (!mgr.IsLoaded(this, fieldNo))
							return mgr.GetNullableField<bool>(this, fieldNo	, this.fgg);
					}
				}
				return this.fgg;
			}
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;

					if (mgr != null)
					{
						mgr.SetNullableField<bool>(this, 2 + OpenAccessEnhancedInheritedFieldCount, this.fgg, value);
						return;
					}
				}
				this.fgg = value;
			}
		}

		/// <summary>
		/// Nullable DateTime in slot 1, left null by the constructor.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable=true)]
		public global::System.DateTime? DELETEDATE
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;
				
					if (mgr != null)
					{
						int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
						if (!mgr.IsLoaded(this, fieldNo))
							return mgr.GetNullableField<global::System.DateTime>(this, fieldNo	, this.fgh);
					}
				}
				return this.fgh;
			}
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;

					if (mgr != null)
					{
						mgr.SetNullableField<global::System.DateTime>(this, 1 + OpenAccessEnhancedInheritedFieldCount, this.fgh, value);
						return;
					}
				}
				this.fgh = value;
			}
		}

		/// <summary>
		/// Nullable decimal of Length 10 with no Scale, in slot 0, the lowest slot, because CM_
		/// sorts first. It starts at 0m.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("CM_TIMESTAMP", IsNullable=true, Length=10)]
		public decimal? CM_TIMESTAMP
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;
				
					if (mgr != null)
					{
						int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
						if (!mgr.IsLoaded(this, fieldNo))
							return mgr.GetNullableField<decimal>(this, fieldNo	, this.fgi);
					}
				}
				return this.fgi;
			}
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;

					if (mgr != null)
					{
						mgr.SetNullableField<decimal>(this, 0 + OpenAccessEnhancedInheritedFieldCount, this.fgi, value);
						return;
					}
				}
				this.fgi = value;
			}
		}

		/// <summary>
		/// Nullable string of length 20 in slot 44, the first of the SY_ slots.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SY_AS", IsNullable=true, Length=20)]
		public string SY_AS
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;
				
					if (mgr != null)
					{
						int fieldNo = 44 + OpenAccessEnhancedInheritedFieldCount;
						if (!mgr.IsLoaded(this, fieldNo))
							return mgr.GetStringField(this, fieldNo	, this.fgj);
					}
				}
				return this.fgj;
			}
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;

					if (mgr != null)
					{
						mgr.SetStringField(this, 44 + OpenAccessEnhancedInheritedFieldCount, this.fgj, value);
						return;
					}
				}
				this.fgj = value;
			}
		}

		/// <summary>
		/// Nullable DateTime in slot 45. SY_FI_DA sorts between SY_AS and SY_IB.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SY_FI_DA", IsNullable=true)]
		public global::System.DateTime? SY_FI_DA
		{
			get
			{
				if (OpenAccessEnhancedFlags > 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;
				
					if (mgr != null)
					{
						int fieldNo = 45 + OpenAccessEnhancedInheritedFieldCount;
						if (!mgr.IsLoaded(this, fieldNo))
							return mgr.GetNullableField<global::System.DateTime>(this, fieldNo	, this.fgk);
					}
				}
				return this.fgk;
			}
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					StateManager mgr = OpenAccessEnhancedStateManager;

					if (mgr != null)
					{
						mgr.SetNullableField<global::System.DateTime>(this, 45 + OpenAccessEnhancedInheritedFieldCount, this.fgk, value);
						return;
					}
				}
				this.fgk = value;
			}
		}
		#endregion

		#region String enum properties

		#endregion

		#region Enhanced methods
		#region implementation of IEntity
		
		/// <exclude/>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public global::System.Boolean OpenAccessEnhancedIsPersistent()
		{
			// A detached object, with no manager, reports itself as not persistent; otherwise the
			// manager decides.
			if (this.OpenAccessEnhancedStateManager == null)
				return false;

			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		/// <exclude/>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public global::System.Boolean OpenAccessEnhancedIsTransactional()
		{
			// Returns false while detached; otherwise the manager's answer for this object.
			if (this.OpenAccessEnhancedStateManager == null)
				return false;

			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		/// <exclude/>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public global::System.Boolean OpenAccessEnhancedIsNew()
		{
			// Returns false while detached, so a freshly constructed object that was never
			// attached does not report itself as new here.
			if (this.OpenAccessEnhancedStateManager == null)
				return false;

			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <exclude/>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public global::System.Boolean OpenAccessEnhancedIsDirty(global::System.String fieldName)
		{
			// Takes a field name, not a slot number, and passes it to the manager unchanged. It
			// returns false for any name while detached.
			if (this.OpenAccessEnhancedStateManager == null)
				return false;

			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public global::System.Boolean OpenAccessEnhancedIsDeleted()
		{
			// Returns false while detached; otherwise the manager's IsDeleted answer. The
			// DELETEFLAG column is not consulted here.
			if (this.OpenAccessEnhancedStateManager == null)
				return false;

			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(global::System.String fieldName)
		{
			// Does nothing while detached. Otherwise it asks the manager to mark the named field
			// dirty without changing its value.
			if (this.OpenAccessEnhancedStateManager == null)
				return;

			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			// Returns null while detached, so callers must handle a null persistence manager.
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <exclude/>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			// Returns null while detached. Otherwise the manager supplies the identity, which this
			// class builds as a StringIdentity in OpenAccessEnhancedNewObjectIdInstance.
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
#endregion
		#region PersistenceCapable implementation

		/// <exclude/>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// With a manager already attached, the current manager's ReplacingStateManager
			// receives this object and the proposed replacement, and its return value becomes the
			// new manager. With none attached, the given manager is stored directly, which is the
			// path OpenAccessEnhancedNewInstance takes on a fresh instance.
			if (this.OpenAccessEnhancedStateManager != null)
			this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
			this.OpenAccessEnhancedStateManager = stateManager;
		}

		/// <exclude/>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count turns a field number into a local slot. With the
			// count at 0, a field number of 32 selects case 32 and writes fen.
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				// Each case asks the manager for the slot's value through the overload that
				// matches the field's type (string, or nullable decimal, DateTime or bool) and
				// stores it straight into the field, bypassing the property setters and their
				// flags checks.
				case 0:
				{
					this.fgi = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					break;
				}
				case 1:
				{
					this.fgh = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				}
				case 2:
				{
					this.fgg = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					break;
				}
				case 3:
				{
					this.fgf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 4:
				{
					this.ffr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 5:
				{
					this.fer = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 6:
				{
					this.fes = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 7:
				{
					this.fet = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 8:
				{
					this.feu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 9:
				{
					this.fev = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 10:
				{
					this.few = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 11:
				{
					this.ffh = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					break;
				}
				case 12:
				{
					this.ffv = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				}
				case 13:
				{
					this.ffw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 14:
				{
					this.ffu = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				}
				case 15:
				{
					this.ffl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 16:
				{
					this.ffp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 17:
				{
					this.ffq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 18:
				{
					this.ffj = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					break;
				}
				case 19:
				{
					this.feo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 20:
				{
					this.ffd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 21:
				{
					this.ffe = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 22:
				{
					this.fff = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 23:
				{
					this.fft = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 24:
				{
					this.ffb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 25:
				{
					this.ffc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 26:
				{
					this.fez = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 27:
				{
					this.ffg = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					break;
				}
				case 28:
				{
					this.ffi = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 29:
				{
					this.fex = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 30:
				{
					this.ffs = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 31:
				{
					this.ffx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				// Case 32 writes the key field. This is one of three places that set fen without
				// the setter; the others are the constructor path of the key property and
				// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
				case 32:
				{
					this.fen = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 33:
				{
					this.feq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 34:
				{
					this.fey = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 35:
				{
					this.ffa = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 36:
				{
					this.ffo = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					break;
				}
				case 37:
				{
					this.ffy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 38:
				{
					this.ffz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 39:
				{
					this.fga = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 40:
				{
					this.fep = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 41:
				{
					this.ffn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 42:
				{
					this.ffk = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					break;
				}
				case 43:
				{
					this.ffm = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					break;
				}
				case 44:
				{
					this.fgj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 45:
				{
					this.fgk = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				}
				case 46:
				{
					this.fgb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 47:
				{
					this.fgc = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				}
				case 48:
				{
					this.fgd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 49:
				{
					this.fge = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				}
				// Any slot outside 0 to 49, for example a field number of 50 or a negative one,
				// throws MemberAccessException and leaves every field unchanged.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}

			return;
		}

		/// <exclude/>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// The mirror of OpenAccessEnhancedReplaceField: the same slot mapping, but each case
			// hands the field's current value to the manager instead of replacing it.
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				// Slot 0 passes CM_TIMESTAMP's field to ProvidedNullableField<decimal>. A case's
				// type must match the type used in its replace case and its property accessors.
				case 0:
				{
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.fgi);
					break;
				}
				case 1:
				{
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.fgh);
					break;
				}
				case 2:
				{
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.fgg);
					break;
				}
				case 3:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fgf);
					break;
				}
				case 4:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ffr);
					break;
				}
				case 5:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fer);
					break;
				}
				case 6:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fes);
					break;
				}
				case 7:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fet);
					break;
				}
				case 8:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.feu);
					break;
				}
				case 9:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fev);
					break;
				}
				case 10:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.few);
					break;
				}
				case 11:
				{
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.ffh);
					break;
				}
				case 12:
				{
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.ffv);
					break;
				}
				case 13:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ffw);
					break;
				}
				case 14:
				{
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.ffu);
					break;
				}
				case 15:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ffl);
					break;
				}
				case 16:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ffp);
					break;
				}
				case 17:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ffq);
					break;
				}
				case 18:
				{
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.ffj);
					break;
				}
				case 19:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.feo);
					break;
				}
				case 20:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ffd);
					break;
				}
				case 21:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ffe);
					break;
				}
				case 22:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fff);
					break;
				}
				case 23:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fft);
					break;
				}
				case 24:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ffb);
					break;
				}
				case 25:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ffc);
					break;
				}
				case 26:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fez);
					break;
				}
				case 27:
				{
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.ffg);
					break;
				}
				case 28:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ffi);
					break;
				}
				case 29:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fex);
					break;
				}
				case 30:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ffs);
					break;
				}
				case 31:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ffx);
					break;
				}
				// The key field is provided like any other slot, so the manager can read the
				// current key through this method as well as through the ObjectId.
				case 32:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fen);
					break;
				}
				case 33:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.feq);
					break;
				}
				case 34:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fey);
					break;
				}
				case 35:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ffa);
					break;
				}
				case 36:
				{
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.ffo);
					break;
				}
				case 37:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ffy);
					break;
				}
				case 38:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ffz);
					break;
				}
				case 39:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fga);
					break;
				}
				case 40:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fep);
					break;
				}
				case 41:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ffn);
					break;
				}
				case 42:
				{
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.ffk);
					break;
				}
				case 43:
				{
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.ffm);
					break;
				}
				case 44:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fgj);
					break;
				}
				case 45:
				{
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.fgk);
					break;
				}
				case 46:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fgb);
					break;
				}
				case 47:
				{
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.fgc);
					break;
				}
				case 48:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fgd);
					break;
				}
				case 49:
				{
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.fge);
					break;
				}
				// An unknown slot throws MemberAccessException, the same as in the replace switch.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}

			return;
		}

		/// <exclude/>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// Does nothing while detached. Otherwise it passes this object to the manager's
			// PreSerialize before the manager and flags, which are NonSerialized, are lost.
			if (this.OpenAccessEnhancedStateManager == null)
				return;

			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <exclude/>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;

			// This is the only place the flags change. It stores the manager's ReplacingFlags
			// result; while detached the old flags stay, which are 0 on a new object.
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <exclude/>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Replaces slots in array order, one call per entry. An empty array does nothing, a
			// null array throws NullReferenceException on Length, and a bad slot throws partway,
			// leaving earlier slots already replaced.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}

			return;
		}

		/// <exclude/>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Provides slots in array order. Duplicate numbers are provided again, and a bad slot
			// throws after the earlier entries have been handed over.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}

			return;
		}
		#endregion
		
		/// <exclude/>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// Factory handed to the registry as a CreateInstance delegate. It returns a bare
			// instance with the constructor defaults and no manager attached.
			return new global::BrateRex.Qx.HZMMORM.Domain.ST_SUPPLIER();
		}

		/// <exclude/>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		static ST_SUPPLIER()
		{
			// The slot count of 50 must equal the registry array length, the highest switch case
			// plus one, and the constant in OpenAccessEnhancedGetManagedFieldCount.
			OpenAccessEnhancedSlotCount = 50;
			// One registry entry per slot. The array index is the slot number that the switches
			// and properties use.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[50];
			// Each entry pairs the private field, looked up by name as an instance non-public
			// field, with key, eager and fetch-group markers and the property name. Here slot 0 is
			// fgi for CM_TIMESTAMP, registered eager and not a key.
			fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_SUPPLIER).GetField("fgi", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), /*IsKeyField*/false, /*IsEagerField*/true, /*IsFetchGroupField*/false, /*OpenAccessEnhancedFieldName*/"CM_TIMESTAMP");
			fields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_SUPPLIER).GetField("fgh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), /*IsKeyField*/false, /*IsEagerField*/true, /*IsFetchGroupField*/false, /*OpenAccessEnhancedFieldName*/"DELETEDATE");
			fields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_SUPPLIER).GetField("fgg", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), /*IsKeyField*/false, /*IsEagerField*/true, /*IsFetchGroupField*/false, /*OpenAccessEnhancedFieldName*/"DELETEFLAG");
			fields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_SUPPLIER).GetField("fgf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), /*IsKeyField*/false, /*IsEagerField*/true, /*IsFetchGroupField*/false, /*OpenAccessEnhancedFieldName*/"DELETEID");
			fields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_SUPPLIER).GetField("ffr", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), /*IsKeyField*/false, /*IsEagerField*/true, /*IsFetchGroupField*/false, /*OpenAccessEnhancedFieldName*/"SU_ACCNO");
			fields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_SUPPLIER).GetField("fer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), /*IsKeyField*/false, /*IsEagerField*/true, /*IsFetchGroupField*/false, /*OpenAccessEnhancedFieldName*/"SU_ADDRESS1");
			fields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_SUPPLIER).GetField("fes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), /*IsKeyField*/false, /*IsEagerField*/true, /*IsFetchGroupField*/false, /*OpenAccessEnhancedFieldName*/"SU_ADDRESS2");
			fields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_SUPPLIER).GetField("fet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), /*IsKeyField*/false, /*IsEagerField*/true, /*IsFetchGroupField*/false, /*OpenAccessEnhancedFieldName*/"SU_ADDRESS3");
			fields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_SUPPLIER).GetField("feu", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), /*IsKeyField*/false, /*IsEagerField*/true, /*IsFetchGroupField*/false, /*OpenAccessEnhancedFieldName*/"SU_ADDRESS4");
			fields[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_SUPPLIER).GetField("fev", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), /*IsKeyField*/false, /*IsEagerField*/true, /*IsFetchGroupField*/false, /*OpenAccessEnhancedFieldName*/"SU_ADDRESS5");
			fields[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_SUPPLIER).GetField("few", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), /*IsKeyField*/false, /*IsEagerField*/true, /*IsFetchGroupField*/false, /*OpenAccessEnhancedFieldName*/"SU_ADDRESS6");
			fields[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_SUPPLIER).GetField("ffh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), /*IsKeyField*/false, /*IsEagerField*/true, /*IsFetchGroupField*/false, /*OpenAccessEnhancedFieldName*/"SU_AGENT");
			fields[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_SUPPLIER).GetField("ffv", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), /*IsKeyField*/false, /*IsEagerField*/true, /*IsFetchGroupField*/false, /*OpenAccessEnhancedFieldName*/"SU_APPROVEDDATE");
			fields[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_SUPPLIER).GetField("ffw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), /*IsKeyField*/false, /*IsEagerField*/true, /*IsFetchGroupField*/false, /*OpenAccessEnhancedFieldName*/"SU_APPROVEDID");
			fields[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_SUPPLIER).GetField("ffu", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), /*IsKeyField*/false, /*IsEagerField*/true, /*IsFetchGroupField*/false, /*OpenAccessEnhancedFieldName*/"SU_APPROVEDUNTIL");
			fields[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_SUPPLIER).GetField("ffl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), /*IsKeyField*/false, /*IsEagerField*/true, /*IsFetchGroupField*/false, /*OpenAccessEnhancedFieldName*/"SU_AUTHORISEDBY");
			fields[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_SUPPLIER).GetField("ffp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), /*IsKeyField*/false, /*IsEagerField*/true, /*IsFetchGroupField*/false, /*OpenAccessEnhancedFieldName*/"SU_BANKNAME");
			fields[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_SUPPLIER).GetField("ffq", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), /*IsKeyField*/false, /*IsEagerField*/true, /*IsFetchGroupField*/false, /*OpenAccessEnhancedFieldName*/"SU_BRANCH");
			fields[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_SUPPLIER).GetField("ffj", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), /*IsKeyField*/false, /*IsEagerField*/true, /*IsFetchGroupField*/false, /*OpenAccessEnhancedFieldName*/"SU_CERTIFIED");
			fields[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_SUPPLIER).GetField("feo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), /*IsKeyField*/false, /*IsEagerField*/true, /*IsFetchGroupField*/false, /*OpenAccessEnhancedFieldName*/"SU_CLASSREF");
			fields[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_SUPPLIER).GetField("ffd", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), /*IsKeyField*/false, /*IsEagerField*/true, /*IsFetchGroupField*/false, /*OpenAccessEnhancedFieldName*/"SU_CONTACT1");
			fields[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_SUPPLIER).GetField("ffe", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), /*IsKeyField*/false, /*IsEagerField*/true, /*IsFetchGroupField*/false, /*OpenAccessEnhancedFieldName*/"SU_CONTACT2");
			fields[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_SUPPLIER).GetField("fff", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), /*IsKeyField*/false, /*IsEagerField*/true, /*IsFetchGroupField*/false, /*OpenAccessEnhancedFieldName*/"SU_CONTACT3");
			fields[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_SUPPLIER).GetField("fft", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), /*IsKeyField*/false, /*IsEagerField*/true, /*IsFetchGroupField*/false, /*OpenAccessEnhancedFieldName*/"SU_DEBITCODE");
			fields[24] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_SUPPLIER).GetField("ffb", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), /*IsKeyField*/false, /*IsEagerField*/true, /*IsFetchGroupField*/false, /*OpenAccessEnhancedFieldName*/"SU_EDE");
			fields[25] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_SUPPLIER).GetField("ffc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), /*IsKeyField*/false, /*IsEagerField*/true, /*IsFetchGroupField*/false, /*OpenAccessEnhancedFieldName*/"SU_EMERGENCYTELNO");
			fields[26] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_SUPPLIER).GetField("fez", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), /*IsKeyField*/false, /*IsEagerField*/true, /*IsFetchGroupField*/false, /*OpenAccessEnhancedFieldName*/"SU_FAX");
			fields[27] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_SUPPLIER).GetField("ffg", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), /*IsKeyField*/false, /*IsEagerField*/true, /*IsFetchGroupField*/false, /*OpenAccessEnhancedFieldName*/"SU_MANUFACTURER");
			fields[28] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_SUPPLIER).GetField("ffi", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), /*IsKeyField*/false, /*IsEagerField*/true, /*IsFetchGroupField*/false, /*OpenAccessEnhancedFieldName*/"SU_NOTES");
			fields[29] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_SUPPLIER).GetField("fex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), /*IsKeyField*/false, /*IsEagerField*/true, /*IsFetchGroupField*/false, /*OpenAccessEnhancedFieldName*/"SU_POSTCODE");
			fields[30] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_SUPPLIER).GetField("ffs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), /*IsKeyField*/false, /*IsEagerField*/true, /*IsFetchGroupField*/false, /*OpenAccessEnhancedFieldName*/"SU_SORTCODE");
			fields[31] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_SUPPLIER).GetField("ffx", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), /*IsKeyField*/false, /*IsEagerField*/true, /*IsFetchGroupField*/false, /*OpenAccessEnhancedFieldName*/"SU_ST_PT");
			// Slot 32 is the one entry marked as a key field, and the one entry not marked eager.
			// It pairs fen with SU_SUPPLIERCODE_P.
			fields[32] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_SUPPLIER).GetField("fen", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), /*IsKeyField*/true, /*IsEagerField*/false, /*IsFetchGroupField*/false, /*OpenAccessEnhancedFieldName*/"SU_SUPPLIERCODE_P");
			fields[33] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_SUPPLIER).GetField("feq", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), /*IsKeyField*/false, /*IsEagerField*/true, /*IsFetchGroupField*/false, /*OpenAccessEnhancedFieldName*/"SU_SUPPLIERNAME");
			fields[34] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_SUPPLIER).GetField("fey", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), /*IsKeyField*/false, /*IsEagerField*/true, /*IsFetchGroupField*/false, /*OpenAccessEnhancedFieldName*/"SU_TELEPHONE");
			fields[35] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_SUPPLIER).GetField("ffa", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), /*IsKeyField*/false, /*IsEagerField*/true, /*IsFetchGroupField*/false, /*OpenAccessEnhancedFieldName*/"SU_TELEX");
			fields[36] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_SUPPLIER).GetField("ffo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), /*IsKeyField*/false, /*IsEagerField*/true, /*IsFetchGroupField*/false, /*OpenAccessEnhancedFieldName*/"SU_TOTALSPEND");
			fields[37] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_SUPPLIER).GetField("ffy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), /*IsKeyField*/false, /*IsEagerField*/true, /*IsFetchGroupField*/false, /*OpenAccessEnhancedFieldName*/"SU_USERDEF1");
			fields[38] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_SUPPLIER).GetField("ffz", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), /*IsKeyField*/false, /*IsEagerField*/true, /*IsFetchGroupField*/false, /*OpenAccessEnhancedFieldName*/"SU_USERDEF2");
			fields[39] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_SUPPLIER).GetField("fga", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), /*IsKeyField*/false, /*IsEagerField*/true, /*IsFetchGroupField*/false, /*OpenAccessEnhancedFieldName*/"SU_USERDEF3");
			fields[40] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_SUPPLIER).GetField("fep", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), /*IsKeyField*/false, /*IsEagerField*/true, /*IsFetchGroupField*/false, /*OpenAccessEnhancedFieldName*/"SU_USERREFCODE");
			fields[41] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_SUPPLIER).GetField("ffn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), /*IsKeyField*/false, /*IsEagerField*/true, /*IsFetchGroupField*/false, /*OpenAccessEnhancedFieldName*/"SU_VATREGNO");
			fields[42] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_SUPPLIER).GetField("ffk", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), /*IsKeyField*/false, /*IsEagerField*/true, /*IsFetchGroupField*/false, /*OpenAccessEnhancedFieldName*/"SU_VETTED");
			fields[43] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_SUPPLIER).GetField("ffm", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), /*IsKeyField*/false, /*IsEagerField*/true, /*IsFetchGroupField*/false, /*OpenAccessEnhancedFieldName*/"SU_YTD");
			fields[44] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_SUPPLIER).GetField("fgj", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), /*IsKeyField*/false, /*IsEagerField*/true, /*IsFetchGroupField*/false, /*OpenAccessEnhancedFieldName*/"SY_AS");
			fields[45] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_SUPPLIER).GetField("fgk", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), /*IsKeyField*/false, /*IsEagerField*/true, /*IsFetchGroupField*/false, /*OpenAccessEnhancedFieldName*/"SY_FI_DA");
			fields[46] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_SUPPLIER).GetField("fgb", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), /*IsKeyField*/false, /*IsEagerField*/true, /*IsFetchGroupField*/false, /*OpenAccessEnhancedFieldName*/"SY_IB");
			fields[47] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_SUPPLIER).GetField("fgc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), /*IsKeyField*/false, /*IsEagerField*/true, /*IsFetchGroupField*/false, /*OpenAccessEnhancedFieldName*/"SY_IS");
			fields[48] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_SUPPLIER).GetField("fgd", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), /*IsKeyField*/false, /*IsEagerField*/true, /*IsFetchGroupField*/false, /*OpenAccessEnhancedFieldName*/"SY_UB");
			fields[49] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_SUPPLIER).GetField("fge", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), /*IsKeyField*/false, /*IsEagerField*/true, /*IsFetchGroupField*/false, /*OpenAccessEnhancedFieldName*/"SY_US");
			// A null base type registers the class with no persistent base, consistent with the
			// inherited field count staying 0.
			global::System.Type baseType = null;
			// Identity is a StringIdentity, matching the string key field and the casts and
			// constructors in the ObjectId methods.
			global::System.Type keyType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
			// Registers the type, its key type, the 50 slot entries, the base type and the
			// factory. This runs once, in the static constructor, before any instance or static
			// member of the class is first used.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_SUPPLIER), keyType, fields, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));

			return;
		}
		
		/// <exclude/>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Returns 50 plus the inherited count, which is 50 here, the number of slots this
			// class manages.
			return 50 + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <exclude/>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// Single-field string identity is not filled from the object in this class. Any call
			// throws MemberAccessException, so identities come from
			// OpenAccessEnhancedNewObjectIdInstance instead.
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <exclude/>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// The id must be a StringIdentity, and any other IObjectId type throws
			// InvalidCastException. A null id passes the cast and then fails on getKey.
			global::Telerik.OpenAccess.RT.OID.StringIdentity oaeOID = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
			// The key is written straight to the field, bypassing the setter, so an attached
			// manager is not told and no dirty state is recorded.
			this.fen = oaeOID.getKey();
		}

		/// <exclude/>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Builds an identity from this type and the current key value. If the key is null, the
			// identity carries a null key.
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_SUPPLIER), this.fen);
		}

		/// <exclude/>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(global::System.String idString)
		{
			// Builds an identity from a caller-supplied key string without touching this object's
			// fields.
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_SUPPLIER), idString);
		}

		/// <exclude/>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			// Starts from the constructor defaults: false flags, 0m totals, null key.
			global::BrateRex.Qx.HZMMORM.Domain.ST_SUPPLIER instance = new global::BrateRex.Qx.HZMMORM.Domain.ST_SUPPLIER();
			// The manager is attached before the flags are read, because
			// OpenAccessEnhancedReplaceFlags does nothing without one.
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Copies the manager's flags, which switch the properties onto the managed paths when
			// they are nonzero.
			instance.OpenAccessEnhancedReplaceFlags();
			// The key is copied last and written straight to fen, so the new instance carries the
			// id's key even though managed writes would bypass the field.
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		/// <exclude/>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same as the overload with an id, but with no key copy: fen stays null until it is
			// set or replaced through slot 32.
			global::BrateRex.Qx.HZMMORM.Domain.ST_SUPPLIER instance = new global::BrateRex.Qx.HZMMORM.Domain.ST_SUPPLIER();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Flags are taken after the manager is attached; the order matters for the same reason
			// as in the other overload.
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
		#endregion
	}
}
	#endregion
