/*
 * Implements the Telerik OpenAccess PersistenceCapable hooks for BRAVEBEX_PM_PRO_LIST, through
 * which the state manager reads and replaces this record's fields. Each hook identifies a field by
 * an absolute number, and OpenAccessEnhancedProvideField turns that number into a local slot by
 * subtracting OpenAccessEnhancedInheritedFieldCount. It then hands the field's current value to
 * the state manager with the Provided method that matches the field's type. The batch methods walk
 * an array of numbers and forward each one to the single-field hook. The flag and serialization
 * hooks return at once when no state manager is attached, so a detached instance needs no guard
 * before they are called.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX {
  
  
  /// <summary>
  ///Represents a persistent class.
  ///</summary>
  public partial class BRAVEBEX_PM_PRO_LIST : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
    
    /// <summary>
    /// Sends the current value of one field to the attached state manager, chosen by its absolute
    /// field number. It reads OpenAccessEnhancedStateManager without a null check, so it may only
    /// be called while a manager is attached, unlike the pre-serialize and flag hooks below. It
    /// never changes the field itself; it only reports the value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
      // Slots are numbered from zero after the inherited fields. With an inherited count of 2, for
      // example, field number 5 becomes slot 5 - 2 = 3, which is _intc_item_code. A number below
      // the inherited count gives a negative slot and falls through to the default branch.
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
        case 0:
          // Slot 0 is _id. Like every other string slot, it goes through ProvidedStringField, so
          // the method called for each slot must match the declared type of the field it reads.
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._id);
          break;
        case 1:
          // Nullable value fields use ProvidedNullableField, and the value is passed as it stands,
          // with or without a value. Changing a field between a string and a nullable type means
          // changing the call in this branch as well.
          this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._intc_created_date);
          break;
        case 2:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._intc_end_date);
          break;
        case 3:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_item_code);
          break;
        case 4:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_item_id);
          break;
        case 5:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_item_name);
          break;
        case 6:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._intc_project_amount);
          break;
        case 7:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_ProjectScope);
          break;
        case 8:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_PROJECT_CODE);
          break;
        case 9:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_ProjectMode);
          break;
        case 10:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_ProjectCBRSPerson);
          break;
        case 11:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_ProjectFactTime);
          break;
        case 12:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_ProjectSigntTime);
          break;
        case 13:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_ProjectReportDepart);
          break;
        case 14:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_ProjectBudgetType);
          break;
        case 15:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_ProjectCBRSName);
          break;
        case 16:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_ProjectCBRSTime);
          break;
        case 17:
          // _intc_ProjectPlanStarTime is provided as a nullable value, but the matching
          // _intc_ProjectPlanEndTime in slot 19 is provided as a string. Each call follows that
          // field's own type and not its name.
          this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._intc_ProjectPlanStarTime);
          break;
        case 18:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_ProjectManager);
          break;
        case 19:
          // This is a string slot even though slot 17 holds a nullable; see the note there on
          // keeping each call in step with its field's type.
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_ProjectPlanEndTime);
          break;
        case 20:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_ProjectOptTime);
          break;
        case 21:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_ProjectApplyTime);
          break;
        case 22:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_ProjectApplyUserName);
          break;
        case 23:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_ProjectOperationType);
          break;
        case 24:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_ProjectPlanNumber);
          break;
        case 25:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_ProjectPartItem);
          break;
        case 26:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_ProjectPlacFilingNo);
          break;
        case 27:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_ProjectPlacInvestPro);
          break;
        case 28:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_ProjectPermissionNumber);
          break;
        case 29:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_ProjectResource);
          break;
        case 30:
          // _intc_ProjectRevalue is provided as a nullable value. A field that holds an amount or
          // a flag here may still be a string elsewhere in this switch, so check each field's
          // declaration before editing its branch.
          this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._intc_ProjectRevalue);
          break;
        case 31:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_ProjectPlanExecutor);
          break;
        case 32:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_ProjectPlanSponsor);
          break;
        case 33:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_ProjectPlanRelativePeople);
          break;
        case 34:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._intc_ProjectRelativeProjectId);
          break;
        case 35:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._intc_ProjectAcceptance);
          break;
        case 36:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._intc_ProjectReview);
          break;
        case 37:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_ProjectPlanClasses);
          break;
        case 38:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_ProjectPlanCategory);
          break;
        case 39:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_ProjectPlacFilingDepart);
          break;
        case 40:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_ProjectDepartment);
          break;
        case 41:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._intc_ProjectIntegral);
          break;
        case 42:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_ProjectSponsor);
          break;
        case 43:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_ProjectNtFlag);
          break;
        case 44:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_ProjectRelative);
          break;
        case 45:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_ProjectPlanSource);
          break;
        case 46:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_ProjectHandling);
          break;
        case 47:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_ProjectEnterDepart);
          break;
        case 48:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_OpenBranchTime);
          break;
        case 49:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_ApplyCapital);
          break;
        case 50:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._intc_CreatedDate);
          break;
        case 51:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._intc_ModifiedDate);
          break;
        case 52:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_Remarks);
          break;
        case 53:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_CBRSTechnique);
          break;
        case 54:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_CBRSCopmany);
          break;
        case 55:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_CBRSPerson);
          break;
        case 56:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_CBRSEmail);
          break;
        case 57:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_parent_id);
          break;
        case 58:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_parent_item_id);
          break;
        case 59:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_ProjectSpace);
          break;
        case 60:
          // The _hid fields, such as this one and slots 73 to 80, are separate string slots with
          // their own numbers. Providing the plain field does not also provide its _hid partner.
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_ProjectFactTime_hid);
          break;
        case 61:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._intc_project_year);
          break;
        case 62:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_ProjectBudgetB);
          break;
        case 63:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_ProjectCBRSAddr);
          break;
        case 64:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_ProjectNeedTeam);
          break;
        case 65:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_ProjectRelatived);
          break;
        case 66:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_ProjectPlanTypeC);
          break;
        case 67:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_ProjectPlanCategoryB);
          break;
        case 68:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_IsLock);
          break;
        case 69:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._intc_ProjectHandlePro);
          break;
        case 70:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_ProjectSource);
          break;
        case 71:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_ProjectCopy);
          break;
        case 72:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_ProjectConsId);
          break;
        case 73:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_ProjectCBRSName_hid);
          break;
        case 74:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_ProjectManager_hid);
          break;
        case 75:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_ProjectReportDepart_hid);
          break;
        case 76:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_ProjectOperationType_hid);
          break;
        case 77:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_ProjectPlanSource_hid);
          break;
        case 78:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_ProjectHandling_hid);
          break;
        case 79:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_ProjectPlanExecutor_hid);
          break;
        case 80:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_ProjectPlanSponsor_hid);
          break;
        case 81:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_budget_perc);
          break;
        case 82:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._intc_ProjectApprovalDate);
          break;
        case 83:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_ContractNo);
          break;
        case 84:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_Projecttypelse);
          break;
        case 85:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_PlanOfInvestmentHfsloan);
          break;
        case 86:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_PlanOfInvestmentB);
          break;
        case 87:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_PlanOfInvestment);
          break;
        case 88:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_NoContract);
          break;
        case 89:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._intc_BudgetA);
          break;
        case 90:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._intc_BudgetB);
          break;
        case 91:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_BudgetHfsloan);
          break;
        case 92:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_ProLevelHfsLoan);
          break;
        case 93:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_ProLevel);
          break;
        case 94:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_EntrRisk);
          break;
        case 95:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_OperCycle);
          break;
        case 96:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._intc_ReginalBoard);
          break;
        case 97:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_Ownership);
          break;
        case 98:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_ContractName);
          break;
        case 99:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_ProLevelOther);
          break;
        case 100:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_ProBelong);
          break;
        case 101:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_ProNature);
          break;
        case 102:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_SingleOrCycle);
          break;
        case 103:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_MainBuBu);
          break;
        case 104:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_ProBelongYh);
          break;
        case 105:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intc_YhIsLock);
          break;
        case 106:
          // From slot 106 on, the field names lose the _intc_ prefix, but the mapping works the
          // same way. Each absolute number must keep meaning the same field wherever the state
          // manager passes it, so adding, removing or reordering a case shifts every later slot.
          this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._proConDate);
          break;
        case 107:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._buyOnline);
          break;
        case 108:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._buyOnlineDate);
          break;
        case 109:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._proBid);
          break;
        case 110:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._proNum);
          break;
        case 111:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._proBudget);
          break;
        case 112:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._proBid2);
          break;
        case 113:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._bidCenterBillNo);
          break;
        case 114:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._wtvcspyq);
          break;
        case 115:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._noBudgetProReason);
          break;
        case 116:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._isEvaluation);
          break;
        case 117:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._noJhplan);
          break;
        case 118:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._budgetHfsloan);
          break;
        case 119:
          // Slot 119 is the highest one handled, so the class takes part with 120 local fields.
          // Adding a field means adding the next case number here.
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._intcProjectManagerName);
          break;
        default:
          // Any slot outside 0 through 119 ends up here, including the negative slots that numbers
          // below the inherited count produce. The message is the same fixed text for every bad
          // slot, so the failing number has to come from the caller's context.
          throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }
    }
    
    /// <summary>
    /// Lets the attached state manager prepare this instance before it is serialized. For an
    /// instance with no state manager the call does nothing, and serialization goes on with the
    /// fields as they are.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize() {
      // Without this check, serializing an object that was never attached, or has no manager,
      // would throw a NullReferenceException on the next line.
      if (this.OpenAccessEnhancedStateManager == null) return;
      // The instance passes itself so the manager can work on this exact object, for example by
      // asking for field values through OpenAccessEnhancedProvideField.
      this.OpenAccessEnhancedStateManager.PreSerialize(this);
    }
    
    /// <summary>
    /// Refreshes OpenAccessEnhancedFlags with the value the state manager returns for this
    /// instance. When no manager is attached, the flags keep their current value rather than being
    /// reset.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags() {
      if (this.OpenAccessEnhancedStateManager == null) return;
      // The flags are only ever overwritten with the manager's answer and never combined with
      // their old value, so whatever ReplacingFlags returns becomes the whole new state.
      this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
	}
    
    /// <summary>
    /// Replaces a set of fields by calling OpenAccessEnhancedReplaceField once for each number, in
    /// array order. An empty array does nothing, a null array throws when Length is read, and a
    /// repeated number is processed again each time it appears.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
      // No checks or sorting are done here; the array goes straight through. If one number fails
      // partway, the fields handled before it have already been replaced.
      for (int i = 0; i < fieldNumbers.Length; i++) {
        this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
      }
    }
    
    /// <summary>
    /// Provides a set of fields by calling OpenAccessEnhancedProvideField for each number in array
    /// order. For example, the array {a, b} with an inherited count c gives slots a - c and b - c,
    /// one after the other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
      // When a number maps outside 0 through 119, the single-field call throws
      // MemberAccessException. The fields earlier in the array have already been provided by then,
      // so the state manager may hold some of the values.
      for (int i = 0; i < fieldNumbers.Length; i++) {
        this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
      }
    }
    /// <summary>
    /// Factory for a blank record of this type. It is private and static, so it cannot be
    /// overridden, and it always produces a BRAVEBEX_PM_PRO_LIST even when the caller expects a derived
    /// type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
      // The parameterless constructor is the only setup applied here. Any field values have to
      // arrive afterwards through the replace hooks.
      return new global::BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LIST();
    }
  }
}
