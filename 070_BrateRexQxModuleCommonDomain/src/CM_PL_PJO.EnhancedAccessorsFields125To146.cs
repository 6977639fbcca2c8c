/*
 * Gives static read and write paths for the string fields of CM_PL_PJO in slots 125 to 145 and a
 * nullable DateTime in slot 146. Each access goes either through the object's OpenAccess state
 * manager or straight to the backing field. A field's slot is a fixed literal plus
 * OpenAccessEnhancedInheritedFieldCount, and the reader and writer of one field must use the same
 * literal. Readers ask the manager only when OpenAccessEnhancedFlags is positive, a manager is
 * attached and the slot is not loaded. Writers hand the old and new values to the manager whenever
 * flags are nonzero and a manager exists. The fjj pair skips these flag and load checks.
 */
namespace BrateRex.Qx.Module.Common.Domain
{
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.SPI;
    using System.ComponentModel;

	public partial class CM_PL_PJO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{

		#region Static Methods
		/// <summary>
		/// Writes fju through slot 125 plus the inherited count. With flags at zero or no manager
		/// attached, the value is stored directly. Otherwise the manager gets the current fju and
		/// the new value, and this method does not assign the field itself. A null owner throws
		/// NullReferenceException at the first flag read, and a null value is passed on or stored
		/// unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void fyx(CM_PL_PJO owner, System.String value)
		{
			// Any nonzero flag, negative ones included, sends the write toward the manager. The
			// readers below require a strictly positive flag, so a negative flag value takes the
			// manager path on write but the direct path on read.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				// The manager is read once into a local, so the null test and the call that
				// follows use the same instance.
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					// The manager receives the current backing value owner.fju together with the
					// new value, under the slot index built from 125 plus the inherited count.
					sm.SetStringField(owner, 125+OpenAccessEnhancedInheritedFieldCount, owner.fju, value);
				}
				else
				{
					// Flags are set but no manager is attached, so the field is written in place
					// and nothing else is told of the change.
					owner.fju = value;
				}
			}
			else
			{
				// With flags at zero the state manager is never consulted, even if one is
				// attached, and this assignment is the whole write.
				owner.fju = value;
			}
		}

		/// <summary>
		/// Reads fnz at slot 126 plus the inherited count. It calls the manager only when flags are
		/// positive, a manager is attached and IsLoaded reports the slot as not loaded. In every
		/// other case, including an already loaded slot, it returns the backing field as it stands.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string fyy(CM_PL_PJO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					// Despite its name, this local holds the absolute slot index, not a count.
					// With an inherited count of 4 it is 126 + 4 = 130, and that same sum goes to
					// both IsLoaded and GetStringField.
					int inheritedFieldCount = 126+OpenAccessEnhancedInheritedFieldCount;
					// A slot reported as loaded skips the manager, so the read is then a plain
					// field access.
					if (!sm.IsLoaded(owner, inheritedFieldCount))
					{
						// The current fnz is passed in with the slot. Whatever the manager returns
						// is cast to string and returned, and this method does not write it back
						// into fnz.
						return (string)sm.GetStringField(owner, inheritedFieldCount, owner.fnz);
					}
				}
			}
			
			// Reached when flags are zero or negative, when no manager is attached, or when the
			// slot is already loaded.
			return ((System.String)owner.fnz);
		}
		/// <summary>
		/// Writes fnz on slot 126, the same slot fyy reads. It makes the same choice as fyx: a
		/// manager call when flags are nonzero and a manager exists, and a direct assignment
		/// otherwise.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void fyz(CM_PL_PJO owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					// owner.fnz is the raw backing value, not a read through fyy, so the manager
					// receives it even when that slot has not been loaded.
					sm.SetStringField(owner, 126+OpenAccessEnhancedInheritedFieldCount, owner.fnz, value);
				}
				else
				{
					owner.fnz = value;
				}
			}
			else
			{
				owner.fnz = value;
			}
		}
		/// <summary>
		/// Reads fnq at slot 127 with the same flag, manager and load checks as fyy, and falls back
		/// to the raw field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string fza(CM_PL_PJO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					int inheritedFieldCount = 127+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, inheritedFieldCount))
					{
						return (string)sm.GetStringField(owner, inheritedFieldCount, owner.fnq);
					}
				}
			}
			
			return ((System.String)owner.fnq);
		}
		/// <summary>
		/// Writes fnq at slot 127. Changing the literal in only one of fza and fzb would put the
		/// reader and the writer on different slots.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void fzb(CM_PL_PJO owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					sm.SetStringField(owner, 127+OpenAccessEnhancedInheritedFieldCount, owner.fnq, value);
				}
				else
				{
					owner.fnq = value;
				}
			}
			else
			{
				owner.fnq = value;
			}
		}
		/// <summary>
		/// Reads fnr at slot 128. A null fnr on the direct path is returned as null, since the cast
		/// to string does not alter it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string fzc(CM_PL_PJO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					int inheritedFieldCount = 128+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, inheritedFieldCount))
					{
						return (string)sm.GetStringField(owner, inheritedFieldCount, owner.fnr);
					}
				}
			}
			
			return ((System.String)owner.fnr);
		}
		/// <summary>
		/// Writes fnr at slot 128, giving the manager the previous fnr and the new value when flags
		/// are nonzero.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void fzd(CM_PL_PJO owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					sm.SetStringField(owner, 128+OpenAccessEnhancedInheritedFieldCount, owner.fnr, value);
				}
				else
				{
					owner.fnr = value;
				}
			}
			else
			{
				owner.fnr = value;
			}
		}
		/// <summary>
		/// Reads fns at slot 129. For example, with an inherited count of 0 the manager is asked
		/// about slot 129 itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string fze(CM_PL_PJO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					int inheritedFieldCount = 129+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, inheritedFieldCount))
					{
						return (string)sm.GetStringField(owner, inheritedFieldCount, owner.fns);
					}
				}
			}
			
			return ((System.String)owner.fns);
		}
		/// <summary>
		/// Writes fns at slot 129, and falls back to a plain assignment when no manager is
		/// attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void fzf(CM_PL_PJO owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					sm.SetStringField(owner, 129+OpenAccessEnhancedInheritedFieldCount, owner.fns, value);
				}
				else
				{
					owner.fns = value;
				}
			}
			else
			{
				owner.fns = value;
			}
		}
		/// <summary>
		/// Reads fnt at slot 130 under the same positive-flag and not-loaded conditions as the
		/// other readers.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string fzg(CM_PL_PJO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					int inheritedFieldCount = 130+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, inheritedFieldCount))
					{
						return (string)sm.GetStringField(owner, inheritedFieldCount, owner.fnt);
					}
				}
			}
			
			return ((System.String)owner.fnt);
		}
		/// <summary>
		/// Writes fnt at slot 130. With flags at zero the assignment happens directly, even if a
		/// manager exists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void fzh(CM_PL_PJO owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					sm.SetStringField(owner, 130+OpenAccessEnhancedInheritedFieldCount, owner.fnt, value);
				}
				else
				{
					owner.fnt = value;
				}
			}
			else
			{
				owner.fnt = value;
			}
		}
		/// <summary>
		/// Reads fnu at slot 131, asking the manager only for a slot it reports as not loaded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string fzi(CM_PL_PJO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					int inheritedFieldCount = 131+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, inheritedFieldCount))
					{
						return (string)sm.GetStringField(owner, inheritedFieldCount, owner.fnu);
					}
				}
			}
			
			return ((System.String)owner.fnu);
		}
		/// <summary>
		/// Writes fnu at slot 131, passing the old fnu and the new value to SetStringField when
		/// managed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void fzj(CM_PL_PJO owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					sm.SetStringField(owner, 131+OpenAccessEnhancedInheritedFieldCount, owner.fnu, value);
				}
				else
				{
					owner.fnu = value;
				}
			}
			else
			{
				owner.fnu = value;
			}
		}
		/// <summary>
		/// Reads fnv at slot 132 and returns the raw field whenever the manager is skipped.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string fzk(CM_PL_PJO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					int inheritedFieldCount = 132+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, inheritedFieldCount))
					{
						return (string)sm.GetStringField(owner, inheritedFieldCount, owner.fnv);
					}
				}
			}
			
			return ((System.String)owner.fnv);
		}
		/// <summary>
		/// Writes fnv at slot 132 through the manager or by direct assignment, by the same flag and
		/// null tests as fyx.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void fzl(CM_PL_PJO owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					sm.SetStringField(owner, 132+OpenAccessEnhancedInheritedFieldCount, owner.fnv, value);
				}
				else
				{
					owner.fnv = value;
				}
			}
			else
			{
				owner.fnv = value;
			}
		}
		/// <summary>
		/// Reads fnw at slot 133, with the slot index computed the same way as in fyy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string fzm(CM_PL_PJO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					int inheritedFieldCount = 133+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, inheritedFieldCount))
					{
						return (string)sm.GetStringField(owner, inheritedFieldCount, owner.fnw);
					}
				}
			}
			
			return ((System.String)owner.fnw);
		}
		/// <summary>
		/// Writes fnw at slot 133, the slot that fzm reads.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void fzn(CM_PL_PJO owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					sm.SetStringField(owner, 133+OpenAccessEnhancedInheritedFieldCount, owner.fnw, value);
				}
				else
				{
					owner.fnw = value;
				}
			}
			else
			{
				owner.fnw = value;
			}
		}
		/// <summary>
		/// Reads fnx at slot 134 and consults the manager only when the flags are positive.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string fzo(CM_PL_PJO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					int inheritedFieldCount = 134+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, inheritedFieldCount))
					{
						return (string)sm.GetStringField(owner, inheritedFieldCount, owner.fnx);
					}
				}
			}
			
			return ((System.String)owner.fnx);
		}
		/// <summary>
		/// Writes fnx at slot 134, and stores the value itself only when flags are zero or no
		/// manager is attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void fzp(CM_PL_PJO owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					sm.SetStringField(owner, 134+OpenAccessEnhancedInheritedFieldCount, owner.fnx, value);
				}
				else
				{
					owner.fnx = value;
				}
			}
			else
			{
				owner.fnx = value;
			}
		}
		/// <summary>
		/// Reads fny at slot 135 under the usual load check.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string fzq(CM_PL_PJO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					int inheritedFieldCount = 135+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, inheritedFieldCount))
					{
						return (string)sm.GetStringField(owner, inheritedFieldCount, owner.fny);
					}
				}
			}
			
			return ((System.String)owner.fny);
		}
		/// <summary>
		/// Writes fny at slot 135, sending the previous fny and the new value to the manager when
		/// one is used.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void fzr(CM_PL_PJO owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					sm.SetStringField(owner, 135+OpenAccessEnhancedInheritedFieldCount, owner.fny, value);
				}
				else
				{
					owner.fny = value;
				}
			}
			else
			{
				owner.fny = value;
			}
		}
		/// <summary>
		/// Reads fmn at slot 136. The field names here do not follow slot order, so the slot
		/// literal, not the name, ties this reader to fzt.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string fzs(CM_PL_PJO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					int inheritedFieldCount = 136+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, inheritedFieldCount))
					{
						return (string)sm.GetStringField(owner, inheritedFieldCount, owner.fmn);
					}
				}
			}
			
			return ((System.String)owner.fmn);
		}
		/// <summary>
		/// Writes fmn at slot 136, matching the literal used in fzs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void fzt(CM_PL_PJO owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					sm.SetStringField(owner, 136+OpenAccessEnhancedInheritedFieldCount, owner.fmn, value);
				}
				else
				{
					owner.fmn = value;
				}
			}
			else
			{
				owner.fmn = value;
			}
		}
		/// <summary>
		/// Reads fjp at slot 137 with the standard flag, manager and load checks.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string fzu(CM_PL_PJO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					int inheritedFieldCount = 137+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, inheritedFieldCount))
					{
						return (string)sm.GetStringField(owner, inheritedFieldCount, owner.fjp);
					}
				}
			}
			
			return ((System.String)owner.fjp);
		}
		/// <summary>
		/// Writes fjp at slot 137 through SetStringField or by direct assignment.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void fzv(CM_PL_PJO owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					sm.SetStringField(owner, 137+OpenAccessEnhancedInheritedFieldCount, owner.fjp, value);
				}
				else
				{
					owner.fjp = value;
				}
			}
			else
			{
				owner.fjp = value;
			}
		}
		/// <summary>
		/// Returns fjj straight from the field, with no flag, manager or load check. Unlike the
		/// other readers, it never asks the manager about slot 138 and returns whatever the field
		/// holds, null included.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string fzw(CM_PL_PJO owner)
		{
			return owner.fjj;
		}
		/// <summary>
		/// Writes fjj at slot 138 without testing OpenAccessEnhancedFlags. Any attached manager
		/// receives the write, even when flags are zero, and a direct assignment happens only when
		/// no manager exists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void fzx(CM_PL_PJO owner, System.String value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm!=null)
			{
				// The manager gets the old fjj and the new value, and fjj itself is assigned only
				// in the else branch below.
				sm.SetStringField(owner, 138+OpenAccessEnhancedInheritedFieldCount, owner.fjj, value);
			}
			else
			{
				owner.fjj = value;
			}
		}
		/// <summary>
		/// Reads fmp at slot 139. Slot numbering continues after fjj's 138, so this pair and fzw
		/// and fzx must stay one apart.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string fzy(CM_PL_PJO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					int inheritedFieldCount = 139+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, inheritedFieldCount))
					{
						return (string)sm.GetStringField(owner, inheritedFieldCount, owner.fmp);
					}
				}
			}
			
			return ((System.String)owner.fmp);
		}
		/// <summary>
		/// Writes fmp at slot 139, the slot fzy reads.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void fzz(CM_PL_PJO owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					sm.SetStringField(owner, 139+OpenAccessEnhancedInheritedFieldCount, owner.fmp, value);
				}
				else
				{
					owner.fmp = value;
				}
			}
			else
			{
				owner.fmp = value;
			}
		}
		/// <summary>
		/// Reads fka at slot 140 under the same rules as fyy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string gaa(CM_PL_PJO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					int inheritedFieldCount = 140+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, inheritedFieldCount))
					{
						return (string)sm.GetStringField(owner, inheritedFieldCount, owner.fka);
					}
				}
			}
			
			return ((System.String)owner.fka);
		}
		/// <summary>
		/// Writes fka at slot 140, calling the manager only when flags are nonzero and it is
		/// attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void gab(CM_PL_PJO owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					sm.SetStringField(owner, 140+OpenAccessEnhancedInheritedFieldCount, owner.fka, value);
				}
				else
				{
					owner.fka = value;
				}
			}
			else
			{
				owner.fka = value;
			}
		}
		/// <summary>
		/// Reads fjs at slot 141 and returns the raw field when the slot is loaded or unmanaged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string gac(CM_PL_PJO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					int inheritedFieldCount = 141+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, inheritedFieldCount))
					{
						return (string)sm.GetStringField(owner, inheritedFieldCount, owner.fjs);
					}
				}
			}
			
			return ((System.String)owner.fjs);
		}
		/// <summary>
		/// Writes fjs at slot 141 through the manager or by direct assignment.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void gad(CM_PL_PJO owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					sm.SetStringField(owner, 141+OpenAccessEnhancedInheritedFieldCount, owner.fjs, value);
				}
				else
				{
					owner.fjs = value;
				}
			}
			else
			{
				owner.fjs = value;
			}
		}
		/// <summary>
		/// Reads fkg at slot 142, asking the manager only for an unloaded slot.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string gae(CM_PL_PJO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					int inheritedFieldCount = 142+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, inheritedFieldCount))
					{
						return (string)sm.GetStringField(owner, inheritedFieldCount, owner.fkg);
					}
				}
			}
			
			return ((System.String)owner.fkg);
		}
		/// <summary>
		/// Writes fkg at slot 142, handing over the previous fkg and the new value when managed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void gaf(CM_PL_PJO owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					sm.SetStringField(owner, 142+OpenAccessEnhancedInheritedFieldCount, owner.fkg, value);
				}
				else
				{
					owner.fkg = value;
				}
			}
			else
			{
				owner.fkg = value;
			}
		}
		/// <summary>
		/// Reads fpd at slot 143 with the standard checks.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string gag(CM_PL_PJO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					int inheritedFieldCount = 143+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, inheritedFieldCount))
					{
						return (string)sm.GetStringField(owner, inheritedFieldCount, owner.fpd);
					}
				}
			}
			
			return ((System.String)owner.fpd);
		}
		/// <summary>
		/// Writes fpd at slot 143, the slot gag reads.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void gah(CM_PL_PJO owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					sm.SetStringField(owner, 143+OpenAccessEnhancedInheritedFieldCount, owner.fpd, value);
				}
				else
				{
					owner.fpd = value;
				}
			}
			else
			{
				owner.fpd = value;
			}
		}
		/// <summary>
		/// Reads fou at slot 144, falling back to the raw field whenever the manager is skipped.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string gai(CM_PL_PJO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					int inheritedFieldCount = 144+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, inheritedFieldCount))
					{
						return (string)sm.GetStringField(owner, inheritedFieldCount, owner.fou);
					}
				}
			}
			
			return ((System.String)owner.fou);
		}
		/// <summary>
		/// Writes fou at slot 144 by the same flag and null tests as the other setters, fzx aside.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void gaj(CM_PL_PJO owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					sm.SetStringField(owner, 144+OpenAccessEnhancedInheritedFieldCount, owner.fou, value);
				}
				else
				{
					owner.fou = value;
				}
			}
			else
			{
				owner.fou = value;
			}
		}
		/// <summary>
		/// Reads foq at slot 145, the last string slot here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string gak(CM_PL_PJO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					int inheritedFieldCount = 145+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, inheritedFieldCount))
					{
						return (string)sm.GetStringField(owner, inheritedFieldCount, owner.foq);
					}
				}
			}
			
			return ((System.String)owner.foq);
		}
		/// <summary>
		/// Writes foq at slot 145 through SetStringField or by direct assignment.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void gal(CM_PL_PJO owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					sm.SetStringField(owner, 145+OpenAccessEnhancedInheritedFieldCount, owner.foq, value);
				}
				else
				{
					owner.foq = value;
				}
			}
			else
			{
				owner.foq = value;
			}
		}
		/// <summary>
		/// Reads fos, a nullable DateTime at slot 146, by the same rules as the string readers but
		/// through GetNullableField&lt;DateTime&gt;. On the direct path an empty fos is returned as
		/// a Nullable&lt;DateTime&gt; without a value, not as DateTime.MinValue.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<DateTime> gam(CM_PL_PJO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					int inheritedFieldCount = 146+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, inheritedFieldCount))
					{
						return (System.Nullable<DateTime>)sm.GetNullableField<DateTime>(owner, inheritedFieldCount, owner.fos);
					}
				}
			}
			
			return ((System.Nullable<DateTime>)owner.fos);
		}
		/// <summary>
		/// Writes fos at slot 146 through SetNullableField&lt;DateTime&gt;, passing the old and new
		/// nullable values. When stored directly, a null value leaves fos without a value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void gan(CM_PL_PJO owner, System.Nullable<DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm!=null)
				{
					sm.SetNullableField<DateTime>(owner, 146+OpenAccessEnhancedInheritedFieldCount, owner.fos, value);
				}
				else
				{
					owner.fos = value;
				}
			}
			else
			{
				owner.fos = value;
			}
		}
		#endregion
	}
}
