using System;
using Telerik.OpenAccess;
using System.ComponentModel;

namespace BrateRex.Qx.HZMMORM.Domain
{
    public
    partial
    
    class FI_BUDGET_ITEM
        : IEntity
          , Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {

    	#region Component creation

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			
            #if !OPENACCESS_ENHANCEMENT_DISABLED
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bUDGET_ITEM_ID);
					return;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.eND_TIME);
					return;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.eND_TIME_USED);
					return;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.aUDIT_FEE);
					return;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.pREPARATION_FEE);
					return;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.rEMAIN_QUOTA);
					return;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.hIRE_FEE);
					return;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.dEFAULT_AMOUNT);
					return;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.cORRECT_AMOUNT);
					return;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.pOST_APPROVED_AMOUNT);
					return;
				case 10:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.tAX_FEE);
					return;
				case 11:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.sGYWF);
					return;
				case 12:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.sGFY);
					return;
				case 13:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.iNVITED_TENDER_FEE);
					return;
				case 14:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.sINGLE_SOURCE_BRWS);
					return;
				case 15:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.oPEN_TENDER_FEE);
					return;
				case 16:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.sHOW_FEE);
					return;
				case 17:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.pURCH_PLAN_TOTAL_AMOUNT);
					return;
				case 18:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.pURCH_PLAN_DEFAULT);
					return;
				case 19:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.pURCH_PLAN_CORRECT);
					return;
				case 20:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.pURCH_PLAN_POST_APPROVED);
					return;
				case 21:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.pURCH_PLAN_FEE);
					return;
				case 22:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.pURCH_PLAN_TAX_FEE);
					return;
				case 23:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.pURCH_PLAN_SGYWF);
					return;
				case 24:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.pURCH_PLAN_SGFY);
					return;
				case 25:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.pURCH_PLAN_HIRE_FEE);
					return;
				case 26:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.pURCH_PLAN_SIMGLE_SRC_BRWS);
					return;
				case 27:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.pURCH_PLAN_INVT_TENDER_FEE);
					return;
				case 28:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.pURCH_PLAN_OPEN_TENDER_FEE);
					return;
				case 29:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.pROCUM_PLAN_SHOW_FEE);
					return;
				case 30:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.pURCH_PCJH_NUM);
					return;
				case 31:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.pURCH_PCJH_DEFAULT);
					return;
				case 32:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.pURCH_PCJH_CORRECT);
					return;
				case 33:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.pURCH_PCJH_POST_APPROVED);
					return;
				case 34:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.pURCH_PCJH_FEE);
					return;
				case 35:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.pURCH_PCJH_TAX_FEE);
					return;
				case 36:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.pURCH_PCJH_SGYWF);
					return;
				case 37:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.pURCH_PCJH_SGFY);
					return;
				case 38:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.pURCH_PCJH_HIRE_FEE);
					return;
				case 39:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.pURCH_PCJH_SINGLE_SRC_BRWS);
					return;
				case 40:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.pURCH_PCJH_INVT_TENDER_FEE);
					return;
				case 41:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.pURCH_PCJH_OPEN_TENDER_FEE);
					return;
				case 42:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.pCJH_SHOW_FEE);
					return;
				case 43:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.wITHIN_NUM);
					return;
				case 44:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.wITHIN_FEE);
					return;
				case 45:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.bAIL1);
					return;
				case 46:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.bAIL2);
					return;
				case 47:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.bAIL_RETURN);
					return;
				case 48:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.bAIL_RETURN_MONEY);
					return;
				case 49:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.pROJECT_SUCCESS_AMOUNT);
					return;
				case 50:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.pROJECT_SUCCESS_RATE);
					return;
				case 51:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.pROJECT_SUCCESS_RING_RATIO);
					return;
				case 52:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.pROJECT_SUCCESS_SAME_RATE);
					return;
				case 53:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sEQ_ID);
					return;
				case 54:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.uNMONEY);
					return;
				case 55:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.xINGZHENGJI);
					return;
				case 56:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.wAIGUOREN);
					return;
				case 57:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.xUEXIAO);
					return;
				case 58:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.yILIAO);
					return;
				case 59:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.gETUA);
					return;
				case 60:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.gETUB);
					return;
				case 61:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.tUIWU);
					return;
				case 62:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.tUICHU);
					return;
				case 63:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.yILIAOXIE);
					return;
				case 64:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.yILIAOYANG);
					return;
				case 65:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.cHENGXIANG);
					return;
				case 66:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.qITA1);
					return;
				case 67:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.qITA2);
					return;
				case 68:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.qITAA);
					return;
				case 69:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.qITAB);
					return;
				case 70:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.qITAC);
					return;
				case 71:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.gUANFEI);
					return;
				case 72:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.rIZHI);
					return;
				case 73:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.gOUPINOTHER);
					return;
				case 74:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.cAIGOUA);
					return;
				case 75:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.cAIGOUB);
					return;
				case 76:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.cAIGOUC);
					return;
				case 77:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.zHAOBIAO);
					return;
				case 78:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.sHIGONG);
					return;
				case 79:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.jIANLI);
					return;
				case 80:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.lEIJIJIHUA);
					return;
				case 81:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.lEIJIJIHUAB);
					return;
				case 82:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.cOST);
					return;
				case 83:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.fUND_EXECUTIVE);
					return;
				case 84:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.mAIN_CONTRACT);
					return;
				case 85:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.sIGN_MATTER);
					return;
				case 86:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.pURCH_PLAN);
					return;
				case 87:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.sUBPACK);
					return;
				case 88:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.tEMPORARY);
					return;
				case 89:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.pAID_PROPERTY_SERVICE);
					return;
				case 90:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.hOUSE_PROPERTY_SERVICE);
					return;
				case 91:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.wORKER_SERVICE);
					return;
				case 92:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.sINGLE_BRWS);
					return;
				case 93:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Boolean>(this, fieldNumber, this.iS_OPEN);
					return;
				case 94:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Boolean>(this, fieldNumber, this.iS_HOUS);
					return;
				case 95:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Boolean>(this, fieldNumber, this.iS_STATE_PROPERTY);
					return;
				case 96:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.pURCH_PLAN_SIGN_MATTER);
					return;
				case 97:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pURCH_PLAN_CAPITAL_SOURCE);
					return;
				case 98:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pROCUM_TYPE);
					return;
				case 99:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pROCUM_PIN_CODE);
					return;
				case 100:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pROCUM_GOV_CODE);
					return;
				case 101:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pROCUM_OBJECT_CODE);
					return;
				case 102:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pROCUM_BUDGET_CODE);
					return;
				case 103:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pROCUM_MONEY_KIND_CODE);
					return;
				case 104:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bUDGETARY_OBJECT_CODE);
					return;
				case 105:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bUDGET_LEVEL_CODE);
					return;
				case 106:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aCCOUNT_INFO);
					return;
				case 107:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aCCOUNTANT);
					return;
				case 108:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.sHARE_AMOUNT);
					return;
				case 109:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.sET_AMOUNT);
					return;
				case 110:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.eNERGY_SAVING_AMOUNT);
					return;
				case 111:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Boolean>(this, fieldNumber, this.bY_AGREEMENT);
					return;
				case 112:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cONTRACT_METHOD);
					return;
				case 113:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.iNVT_TENDER);
					return;
				case 114:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bUDGET_ITEM_TYPE);
					return;
				case 115:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bUDGET_ITEM_STATUS);
					return;
				case 116:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rECORD_ITEM_ID);
					return;
				case 117:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rECORD_PROJECT_ID);
					return;
				case 118:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bUDGETARY_OBJECT);
					return;
				case 119:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.bUDGET_TIME);
					return;
				case 120:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cONTRACTOR);
					return;
				case 121:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.sTART_TIME_USED);
					return;
				case 122:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.gOUPINA);
					return;
				case 123:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.gOUPINB);
					return;
				case 124:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.gOUPINC);
					return;
				case 125:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.gOUPIND);
					return;
				case 126:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.gOUPINE);
					return;
				case 127:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.gONGCHNEGX);
					return;
				case 128:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.gONGCHENGY);
					return;
				case 129:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.gONGCHNEGZ);
					return;
				case 130:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.oTHERA);
					return;
				case 131:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.oTHERB);
					return;
				case 132:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.oTHERC);
					return;
				case 133:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.oTHERD);
					return;
				case 134:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.oTHERE);
					return;
				default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
			#endif
        }

        #if !OPENACCESS_ENHANCEMENT_DISABLED

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if (this.OpenAccessEnhancedStateManager != null) {
                this.OpenAccessEnhancedStateManager.PreSerialize(this);
            }
        }

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if (this.OpenAccessEnhancedStateManager != null) {
                this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
            }
        }

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int index = 0; index < fieldNumbers.Length; index++) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[index]);
            }
        }

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int index = 0; index < fieldNumbers.Length; index++) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[index]);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new FI_BUDGET_ITEM();
        }
        #endif
        #endregion

	}
}
