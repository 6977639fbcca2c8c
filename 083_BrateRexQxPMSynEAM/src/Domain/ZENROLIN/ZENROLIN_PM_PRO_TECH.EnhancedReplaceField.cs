/*
 * Routes reads and writes of three persistent fields of ZENROLIN_PM_PRO_TECH through an OpenAccess
 * StateManager when one is attached, and lets that manager install itself and push values into any
 * of 120 field slots. Each static accessor takes the entity as owner and checks
 * OpenAccessEnhancedFlags and OpenAccessEnhancedStateManager. It then either hands the access to
 * the manager under an absolute slot number or falls back to the plain backing field. A slot
 * number is a class-relative offset plus OpenAccessEnhancedInheritedFieldCount, and
 * OpenAccessEnhancedReplaceField selects fields by the same offsets, so the accessors and the
 * switch share one numbering. OpenAccessEnhancedReplaceField calls into the manager, so a manager
 * has to be installed through OpenAccessEnhancedReplaceStateManager before it runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Telerik.OpenAccess;

#pragma warning disable 1591

namespace BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN
{
    /// <summary>
    /// The entity class representing the <b><i>DbTable: <b style="color:Blue">ZENROLIN_PM_PRO_TECH</b></i></b>.
    /// </summary>
    public partial class ZENROLIN_PM_PRO_TECH : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Writes value into kew through slot offset 117. On the managed path the manager receives
        /// the owner, the absolute slot, the current kew as the old value and the new value, and
        /// the method returns without assigning kew itself. The direct assignment at the end runs
        /// only when the flags are zero or no manager is attached. The attribute only hides the
        /// member from IntelliSense; it stays public and callable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void kqn(ZENROLIN_PM_PRO_TECH owner, string value)
        {
            // Any nonzero flag value, negative included, sends the write toward the manager. The
            // readers kqo and kqq test for a value above zero instead, so with a negative flag
            // they read the field directly while the writers still call the manager.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                // The manager is read once into a local, so the null check and the call that
                // follows use the same reference.
                Telerik.OpenAccess.SPI.dataobjects.StateManager e = owner.OpenAccessEnhancedStateManager;
                if (null != e)
                {
                    // Example: with OpenAccessEnhancedInheritedFieldCount = 0 the slot is 117;
                    // with 3 inherited fields it is 120, and OpenAccessEnhancedReplaceField maps
                    // 120 - 3 = 117 back to kew. The constant 117 must stay equal to kew's case in
                    // that switch.
                    e.SetStringField(owner, 117 + OpenAccessEnhancedInheritedFieldCount, owner.kew, value);
                    // Returning here skips the direct assignment below, so on this path kew
                    // changes only if the manager assigns it.
                    return;
                }
            }
            
            // Reached when the flags are zero or no manager is attached; the entity then acts as a
            // plain object and value, null included, is stored as given.
            owner.kew = value;
        }
        
        /// <summary>
        /// Reads kgm through slot offset 118. The manager is consulted only when the flags are
        /// positive, a manager is attached and IsLoaded reports the slot as not loaded. In that
        /// case the GetNullableField result is returned, with the current kgm passed in alongside
        /// the slot. In every other case, a loaded slot included, kgm is returned as it is, which
        /// may be null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> kqo(ZENROLIN_PM_PRO_TECH owner)
        {
            // Strictly positive test: zero and negative flag values skip the manager entirely and
            // return the field.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager e = owner.OpenAccessEnhancedStateManager;
                if (null != e)
                {
                    // Absolute slot. With 2 inherited fields this is 120, and
                    // OpenAccessEnhancedReplaceField maps 120 - 2 = 118 back to kgm.
                    int i = 118 + OpenAccessEnhancedInheritedFieldCount;
                    // A loaded slot falls through to the plain field read below, so the manager is
                    // called only for slots it reports as not loaded.
                    if ((false == e.IsLoaded(owner, i)))
                        return e.GetNullableField<int>(owner, i, owner.kgm);
                }
            }
            
            // Also reached for a loaded slot. No manager call happens on this path.
            return owner.kgm;
        }
        
        /// <summary>
        /// Writes kgm through slot offset 118, the same slot kqo reads, so the two methods must
        /// keep one constant. Like kqn, it hands the old and new values to the manager and returns
        /// when the flags are nonzero and a manager is attached, and otherwise assigns kgm
        /// directly. A null value is passed or stored unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void kqp(ZENROLIN_PM_PRO_TECH owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager e = owner.OpenAccessEnhancedStateManager;
                if (null != e)
                {
                    // The arguments are the owner, the absolute slot, the current kgm as the old
                    // value and the incoming value, in the same order SetStringField receives them
                    // in kqn and kqr.
                    e.SetNullableField<int>(owner, 118 + OpenAccessEnhancedInheritedFieldCount, owner.kgm, value);
                    return;
                }
            }
            
            // Unmanaged path: flags are zero or no manager is attached, so the nullable value
            // lands in kgm as given.
            owner.kgm = value;
        }
        
        /// <summary>
        /// Reads kfl through slot offset 119 by the same rules as kqo: GetStringField is called
        /// only for a positive flag, an attached manager and a slot that is not loaded, with the
        /// current kfl passed in. Otherwise kfl is returned directly, possibly null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string kqq(ZENROLIN_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager e = owner.OpenAccessEnhancedStateManager;
                if (null != e)
                {
                    // Example: with 5 inherited fields the slot is 124, and the switch maps 124 -
                    // 5 = 119 back to kfl.
                    int i = 119 + OpenAccessEnhancedInheritedFieldCount;
                    if ((false == e.IsLoaded(owner, i)))
                        return e.GetStringField(owner, i, owner.kfl);
                }
            }
            
            // Covers zero or negative flags, a missing manager and a slot that is already loaded.
            return owner.kfl;
        }
        
        /// <summary>
        /// Writes kfl through slot offset 119, which pairs it with kqq. On the managed path the old
        /// kfl and the new value go to SetStringField and kfl is not assigned here. Otherwise kfl
        /// is set directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void kqr(ZENROLIN_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager e = owner.OpenAccessEnhancedStateManager;
                if (null != e)
                {
                    // Offset 119 is the highest case in OpenAccessEnhancedReplaceField. A new
                    // field placed after it needs its own case there as well as a matching
                    // constant in its accessors.
                    e.SetStringField(owner, 119 + OpenAccessEnhancedInheritedFieldCount, owner.kfl, value);
                    return;
                }
            }
            
            // Direct store, used when there are no flags or no manager.
            owner.kfl = value;
        }
        
        /// <summary>
        /// Replaces the stateManager during enhancement.
        /// </summary>
        /// <param name="stateManager">The new state manager</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // When a manager is already attached, that manager is asked through
            // ReplacingStateManager(this, stateManager), and its return value is stored, so the
            // manager that ends up installed is whatever it returns, not necessarily the argument.
            // The argument is stored directly only when no manager is attached yet. With no
            // manager attached, passing null keeps the entity unmanaged, and the accessors then
            // use the backing fields.
            if (null != OpenAccessEnhancedStateManager )
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
        }
        
        /// <summary>
        /// Replaces the value of a field during enhancement.
        /// </summary>
        /// <param name="fieldNumber">The absolute field number.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        { 
            // Subtracting OpenAccessEnhancedInheritedFieldCount turns the absolute number into
            // this class's offset, 0 to 119. Example: with 4 inherited fields, field number 22
            // gives offset 18 and sets kfg, while field number 3 gives -1 and reaches default.
            // Each case passes the absolute fieldNumber, not the offset, to the typed Replacing
            // call that matches the field's type and stores the result.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
            case 0:
                // Each case reads OpenAccessEnhancedStateManager again at the call. If no manager
                // is attached, the call throws NullReferenceException after the offset has been
                // matched and before the field is assigned.
                this.kfi = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 1:
                this.kfh = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 2:
                this.kfj = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 3:
                this.kcy = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 4:
                this.khb = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 5:
                // Offset 5 holds a nullable DateTime, so ReplacingNullableField<DateTime> is used
                // and a null value can be stored. The double and int slots further down follow the
                // same pattern with their own type argument.
                this.kej = ((System.Nullable<System.DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, (int)fieldNumber)));
                break;
            case 6:
                this.keu = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 7:
                this.kfn = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 8:
                this.kfk = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 9:
                this.key = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 10:
                this.kfa = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 11:
                // Offset 11 is another nullable DateTime slot; string slots in between keep using
                // ReplacingStringField.
                this.kec = ((System.Nullable<System.DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, (int)fieldNumber)));
                break;
            case 12:
                this.kem = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 13:
                this.kdv = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 14:
                this.kez = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 15:
                this.kei = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 16:
                this.kdu = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 17:
                this.kfb = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 18:
                this.kfg = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 19:
                this.kfo = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 20:
                this.kfp = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 21:
                this.kfq = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 22:
                // This is the only object-typed slot. The manager's result is cast to
                // IList<ZENROLIN_PM_PRO_BUDGET>, so a value of another type throws InvalidCastException
                // here, while null passes the cast.
                this.khl = ((System.Collections.Generic.IList<ZENROLIN_PM_PRO_BUDGET>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, (int)fieldNumber)));
                break;
            case 23:
                this.kfc = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 24:
                this.kfm = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 25:
                this.kha = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 26:
                this.kdk = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 27:
                this.khk = ((System.Nullable<System.DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, (int)fieldNumber)));
                break;
            case 28:
                this.khj = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 29:
                this.khi = ((System.Nullable<System.DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, (int)fieldNumber)));
                break;
            case 30:
                this.khh = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 31:
                // Offset 31 is the first nullable double slot. Double slots from here on mix with
                // string and DateTime slots in no grouped order, so each case's call must match
                // the declared type of its own field.
                this.kfd = ((System.Nullable<double>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, (int)fieldNumber)));
                break;
            case 32:
                this.kgx = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 33:
                this.kgj = ((System.Nullable<double>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, (int)fieldNumber)));
                break;
            case 34:
                this.khf = ((System.Nullable<double>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, (int)fieldNumber)));
                break;
            case 35:
                this.khd = ((System.Nullable<double>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, (int)fieldNumber)));
                break;
            case 36:
                this.kfr = ((System.Nullable<double>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, (int)fieldNumber)));
                break;
            case 37:
                this.kdd = ((System.Nullable<double>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, (int)fieldNumber)));
                break;
            case 38:
                this.kdg = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 39:
                this.kdx = ((System.Nullable<double>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, (int)fieldNumber)));
                break;
            case 40:
                this.kcz = ((System.Nullable<double>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, (int)fieldNumber)));
                break;
            case 41:
                this.kdc = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 42:
                this.kcw = ((System.Nullable<double>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, (int)fieldNumber)));
                break;
            case 43:
                this.kgt = ((System.Nullable<double>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, (int)fieldNumber)));
                break;
            case 44:
                this.kgz = ((System.Nullable<double>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, (int)fieldNumber)));
                break;
            case 45:
                this.kdf = ((System.Nullable<double>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, (int)fieldNumber)));
                break;
            case 46:
                this.kdb = ((System.Nullable<double>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, (int)fieldNumber)));
                break;
            case 47:
                this.kfs = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 48:
                this.kfv = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 49:
                this.kcx = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 50:
                this.khc = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 51:
                this.kdw = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 52:
                this.kgh = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 53:
                // Offset 53 holds a nullable DateTime; its value comes from the same typed call as
                // offsets 5, 11, 27, 29 and 61 to 63.
                this.kgg = ((System.Nullable<System.DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, (int)fieldNumber)));
                break;
            case 54:
                this.khe = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 55:
                this.kgf = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 56:
                this.kgs = ((System.Nullable<double>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, (int)fieldNumber)));
                break;
            case 57:
                this.kgy = ((System.Nullable<double>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, (int)fieldNumber)));
                break;
            case 58:
                this.kde = ((System.Nullable<double>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, (int)fieldNumber)));
                break;
            case 59:
                this.kda = ((System.Nullable<double>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, (int)fieldNumber)));
                break;
            case 60:
                this.kff = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 61:
                this.kgp = ((System.Nullable<System.DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, (int)fieldNumber)));
                break;
            case 62:
                this.kgk = ((System.Nullable<System.DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, (int)fieldNumber)));
                break;
            case 63:
                this.kgo = ((System.Nullable<System.DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, (int)fieldNumber)));
                break;
            case 64:
                this.kdo = ((System.Nullable<double>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, (int)fieldNumber)));
                break;
            case 65:
                this.keo = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 66:
                this.kft = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 67:
                // Offset 67 is the first nullable int slot. Offsets 76, 82, 85, 87, 109, 112 and
                // 118 also use ReplacingNullableField<int>.
                this.kgb = ((System.Nullable<int>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, (int)fieldNumber)));
                break;
            case 68:
                this.kfy = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 69:
                this.kdj = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 70:
                this.kdh = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 71:
                this.kgq = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 72:
                this.kgr = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 73:
                this.kfx = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 74:
                this.kdq = ((System.Nullable<double>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, (int)fieldNumber)));
                break;
            case 75:
                this.kgw = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 76:
                this.kfu = ((System.Nullable<int>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, (int)fieldNumber)));
                break;
            case 77:
                this.kdt = ((System.Nullable<double>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, (int)fieldNumber)));
                break;
            case 78:
                this.kdy = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 79:
                this.kds = ((System.Nullable<double>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, (int)fieldNumber)));
                break;
            case 80:
                this.kdz = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 81:
                this.kea = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 82:
                this.kgl = ((System.Nullable<int>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, (int)fieldNumber)));
                break;
            case 83:
                this.keb = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 84:
                this.kgv = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 85:
                this.kgu = ((System.Nullable<int>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, (int)fieldNumber)));
                break;
            case 86:
                this.kex = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 87:
                this.kgc = ((System.Nullable<int>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, (int)fieldNumber)));
                break;
            case 88:
                this.kgi = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 89:
                this.kdr = ((System.Nullable<double>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, (int)fieldNumber)));
                break;
            case 90:
                this.keg = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 91:
                this.kee = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 92:
                this.keh = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 93:
                this.ken = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 94:
                this.kef = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 95:
                this.ked = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 96:
                // Offset 96 is the last DateTime slot before the accessor slots at 117 to 119.
                this.kel = ((System.Nullable<System.DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, (int)fieldNumber)));
                break;
            case 97:
                this.kek = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 98:
                this.kdn = ((System.Nullable<double>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, (int)fieldNumber)));
                break;
            case 99:
                this.kfe = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 100:
                this.kdm = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 101:
                this.kgn = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 102:
                this.kga = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 103:
                this.kdp = ((System.Nullable<double>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, (int)fieldNumber)));
                break;
            case 104:
                this.kdl = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 105:
                this.kfz = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 106:
                this.kgd = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 107:
                this.kdi = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 108:
                this.kge = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 109:
                // Offset 109 holds a nullable int; a null from the manager is kept as null in kfw.
                this.kfw = ((System.Nullable<int>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, (int)fieldNumber)));
                break;
            case 110:
                this.kep = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 111:
                this.ket = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 112:
                this.khg = ((System.Nullable<int>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, (int)fieldNumber)));
                break;
            case 113:
                this.ker = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 114:
                this.kes = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 115:
                this.keq = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 116:
                this.kev = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 117:
                // Offsets 117, 118 and 119 are the slots used by kqn, by kqo and kqp, and by kqq
                // and kqr. Renumbering any of these cases without changing those constants sends
                // manager values to the wrong field.
                this.kew = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            case 118:
                // This case writes kgm, the field that kqo reads and kqp writes through slot 118.
                this.kgm = ((System.Nullable<int>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, (int)fieldNumber)));
                break;
            case 119:
                // This case writes kfl, the field that kqq reads and kqr writes through slot 119.
                this.kfl = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber)));
                break;
            default:
                // Any offset outside 0 to 119 throws MemberAccessException before the manager is
                // touched. That covers a field number below the inherited count and one that
                // exceeds it by 120 or more. The message is a fixed string, so it does not contain
                // the rejected number.
                throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
    }
}

#pragma warning restore 1591    
