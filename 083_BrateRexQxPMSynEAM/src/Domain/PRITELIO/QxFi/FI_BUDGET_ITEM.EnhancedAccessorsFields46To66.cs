/*
 * Static accessors on FI_BUDGET_ITEM route reads and writes of twenty-one persisted fields (twenty
 * nullable doubles and one string) through the Telerik OpenAccess StateManager attached to an
 * instance. Each field is addressed by a fixed slot number plus
 * OpenAccessEnhancedInheritedFieldCount, and the reader and writer for the same backing field use
 * the same number. Readers go to the manager only when the instance's flags are positive, a
 * manager exists and the slot is not yet loaded; otherwise they return the backing field. Writers
 * hand the old and new value to the manager when the flags are nonzero and a manager exists, and
 * otherwise assign the field directly.
 */
using System;
using System.ComponentModel;
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

using  BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi;
#pragma warning disable 1591

namespace  BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi
{

	/// <summary>
	/// 预算科目
	/// </summary>
	public partial class FI_BUDGET_ITEM 
	{
	
		/// <summary>
		/// Writer for wub at slot 46 plus the inherited count. The owner must not be null: its
		/// flags are read first, so a null owner throws NullReferenceException before anything else
		/// runs.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void xag(FI_BUDGET_ITEM owner, System.Nullable<double> value)
		{
        // Any nonzero flags value, including a negative one, sends the write toward the manager.
        // The readers below test for a positive value instead, so with negative flags, writes
        // reach the manager while reads return the backing field directly.
        if (owner.OpenAccessEnhancedFlags != (short)0)
        {
            // The manager is read once into a local, so the null test and the call below use the
            // same reference.
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            // If the flags are set but no manager is attached, control falls through to the plain
            // assignment at the end.
            if (manager != null)
            {
                // The current wub is passed together with the new value, so the manager receives
                // both old and new state for the slot. The slot number must match the one used for
                // wub everywhere else, or the change would be recorded against a different field.
                manager.SetNullableField(owner,46 +OpenAccessEnhancedInheritedFieldCount,owner.wub, value);
                // Returning here means this method never assigns wub itself on the managed path;
                // what ends up in the field is left to SetNullableField.
                return;
            }
        }
        // Reached when the flags are zero or no manager exists. The value is stored straight into
        // the field and nothing is reported to a manager.
        owner.wub = value;
		}
		
		/// <summary>
		/// Reader for wty at slot 47 plus the inherited count. With an inherited count of 3, for
		/// example, the slot is 50. It pairs with xai, which writes the same slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> xah(FI_BUDGET_ITEM owner)
		{
        // Only a strictly positive flags value leads to the manager; zero or a negative value
        // returns wty directly.
        if (owner.OpenAccessEnhancedFlags > (short)0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            // With no manager attached, the lookup is skipped and the in-memory wty is returned
            // even though the flags are positive.
            if (manager != null)
            {
                // The slot is computed once and used for both the load check and the fetch, so the
                // two calls always refer to the same field.
                int index = 47 +OpenAccessEnhancedInheritedFieldCount;
                // When the slot is already loaded, the manager is skipped and wty is returned as
                // it is, so reading a loaded value costs no further call.
                if (! manager.IsLoaded(owner,index))
                {
                    // For an unloaded slot, the manager supplies the value. wty is passed in as
                    // the current in-memory value, and the call's result, not the field, is what
                    // gets returned.
                    return manager.GetNullableField(owner,index,owner.wty);
                }
            }
        }
        // Shared exit for three cases: flags not positive, no manager, or the slot already loaded.
        return owner.wty;
		}
		
		/// <summary>
		/// Writer for wty at slot 47, the slot xah reads. With nonzero flags and a manager, it
		/// passes the current wty and the new value to SetNullableField and returns; otherwise it
		/// assigns the value directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void xai(FI_BUDGET_ITEM owner, System.Nullable<double> value)
		{
        if (owner.OpenAccessEnhancedFlags != (short)0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null)
            {
                manager.SetNullableField(owner,47 +OpenAccessEnhancedInheritedFieldCount,owner.wty, value);
                return;
            }
        }
        owner.wty = value;
		}
		
		/// <summary>
		/// Reader for wua at slot 48 plus the inherited count, mirrored by xak. It tests in the
		/// same order as xah: positive flags, then manager present, then slot not loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> xaj(FI_BUDGET_ITEM owner)
		{
        if (owner.OpenAccessEnhancedFlags > (short)0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null)
            {
                int index = 48 +OpenAccessEnhancedInheritedFieldCount;
                if (! manager.IsLoaded(owner,index))
                {
                    return manager.GetNullableField(owner,index,owner.wua);
                }
            }
        }
        return owner.wua;
		}
		
		/// <summary>
		/// Writer for wua at slot 48. It tests the flags with != 0, so a negative flags value still
		/// reaches the manager, although xaj would bypass the manager on read.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void xak(FI_BUDGET_ITEM owner, System.Nullable<double> value)
		{
        if (owner.OpenAccessEnhancedFlags != (short)0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null)
            {
                manager.SetNullableField(owner,48 +OpenAccessEnhancedInheritedFieldCount,owner.wua, value);
                return;
            }
        }
        owner.wua = value;
		}
		
		/// <summary>
		/// Reader for wug at slot 49, paired with xam. With an inherited count of 0 the slot is
		/// exactly 49; each inherited field shifts it up by one.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> xal(FI_BUDGET_ITEM owner)
		{
        if (owner.OpenAccessEnhancedFlags > (short)0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null)
            {
                int index = 49 +OpenAccessEnhancedInheritedFieldCount;
                if (! manager.IsLoaded(owner,index))
                {
                    return manager.GetNullableField(owner,index,owner.wug);
                }
            }
        }
        return owner.wug;
		}
		
		/// <summary>
		/// Writer for wug at slot 49. On the managed path it returns right after SetNullableField,
		/// so the direct assignment at the end runs only when there are no flags or no manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void xam(FI_BUDGET_ITEM owner, System.Nullable<double> value)
		{
        if (owner.OpenAccessEnhancedFlags != (short)0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null)
            {
                manager.SetNullableField(owner,49 +OpenAccessEnhancedInheritedFieldCount,owner.wug, value);
                return;
            }
        }
        owner.wug = value;
		}
		
		/// <summary>
		/// Reader for wuf at slot 50, mirrored by xao. If the slot is already loaded, it returns
		/// wuf without calling GetNullableField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> xan(FI_BUDGET_ITEM owner)
		{
        if (owner.OpenAccessEnhancedFlags > (short)0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null)
            {
                int index = 50 +OpenAccessEnhancedInheritedFieldCount;
                if (! manager.IsLoaded(owner,index))
                {
                    return manager.GetNullableField(owner,index,owner.wuf);
                }
            }
        }
        return owner.wuf;
		}
		
		/// <summary>
		/// Writer for wuf at slot 50. The old wuf is read as an argument before the manager call
		/// and is handed over together with the new value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void xao(FI_BUDGET_ITEM owner, System.Nullable<double> value)
		{
        if (owner.OpenAccessEnhancedFlags != (short)0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null)
            {
                manager.SetNullableField(owner,50 +OpenAccessEnhancedInheritedFieldCount,owner.wuf, value);
                return;
            }
        }
        owner.wuf = value;
		}
		
		/// <summary>
		/// Reader for wue at slot 51, paired with xaq.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> xap(FI_BUDGET_ITEM owner)
		{
        if (owner.OpenAccessEnhancedFlags > (short)0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null)
            {
                int index = 51 +OpenAccessEnhancedInheritedFieldCount;
                if (! manager.IsLoaded(owner,index))
                {
                    return manager.GetNullableField(owner,index,owner.wue);
                }
            }
        }
        return owner.wue;
		}
		
		/// <summary>
		/// Writer for wue at slot 51. Passing null as the value is allowed by the
		/// Nullable&lt;double&gt; parameter and takes the same path as any other value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void xaq(FI_BUDGET_ITEM owner, System.Nullable<double> value)
		{
        if (owner.OpenAccessEnhancedFlags != (short)0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null)
            {
                manager.SetNullableField(owner,51 +OpenAccessEnhancedInheritedFieldCount,owner.wue, value);
                return;
            }
        }
        owner.wue = value;
		}
		
		/// <summary>
		/// Reader for wui at slot 52, paired with xas. This is the last nullable-double slot before
		/// the string slot at 53.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> xar(FI_BUDGET_ITEM owner)
		{
        if (owner.OpenAccessEnhancedFlags > (short)0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null)
            {
                int index = 52 +OpenAccessEnhancedInheritedFieldCount;
                if (! manager.IsLoaded(owner,index))
                {
                    return manager.GetNullableField(owner,index,owner.wui);
                }
            }
        }
        return owner.wui;
		}
		
		/// <summary>
		/// Writer for wui at slot 52.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void xas(FI_BUDGET_ITEM owner, System.Nullable<double> value)
		{
        if (owner.OpenAccessEnhancedFlags != (short)0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null)
            {
                manager.SetNullableField(owner,52 +OpenAccessEnhancedInheritedFieldCount,owner.wui, value);
                return;
            }
        }
        owner.wui = value;
		}
		
		/// <summary>
		/// Reader for wwh at slot 53, the only string field in this range. It follows the same
		/// steps as the numeric readers but fetches through GetStringField, matching the field's
		/// type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string xat(FI_BUDGET_ITEM owner)
		{
        if (owner.OpenAccessEnhancedFlags > (short)0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null)
            {
                // Slot 53 plus the inherited count, the same slot xau writes.
                int index = 53 +OpenAccessEnhancedInheritedFieldCount;
                if (! manager.IsLoaded(owner,index))
                {
                    // For an unloaded slot, the current wwh is passed to GetStringField and the
                    // call's result is returned.
                    return manager.GetStringField(owner,index,owner.wwh);
                }
            }
        }
        return owner.wwh;
		}
		
		/// <summary>
		/// Writer for wwh at slot 53. It uses SetStringField rather than SetNullableField because
		/// the value is a string; a null string follows the same path as any other value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void xau(FI_BUDGET_ITEM owner, string value)
		{
        if (owner.OpenAccessEnhancedFlags != (short)0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null)
            {
                manager.SetStringField(owner,53 +OpenAccessEnhancedInheritedFieldCount,owner.wwh, value);
                return;
            }
        }
        owner.wwh = value;
		}
		
		/// <summary>
		/// Reader for wum at slot 54, where the nullable-double slots resume after the string;
		/// paired with xaw.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> xav(FI_BUDGET_ITEM owner)
		{
        if (owner.OpenAccessEnhancedFlags > (short)0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null)
            {
                int index = 54 +OpenAccessEnhancedInheritedFieldCount;
                if (! manager.IsLoaded(owner,index))
                {
                    return manager.GetNullableField(owner,index,owner.wum);
                }
            }
        }
        return owner.wum;
		}
		
		/// <summary>
		/// Writer for wum at slot 54.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void xaw(FI_BUDGET_ITEM owner, System.Nullable<double> value)
		{
        if (owner.OpenAccessEnhancedFlags != (short)0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null)
            {
                manager.SetNullableField(owner,54 +OpenAccessEnhancedInheritedFieldCount,owner.wum, value);
                return;
            }
        }
        owner.wum = value;
		}
		
		/// <summary>
		/// Reader for wuq at slot 55, paired with xay.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> xax(FI_BUDGET_ITEM owner)
		{
        if (owner.OpenAccessEnhancedFlags > (short)0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null)
            {
                int index = 55 +OpenAccessEnhancedInheritedFieldCount;
                if (! manager.IsLoaded(owner,index))
                {
                    return manager.GetNullableField(owner,index,owner.wuq);
                }
            }
        }
        return owner.wuq;
		}
		
		/// <summary>
		/// Writer for wuq at slot 55. Like every writer here, it reads owner's flags before
		/// touching the manager, so a null owner throws.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void xay(FI_BUDGET_ITEM owner, System.Nullable<double> value)
		{
        if (owner.OpenAccessEnhancedFlags != (short)0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null)
            {
                manager.SetNullableField(owner,55 +OpenAccessEnhancedInheritedFieldCount,owner.wuq, value);
                return;
            }
        }
        owner.wuq = value;
		}
		
		/// <summary>
		/// Reader for wuu at slot 56, paired with xba.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> xaz(FI_BUDGET_ITEM owner)
		{
        if (owner.OpenAccessEnhancedFlags > (short)0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null)
            {
                int index = 56 +OpenAccessEnhancedInheritedFieldCount;
                if (! manager.IsLoaded(owner,index))
                {
                    return manager.GetNullableField(owner,index,owner.wuu);
                }
            }
        }
        return owner.wuu;
		}
		
		/// <summary>
		/// Writer for wuu at slot 56.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void xba(FI_BUDGET_ITEM owner, System.Nullable<double> value)
		{
        if (owner.OpenAccessEnhancedFlags != (short)0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null)
            {
                manager.SetNullableField(owner,56 +OpenAccessEnhancedInheritedFieldCount,owner.wuu, value);
                return;
            }
        }
        owner.wuu = value;
		}
		
		/// <summary>
		/// Reader for wuk at slot 57, paired with xbc.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> xbb(FI_BUDGET_ITEM owner)
		{
        if (owner.OpenAccessEnhancedFlags > (short)0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null)
            {
                int index = 57 +OpenAccessEnhancedInheritedFieldCount;
                if (! manager.IsLoaded(owner,index))
                {
                    return manager.GetNullableField(owner,index,owner.wuk);
                }
            }
        }
        return owner.wuk;
		}
		
		/// <summary>
		/// Writer for wuk at slot 57.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void xbc(FI_BUDGET_ITEM owner, System.Nullable<double> value)
		{
        if (owner.OpenAccessEnhancedFlags != (short)0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null)
            {
                manager.SetNullableField(owner,57 +OpenAccessEnhancedInheritedFieldCount,owner.wuk, value);
                return;
            }
        }
        owner.wuk = value;
		}
		
		/// <summary>
		/// Reader for wuj at slot 58, paired with xbe.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> xbd(FI_BUDGET_ITEM owner)
		{
        if (owner.OpenAccessEnhancedFlags > (short)0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null)
            {
                int index = 58 +OpenAccessEnhancedInheritedFieldCount;
                if (! manager.IsLoaded(owner,index))
                {
                    return manager.GetNullableField(owner,index,owner.wuj);
                }
            }
        }
        return owner.wuj;
		}
		
		/// <summary>
		/// Writer for wuj at slot 58.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void xbe(FI_BUDGET_ITEM owner, System.Nullable<double> value)
		{
        if (owner.OpenAccessEnhancedFlags != (short)0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null)
            {
                manager.SetNullableField(owner,58 +OpenAccessEnhancedInheritedFieldCount,owner.wuj, value);
                return;
            }
        }
        owner.wuj = value;
		}
		
		/// <summary>
		/// Reader for wup at slot 59, paired with xbg.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> xbf(FI_BUDGET_ITEM owner)
		{
        if (owner.OpenAccessEnhancedFlags > (short)0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null)
            {
                int index = 59 +OpenAccessEnhancedInheritedFieldCount;
                if (! manager.IsLoaded(owner,index))
                {
                    return manager.GetNullableField(owner,index,owner.wup);
                }
            }
        }
        return owner.wup;
		}
		
		/// <summary>
		/// Writer for wup at slot 59.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void xbg(FI_BUDGET_ITEM owner, System.Nullable<double> value)
		{
        if (owner.OpenAccessEnhancedFlags != (short)0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null)
            {
                manager.SetNullableField(owner,59 +OpenAccessEnhancedInheritedFieldCount,owner.wup, value);
                return;
            }
        }
        owner.wup = value;
		}
		
		/// <summary>
		/// Reader for wuo at slot 60, paired with xbi.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> xbh(FI_BUDGET_ITEM owner)
		{
        if (owner.OpenAccessEnhancedFlags > (short)0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null)
            {
                int index = 60 +OpenAccessEnhancedInheritedFieldCount;
                if (! manager.IsLoaded(owner,index))
                {
                    return manager.GetNullableField(owner,index,owner.wuo);
                }
            }
        }
        return owner.wuo;
		}
		
		/// <summary>
		/// Writer for wuo at slot 60.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void xbi(FI_BUDGET_ITEM owner, System.Nullable<double> value)
		{
        if (owner.OpenAccessEnhancedFlags != (short)0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null)
            {
                manager.SetNullableField(owner,60 +OpenAccessEnhancedInheritedFieldCount,owner.wuo, value);
                return;
            }
        }
        owner.wuo = value;
		}
		
		/// <summary>
		/// Reader for wul at slot 61, paired with xbk.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> xbj(FI_BUDGET_ITEM owner)
		{
        if (owner.OpenAccessEnhancedFlags > (short)0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null)
            {
                int index = 61 +OpenAccessEnhancedInheritedFieldCount;
                if (! manager.IsLoaded(owner,index))
                {
                    return manager.GetNullableField(owner,index,owner.wul);
                }
            }
        }
        return owner.wul;
		}
		
		/// <summary>
		/// Writer for wul at slot 61.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void xbk(FI_BUDGET_ITEM owner, System.Nullable<double> value)
		{
        if (owner.OpenAccessEnhancedFlags != (short)0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null)
            {
                manager.SetNullableField(owner,61 +OpenAccessEnhancedInheritedFieldCount,owner.wul, value);
                return;
            }
        }
        owner.wul = value;
		}
		
		/// <summary>
		/// Reader for wun at slot 62, paired with xbm.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> xbl(FI_BUDGET_ITEM owner)
		{
        if (owner.OpenAccessEnhancedFlags > (short)0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null)
            {
                int index = 62 +OpenAccessEnhancedInheritedFieldCount;
                if (! manager.IsLoaded(owner,index))
                {
                    return manager.GetNullableField(owner,index,owner.wun);
                }
            }
        }
        return owner.wun;
		}
		
		/// <summary>
		/// Writer for wun at slot 62.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void xbm(FI_BUDGET_ITEM owner, System.Nullable<double> value)
		{
        if (owner.OpenAccessEnhancedFlags != (short)0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null)
            {
                manager.SetNullableField(owner,62 +OpenAccessEnhancedInheritedFieldCount,owner.wun, value);
                return;
            }
        }
        owner.wun = value;
		}
		
		/// <summary>
		/// Reader for wut at slot 63, paired with xbo.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> xbn(FI_BUDGET_ITEM owner)
		{
        if (owner.OpenAccessEnhancedFlags > (short)0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null)
            {
                int index = 63 +OpenAccessEnhancedInheritedFieldCount;
                if (! manager.IsLoaded(owner,index))
                {
                    return manager.GetNullableField(owner,index,owner.wut);
                }
            }
        }
        return owner.wut;
		}
		
		/// <summary>
		/// Writer for wut at slot 63.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void xbo(FI_BUDGET_ITEM owner, System.Nullable<double> value)
		{
        if (owner.OpenAccessEnhancedFlags != (short)0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null)
            {
                manager.SetNullableField(owner,63 +OpenAccessEnhancedInheritedFieldCount,owner.wut, value);
                return;
            }
        }
        owner.wut = value;
		}
		
		/// <summary>
		/// Reader for wus at slot 64, paired with xbq.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> xbp(FI_BUDGET_ITEM owner)
		{
        if (owner.OpenAccessEnhancedFlags > (short)0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null)
            {
                int index = 64 +OpenAccessEnhancedInheritedFieldCount;
                if (! manager.IsLoaded(owner,index))
                {
                    return manager.GetNullableField(owner,index,owner.wus);
                }
            }
        }
        return owner.wus;
		}
		
		/// <summary>
		/// Writer for wus at slot 64.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void xbq(FI_BUDGET_ITEM owner, System.Nullable<double> value)
		{
        if (owner.OpenAccessEnhancedFlags != (short)0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null)
            {
                manager.SetNullableField(owner,64 +OpenAccessEnhancedInheritedFieldCount,owner.wus, value);
                return;
            }
        }
        owner.wus = value;
		}
		
		/// <summary>
		/// Reader for wur at slot 65, paired with xbs.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> xbr(FI_BUDGET_ITEM owner)
		{
        if (owner.OpenAccessEnhancedFlags > (short)0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null)
            {
                int index = 65 +OpenAccessEnhancedInheritedFieldCount;
                if (! manager.IsLoaded(owner,index))
                {
                    return manager.GetNullableField(owner,index,owner.wur);
                }
            }
        }
        return owner.wur;
		}
		
		/// <summary>
		/// Writer for wur at slot 65.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void xbs(FI_BUDGET_ITEM owner, System.Nullable<double> value)
		{
        if (owner.OpenAccessEnhancedFlags != (short)0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null)
            {
                // Old wur and new value go to the manager under slot 65 plus the inherited count,
                // the slot xbr checks with IsLoaded.
                manager.SetNullableField(owner,65 +OpenAccessEnhancedInheritedFieldCount,owner.wur, value);
                return;
            }
        }
        owner.wur = value;
		}
		
		/// <summary>
		/// Reader for wuv at slot 66, the highest slot in this range.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> xbt(FI_BUDGET_ITEM owner)
		{
        if (owner.OpenAccessEnhancedFlags > (short)0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null)
            {
                // With an inherited count of 0 this is slot 66; with an inherited count of 2 it is
                // 68.
                int index = 66 +OpenAccessEnhancedInheritedFieldCount;
                if (! manager.IsLoaded(owner,index))
                {
                    // For an unloaded slot, wuv comes from the manager rather than from the field.
                    return manager.GetNullableField(owner,index,owner.wuv);
                }
            }
        }
        // Returned when the flags are not positive, no manager exists, or slot 66 is already
        // loaded.
        return owner.wuv;
		}

	}
}
#pragma warning restore 1591
