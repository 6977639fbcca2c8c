/*
 * Routes reads and writes of nullable double fields of FI_BUDGET_ITEM through a Telerik OpenAccess
 * state manager when the object has one, and otherwise uses the plain backing field. Each static
 * getter asks the state manager for the value only when OpenAccessEnhancedFlags is positive, a
 * manager is present and the slot is not yet loaded. Each static setter passes the old and new
 * values to the manager when the flags are nonzero and a manager is present. Slot numbers are
 * offset by OpenAccessEnhancedInheritedFieldCount, and every getter and setter pair for one field
 * must agree on both the slot number and the backing field.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi
{
public partial class FI_BUDGET_ITEM
{
        /// <summary>
        /// Setter for slot 6, backed by wsp; its getter is not in this file. Every accessor here is
        /// static and takes the entity as owner, so a null owner throws NullReferenceException at
        /// the first flag read. EditorBrowsable(Never) only hides the member from IntelliSense; it
        /// can still be called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void wxe(FI_BUDGET_ITEM owner, System.Nullable<double> value)
        {
            // Any nonzero flag value, including a negative one, sends the write toward the state
            // manager. Only zero writes the field directly without looking for a manager.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                // The manager is read once into a local, so the null check and the call use the
                // same instance.
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
			    if (local != null)
			    {
				    // The absolute slot is the local number plus the inherited field count. For
				    // example, it is 6 + 4 = 10 when a base class maps four fields. The current
				    // wsp value is passed as the old value alongside the new one.
				    local.SetNullableField<double>(
					    owner,
					    6 + OpenAccessEnhancedInheritedFieldCount,
					    owner.wsp,
					    value);
				    // Because of this return, the method does not assign wsp itself when a manager
				    // exists; on this path the manager call is the only effect.
				    return;
			    }
            }
            // Reached when the flags are zero or no manager is attached. The value is stored
            // exactly as given, including null.
            owner.wsp = value;
        }

        /// <summary>
        /// Getter for slot 7 (wso), paired with wxg below. Both must use the same slot and field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> wxf(FI_BUDGET_ITEM owner)
        {
            // Unlike the setters' nonzero test, this test requires a positive flag value. Zero or
            // negative flags read wso directly.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
			    // The two ifs have no braces. If the manager is null, or it reports the slot as
			    // loaded, control falls through to the direct read below. Only an unloaded slot
			    // asks the manager, which receives wso as the current value.
			    if (local != null)
				    if (!local.IsLoaded(owner, 7 + OpenAccessEnhancedInheritedFieldCount))
					    return local.GetNullableField<double>(
						    owner,
						    7 + OpenAccessEnhancedInheritedFieldCount,
						    owner.wso);
            }
            // Returned when the slot is already loaded, no manager is attached, or the flags are
            // not positive.
            return owner.wso;
        }

        /// <summary>
        /// Setter for slot 7 (wso), the mirror of wxf. It uses the manager when the flags are
        /// nonzero and a manager exists, and writes directly otherwise.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void wxg(FI_BUDGET_ITEM owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
			    if (local != null)
			    {
				    // Passing wso as the old value keeps this call on the same slot 7 field that
				    // wxf reads.
				    local.SetNullableField<double>(
					    owner,
					    7 + OpenAccessEnhancedInheritedFieldCount,
					    owner.wso,
					    value);
				    return;
			    }
            }
            owner.wso = value;
        }

        /// <summary>
        /// Getter for slot 8 (wsl). With an inherited count of 2, the manager is asked about
        /// absolute slot 10.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> wxh(FI_BUDGET_ITEM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
			    if (local != null)
				    if (!local.IsLoaded(owner, 8 + OpenAccessEnhancedInheritedFieldCount))
					    return local.GetNullableField<double>(
						    owner,
						    8 + OpenAccessEnhancedInheritedFieldCount,
						    owner.wsl);
            }
            return owner.wsl;
        }

        /// <summary>
        /// Setter for slot 8 (wsl), paired with wxh. The slot number and field each appear twice
        /// per accessor, so a change to either must be made in all four places across the pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void wxi(FI_BUDGET_ITEM owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
			    if (local != null)
			    {
				    local.SetNullableField<double>(
					    owner,
					    8 + OpenAccessEnhancedInheritedFieldCount,
					    owner.wsl,
					    value);
				    return;
			    }
            }
            owner.wsl = value;
        }

        /// <summary>
        /// Getter for slot 9 (wsn). A null in wsn is a normal result, since the field type is
        /// Nullable&lt;double&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> wxj(FI_BUDGET_ITEM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
			    if (local != null)
				    if (!local.IsLoaded(owner, 9 + OpenAccessEnhancedInheritedFieldCount))
					    return local.GetNullableField<double>(
						    owner,
						    9 + OpenAccessEnhancedInheritedFieldCount,
						    owner.wsn);
            }
            return owner.wsn;
        }

        /// <summary>
        /// Setter for slot 9 (wsn). Writing null on the direct path simply clears the nullable
        /// field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void wxk(FI_BUDGET_ITEM owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
			    if (local != null)
			    {
				    local.SetNullableField<double>(
					    owner,
					    9 + OpenAccessEnhancedInheritedFieldCount,
					    owner.wsn,
					    value);
				    return;
			    }
            }
            owner.wsn = value;
        }

        /// <summary>
        /// Getter for slot 10 (wst). Method names advance one letter per method, while slot numbers
        /// advance once per getter and setter pair, so a name does not tell you its slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> wxl(FI_BUDGET_ITEM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
			    if (local != null)
				    if (!local.IsLoaded(owner, 10 + OpenAccessEnhancedInheritedFieldCount))
					    return local.GetNullableField<double>(
						    owner,
						    10 + OpenAccessEnhancedInheritedFieldCount,
						    owner.wst);
            }
            return owner.wst;
        }

        /// <summary>
        /// Setter for slot 10 (wst), matched to wxl by slot number and backing field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void wxm(FI_BUDGET_ITEM owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
			    if (local != null)
			    {
				    local.SetNullableField<double>(
					    owner,
					    10 + OpenAccessEnhancedInheritedFieldCount,
					    owner.wst,
					    value);
				    return;
			    }
            }
            owner.wst = value;
        }

        /// <summary>
        /// Getter for slot 11 (wss). IsLoaded is checked before GetNullableField, so a loaded slot
        /// never triggers the manager fetch.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> wxn(FI_BUDGET_ITEM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
			    if (local != null)
				    if (!local.IsLoaded(owner, 11 + OpenAccessEnhancedInheritedFieldCount))
					    return local.GetNullableField<double>(
						    owner,
						    11 + OpenAccessEnhancedInheritedFieldCount,
						    owner.wss);
            }
            return owner.wss;
        }

        /// <summary>
        /// Setter for slot 11 (wss). Unlike the getter, the setter does not consult IsLoaded, so it
        /// reaches the manager even when the slot has not been loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void wxo(FI_BUDGET_ITEM owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
			    if (local != null)
			    {
				    local.SetNullableField<double>(
					    owner,
					    11 + OpenAccessEnhancedInheritedFieldCount,
					    owner.wss,
					    value);
				    return;
			    }
            }
            owner.wss = value;
        }

        /// <summary>
        /// Getter for slot 12 (wsr), paired with wxq.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> wxp(FI_BUDGET_ITEM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
			    if (local != null)
				    if (!local.IsLoaded(owner, 12 + OpenAccessEnhancedInheritedFieldCount))
					    return local.GetNullableField<double>(
						    owner,
						    12 + OpenAccessEnhancedInheritedFieldCount,
						    owner.wsr);
            }
            return owner.wsr;
        }

        /// <summary>
        /// Setter for slot 12 (wsr). The early return keeps the direct assignment at the end from
        /// also running on the manager path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void wxq(FI_BUDGET_ITEM owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
			    if (local != null)
			    {
				    local.SetNullableField<double>(
					    owner,
					    12 + OpenAccessEnhancedInheritedFieldCount,
					    owner.wsr,
					    value);
				    return;
			    }
            }
            owner.wsr = value;
        }

        /// <summary>
        /// Getter for slot 13 (wsv). Backing field names do not follow slot order (wso, wsl, wsn,
        /// wst, and so on), so match each accessor to the field it reads, not to alphabetical
        /// order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> wxr(FI_BUDGET_ITEM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
			    if (local != null)
				    if (!local.IsLoaded(owner, 13 + OpenAccessEnhancedInheritedFieldCount))
					    return local.GetNullableField<double>(
						    owner,
						    13 + OpenAccessEnhancedInheritedFieldCount,
						    owner.wsv);
            }
            return owner.wsv;
        }

        /// <summary>
        /// Setter for slot 13 (wsv). With an inherited count of 0, the manager receives slot 13
        /// unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void wxs(FI_BUDGET_ITEM owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
			    if (local != null)
			    {
				    local.SetNullableField<double>(
					    owner,
					    13 + OpenAccessEnhancedInheritedFieldCount,
					    owner.wsv,
					    value);
				    return;
			    }
            }
            owner.wsv = value;
        }

        /// <summary>
        /// Getter for slot 14 (wsz), paired with wxu. A manager fetch happens only while the slot
        /// is unloaded; after loading, wsz is read directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> wxt(FI_BUDGET_ITEM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
			    if (local != null)
				    if (!local.IsLoaded(owner, 14 + OpenAccessEnhancedInheritedFieldCount))
					    return local.GetNullableField<double>(
						    owner,
						    14 + OpenAccessEnhancedInheritedFieldCount,
						    owner.wsz);
            }
            return owner.wsz;
        }

        /// <summary>
        /// Setter for slot 14 (wsz). The old value handed to the manager is whatever wsz holds at
        /// call time, which can be null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void wxu(FI_BUDGET_ITEM owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
			    if (local != null)
			    {
				    local.SetNullableField<double>(
					    owner,
					    14 + OpenAccessEnhancedInheritedFieldCount,
					    owner.wsz,
					    value);
				    return;
			    }
            }
            owner.wsz = value;
        }

        /// <summary>
        /// Getter for slot 15 (wtd). With an inherited count of 5, the query uses absolute slot 20.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> wxv(FI_BUDGET_ITEM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
			    if (local != null)
				    if (!local.IsLoaded(owner, 15 + OpenAccessEnhancedInheritedFieldCount))
					    return local.GetNullableField<double>(
						    owner,
						    15 + OpenAccessEnhancedInheritedFieldCount,
						    owner.wtd);
            }
            return owner.wtd;
        }

        /// <summary>
        /// Setter for slot 15 (wtd), paired with wxv.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void wxw(FI_BUDGET_ITEM owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
			    if (local != null)
			    {
				    local.SetNullableField<double>(
					    owner,
					    15 + OpenAccessEnhancedInheritedFieldCount,
					    owner.wtd,
					    value);
				    return;
			    }
            }
            owner.wtd = value;
        }

        /// <summary>
        /// Getter for slot 16 (wth). Returns wth directly for an object with zero flags, whatever
        /// the manager holds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> wxx(FI_BUDGET_ITEM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
			    if (local != null)
				    if (!local.IsLoaded(owner, 16 + OpenAccessEnhancedInheritedFieldCount))
					    return local.GetNullableField<double>(
						    owner,
						    16 + OpenAccessEnhancedInheritedFieldCount,
						    owner.wth);
            }
            return owner.wth;
        }

        /// <summary>
        /// Setter for slot 16 (wth). It takes the manager path for any nonzero flags, even when the
        /// matching getter would read the field directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void wxy(FI_BUDGET_ITEM owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
			    if (local != null)
			    {
				    local.SetNullableField<double>(
					    owner,
					    16 + OpenAccessEnhancedInheritedFieldCount,
					    owner.wth,
					    value);
				    return;
			    }
            }
            owner.wth = value;
        }

        /// <summary>
        /// Getter for slot 17 (wsx), paired with wya.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> wxz(FI_BUDGET_ITEM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
			    if (local != null)
				    if (!local.IsLoaded(owner, 17 + OpenAccessEnhancedInheritedFieldCount))
					    return local.GetNullableField<double>(
						    owner,
						    17 + OpenAccessEnhancedInheritedFieldCount,
						    owner.wsx);
            }
            return owner.wsx;
        }

        /// <summary>
        /// Setter for slot 17 (wsx). Both of its branches finish the method, one by return and one
        /// by falling to the end.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void wya(FI_BUDGET_ITEM owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
			    if (local != null)
			    {
				    local.SetNullableField<double>(
					    owner,
					    17 + OpenAccessEnhancedInheritedFieldCount,
					    owner.wsx,
					    value);
				    return;
			    }
            }
            owner.wsx = value;
        }

        /// <summary>
        /// Getter for slot 18 (wsw). If the manager is null despite positive flags, the getter
        /// reads the field instead of failing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> wyb(FI_BUDGET_ITEM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
			    if (local != null)
				    if (!local.IsLoaded(owner, 18 + OpenAccessEnhancedInheritedFieldCount))
					    return local.GetNullableField<double>(
						    owner,
						    18 + OpenAccessEnhancedInheritedFieldCount,
						    owner.wsw);
            }
            return owner.wsw;
        }

        /// <summary>
        /// Setter for slot 18 (wsw). A missing manager with nonzero flags falls back to the direct
        /// write below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void wyc(FI_BUDGET_ITEM owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
			    if (local != null)
			    {
				    local.SetNullableField<double>(
					    owner,
					    18 + OpenAccessEnhancedInheritedFieldCount,
					    owner.wsw,
					    value);
				    return;
			    }
            }
            owner.wsw = value;
        }

        /// <summary>
        /// Getter for slot 19 (wtc), paired with wye.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> wyd(FI_BUDGET_ITEM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
			    if (local != null)
				    if (!local.IsLoaded(owner, 19 + OpenAccessEnhancedInheritedFieldCount))
					    return local.GetNullableField<double>(
						    owner,
						    19 + OpenAccessEnhancedInheritedFieldCount,
						    owner.wtc);
            }
            return owner.wtc;
        }

        /// <summary>
        /// Setter for slot 19 (wtc). It uses the same slot expression as wyd, 19 +
        /// OpenAccessEnhancedInheritedFieldCount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void wye(FI_BUDGET_ITEM owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
			    if (local != null)
			    {
				    local.SetNullableField<double>(
					    owner,
					    19 + OpenAccessEnhancedInheritedFieldCount,
					    owner.wtc,
					    value);
				    return;
			    }
            }
            owner.wtc = value;
        }

        /// <summary>
        /// Getter for slot 20 (wtb). With an inherited count of 3, the manager receives 23.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> wyf(FI_BUDGET_ITEM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
			    if (local != null)
				    if (!local.IsLoaded(owner, 20 + OpenAccessEnhancedInheritedFieldCount))
					    return local.GetNullableField<double>(
						    owner,
						    20 + OpenAccessEnhancedInheritedFieldCount,
						    owner.wtb);
            }
            return owner.wtb;
        }

        /// <summary>
        /// Setter for slot 20 (wtb), paired with wyf.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void wyg(FI_BUDGET_ITEM owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
			    if (local != null)
			    {
				    local.SetNullableField<double>(
					    owner,
					    20 + OpenAccessEnhancedInheritedFieldCount,
					    owner.wtb,
					    value);
				    return;
			    }
            }
            owner.wtb = value;
        }

        /// <summary>
        /// Getter for slot 21 (wsy). Its field, wsy, sits between wsx and wsz by name but at slot
        /// 21, apart from slots 17 and 14.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> wyh(FI_BUDGET_ITEM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
			    if (local != null)
				    if (!local.IsLoaded(owner, 21 + OpenAccessEnhancedInheritedFieldCount))
					    return local.GetNullableField<double>(
						    owner,
						    21 + OpenAccessEnhancedInheritedFieldCount,
						    owner.wsy);
            }
            return owner.wsy;
        }

        /// <summary>
        /// Setter for slot 21 (wsy). The old value passed is wsy, so this must match the field the
        /// getter returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void wyi(FI_BUDGET_ITEM owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
			    if (local != null)
			    {
				    local.SetNullableField<double>(
					    owner,
					    21 + OpenAccessEnhancedInheritedFieldCount,
					    owner.wsy,
					    value);
				    return;
			    }
            }
            owner.wsy = value;
        }

        /// <summary>
        /// Getter for slot 22 (wta), paired with wyk.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> wyj(FI_BUDGET_ITEM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
			    if (local != null)
				    if (!local.IsLoaded(owner, 22 + OpenAccessEnhancedInheritedFieldCount))
					    return local.GetNullableField<double>(
						    owner,
						    22 + OpenAccessEnhancedInheritedFieldCount,
						    owner.wta);
            }
            return owner.wta;
        }

        /// <summary>
        /// Setter for slot 22 (wta). On the direct path, null and numeric values are stored alike.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void wyk(FI_BUDGET_ITEM owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
			    if (local != null)
			    {
				    local.SetNullableField<double>(
					    owner,
					    22 + OpenAccessEnhancedInheritedFieldCount,
					    owner.wta,
					    value);
				    return;
			    }
            }
            owner.wta = value;
        }

        /// <summary>
        /// Getter for slot 23 (wtg), paired with wym.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> wyl(FI_BUDGET_ITEM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
			    if (local != null)
				    if (!local.IsLoaded(owner, 23 + OpenAccessEnhancedInheritedFieldCount))
					    return local.GetNullableField<double>(
						    owner,
						    23 + OpenAccessEnhancedInheritedFieldCount,
						    owner.wtg);
            }
            return owner.wtg;
        }

        /// <summary>
        /// Setter for slot 23 (wtg). The manager receives absolute slot 23 plus the inherited
        /// count, together with the current wtg value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void wym(FI_BUDGET_ITEM owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
			    if (local != null)
			    {
				    local.SetNullableField<double>(
					    owner,
					    23 + OpenAccessEnhancedInheritedFieldCount,
					    owner.wtg,
					    value);
				    return;
			    }
            }
            owner.wtg = value;
        }

        /// <summary>
        /// Getter for slot 24 (wtf). An unloaded slot is fetched through the manager, with wtf
        /// passed as the current value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> wyn(FI_BUDGET_ITEM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
			    if (local != null)
				    if (!local.IsLoaded(owner, 24 + OpenAccessEnhancedInheritedFieldCount))
					    return local.GetNullableField<double>(
						    owner,
						    24 + OpenAccessEnhancedInheritedFieldCount,
						    owner.wtf);
            }
            return owner.wtf;
        }

        /// <summary>
        /// Setter for slot 24 (wtf), paired with wyn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void wyo(FI_BUDGET_ITEM owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
			    if (local != null)
			    {
				    local.SetNullableField<double>(
					    owner,
					    24 + OpenAccessEnhancedInheritedFieldCount,
					    owner.wtf,
					    value);
				    return;
			    }
            }
            owner.wtf = value;
        }

        /// <summary>
        /// Getter for slot 25 (wte), paired with wyq.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> wyp(FI_BUDGET_ITEM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
			    if (local != null)
				    if (!local.IsLoaded(owner, 25 + OpenAccessEnhancedInheritedFieldCount))
					    return local.GetNullableField<double>(
						    owner,
						    25 + OpenAccessEnhancedInheritedFieldCount,
						    owner.wte);
            }
            return owner.wte;
        }

        /// <summary>
        /// Setter for slot 25 (wte). It is the last setter here, so slot 26 can only be read
        /// through this file.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void wyq(FI_BUDGET_ITEM owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
			    if (local != null)
			    {
				    local.SetNullableField<double>(
					    owner,
					    25 + OpenAccessEnhancedInheritedFieldCount,
					    owner.wte,
					    value);
				    return;
			    }
            }
            owner.wte = value;
        }

        /// <summary>
        /// Getter for slot 26 (wti); its setter is not in this file. Like the other getters, it
        /// reads wti directly unless the flags are positive, a manager exists and the slot is
        /// unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> wyr(FI_BUDGET_ITEM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
			    if (local != null)
				    if (!local.IsLoaded(owner, 26 + OpenAccessEnhancedInheritedFieldCount))
					    return local.GetNullableField<double>(
						    owner,
						    26 + OpenAccessEnhancedInheritedFieldCount,
						    owner.wti);
            }
            return owner.wti;
        }
    }

}
