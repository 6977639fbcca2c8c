/*
 * Moves C_RECORD's persistent field values between the object and a Telerik OpenAccess state
 * manager, and routes writes of one field through that manager. Each persistent field has a slot
 * numbered upward from OpenAccessEnhancedInheritedFieldCount. OpenAccessEnhancedReplaceField reads
 * a slot's value from the manager into the field, and OpenAccessEnhancedProvideField hands the
 * field's current value to the manager; both dispatch on the same 72 offsets, 0 to 71. The static
 * dnn writes dho through the manager's SetNullableField under offset 71, so that number must stay
 * in step with both switches. OpenAccessEnhancedReplaceStateManager installs the manager the other
 * methods use, and warning 1591 (missing XML documentation) is switched off for the file.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.EOMORM.Domain {
    
    
    public partial class C_RECORD : IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        /// <summary>
        /// Assigns value to dho, letting the state manager take part in the write when there is
        /// one. With non-zero OpenAccessEnhancedFlags and an attached manager, the old value dho
        /// and the new value go to SetNullableField, and the method itself does not assign dho on
        /// that path. With zero flags or no manager, dho is written directly. The absolute slot is
        /// 71 plus the inherited count: with an inherited count of 3 the call uses 74, which the
        /// two switches below turn back into offset 71, the dho case. EditorBrowsableState.Never
        /// hides the method from IntelliSense.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void dnn(C_RECORD owner, global::System.Nullable<global::System.DateTime> value) {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                // The manager is read once into a local, so the null test and the call use the
                // same reference.
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                // The field number passed here must equal the offset the switches map to dho. If
                // dho moves to another case and 71 is not changed, writes go to the wrong slot.
                if (sm != null) sm.SetNullableField<global::System.DateTime>(owner, 71 + OpenAccessEnhancedInheritedFieldCount, owner.dho, value);
                else owner.dho = value;
            }
            else owner.dho = value;
        }
        /// <summary>
        /// Sets the state manager that every field method in this class uses. When a manager is
        /// already attached, it is asked through ReplacingStateManager for the manager to keep, and
        /// the result of that call is stored, not stateManager itself. The passed manager is stored
        /// as is only when none is attached yet, which covers the first attachment.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else OpenAccessEnhancedStateManager = stateManager;
        }
        
        /// <summary>
        /// Loads one persistent field from the state manager into this object. fieldNumber is
        /// absolute; subtracting OpenAccessEnhancedInheritedFieldCount gives this class's offset.
        /// Each case calls the Replacing method that fits the field's type: ReplacingObjectField
        /// for references (its result is cast to the field's type), ReplacingStringField for
        /// strings, ReplacingNullableField&lt;T&gt; for nullable values and
        /// ReplacingField&lt;int&gt; for the one plain int. OpenAccessEnhancedStateManager is
        /// dereferenced without a check, so it must be attached first. The offsets must match
        /// OpenAccessEnhancedProvideField case for case.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Example: with an inherited count of 10, fieldNumber 15 gives offset 5 and loads dhx,
            // while fieldNumber 9 gives -1 and falls to the default branch.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                // The cast throws InvalidCastException if the manager returns an object of another
                // type for this slot. A null return is assigned as null.
                case 0: this.dhz = (BrateRex.Qx.EOMORM.Domain.C_SHIFTINFO)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 1: this.dhu = (BrateRex.Qx.Public.Organization.C_USER)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 2: this.dhr = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); break;
                case 3: this.dhq = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber); break;
                case 4: this.dhp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 5: this.dhx = (BrateRex.Qx.EOMORM.Domain.LU_EVENT)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 6: this.dhy = (BrateRex.Qx.EOMORM.Domain.LU_RELEVEL)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 7: this.dhw = (BrateRex.Qx.EOMORM.Domain.LU_SYSTEM)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 8: this.dfw = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 9: this.dfs = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 10: this.dfr = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 11: this.dft = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 12: this.dfv = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 13: this.dfu = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                // dhv has the same type as dhu at offset 1, so only the offsets tell the two
                // apart. Swapping their cases in one switch but not the other would mix them up.
                case 14: this.dhv = (BrateRex.Qx.Public.Organization.C_USER)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 15: this.dhk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 16: this.dgq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 17: this.dgy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 18: this.dgx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 19: this.dhf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                // dhe is the only double slot here, and its value is read through
                // ReplacingNullableField<double>.
                case 20: this.dhe = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
                // dfi is the only non-nullable field, so it uses ReplacingField<int> and not the
                // nullable variant. Changing it to int? means changing this call and the matching
                // Provided call together.
                case 21: this.dfi = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); break;
                case 22: this.dgz = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber); break;
                case 23: this.dha = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber); break;
                case 24: this.dhb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 25: this.dhj = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber); break;
                case 26: this.dhh = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 27: this.dgh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 28: this.dgt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 29: this.dgu = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); break;
                case 30: this.dfq = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); break;
                case 31: this.dfn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 32: this.dgk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 33: this.dgg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 34: this.dhi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 35: this.dfz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 36: this.dfx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 37: this.dgi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 38: this.dfh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 39: this.dfp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 40: this.dgc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 41: this.dgb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 42: this.dgd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 43: this.dfg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 44: this.dgm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 45: this.dfy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 46: this.dgf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 47: this.dga = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 48: this.dgj = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); break;
                case 49: this.dgn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 50: this.dge = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 51: this.dfm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 52: this.dfo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 53: this.dgl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 54: this.dhg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 55: this.dgo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 56: this.dhd = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 57: this.dgs = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 58: this.dgw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 59: this.dgr = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); break;
                case 60: this.dfk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 61: this.dfl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 62: this.dhs = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber); break;
                case 63: this.dht = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); break;
                case 64: this.dgp = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 65: this.dfj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 66: this.dgv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 67: this.dhc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 68: this.dhl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 69: this.dhm = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); break;
                case 70: this.dhn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                // Offset 71 is also the slot that dnn writes through SetNullableField.
                case 71: this.dho = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); break;
                // Any offset outside 0 to 71 ends here with MemberAccessException, including
                // negative offsets from numbers below the inherited count. The message text is
                // fixed and does not contain the actual fieldNumber.
                default: throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Hands the current value of one persistent field to the state manager, the reverse of
        /// OpenAccessEnhancedReplaceField. It uses the same offset arithmetic and the same 72-case
        /// order, so a slot read back with Replace lands in the field it was provided from.
        /// Reference fields go through ProvidedObjectField without a cast, strings through
        /// ProvidedStringField and nullable values through ProvidedNullableField&lt;T&gt;. The
        /// field itself is not changed here, and the state manager must already be attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            // The mapping is the same as in OpenAccessEnhancedReplaceField: with an inherited
            // count of 10, fieldNumber 81 gives offset 71 and provides dho.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                case 0: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.dhz); break;
                case 1: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.dhu); break;
                case 2: OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.dhr); break;
                case 3: OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.dhq); break;
                case 4: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dhp); break;
                case 5: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.dhx); break;
                case 6: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.dhy); break;
                case 7: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.dhw); break;
                case 8: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.dfw); break;
                case 9: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.dfs); break;
                case 10: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.dfr); break;
                case 11: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.dft); break;
                case 12: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.dfv); break;
                case 13: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.dfu); break;
                case 14: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.dhv); break;
                case 15: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dhk); break;
                case 16: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dgq); break;
                case 17: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dgy); break;
                case 18: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dgx); break;
                case 19: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dhf); break;
                case 20: OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.dhe); break;
                // This is the plain int counterpart of case 21 in OpenAccessEnhancedReplaceField,
                // using ProvidedField<int>.
                case 21: OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.dfi); break;
                case 22: OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.dgz); break;
                case 23: OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.dha); break;
                case 24: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dhb); break;
                case 25: OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.dhj); break;
                case 26: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.dhh); break;
                case 27: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dgh); break;
                case 28: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dgt); break;
                case 29: OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.dgu); break;
                case 30: OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.dfq); break;
                case 31: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dfn); break;
                case 32: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dgk); break;
                case 33: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dgg); break;
                case 34: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dhi); break;
                case 35: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dfz); break;
                case 36: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dfx); break;
                case 37: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dgi); break;
                case 38: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dfh); break;
                case 39: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dfp); break;
                case 40: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dgc); break;
                case 41: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dgb); break;
                case 42: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dgd); break;
                case 43: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dfg); break;
                case 44: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dgm); break;
                case 45: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dfy); break;
                case 46: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dgf); break;
                case 47: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dga); break;
                case 48: OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.dgj); break;
                case 49: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dgn); break;
                case 50: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dge); break;
                case 51: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dfm); break;
                case 52: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dfo); break;
                case 53: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dgl); break;
                case 54: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dhg); break;
                case 55: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dgo); break;
                case 56: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.dhd); break;
                case 57: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.dgs); break;
                case 58: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dgw); break;
                case 59: OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.dgr); break;
                case 60: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dfk); break;
                case 61: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dfl); break;
                case 62: OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.dhs); break;
                case 63: OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.dht); break;
                case 64: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.dgp); break;
                case 65: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dfj); break;
                case 66: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dgv); break;
                case 67: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dhc); break;
                case 68: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dhl); break;
                case 69: OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.dhm); break;
                case 70: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dhn); break;
                // dho at offset 71 is also the field dnn writes, so this case, case 71 of the
                // replace switch and the constant in dnn must agree.
                case 71: OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.dho); break;
                // Out-of-range offsets fail here the same way as in
                // OpenAccessEnhancedReplaceField, with a fixed message that does not contain
                // fieldNumber.
                default: throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
    }
}

#pragma warning restore 1591
