/*
 * Registers ZALRERIO_PM_PRO_TECH with the Telerik OpenAccess runtime the first time the type is
 * initialized. The static constructor first sets the enhanced slot count. It then builds one
 * RegistryFieldInfo per persisted field, each made by finding a private instance field through
 * reflection and pairing it with a name string. Last, it hands that table, a string-based identity
 * type, a null base type and an instance factory to PersistentClassesRegistry.RegisterType. The
 * slot count, the array length and the number of filled entries are all 119 and have to stay
 * equal. Only the TECHID entry carries a flag pattern that differs from the rest.
 */
using System;

namespace BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO
{
    using System;

    public partial class ZALRERIO_PM_PRO_TECH : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region OpenAccess meta data
        /// <summary>
        /// EditorBrowsableState.Never only keeps this member out of IntelliSense listings and has
        /// no effect at run time. A static constructor cannot be called from code in any case; the
        /// runtime runs it once per AppDomain, before the first instance is created or the first
        /// static member is used.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static ZALRERIO_PM_PRO_TECH()
        {
            // The slot count is set before anything else, so it already holds 119 when
            // RegisterType runs at the end. It equals the array length on the next line and the
            // highest index filled, 118, plus one. Adding or removing a persisted field means
            // changing this number, the array size and the index sequence together.
            OpenAccessEnhancedSlotCount = 119;
            // The array is sized to the slot count and filled by fixed index. An index past 118
            // would throw IndexOutOfRangeException inside the static constructor. That surfaces as
            // TypeInitializationException and leaves the type unusable for the rest of the
            // AppDomain. A slot that was never assigned would stay null and be handed to the
            // registry as null.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldsInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[119];
            // Each entry pairs a FieldInfo found by name with a name string; here field zbb goes
            // with ADDPROJECTCODE. GetField with Instance | NonPublic finds only non-public
            // instance fields of this type. If the name does not match, for example after a field
            // is renamed, it returns null instead of throwing, so the mismatch appears only when
            // the registry uses the entry. The three booleans read false, true, false here and on
            // every entry except index 65.
            fieldsInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zbb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ADDPROJECTCODE");
            // Field names and name strings follow no shared pattern: zba goes with ADDTECHID,
            // while zbb at index 0 goes with ADDPROJECTCODE. The pair written on each line is the
            // only link between a member and its name, and neither side can be worked out from the
            // other.
            fieldsInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zba", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ADDTECHID");
            fieldsInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zbc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "APPBACK");
            // Neighbouring indexes draw on unrelated field names, yyr here after zbc at index 2.
            // The array order follows the name strings, not the field names, so finding the entry
            // for a given field means searching for its identifier, not counting positions.
            fieldsInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("yyr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "APPROVALREPORTID");
            fieldsInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zcu", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "APPROVALSTATUS");
            fieldsInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zac", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "APPROVETIME");
            fieldsInfo[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zan", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ARRIVALPLANDATE");
            fieldsInfo[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zbg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "BUDGET_MUDEL");
            fieldsInfo[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zbd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "BUDGET_YEAR");
            fieldsInfo[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zar", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CARRYOVERID");
            // Name strings are passed exactly as written, in upper case and with underscores where
            // present, such as CHANGECATE here or BUDGET_YEAR at index 8. Editing a string alters
            // only what this entry registers; the reflection lookup on the same line is
            // unaffected, so both halves of a pair have to be checked when either changes.
            fieldsInfo[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CHANGECATE");
            fieldsInfo[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("yzv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPANYAPPROVALTIME");
            fieldsInfo[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zaf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "HANDINID");
            fieldsInfo[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("yzo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ISCANCEL");
            fieldsInfo[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zas", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ISCARRYPROJECT");
            fieldsInfo[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zab", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ISCHANGE");
            fieldsInfo[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("yzn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ISIMPORT");
            fieldsInfo[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zau", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ISPROGRESS");
            fieldsInfo[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zaz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ISSPLIT");
            // ITEM_ID, ITEM_NAME and ITEM_VALUE at indexes 19 to 21 use the consecutive field
            // names zbh, zbi and zbj. This is one of the few runs where field order and name order
            // line up, and nothing in this constructor relies on it.
            fieldsInfo[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zbh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ITEM_ID");
            fieldsInfo[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zbi", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ITEM_NAME");
            fieldsInfo[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zbj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ITEM_VALUE");
            fieldsInfo[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zav", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PROGRESSUSER");
            fieldsInfo[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zbf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PRO_ISPLAN");
            fieldsInfo[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zct", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "REPORTID");
            fieldsInfo[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("yzd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "REPORTSTATUS");
            // SYNEAM_DATE, SYNEAM_STATUS, SYNPM_DATE and SYNPM_STATUS at indexes 26 to 29 use zdd,
            // zdc, zdb and zda. The field names count down while the index counts up, so
            // reordering by field name would swap which identifier sits at which index.
            fieldsInfo[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zdd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SYNEAM_DATE");
            fieldsInfo[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zdc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SYNEAM_STATUS");
            fieldsInfo[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zdb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SYNPM_DATE");
            fieldsInfo[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zda", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SYNPM_STATUS");
            fieldsInfo[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zaw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHAPPROVALOLD");
            fieldsInfo[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zcq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHATTACHMENT");
            // Indexes 32 to 45 hold a run of TECHBUDGET and TECHCAPITAL names whose fields mix
            // prefixes: zcc, zcy, zcw, zbk, then yyw, yyz, yzq and others. A rename of fields by
            // prefix would have to revisit each of these strings one by one, because no entry is
            // built from a shared rule.
            fieldsInfo[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zcc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHBUDGET");
            fieldsInfo[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zcy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHBUDGETAPPLY");
            fieldsInfo[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zcw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHBUDGETAPPROVAL");
            fieldsInfo[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zbk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHBUDGETAPPROVAL_CARRY");
            fieldsInfo[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("yyw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHBUDGETCOMAPPROVAL");
            fieldsInfo[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("yyz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHBUDGETCOMNOTES");
            fieldsInfo[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("yzq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHBUDGETCOMPANYAPPROVAL");
            fieldsInfo[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("yys", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHBUDGETDEPAPPROVAL");
            fieldsInfo[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("yyv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHBUDGETDEPNOTES");
            fieldsInfo[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("yyp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHBUDGETSELF");
            fieldsInfo[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zcm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHCAPITAL");
            fieldsInfo[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zcs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHCAPITALAPPROVAL");
            // The name strings are not in strict ordinal order, since TECHEXCEDATE1 at index 60
            // comes before TECHEXCEDATE at 61. Within this constructor nothing depends on the
            // order of the strings. Each index from 0 to 118 just has to be assigned exactly once.
            fieldsInfo[44] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("yyy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHCAPITALCOMAPPROVAL");
            fieldsInfo[45] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("yyu", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHCAPITALDEPAPPROVAL");
            fieldsInfo[46] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zbl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHCHILDCOMPANY");
            fieldsInfo[47] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zbo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHCODE");
            fieldsInfo[48] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("yyq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHCOLLECT");
            fieldsInfo[49] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zcv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHCOMPANYID");
            fieldsInfo[50] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("yzp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHCOMPANYNOTE");
            fieldsInfo[51] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zca", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHCONTENT");
            fieldsInfo[52] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zbz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHDATE");
            fieldsInfo[53] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zcx", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHDEPCOLLECT");
            fieldsInfo[54] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zby", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHDEPID");
            fieldsInfo[55] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zcl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHDEVELOP");
            fieldsInfo[56] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zcr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHDEVELOPAPPROVAL");
            fieldsInfo[57] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("yyx", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHDEVELOPCOMAPPROVAL");
            fieldsInfo[58] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("yyt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHDEVELOPDEPAPPROVAL");
            fieldsInfo[59] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zay", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHEVAL");
            fieldsInfo[60] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zci", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHEXCEDATE1");
            fieldsInfo[61] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zcd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHEXCEDATE");
            fieldsInfo[62] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zch", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHEXCEDATEEND");
            fieldsInfo[63] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("yzh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHFUNCTON");
            fieldsInfo[64] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zah", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHHANDAPPUSER");
            // This is the only entry whose flags read true, false, false instead of false, true,
            // false. It sets field zbm, paired with TECHID, apart from the other 118 entries. The
            // identity type chosen below and this flag pattern are the two places to review
            // together whenever how instances are identified changes.
            fieldsInfo[65] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zbm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "TECHID");
            // From index 66 on, the flags return to false, true, false for every remaining entry
            // through 118. A new entry copied from a neighbour therefore gets that pattern, not
            // the one used at index 65.
            fieldsInfo[66] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zbu", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHIMPROVE");
            fieldsInfo[67] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zbr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHINNERID");
            fieldsInfo[68] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("yzc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHISREPORT");
            fieldsInfo[69] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("yza", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHLEVEL");
            fieldsInfo[70] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zcj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHLUCODE");
            fieldsInfo[71] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zck", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHLUCODECHILD");
            fieldsInfo[72] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zbq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHNAME");
            fieldsInfo[73] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("yzj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHNITRATE");
            fieldsInfo[74] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zcp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHNOTE");
            fieldsInfo[75] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zbn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHNUM");
            fieldsInfo[76] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("yzm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHOTHER");
            fieldsInfo[77] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("yzr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHOVER");
            fieldsInfo[78] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("yzl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHOVERHFAUL");
            fieldsInfo[79] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("yzs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHOVERSTATUS");
            fieldsInfo[80] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("yzt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHOVERSTATUSNOTES");
            fieldsInfo[81] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zce", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHPLAN");
            fieldsInfo[82] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("yzu", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHPREREPORT");
            fieldsInfo[83] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zco", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHPROJECTCODE");
            fieldsInfo[84] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zcn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHPROJECTNUM");
            fieldsInfo[85] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zaq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHPROJECTTYPE");
            fieldsInfo[86] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zbv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHPROTECT");
            fieldsInfo[87] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zcb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHREASON");
            fieldsInfo[88] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("yzk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHREPAIRS");
            fieldsInfo[89] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("yzz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHREPORTCANCEL");
            fieldsInfo[90] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("yzx", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHREPORTCODE");
            fieldsInfo[91] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zaa", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHREPORTPFNO");
            fieldsInfo[92] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zag", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHREPORTPFSONNO");
            fieldsInfo[93] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("yzy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHREPORTSONCODE");
            fieldsInfo[94] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("yzw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHREPORTSTATE");
            fieldsInfo[95] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zae", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHREPORTTIME");
            fieldsInfo[96] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zad", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHREPORTUSER");
            fieldsInfo[97] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("yzg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHROUTINE");
            fieldsInfo[98] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zax", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHSAFE");
            // TECHSTATE at index 99 (field yzf) and TECHSTATUS at index 100 (field zcg) differ by
            // one word. Swapping them while editing would bind each field to the other name with
            // no error raised here, because both GetField calls would still succeed.
            fieldsInfo[99] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("yzf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHSTATE");
            fieldsInfo[100] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zcg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHSTATUS");
            fieldsInfo[101] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zbt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHSUBJECT");
            fieldsInfo[102] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("yzi", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHSULFUR");
            fieldsInfo[103] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("yze", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHTEL");
            fieldsInfo[104] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zbs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHTYPE");
            fieldsInfo[105] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zbw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHUNIT");
            fieldsInfo[106] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("yzb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHUSERHEAD");
            fieldsInfo[107] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zbx", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHUSERID");
            fieldsInfo[108] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zbp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHYEAH");
            // Names with an underscore after TECH, at indexes 109 to 114, come after TECHYEAH at
            // 108. This matches ordinal comparison, where '_' sorts after the capital letters.
            fieldsInfo[109] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zai", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECH_BIG_TYPE");
            fieldsInfo[110] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zam", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECH_DEMAND");
            fieldsInfo[111] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zcz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECH_IFSYNEAM");
            fieldsInfo[112] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zak", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECH_SMALL_TYPE");
            fieldsInfo[113] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zal", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECH_STAGE");
            fieldsInfo[114] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zaj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECH_TYPE");
            fieldsInfo[115] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zao", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TENDERPLANDATE");
            fieldsInfo[116] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zap", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TENDERTYPE");
            fieldsInfo[117] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zcf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WORKFLOWID");
            // The last assigned index is 118, which is the slot count minus one. A new entry
            // appended here would need index 119, plus a larger array length and slot count, or
            // the assignment would throw during type initialization.
            fieldsInfo[118] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_TECH).GetField("zbe", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "YEAR_ID");
            // A null base type registers ZALRERIO_PM_PRO_TECH without a persistent superclass. The
            // 119 entries above are therefore the whole field table passed for this class, not
            // additions to an inherited list.
            System.Type persistentBaseType = null;
            // StringIdentity is an OpenAccess identity class built on a string value. It is passed
            // as a Type object next to the field table, so the registry receives the identity kind
            // and the field list in the same call.
            System.Type identityType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // RegisterType runs last, after every slot in the array is assigned and the slot count
            // is set, so the registry receives a complete table. OpenAccessEnhancedCreateInstance
            // is passed as a method group, converted to the delegate type RegisterType expects,
            // which gives the registry a way to create instances of this class. Because this call
            // sits in the static constructor, registration happens at most once per AppDomain. An
            // exception thrown inside RegisterType would surface as TypeInitializationException on
            // first use of the type.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(ZALRERIO_PM_PRO_TECH), identityType, fieldsInfo, persistentBaseType, OpenAccessEnhancedCreateInstance);
        }
        #endregion
    }
}
