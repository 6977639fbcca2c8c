/*
 * Reads and writes twenty-one persistent fields of PM_PRO_LIST, which use relative field numbers
 * 16 through 36. Each field has a static getter that takes the owner and a static setter that
 * takes the owner and a value. The two methods of a pair share one backing field and one literal
 * field number. When the object's flags and its OpenAccessEnhancedStateManager allow it, reads of
 * unloaded fields and all writes go through the Telerik OpenAccess StateManager; otherwise the
 * backing field is used directly. Every number is offset by OpenAccessEnhancedInheritedFieldCount,
 * so the numbering continues after any fields counted for a base class.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Query;
using Telerik.OpenAccess.Exceptions;
using Telerik.OpenAccess.SPI;

namespace BrateRex.Qx.PM.SynEAM.Domain
{
	public partial class PM_PRO_LIST : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable 
	{
		#region OPENACCESS METHODS
		
		/// <summary>
		/// Reads the string in asn as relative field 16, and axi writes the same field with the
		/// same offset. The result comes from the state manager only when the object is tracked, a
		/// state manager is attached, and the field is not yet loaded. In every other case asn is
		/// returned as it stands.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string axh(PM_PRO_LIST owner)
		{
			// Only a strictly positive flag value opens the state manager path here, while the
			// setters test for any non-zero value. So a negative flag sends reads straight to the
			// field but still routes writes to the state manager.
			if ((owner.OpenAccessEnhancedFlags > 0)) 
			{
				// The property is read once into a local, so the null check and the calls below
				// all see the same state manager instance.
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedStateManager != null)) 
				{
					// Absolute field number: with OpenAccessEnhancedInheritedFieldCount at 0 this
					// is 16, and if the inherited count were 5 it would be 21.
					int OpenAccessEnhancedFieldNumber = (16 + OpenAccessEnhancedInheritedFieldCount);
					// A loaded field skips the state manager and falls through to the direct read
					// below. For an unloaded field, the current asn value is passed in, and
					// whatever GetStringField returns is handed back without this method storing
					// it in asn.
					if (!OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldNumber))
						return OpenAccessEnhancedStateManager.GetStringField(owner, OpenAccessEnhancedFieldNumber, owner.asn);
				}
			}
			// Reached when the flags are not positive, no state manager is attached, or the field
			// is already loaded.
			return owner.asn;
		}

		/// <summary>
		/// Writes asn as field 16. With a non-zero flag and an attached state manager, the old and
		/// new values go to SetStringField, and the method returns without assigning asn itself;
		/// otherwise the value is stored directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void axi(PM_PRO_LIST owner, string value)
		{
			// Any non-zero flag, including a negative one, selects the state manager path when a
			// state manager is attached.
			if ((owner.OpenAccessEnhancedFlags != 0)) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedStateManager != null)) 
				{
					// Both the current asn and the new value are passed, so the state manager
					// receives the change as a before and after pair. The early return keeps the
					// direct assignment below from also running.
					OpenAccessEnhancedStateManager.SetStringField(owner, (16 + OpenAccessEnhancedInheritedFieldCount), owner.asn, value);
					return;
				}
			}
			// Direct write for objects with zero flags or no state manager; a null value is stored
			// with no check.
			owner.asn = value;
		}
	
		/// <summary>
		/// Reads the nullable DateTime in ase as field 17 through
		/// GetNullableField&lt;System.DateTime&gt;, following the same three cases as axh. On the
		/// direct path a null ase is returned as null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> axj(PM_PRO_LIST owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedStateManager != null)) 
				{
					// Worked offset: 17 plus an inherited count of 2 gives absolute field 19.
					int OpenAccessEnhancedFieldNumber = (17 + OpenAccessEnhancedInheritedFieldCount);
					if (!OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldNumber))
						return OpenAccessEnhancedStateManager.GetNullableField<System.DateTime>(owner, OpenAccessEnhancedFieldNumber, owner.ase);
				}
			}
			return owner.ase;
		}

		/// <summary>
		/// Writer paired with axj for ase at field 17. It uses SetNullableField with the same
		/// DateTime type argument and the same offset as the reader, so both address one field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void axk(PM_PRO_LIST owner, System.Nullable<System.DateTime> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0)) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedStateManager != null)) 
				{
					OpenAccessEnhancedStateManager.SetNullableField<System.DateTime>(owner, (17 + OpenAccessEnhancedInheritedFieldCount), owner.ase, value);
					return;
				}
			}
			owner.ase = value;
		}
	
		/// <summary>
		/// Reader for aro at relative field 18. Like the other string readers, it calls
		/// GetStringField only for a tracked object whose field is still unloaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string axl(PM_PRO_LIST owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedStateManager != null)) 
				{
					// With no inherited fields this is 18, which sits between axj's 17 and axn's
					// 19 in the contiguous run 16 to 36.
					int OpenAccessEnhancedFieldNumber = (18 + OpenAccessEnhancedInheritedFieldCount);
					if (!OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldNumber))
						return OpenAccessEnhancedStateManager.GetStringField(owner, OpenAccessEnhancedFieldNumber, owner.aro);
				}
			}
			return owner.aro;
		}

		/// <summary>
		/// Writer for aro at field 18. When the state manager path is taken, aro is not assigned by
		/// this method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void axm(PM_PRO_LIST owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0)) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedStateManager != null)) 
				{
					OpenAccessEnhancedStateManager.SetStringField(owner, (18 + OpenAccessEnhancedInheritedFieldCount), owner.aro, value);
					return;
				}
			}
			owner.aro = value;
		}
	
		/// <summary>
		/// Reader for asl at relative field 19, following the same tracked, unloaded and fallback
		/// cases as axh.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string axn(PM_PRO_LIST owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedStateManager != null)) 
				{
					int OpenAccessEnhancedFieldNumber = (19 + OpenAccessEnhancedInheritedFieldCount);
					if (!OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldNumber))
						return OpenAccessEnhancedStateManager.GetStringField(owner, OpenAccessEnhancedFieldNumber, owner.asl);
				}
			}
			return owner.asl;
		}

		/// <summary>
		/// Writer for asl at field 19. A null value is forwarded to SetStringField or stored
		/// directly, with no check here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void axo(PM_PRO_LIST owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0)) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedStateManager != null)) 
				{
					OpenAccessEnhancedStateManager.SetStringField(owner, (19 + OpenAccessEnhancedInheritedFieldCount), owner.asl, value);
					return;
				}
			}
			owner.asl = value;
		}
	
		/// <summary>
		/// Reader for ask at relative field 20. An object whose flags are zero or negative always
		/// gets ask directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string axp(PM_PRO_LIST owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedStateManager != null)) 
				{
					// Example: an inherited count of 10 would make this absolute field 30.
					int OpenAccessEnhancedFieldNumber = (20 + OpenAccessEnhancedInheritedFieldCount);
					if (!OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldNumber))
						return OpenAccessEnhancedStateManager.GetStringField(owner, OpenAccessEnhancedFieldNumber, owner.ask);
				}
			}
			return owner.ask;
		}

		/// <summary>
		/// Writer for ask at field 20. The state manager receives ask's current value as the old
		/// value, alongside the new one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void axq(PM_PRO_LIST owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0)) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedStateManager != null)) 
				{
					OpenAccessEnhancedStateManager.SetStringField(owner, (20 + OpenAccessEnhancedInheritedFieldCount), owner.ask, value);
					return;
				}
			}
			owner.ask = value;
		}
	
		/// <summary>
		/// Reader for asj at relative field 21.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string axr(PM_PRO_LIST owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedStateManager != null)) 
				{
					int OpenAccessEnhancedFieldNumber = (21 + OpenAccessEnhancedInheritedFieldCount);
					if (!OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldNumber))
						return OpenAccessEnhancedStateManager.GetStringField(owner, OpenAccessEnhancedFieldNumber, owner.asj);
				}
			}
			return owner.asj;
		}

		/// <summary>
		/// Writer for asj at field 21, paired with axr. Both use the literal 21, so changing only
		/// one of them would send reads and writes to different field numbers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void axs(PM_PRO_LIST owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0)) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedStateManager != null)) 
				{
					OpenAccessEnhancedStateManager.SetStringField(owner, (21 + OpenAccessEnhancedInheritedFieldCount), owner.asj, value);
					return;
				}
			}
			owner.asj = value;
		}
	
		/// <summary>
		/// Reader for asm at relative field 22, returning the direct value whenever the state
		/// manager is null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string axt(PM_PRO_LIST owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedStateManager != null)) 
				{
					int OpenAccessEnhancedFieldNumber = (22 + OpenAccessEnhancedInheritedFieldCount);
					if (!OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldNumber))
						return OpenAccessEnhancedStateManager.GetStringField(owner, OpenAccessEnhancedFieldNumber, owner.asm);
				}
			}
			return owner.asm;
		}

		/// <summary>
		/// Writer for asm at field 22, storing directly only when the flags are zero or no state
		/// manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void axu(PM_PRO_LIST owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0)) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedStateManager != null)) 
				{
					OpenAccessEnhancedStateManager.SetStringField(owner, (22 + OpenAccessEnhancedInheritedFieldCount), owner.asm, value);
					return;
				}
			}
			owner.asm = value;
		}
	
		/// <summary>
		/// Reader for avw at relative field 23. The backing field names here do not follow the
		/// field numbers in any name order, so each slot is fixed by its literal number.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string axv(PM_PRO_LIST owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedStateManager != null)) 
				{
					int OpenAccessEnhancedFieldNumber = (23 + OpenAccessEnhancedInheritedFieldCount);
					if (!OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldNumber))
						return OpenAccessEnhancedStateManager.GetStringField(owner, OpenAccessEnhancedFieldNumber, owner.avw);
				}
			}
			return owner.avw;
		}

		/// <summary>
		/// Writer for avw at field 23, paired with axv through the shared number and backing field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void axw(PM_PRO_LIST owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0)) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedStateManager != null)) 
				{
					OpenAccessEnhancedStateManager.SetStringField(owner, (23 + OpenAccessEnhancedInheritedFieldCount), owner.avw, value);
					return;
				}
			}
			owner.avw = value;
		}
	
		/// <summary>
		/// Reader for auf at relative field 24.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string axx(PM_PRO_LIST owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedStateManager != null)) 
				{
					// With an inherited count of 3 this resolves to absolute field 27.
					int OpenAccessEnhancedFieldNumber = (24 + OpenAccessEnhancedInheritedFieldCount);
					if (!OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldNumber))
						return OpenAccessEnhancedStateManager.GetStringField(owner, OpenAccessEnhancedFieldNumber, owner.auf);
				}
			}
			return owner.auf;
		}

		/// <summary>
		/// Writer for auf at field 24.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void axy(PM_PRO_LIST owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0)) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedStateManager != null)) 
				{
					OpenAccessEnhancedStateManager.SetStringField(owner, (24 + OpenAccessEnhancedInheritedFieldCount), owner.auf, value);
					return;
				}
			}
			owner.auf = value;
		}
	
		/// <summary>
		/// Reader for avt at relative field 25.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string axz(PM_PRO_LIST owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedStateManager != null)) 
				{
					int OpenAccessEnhancedFieldNumber = (25 + OpenAccessEnhancedInheritedFieldCount);
					if (!OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldNumber))
						return OpenAccessEnhancedStateManager.GetStringField(owner, OpenAccessEnhancedFieldNumber, owner.avt);
				}
			}
			return owner.avt;
		}

		/// <summary>
		/// Writer for avt at field 25. On the state manager path the method returns right after
		/// SetStringField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void aya(PM_PRO_LIST owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0)) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedStateManager != null)) 
				{
					OpenAccessEnhancedStateManager.SetStringField(owner, (25 + OpenAccessEnhancedInheritedFieldCount), owner.avt, value);
					return;
				}
			}
			owner.avt = value;
		}
	
		/// <summary>
		/// Reader for avu at relative field 26.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string ayb(PM_PRO_LIST owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedStateManager != null)) 
				{
					int OpenAccessEnhancedFieldNumber = (26 + OpenAccessEnhancedInheritedFieldCount);
					if (!OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldNumber))
						return OpenAccessEnhancedStateManager.GetStringField(owner, OpenAccessEnhancedFieldNumber, owner.avu);
				}
			}
			return owner.avu;
		}

		/// <summary>
		/// Writer for avu at field 26.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ayc(PM_PRO_LIST owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0)) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedStateManager != null)) 
				{
					OpenAccessEnhancedStateManager.SetStringField(owner, (26 + OpenAccessEnhancedInheritedFieldCount), owner.avu, value);
					return;
				}
			}
			owner.avu = value;
		}
	
		/// <summary>
		/// Reader for avv at relative field 27.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string ayd(PM_PRO_LIST owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedStateManager != null)) 
				{
					int OpenAccessEnhancedFieldNumber = (27 + OpenAccessEnhancedInheritedFieldCount);
					if (!OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldNumber))
						return OpenAccessEnhancedStateManager.GetStringField(owner, OpenAccessEnhancedFieldNumber, owner.avv);
				}
			}
			return owner.avv;
		}

		/// <summary>
		/// Writer for avv at field 27, which passes avv's current value and the new value to
		/// SetStringField when the object is tracked.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void aye(PM_PRO_LIST owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0)) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedStateManager != null)) 
				{
					OpenAccessEnhancedStateManager.SetStringField(owner, (27 + OpenAccessEnhancedInheritedFieldCount), owner.avv, value);
					return;
				}
			}
			owner.avv = value;
		}
	
		/// <summary>
		/// Reader for atx at relative field 28.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string ayf(PM_PRO_LIST owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedStateManager != null)) 
				{
					int OpenAccessEnhancedFieldNumber = (28 + OpenAccessEnhancedInheritedFieldCount);
					if (!OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldNumber))
						return OpenAccessEnhancedStateManager.GetStringField(owner, OpenAccessEnhancedFieldNumber, owner.atx);
				}
			}
			return owner.atx;
		}

		/// <summary>
		/// Writer for atx at field 28.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ayg(PM_PRO_LIST owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0)) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedStateManager != null)) 
				{
					OpenAccessEnhancedStateManager.SetStringField(owner, (28 + OpenAccessEnhancedInheritedFieldCount), owner.atx, value);
					return;
				}
			}
			owner.atx = value;
		}
	
		/// <summary>
		/// Reader for asi at relative field 29, the last string field before the first nullable
		/// double.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string ayh(PM_PRO_LIST owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedStateManager != null)) 
				{
					int OpenAccessEnhancedFieldNumber = (29 + OpenAccessEnhancedInheritedFieldCount);
					if (!OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldNumber))
						return OpenAccessEnhancedStateManager.GetStringField(owner, OpenAccessEnhancedFieldNumber, owner.asi);
				}
			}
			return owner.asi;
		}

		/// <summary>
		/// Writer for asi at field 29.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ayi(PM_PRO_LIST owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0)) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedStateManager != null)) 
				{
					OpenAccessEnhancedStateManager.SetStringField(owner, (29 + OpenAccessEnhancedInheritedFieldCount), owner.asi, value);
					return;
				}
			}
			owner.asi = value;
		}
	
		/// <summary>
		/// Reader for the nullable double aua at field 30, the first double field in this run. It
		/// uses GetNullableField&lt;double&gt; instead of GetStringField, and on the direct path a
		/// null aua comes back as null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> ayj(PM_PRO_LIST owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedStateManager != null)) 
				{
					// With an inherited count of 0 this is 30; with 4 it is 34.
					int OpenAccessEnhancedFieldNumber = (30 + OpenAccessEnhancedInheritedFieldCount);
					if (!OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldNumber))
						return OpenAccessEnhancedStateManager.GetNullableField<double>(owner, OpenAccessEnhancedFieldNumber, owner.aua);
				}
			}
			return owner.aua;
		}

		/// <summary>
		/// Writer for aua at field 30. It uses SetNullableField&lt;double&gt;, so its type argument
		/// matches the reader ayj.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ayk(PM_PRO_LIST owner, System.Nullable<double> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0)) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedStateManager != null)) 
				{
					OpenAccessEnhancedStateManager.SetNullableField<double>(owner, (30 + OpenAccessEnhancedInheritedFieldCount), owner.aua, value);
					return;
				}
			}
			owner.aua = value;
		}
	
		/// <summary>
		/// Reader for arp at relative field 31, returning to the string accessors after the double
		/// at 30.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string ayl(PM_PRO_LIST owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedStateManager != null)) 
				{
					int OpenAccessEnhancedFieldNumber = (31 + OpenAccessEnhancedInheritedFieldCount);
					if (!OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldNumber))
						return OpenAccessEnhancedStateManager.GetStringField(owner, OpenAccessEnhancedFieldNumber, owner.arp);
				}
			}
			return owner.arp;
		}

		/// <summary>
		/// Writer for arp at field 31.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void aym(PM_PRO_LIST owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0)) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedStateManager != null)) 
				{
					OpenAccessEnhancedStateManager.SetStringField(owner, (31 + OpenAccessEnhancedInheritedFieldCount), owner.arp, value);
					return;
				}
			}
			owner.arp = value;
		}
	
		/// <summary>
		/// Reader for avd at relative field 32.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string ayn(PM_PRO_LIST owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedStateManager != null)) 
				{
					int OpenAccessEnhancedFieldNumber = (32 + OpenAccessEnhancedInheritedFieldCount);
					if (!OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldNumber))
						return OpenAccessEnhancedStateManager.GetStringField(owner, OpenAccessEnhancedFieldNumber, owner.avd);
				}
			}
			return owner.avd;
		}

		/// <summary>
		/// Writer for avd at field 32.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ayo(PM_PRO_LIST owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0)) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedStateManager != null)) 
				{
					OpenAccessEnhancedStateManager.SetStringField(owner, (32 + OpenAccessEnhancedInheritedFieldCount), owner.avd, value);
					return;
				}
			}
			owner.avd = value;
		}
	
		/// <summary>
		/// Reader for avc at relative field 33, the last string field in this run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string ayp(PM_PRO_LIST owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedStateManager != null)) 
				{
					int OpenAccessEnhancedFieldNumber = (33 + OpenAccessEnhancedInheritedFieldCount);
					if (!OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldNumber))
						return OpenAccessEnhancedStateManager.GetStringField(owner, OpenAccessEnhancedFieldNumber, owner.avc);
				}
			}
			return owner.avc;
		}

		/// <summary>
		/// Writer for avc at field 33.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ayq(PM_PRO_LIST owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0)) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedStateManager != null)) 
				{
					OpenAccessEnhancedStateManager.SetStringField(owner, (33 + OpenAccessEnhancedInheritedFieldCount), owner.avc, value);
					return;
				}
			}
			owner.avc = value;
		}
	
		/// <summary>
		/// Reader for the nullable double auv at field 34. Fields 34, 35 and 36 are all nullable
		/// doubles read through GetNullableField&lt;double&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> ayr(PM_PRO_LIST owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedStateManager != null)) 
				{
					// Example: with an inherited count of 1 this is absolute field 35, the same
					// number ayt uses when the inherited count is 0.
					int OpenAccessEnhancedFieldNumber = (34 + OpenAccessEnhancedInheritedFieldCount);
					if (!OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldNumber))
						return OpenAccessEnhancedStateManager.GetNullableField<double>(owner, OpenAccessEnhancedFieldNumber, owner.auv);
				}
			}
			return owner.auv;
		}

		/// <summary>
		/// Writer for auv at field 34. A null value is passed to SetNullableField&lt;double&gt; or
		/// stored directly as null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ays(PM_PRO_LIST owner, System.Nullable<double> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0)) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedStateManager != null)) 
				{
					OpenAccessEnhancedStateManager.SetNullableField<double>(owner, (34 + OpenAccessEnhancedInheritedFieldCount), owner.auv, value);
					return;
				}
			}
			owner.auv = value;
		}
	
		/// <summary>
		/// Reader for the nullable double auw at relative field 35.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> ayt(PM_PRO_LIST owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedStateManager != null)) 
				{
					int OpenAccessEnhancedFieldNumber = (35 + OpenAccessEnhancedInheritedFieldCount);
					if (!OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldNumber))
						return OpenAccessEnhancedStateManager.GetNullableField<double>(owner, OpenAccessEnhancedFieldNumber, owner.auw);
				}
			}
			return owner.auw;
		}

		/// <summary>
		/// Writer for auw at field 35, paired with ayt through the shared offset.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ayu(PM_PRO_LIST owner, System.Nullable<double> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0)) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedStateManager != null)) 
				{
					OpenAccessEnhancedStateManager.SetNullableField<double>(owner, (35 + OpenAccessEnhancedInheritedFieldCount), owner.auw, value);
					return;
				}
			}
			owner.auw = value;
		}
	
		/// <summary>
		/// Reader for the nullable double aux at relative field 36, the highest offset used by
		/// these accessors.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> ayv(PM_PRO_LIST owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedStateManager != null)) 
				{
					int OpenAccessEnhancedFieldNumber = (36 + OpenAccessEnhancedInheritedFieldCount);
					if (!OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldNumber))
						return OpenAccessEnhancedStateManager.GetNullableField<double>(owner, OpenAccessEnhancedFieldNumber, owner.aux);
				}
			}
			return owner.aux;
		}

		/// <summary>
		/// Writer for aux at field 36. It falls back to a direct assignment when the flags are zero
		/// or no state manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ayw(PM_PRO_LIST owner, System.Nullable<double> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0)) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedStateManager != null)) 
				{
					OpenAccessEnhancedStateManager.SetNullableField<double>(owner, (36 + OpenAccessEnhancedInheritedFieldCount), owner.aux, value);
					return;
				}
			}
			owner.aux = value;
		}

		#endregion 
	}
}
