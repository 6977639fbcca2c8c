#pragma warning disable 1591

namespace BrateRex.Qx.PM.SynEAM.Domain.BRIROVO {
    /// <summary>
    /// The BRIROVO_PM_PRO_TECH entity represents the BRIROVO_PM_PRO_TECH table.
    /// </summary>
    [Telerik.OpenAccess.TableAttribute("BRIROVO_PM_PRO_TECH")]
    [System.Serializable()]
    public partial class BRIROVO_PM_PRO_TECH : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// The static constructor runs once per AppDomain, before any instance of this class is
        /// created or any static member is used. It registers the class with the persistence
        /// runtime, so every mapping the runtime uses for this table is fixed when this constructor
        /// completes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static BRIROVO_PM_PRO_TECH() {
            // Slot count and array length must always match the number of mapped columns, here
            // 120. Adding a column means raising this value, the array size below and the index
            // range together. Example: a new column at index 120 needs both to become 121, or the
            // assignment throws IndexOutOfRangeException.
            OpenAccessEnhancedSlotCount = 120;
            // Each array position is the slot index for one column. Slots run from 0 to 119, with
            // no gaps and no duplicates, because the runtime addresses field state by this
            // position. Reordering entries changes which slot a field occupies, so any existing
            // slot-based access must change with it.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldsInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[120];
            // Every entry pairs a private instance field, found by reflection, with the table
            // column named in the last argument. GetField matches the field name exactly and
            // case-sensitively, and it returns null when no private instance field has that name.
            // Renaming a field without updating its string here therefore leaves a null FieldInfo
            // in the registry rather than failing at compile time.
            fieldsInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("jae", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"ADDPROJECTCODE");
            fieldsInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("jad", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"ADDTECHID");
            fieldsInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("jaf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"APPBACK");
            fieldsInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("ixu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"APPROVALREPORTID");
            fieldsInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("jbx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"APPROVALSTATUS");
            fieldsInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("izf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"APPROVETIME");
            fieldsInfo[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("izq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"ARRIVALPLANDATE");
            // Column names are passed verbatim as verbatim string literals and must match the
            // database column exactly, including spellings such as BUDGET_MUDEL, which are used as
            // they stand.
            fieldsInfo[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("jaj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"BUDGET_MUDEL");
            fieldsInfo[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("jag", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"BUDGET_YEAR");
            fieldsInfo[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("izu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"CARRYOVERID");
            fieldsInfo[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("izw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"CHANGECATE");
            fieldsInfo[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("iyy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"COMPANYAPPROVALTIME");
            fieldsInfo[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("izi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"HANDINID");
            fieldsInfo[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("iyr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"ISCANCEL");
            fieldsInfo[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("izv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"ISCARRYPROJECT");
            fieldsInfo[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("ize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"ISCHANGE");
            fieldsInfo[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("iyq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"ISIMPORT");
            fieldsInfo[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("izx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"ISPROGRESS");
            fieldsInfo[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("jac", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"ISSPLIT");
            fieldsInfo[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("jak", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"ITEM_ID");
            fieldsInfo[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("jal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"ITEM_NAME");
            fieldsInfo[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("jam", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"ITEM_VALUE");
            fieldsInfo[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("izy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PROGRESSUSER");
            fieldsInfo[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("jai", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PRO_ISPLAN");
            fieldsInfo[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("jbw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"REPORTID");
            fieldsInfo[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("iyg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"REPORTSTATUS");
            // The SYNEAM and SYNPM pairs (indexes 26 to 29) each keep a date column and a status
            // column side by side. A change to one column of a pair usually needs the matching
            // change to the other.
            fieldsInfo[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("jch", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"SYNEAM_DATE");
            fieldsInfo[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("jcg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"SYNEAM_STATUS");
            fieldsInfo[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("jcf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"SYNPM_DATE");
            fieldsInfo[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("jce", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"SYNPM_STATUS");
            fieldsInfo[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("izz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHAPPROVALOLD");
            fieldsInfo[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("jbt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHATTACHMENT");
            fieldsInfo[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("jbf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHBUDGET");
            fieldsInfo[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("jcb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHBUDGETAPPLY");
            fieldsInfo[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("jbz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHBUDGETAPPROVAL");
            fieldsInfo[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("jan", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHBUDGETAPPROVAL_CARRY");
            fieldsInfo[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("ixz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHBUDGETCOMAPPROVAL");
            fieldsInfo[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("iyc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHBUDGETCOMNOTES");
            fieldsInfo[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("iyt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHBUDGETCOMPANYAPPROVAL");
            fieldsInfo[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("ixv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHBUDGETDEPAPPROVAL");
            fieldsInfo[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("ixy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHBUDGETDEPNOTES");
            fieldsInfo[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("ixs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHBUDGETSELF");
            fieldsInfo[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("jbp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHCAPITAL");
            fieldsInfo[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("jbv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHCAPITALAPPROVAL");
            fieldsInfo[44] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("iyb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHCAPITALCOMAPPROVAL");
            fieldsInfo[45] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("ixx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHCAPITALDEPAPPROVAL");
            fieldsInfo[46] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("jao", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHCHILDCOMPANY");
            fieldsInfo[47] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("jar", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHCODE");
            fieldsInfo[48] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("ixt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHCOLLECT");
            fieldsInfo[49] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("jby", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHCOMPANYID");
            fieldsInfo[50] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("iys", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHCOMPANYNOTE");
            fieldsInfo[51] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("jbd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHCONTENT");
            fieldsInfo[52] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("jbc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHDATE");
            fieldsInfo[53] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("jca", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHDEPCOLLECT");
            fieldsInfo[54] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("jbb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHDEPID");
            fieldsInfo[55] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("jbo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHDEVELOP");
            fieldsInfo[56] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("jbu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHDEVELOPAPPROVAL");
            fieldsInfo[57] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("iya", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHDEVELOPCOMAPPROVAL");
            fieldsInfo[58] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("ixw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHDEVELOPDEPAPPROVAL");
            fieldsInfo[59] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("jab", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHEVAL");
            // TECHEXCEDATE1 sits before TECHEXCEDATE here, so the indexes do not follow a strict
            // ordinal sort of the column names. Look up a column by name, not by assumed position.
            fieldsInfo[60] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("jbl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHEXCEDATE1");
            fieldsInfo[61] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("jbg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHEXCEDATE");
            fieldsInfo[62] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("jbk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHEXCEDATEEND");
            fieldsInfo[63] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("iyk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHFUNCTON");
            fieldsInfo[64] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("izk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHHANDAPPUSER");
            // TECHID is the only entry with the flag pattern true, false, false; every other
            // column uses false, true, false. This is the identity column, stored as text to match
            // the StringIdentity type registered below. Giving another entry this pattern, or
            // changing this one, changes which column identifies a record.
            fieldsInfo[65] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("jap", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, @"TECHID");
            fieldsInfo[66] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("jax", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHIMPROVE");
            fieldsInfo[67] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("jau", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHINNERID");
            fieldsInfo[68] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("iyf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHISREPORT");
            fieldsInfo[69] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("iyd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHLEVEL");
            fieldsInfo[70] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("jbm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHLUCODE");
            fieldsInfo[71] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("jbn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHLUCODECHILD");
            fieldsInfo[72] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("jat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHNAME");
            fieldsInfo[73] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("iym", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHNITRATE");
            fieldsInfo[74] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("jbs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHNOTE");
            fieldsInfo[75] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("jaq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHNUM");
            fieldsInfo[76] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("iyp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHOTHER");
            fieldsInfo[77] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("iyu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHOVER");
            fieldsInfo[78] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("iyo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHOVERHFAUL");
            fieldsInfo[79] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("iyv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHOVERSTATUS");
            fieldsInfo[80] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("iyw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHOVERSTATUSNOTES");
            fieldsInfo[81] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("jbh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHPLAN");
            fieldsInfo[82] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("iyx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHPREREPORT");
            fieldsInfo[83] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("jbr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHPROJECTCODE");
            fieldsInfo[84] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("jbq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHPROJECTNUM");
            fieldsInfo[85] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("izt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHPROJECTTYPE");
            fieldsInfo[86] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("jay", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHPROTECT");
            fieldsInfo[87] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("jbe", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHREASON");
            fieldsInfo[88] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("iyn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHREPAIRS");
            fieldsInfo[89] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("izc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHREPORTCANCEL");
            fieldsInfo[90] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("iza", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHREPORTCODE");
            fieldsInfo[91] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("izd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHREPORTPFNO");
            fieldsInfo[92] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("izj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHREPORTPFSONNO");
            // TECH_IFSYNEAM is mapped like any other column here. This class gives it no special
            // handling.
            fieldsInfo[93] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("izb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHREPORTSONCODE");
            fieldsInfo[94] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("iyz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHREPORTSTATE");
            fieldsInfo[95] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("izh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHREPORTTIME");
            fieldsInfo[96] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("izg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHREPORTUSER");
            fieldsInfo[97] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("iyj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHROUTINE");
            fieldsInfo[98] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("jaa", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHSAFE");
            fieldsInfo[99] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("iyi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHSTATE");
            fieldsInfo[100] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("jbj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHSTATUS");
            fieldsInfo[101] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("jaw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHSUBJECT");
            fieldsInfo[102] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("iyl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHSULFUR");
            fieldsInfo[103] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("iyh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHTEL");
            fieldsInfo[104] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("jav", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHTYPE");
            fieldsInfo[105] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("jaz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHUNIT");
            fieldsInfo[106] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("iye", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHUSERHEAD");
            fieldsInfo[107] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("jba", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHUSERID");
            fieldsInfo[108] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("jas", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECHYEAH");
            fieldsInfo[109] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("izl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECH_BIG_TYPE");
            fieldsInfo[110] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("jcd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECH_CARRYPROJECT_TYPE");
            fieldsInfo[111] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("izp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECH_DEMAND");
            fieldsInfo[112] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("jcc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECH_IFSYNEAM");
            fieldsInfo[113] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("izn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECH_SMALL_TYPE");
            fieldsInfo[114] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("izo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECH_STAGE");
            fieldsInfo[115] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("izm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TECH_TYPE");
            fieldsInfo[116] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("izr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TENDERPLANDATE");
            fieldsInfo[117] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("izs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TENDERTYPE");
            fieldsInfo[118] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("jbi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"WORKFLOWID");
            fieldsInfo[119] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_TECH).GetField("jah", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"YEAR_ID");
            // A null object-id field type means no separate identity class is supplied. The
            // identity comes only from identityType together with the key entry in fieldsInfo.
            System.Type objectIdFieldType= null;
            // StringIdentity makes the record key a single string value taken from the TECHID
            // column. Because of this, exactly one entry in fieldsInfo may carry the key flags.
            // Switching to a composite or numeric key means changing this type and those flags
            // together.
            System.Type identityType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // Registration must come last, after all 120 entries are filled. An unfilled position
            // would be registered as null. The CreateInstance delegate lets the runtime build
            // instances itself when it materialises rows. If RegisterType throws here, the type
            // initializer fails, and every later use of this class throws
            // TypeInitializationException for the rest of the AppDomain.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BRIROVO_PM_PRO_TECH), identityType, fieldsInfo, objectIdFieldType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
    }
}
#pragma warning restore 1591
