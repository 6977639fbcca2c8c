/*
 * Static get and set helpers route reads and writes of C_VARIPROJECT's relative fields 34 through
 * 55 either to private backing fields such as bcm or bbh, or to the Telerik OpenAccess
 * StateManager attached to the object. Most getters return the backing field directly. They defer
 * to the StateManager only when OpenAccessEnhancedFlags is positive, a manager is attached, and
 * IsLoaded reports the field as not loaded. Most setters hand the field number, the current
 * backing value and the new value to the manager when the flags are nonzero and a manager exists;
 * otherwise they assign the backing field. Every absolute field number is the relative number plus
 * OpenAccessEnhancedInheritedFieldCount, and AATTACHMENT is the one pair that drops the flag
 * tests.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.SPI.dataobjects;

namespace BrateRex.EHS.Domain
{
    public partial class C_VARIPROJECT
    {
        /// <summary>
        /// Writes relative field 34 (backing field bcv, a decimal?). The manager path needs
        /// OpenAccessEnhancedFlags to be nonzero, whereas the getters here test for a positive
        /// value. A negative flag value therefore sends writes through the manager while reads of
        /// the same field go straight to the backing field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetCHANGE_ID(C_VARIPROJECT owner, decimal? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                // The manager is read once into a local so that the null test and the call below
                // use the same reference.
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // The old bcv value travels with the new one, and on this path the method
                    // returns without assigning bcv itself.
                    stateManager.SetNullableField<decimal>(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.bcv, value);
                    return;
                }
            }
            // Reached when the flags are zero or no manager is attached; the value is stored with
            // no tracking call at all.
            owner.bcv = value;
        }

        /// <summary>
        /// Reads relative field 35 from bcm. It returns GetStringField's result only when the flags
        /// are positive, a manager exists and the field is not loaded; every other case returns bcm
        /// as it stands.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetCROWNAME(C_VARIPROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Worked example: with OpenAccessEnhancedInheritedFieldCount equal to 3 this
                    // is absolute field 38, and SetCROWNAME must compute the same number.
                    int fieldNumber = 35 + OpenAccessEnhancedInheritedFieldCount;
                    // A field that IsLoaded reports as loaded skips the manager and falls through
                    // to the direct read of bcm.
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.bcm);
                }
            }
            // This is also the result for zero or negative flags and for an object with no
            // manager.
            return owner.bcm;
        }

        /// <summary>
        /// Writes relative field 35. The number 35 and the backing field bcm must match
        /// GetCROWNAME, or a value written here would be read back from a different slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetCROWNAME(C_VARIPROJECT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // The current bcm is passed as the old value before the method returns, so bcm
                    // is not assigned on this path.
                    stateManager.SetStringField(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.bcm, value);
                    return;
                }
            }
            owner.bcm = value;
        }

        /// <summary>
        /// Reads relative field 36 from bcu, using the same rule: positive flags, an attached
        /// manager and a not-loaded field send the read through GetStringField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetCCUSTOMERLEVECODE(C_VARIPROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // With an inherited count of 0 the absolute number is simply 36.
                    int fieldNumber = 36 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.bcu);
                }
            }
            return owner.bcu;
        }

        /// <summary>
        /// Writes relative field 36. The old bcu goes to SetStringField with the new value, and the
        /// direct assignment happens only when the flags are zero or no manager exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetCCUSTOMERLEVECODE(C_VARIPROJECT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.bcu, value);
                    return;
                }
            }
            owner.bcu = value;
        }

        /// <summary>
        /// Reads relative field 37 from bbv, deferring to the manager only for a not-loaded field
        /// on a positively flagged object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetBSELF(C_VARIPROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 37 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.bbv);
                }
            }
            return owner.bbv;
        }

        /// <summary>
        /// Writes relative field 37. The 37/bbv pair must stay identical to the one in GetBSELF.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetBSELF(C_VARIPROJECT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.bbv, value);
                    return;
                }
            }
            owner.bbv = value;
        }

        /// <summary>
        /// Reads relative field 38 from bcp, passing the current bcp to GetStringField when the
        /// field is not loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetCPURCHASINGELECODE(C_VARIPROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 38 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.bcp);
                }
            }
            return owner.bcp;
        }

        /// <summary>
        /// Writes relative field 38 through the manager when the flags are nonzero and a manager
        /// exists, and otherwise into bcp.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetCPURCHASINGELECODE(C_VARIPROJECT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner.bcp, value);
                    return;
                }
            }
            owner.bcp = value;
        }

        /// <summary>
        /// Reads relative field 39 from bcq, under the same loaded check as the other string
        /// getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetCRESEARCHPRIDEVECODE(C_VARIPROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 39 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.bcq);
                }
            }
            return owner.bcq;
        }

        /// <summary>
        /// Writes relative field 39. Here too the nonzero test differs from the getter's positive
        /// test.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetCRESEARCHPRIDEVECODE(C_VARIPROJECT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner.bcq, value);
                    return;
                }
            }
            owner.bcq = value;
        }

        /// <summary>
        /// Reads relative field 40 from bcc; a loaded field or an object without a manager returns
        /// bcc directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetCOPERATIONDIVIELECODE(C_VARIPROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 40 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.bcc);
                }
            }
            return owner.bcc;
        }

        /// <summary>
        /// Writes relative field 40, passing the old bcc and the new value to SetStringField before
        /// returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetCOPERATIONDIVIELECODE(C_VARIPROJECT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.bcc, value);
                    return;
                }
            }
            owner.bcc = value;
        }

        /// <summary>
        /// Reads relative field 41 from bea, which is typed string and goes through GetStringField
        /// like the other text fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetIAPPROVALWITHOPINION(C_VARIPROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 41 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.bea);
                }
            }
            return owner.bea;
        }

        /// <summary>
        /// Writes relative field 41 into bea, or hands it to the manager under the usual
        /// nonzero-flags condition.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetIAPPROVALWITHOPINION(C_VARIPROJECT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner.bea, value);
                    return;
                }
            }
            owner.bea = value;
        }

        /// <summary>
        /// Reads relative field 42 from bbh, a DateTime?. GetNullableField is instantiated with the
        /// underlying DateTime struct, yet the result is the nullable type, so null stays a
        /// possible return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? GetCOMPLETIONDATE(C_VARIPROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // The absolute number again adds OpenAccessEnhancedInheritedFieldCount;
                    // SetCOMPLETIONDATE uses the same 42.
                    int fieldNumber = 42 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetNullableField<DateTime>(owner, fieldNumber, owner.bbh);
                }
            }
            return owner.bbh;
        }

        /// <summary>
        /// Writes relative field 42. SetNullableField&lt;DateTime&gt; receives the nullable old
        /// value bbh and the new value, which may itself be null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetCOMPLETIONDATE(C_VARIPROJECT owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<DateTime>(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner.bbh, value);
                    return;
                }
            }
            // Without a manager, a null value is stored straight into bbh.
            owner.bbh = value;
        }

        /// <summary>
        /// Reads relative field 43 from bbi, a DateTime?, using the same nullable lazy-read rule as
        /// GetCOMPLETIONDATE.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? GetEXECUTIONDATE(C_VARIPROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 43 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetNullableField<DateTime>(owner, fieldNumber, owner.bbi);
                }
            }
            return owner.bbi;
        }

        /// <summary>
        /// Writes relative field 43 into bbi, or through SetNullableField&lt;DateTime&gt; when the
        /// flags are nonzero and a manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetEXECUTIONDATE(C_VARIPROJECT owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<DateTime>(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner.bbi, value);
                    return;
                }
            }
            owner.bbi = value;
        }

        /// <summary>
        /// Reads relative field 44 from bci, with the standard loaded check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetPROJECTPRINCIPALNAME(C_VARIPROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 44 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.bci);
                }
            }
            return owner.bci;
        }

        /// <summary>
        /// Writes relative field 44; number and backing field match GetPROJECTPRINCIPALNAME.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetPROJECTPRINCIPALNAME(C_VARIPROJECT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner.bci, value);
                    return;
                }
            }
            owner.bci = value;
        }

        /// <summary>
        /// Reads relative field 45 from bcd, going to the manager only for a not-loaded field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetPROJECTPRINCIPALELECODE(C_VARIPROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 45 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.bcd);
                }
            }
            return owner.bcd;
        }

        /// <summary>
        /// Writes relative field 45 into bcd, or to the manager with the old bcd as the previous
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetPROJECTPRINCIPALELECODE(C_VARIPROJECT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner.bcd, value);
                    return;
                }
            }
            owner.bcd = value;
        }

        /// <summary>
        /// Reads relative field 46 from bcl, following the positive-flags rule.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetCPRODUCTIONELECODE(C_VARIPROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 46 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.bcl);
                }
            }
            return owner.bcl;
        }

        /// <summary>
        /// Writes relative field 46 under the nonzero-flags rule, falling back to assigning bcl.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetCPRODUCTIONELECODE(C_VARIPROJECT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner.bcl, value);
                    return;
                }
            }
            owner.bcl = value;
        }

        /// <summary>
        /// Reads relative field 47 from bce.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetCQUALITYELECODE(C_VARIPROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 47 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.bce);
                }
            }
            return owner.bce;
        }

        /// <summary>
        /// Writes relative field 47; the return after SetStringField keeps bce from being assigned
        /// on the manager path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetCQUALITYELECODE(C_VARIPROJECT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner.bce, value);
                    return;
                }
            }
            owner.bce = value;
        }

        /// <summary>
        /// Returns bax with no flag test, no manager lookup and no IsLoaded check. Whatever bax
        /// currently holds is the result, even when a manager is attached and the field has not
        /// been loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetAATTACHMENT(C_VARIPROJECT owner)
        {
            return owner.bax;
        }

        /// <summary>
        /// Writes relative field 48. Unlike the other setters it does not test
        /// OpenAccessEnhancedFlags, so any attached manager receives the write even when the flags
        /// are zero.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetAATTACHMENT(C_VARIPROJECT owner, string value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // The previous bax and the new value go to SetStringField, and bax is left
                // unassigned on this path.
                stateManager.SetStringField(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner.bax, value);
                return;
            }
            // Only an object with no manager gets bax assigned directly.
            owner.bax = value;
        }

        /// <summary>
        /// Reads relative field 49 from bcw, restoring the flag and loaded checks that
        /// GetAATTACHMENT omits.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetPROJECTCODE(C_VARIPROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 49 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.bcw);
                }
            }
            return owner.bcw;
        }

        /// <summary>
        /// Writes relative field 49; 49 and bcw must stay in step with GetPROJECTCODE.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetPROJECTCODE(C_VARIPROJECT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner.bcw, value);
                    return;
                }
            }
            owner.bcw = value;
        }

        /// <summary>
        /// Reads relative field 50 from bbb, a decimal?, through GetNullableField&lt;decimal&gt;
        /// when the field is not loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal? GetField50(C_VARIPROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 50 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetNullableField<decimal>(owner, fieldNumber, owner.bbb);
                }
            }
            return owner.bbb;
        }

        /// <summary>
        /// Writes relative field 50, handing the old bbb and the possibly null new value to
        /// SetNullableField&lt;decimal&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetField50(C_VARIPROJECT owner, decimal? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<decimal>(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner.bbb, value);
                    return;
                }
            }
            // Reached for zero flags or a missing manager; null is stored as is.
            owner.bbb = value;
        }

        /// <summary>
        /// Reads relative field 51 from beb, which is typed string, under the usual loaded check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetYEAR(C_VARIPROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 51 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.beb);
                }
            }
            return owner.beb;
        }

        /// <summary>
        /// Writes relative field 51 into beb, or through the manager when the flags are nonzero.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetYEAR(C_VARIPROJECT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner.beb, value);
                    return;
                }
            }
            owner.beb = value;
        }

        /// <summary>
        /// Reads relative field 52 from bcj.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetCPRODUCTIONPERSONNALELECODE(C_VARIPROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 52 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.bcj);
                }
            }
            return owner.bcj;
        }

        /// <summary>
        /// Writes relative field 52. With an inherited count of 2 both this method and the getter
        /// address absolute field 54.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetCPRODUCTIONPERSONNALELECODE(C_VARIPROJECT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner.bcj, value);
                    return;
                }
            }
            owner.bcj = value;
        }

        /// <summary>
        /// Reads relative field 53 from bdc, deferring to GetStringField only for a not-loaded
        /// field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetCINITIATVESPECIFICATION(C_VARIPROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 53 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.bdc);
                }
            }
            return owner.bdc;
        }

        /// <summary>
        /// Writes relative field 53, with bdc as the old value passed to the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetCINITIATVESPECIFICATION(C_VARIPROJECT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner.bdc, value);
                    return;
                }
            }
            owner.bdc = value;
        }

        /// <summary>
        /// Reads relative field 54 from bby.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetDEPARTMENT(C_VARIPROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 54 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.bby);
                }
            }
            return owner.bby;
        }

        /// <summary>
        /// Writes relative field 54 into bby under the same nonzero-flags gate as the other
        /// setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetDEPARTMENT(C_VARIPROJECT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 54 + OpenAccessEnhancedInheritedFieldCount, owner.bby, value);
                    return;
                }
            }
            owner.bby = value;
        }

        /// <summary>
        /// Reads relative field 55 from bbe, a string, using the same lazy-read rule. It is the
        /// highest relative number handled by these helpers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetField55(C_VARIPROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // For example, an inherited count of 5 makes this absolute field 60.
                    int fieldNumber = 55 + OpenAccessEnhancedInheritedFieldCount;
                    // Only a not-loaded field reaches GetStringField, which is given the current
                    // bbe.
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.bbe);
                }
            }
            // Loaded fields, non-positive flags and a missing manager all end here with the raw
            // bbe.
            return owner.bbe;
        }
    }
}
