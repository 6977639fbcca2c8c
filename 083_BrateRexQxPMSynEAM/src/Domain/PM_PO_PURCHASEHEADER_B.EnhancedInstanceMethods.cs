/*
 * Exposes the persistent state of PM_PO_PURCHASEHEADER_B to the Telerik OpenAccess state manager
 * held in OpenAccessEnhancedStateManager. OpenAccessEnhancedProvideField maps an absolute field
 * number to one of this class's fields and hands that field's current value back to the state
 * manager. The bulk method OpenAccessEnhancedProvideFields does this for a list of numbers, and
 * OpenAccessEnhancedReplaceFields does the same through OpenAccessEnhancedReplaceField.
 * OpenAccessEnhancedReplaceFlags and OpenAccessEnhancedPreSerialize pass the flag refresh and
 * pre-serialization steps to the state manager, and both do nothing when no manager is attached.
 * OpenAccessEnhancedCreateInstance gives the framework a fresh, unmanaged instance to fill.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace BrateRex.Qx.PM.SynEAM.Domain
{
    public partial class PM_PO_PURCHASEHEADER_B : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Called by the state manager when it needs the current value of one field, for example to
        /// flush changes or build a snapshot. It does not return the value. Instead it calls back
        /// into the same state manager with the typed Provided* method that matches the field's
        /// declared type. Strings use ProvidedStringField, and the DateTime, double and int fields
        /// use ProvidedNullableField with that type argument. The method reads
        /// OpenAccessEnhancedStateManager without a null check, so it assumes a manager is
        /// attached. With none, the call fails with a NullReferenceException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Field numbers are absolute across the inheritance chain, and the first
            // OpenAccessEnhancedInheritedFieldCount numbers belong to base types. Subtracting that
            // count gives this class's own slot, from 0 to 97. For example, with an inherited
            // count of 3, fieldNumber 8 selects case 5 and provides bzrq. Numbers below the count
            // give a negative slot, which falls to the default branch.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                // Slot 0 is the first field this class declares. Each case passes the original
                // absolute fieldNumber, not the relative slot, so the state manager can match the
                // value to its own numbering.
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.bjdn);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.xmbm);
                    return;
                // The first date slot. The DateTime type argument must match the field's declared
                // type, or the state manager stores the value under the wrong type.
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.qdrq);
                    return;
                // Numeric slots such as dhje use ProvidedNullableField<double>. The generic
                // argument decides how the state manager reads the value, so changing a field's
                // type means changing the call here as well.
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.dhje);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.bysl);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.bzrq);
                    return;
                case 6:
                    // String slots like wt go through ProvidedStringField, which needs no type
                    // argument.
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.wt);
                    return;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.djlx);
                    return;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.sdrm);
                    return;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.shr);
                    return;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.szdw);
                    return;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.ssgs);
                    return;
                case 12:
                    // Slot 12 is another double. The order of cases mixes strings, dates and
                    // numbers, and it follows the slot numbering rather than the type.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.ghje);
                    return;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.fysj);
                    return;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.fksm);
                    return;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.jfdw);
                    return;
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.fksj);
                    return;
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.xywy);
                    return;
                case 18:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.wzm);
                    return;
                case 19:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.xzlx);
                    return;
                case 20:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.yhbz);
                    return;
                // The first int slot. spjf, szslzt, onapprovalprocess, knmcursor, xglx, szs, ycrs
                // and istwice are all provided through ProvidedNullableField<int>.
                case 21:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.spjf);
                    return;
                case 22:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.rksfh);
                    return;
                case 23:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.rksm);
                    return;
                case 24:
                    // rksj is provided as a string even though it sits between other string slots.
                    // The Provided* method is chosen by the field's declared type, never by its
                    // name.
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.rksj);
                    return;
                case 25:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.szslzt);
                    return;
                case 26:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.srsksmzt);
                    return;
                case 27:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.zfzt);
                    return;
                case 28:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.fksmzt);
                    return;
                case 29:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.kcdh);
                    return;
                case 30:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.cgy);
                    return;
                case 31:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.ddsj);
                    return;
                case 32:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.hthh);
                    return;
                // Slots 33 to 43 are all strings: strrelativeno_all followed by strassortid1
                // through strassortid10 in ascending order. The position of each in the switch
                // must match the slot number the state manager has for it.
                case 33:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.strrelativeno_all);
                    return;
                case 34:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.strassortid1);
                    return;
                case 35:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.strassortid2);
                    return;
                case 36:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.strassortid3);
                    return;
                case 37:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.strassortid4);
                    return;
                case 38:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.strassortid5);
                    return;
                case 39:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.strassortid6);
                    return;
                case 40:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.strassortid7);
                    return;
                case 41:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.strassortid8);
                    return;
                case 42:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.strassortid9);
                    return;
                case 43:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.strassortid10);
                    return;
                case 44:
                    // Slots 44 to 46 hold the three remaining str-prefixed strings.
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.strinvoiceheaderguid);
                    return;
                case 45:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.strorgtype);
                    return;
                case 46:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.strorgunitid);
                    return;
                case 47:
                    // bjdn_nr has its own slot, 47, separate from bjdn at slot 0. The two are
                    // independent fields and are provided separately.
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.bjdn_nr);
                    return;
                case 48:
                    // dhqxrq at slot 48 and kcdhsl at slot 49 follow the same date and double
                    // pattern as qdrq and kcdh earlier in the switch.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.dhqxrq);
                    return;
                case 49:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.kcdhsl);
                    return;
                case 50:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.onapprovalprocess);
                    return;
                case 51:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.zzjgid);
                    return;
                case 52:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.sydwdm);
                    return;
                case 53:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.shdw);
                    return;
                case 54:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.xgdcgsq);
                    return;
                case 55:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.knmcursor);
                    return;
                case 56:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.xdyh);
                    return;
                case 57:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.xdsl);
                    return;
                case 58:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.xglx);
                    return;
                case 59:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.yqs);
                    return;
                case 60:
                    // khsxh at slot 60 is a DateTime, while kdsxh at slot 61 is a double.
                    // Neighbouring slots can differ in type, so each case's call must be checked
                    // one by one and not copied from the case next to it.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.khsxh);
                    return;
                case 61:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.kdsxh);
                    return;
                case 62:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.xsbz);
                    return;
                case 63:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.uw);
                    return;
                case 64:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.zygw);
                    return;
                case 65:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.jctzgw);
                    return;
                case 66:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.jhy);
                    return;
                case 67:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.jssm);
                    return;
                case 68:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.fjjy);
                    return;
                case 69:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.shqxrq);
                    return;
                case 70:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.sjwj);
                    return;
                case 71:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.hjfs);
                    return;
                case 72:
                    // shdh is provided as a DateTime. The type is taken from the field
                    // declaration, whatever the name suggests.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.shdh);
                    return;
                case 73:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.shdz);
                    return;
                case 74:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.fjr);
                    return;
                case 75:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.hfry);
                    return;
                case 76:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.zypzry);
                    return;
                case 77:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.zfjh);
                    return;
                case 78:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.sfwl);
                    return;
                case 79:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.fjlx);
                    return;
                case 80:
                    // fzrq is provided as a string, not a date. As elsewhere, the Provided* call
                    // follows the field's declared type.
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.fzrq);
                    return;
                case 81:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.fzdw);
                    return;
                case 82:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.fjslqr);
                    return;
                case 83:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.fhsj);
                    return;
                case 84:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.zf2);
                    return;
                case 85:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.fchkrq);
                    return;
                case 86:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.fcdd);
                    return;
                case 87:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.kdzf);
                    return;
                case 88:
                    // szs is one of the int slots. Like the other nullable calls, it passes the
                    // value straight through without converting it.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.szs);
                    return;
                case 89:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.shfl);
                    return;
                case 90:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.xhcl);
                    return;
                case 91:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.xmhtbh);
                    return;
                case 92:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.dhxz);
                    return;
                case 93:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.yscbm);
                    return;
                case 94:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.ychjbm);
                    return;
                case 95:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.ycrs);
                    return;
                case 96:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.htuseopid);
                    return;
                case 97:
                    // Slot 97 is the last one this class defines, so this class has 98 slots,
                    // numbered 0 to 97. Adding a persistent field means adding slot 98 here and
                    // the matching slot in OpenAccessEnhancedReplaceField, with the same number
                    // and type.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.istwice);
                    return;
                // Any relative slot outside 0 to 97 ends up here. That includes numbers belonging
                // to a base type and numbers past the last field. The call throws
                // MemberAccessException instead of silently ignoring the request.
                default:
                    throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets the state manager prepare this instance before it is serialized, for example by
        /// making sure the fields it tracks are loaded. The method has no effect of its own beyond
        /// that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // An instance that was never attached to a context, or has been detached, has no state
            // manager. In that case serialization goes ahead with the field values as they stand.
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.PreSerialize((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this);
        }

        /// <summary>
        /// Refreshes OpenAccessEnhancedFlags from the state manager, which decides the new flag
        /// value for this instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // Without a state manager there is no source for new flags, so the current
            // OpenAccessEnhancedFlags value is kept unchanged.
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            // The flags are replaced wholesale with whatever ReplacingFlags returns. No bits from
            // the old value are merged in.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this);
        }

        /// <summary>
        /// Asks the state manager to overwrite each listed field, one at a time and in array order,
        /// through OpenAccessEnhancedReplaceField. An empty array changes nothing. A null array
        /// throws NullReferenceException when Length is read. A number listed twice is replaced
        /// twice. If one number is invalid, the fields before it in the array have already been
        /// replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int index = 0; index < fieldNumbers.Length; ++index)
                this.OpenAccessEnhancedReplaceField(fieldNumbers[index]);
        }

        /// <summary>
        /// Bulk form of OpenAccessEnhancedProvideField, going through the numbers in array order.
        /// For example, {k+1, k+3}, with k equal to OpenAccessEnhancedInheritedFieldCount, provides
        /// xmbm and then dhje. An empty array provides nothing, and a null array throws
        /// NullReferenceException. If a number maps outside slots 0 to 97, the
        /// MemberAccessException stops the loop after the earlier fields have already been
        /// provided.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int index = 0; index < fieldNumbers.Length; ++index)
                this.OpenAccessEnhancedProvideField(fieldNumbers[index]);
        }

        /// <summary>
        /// Factory the persistence framework can call to get a blank instance through the
        /// parameterless constructor, for example before filling its fields from a database row.
        /// The method is private and static. The object it returns has no state manager yet, so
        /// until one is attached, OpenAccessEnhancedPreSerialize and OpenAccessEnhancedReplaceFlags
        /// do nothing, and OpenAccessEnhancedProvideField would fail.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return (global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) new PM_PO_PURCHASEHEADER_B();
        }
    }
}
