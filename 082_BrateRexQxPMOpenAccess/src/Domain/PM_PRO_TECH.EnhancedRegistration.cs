/*
 * Registers the PM_PRO_TECH class with the Telerik OpenAccess persistent class registry when the
 * type is first initialized. The static constructor fills a 131-entry table, and each entry ties
 * one private instance field, found by name through reflection, to a string name and three boolean
 * flags. That table goes to PersistentClassesRegistry.RegisterType, along with StringIdentity as
 * the identity type, no base type, and a CreateInstance delegate bound to
 * OpenAccessEnhancedCreateInstance. The runtime runs this constructor once, before the first
 * instance is created or any static member is used, so registration is always in place before any
 * PM_PRO_TECH object exists.
 */
namespace BrateRex.Qx.PM.OpenAccess.Domain {
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;

        
    
    
    public partial class PM_PRO_TECH : IEntity {
        

        /// <summary>
        /// EditorBrowsable(Never) only hides the static constructor from editor member lists and
        /// has no effect at run time. The constructor runs at most once per application domain. If
        /// any statement in it throws, the type fails to initialize, and every later use of
        /// PM_PRO_TECH in that domain raises TypeInitializationException instead of retrying the
        /// registration.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static PM_PRO_TECH() {
            // The slot count, the length of the array on the next line, and the number of entries
            // filled below must all stay equal at 131. Adding or removing a mapped field means
            // changing both literals and the indices together.
            OpenAccessEnhancedSlotCount = 131;
            // The indices 0 through 130 are each assigned once below, in unbroken order. If an
            // index were skipped, its element would stay null when the array reaches RegisterType.
            var registryFieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[131];
            // Each entry follows one pattern. GetField with Instance | NonPublic looks up a
            // private instance field of PM_PRO_TECH by its exact name, and three flags plus a
            // string name follow. Here the field gff is paired with ADDPROJECTCODE. GetField
            // returns null when no field has that name, so renaming a field without updating this
            // string silently passes null.
            registryFieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gff", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ADDPROJECTCODE");
            // The field and its string are linked only by this line, not by any rule in the names.
            // For example, gfe pairs with ADDTECHID while the next letter, gff, pairs with
            // ADDPROJECTCODE, so the pairing cannot be inferred from alphabetical order.
            registryFieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gfe", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ADDTECHID");
            registryFieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gfg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "APPBACK");
            // gcu is paired with APPROVALREPORTID. Like most entries, it passes the flags false,
            // true, false.
            registryFieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gcu", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "APPROVALREPORTID");
            registryFieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gcn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "APPROVALSTATUS");
            registryFieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gef", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "APPROVETIME");
            registryFieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("geq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ARRIVALPLANDATE");
            // The string is registered exactly as written, including the spelling BUDGET_MUDEL.
            // Editing the spelling changes the name the registry receives for gfk.
            registryFieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gfk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "BUDGET_MUDEL");
            // BUDGET_YEAR goes to gfh. Several other year-related strings go to different fields:
            // FIRST_YEAR to ggj, SECOND_YEAR to ggk, THIS_YEAR to ggi and YEAR_ID to gfi. Each is
            // a separate lookup, so they can be changed independently.
            registryFieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gfh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "BUDGET_YEAR");
            registryFieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gev", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CARRYOVERID");
            registryFieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gex", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CHANGECATE");
            registryFieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gdy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPANYAPPROVALTIME");
            // C_SUPPLIER is one of four entries whose flags are all false, at indices 12, 25, 26
            // and 27. Every other entry except index 69 uses false, true, false. Copying a
            // neighbouring line to add a field therefore copies whichever flag pattern that
            // neighbour has.
            registryFieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("ggx", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "C_SUPPLIER");
            registryFieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("ggj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "FIRST_YEAR");
            registryFieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gei", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "HANDINID");
            // gdr is paired with ISCANCEL. This entry begins a run of IS-prefixed strings that map
            // to unrelated three-letter fields (gdr, gew, gee, gdq, ggh, gey, gfd). A maintainer
            // has to look up each field name rather than assume a sequence.
            registryFieldInfos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gdr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ISCANCEL");
            registryFieldInfos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gew", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ISCARRYPROJECT");
            registryFieldInfos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gee", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ISCHANGE");
            registryFieldInfos[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gdq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ISIMPORT");
            registryFieldInfos[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("ggh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ISKNXM");
            registryFieldInfos[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gey", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ISPROGRESS");
            registryFieldInfos[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gfd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ISSPLIT");
            registryFieldInfos[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gfl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ITEM_ID");
            registryFieldInfos[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gfm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ITEM_NAME");
            registryFieldInfos[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gfn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ITEM_VALUE");
            // PM_BUDGET_ITEM starts a group of three consecutive entries (indices 25 to 27) that
            // pass false for all three flags. Together with C_SUPPLIER, these are the only entries
            // with that pattern.
            registryFieldInfos[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("ggw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "PM_BUDGET_ITEM");
            // PM_PRO_BUDGETS, mapped to ggv, shares the all-false flag pattern with the entries on
            // either side of it.
            registryFieldInfos[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("ggv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "PM_PRO_BUDGETS");
            // PM_PRO_LISTS, mapped to ggl, is the last of the four all-false entries. From the
            // next index on, entries return to false, true, false.
            registryFieldInfos[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("ggl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "PM_PRO_LISTS");
            registryFieldInfos[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gez", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PROGRESSUSER");
            registryFieldInfos[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gfj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PRO_ISPLAN");
            // gcm is paired with REPORTID. REPORTSTATUS at index 31 uses a different field, gdg.
            // The two strings share a prefix, but the registry treats them as unrelated fields.
            registryFieldInfos[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gcm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "REPORTID");
            registryFieldInfos[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gdg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "REPORTSTATUS");
            registryFieldInfos[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("ggk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SECOND_YEAR");
            registryFieldInfos[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gfa", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHAPPROVALOLD");
            registryFieldInfos[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gcj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHATTACHMENT");
            registryFieldInfos[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("ggf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHBUDGET");
            // gcr is paired with TECHBUDGETAPPLY. The indices from 35 to 44 all carry
            // TECHBUDGET-prefixed strings, and each maps to a distinct field name (ggf, gcr, gcp,
            // gfo, gcz, gdc, gdt, gcv, gcy, gcs). An edit intended for one must not be applied to
            // a neighbour with a similar string.
            registryFieldInfos[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gcr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHBUDGETAPPLY");
            registryFieldInfos[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gcp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHBUDGETAPPROVAL");
            // TECHBUDGETAPPROVAL_CARRY goes to gfo, while TECHBUDGETAPPROVAL on the line above
            // goes to gcp. The strings differ only by a suffix, so a search on the shorter string
            // also finds this line.
            registryFieldInfos[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gfo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHBUDGETAPPROVAL_CARRY");
            registryFieldInfos[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gcz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHBUDGETCOMAPPROVAL");
            registryFieldInfos[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gdc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHBUDGETCOMNOTES");
            registryFieldInfos[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gdt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHBUDGETCOMPANYAPPROVAL");
            registryFieldInfos[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gcv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHBUDGETDEPAPPROVAL");
            registryFieldInfos[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gcy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHBUDGETDEPNOTES");
            registryFieldInfos[44] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gcs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHBUDGETSELF");
            // TECHCAPITAL goes to gcf. The indices 46 to 48 hold the TECHCAPITAL-prefixed variants
            // (gcl, gdb, gcx), each a separate field looked up on its own.
            registryFieldInfos[45] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gcf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHCAPITAL");
            registryFieldInfos[46] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gcl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHCAPITALAPPROVAL");
            registryFieldInfos[47] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gdb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHCAPITALCOMAPPROVAL");
            registryFieldInfos[48] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gcx", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHCAPITALDEPAPPROVAL");
            // gbw is paired with TECHCHILDCOMPANY. The g-letter field names do not follow the
            // order of the strings: gbw here sits between gcx and gfr.
            registryFieldInfos[49] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gbw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHCHILDCOMPANY");
            registryFieldInfos[50] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gfr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHCODE");
            registryFieldInfos[51] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gct", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHCOLLECT");
            registryFieldInfos[52] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gco", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHCOMPANYID");
            registryFieldInfos[53] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gds", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHCOMPANYNOTE");
            registryFieldInfos[54] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("ggd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHCONTENT");
            registryFieldInfos[55] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("ggc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHDATE");
            registryFieldInfos[56] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gcq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHDEPCOLLECT");
            registryFieldInfos[57] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("ggb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHDEPID");
            // TECHDEVELOP goes to gce. The indices 59 to 61 hold its three variants, mapped to
            // gck, gda and gcw. This mirrors the TECHCAPITAL group, but the fields are separate.
            registryFieldInfos[58] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gce", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHDEVELOP");
            registryFieldInfos[59] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gck", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHDEVELOPAPPROVAL");
            registryFieldInfos[60] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gda", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHDEVELOPCOMAPPROVAL");
            registryFieldInfos[61] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gcw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHDEVELOPDEPAPPROVAL");
            registryFieldInfos[62] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("ggt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHEC");
            registryFieldInfos[63] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gfc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHEVAL");
            // TECHEXCEDATE1, TECHEXCEDATE and TECHEXCEDATEEND at indices 64 to 66 differ only by
            // suffix and map to gcb, ggg and gca. Note that TECHEXCEDATE1 sits before TECHEXCEDATE
            // in the array.
            registryFieldInfos[64] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gcb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHEXCEDATE1");
            registryFieldInfos[65] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("ggg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHEXCEDATE");
            registryFieldInfos[66] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gca", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHEXCEDATEEND");
            registryFieldInfos[67] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gdk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHFUNCTON");
            registryFieldInfos[68] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gek", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHHANDAPPUSER");
            // TECHID, mapped to gfp, is the only entry whose first flag is true and the only one
            // with the pattern true, false, false. Exactly one field in the table carries that
            // first flag.
            registryFieldInfos[69] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gfp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "TECHID");
            registryFieldInfos[70] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gfx", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHIMPROVE");
            // TECHINNERID goes to gfu and is an ordinary false, true, false entry. It does not
            // share the special flags of TECHID two indices earlier.
            registryFieldInfos[71] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gfu", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHINNERID");
            registryFieldInfos[72] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gdf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHISREPORT");
            registryFieldInfos[73] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gdd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHLEVEL");
            registryFieldInfos[74] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gcc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHLUCODE");
            // TECHLUCODECHILD goes to gcd, while TECHLUCODE on the line above goes to gcc.
            // TECHPROJECTTYPE and TECHPROJECTTYPECHILD at indices 89 and 90 follow the same
            // parent-and-CHILD naming with the fields geu and ggu.
            registryFieldInfos[75] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gcd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHLUCODECHILD");
            registryFieldInfos[76] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gft", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHNAME");
            registryFieldInfos[77] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gdm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHNITRATE");
            registryFieldInfos[78] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gci", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHNOTE");
            registryFieldInfos[79] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gfq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHNUM");
            registryFieldInfos[80] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gdp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHOTHER");
            registryFieldInfos[81] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gdu", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHOVER");
            registryFieldInfos[82] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gdo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHOVERHFAUL");
            // TECHOVERSTATUS goes to gdv and TECHOVERSTATUSNOTES to gdw on the next line. Index
            // 81, TECHOVER, uses gdu, and index 82, TECHOVERHFAUL, uses gdo. Four similar strings
            // map to four distinct fields.
            registryFieldInfos[83] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gdv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHOVERSTATUS");
            registryFieldInfos[84] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gdw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHOVERSTATUSNOTES");
            registryFieldInfos[85] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gbx", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHPLAN");
            registryFieldInfos[86] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gdx", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHPREREPORT");
            // TECHPROJECTCODE goes to gch and TECHPROJECTNUM to gcg. These are adjacent field
            // letters in reverse order relative to the strings, another case where the pairing has
            // to be read, not inferred.
            registryFieldInfos[87] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gch", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHPROJECTCODE");
            registryFieldInfos[88] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gcg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHPROJECTNUM");
            registryFieldInfos[89] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("geu", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHPROJECTTYPE");
            registryFieldInfos[90] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("ggu", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHPROJECTTYPECHILD");
            registryFieldInfos[91] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gfy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHPROTECT");
            registryFieldInfos[92] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gge", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHREASON");
            registryFieldInfos[93] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gdn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHREPAIRS");
            registryFieldInfos[94] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gec", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHREPORTCANCEL");
            registryFieldInfos[95] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gea", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHREPORTCODE");
            // TECHREPORTPFNO goes to ged and TECHREPORTPFSONNO to gej. Likewise TECHREPORTCODE
            // uses gea and TECHREPORTSONCODE uses geb. The indices 94 to 101 form the
            // TECHREPORT-prefixed group.
            registryFieldInfos[96] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("ged", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHREPORTPFNO");
            registryFieldInfos[97] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gej", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHREPORTPFSONNO");
            registryFieldInfos[98] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("geb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHREPORTSONCODE");
            registryFieldInfos[99] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gdz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHREPORTSTATE");
            // TECHREPORTTIME goes to geh, and TECHREPORTUSER on the next line goes to geg. Again,
            // adjacent letters are paired in reverse order to the strings.
            registryFieldInfos[100] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("geh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHREPORTTIME");
            registryFieldInfos[101] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("geg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHREPORTUSER");
            registryFieldInfos[102] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gdj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHROUTINE");
            registryFieldInfos[103] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gfb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHSAFE");
            registryFieldInfos[104] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gdi", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHSTATE");
            registryFieldInfos[105] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gbz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHSTATUS");
            registryFieldInfos[106] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gfw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHSUBJECT");
            registryFieldInfos[107] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gdl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHSULFUR");
            // The field name rennevex does not follow the three-letter g pattern the other entries
            // use. It is still looked up the same way, so a private instance field with exactly
            // that name must exist for this entry to get a non-null FieldInfo.
            registryFieldInfos[108] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("rennevex", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHTEL");
            registryFieldInfos[109] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gfv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHTYPE");
            registryFieldInfos[110] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gfz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHUNIT");
            registryFieldInfos[111] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gde", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHUSERHEAD");
            registryFieldInfos[112] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gga", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHUSERID");
            // TECHYEAH goes to gfs. The entries after it are the underscore-separated TECH_
            // strings, which run from index 114 to 125.
            registryFieldInfos[113] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gfs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHYEAH");
            // TECH_BIG_TYPE goes to gel and TECH_SMALL_TYPE to gen at index 123. TECH_TYPE goes to
            // gem and TECHTYPE, without the underscore, goes to gfv at index 109. These are four
            // distinct fields with near-identical strings.
            registryFieldInfos[114] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECH_BIG_TYPE");
            registryFieldInfos[115] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("ggn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECH_CARRYPROJECT_TYPE");
            registryFieldInfos[116] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gep", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECH_DEMAND");
            registryFieldInfos[117] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("ggs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECH_GROUPOPINION");
            registryFieldInfos[118] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("ggm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECH_IFSYNEAM");
            // TECH_NETWORTH goes to ggp, and TECH_ORIGINALVALUE on the next line goes to ggo. As
            // elsewhere, neighbouring field letters are paired in the opposite order to the
            // strings.
            registryFieldInfos[119] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("ggp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECH_NETWORTH");
            registryFieldInfos[120] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("ggo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECH_ORIGINALVALUE");
            registryFieldInfos[121] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("ggr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECH_PLATFORMOPINION");
            registryFieldInfos[122] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("ggq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECH_SCRAPMANAGEMENT");
            registryFieldInfos[123] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gen", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECH_SMALL_TYPE");
            registryFieldInfos[124] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("geo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECH_STAGE");
            registryFieldInfos[125] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gem", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECH_TYPE");
            // TENDERPLANDATE goes to ger and TENDERTYPE to ges. ARRIVALPLANDATE at index 6 uses
            // geq, so the three e-series fields geq, ger and ges are spread across the table.
            registryFieldInfos[126] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("ger", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TENDERPLANDATE");
            registryFieldInfos[127] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("ges", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TENDERTYPE");
            registryFieldInfos[128] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("ggi", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "THIS_YEAR");
            registryFieldInfos[129] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gby", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WORKFLOWID");
            // YEAR_ID, mapped to gfi, fills index 130, the last slot. After this assignment every
            // element of the 131-entry array is set, which is what makes the slot count and array
            // length consistent before registration.
            registryFieldInfos[130] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_TECH).GetField("gfi", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "YEAR_ID");
            // Passing null as the base type registers PM_PRO_TECH with no persistent base class.
            // The table above lists only fields that GetField finds on this type itself.
            System.Type baseType = null;
            // Instances are identified through OpenAccess's StringIdentity type. The registry gets
            // this identity type together with the field table, in which TECHID is the one entry
            // whose first flag is true.
            System.Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // Registration happens last, only after the whole array is filled, so the registry
            // never sees a partial table. The delegate is bound to
            // OpenAccessEnhancedCreateInstance, and the registry creates PM_PRO_TECH instances by
            // invoking it. Because this call runs inside the static constructor, it happens
            // exactly once, and the reflection cost of the 131 GetField lookups is paid only at
            // type initialization.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PM_PRO_TECH), idType, registryFieldInfos, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
    }
}
