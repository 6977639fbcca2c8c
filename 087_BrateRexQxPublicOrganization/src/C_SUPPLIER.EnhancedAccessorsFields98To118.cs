/*
 * Static read and write accessors for a run of C_SUPPLIER's persistent fields. Each one goes
 * through the Telerik OpenAccess StateManager when the entity is managed, and reads or writes the
 * private backing field directly otherwise. Each field has a fixed slot number: a constant from 98
 * to 118 plus OpenAccessEnhancedInheritedFieldCount. The getter and setter for one field must use
 * the same slot and the same backing field. Getters consult the manager only when
 * OpenAccessEnhancedFlags is above zero, a manager is attached and IsLoaded reports the slot
 * unloaded; setters hand the write to the manager whenever the flags are non-zero and a manager is
 * attached. String fields use the string methods, while int? and DateTime? fields use the generic
 * nullable methods.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI.dataobjects;

namespace  BrateRex.Qx.Public.Organization
{
	public  partial class C_SUPPLIER : IEntity, PersistenceCapable
	{
		/// <summary>
		/// Setter aqt writes slot 98 plus the inherited count, backed by adr. EditorBrowsable Never
		/// keeps it out of IntelliSense. Because owner is dereferenced at once, a null owner throws
		/// NullReferenceException.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void aqt(C_SUPPLIER owner, string value)
		{
			// Zero flags skip the manager, and the value goes straight into adr below.
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				// Non-zero flags with no attached manager also fall through to the plain
				// assignment.
				if (openAccessEnhancedStateManager != null)
				{
					// The manager receives the current adr as the old value alongside the new one.
					// The return stops the assignment below from also writing adr outside the
					// manager.
					openAccessEnhancedStateManager.SetStringField(owner, 98 + OpenAccessEnhancedInheritedFieldCount, owner.adr, value);
					return;
				}
			}
			// Reached only when the flags are zero or no manager is attached, so this path reports
			// the change to nothing.
			owner.adr = value;
		}

		/// <summary>
		/// Getter aqu reads the DateTime? field agt at slot 99 plus the inherited count. It pairs
		/// with setter aqv, which must name the same slot and field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? aqu(C_SUPPLIER owner)
		{
			// Reads test for a positive flag value while writes test for any non-zero value. A
			// negative value therefore sends reads straight to agt but routes writes through the
			// manager.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					// With an inherited count of 0 the slot is 99; with 4 it becomes 103. Any
					// non-zero count shifts every slot in this file by the same amount.
					int openAccessWellKnownFieldIndex = 99 + OpenAccessEnhancedInheritedFieldCount;
					// A slot the manager reports as loaded is served from agt directly, so only
					// unloaded slots lead to a manager lookup.
					if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessWellKnownFieldIndex))
					{
						// The manager gets agt as the in-memory value, and its result, which may
						// be null, is returned in place of agt.
						return openAccessEnhancedStateManager.GetNullableField<DateTime>(owner, openAccessWellKnownFieldIndex, owner.agt);
					}
				}
			}
			// Also the path for unmanaged entities, for zero or negative flags, and for slots
			// already loaded.
			return owner.agt;
		}
		
		/// <summary>
		/// Setter aqv writes agt at slot 99. Null is valid input because the field is DateTime?.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void aqv(C_SUPPLIER owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					// The type argument DateTime here must match the one aqu uses for the same
					// slot.
					openAccessEnhancedStateManager.SetNullableField<DateTime>(owner, 99 + OpenAccessEnhancedInheritedFieldCount, owner.agt, value);
					return;
				}
			}
			// Direct write, reached when the flags are zero or no manager is attached.
			owner.agt = value;
		}
		
		/// <summary>
		/// Getter aqw reads the string field agp at slot 100 plus the inherited count. It makes the
		/// same three checks as aqu but uses the string lookup instead of the nullable one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string aqw(C_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					int openAccessWellKnownFieldIndex = 100 + OpenAccessEnhancedInheritedFieldCount;
					if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessWellKnownFieldIndex))
					{
						// GetStringField receives agp as the current value. Its result, possibly
						// null, replaces agp as the return value.
						return openAccessEnhancedStateManager.GetStringField(owner, openAccessWellKnownFieldIndex, owner.agp);
					}
				}
			}
			return owner.agp;
		}
		
		/// <summary>
		/// Setter aqx writes agp at slot 100, giving the manager the old agp alongside the new
		/// value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void aqx(C_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetStringField(owner, 100 + OpenAccessEnhancedInheritedFieldCount, owner.agp, value);
					return;
				}
			}
			// Without a manager the value goes straight into agp, and null strings are stored as
			// is.
			owner.agp = value;
		}
		
		/// <summary>
		/// Getter aqy reads the string field aiy at slot 101 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string aqy(C_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					int openAccessWellKnownFieldIndex = 101 + OpenAccessEnhancedInheritedFieldCount;
					if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessWellKnownFieldIndex))
					{
						// Reached only for an unloaded slot on a positively flagged entity with a
						// manager.
						return openAccessEnhancedStateManager.GetStringField(owner, openAccessWellKnownFieldIndex, owner.aiy);
					}
				}
			}
			return owner.aiy;
		}
		
		/// <summary>
		/// Setter aqz writes aiy at slot 101. On the manager path it returns without assigning aiy
		/// itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void aqz(C_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetStringField(owner, 101 + OpenAccessEnhancedInheritedFieldCount, owner.aiy, value);
					return;
				}
			}
			owner.aiy = value;
		}
		
		/// <summary>
		/// Getter ara reads the int? field aik at slot 102 plus the inherited count. Because it
		/// uses GetNullableField&lt;int&gt;, the result can be null rather than 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? ara(C_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					int openAccessWellKnownFieldIndex = 102 + OpenAccessEnhancedInheritedFieldCount;
					if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessWellKnownFieldIndex))
					{
						return openAccessEnhancedStateManager.GetNullableField<int>(owner, openAccessWellKnownFieldIndex, owner.aik);
					}
				}
			}
			return owner.aik;
		}
		
		/// <summary>
		/// Setter arb writes aik at slot 102. On the direct path a null value is stored as null,
		/// not as 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void arb(C_SUPPLIER owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					// The type argument int must match ara's lookup for the same slot.
					openAccessEnhancedStateManager.SetNullableField<int>(owner, 102 + OpenAccessEnhancedInheritedFieldCount, owner.aik, value);
					return;
				}
			}
			owner.aik = value;
		}

		/// <summary>
		/// Getter arc reads the string field aej at slot 103 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string arc(C_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					int openAccessWellKnownFieldIndex = 103 + OpenAccessEnhancedInheritedFieldCount;
					if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessWellKnownFieldIndex))
					{
						return openAccessEnhancedStateManager.GetStringField(owner, openAccessWellKnownFieldIndex, owner.aej);
					}
				}
			}
			return owner.aej;
		}
		
		/// <summary>
		/// Setter ard writes aej at slot 103, using the same slot expression as arc.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ard(C_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetStringField(owner, 103 + OpenAccessEnhancedInheritedFieldCount, owner.aej, value);
					return;
				}
			}
			owner.aej = value;
		}
		/// <summary>
		/// Getter are reads the string field agm at slot 104 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string are(C_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					int openAccessWellKnownFieldIndex = 104 + OpenAccessEnhancedInheritedFieldCount;
					if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessWellKnownFieldIndex))
					{
						return openAccessEnhancedStateManager.GetStringField(owner, openAccessWellKnownFieldIndex, owner.agm);
					}
				}
			}
			return owner.agm;
		}
		/// <summary>
		/// Setter arf writes agm at slot 104.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void arf(C_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetStringField(owner, 104 + OpenAccessEnhancedInheritedFieldCount, owner.agm, value);
					return;
				}
			}
			owner.agm = value;
		}
		/// <summary>
		/// Getter arg reads the int? field afp at slot 105 plus the inherited count, through the
		/// nullable int lookup as in ara.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? arg(C_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					int openAccessWellKnownFieldIndex = 105 + OpenAccessEnhancedInheritedFieldCount;
					if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessWellKnownFieldIndex))
					{
						return openAccessEnhancedStateManager.GetNullableField<int>(owner, openAccessWellKnownFieldIndex, owner.afp);
					}
				}
			}
			return owner.afp;
		}
		/// <summary>
		/// Setter arh writes afp at slot 105 through SetNullableField&lt;int&gt;, passing the old
		/// afp first.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void arh(C_SUPPLIER owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetNullableField<int>(owner, 105 + OpenAccessEnhancedInheritedFieldCount, owner.afp, value);
					return;
				}
			}
			owner.afp = value;
		}
		/// <summary>
		/// Getter ari reads the string field ahx at slot 106 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ari(C_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					int openAccessWellKnownFieldIndex = 106 + OpenAccessEnhancedInheritedFieldCount;
					if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessWellKnownFieldIndex))
					{
						return openAccessEnhancedStateManager.GetStringField(owner, openAccessWellKnownFieldIndex, owner.ahx);
					}
				}
			}
			return owner.ahx;
		}
		/// <summary>
		/// Setter arj writes ahx at slot 106.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void arj(C_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetStringField(owner, 106 + OpenAccessEnhancedInheritedFieldCount, owner.ahx, value);
					return;
				}
			}
			owner.ahx = value;
		}
		
		/// <summary>
		/// Getter ark reads the string field ain at slot 107 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ark(C_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					int openAccessWellKnownFieldIndex = 107 + OpenAccessEnhancedInheritedFieldCount;
					if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessWellKnownFieldIndex))
					{
						return openAccessEnhancedStateManager.GetStringField(owner, openAccessWellKnownFieldIndex, owner.ain);
					}
				}
			}
			return owner.ain;
		}
		/// <summary>
		/// Setter arl writes ain at slot 107.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void arl(C_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetStringField(owner, 107 + OpenAccessEnhancedInheritedFieldCount, owner.ain, value);
					return;
				}
			}
			owner.ain = value;
		}
		/// <summary>
		/// Getter arm reads the string field adu at slot 108 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string arm(C_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					int openAccessWellKnownFieldIndex = 108 + OpenAccessEnhancedInheritedFieldCount;
					if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessWellKnownFieldIndex))
					{
						return openAccessEnhancedStateManager.GetStringField(owner, openAccessWellKnownFieldIndex, owner.adu);
					}
				}
			}
			return owner.adu;
		}
		/// <summary>
		/// Setter arn writes adu at slot 108.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void arn(C_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetStringField(owner, 108 + OpenAccessEnhancedInheritedFieldCount, owner.adu, value);
					return;
				}
			}
			owner.adu = value;
		}
		/// <summary>
		/// Getter aro reads the string field ahw at slot 109 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string aro(C_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					int openAccessWellKnownFieldIndex = 109 + OpenAccessEnhancedInheritedFieldCount;
					if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessWellKnownFieldIndex))
					{
						return openAccessEnhancedStateManager.GetStringField(owner, openAccessWellKnownFieldIndex, owner.ahw);
					}
				}
			}
			return owner.ahw;
		}
		/// <summary>
		/// Setter arp writes ahw at slot 109.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void arp(C_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetStringField(owner, 109 + OpenAccessEnhancedInheritedFieldCount, owner.ahw, value);
					return;
				}
			}
			owner.ahw = value;
		}
		/// <summary>
		/// Getter arq reads the string field ael at slot 110 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string arq(C_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					int openAccessWellKnownFieldIndex = 110 + OpenAccessEnhancedInheritedFieldCount;
					if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessWellKnownFieldIndex))
					{
						return openAccessEnhancedStateManager.GetStringField(owner, openAccessWellKnownFieldIndex, owner.ael);
					}
				}
			}
			return owner.ael;
		}
		/// <summary>
		/// Setter arr writes ael at slot 110.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void arr(C_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetStringField(owner, 110 + OpenAccessEnhancedInheritedFieldCount, owner.ael, value);
					return;
				}
			}
			owner.ael = value;
		}
		/// <summary>
		/// Getter ars reads the string field aea at slot 111 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ars(C_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					int openAccessWellKnownFieldIndex = 111 + OpenAccessEnhancedInheritedFieldCount;
					if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessWellKnownFieldIndex))
					{
						return openAccessEnhancedStateManager.GetStringField(owner, openAccessWellKnownFieldIndex, owner.aea);
					}
				}
			}
			return owner.aea;
		}
		/// <summary>
		/// Setter art writes aea at slot 111.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void art(C_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetStringField(owner, 111 + OpenAccessEnhancedInheritedFieldCount, owner.aea, value);
					return;
				}
			}
			owner.aea = value;
		}
		/// <summary>
		/// Getter aru reads the int? field afu at slot 112 plus the inherited count. Its result can
		/// be null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? aru(C_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					int openAccessWellKnownFieldIndex = 112 + OpenAccessEnhancedInheritedFieldCount;
					if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessWellKnownFieldIndex))
					{
						return openAccessEnhancedStateManager.GetNullableField<int>(owner, openAccessWellKnownFieldIndex, owner.afu);
					}
				}
			}
			return owner.afu;
		}
		/// <summary>
		/// Setter arv writes afu at slot 112 through the nullable int path.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void arv(C_SUPPLIER owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetNullableField<int>(owner, 112 + OpenAccessEnhancedInheritedFieldCount, owner.afu, value);
					return;
				}
			}
			owner.afu = value;
		}
		/// <summary>
		/// Getter arw reads the string field agz at slot 113 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string arw(C_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					int openAccessWellKnownFieldIndex = 113 + OpenAccessEnhancedInheritedFieldCount;
					if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessWellKnownFieldIndex))
					{
						return openAccessEnhancedStateManager.GetStringField(owner, openAccessWellKnownFieldIndex, owner.agz);
					}
				}
			}
			return owner.agz;
		}
		/// <summary>
		/// Setter arx writes agz at slot 113.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void arx(C_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetStringField(owner, 113 + OpenAccessEnhancedInheritedFieldCount, owner.agz, value);
					return;
				}
			}
			owner.agz = value;
		}
		/// <summary>
		/// Getter ary reads the string field ads at slot 114 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ary(C_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					int openAccessWellKnownFieldIndex = 114 + OpenAccessEnhancedInheritedFieldCount;
					if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessWellKnownFieldIndex))
					{
						return openAccessEnhancedStateManager.GetStringField(owner, openAccessWellKnownFieldIndex, owner.ads);
					}
				}
			}
			return owner.ads;
		}
		/// <summary>
		/// Setter arz writes ads at slot 114.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void arz(C_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetStringField(owner, 114 + OpenAccessEnhancedInheritedFieldCount, owner.ads, value);
					return;
				}
			}
			owner.ads = value;
		}
		/// <summary>
		/// Getter asa reads the DateTime? field afw at slot 115 plus the inherited count. It uses
		/// the same nullable DateTime lookup as aqu.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? asa(C_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					int openAccessWellKnownFieldIndex = 115 + OpenAccessEnhancedInheritedFieldCount;
					if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessWellKnownFieldIndex))
					{
						return openAccessEnhancedStateManager.GetNullableField<DateTime>(owner, openAccessWellKnownFieldIndex, owner.afw);
					}
				}
			}
			return owner.afw;
		}
		
		/// <summary>
		/// Setter asb writes afw at slot 115. Null clears the value on the direct path.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void asb(C_SUPPLIER owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetNullableField<DateTime>(owner, 115 + OpenAccessEnhancedInheritedFieldCount, owner.afw, value);
					return;
				}
			}
			owner.afw = value;
		}
		
		/// <summary>
		/// Getter asc reads the string field agk at slot 116 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string asc(C_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					int openAccessWellKnownFieldIndex = 116 + OpenAccessEnhancedInheritedFieldCount;
					if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessWellKnownFieldIndex))
					{
						return openAccessEnhancedStateManager.GetStringField(owner, openAccessWellKnownFieldIndex, owner.agk);
					}
				}
			}
			return owner.agk;
		}
		
		/// <summary>
		/// Setter asd writes agk at slot 116.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void asd(C_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetStringField(owner, 116 + OpenAccessEnhancedInheritedFieldCount, owner.agk, value);
					return;
				}
			}
			owner.agk = value;
		}
		
		/// <summary>
		/// Getter ase reads the string field ajb at slot 117 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ase(C_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					int openAccessWellKnownFieldIndex = 117 + OpenAccessEnhancedInheritedFieldCount;
					if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessWellKnownFieldIndex))
					{
						return openAccessEnhancedStateManager.GetStringField(owner, openAccessWellKnownFieldIndex, owner.ajb);
					}
				}
			}
			return owner.ajb;
		}
		
		/// <summary>
		/// Setter asf writes ajb at slot 117.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void asf(C_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetStringField(owner, 117 + OpenAccessEnhancedInheritedFieldCount, owner.ajb, value);
					return;
				}
			}
			owner.ajb = value;
		}
		/// <summary>
		/// Getter asg reads the string field afb at slot 118 plus the inherited count, the highest
		/// constant in this file.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string asg(C_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					// With an inherited count of 3 this gives slot 121, and the setter ash below
					// must arrive at the same number.
					int openAccessWellKnownFieldIndex = 118 + OpenAccessEnhancedInheritedFieldCount;
					if (!openAccessEnhancedStateManager.IsLoaded(owner, openAccessWellKnownFieldIndex))
					{
						return openAccessEnhancedStateManager.GetStringField(owner, openAccessWellKnownFieldIndex, owner.afb);
					}
				}
			}
			return owner.afb;
		}
		/// <summary>
		/// Setter ash writes afb at slot 118.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ash(C_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					// The old afb and the new value go to the manager, and the return skips the
					// direct assignment.
					openAccessEnhancedStateManager.SetStringField(owner, 118 + OpenAccessEnhancedInheritedFieldCount, owner.afb, value);
					return;
				}
			}
			owner.afb = value;
		}
	}
}
