/*
 * Lets the Telerik OpenAccess state manager read and refresh the persistent state of a PM_PRO_LIST
 * instance directly through its backing fields rather than its properties. The state manager asks
 * for values by absolute field number. OpenAccessEnhancedProvideField subtracts the inherited
 * field count and passes the matching field back through a typed Provided call.
 * OpenAccessEnhancedProvideFields and OpenAccessEnhancedReplaceFields run the per-field methods
 * over an array of numbers, in array order. OpenAccessEnhancedPreSerialize and
 * OpenAccessEnhancedReplaceFlags both work through the shared OpenAccessEnhancedStateManager
 * reference and do nothing while it is null. OpenAccessEnhancedCreateInstance hands out a fresh
 * instance typed as PersistenceCapable.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain
{    
    using System;
    using Telerik.OpenAccess;
    
    public partial class PM_PRO_LIST
    {
        /// <summary>
        /// Hands one field's current value to the state manager. Subtracting
        /// OpenAccessEnhancedInheritedFieldCount turns the absolute fieldNumber into a slot counted
        /// from this class's own fields, and that slot picks which backing field is sent. The
        /// original fieldNumber is sent with it. Slots run from 0 to 119, and every case returns at
        /// once, so each valid call makes exactly one Provided call. EditorBrowsable(Never) keeps
        /// the member out of IntelliSense listings while it stays public.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // The subtraction makes this class's own fields start at slot 0. For example, with an
            // inherited count of k, fieldNumber k + 6 gives slot 6 and sends precent, while
            // fieldNumber k - 1 gives -1 and ends in the default branch. The state manager still
            // receives the unadjusted fieldNumber in every call below.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Each label (n - 0) is a constant expression equal to n, so slot n is simply case
                // n. String fields go through ProvidedStringField. Fields declared as nullable
                // value types go through ProvidedNullableField<T>, with T naming the underlying
                // type: DateTime, double or int.
                case (0 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.approval_name);
                    return;
                case (1 - 0):
                    // bid_date is the first nullable DateTime slot, so it uses the generic
                    // overload rather than the string one, and its null state is passed along with
                    // the value.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.bid_date);
                    return;
                case (2 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.finish_date);
                    return;
                case (3 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.LAST_UPDATE_BY);
                    return;
                case (4 - 0):
                    // LAST_UPDATE_DATE is held as a string, not a DateTime, so it goes through
                    // ProvidedStringField. Changing its declared type means switching this call to
                    // the matching typed overload.
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.LAST_UPDATE_DATE);
                    return;
                case (5 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.LASTUPDATE_BY_NAME);
                    return;
                case (6 - 0):
                    // precent is one of seven nullable double slots: 6, 30, 34, 35, 36, 41 and
                    // 110. Each of them passes double as the type argument.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.precent);
                    return;
                case (7 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.project_id);
                    return;
                case (8 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.project_sum);
                    return;
                case (9 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.project_time);
                    return;
                case (10 - 0):
                    // year is a string slot and is provided as text like the other string columns,
                    // with no numeric conversion here.
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.year);
                    return;
                case (11 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.apply_user);
                    return;
                case (12 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.apply_user_org);
                    return;
                case (13 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.charter);
                    return;
                case (14 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.code);
                    return;
                case (15 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.complete);
                    return;
                case (16 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.create_by);
                    return;
                case (17 - 0):
                    // create_date is a nullable DateTime, while create_by beside it at slot 16 is
                    // a string. Each slot's overload follows its own field's type, not its
                    // neighbours'.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.create_date);
                    return;
                case (18 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ct_group_code);
                    return;
                case (19 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ct_group_name);
                    return;
                case (20 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ct_group_user);
                    return;
                case (21 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ct_group_user_org);
                    return;
                case (22 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ct_group_user_org_code);
                    return;
                case (23 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ct_org_id);
                    return;
                case (24 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ct_org_name);
                    return;
                case (25 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ct_org_sub_name);
                    return;
                case (26 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ct_org_sub_name_group);
                    return;
                case (27 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ct_org_user);
                    return;
                case (28 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ctype_name);
                    return;
                case (29 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dp_group_code);
                    return;
                case (30 - 0):
                    // dp_group_num is a nullable double, while the other dp_group slots around it
                    // (29 and 31) are strings.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.dp_group_num);
                    return;
                case (31 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dp_group_user);
                    return;
                case (32 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dp_org_code);
                    return;
                case (33 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dp_org_name);
                    return;
                case (34 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.dp_real_budget);
                    return;
                case (35 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.dp_real_stock);
                    return;
                case (36 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.dp_real_tm_stock);
                    return;
                case (37 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dp_real_user);
                    return;
                case (38 - 0):
                    // end_date is a string slot, and so are start_date (57) and revices_date (52).
                    // real_end_date and real_start_date (50 and 51) are nullable DateTime values,
                    // so the two date pairs use different overloads.
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.end_date);
                    return;
                case (39 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.last_ps);
                    return;
                case (40 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lastcomplete);
                    return;
                case (41 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.lastPrecent);
                    return;
                case (42 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lastyearwcfs);
                    return;
                case (43 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.org_id);
                    return;
                case (44 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pm_process_user);
                    return;
                case (45 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pm_process_user_org);
                    return;
                case (46 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pm_type_code);
                    return;
                case (47 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pm_type_name);
                    return;
                case (48 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.project_addr);
                    return;
                case (49 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.project_name);
                    return;
                case (50 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.real_end_date);
                    return;
                case (51 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.real_start_date);
                    return;
                case (52 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.revices_date);
                    return;
                case (53 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.revices_state);
                    return;
                case (54 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.revision);
                    return;
                case (55 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.revision_user);
                    return;
                case (56 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.role_id);
                    return;
                case (57 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.start_date);
                    return;
                case (58 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.state);
                    return;
                case (59 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.state_1);
                    return;
                case (60 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.type);
                    return;
                case (61 - 0):
                    // version is one of only three nullable int slots, together with ys_group (69)
                    // and column_4 (96).
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.version);
                    return;
                case (62 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yhcmmc);
                    return;
                case (63 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ywlbmc);
                    return;
                case (64 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.chargeman);
                    return;
                case (65 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.chargeman_org);
                    return;
                case (66 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bidding_code);
                    return;
                case (67 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bidding_company);
                    return;
                case (68 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cg_plan_id);
                    return;
                case (69 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ys_group);
                    return;
                case (70 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cg_plan_state);
                    return;
                case (71 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bid_file);
                    return;
                case (72 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.create_by_name);
                    return;
                case (73 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.create_by_org);
                    return;
                case (74 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wtds);
                    return;
                case (75 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.payment_ratio);
                    return;
                case (76 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.benefit_analyse);
                    return;
                case (77 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.EXEC_REMARK);
                    return;
                case (78 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.XCBZ);
                    return;
                case (79 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.DECL_CHARGE_SUMMARY);
                    return;
                case (80 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.is_problem);
                    return;
                case (81 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yhcmzdmc);
                    return;
                case (82 - 0):
                    // real_start_date1 has its own slot, separate from real_start_date at 51, so
                    // the two values are provided independently under different field numbers.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.real_start_date1);
                    return;
                case (83 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.last_update_type);
                    return;
                case (84 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.project_area);
                    return;
                case (85 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.SYS_ORG_CODE_NAME);
                    return;
                case (86 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.if_fbgc);
                    return;
                case (87 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.reason_start_adj_code);
                    return;
                case (88 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.reason_start_adj);
                    return;
                case (89 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.sgxk_start_date);
                    return;
                case (90 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.zb_start_date);
                    return;
                case (91 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bad_weather);
                    return;
                case (92 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.acceptance_is_probelm);
                    return;
                case (93 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.proj_princ_level_org);
                    return;
                case (94 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.proj_princ_level);
                    return;
                case (95 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.column_3);
                    return;
                case (96 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.column_4);
                    return;
                case (97 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.column_5);
                    return;
                case (98 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.column_6);
                    return;
                case (99 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.leader_2);
                    return;
                case (100 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.leader_1);
                    return;
                case (101 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.meeting_time);
                    return;
                case (102 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wherebouts_begin);
                    return;
                case (103 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wherebouts_pushback);
                    return;
                case (104 - 0):
                    // Slots 104 to 109 carry row_id, SYS_ORG_CODE and the created and last-updated
                    // columns. These mix strings and nullable DateTime values, so each case's
                    // overload has to be checked on its own.
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.row_id);
                    return;
                case (105 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.SYS_ORG_CODE);
                    return;
                case (106 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.last_updated);
                    return;
                case (107 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.created_by);
                    return;
                case (108 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.created);
                    return;
                case (109 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.last_updated_by);
                    return;
                case (110 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.sgtzys);
                    return;
                case (111 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fhr);
                    return;
                case (112 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.khhm);
                    return;
                case (113 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pm_cgg);
                    return;
                case (114 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kcr);
                    return;
                case (115 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.khr);
                    return;
                case (116 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jd);
                    return;
                case (117 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lxfsr);
                    return;
                case (118 - 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yhlx);
                    return;
                case (119 - 0):
                    // wlkhh is the last slot, 119. Another persistent field would need a new case
                    // with the next slot number. Until one is added, a request for that field
                    // reaches the default branch.
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wlkhh);
                    return;
                // Any slot outside 0 to 119 throws MemberAccessException instead of being skipped.
                // That covers a negative slot from a fieldNumber below the inherited count, and
                // any slot past the last field. A caller with a wrong number therefore fails at
                // once, and the message is a fixed string that does not vary with the requested
                // number.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            } 
        }
        
        /// <summary>
        /// Lets the state manager prepare this instance just before it is serialized. With no
        /// manager attached, the call returns without doing anything, so serializing an unmanaged
        /// instance passes through this method untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // The null check guards the call below. Without it, an instance with no manager would
            // raise NullReferenceException at the PreSerialize call.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            // The manager receives this instance itself, so it works on the same object that is
            // about to be serialized.
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Refreshes OpenAccessEnhancedFlags from the state manager. The manager computes the flag
        /// value for this instance, and the result overwrites the stored one. When no manager is
        /// attached, the existing flags are left unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            // The assignment replaces the whole flags value rather than combining it with the
            // previous one, so whatever the manager returns becomes the only state kept.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField to every number in fieldNumbers, one at a time
        /// and in array order. An empty array does nothing, and a null array throws
        /// NullReferenceException when Length is read. If one call throws, the loop stops there,
        /// and the fields earlier in the array stay replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // i0 starts at 0 and advances by one, so a number that appears twice in the array is
            // processed twice.
            for (int i0 = 0; (i0 < fieldNumbers.Length); i0 = (i0 + 1))
            {
                // Each number is passed on unchanged, as the absolute field number the caller
                // supplied.
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i0]);
            }
        }
        
        /// <summary>
        /// Batch form of OpenAccessEnhancedProvideField: each number is handled in array order, so
        /// the state manager receives values in the sequence it asked for. For example, {k + 7, k +
        /// 49} with inherited count k sends project_id and then project_name. A number outside the
        /// 120 slots raises MemberAccessException partway through, after the values before it have
        /// already been provided.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i0 = 0; (i0 < fieldNumbers.Length); i0 = (i0 + 1))
            {
                // Each element goes through the single-field switch above, so the inherited-count
                // subtraction happens once per element.
                this.OpenAccessEnhancedProvideField(fieldNumbers[i0]);
            }
        }

        /// <summary>
        /// Builds a new PM_PRO_LIST through its parameterless constructor and returns it as
        /// PersistenceCapable, the type the state manager works with. Being static, it needs no
        /// existing instance. The method compiles only while PM_PRO_LIST implements
        /// PersistenceCapable and keeps a parameterless constructor it can reach.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // A new object is created on every call; nothing is cached or reused between calls.
            return new BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_LIST();
        }
    }
}
