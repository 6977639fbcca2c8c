/*
 * Registers PM_PRO_TECH with the Telerik OpenAccess runtime the first time the type is touched.
 * The static constructor first sets OpenAccessEnhancedSlotCount. It then fills a 119-entry
 * RegistryFieldInfo array, where each entry ties a private instance field, found by reflection
 * under its exact name, to an upper-case name string and three flags. Finally it passes that
 * array, a string identity type, no base type and the OpenAccessEnhancedCreateInstance delegate to
 * PersistentClassesRegistry.RegisterType. Every entry except the one for TECHID carries the same
 * flags.
 */
using System;
namespace BrateRex.Qx.PM.SynEAM.Domain
{
    [Telerik.OpenAccess.Persistent()]
    public partial class PM_PRO_TECH
    {

        #region Telerik.OpenAccess Persistent Code 
        /// <summary>
        /// Hidden from editor completion lists. C# runs this constructor exactly once per
        /// application domain, before the first instance is built or any static member is used, so
        /// registration precedes every use of the class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static PM_PRO_TECH()
        {
            // Set ahead of the array and the RegisterType call. The value 119 equals the array
            // length below and the last index 118 plus one, so the count and the table size stay
            // equal as written.
            OpenAccessEnhancedSlotCount = 119;

            // The length fixes the valid indices at 0 to 118. Writing past 118 would throw
            // IndexOutOfRangeException inside the static constructor, which callers see as
            // TypeInitializationException on first use of PM_PRO_TECH.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] generatedFieldInfos =
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[119];
            // Each entry follows one pattern: GetField with NonPublic | Instance looks up the
            // exact, case-sensitive field name, followed by the flags false, true, false and the
            // name string. Field bht fills slot 0 and bhs slot 1, so field names do not follow
            // slot order; the string given to GetField is the only link between a slot and its
            // field.
            generatedFieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bht", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ADDPROJECTCODE");
            // If field bhs is renamed and this string is not, GetField returns null for slot 1.
            // The name is resolved by reflection at run time, so the compiler cannot catch the
            // mismatch.
            generatedFieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bhs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ADDTECHID");
            generatedFieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bhu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "APPBACK");
            // APPROVALREPORTID at slot 3 and REPORTID at slot 24 are separate names with separate
            // fields, bfj and bjq; one must not be substituted for the other.
            generatedFieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bfj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "APPROVALREPORTID");
            // APPROVALSTATUS is one of several status-like names, each with its own field:
            // REPORTSTATUS (25), SYNEAM_STATUS (27), SYNPM_STATUS (29), TECHREPORTSTATE (94),
            // TECHSTATE (99) and TECHSTATUS (100).
            generatedFieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bjr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "APPROVALSTATUS");
            // APPROVETIME (bgu), COMPANYAPPROVALTIME (bgn, slot 11) and TECHREPORTTIME (bgw, slot
            // 95) are three separate time-like names mapped to three separate fields.
            generatedFieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bgu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "APPROVETIME");
            // ARRIVALPLANDATE maps to bhf. The similar TENDERPLANDATE at slot 115 maps to bhg, a
            // neighbouring but separate field.
            generatedFieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bhf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ARRIVALPLANDATE");
            // The name BUDGET_MUDEL is used exactly as spelled. Editing the string changes the
            // name the runtime receives for field bhy.
            generatedFieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bhy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUDGET_MUDEL");
            // BUDGET_YEAR (bhv) and YEAR_ID (bhw, slot 118) are separate entries, although their
            // field names differ by one letter.
            generatedFieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bhv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUDGET_YEAR");
            // CARRYOVERID sits beside ISCARRYPROJECT (slot 14) and TECHBUDGETAPPROVAL_CARRY (slot
            // 35); all three are separate fields.
            generatedFieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bhj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CARRYOVERID");
            // CHANGECATE (bhl) and ISCHANGE (bgt, slot 15) are distinct names, each bound to its
            // own field.
            generatedFieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bhl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CHANGECATE");
            generatedFieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bgn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANYAPPROVALTIME");
            // HANDINID maps to bgx. TECHHANDAPPUSER at slot 64 is a separate entry with field bgz.
            generatedFieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bgx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "HANDINID");
            // Slots 13 to 18 hold the IS-prefixed names ISCANCEL, ISCARRYPROJECT, ISCHANGE,
            // ISIMPORT, ISPROGRESS and ISSPLIT. PRO_ISPLAN (23) and TECHISREPORT (68) sit
            // elsewhere in the table.
            generatedFieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bgg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ISCANCEL");
            generatedFieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bhk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ISCARRYPROJECT");
            generatedFieldInfos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bgt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ISCHANGE");
            generatedFieldInfos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bgf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ISIMPORT");
            // ISPROGRESS (bhm) is paired by name with PROGRESSUSER at slot 22, field bhn; they are
            // two entries, not one.
            generatedFieldInfos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bhm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ISPROGRESS");
            generatedFieldInfos[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bhr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ISSPLIT");
            // ITEM_ID, ITEM_NAME and ITEM_VALUE fill consecutive slots 19 to 21 with fields bhz,
            // bia and bib.
            generatedFieldInfos[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bhz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ITEM_ID");
            generatedFieldInfos[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bia", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ITEM_NAME");
            generatedFieldInfos[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bib", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ITEM_VALUE");
            generatedFieldInfos[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bhn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROGRESSUSER");
            // PRO_ISPLAN is the only IS-style name that does not start with IS, so it falls
            // outside the run of slots 13 to 18.
            generatedFieldInfos[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bhx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PRO_ISPLAN");
            generatedFieldInfos[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bjq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "REPORTID");
            generatedFieldInfos[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bfv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "REPORTSTATUS");
            // Slots 26 to 29 hold SYNEAM_DATE, SYNEAM_STATUS, SYNPM_DATE and SYNPM_STATUS. Their
            // fields run backwards (bii, bih, big, bif) while the slots run forwards.
            generatedFieldInfos[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bii", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SYNEAM_DATE");
            generatedFieldInfos[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bih", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SYNEAM_STATUS");
            generatedFieldInfos[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("big", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SYNPM_DATE");
            generatedFieldInfos[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bif", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SYNPM_STATUS");
            // TECHAPPROVALOLD maps to bho and has the same flags as every other ordinary entry.
            generatedFieldInfos[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bho", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHAPPROVALOLD");
            generatedFieldInfos[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bjn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHATTACHMENT");
            // Slots 32 to 41 hold ten TECHBUDGET-prefixed names, from TECHBUDGET (biz) to
            // TECHBUDGETSELF (bfh), each bound to its own field.
            generatedFieldInfos[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("biz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHBUDGET");
            generatedFieldInfos[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bjv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHBUDGETAPPLY");
            generatedFieldInfos[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bjt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHBUDGETAPPROVAL");
            // TECHBUDGETAPPROVAL (34, bjt) and TECHBUDGETAPPROVAL_CARRY (35, bic) differ only by
            // the suffix and still go to separate fields.
            generatedFieldInfos[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bic", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHBUDGETAPPROVAL_CARRY");
            // TECHBUDGETCOMAPPROVAL (bfo) and TECHBUDGETCOMPANYAPPROVAL (bgi, slot 38) are two
            // separate names with two fields; swapping the strings would swap the data the fields
            // receive.
            generatedFieldInfos[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bfo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHBUDGETCOMAPPROVAL");
            generatedFieldInfos[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bfr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHBUDGETCOMNOTES");
            generatedFieldInfos[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bgi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHBUDGETCOMPANYAPPROVAL");
            generatedFieldInfos[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bfk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHBUDGETDEPAPPROVAL");
            // TECHBUDGETDEPNOTES pairs by name with TECHBUDGETDEPAPPROVAL at slot 39, and
            // TECHBUDGETCOMNOTES at 37 pairs with TECHBUDGETCOMAPPROVAL at 36.
            generatedFieldInfos[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bfn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHBUDGETDEPNOTES");
            generatedFieldInfos[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bfh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHBUDGETSELF");
            // The TECHCAPITAL names (slots 42 to 45) repeat the suffix set APPROVAL, COMAPPROVAL
            // and DEPAPPROVAL, which is also used by the TECHBUDGET and TECHDEVELOP names.
            generatedFieldInfos[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bjj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHCAPITAL");
            generatedFieldInfos[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bjp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHCAPITALAPPROVAL");
            // The COMAPPROVAL entries use the adjacent fields bfo (36), bfp (57) and bfq (44), and
            // the DEPAPPROVAL entries use bfk (39), bfl (58) and bfm (45). Neighbouring field
            // names therefore do not mean neighbouring slots.
            generatedFieldInfos[44] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bfq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHCAPITALCOMAPPROVAL");
            generatedFieldInfos[45] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bfm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHCAPITALDEPAPPROVAL");
            // TECHCHILDCOMPANY (bid) and TECHCOMPANYID (bjs, slot 49) are separate entries.
            generatedFieldInfos[46] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHCHILDCOMPANY");
            // TECHCODE is one of several code-like names: ADDPROJECTCODE (0), TECHLUCODE (70),
            // TECHPROJECTCODE (83), TECHREPORTCODE (90) and TECHREPORTSONCODE (93), each with its
            // own field.
            generatedFieldInfos[47] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bil", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHCODE");
            generatedFieldInfos[48] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bfi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHCOLLECT");
            generatedFieldInfos[49] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bjs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHCOMPANYID");
            // TECHCOMPANYNOTE (bgh) is separate from TECHNOTE at slot 74, which uses field bjm.
            generatedFieldInfos[50] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bgh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHCOMPANYNOTE");
            generatedFieldInfos[51] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bix", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHCONTENT");
            // TECHDATE maps to biw. The other date names, such as TECHEXCEDATE and SYNEAM_DATE,
            // have their own slots and fields.
            generatedFieldInfos[52] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("biw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHDATE");
            generatedFieldInfos[53] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bju", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHDEPCOLLECT");
            // TECHDEPCOLLECT (bju) sits next to TECHDEPID (biv) in slot order, but their field
            // names are unrelated.
            generatedFieldInfos[54] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("biv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHDEPID");
            // Slots 55 to 58 hold the TECHDEVELOP names with fields bji, bjo, bfp and bfl,
            // following the same suffix pattern as the TECHCAPITAL slots 42 to 45.
            generatedFieldInfos[55] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bji", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHDEVELOP");
            generatedFieldInfos[56] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bjo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHDEVELOPAPPROVAL");
            generatedFieldInfos[57] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bfp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHDEVELOPCOMAPPROVAL");
            generatedFieldInfos[58] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bfl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHDEVELOPDEPAPPROVAL");
            generatedFieldInfos[59] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bhq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHEVAL");
            // TECHEXCEDATE1 (60) comes before TECHEXCEDATE (61), so the table is not in strict
            // sort order. Slot order has to be read from the indices, not inferred from the names.
            generatedFieldInfos[60] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bjf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHEXCEDATE1");
            generatedFieldInfos[61] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bja", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHEXCEDATE");
            // TECHEXCEDATEEND (bje) is a third, separate entry alongside TECHEXCEDATE1 (bjf) and
            // TECHEXCEDATE (bja).
            generatedFieldInfos[62] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bje", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHEXCEDATEEND");
            // The name TECHFUNCTON is used exactly as spelled for field bfz.
            generatedFieldInfos[63] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bfz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHFUNCTON");
            generatedFieldInfos[64] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bgz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHHANDAPPUSER");
            // Slot 65 is the only entry in this table flagged true, false, false, the same pattern
            // IDENT gets in DB_CNNECT_INFO. ADDTECHID (slot 1) and TECHINNERID (slot 67) use the
            // ordinary flags.
            generatedFieldInfos[65] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bij", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "TECHID");
            generatedFieldInfos[66] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bir", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHIMPROVE");
            generatedFieldInfos[67] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bio", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHINNERID");
            // TECHISREPORT maps to bfu. It stands apart from the IS-prefixed run at slots 13 to 18
            // because its name starts with TECH.
            generatedFieldInfos[68] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bfu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHISREPORT");
            generatedFieldInfos[69] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bfs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHLEVEL");
            // TECHLUCODE (bjg) and TECHLUCODECHILD (bjh) are consecutive slots 70 and 71 with
            // consecutive field names.
            generatedFieldInfos[70] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bjg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHLUCODE");
            generatedFieldInfos[71] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bjh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHLUCODECHILD");
            generatedFieldInfos[72] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bin", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHNAME");
            generatedFieldInfos[73] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bgb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHNITRATE");
            generatedFieldInfos[74] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bjm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHNOTE");
            // TECHNUM (bik) is distinct from TECHPROJECTNUM (bjk, slot 84) and from the
            // TECHREPORTPFNO and TECHREPORTPFSONNO names at 91 and 92.
            generatedFieldInfos[75] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bik", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHNUM");
            generatedFieldInfos[76] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bge", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHOTHER");
            // TECHOVER, TECHOVERHFAUL, TECHOVERSTATUS and TECHOVERSTATUSNOTES sit at slots 77 to
            // 80. Their fields bgj, bgd, bgk and bgl are out of step with that order.
            generatedFieldInfos[77] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bgj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHOVER");
            generatedFieldInfos[78] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bgd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHOVERHFAUL");
            generatedFieldInfos[79] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bgk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHOVERSTATUS");
            generatedFieldInfos[80] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bgl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHOVERSTATUSNOTES");
            generatedFieldInfos[81] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bjb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHPLAN");
            generatedFieldInfos[82] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bgm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHPREREPORT");
            // TECHPROJECTCODE, TECHPROJECTNUM and TECHPROJECTTYPE take slots 83 to 85 with fields
            // bjl, bjk and bhi.
            generatedFieldInfos[83] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bjl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHPROJECTCODE");
            generatedFieldInfos[84] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bjk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHPROJECTNUM");
            generatedFieldInfos[85] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bhi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHPROJECTTYPE");
            generatedFieldInfos[86] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bis", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHPROTECT");
            generatedFieldInfos[87] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("biy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHREASON");
            generatedFieldInfos[88] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bgc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHREPAIRS");
            // Slots 89 to 96 hold the eight TECHREPORT-prefixed names, each bound to one of the
            // fields from bgo to bgw.
            generatedFieldInfos[89] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bgr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHREPORTCANCEL");
            generatedFieldInfos[90] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bgp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHREPORTCODE");
            generatedFieldInfos[91] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bgs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHREPORTPFNO");
            generatedFieldInfos[92] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bgy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHREPORTPFSONNO");
            generatedFieldInfos[93] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bgq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHREPORTSONCODE");
            generatedFieldInfos[94] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bgo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHREPORTSTATE");
            generatedFieldInfos[95] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bgw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHREPORTTIME");
            generatedFieldInfos[96] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bgv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHREPORTUSER");
            generatedFieldInfos[97] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bfy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHROUTINE");
            generatedFieldInfos[98] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bhp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHSAFE");
            // TECHSTATE (bfx) and TECHSTATUS (bjd, slot 100) are separate names and must not be
            // merged.
            generatedFieldInfos[99] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bfx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHSTATE");
            generatedFieldInfos[100] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bjd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHSTATUS");
            generatedFieldInfos[101] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("biq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHSUBJECT");
            generatedFieldInfos[102] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bga", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHSULFUR");
            generatedFieldInfos[103] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bfw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHTEL");
            // TECHTYPE (bip) at slot 104 and TECH_TYPE (bhb) at slot 114 differ only by the
            // underscore and are bound to different fields.
            generatedFieldInfos[104] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bip", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHTYPE");
            generatedFieldInfos[105] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bit", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHUNIT");
            generatedFieldInfos[106] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bft", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHUSERHEAD");
            generatedFieldInfos[107] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("biu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHUSERID");
            generatedFieldInfos[108] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bim", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHYEAH");
            // The underscore names TECH_BIG_TYPE to TECH_TYPE (slots 109 to 114) come after
            // TECHYEAH, following ordinal character order, in which an underscore sorts after the
            // capital letters.
            generatedFieldInfos[109] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bha", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECH_BIG_TYPE");
            generatedFieldInfos[110] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bhe", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECH_DEMAND");
            // TECH_IFSYNEAM (bie) is separate from the SYNEAM_DATE and SYNEAM_STATUS entries at
            // slots 26 and 27.
            generatedFieldInfos[111] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bie", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECH_IFSYNEAM");
            generatedFieldInfos[112] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bhc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECH_SMALL_TYPE");
            generatedFieldInfos[113] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bhd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECH_STAGE");
            generatedFieldInfos[114] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bhb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECH_TYPE");
            generatedFieldInfos[115] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bhg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TENDERPLANDATE");
            // TENDERTYPE (bhh) follows TENDERPLANDATE (bhg) in both slot and field order.
            generatedFieldInfos[116] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bhh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TENDERTYPE");
            generatedFieldInfos[117] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bjc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WORKFLOWID");
            // Index 118 is the last valid slot, one less than the array length and
            // OpenAccessEnhancedSlotCount.
            generatedFieldInfos[118] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(PM_PRO_TECH).GetField("bhw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "YEAR_ID");
            // Passing null tells RegisterType there is no persistent base type, so the 119 entries
            // are the complete field list given for this class.
            System.Type persistanceCapableBaseType = null;
            // This is the same StringIdentity type that DB_CNNECT_INFO registers with.
            System.Type persistenceCapableIdType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // This call runs last, after every slot is filled. If it or any step above throws, the
            // static constructor fails, and PM_PRO_TECH throws TypeInitializationException on
            // every later use in that application domain. The delegate gives the runtime its way
            // to construct instances of the class.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PM_PRO_TECH), persistenceCapableIdType, generatedFieldInfos, persistanceCapableBaseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }


        #endregion

    }
}
