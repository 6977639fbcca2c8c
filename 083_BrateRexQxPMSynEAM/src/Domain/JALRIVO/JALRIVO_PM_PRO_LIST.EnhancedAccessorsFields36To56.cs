/*
 * Reads and writes twenty-one persistent fields of JALRIVO_PM_PRO_LIST through static accessors
 * that the OpenAccess runtime can route through its StateManager. Each getter checks the object's
 * enhanced flags and attached state manager. When the manager reports that the field's slot is not
 * loaded, the getter returns the manager's value instead of the backing field. Each setter hands
 * the slot, the old value and the new value to the manager when one is attached, and otherwise
 * assigns the backing field directly. Slots are the fixed numbers 36 to 56 plus
 * OpenAccessEnhancedInheritedFieldCount, so each accessor's number ties it to exactly one field,
 * and a getter and its setter must use the same number.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.JALRIVO
{
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess.SPI.dataobjects;

    public partial class JALRIVO_PM_PRO_LIST : PersistenceCapable
    {
        
        /// <summary>
        /// Reads ycc at slot 36. The manager is consulted only when the flags are positive, a
        /// manager is attached and IsLoaded reports false; in every other case the backing field is
        /// returned as it is. The EditorBrowsable(Never) attribute keeps these accessors out of
        /// IntelliSense listings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<double> yga(JALRIVO_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    // The slot is offset past the fields contributed by base classes; with, say, 4
                    // inherited fields, this field's slot is 36 + 4 = 40.
                    int index = (36 + JALRIVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, index) == false))
                    {
                        // Passes the current ycc value along with the slot, and returns whatever
                        // the manager returns; this method does not itself store that result into
                        // ycc.
                        return manager.GetNullableField<double>(owner, index, owner.ycc);
                    }
                }
            }
            // Reached with zero or negative flags, no manager, or a field already loaded, so a
            // plain object that is not under persistence simply reads its own field.
            return owner.ycc;
        }
        
        /// <summary>
        /// Writes ycc at slot 36. Unlike the getter's &gt; 0 test, any non-zero flag value,
        /// negative ones included, sends the write to the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void ygb(JALRIVO_PM_PRO_LIST owner, Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    // The early return leaves ycc unassigned in this method, so on this path any
                    // update of the backing field is up to the manager.
                    manager.SetNullableField(owner, (36 + JALRIVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.ycc, value);
                    return;
                }
            }
            // Without flags or a manager, the value goes straight into the field, and no change
            // tracking runs in this method.
            owner.ycc = value;
        }
        
        /// <summary>
        /// Reads the string field xzw at slot 37, using GetStringField rather than the generic
        /// nullable call used for the double fields; the fallback paths are the same as in yga.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ygc(JALRIVO_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int index = (37 + JALRIVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, index) == false))
                    {
                        return manager.GetStringField(owner, index, owner.xzw);
                    }
                }
            }
            return owner.xzw;
        }
        
        /// <summary>
        /// Writes xzw at slot 37 through SetStringField when a manager is attached; a null value is
        /// passed on as it is, since nothing here checks value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void ygd(JALRIVO_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (37 + JALRIVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.xzw, value);
                    return;
                }
            }
            owner.xzw = value;
        }
        
        /// <summary>
        /// Reads xzy at slot 38. The slot is computed once into index and reused for both IsLoaded
        /// and GetStringField, so both calls always refer to the same field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string yge(JALRIVO_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int index = (38 + JALRIVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, index) == false))
                    {
                        return manager.GetStringField(owner, index, owner.xzy);
                    }
                }
            }
            return owner.xzy;
        }
        
        /// <summary>
        /// Writes xzy at slot 38. The setter computes the slot inline rather than through a local,
        /// and the number has to stay equal to the one in yge or reads and writes would address
        /// different slots.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void ygf(JALRIVO_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (38 + JALRIVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.xzy, value);
                    return;
                }
            }
            owner.xzy = value;
        }
        
        /// <summary>
        /// Reads yct at slot 39; when the field is already loaded, the manager is skipped and the
        /// backing field is read directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ygg(JALRIVO_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int index = (39 + JALRIVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, index) == false))
                    {
                        return manager.GetStringField(owner, index, owner.yct);
                    }
                }
            }
            return owner.yct;
        }
        
        /// <summary>
        /// Writes yct at slot 39. The owner parameter is dereferenced without a null check, so a
        /// null owner throws NullReferenceException on the flags read, as in every accessor here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void ygh(JALRIVO_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (39 + JALRIVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.yct, value);
                    return;
                }
            }
            owner.yct = value;
        }
        
        /// <summary>
        /// Reads xyv at slot 40 with the same three-step test: positive flags, attached manager,
        /// and a field not yet loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ygi(JALRIVO_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int index = (40 + JALRIVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, index) == false))
                    {
                        return manager.GetStringField(owner, index, owner.xyv);
                    }
                }
            }
            return owner.xyv;
        }
        
        /// <summary>
        /// Writes xyv at slot 40. When the manager handles the write, the method returns before the
        /// direct assignment, so this method never assigns the field on that path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void ygj(JALRIVO_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (40 + JALRIVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.xyv, value);
                    return;
                }
            }
            owner.xyv = value;
        }
        
        /// <summary>
        /// Reads the nullable double yat at slot 41 through GetNullableField&lt;double&gt;; the
        /// Nullable&lt;double&gt; return type lets an unset value come back as null rather than 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<double> ygk(JALRIVO_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int index = (41 + JALRIVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, index) == false))
                    {
                        return manager.GetNullableField<double>(owner, index, owner.yat);
                    }
                }
            }
            return owner.yat;
        }
        
        /// <summary>
        /// Writes yat at slot 41 via SetNullableField; null is a valid argument here, as the
        /// parameter type allows it, and it follows the same routing as any other value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void ygl(JALRIVO_PM_PRO_LIST owner, Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField(owner, (41 + JALRIVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.yat, value);
                    return;
                }
            }
            owner.yat = value;
        }
        
        /// <summary>
        /// Reads yak at slot 42; the slot is plain int addition, so with, for example, 2 inherited
        /// fields it asks the manager about slot 44.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ygm(JALRIVO_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int index = (42 + JALRIVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, index) == false))
                    {
                        return manager.GetStringField(owner, index, owner.yak);
                    }
                }
            }
            return owner.yak;
        }
        
        /// <summary>
        /// Writes yak at slot 42 with the same flags-then-manager routing as the other string
        /// setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void ygn(JALRIVO_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (42 + JALRIVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.yak, value);
                    return;
                }
            }
            owner.yak = value;
        }
        
        /// <summary>
        /// Reads yas at slot 43. Because of the order of the checks, IsLoaded is called only after
        /// the manager is known to be non-null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ygo(JALRIVO_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int index = (43 + JALRIVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, index) == false))
                    {
                        return manager.GetStringField(owner, index, owner.yas);
                    }
                }
            }
            return owner.yas;
        }
        
        /// <summary>
        /// Writes yas at slot 43. owner.yas is read as the old value before the call, so the
        /// manager is given the value being replaced as well as the new one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void ygp(JALRIVO_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (43 + JALRIVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.yas, value);
                    return;
                }
            }
            owner.yas = value;
        }
        
        /// <summary>
        /// Reads xyw at slot 44. Slot numbers follow the order of the accessors in this file, not
        /// the alphabetical order of the backing field names, so xyw comes after yas.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ygq(JALRIVO_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int index = (44 + JALRIVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, index) == false))
                    {
                        return manager.GetStringField(owner, index, owner.xyw);
                    }
                }
            }
            return owner.xyw;
        }
        
        /// <summary>
        /// Writes xyw at slot 44; it is paired with ygq only through the shared slot number and
        /// field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void ygr(JALRIVO_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (44 + JALRIVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.xyw, value);
                    return;
                }
            }
            owner.xyw = value;
        }
        
        /// <summary>
        /// Reads xzu at slot 45; the value comes from the manager only when the slot is unloaded,
        /// and otherwise from the backing field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ygs(JALRIVO_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int index = (45 + JALRIVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, index) == false))
                    {
                        return manager.GetStringField(owner, index, owner.xzu);
                    }
                }
            }
            return owner.xzu;
        }
        
        /// <summary>
        /// Writes xzu at slot 45; with a zero flags value, the manager is not even fetched and the
        /// field is assigned directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void ygt(JALRIVO_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (45 + JALRIVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.xzu, value);
                    return;
                }
            }
            owner.xzu = value;
        }
        
        /// <summary>
        /// Reads yan at slot 46 through GetStringField when the slot is unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ygu(JALRIVO_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int index = (46 + JALRIVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, index) == false))
                    {
                        return manager.GetStringField(owner, index, owner.yan);
                    }
                }
            }
            return owner.yan;
        }
        
        /// <summary>
        /// Writes yan at slot 46; the manager reference is read once into a local, so the null
        /// check and the call use the same instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void ygv(JALRIVO_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (46 + JALRIVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.yan, value);
                    return;
                }
            }
            owner.yan = value;
        }
        
        /// <summary>
        /// Reads yao at slot 47, with the same pattern as the other string getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ygw(JALRIVO_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int index = (47 + JALRIVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, index) == false))
                    {
                        return manager.GetStringField(owner, index, owner.yao);
                    }
                }
            }
            return owner.yao;
        }
        
        /// <summary>
        /// Writes yao at slot 47; a manager write and a direct assignment are mutually exclusive
        /// because of the early return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void ygx(JALRIVO_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (47 + JALRIVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.yao, value);
                    return;
                }
            }
            owner.yao = value;
        }
        
        /// <summary>
        /// Reads yab at slot 48; with no manager attached, even an unloaded slot is read straight
        /// from the backing field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ygy(JALRIVO_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int index = (48 + JALRIVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, index) == false))
                    {
                        return manager.GetStringField(owner, index, owner.yab);
                    }
                }
            }
            return owner.yab;
        }
        
        /// <summary>
        /// Writes yab at slot 48 through SetStringField, passing both the current and the incoming
        /// string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void ygz(JALRIVO_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (48 + JALRIVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.yab, value);
                    return;
                }
            }
            owner.yab = value;
        }
        
        /// <summary>
        /// Reads yby at slot 49; the current yby is handed to GetStringField together with the
        /// slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string yha(JALRIVO_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int index = (49 + JALRIVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, index) == false))
                    {
                        return manager.GetStringField(owner, index, owner.yby);
                    }
                }
            }
            return owner.yby;
        }
        
        /// <summary>
        /// Writes yby at slot 49; a negative flags value still reaches the manager here because the
        /// test is != 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void yhb(JALRIVO_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (49 + JALRIVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.yby, value);
                    return;
                }
            }
            owner.yby = value;
        }
        
        /// <summary>
        /// Reads the nullable DateTime xzg at slot 50 through GetNullableField&lt;DateTime&gt;; an
        /// unset date comes back as null rather than DateTime.MinValue.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<DateTime> yhc(JALRIVO_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int index = (50 + JALRIVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, index) == false))
                    {
                        return manager.GetNullableField<DateTime>(owner, index, owner.xzg);
                    }
                }
            }
            return owner.xzg;
        }
        
        /// <summary>
        /// Writes xzg at slot 50 via SetNullableField; the type argument is inferred from the
        /// Nullable&lt;DateTime&gt; old and new values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void yhd(JALRIVO_PM_PRO_LIST owner, Nullable<DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField(owner, (50 + JALRIVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.xzg, value);
                    return;
                }
            }
            owner.xzg = value;
        }
        
        /// <summary>
        /// Reads the nullable DateTime xzh at slot 51 using the same lookup as yhc, one slot
        /// higher.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<DateTime> yhe(JALRIVO_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int index = (51 + JALRIVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, index) == false))
                    {
                        return manager.GetNullableField<DateTime>(owner, index, owner.xzh);
                    }
                }
            }
            return owner.xzh;
        }
        
        /// <summary>
        /// Writes xzh at slot 51; null is accepted and passed to the manager or stored directly,
        /// depending on the flags and the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void yhf(JALRIVO_PM_PRO_LIST owner, Nullable<DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField(owner, (51 + JALRIVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.xzh, value);
                    return;
                }
            }
            owner.xzh = value;
        }
        
        /// <summary>
        /// Reads xys at slot 52, returning the manager's value only for an unloaded slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string yhg(JALRIVO_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int index = (52 + JALRIVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, index) == false))
                    {
                        return manager.GetStringField(owner, index, owner.xys);
                    }
                }
            }
            return owner.xys;
        }
        
        /// <summary>
        /// Writes xys at slot 52, with the same routing as the other string setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void yhh(JALRIVO_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (52 + JALRIVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.xys, value);
                    return;
                }
            }
            owner.xys = value;
        }
        
        /// <summary>
        /// Reads yag at slot 53; for an object with positive flags but no manager yet, the backing
        /// field is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string yhi(JALRIVO_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int index = (53 + JALRIVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, index) == false))
                    {
                        return manager.GetStringField(owner, index, owner.yag);
                    }
                }
            }
            return owner.yag;
        }
        
        /// <summary>
        /// Writes yag at slot 53 through SetStringField, or directly when no manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void yhj(JALRIVO_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (53 + JALRIVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.yag, value);
                    return;
                }
            }
            owner.yag = value;
        }
        
        /// <summary>
        /// Reads yac at slot 54; IsLoaded is compared with false explicitly, so only a false result
        /// takes the manager path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string yhk(JALRIVO_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int index = (54 + JALRIVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, index) == false))
                    {
                        return manager.GetStringField(owner, index, owner.yac);
                    }
                }
            }
            return owner.yac;
        }
        
        /// <summary>
        /// Writes yac at slot 54, with the same slot number as yhk so that reads and writes reach
        /// the same field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void yhl(JALRIVO_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (54 + JALRIVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.yac, value);
                    return;
                }
            }
            owner.yac = value;
        }
        
        /// <summary>
        /// Reads yaj at slot 55 through the manager when the slot is unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string yhm(JALRIVO_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int index = (55 + JALRIVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, index) == false))
                    {
                        return manager.GetStringField(owner, index, owner.yaj);
                    }
                }
            }
            return owner.yaj;
        }
        
        /// <summary>
        /// Writes yaj at slot 55; the manager call receives the owner itself, so it can act on this
        /// specific instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void yhn(JALRIVO_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (55 + JALRIVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.yaj, value);
                    return;
                }
            }
            owner.yaj = value;
        }
        
        /// <summary>
        /// Reads yad at slot 56, the highest slot in this set; with N inherited fields it maps to
        /// 56 + N, using the same test and fallback as the other getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string yho(JALRIVO_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int index = (56 + JALRIVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, index) == false))
                    {
                        return manager.GetStringField(owner, index, owner.yad);
                    }
                }
            }
            return owner.yad;
        }
    }
}
