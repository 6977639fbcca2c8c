/*
 * Getter and setter methods for string fields of a persistent QPMCREATE object, at relative field
 * numbers 2 through 23. Each method is static and takes the owning object, so callers pass the
 * instance explicitly. A getter returns the object's own field unless the enhancement flags are
 * positive and an attached state manager says the field is not loaded; in that case the state
 * manager supplies the value. A setter passes the old and new values to the state manager when the
 * flags are nonzero and a manager is attached, and otherwise assigns the field directly. Every
 * field number is added to OpenAccessEnhancedInheritedFieldCount before it reaches the state
 * manager.
 */
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA
{
	public partial class QPMCREATE : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Hidden from IntelliSense by EditorBrowsableState.Never, like every accessor here. Writes
		/// relative field 2, backed by wgc. If OpenAccessEnhancedInheritedFieldCount were 4, the
		/// state manager would see absolute index 6. A null owner throws NullReferenceException on
		/// the first flag read.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wjx(QPMCREATE owner, string value)
		{
			// Any nonzero flag value, negative included, sends the write toward the state manager,
			// while getters only take that route for values above zero. A flag of -1 therefore
			// routes writes but not reads.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				// The manager is read once into a local, so the null check and the call below use
				// the same reference.
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				// Casting to object forces a plain reference comparison, so no == operator
				// overloaded on StateManager takes part in the null test.
				if ((object)sm != null)
				{
					// The third argument is the value currently held in wgc and the fourth is the
					// new one, so the state manager receives both the before and after values of
					// field 2.
					sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.wgc, value);
					// Returning here skips the direct assignment below, so on this path wgc
					// changes only through whatever SetStringField does.
					return;
				}
			}
			// Reached when the flags are zero or no state manager is attached, as for an object
			// the state manager does not track.
			owner.wgc = value;
		}
		/// <summary>
		/// Reads relative field 3, backed by wge; its setter wjz uses the same number and field.
		/// The two must stay in step, or a value written under one index would be read back under
		/// another.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string wjy(QPMCREATE owner)
		{
			// Only a positive flag value leads to the state manager. Zero or negative values
			// return wge unchanged.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				// The manager is consulted only when IsLoaded reports field 3 as not loaded. The
				// cached wge is passed as the third argument, and the manager's result is returned
				// in its place. When the field is already loaded, control falls through to the
				// plain return.
				if ((object)sm != null && !sm.IsLoaded(owner, 3 + OpenAccessEnhancedInheritedFieldCount)) return sm.GetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.wge);
			}
			// Reached when the flags are not positive, no manager is attached, or the field is
			// already loaded.
			return owner.wge;
		}
		/// <summary>
		/// Writes relative field 3 (wge), mirroring wjx: nonzero flags plus a manager give a
		/// SetStringField call with old and new values, otherwise a direct assignment.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wjz(QPMCREATE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					// Index 3 must match the index wjy reads for wge.
					sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.wge, value);
					return;
				}
			}
			owner.wge = value;
		}
		/// <summary>
		/// Reads relative field 4, backed by wgf. Field numbers do not follow the alphabetical
		/// order of the backing names: 3 is wge, 4 is wgf, 5 is wgd.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string wka(QPMCREATE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				// With an inherited count of 0 this asks IsLoaded about index 4; with a count of
				// 10, about index 14.
				if ((object)sm != null && !sm.IsLoaded(owner, 4 + OpenAccessEnhancedInheritedFieldCount)) return sm.GetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.wgf);
			}
			return owner.wgf;
		}
		/// <summary>
		/// Writes relative field 4 (wgf), paired with wka.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wkb(QPMCREATE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					// Passes the current wgf as the old value and the argument as the new one.
					sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.wgf, value);
					return;
				}
			}
			owner.wgf = value;
		}
		/// <summary>
		/// Reads relative field 5, which is backed by wgd even though its name sorts before wge and
		/// wgf.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string wkc(QPMCREATE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				// Index 5 and field wgd here must match the pair used by the setter wkd.
				if ((object)sm != null && !sm.IsLoaded(owner, 5 + OpenAccessEnhancedInheritedFieldCount)) return sm.GetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.wgd);
			}
			return owner.wgd;
		}
		/// <summary>
		/// Writes relative field 5 (wgd); a direct assignment happens only when the flags are zero
		/// or no manager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wkd(QPMCREATE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.wgd, value);
					return;
				}
			}
			owner.wgd = value;
		}
		/// <summary>
		/// Reads relative field 6, backed by wgg, with the same loaded check as the other getters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string wke(QPMCREATE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null && !sm.IsLoaded(owner, 6 + OpenAccessEnhancedInheritedFieldCount)) return sm.GetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.wgg);
			}
			return owner.wgg;
		}
		/// <summary>
		/// Writes relative field 6 (wgg), paired with wke.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wkf(QPMCREATE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.wgg, value);
					return;
				}
			}
			owner.wgg = value;
		}
		/// <summary>
		/// Reads relative field 7, backed by wgh.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string wkg(QPMCREATE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null && !sm.IsLoaded(owner, 7 + OpenAccessEnhancedInheritedFieldCount)) return sm.GetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.wgh);
			}
			return owner.wgh;
		}
		/// <summary>
		/// Writes relative field 7 (wgh); with an inherited count of 2, SetStringField receives
		/// index 9.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wkh(QPMCREATE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.wgh, value);
					return;
				}
			}
			owner.wgh = value;
		}
		/// <summary>
		/// Reads relative field 8, backed by wgi.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string wki(QPMCREATE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null && !sm.IsLoaded(owner, 8 + OpenAccessEnhancedInheritedFieldCount)) return sm.GetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.wgi);
			}
			return owner.wgi;
		}
		/// <summary>
		/// Writes relative field 8 (wgi), paired with wki.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wkj(QPMCREATE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.wgi, value);
					return;
				}
			}
			owner.wgi = value;
		}
		/// <summary>
		/// Reads relative field 9, backed by wgj.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string wkk(QPMCREATE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null && !sm.IsLoaded(owner, 9 + OpenAccessEnhancedInheritedFieldCount)) return sm.GetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.wgj);
			}
			return owner.wgj;
		}
		/// <summary>
		/// Writes relative field 9 (wgj), paired with wkk.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wkl(QPMCREATE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.wgj, value);
					return;
				}
			}
			owner.wgj = value;
		}
		/// <summary>
		/// Reads relative field 10, backed by wgk.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string wkm(QPMCREATE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null && !sm.IsLoaded(owner, 10 + OpenAccessEnhancedInheritedFieldCount)) return sm.GetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.wgk);
			}
			return owner.wgk;
		}
		/// <summary>
		/// Writes relative field 10 (wgk), paired with wkm.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wkn(QPMCREATE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					sm.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.wgk, value);
					return;
				}
			}
			owner.wgk = value;
		}
		/// <summary>
		/// Reads relative field 11, backed by wgl.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string wko(QPMCREATE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null && !sm.IsLoaded(owner, 11 + OpenAccessEnhancedInheritedFieldCount)) return sm.GetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.wgl);
			}
			return owner.wgl;
		}
		/// <summary>
		/// Writes relative field 11 (wgl), paired with wko.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wkp(QPMCREATE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					sm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.wgl, value);
					return;
				}
			}
			owner.wgl = value;
		}
		/// <summary>
		/// Reads relative field 12, backed by wgm.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string wkq(QPMCREATE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null && !sm.IsLoaded(owner, 12 + OpenAccessEnhancedInheritedFieldCount)) return sm.GetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.wgm);
			}
			return owner.wgm;
		}
		/// <summary>
		/// Writes relative field 12 (wgm), paired with wkq.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wkr(QPMCREATE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					sm.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.wgm, value);
					return;
				}
			}
			owner.wgm = value;
		}
		/// <summary>
		/// Reads relative field 13, backed by wgn.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string wks(QPMCREATE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null && !sm.IsLoaded(owner, 13 + OpenAccessEnhancedInheritedFieldCount)) return sm.GetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.wgn);
			}
			return owner.wgn;
		}
		/// <summary>
		/// Writes relative field 13 (wgn), paired with wks.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wkt(QPMCREATE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					sm.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.wgn, value);
					return;
				}
			}
			owner.wgn = value;
		}
		/// <summary>
		/// Reads relative field 14, backed by wgp. Numbers 14 to 16 map to wgp, wgq and wgo, again
		/// out of alphabetical order.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string wku(QPMCREATE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null && !sm.IsLoaded(owner, 14 + OpenAccessEnhancedInheritedFieldCount)) return sm.GetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.wgp);
			}
			return owner.wgp;
		}
		/// <summary>
		/// Writes relative field 14 (wgp), paired with wku.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wkv(QPMCREATE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					sm.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.wgp, value);
					return;
				}
			}
			owner.wgp = value;
		}
		/// <summary>
		/// Reads relative field 15, backed by wgq.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string wkw(QPMCREATE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null && !sm.IsLoaded(owner, 15 + OpenAccessEnhancedInheritedFieldCount)) return sm.GetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.wgq);
			}
			return owner.wgq;
		}
		/// <summary>
		/// Writes relative field 15 (wgq), paired with wkw.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wkx(QPMCREATE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					sm.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.wgq, value);
					return;
				}
			}
			owner.wgq = value;
		}
		/// <summary>
		/// Reads relative field 16, backed by wgo.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string wky(QPMCREATE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null && !sm.IsLoaded(owner, 16 + OpenAccessEnhancedInheritedFieldCount)) return sm.GetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.wgo);
			}
			return owner.wgo;
		}
		/// <summary>
		/// Writes relative field 16 (wgo). Its index and field must match wky, not the alphabetical
		/// position of wgo.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wkz(QPMCREATE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					sm.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.wgo, value);
					return;
				}
			}
			owner.wgo = value;
		}
		/// <summary>
		/// Reads relative field 17, backed by wgr.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string wla(QPMCREATE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null && !sm.IsLoaded(owner, 17 + OpenAccessEnhancedInheritedFieldCount)) return sm.GetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.wgr);
			}
			return owner.wgr;
		}
		/// <summary>
		/// Writes relative field 17 (wgr), paired with wla.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wlb(QPMCREATE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					sm.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.wgr, value);
					return;
				}
			}
			owner.wgr = value;
		}
		/// <summary>
		/// Reads relative field 18, backed by wgs.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string wlc(QPMCREATE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null && !sm.IsLoaded(owner, 18 + OpenAccessEnhancedInheritedFieldCount)) return sm.GetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.wgs);
			}
			return owner.wgs;
		}
		/// <summary>
		/// Writes relative field 18 (wgs), paired with wlc.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wld(QPMCREATE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					sm.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.wgs, value);
					return;
				}
			}
			owner.wgs = value;
		}
		/// <summary>
		/// Reads relative field 19, backed by wgt.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string wle(QPMCREATE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null && !sm.IsLoaded(owner, 19 + OpenAccessEnhancedInheritedFieldCount)) return sm.GetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.wgt);
			}
			return owner.wgt;
		}
		/// <summary>
		/// Writes relative field 19 (wgt), paired with wle.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wlf(QPMCREATE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					sm.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.wgt, value);
					return;
				}
			}
			owner.wgt = value;
		}
		/// <summary>
		/// Reads relative field 20, backed by wgu.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string wlg(QPMCREATE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null && !sm.IsLoaded(owner, 20 + OpenAccessEnhancedInheritedFieldCount)) return sm.GetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.wgu);
			}
			return owner.wgu;
		}
		/// <summary>
		/// Writes relative field 20 (wgu), paired with wlg.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wlh(QPMCREATE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					sm.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.wgu, value);
					return;
				}
			}
			owner.wgu = value;
		}
		/// <summary>
		/// Reads relative field 21, backed by wgv.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string wli(QPMCREATE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null && !sm.IsLoaded(owner, 21 + OpenAccessEnhancedInheritedFieldCount)) return sm.GetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.wgv);
			}
			return owner.wgv;
		}
		/// <summary>
		/// Writes relative field 21 (wgv), paired with wli.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wlj(QPMCREATE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					sm.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.wgv, value);
					return;
				}
			}
			owner.wgv = value;
		}
		/// <summary>
		/// Reads relative field 22, backed by wgw.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string wlk(QPMCREATE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null && !sm.IsLoaded(owner, 22 + OpenAccessEnhancedInheritedFieldCount)) return sm.GetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.wgw);
			}
			return owner.wgw;
		}
		/// <summary>
		/// Writes relative field 22 (wgw), paired with wlk.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wll(QPMCREATE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					sm.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.wgw, value);
					return;
				}
			}
			owner.wgw = value;
		}
		/// <summary>
		/// Reads relative field 23, backed by wgx. It follows the same path as every getter here: a
		/// positive flag, an attached manager and a field not yet loaded hand the read to
		/// GetStringField, and anything else returns wgx.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string wlm(QPMCREATE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				// With an inherited count of 5, IsLoaded and GetStringField both receive index 28.
				if ((object)sm != null && !sm.IsLoaded(owner, 23 + OpenAccessEnhancedInheritedFieldCount)) return sm.GetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.wgx);
			}
			return owner.wgx;
		}
	}
}
