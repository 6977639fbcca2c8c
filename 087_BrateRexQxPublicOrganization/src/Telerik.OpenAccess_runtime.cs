/*
 * Reads and writes the persisted fields of C_USER through static helpers. When an instance has a
 * state manager attached, each helper routes the access through it; otherwise it falls back to
 * plain field access. Each property maps to a fixed field number: an offset from 103 to 124 added
 * to OpenAccessEnhancedInheritedFieldCount. The getter and setter of one property must pass the
 * same number. Getters consult the state manager only when OpenAccessEnhancedFlags is positive and
 * the field is not yet loaded, while setters hand the write over whenever the flags are nonzero.
 */
namespace BrateRex.Qx.Public.Organization
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Exceptions;
    using Telerik.OpenAccess.SPI;


    public partial class C_USER : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// SetNAME writes field number 103 plus the inherited count as a string, so an inherited
        /// count of 0 gives 103 and a count of 4 gives 107. The attribute only hides the method
        /// from editor completion lists; it stays public and callable. A null owner throws
        /// NullReferenceException at the flags read, before any state manager is touched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetNAME(C_USER owner, string value)
        {
            // A zero flags value skips the state manager entirely and runs the assignment at the
            // end. Any nonzero value, negative included, goes on to look for a state manager.
            if ((owner.OpenAccessEnhancedFlags != (short)0))
            {
                // The state manager is read once into a local, so the null check and the call
                // below see the same reference.
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                // An instance with nonzero flags but no attached state manager falls through to
                // the direct assignment below instead of returning.
                if ((stateManager != null))
                {
                    // The state manager receives the owner, the field number, the current content
                    // of fa and the new value, so it has both old and new. This path does not
                    // assign fa itself.
                    stateManager.SetStringField(owner, (+103 + OpenAccessEnhancedInheritedFieldCount), owner.fa, value);
                    // Returning here stops the direct assignment from also running, so exactly one
                    // of the two write paths executes per call.
                    return;
                }
            }
            // Reached when the flags are zero or no state manager is attached. The value is stored
            // as given, null included, with no comparison against the previous content.
            owner.fa = value;
        }
        
        /// <summary>
        /// GetMODIFY_DATE reads field 104 plus the inherited count, the same number SetMODIFY_DATE
        /// passes. Its DateTime? result can be null on either path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? GetMODIFY_DATE(C_USER owner)
        {
            // Getters test for a strictly positive flags value, but setters test for any nonzero
            // value. So with negative flags, a read returns bp directly while a write still goes
            // to the state manager.
            if ((owner.OpenAccessEnhancedFlags > (short)0))
            {
                // As in the setters, the state manager is fetched into a local once and checked
                // for null before use.
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Despite its identifier, this local holds a field number, not a name; with an
                    // inherited count of 2 it is 106.
                    int propertyName = (+104 + OpenAccessEnhancedInheritedFieldCount);
                    // A field the state manager reports as loaded skips the call below and is read
                    // straight from bp at the end of the method.
                    if ((stateManager.IsLoaded(owner, propertyName) == false))
                    {
                        // {ReturnMember.(Name="bp")}
                        return ((DateTime?)(stateManager.GetNullableField<DateTime>(owner, propertyName, owner.bp)));
                    }
                }
            }
            // {ReturnMember.(Name="bp")}
            return ((DateTime?)(owner.bp));
        }
        
        /// <summary>
        /// SetMODIFY_DATE routes field 104 plus the inherited count through
        /// SetNullableField&lt;DateTime&gt;, passing a null value through unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetMODIFY_DATE(C_USER owner, DateTime? value)
        {
            // Nonzero rather than positive flags, matching every setter in the class.
            if ((owner.OpenAccessEnhancedFlags != (short)0))
            {
                // With no state manager attached, execution drops to the plain assignment of bp.
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // {ScalarMemberAssignment.(PropertyName="MODIFY_DATE" StateManagerSetterName="SetNullableField" FieldNumberName="bp" FieldDeclType="System.Nullable<System.DateTime>")}
                    stateManager.SetNullableField<DateTime>(owner, (+104 + OpenAccessEnhancedInheritedFieldCount), owner.bp, value);
                    // Returning here prevents the plain assignment from also running once the
                    // state manager has taken the write.
                    return;
                }
            }
            // {ScalarMemberAssignment.(PropertyName="MODIFY_DATE" StateManagerSetterName="SetNullableField" FieldNumberName="bp" FieldDeclType="System.Nullable<System.DateTime>")}
            owner.bp = value;
        }
        
        /// <summary>
        /// GetMODIFY_USER reads field 105 plus the inherited count. If the field is not loaded, it
        /// returns whatever GetStringField yields for fi; otherwise it returns fi itself, which may
        /// be null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetMODIFY_USER(C_USER owner)
        {
            // With zero or negative flags, the method goes straight to the final return of fi
            // without touching the state manager.
            if ((owner.OpenAccessEnhancedFlags > (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // With an inherited count of 0, this is 105; it must stay one above the number
                    // used for MODIFY_DATE and one below the one used for N.
                    int propertyName = (+105 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, propertyName) == false))
                    {
                        // {ReturnMember.(Name="fi")}
                        return ((string)(stateManager.GetStringField(owner, propertyName, owner.fi)));
                    }
                }
            }
            // {ReturnMember.(Name="fi")}
            return ((string)(owner.fi));
        }
        
        /// <summary>
        /// SetMODIFY_USER hands field 105 plus the inherited count to SetStringField with the
        /// current fi as the old value, or assigns fi directly when no state manager applies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetMODIFY_USER(C_USER owner, string value)
        {
            // Any nonzero flags value, negative included, takes the state manager branch here,
            // unlike the positive-only test in the matching getter.
            if ((owner.OpenAccessEnhancedFlags != (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // {ScalarMemberAssignment.(PropertyName="MODIFY_USER" StateManagerSetterName="SetStringField" FieldNumberName="fi" FieldDeclType="System.String")}
                    stateManager.SetStringField(owner, (+105 + OpenAccessEnhancedInheritedFieldCount), owner.fi, value);
                    return;
                }
            }
            // {ScalarMemberAssignment.(PropertyName="MODIFY_USER" StateManagerSetterName="SetStringField" FieldNumberName="fi" FieldDeclType="System.String")}
            owner.fi = value;
        }
        
        /// <summary>
        /// GetN reads field 106 plus the inherited count as a string from ev, asking the state
        /// manager only while the field is reported as not loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetN(C_USER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int propertyName = (+106 + OpenAccessEnhancedInheritedFieldCount);
                    // IsLoaded is called with the same owner and number that GetStringField
                    // receives next, so both refer to one field slot.
                    if ((stateManager.IsLoaded(owner, propertyName) == false))
                    {
                        // {ReturnMember.(Name="ev")}
                        return ((string)(stateManager.GetStringField(owner, propertyName, owner.ev)));
                    }
                }
            }
            // {ReturnMember.(Name="ev")}
            return ((string)(owner.ev));
        }
        
        /// <summary>
        /// SetN writes field 106 plus the inherited count. For example, with an inherited count of
        /// 3, the state manager receives field number 109.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetN(C_USER owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // {ScalarMemberAssignment.(PropertyName="N" StateManagerSetterName="SetStringField" FieldNumberName="ev" FieldDeclType="System.String")}
                    stateManager.SetStringField(owner, (+106 + OpenAccessEnhancedInheritedFieldCount), owner.ev, value);
                    return;
                }
            }
            // {ScalarMemberAssignment.(PropertyName="N" StateManagerSetterName="SetStringField" FieldNumberName="ev" FieldDeclType="System.String")}
            owner.ev = value;
        }
        
        /// <summary>
        /// GetDISABLED returns an int? from field 107 plus the inherited count. It uses
        /// GetNullableField&lt;int&gt;, so a null result is possible from the state manager as well
        /// as from bn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? GetDISABLED(C_USER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int propertyName = (+107 + OpenAccessEnhancedInheritedFieldCount);
                    // A loaded field skips the state manager and is returned from bn below, even
                    // if bn is null.
                    if ((stateManager.IsLoaded(owner, propertyName) == false))
                    {
                        // {ReturnMember.(Name="bn")}
                        return ((int?)(stateManager.GetNullableField<int>(owner, propertyName, owner.bn)));
                    }
                }
            }
            // {ReturnMember.(Name="bn")}
            return ((int?)(owner.bn));
        }
        
        /// <summary>
        /// SetDISABLED passes field 107 plus the inherited count to SetNullableField&lt;int&gt;
        /// along with the current bn. No range check is made on the int, so any value including
        /// null is forwarded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetDISABLED(C_USER owner, int? value)
        {
            if ((owner.OpenAccessEnhancedFlags != (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // {ScalarMemberAssignment.(PropertyName="DISABLED" StateManagerSetterName="SetNullableField" FieldNumberName="bn" FieldDeclType="System.Nullable<System.Int32>")}
                    stateManager.SetNullableField<int>(owner, (+107 + OpenAccessEnhancedInheritedFieldCount), owner.bn, value);
                    return;
                }
            }
            // {ScalarMemberAssignment.(PropertyName="DISABLED" StateManagerSetterName="SetNullableField" FieldNumberName="bn" FieldDeclType="System.Nullable<System.Int32>")}
            owner.bn = value;
        }
        
        /// <summary>
        /// GetPASS reads field 108 plus the inherited count as a string from ay, using the same
        /// flags, state manager and loaded checks as the other string getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetPASS(C_USER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int propertyName = (+108 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, propertyName) == false))
                    {
                        // {ReturnMember.(Name="ay")}
                        return ((string)(stateManager.GetStringField(owner, propertyName, owner.ay)));
                    }
                }
            }
            // {ReturnMember.(Name="ay")}
            return ((string)(owner.ay));
        }
        
        /// <summary>
        /// SetPASS writes field 108 plus the inherited count. The value goes to the state manager
        /// or into ay exactly as given, with no transformation in this method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetPASS(C_USER owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                // If the flags are nonzero but no state manager is attached, ay is assigned
                // directly below.
                if ((stateManager != null))
                {
                    // {ScalarMemberAssignment.(PropertyName="PASS" StateManagerSetterName="SetStringField" FieldNumberName="ay" FieldDeclType="System.String")}
                    stateManager.SetStringField(owner, (+108 + OpenAccessEnhancedInheritedFieldCount), owner.ay, value);
                    return;
                }
            }
            // {ScalarMemberAssignment.(PropertyName="PASS" StateManagerSetterName="SetStringField" FieldNumberName="ay" FieldDeclType="System.String")}
            owner.ay = value;
        }
        
        /// <summary>
        /// GetBRIEF_NAME reads field 109 plus the inherited count as a string from bk; with an
        /// inherited count of 0, that is 109.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetBRIEF_NAME(C_USER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int propertyName = (+109 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, propertyName) == false))
                    {
                        // {ReturnMember.(Name="bk")}
                        return ((string)(stateManager.GetStringField(owner, propertyName, owner.bk)));
                    }
                }
            }
            // {ReturnMember.(Name="bk")}
            return ((string)(owner.bk));
        }
        
        /// <summary>
        /// SetBRIEF_NAME writes field 109 plus the inherited count, giving the state manager both
        /// the current bk and the new value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetBRIEF_NAME(C_USER owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // {ScalarMemberAssignment.(PropertyName="BRIEF_NAME" StateManagerSetterName="SetStringField" FieldNumberName="bk" FieldDeclType="System.String")}
                    stateManager.SetStringField(owner, (+109 + OpenAccessEnhancedInheritedFieldCount), owner.bk, value);
                    return;
                }
            }
            // {ScalarMemberAssignment.(PropertyName="BRIEF_NAME" StateManagerSetterName="SetStringField" FieldNumberName="bk" FieldDeclType="System.String")}
            owner.bk = value;
        }
        
        /// <summary>
        /// GetORDER_ returns a double? from field 110 plus the inherited count, using
        /// GetNullableField&lt;double&gt; when the field is not loaded, so null stays distinct from
        /// 0.0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static double? GetORDER_(C_USER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int propertyName = (+110 + OpenAccessEnhancedInheritedFieldCount);
                    // Only an unloaded field triggers the state manager read; a loaded one returns
                    // fv as it stands.
                    if ((stateManager.IsLoaded(owner, propertyName) == false))
                    {
                        // {ReturnMember.(Name="fv")}
                        return ((double?)(stateManager.GetNullableField<double>(owner, propertyName, owner.fv)));
                    }
                }
            }
            // {ReturnMember.(Name="fv")}
            return ((double?)(owner.fv));
        }
        
        /// <summary>
        /// SetORDER_ writes field 110 plus the inherited count through
        /// SetNullableField&lt;double&gt;. NaN or infinity are forwarded like any other double,
        /// since nothing here checks the value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetORDER_(C_USER owner, double? value)
        {
            if ((owner.OpenAccessEnhancedFlags != (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // {ScalarMemberAssignment.(PropertyName="ORDER_" StateManagerSetterName="SetNullableField" FieldNumberName="fv" FieldDeclType="System.Nullable<System.Double>")}
                    stateManager.SetNullableField<double>(owner, (+110 + OpenAccessEnhancedInheritedFieldCount), owner.fv, value);
                    return;
                }
            }
            // {ScalarMemberAssignment.(PropertyName="ORDER_" StateManagerSetterName="SetNullableField" FieldNumberName="fv" FieldDeclType="System.Nullable<System.Double>")}
            owner.fv = value;
        }
        
        /// <summary>
        /// GetGROUP_ID reads field 111 plus the inherited count as a string from ba; an inherited
        /// count of 10 would give 121.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetGROUP_ID(C_USER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int propertyName = (+111 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, propertyName) == false))
                    {
                        // {ReturnMember.(Name="ba")}
                        return ((string)(stateManager.GetStringField(owner, propertyName, owner.ba)));
                    }
                }
            }
            // {ReturnMember.(Name="ba")}
            return ((string)(owner.ba));
        }
        
        /// <summary>
        /// SetGROUP_ID writes field 111 plus the inherited count, hands the current ba to the state
        /// manager and returns, or stores the value in ba when no state manager applies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetGROUP_ID(C_USER owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // {ScalarMemberAssignment.(PropertyName="GROUP_ID" StateManagerSetterName="SetStringField" FieldNumberName="ba" FieldDeclType="System.String")}
                    stateManager.SetStringField(owner, (+111 + OpenAccessEnhancedInheritedFieldCount), owner.ba, value);
                    return;
                }
            }
            // {ScalarMemberAssignment.(PropertyName="GROUP_ID" StateManagerSetterName="SetStringField" FieldNumberName="ba" FieldDeclType="System.String")}
            owner.ba = value;
        }
        
        /// <summary>
        /// GetID reads field 112 plus the inherited count as a string from ax. A null or empty
        /// string is returned as found, with no check here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetID(C_USER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int propertyName = (+112 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, propertyName) == false))
                    {
                        // {ReturnMember.(Name="ax")}
                        return ((string)(stateManager.GetStringField(owner, propertyName, owner.ax)));
                    }
                }
            }
            // {ReturnMember.(Name="ax")}
            return ((string)(owner.ax));
        }
        
        /// <summary>
        /// SetID writes field 112 plus the inherited count. Nothing in this method rejects a null
        /// or duplicate value; whatever is passed reaches the state manager or ax.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetID(C_USER owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                // Without an attached state manager, ax is assigned directly even though the flags
                // are nonzero.
                if ((stateManager != null))
                {
                    // {ScalarMemberAssignment.(PropertyName="ID" StateManagerSetterName="SetStringField" FieldNumberName="ax" FieldDeclType="System.String")}
                    stateManager.SetStringField(owner, (+112 + OpenAccessEnhancedInheritedFieldCount), owner.ax, value);
                    return;
                }
            }
            // {ScalarMemberAssignment.(PropertyName="ID" StateManagerSetterName="SetStringField" FieldNumberName="ax" FieldDeclType="System.String")}
            owner.ax = value;
        }
        
        /// <summary>
        /// GetSEX reads field 113 plus the inherited count as a string from dg, with no validation
        /// of the text returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetSEX(C_USER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int propertyName = (+113 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, propertyName) == false))
                    {
                        // {ReturnMember.(Name="dg")}
                        return ((string)(stateManager.GetStringField(owner, propertyName, owner.dg)));
                    }
                }
            }
            // {ReturnMember.(Name="dg")}
            return ((string)(owner.dg));
        }
        
        /// <summary>
        /// SetSEX writes field 113 plus the inherited count, passing the current dg and the new
        /// value to SetStringField, or assigning dg directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetSEX(C_USER owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // {ScalarMemberAssignment.(PropertyName="SEX" StateManagerSetterName="SetStringField" FieldNumberName="dg" FieldDeclType="System.String")}
                    stateManager.SetStringField(owner, (+113 + OpenAccessEnhancedInheritedFieldCount), owner.dg, value);
                    return;
                }
            }
            // {ScalarMemberAssignment.(PropertyName="SEX" StateManagerSetterName="SetStringField" FieldNumberName="dg" FieldDeclType="System.String")}
            owner.dg = value;
        }
        
        /// <summary>
        /// GetREGISTER_ reads field 114 plus the inherited count as a string from df. It is a
        /// separate slot from GetREGISTER_DATE, which uses 123.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetREGISTER_(C_USER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int propertyName = (+114 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, propertyName) == false))
                    {
                        // {ReturnMember.(Name="df")}
                        return ((string)(stateManager.GetStringField(owner, propertyName, owner.df)));
                    }
                }
            }
            // {ReturnMember.(Name="df")}
            return ((string)(owner.df));
        }
        
        /// <summary>
        /// SetREGISTER_ writes field 114 plus the inherited count; with an inherited count of 0,
        /// the state manager sees 114.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetREGISTER_(C_USER owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // {ScalarMemberAssignment.(PropertyName="REGISTER_" StateManagerSetterName="SetStringField" FieldNumberName="df" FieldDeclType="System.String")}
                    stateManager.SetStringField(owner, (+114 + OpenAccessEnhancedInheritedFieldCount), owner.df, value);
                    return;
                }
            }
            // {ScalarMemberAssignment.(PropertyName="REGISTER_" StateManagerSetterName="SetStringField" FieldNumberName="df" FieldDeclType="System.String")}
            owner.df = value;
        }
        
        /// <summary>
        /// GetORIGINAL_PASS reads field 115 plus the inherited count as a string from bf,
        /// independent of the slot GetPASS reads at 108.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetORIGINAL_PASS(C_USER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int propertyName = (+115 + OpenAccessEnhancedInheritedFieldCount);
                    // When bf is reported as loaded, the state manager is bypassed and bf is
                    // returned below.
                    if ((stateManager.IsLoaded(owner, propertyName) == false))
                    {
                        // {ReturnMember.(Name="bf")}
                        return ((string)(stateManager.GetStringField(owner, propertyName, owner.bf)));
                    }
                }
            }
            // {ReturnMember.(Name="bf")}
            return ((string)(owner.bf));
        }
        
        /// <summary>
        /// SetORIGINAL_PASS writes field 115 plus the inherited count. Setting it does not change
        /// the PASS or OLD_PASS slots, which have their own setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetORIGINAL_PASS(C_USER owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // {ScalarMemberAssignment.(PropertyName="ORIGINAL_PASS" StateManagerSetterName="SetStringField" FieldNumberName="bf" FieldDeclType="System.String")}
                    stateManager.SetStringField(owner, (+115 + OpenAccessEnhancedInheritedFieldCount), owner.bf, value);
                    return;
                }
            }
            // {ScalarMemberAssignment.(PropertyName="ORIGINAL_PASS" StateManagerSetterName="SetStringField" FieldNumberName="bf" FieldDeclType="System.String")}
            owner.bf = value;
        }
        
        /// <summary>
        /// GetSA_LEVEL returns an int? from field 116 plus the inherited count, using
        /// GetNullableField&lt;int&gt; for an unloaded field and di otherwise.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? GetSA_LEVEL(C_USER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int propertyName = (+116 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, propertyName) == false))
                    {
                        // {ReturnMember.(Name="di")}
                        return ((int?)(stateManager.GetNullableField<int>(owner, propertyName, owner.di)));
                    }
                }
            }
            // {ReturnMember.(Name="di")}
            return ((int?)(owner.di));
        }
        
        /// <summary>
        /// SetSA_LEVEL writes field 116 plus the inherited count through
        /// SetNullableField&lt;int&gt;; no bounds are enforced on the level value here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetSA_LEVEL(C_USER owner, int? value)
        {
            if ((owner.OpenAccessEnhancedFlags != (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                // A missing state manager leads to the plain assignment of di below.
                if ((stateManager != null))
                {
                    // {ScalarMemberAssignment.(PropertyName="SA_LEVEL" StateManagerSetterName="SetNullableField" FieldNumberName="di" FieldDeclType="System.Nullable<System.Int32>")}
                    stateManager.SetNullableField<int>(owner, (+116 + OpenAccessEnhancedInheritedFieldCount), owner.di, value);
                    return;
                }
            }
            // {ScalarMemberAssignment.(PropertyName="SA_LEVEL" StateManagerSetterName="SetNullableField" FieldNumberName="di" FieldDeclType="System.Nullable<System.Int32>")}
            owner.di = value;
        }
        
        /// <summary>
        /// GetEMAIL reads field 117 plus the inherited count as a string from dp; no format check
        /// is made on the returned text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetEMAIL(C_USER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int propertyName = (+117 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, propertyName) == false))
                    {
                        // {ReturnMember.(Name="dp")}
                        return ((string)(stateManager.GetStringField(owner, propertyName, owner.dp)));
                    }
                }
            }
            // {ReturnMember.(Name="dp")}
            return ((string)(owner.dp));
        }
        
        /// <summary>
        /// SetEMAIL writes field 117 plus the inherited count. The string is forwarded unchanged,
        /// whether it is empty, null or malformed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetEMAIL(C_USER owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // {ScalarMemberAssignment.(PropertyName="EMAIL" StateManagerSetterName="SetStringField" FieldNumberName="dp" FieldDeclType="System.String")}
                    stateManager.SetStringField(owner, (+117 + OpenAccessEnhancedInheritedFieldCount), owner.dp, value);
                    return;
                }
            }
            // {ScalarMemberAssignment.(PropertyName="EMAIL" StateManagerSetterName="SetStringField" FieldNumberName="dp" FieldDeclType="System.String")}
            owner.dp = value;
        }
        
        /// <summary>
        /// GetCID reads field 118 plus the inherited count as a string from cr, asking the state
        /// manager only when the flags are positive and the field is unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetCID(C_USER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int propertyName = (+118 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, propertyName) == false))
                    {
                        // {ReturnMember.(Name="cr")}
                        return ((string)(stateManager.GetStringField(owner, propertyName, owner.cr)));
                    }
                }
            }
            // {ReturnMember.(Name="cr")}
            return ((string)(owner.cr));
        }
        
        /// <summary>
        /// SetCID writes field 118 plus the inherited count, passing both the current cr and the
        /// new value so the state manager can compare them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetCID(C_USER owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // {ScalarMemberAssignment.(PropertyName="CID" StateManagerSetterName="SetStringField" FieldNumberName="cr" FieldDeclType="System.String")}
                    stateManager.SetStringField(owner, (+118 + OpenAccessEnhancedInheritedFieldCount), owner.cr, value);
                    return;
                }
            }
            // {ScalarMemberAssignment.(PropertyName="CID" StateManagerSetterName="SetStringField" FieldNumberName="cr" FieldDeclType="System.String")}
            owner.cr = value;
        }
        
        /// <summary>
        /// GetOLD_PASS reads field 119 plus the inherited count as a string from ew; with an
        /// inherited count of 1, that is 120.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetOLD_PASS(C_USER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int propertyName = (+119 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, propertyName) == false))
                    {
                        // {ReturnMember.(Name="ew")}
                        return ((string)(stateManager.GetStringField(owner, propertyName, owner.ew)));
                    }
                }
            }
            // {ReturnMember.(Name="ew")}
            return ((string)(owner.ew));
        }
        
        /// <summary>
        /// SetOLD_PASS writes field 119 plus the inherited count. It has its own slot, so writing
        /// it leaves PASS and ORIGINAL_PASS untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetOLD_PASS(C_USER owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // {ScalarMemberAssignment.(PropertyName="OLD_PASS" StateManagerSetterName="SetStringField" FieldNumberName="ew" FieldDeclType="System.String")}
                    stateManager.SetStringField(owner, (+119 + OpenAccessEnhancedInheritedFieldCount), owner.ew, value);
                    return;
                }
            }
            // {ScalarMemberAssignment.(PropertyName="OLD_PASS" StateManagerSetterName="SetStringField" FieldNumberName="ew" FieldDeclType="System.String")}
            owner.ew = value;
        }
        
        /// <summary>
        /// GetQ reads field 120 plus the inherited count as a string from eq, following the same
        /// load check as the other string getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetQ(C_USER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int propertyName = (+120 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, propertyName) == false))
                    {
                        // {ReturnMember.(Name="eq")}
                        return ((string)(stateManager.GetStringField(owner, propertyName, owner.eq)));
                    }
                }
            }
            // {ReturnMember.(Name="eq")}
            return ((string)(owner.eq));
        }
        
        /// <summary>
        /// SetQ writes field 120 plus the inherited count, either through SetStringField with the
        /// current eq or by assigning eq directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetQ(C_USER owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // {ScalarMemberAssignment.(PropertyName="Q" StateManagerSetterName="SetStringField" FieldNumberName="eq" FieldDeclType="System.String")}
                    stateManager.SetStringField(owner, (+120 + OpenAccessEnhancedInheritedFieldCount), owner.eq, value);
                    return;
                }
            }
            // {ScalarMemberAssignment.(PropertyName="Q" StateManagerSetterName="SetStringField" FieldNumberName="eq" FieldDeclType="System.String")}
            owner.eq = value;
        }
        
        /// <summary>
        /// GetP reads field 121 plus the inherited count as a string from en; with an inherited
        /// count of 0, the number is 121.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetP(C_USER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int propertyName = (+121 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, propertyName) == false))
                    {
                        // {ReturnMember.(Name="en")}
                        return ((string)(stateManager.GetStringField(owner, propertyName, owner.en)));
                    }
                }
            }
            // {ReturnMember.(Name="en")}
            return ((string)(owner.en));
        }
        
        /// <summary>
        /// SetP writes field 121 plus the inherited count, returning right after the state manager
        /// call so en is not also assigned here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetP(C_USER owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // {ScalarMemberAssignment.(PropertyName="P" StateManagerSetterName="SetStringField" FieldNumberName="en" FieldDeclType="System.String")}
                    stateManager.SetStringField(owner, (+121 + OpenAccessEnhancedInheritedFieldCount), owner.en, value);
                    return;
                }
            }
            // {ScalarMemberAssignment.(PropertyName="P" StateManagerSetterName="SetStringField" FieldNumberName="en" FieldDeclType="System.String")}
            owner.en = value;
        }
        
        /// <summary>
        /// GetOLD_ID reads field 122 plus the inherited count as a string from ek, a slot separate
        /// from GetID at 112.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetOLD_ID(C_USER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int propertyName = (+122 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, propertyName) == false))
                    {
                        // {ReturnMember.(Name="ek")}
                        return ((string)(stateManager.GetStringField(owner, propertyName, owner.ek)));
                    }
                }
            }
            // {ReturnMember.(Name="ek")}
            return ((string)(owner.ek));
        }
        
        /// <summary>
        /// SetOLD_ID writes field 122 plus the inherited count; assigning it does not change the ID
        /// slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetOLD_ID(C_USER owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // {ScalarMemberAssignment.(PropertyName="OLD_ID" StateManagerSetterName="SetStringField" FieldNumberName="ek" FieldDeclType="System.String")}
                    stateManager.SetStringField(owner, (+122 + OpenAccessEnhancedInheritedFieldCount), owner.ek, value);
                    return;
                }
            }
            // {ScalarMemberAssignment.(PropertyName="OLD_ID" StateManagerSetterName="SetStringField" FieldNumberName="ek" FieldDeclType="System.String")}
            owner.ek = value;
        }
        
        /// <summary>
        /// GetREGISTER_DATE returns a DateTime? from field 123 plus the inherited count, via
        /// GetNullableField&lt;DateTime&gt; when unloaded and from em otherwise.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? GetREGISTER_DATE(C_USER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int propertyName = (+123 + OpenAccessEnhancedInheritedFieldCount);
                    // An unloaded field with positive flags and an attached state manager is the
                    // only case that calls GetNullableField.
                    if ((stateManager.IsLoaded(owner, propertyName) == false))
                    {
                        // {ReturnMember.(Name="em")}
                        return ((DateTime?)(stateManager.GetNullableField<DateTime>(owner, propertyName, owner.em)));
                    }
                }
            }
            // {ReturnMember.(Name="em")}
            return ((DateTime?)(owner.em));
        }
        
        /// <summary>
        /// SetREGISTER_DATE writes field 123 plus the inherited count through
        /// SetNullableField&lt;DateTime&gt;. No time zone or range adjustment is made to the value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetREGISTER_DATE(C_USER owner, DateTime? value)
        {
            if ((owner.OpenAccessEnhancedFlags != (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // {ScalarMemberAssignment.(PropertyName="REGISTER_DATE" StateManagerSetterName="SetNullableField" FieldNumberName="em" FieldDeclType="System.Nullable<System.DateTime>")}
                    stateManager.SetNullableField<DateTime>(owner, (+123 + OpenAccessEnhancedInheritedFieldCount), owner.em, value);
                    return;
                }
            }
            // {ScalarMemberAssignment.(PropertyName="REGISTER_DATE" StateManagerSetterName="SetNullableField" FieldNumberName="em" FieldDeclType="System.Nullable<System.DateTime>")}
            owner.em = value;
        }
        
        /// <summary>
        /// GetHOST reads field 124 plus the inherited count as a string from eh. This is the
        /// highest offset in the class, so a new field number placed after it would start at 125.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetHOST(C_USER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > (short)0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int propertyName = (+124 + OpenAccessEnhancedInheritedFieldCount);
                    // A loaded field returns eh below without consulting the state manager, the
                    // same as every other getter in this class.
                    if ((stateManager.IsLoaded(owner, propertyName) == false))
                    {
                        // {ReturnMember.(Name="eh")}
                        return ((string)(stateManager.GetStringField(owner, propertyName, owner.eh)));
                    }
                }
            }
            // {ReturnMember.(Name="eh")}
            return ((string)(owner.eh));
        }
    }
}
