/*
 * Lets the OpenAccess state manager read and rewrite the persistent fields of an
 * MM_PO_PURCHASEHEADER_B object by number, through the PersistenceCapable members declared here.
 * Reads go through OpenAccessEnhancedProvideField, which turns an absolute field number into a
 * local slot and pushes that slot's current value to the state manager.
 * OpenAccessEnhancedProvideFields does this for an array of numbers in order, and
 * OpenAccessEnhancedReplaceFields walks an array the same way but calls
 * OpenAccessEnhancedReplaceField for each number. The state manager held in
 * OpenAccessEnhancedStateManager is shared by all of these. The flag and pre-serialize hooks do
 * nothing while it is null, but the provide path calls it directly, so a state manager must be
 * attached before fields are provided.
 */
namespace BrateRex.Qx.HZMMORM.Domain
{
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI.dataobjects;
    using System.ComponentModel;

    public partial class MM_PO_PURCHASEHEADER_B: IEntity, PersistenceCapable
    {
        /// <summary>
        /// Takes an absolute field number and shifts it by OpenAccessEnhancedInheritedFieldCount,
        /// so slots 0 to 78 address the fields of this class. Each slot hands its field's value to
        /// the state manager through either ProvidedStringField or ProvidedNullableField. The
        /// pairing of slot, field and call must match the numbering the state manager uses, so
        /// reordering cases or swapping a field silently hands over the wrong value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Subtracting the inherited count makes the numbering relative to this class. If
            // OpenAccessEnhancedInheritedFieldCount were 10, field number 10 would select case 0
            // and field number 88 case 78, while 9 or 89 would fall through to default.
            switch (fieldNumber - MM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount)
            {
                // The state manager receives the original fieldNumber, not the local slot, so it
                // can match the value against its own absolute numbering.
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.qa);
                    break;
                // From here the cases switch between the two Provided calls with no regular
                // pattern, so each case has to be checked on its own when a field's type changes.
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.pv);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.pq);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.pp);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.qj);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.qw);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.of);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.qx);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pn);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.po);
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pt);
                    break;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.og);
                    break;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.pu);
                    break;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.qd);
                    break;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.py);
                    break;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.pr);
                    break;
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pk);
                    break;
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.qe);
                    break;
                case 18:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.qv);
                    break;
                case 19:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ql);
                    break;
                case 20:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.qk);
                    break;
                case 21:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.qp);
                    break;
                case 22:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pz);
                    break;
                case 23:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.qo);
                    break;
                case 24:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.pg);
                    break;
                case 25:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.oa);
                    break;
                case 26:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.oo);
                    break;
                case 27:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pf);
                    break;
                case 28:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.qy);
                    break;
                case 29:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.oc);
                    break;
                case 30:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nz);
                    break;
                case 31:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.oj);
                    break;
                case 32:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ou);
                    break;
                case 33:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ov);
                    break;
                case 34:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ow);
                    break;
                case 35:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ox);
                    break;
                case 36:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.oy);
                    break;
                case 37:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.oz);
                    break;
                case 38:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pc);
                    break;
                case 39:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pa);
                    break;
                case 40:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pb);
                    break;
                case 41:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.os);
                    break;
                case 42:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ot);
                    break;
                case 43:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pi);
                    break;
                case 44:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.op);
                    break;
                case 45:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.qr);
                    break;
                case 46:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ph);
                    break;
                case 47:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.qq);
                    break;
                case 48:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ny);
                    break;
                case 49:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nw);
                    break;
                case 50:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nx);
                    break;
                case 51:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ol);
                    break;
                case 52:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.pj);
                    break;
                case 53:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.pd);
                    break;
                case 54:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.oi);
                    break;
                case 55:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.om);
                    break;
                case 56:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.oh);
                    break;
                case 57:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.oe);
                    break;
                case 58:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ok);
                    break;
                case 59:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.qg);
                    break;
                case 60:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.oq);
                    break;
                case 61:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pe);
                    break;
                case 62:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.od);
                    break;
                case 63:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.qt);
                    break;
                case 64:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.qs);
                    break;
                case 65:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.qu);
                    break;
                case 66:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.qf);
                    break;
                case 67:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ob);
                    break;
                case 68:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.qn);
                    break;
                case 69:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.qm);
                    break;
                case 70:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.qh);
                    break;
                case 71:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pl);
                    break;
                case 72:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.qi);
                    break;
                case 73:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pm);
                    break;
                case 74:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.qb);
                    break;
                case 75:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ps);
                    break;
                case 76:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.qc);
                    break;
                case 77:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.px);
                    break;
                // Slot 78 is the highest, giving this class 79 local slots in all. A field added
                // to the class needs its own case here, kept in step with the numbering the state
                // manager uses.
                case 78:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.pw);
                    break;
                // Any number outside the 79 slots ends here, including one below the inherited
                // count, which gives a negative difference. The exception is thrown before the
                // state manager is touched, and its message carries the fixed text slot=-1 rather
                // than the number that was passed.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Lets the state manager act on this object before it is serialized, by handing the object
        /// itself to PreSerialize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // With no state manager attached the method does nothing, so serialization goes ahead
            // without the hook.
            if(this.OpenAccessEnhancedStateManager != null)
            {
                this.OpenAccessEnhancedStateManager.PreSerialize(this);
            }
        }
        
        /// <summary>
        /// Refreshes OpenAccessEnhancedFlags from the state manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if(this.OpenAccessEnhancedStateManager != null)
            {
                // ReplacingFlags returns the value the state manager wants this object to hold,
                // and it overwrites whatever the flags held before. With no state manager attached
                // the existing flags stay as they are.
                this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
            }
        }
        
        /// <summary>
        /// Handles field numbers in array order, with one OpenAccessEnhancedReplaceField call each.
        /// An empty array does nothing and a repeated number is replaced again. A null array throws
        /// NullReferenceException when Length is read. If one call throws, the remaining numbers
        /// are skipped and the fields already replaced keep their new values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for(int fieldCounter = 0; fieldCounter < fieldNumbers.Length; ++fieldCounter)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[fieldCounter]);
            }
        }
        
        /// <summary>
        /// Hands over the listed fields one by one in array order, so the state manager receives
        /// them in the order it asked for them. For example, {n, n+2} provides the first and third
        /// local slots when n equals the inherited count. An out-of-range number raises
        /// MemberAccessException from OpenAccessEnhancedProvideField after earlier fields have
        /// already been provided. An empty array provides nothing, and a null array throws
        /// NullReferenceException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for(int fieldCounter = 0; fieldCounter < fieldNumbers.Length; ++fieldCounter)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[fieldCounter]);
            }
        }
        
        /// <summary>
        /// Builds a new MM_PO_PURCHASEHEADER_B through its parameterless constructor and returns it
        /// typed as PersistenceCapable. Because it is private and static, it can be reached only
        /// from inside this class or through reflection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance() => new MM_PO_PURCHASEHEADER_B();

    }
}
