/*
 * Lets the Telerik OpenAccess state manager read, refresh and recreate this persistent entity
 * through numbered fields. The state manager passes absolute field numbers.
 * OpenAccessEnhancedProvideFields loops over them and calls OpenAccessEnhancedProvideField for
 * each one. That method turns the number into a local slot and passes the matching backing field
 * to a typed Provided*Field call on the state manager. OpenAccessEnhancedPreSerialize and
 * OpenAccessEnhancedReplaceFlags forward to that same state manager and do nothing while none is
 * attached. OpenAccessEnhancedCreateInstance gives back a fresh instance of the class.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX
{
    using System;
    
    
    public partial class BRAVEBEX_PM_PRO_TECH
    {
        /// <summary>
        /// EditorBrowsableState.Never hides this member from editor completion. The method returns
        /// nothing: it pushes the value of one backing field into OpenAccessEnhancedStateManager,
        /// and the absolute field number is passed along with it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Subtracting OpenAccessEnhancedInheritedFieldCount turns the absolute number into a
            // slot local to this class, and the switch is keyed on that slot. With an inherited
            // count of 4, field number 9 gives slot 5 and hands over CONTRACT_DATE, while field
            // number 4 gives slot 0 and hands over COM_AREA_ID. A number below the inherited count
            // gives a negative slot, which no case matches.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Slots 0 through 118 each map to exactly one backing field. Each case returns
                // right after its call, so no case falls into the next. Reordering or renumbering
                // cases changes which value the state manager receives for a given field number.
                case 0:
                    // String fields go through ProvidedStringField. The current value is passed
                    // with no check of its own here, so a null string goes to the state manager as
                    // null.
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__COM_AREA_ID);
                    return;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__COM_COMPANY_ID);
                    return;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__COM_COMPANY_NAME);
                    return;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__CONTRACT_NO);
                    return;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__CONTRACT_NAME);
                    return;
                case 5:
                    // Nullable DateTime fields use the generic ProvidedNullableField with an
                    // explicit type argument, so the value is handed over as DateTime? rather than
                    // through the string helper.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.@__oa__CONTRACT_DATE);
                    return;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__CONTRACT_STATE);
                    return;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__PUB_STATE);
                    return;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__PUB_PLAN_STATE);
                    return;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__TOWER_NAME);
                    return;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__EQU_CATEG_ID);
                    return;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.@__oa__PRE_EQU_START_DATE);
                    return;
                case 12:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__EQU_LEVEL);
                    return;
                case 13:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__EQU_NAME);
                    return;
                case 14:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__EQU_PATTERN_ID);
                    return;
                case 15:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__EQU_MODEL);
                    return;
                case 16:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__EQU_SPEC);
                    return;
                case 17:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__BRAND);
                    return;
                case 18:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__FIELD_ORI);
                    return;
                case 19:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__SERIAL_NUM);
                    return;
                case 20:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__TICKET_ONE);
                    return;
                case 21:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__TICKET_TWO);
                    return;
                case 22:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__TICKET_THREE);
                    return;
                case 23:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__CERTIFICATE_NO);
                    return;
                case 24:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__PRODUCT_TYPE);
                    return;
                case 25:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__CHECK_STATE);
                    return;
                case 26:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.@__oa__CHECK_DATE);
                    return;
                case 27:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__CHECK_PEOPLE);
                    return;
                case 28:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.@__oa__SAFE_EDIT_DATE);
                    return;
                case 29:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__SAFE_EDIT_PEOPLE);
                    return;
                case 30:
                    // PRE_HIGH_TEMP is the first nullable double slot. From here on, the helper
                    // and type argument chosen in each case must match the declared type of its
                    // backing field, or the call will not compile.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.@__oa__PRE_HIGH_TEMP);
                    return;
                case 31:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__PRE_TESTED_MEDIUM);
                    return;
                case 32:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.@__oa__PRE_DESIGN_PRE);
                    return;
                case 33:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.@__oa__PRE_TEST_OPE_PRE);
                    return;
                case 34:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.@__oa__PRE_LOW_TEMP);
                    return;
                case 35:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.@__oa__PRE_MAX_ALLOW);
                    return;
                case 36:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.@__oa__PRE_MAX_UNLOAD);
                    return;
                case 37:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__PRESSURE_SEAL);
                    return;
                case 38:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.@__oa__PRE_DESIGN_TEMP);
                    return;
                case 39:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.@__oa__PRE_MAX_OPT_PRE);
                    return;
                case 40:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__AIR_INVENTORY);
                    return;
                case 41:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.@__oa__PRE_MAX_OPE_PRE);
                    return;
                case 42:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.@__oa__EST_HIGH_TEMP);
                    return;
                case 43:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.@__oa__EST_LOW_TEMP);
                    return;
                case 44:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.@__oa__EST_MAX_UNLOAD);
                    return;
                case 45:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.@__oa__EST_TEST_PRE);
                    return;
                case 46:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__FIRE_ACC);
                    return;
                case 47:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__EST_SECURITY_CLASS);
                    return;
                case 48:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__PLACE_MANU);
                    return;
                case 49:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__PRODUCER);
                    return;
                case 50:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__SECURITY_FLAG);
                    return;
                case 51:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__DESIGN_CO_CH);
                    return;
                case 52:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.@__oa__DESIGN_DATE);
                    return;
                case 53:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__EQU_DESIGN_UNIT);
                    return;
                case 54:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__DESIGN_VERI);
                    return;
                case 55:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.@__oa__MIN_THICK_FIT);
                    return;
                case 56:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.@__oa__MIN_THICK_SEC);
                    return;
                case 57:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.@__oa__MIN_THICK_CABIN);
                    return;
                case 58:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.@__oa__MIN_THICK_UNIT);
                    return;
                case 59:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__WORK_MEDIUM);
                    return;
                case 60:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.@__oa__SU_PROD_DATE);
                    return;
                case 61:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.@__oa__SU_SI_DATE);
                    return;
                case 62:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.@__oa__SU_USTART_DATE);
                    return;
                case 63:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.@__oa__MATERIAL_THICK);
                    return;
                case 64:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__PRESSURE_TEST);
                    return;
                case 65:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__SELF_INV);
                    return;
                case 66:
                    // ENTRY_STATE is the first int? slot. It still uses ProvidedNullableField,
                    // only with int as the type argument.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.@__oa__ENTRY_STATE);
                    return;
                case 67:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__TEST_MEDIUM);
                    return;
                case 68:
                    // LOW_READER_THICK and LOW_READER_HEIGHT go through the string helper, while
                    // HIGH_READER_THICK at slot 88 uses ProvidedNullableField<double>. Fields with
                    // similar names do not share a type, so check the helper per case when
                    // editing.
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__LOW_READER_THICK);
                    return;
                case 69:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__LOW_READER_HEIGHT);
                    return;
                case 70:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__PRODUCT_TEST_TYPE);
                    return;
                case 71:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__THIRD_INSPECT_TYPE);
                    return;
                case 72:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__EST_SECURITY_REF);
                    return;
                case 73:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.@__oa__PRE_DESIGN_LOW_TEMP);
                    return;
                case 74:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__EST_ACC_CLASS);
                    return;
                case 75:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.@__oa__EQUIPMENT_LEVEL);
                    return;
                case 76:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.@__oa__EST_USE_TEMP);
                    return;
                case 77:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__EST_BRAND_MODEL);
                    return;
                case 78:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.@__oa__EST_USELOW_TEMP);
                    return;
                case 79:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__EST_STRESS);
                    return;
                case 80:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__EST_PIPE_GLASS);
                    return;
                case 81:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.@__oa__EST_AREA_CLASS);
                    return;
                case 82:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__EST_DEAD_LOAD);
                    return;
                case 83:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__ACID_SAU);
                    return;
                case 84:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.@__oa__EST_DIAMETER);
                    return;
                case 85:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__EST_SEAL_FORM);
                    return;
                case 86:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.@__oa__EST_FIELD_RETE);
                    return;
                case 87:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__EST_AGING_ACHIEVE);
                    return;
                case 88:
                    // This double slot sits among string slots. When changing a field's type,
                    // change both its helper call and its type argument here.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.@__oa__HIGH_READER_THICK);
                    return;
                case 89:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__FRAME_STRUCTURE);
                    return;
                case 90:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__TRAY_STRUCTURE);
                    return;
                case 91:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__BLADE_TYPE);
                    return;
                case 92:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__THIRD_TEST_TYPE);
                    return;
                case 93:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__TOP_MIXER_TYPE);
                    return;
                case 94:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__PARK_SYS);
                    return;
                case 95:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.@__oa__PARK_MAINTENANCE);
                    return;
                case 96:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__LADDER_TYPE);
                    return;
                case 97:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.@__oa__SPEC_EQUIP_BLEST);
                    return;
                case 98:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__HARVEST_TIME);
                    return;
                case 99:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__MATERIALS);
                    return;
                case 100:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__TEST_CLASSIFICATION);
                    return;
                case 101:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__EQUIPMENT_NOTE);
                    return;
                case 102:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.@__oa__COOL_PIPE_FRE);
                    return;
                case 103:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__OPE_ANALYSIS);
                    return;
                case 104:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__BASEWIDTH);
                    return;
                case 105:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__INFLOW_SUBSTANCE);
                    return;
                case 106:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__CYCLE);
                    return;
                case 107:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__TYPE_MATE_STRUCTURE);
                    return;
                case 108:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.@__oa__PRODUCT_DEGREE);
                    return;
                case 109:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__INPLACE_REASON);
                    return;
                case 110:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__ORDINARY_META_STRUCTURE);
                    return;
                case 111:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.@__oa__NOZZLE_NUMBER);
                    return;
                case 112:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__CATALYST_TYPE);
                    return;
                case 113:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__CATALYST_FORM);
                    return;
                case 114:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__CATALYST_ADDITION_WAY);
                    return;
                case 115:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__CATALYST_SHAPING_METHOD);
                    return;
                case 116:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__CATALYST_ACTIVE_COMPONENT);
                    return;
                case 117:
                    // CALIBER is handed over as int?, not as double, though nearby
                    // measurement-like fields use double.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.@__oa__CALIBER);
                    return;
                case 118:
                    // Slot 118 is the last case, so this class maps 119 fields after the inherited
                    // ones. A new persistent field needs its own case with the next free slot.
                    // Without one, its number falls to the default branch and throws.
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__oa__CHG_MAT_REASON);
                    return;
                // This branch catches any slot outside 0 to 118: a negative result from a number
                // below the inherited count, or a number past the last mapped field.
                default:
                    // Throwing MemberAccessException means an unmapped number cannot silently
                    // provide nothing. The caller gets an exception and no value is passed for
                    // that number.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Forwards a pre-serialization notice for this instance to the attached state manager's
        /// PreSerialize, passing the object itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // When no state manager is attached, the method returns at once instead of throwing
            // NullReferenceException on the call below.
            if ((OpenAccessEnhancedStateManager == null))
            {
                // Returning early leaves the instance untouched. Nothing is recorded or deferred
                // for later.
                return;
            }
            // The state manager receives this instance itself, not a copy of its fields, so
            // whatever it does acts on the live object.
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Refreshes OpenAccessEnhancedFlags with a value the state manager computes from this
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // With no state manager attached, OpenAccessEnhancedFlags keeps its current value.
            if ((OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            // The returned value overwrites the flags in full. Nothing here combines it with the
            // old bits.
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Batch form of OpenAccessEnhancedReplaceField: each number in the array is handed to that
        /// method in array order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // A null array throws NullReferenceException when Length is read. An empty array makes
            // no calls. A number that appears twice is processed twice, and the later call runs
            // after the earlier one.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                // If one call throws, the loop stops there. Fields for earlier entries stay
                // replaced, since nothing here undoes them.
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Batch form of OpenAccessEnhancedProvideField: the state manager receives one typed
        /// Provided*Field call per array entry, in array order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // The same edge cases as the replace loop apply. A null array throws when Length is
            // read, an empty array provides nothing, and a repeated number is provided once per
            // occurrence.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                // A number with no matching slot throws MemberAccessException from
                // OpenAccessEnhancedProvideField and ends the loop. Values for entries before it
                // have already been handed over.
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Private static factory whose return type is the library's PersistenceCapable, so callers
        /// get the new object through that type rather than the concrete class. The class must
        /// therefore convert to PersistenceCapable for this to compile.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Uses the parameterless constructor through the fully qualified global:: name, so a
            // type of the same name in another namespace cannot be bound instead.
            return new global::BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_TECH();
        }
    }
}
