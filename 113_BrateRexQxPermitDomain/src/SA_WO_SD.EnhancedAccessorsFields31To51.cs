/*
 * Provides static read and write routines for SA_WO_SD persistent fields numbered 31 to 51,
 * holding either strings or nullable DateTime values, and routes each access through the Telerik
 * OpenAccess state manager when the object has one. Every getter works the same way. If
 * OpenAccessEnhancedFlags is positive, a state manager is attached and the field is not yet
 * loaded, the manager supplies the value; otherwise the backing field is returned directly. Every
 * setter hands the old and new value to the manager when flags are nonzero and a manager exists,
 * and writes the backing field itself only when they are not. A field's position is its local
 * number plus OpenAccessEnhancedInheritedFieldCount, so the numbers counted here sit after any
 * fields counted as inherited.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using BrateRex.Qx.Permit.Domain;

namespace BrateRex.Qx.Permit.Domain
{
	#pragma warning disable 1591

	public partial class SA_WO_SD
	{
		#region Accessors
		/// <summary>
		/// Reads the nullable DateTime held in ayt, local position 31. EditorBrowsable(Never) hides
		/// it from editor member lists. It is public and static, so any SA_WO_SD instance can be
		/// passed as owner. A null owner throws NullReferenceException at the first flags read,
		/// because nothing checks it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> bea(SA_WO_SD owner)
		{
			// Only strictly positive flags consult the state manager on a read; zero or negative
			// flags go straight to the backing field. The setters test != 0 instead, so a negative
			// flag value sends writes through the manager while reads bypass it.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				// The manager is read once into a local, so the null test and the later calls all
				// use the same reference.
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oasm = owner.OpenAccessEnhancedStateManager;
				// A positive flag is not enough on its own: with no manager attached, the field is
				// read directly as on a plain in-memory object.
				if (_oasm != null)
				{
					// Worked example: with OpenAccessEnhancedInheritedFieldCount at 4, the
					// position is 31 + 4 = 35; at 0 it stays 31. The setter beb uses the same
					// local number 31, and each getter/setter pair below likewise shares one
					// number.
					int index = 31 + OpenAccessEnhancedInheritedFieldCount;
					// Only an unloaded field goes to GetNullableField, which receives the current
					// ayt as an argument. Its result is returned unchanged and is not copied into
					// ayt here. A loaded field falls through to the direct read below.
					if (!_oasm.IsLoaded(owner, index))
						return _oasm.GetNullableField<global::System.DateTime>(owner, index, owner.ayt);
				}
			}
			// Reached when flags are not positive, when no manager is attached, or when the field
			// is already loaded.
			return owner.ayt;
		}

		/// <summary>
		/// Writes local position 31 (ayt). A null value is passed on unchanged, and no validation
		/// happens in this method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void beb(SA_WO_SD owner, global::System.Nullable<global::System.DateTime> value)
		{
			// Any nonzero flag, including a negative one, routes the write to the state manager
			// when one exists.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				// The same single read of the manager as in the getter, so the null test and the
				// call see one reference.
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oasm = owner.OpenAccessEnhancedStateManager;
				if (_oasm != null)
				{
					// The manager receives the position, the old value taken from ayt, and the new
					// value. On this path the method itself never assigns ayt, so any change to
					// the field depends on SetNullableField.
					_oasm.SetNullableField<global::System.DateTime>(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.ayt, value);
					// Returning here stops the direct assignment below from also running for an
					// object that has a manager.
					return;
				}
			}

			// Fallback when flags are zero or no manager is attached: the value goes straight into
			// the backing field.
			owner.ayt = value;
		}

		/// <summary>
		/// Reads the string ays at local position 32, following the same loaded check as bea. A
		/// null string comes back as null, with no conversion to empty.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string bec(SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oasm = owner.OpenAccessEnhancedStateManager;
				if (_oasm != null)
				{
					// Example: with an inherited count of 2, index is 32 + 2 = 34.
					int index = 32 + OpenAccessEnhancedInheritedFieldCount;
					if (!_oasm.IsLoaded(owner, index))
						return _oasm.GetStringField(owner, index, owner.ays);
				}
			}
			// Direct read used for unmanaged objects and for fields the manager reports as loaded.
			return owner.ays;
		}

		/// <summary>
		/// Writes ays at position 32, mirroring beb but through SetStringField, which receives the
		/// old ays and the new value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bed(SA_WO_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oasm = owner.OpenAccessEnhancedStateManager;
				if (_oasm != null)
				{
					// The offset 32 must match the one in bec; otherwise a value written here
					// would be read back from a different position.
					_oasm.SetStringField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.ays, value);
					return;
				}
			}

			owner.ays = value;
		}

		/// <summary>
		/// Getter for ayu at local position 33. GetStringField is asked only while the field is
		/// unloaded, and ayu is passed in as the current value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string bee(SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oasm = owner.OpenAccessEnhancedStateManager;
				if (_oasm != null)
				{
					int index = 33 + OpenAccessEnhancedInheritedFieldCount;
					if (!_oasm.IsLoaded(owner, index))
						return _oasm.GetStringField(owner, index, owner.ayu);
				}
			}
			return owner.ayu;
		}

		/// <summary>
		/// Setter for ayu at position 33. Without a manager, or with zero flags, it simply assigns
		/// ayu.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bef(SA_WO_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oasm = owner.OpenAccessEnhancedStateManager;
				if (_oasm != null)
				{
					_oasm.SetStringField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.ayu, value);
					return;
				}
			}

			owner.ayu = value;
		}

		/// <summary>
		/// Getter for bay at local position 34. Field names do not follow position order, so the
		/// pairing is fixed by the number in the index expression, not by the name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string beg(SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oasm = owner.OpenAccessEnhancedStateManager;
				if (_oasm != null)
				{
					// Example: an inherited count of 10 gives 34 + 10 = 44.
					int index = 34 + OpenAccessEnhancedInheritedFieldCount;
					if (!_oasm.IsLoaded(owner, index))
						return _oasm.GetStringField(owner, index, owner.bay);
				}
			}
			return owner.bay;
		}

		/// <summary>
		/// Setter for bay at position 34. On the managed path it returns before bay is touched.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void beh(SA_WO_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oasm = owner.OpenAccessEnhancedStateManager;
				if (_oasm != null)
				{
					_oasm.SetStringField(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.bay, value);
					return;
				}
			}

			owner.bay = value;
		}

		/// <summary>
		/// Getter for att at local position 35, with the same three-way choice: manager read when
		/// unloaded, otherwise the direct field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string bei(SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oasm = owner.OpenAccessEnhancedStateManager;
				if (_oasm != null)
				{
					int index = 35 + OpenAccessEnhancedInheritedFieldCount;
					if (!_oasm.IsLoaded(owner, index))
						return _oasm.GetStringField(owner, index, owner.att);
				}
			}
			return owner.att;
		}

		/// <summary>
		/// Setter for att. The old att is read before the call and handed to SetStringField
		/// alongside the new value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bej(SA_WO_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oasm = owner.OpenAccessEnhancedStateManager;
				if (_oasm != null)
				{
					_oasm.SetStringField(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.att, value);
					return;
				}
			}

			owner.att = value;
		}

		/// <summary>
		/// Getter for atq at local position 36.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string bek(SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oasm = owner.OpenAccessEnhancedStateManager;
				if (_oasm != null)
				{
					// With no inherited fields, index is exactly 36.
					int index = 36 + OpenAccessEnhancedInheritedFieldCount;
					if (!_oasm.IsLoaded(owner, index))
						return _oasm.GetStringField(owner, index, owner.atq);
				}
			}
			return owner.atq;
		}

		/// <summary>
		/// Setter for atq at position 36. A negative flag value still takes the manager path here,
		/// although bek would read atq directly in that case.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bel(SA_WO_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oasm = owner.OpenAccessEnhancedStateManager;
				if (_oasm != null)
				{
					_oasm.SetStringField(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.atq, value);
					return;
				}
			}

			owner.atq = value;
		}

		/// <summary>
		/// Getter for the nullable DateTime avd at local position 37. It calls
		/// GetNullableField&lt;DateTime&gt; rather than GetStringField because the backing field is
		/// DateTime?.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> bem(SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oasm = owner.OpenAccessEnhancedStateManager;
				if (_oasm != null)
				{
					int index = 37 + OpenAccessEnhancedInheritedFieldCount;
					if (!_oasm.IsLoaded(owner, index))
						return _oasm.GetNullableField<global::System.DateTime>(owner, index, owner.avd);
				}
			}
			return owner.avd;
		}

		/// <summary>
		/// Setter for avd at position 37, using SetNullableField&lt;DateTime&gt; to match the
		/// getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ben(SA_WO_SD owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oasm = owner.OpenAccessEnhancedStateManager;
				if (_oasm != null)
				{
					_oasm.SetNullableField<global::System.DateTime>(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.avd, value);
					return;
				}
			}

			owner.avd = value;
		}

		/// <summary>
		/// Getter for the string auz at local position 38.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string beo(SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oasm = owner.OpenAccessEnhancedStateManager;
				if (_oasm != null)
				{
					int index = 38 + OpenAccessEnhancedInheritedFieldCount;
					if (!_oasm.IsLoaded(owner, index))
						return _oasm.GetStringField(owner, index, owner.auz);
				}
			}
			return owner.auz;
		}

		/// <summary>
		/// Setter for auz at position 38. A null value is forwarded or stored as is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bep(SA_WO_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oasm = owner.OpenAccessEnhancedStateManager;
				if (_oasm != null)
				{
					_oasm.SetStringField(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner.auz, value);
					return;
				}
			}

			owner.auz = value;
		}

		/// <summary>
		/// Getter for the nullable DateTime ave at local position 39.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> beq(SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oasm = owner.OpenAccessEnhancedStateManager;
				if (_oasm != null)
				{
					// Example: an inherited count of 1 gives 39 + 1 = 40.
					int index = 39 + OpenAccessEnhancedInheritedFieldCount;
					if (!_oasm.IsLoaded(owner, index))
						return _oasm.GetNullableField<global::System.DateTime>(owner, index, owner.ave);
				}
			}
			return owner.ave;
		}

		/// <summary>
		/// Setter for ave at position 39, with the same managed and direct paths as beb.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ber(SA_WO_SD owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oasm = owner.OpenAccessEnhancedStateManager;
				if (_oasm != null)
				{
					_oasm.SetNullableField<global::System.DateTime>(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner.ave, value);
					return;
				}
			}

			owner.ave = value;
		}

		/// <summary>
		/// Getter for the string bam at local position 40.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string bes(SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oasm = owner.OpenAccessEnhancedStateManager;
				if (_oasm != null)
				{
					int index = 40 + OpenAccessEnhancedInheritedFieldCount;
					if (!_oasm.IsLoaded(owner, index))
						return _oasm.GetStringField(owner, index, owner.bam);
				}
			}
			return owner.bam;
		}

		/// <summary>
		/// Setter for bam at position 40.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bet(SA_WO_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oasm = owner.OpenAccessEnhancedStateManager;
				if (_oasm != null)
				{
					_oasm.SetStringField(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.bam, value);
					return;
				}
			}

			owner.bam = value;
		}

		/// <summary>
		/// Getter for the string avb at local position 41.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string beu(SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oasm = owner.OpenAccessEnhancedStateManager;
				if (_oasm != null)
				{
					int index = 41 + OpenAccessEnhancedInheritedFieldCount;
					if (!_oasm.IsLoaded(owner, index))
						return _oasm.GetStringField(owner, index, owner.avb);
				}
			}
			return owner.avb;
		}

		/// <summary>
		/// Setter for avb at position 41.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bev(SA_WO_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oasm = owner.OpenAccessEnhancedStateManager;
				if (_oasm != null)
				{
					_oasm.SetStringField(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner.avb, value);
					return;
				}
			}

			// Direct write, used when flags are zero or no manager exists.
			owner.avb = value;
		}

		/// <summary>
		/// Getter for the string ban at local position 42.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string bew(SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oasm = owner.OpenAccessEnhancedStateManager;
				if (_oasm != null)
				{
					int index = 42 + OpenAccessEnhancedInheritedFieldCount;
					if (!_oasm.IsLoaded(owner, index))
						return _oasm.GetStringField(owner, index, owner.ban);
				}
			}
			return owner.ban;
		}

		/// <summary>
		/// Setter for ban at position 42.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bex(SA_WO_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oasm = owner.OpenAccessEnhancedStateManager;
				if (_oasm != null)
				{
					_oasm.SetStringField(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner.ban, value);
					return;
				}
			}

			owner.ban = value;
		}

		/// <summary>
		/// Getter for the nullable DateTime avg at local position 43.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> bey(SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oasm = owner.OpenAccessEnhancedStateManager;
				if (_oasm != null)
				{
					int index = 43 + OpenAccessEnhancedInheritedFieldCount;
					if (!_oasm.IsLoaded(owner, index))
						return _oasm.GetNullableField<global::System.DateTime>(owner, index, owner.avg);
				}
			}
			// Direct read for unmanaged or already loaded state.
			return owner.avg;
		}

		/// <summary>
		/// Setter for avg at position 43.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bez(SA_WO_SD owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oasm = owner.OpenAccessEnhancedStateManager;
				if (_oasm != null)
				{
					_oasm.SetNullableField<global::System.DateTime>(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner.avg, value);
					return;
				}
			}

			owner.avg = value;
		}

		/// <summary>
		/// Getter for the string avf at local position 44.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string bfa(SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oasm = owner.OpenAccessEnhancedStateManager;
				if (_oasm != null)
				{
					// Example: an inherited count of 6 gives 44 + 6 = 50.
					int index = 44 + OpenAccessEnhancedInheritedFieldCount;
					if (!_oasm.IsLoaded(owner, index))
						return _oasm.GetStringField(owner, index, owner.avf);
				}
			}
			return owner.avf;
		}

		/// <summary>
		/// Setter for avf at position 44.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bfb(SA_WO_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oasm = owner.OpenAccessEnhancedStateManager;
				if (_oasm != null)
				{
					_oasm.SetStringField(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner.avf, value);
					return;
				}
			}

			owner.avf = value;
		}

		/// <summary>
		/// Getter for the nullable DateTime avh at local position 45.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> bfc(SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oasm = owner.OpenAccessEnhancedStateManager;
				if (_oasm != null)
				{
					int index = 45 + OpenAccessEnhancedInheritedFieldCount;
					if (!_oasm.IsLoaded(owner, index))
						return _oasm.GetNullableField<global::System.DateTime>(owner, index, owner.avh);
				}
			}
			return owner.avh;
		}

		/// <summary>
		/// Setter for avh at position 45.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bfd(SA_WO_SD owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oasm = owner.OpenAccessEnhancedStateManager;
				if (_oasm != null)
				{
					_oasm.SetNullableField<global::System.DateTime>(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner.avh, value);
					return;
				}
			}

			owner.avh = value;
		}

		/// <summary>
		/// Getter for the nullable DateTime bbi at local position 46.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> bfe(SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oasm = owner.OpenAccessEnhancedStateManager;
				if (_oasm != null)
				{
					int index = 46 + OpenAccessEnhancedInheritedFieldCount;
					if (!_oasm.IsLoaded(owner, index))
						return _oasm.GetNullableField<global::System.DateTime>(owner, index, owner.bbi);
				}
			}
			return owner.bbi;
		}

		/// <summary>
		/// Setter for bbi at position 46. On the managed path bbi itself is not assigned by this
		/// method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bff(SA_WO_SD owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oasm = owner.OpenAccessEnhancedStateManager;
				if (_oasm != null)
				{
					_oasm.SetNullableField<global::System.DateTime>(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner.bbi, value);
					return;
				}
			}

			owner.bbi = value;
		}

		/// <summary>
		/// Getter for the string bbo at local position 47.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string bfg(SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oasm = owner.OpenAccessEnhancedStateManager;
				if (_oasm != null)
				{
					int index = 47 + OpenAccessEnhancedInheritedFieldCount;
					if (!_oasm.IsLoaded(owner, index))
						return _oasm.GetStringField(owner, index, owner.bbo);
				}
			}
			return owner.bbo;
		}

		/// <summary>
		/// Setter for bbo at position 47.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bfh(SA_WO_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oasm = owner.OpenAccessEnhancedStateManager;
				if (_oasm != null)
				{
					_oasm.SetStringField(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner.bbo, value);
					return;
				}
			}

			owner.bbo = value;
		}

		/// <summary>
		/// Getter for the string awm at local position 48.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string bfi(SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oasm = owner.OpenAccessEnhancedStateManager;
				if (_oasm != null)
				{
					int index = 48 + OpenAccessEnhancedInheritedFieldCount;
					if (!_oasm.IsLoaded(owner, index))
						return _oasm.GetStringField(owner, index, owner.awm);
				}
			}
			return owner.awm;
		}

		/// <summary>
		/// Setter for awm at position 48.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bfj(SA_WO_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oasm = owner.OpenAccessEnhancedStateManager;
				if (_oasm != null)
				{
					_oasm.SetStringField(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner.awm, value);
					return;
				}
			}

			owner.awm = value;
		}

		/// <summary>
		/// Getter for the nullable DateTime aux at local position 49.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> bfk(SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oasm = owner.OpenAccessEnhancedStateManager;
				if (_oasm != null)
				{
					int index = 49 + OpenAccessEnhancedInheritedFieldCount;
					if (!_oasm.IsLoaded(owner, index))
						return _oasm.GetNullableField<global::System.DateTime>(owner, index, owner.aux);
				}
			}
			// Direct read for unmanaged or already loaded state.
			return owner.aux;
		}

		/// <summary>
		/// Setter for aux at position 49.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bfl(SA_WO_SD owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oasm = owner.OpenAccessEnhancedStateManager;
				if (_oasm != null)
				{
					_oasm.SetNullableField<global::System.DateTime>(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner.aux, value);
					return;
				}
			}

			owner.aux = value;
		}

		/// <summary>
		/// Getter for the string auw at local position 50.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string bfm(SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oasm = owner.OpenAccessEnhancedStateManager;
				if (_oasm != null)
				{
					int index = 50 + OpenAccessEnhancedInheritedFieldCount;
					if (!_oasm.IsLoaded(owner, index))
						return _oasm.GetStringField(owner, index, owner.auw);
				}
			}
			return owner.auw;
		}

		/// <summary>
		/// Setter for auw at position 50.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bfn(SA_WO_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oasm = owner.OpenAccessEnhancedStateManager;
				if (_oasm != null)
				{
					_oasm.SetStringField(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner.auw, value);
					return;
				}
			}

			owner.auw = value;
		}

		/// <summary>
		/// Getter for the nullable DateTime auy at local position 51, the highest local number in
		/// this block.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> bfo(SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oasm = owner.OpenAccessEnhancedStateManager;
				if (_oasm != null)
				{
					// Example: an inherited count of 3 gives 51 + 3 = 54.
					int index = 51 + OpenAccessEnhancedInheritedFieldCount;
					if (!_oasm.IsLoaded(owner, index))
						return _oasm.GetNullableField<global::System.DateTime>(owner, index, owner.auy);
				}
			}
			// Returned directly when the object is unmanaged or auy is already loaded.
			return owner.auy;
		}
		#endregion

	}
	
	#pragma warning restore 1591
}
