/*
 * Registers ZENROLIN_PM_PRO_TECH with the Telerik OpenAccess runtime so that persistent instances
 * can be tracked and created by the registry. Registration happens once, inside the static
 * constructor, before the type is first used. The constructor sets the slot count, then fills an
 * array with one descriptor per instance field. Each descriptor pairs a private field, found by
 * reflection, with a column-like name and a key flag and a persistent flag. The array, a
 * string-based identity type and an instance factory are then handed to
 * PersistentClassesRegistry.RegisterType in one call. Warning 1591 is turned off around the code,
 * so public members without XML documentation raise no warnings here.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

#pragma warning disable 1591

namespace BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN
{
    #region ZENROLIN_PM_PRO_TECH
    public partial class ZENROLIN_PM_PRO_TECH : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// The EditorBrowsable(Never) attribute hides this member from IntelliSense listings,
        /// although it still compiles and runs as usual. The runtime calls a static constructor on
        /// its own, at most once per application domain, before the first instance is created or
        /// any static member is accessed. No code calls it directly. So the registry always holds
        /// this type's field table before any ZENROLIN_PM_PRO_TECH object exists. If an exception
        /// is thrown here, the runtime wraps it in a TypeInitializationException. Every later use
        /// of the type then fails in the same way.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static ZENROLIN_PM_PRO_TECH()
        {
            // Convert.ToUInt16 turns the int literal into an unsigned 16-bit value. It would throw
            // an OverflowException for anything outside 0 to 65535, and 120 fits easily. The value
            // matches the length of the info array on the next line and the 120 entries, indexed 0
            // to 119, that fill it. If a field entry is added or removed, both literals and the
            // indexes below have to change together, so the slot count and the table stay equal.
            OpenAccessEnhancedSlotCount = global::System.Convert.ToUInt16(120);
            // Each element describes one private instance field. It is built from a FieldInfo
            // found by name with the Instance and NonPublic binding flags, then three booleans,
            // then a name string. The line comments map the first boolean to the key flag and the
            // second to the persistent flag, and the third is false on every entry. Type.GetField
            // returns null when no field of that name and binding exists. So renaming a private
            // field without changing the matching string here passes null into that descriptor.
            // Most entries read false, true, false: not key, persistent. Indexes 22 and 66 are the
            // exceptions.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] info = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[120];
            //Key Flag: 0; Persistent Flag: 1;
            info[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kfi", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ADDPROJECTCODE");
            //Key Flag: 0; Persistent Flag: 1;
            info[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kfh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ADDTECHID");
            //Key Flag: 0; Persistent Flag: 1;
            info[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kfj", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "APPBACK");
            //Key Flag: 0; Persistent Flag: 1;
            info[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kcy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "APPROVALREPORTID");
            //Key Flag: 0; Persistent Flag: 1;
            info[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("khb", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "APPROVALSTATUS");
            //Key Flag: 0; Persistent Flag: 1;
            info[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kej", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "APPROVETIME");
            //Key Flag: 0; Persistent Flag: 1;
            info[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("keu", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ARRIVALPLANDATE");
            //Key Flag: 0; Persistent Flag: 1;
            info[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kfn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BUDGET_MUDEL");
            //Key Flag: 0; Persistent Flag: 1;
            info[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kfk", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BUDGET_YEAR");
            //Key Flag: 0; Persistent Flag: 1;
            info[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("key", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "CARRYOVERID");
            //Key Flag: 0; Persistent Flag: 1;
            info[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kfa", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "CHANGECATE");
            //Key Flag: 0; Persistent Flag: 1;
            info[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kec", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPANYAPPROVALTIME");
            //Key Flag: 0; Persistent Flag: 1;
            info[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "HANDINID");
            //Key Flag: 0; Persistent Flag: 1;
            info[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kdv", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ISCANCEL");
            //Key Flag: 0; Persistent Flag: 1;
            info[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kez", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ISCARRYPROJECT");
            //Key Flag: 0; Persistent Flag: 1;
            info[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kei", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ISCHANGE");
            //Key Flag: 0; Persistent Flag: 1;
            info[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kdu", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ISIMPORT");
            //Key Flag: 0; Persistent Flag: 1;
            info[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kfb", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ISPROGRESS");
            //Key Flag: 0; Persistent Flag: 1;
            info[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kfg", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ISSPLIT");
            //Key Flag: 0; Persistent Flag: 1;
            info[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ITEM_ID");
            //Key Flag: 0; Persistent Flag: 1;
            info[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kfp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ITEM_NAME");
            //Key Flag: 0; Persistent Flag: 1;
            info[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kfq", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ITEM_VALUE");
            //Key Flag: 0; Persistent Flag: 0;
            info[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("khl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "PM_PRO_BUDGETS");
            //Key Flag: 0; Persistent Flag: 1;
            info[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kfc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PROGRESSUSER");
            //Key Flag: 0; Persistent Flag: 1;
            info[24] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kfm", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PRO_ISPLAN");
            //Key Flag: 0; Persistent Flag: 1;
            info[25] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kha", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "REPORTID");
            //Key Flag: 0; Persistent Flag: 1;
            info[26] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kdk", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "REPORTSTATUS");
            //Key Flag: 0; Persistent Flag: 1;
            info[27] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("khk", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SYNEAM_DATE");
            //Key Flag: 0; Persistent Flag: 1;
            info[28] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("khj", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SYNEAM_STATUS");
            //Key Flag: 0; Persistent Flag: 1;
            info[29] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("khi", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SYNPM_DATE");
            //Key Flag: 0; Persistent Flag: 1;
            info[30] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("khh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SYNPM_STATUS");
            //Key Flag: 0; Persistent Flag: 1;
            info[31] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kfd", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHAPPROVALOLD");
            //Key Flag: 0; Persistent Flag: 1;
            info[32] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kgx", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHATTACHMENT");
            //Key Flag: 0; Persistent Flag: 1;
            info[33] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kgj", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHBUDGET");
            //Key Flag: 0; Persistent Flag: 1;
            info[34] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("khf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHBUDGETAPPLY");
            //Key Flag: 0; Persistent Flag: 1;
            info[35] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("khd", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHBUDGETAPPROVAL");
            //Key Flag: 0; Persistent Flag: 1;
            info[36] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kfr", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHBUDGETAPPROVAL_CARRY");
            //Key Flag: 0; Persistent Flag: 1;
            info[37] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kdd", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHBUDGETCOMAPPROVAL");
            //Key Flag: 0; Persistent Flag: 1;
            info[38] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kdg", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHBUDGETCOMNOTES");
            //Key Flag: 0; Persistent Flag: 1;
            info[39] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kdx", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHBUDGETCOMPANYAPPROVAL");
            //Key Flag: 0; Persistent Flag: 1;
            info[40] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kcz", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHBUDGETDEPAPPROVAL");
            //Key Flag: 0; Persistent Flag: 1;
            info[41] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kdc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHBUDGETDEPNOTES");
            //Key Flag: 0; Persistent Flag: 1;
            info[42] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kcw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHBUDGETSELF");
            //Key Flag: 0; Persistent Flag: 1;
            info[43] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kgt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHCAPITAL");
            //Key Flag: 0; Persistent Flag: 1;
            info[44] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kgz", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHCAPITALAPPROVAL");
            //Key Flag: 0; Persistent Flag: 1;
            info[45] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kdf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHCAPITALCOMAPPROVAL");
            //Key Flag: 0; Persistent Flag: 1;
            info[46] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kdb", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHCAPITALDEPAPPROVAL");
            //Key Flag: 0; Persistent Flag: 1;
            info[47] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kfs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHCHILDCOMPANY");
            //Key Flag: 0; Persistent Flag: 1;
            info[48] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kfv", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHCODE");
            //Key Flag: 0; Persistent Flag: 1;
            info[49] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kcx", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHCOLLECT");
            //Key Flag: 0; Persistent Flag: 1;
            info[50] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("khc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHCOMPANYID");
            //Key Flag: 0; Persistent Flag: 1;
            info[51] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kdw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHCOMPANYNOTE");
            //Key Flag: 0; Persistent Flag: 1;
            info[52] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kgh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHCONTENT");
            //Key Flag: 0; Persistent Flag: 1;
            info[53] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kgg", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHDATE");
            //Key Flag: 0; Persistent Flag: 1;
            info[54] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("khe", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHDEPCOLLECT");
            //Key Flag: 0; Persistent Flag: 1;
            info[55] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kgf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHDEPID");
            //Key Flag: 0; Persistent Flag: 1;
            info[56] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kgs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHDEVELOP");
            //Key Flag: 0; Persistent Flag: 1;
            info[57] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kgy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHDEVELOPAPPROVAL");
            //Key Flag: 0; Persistent Flag: 1;
            info[58] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kde", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHDEVELOPCOMAPPROVAL");
            //Key Flag: 0; Persistent Flag: 1;
            info[59] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kda", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHDEVELOPDEPAPPROVAL");
            //Key Flag: 0; Persistent Flag: 1;
            info[60] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kff", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHEVAL");
            //Key Flag: 0; Persistent Flag: 1;
            info[61] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kgp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHEXCEDATE1");
            //Key Flag: 0; Persistent Flag: 1;
            info[62] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kgk", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHEXCEDATE");
            //Key Flag: 0; Persistent Flag: 1;
            info[63] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kgo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHEXCEDATEEND");
            //Key Flag: 0; Persistent Flag: 1;
            info[64] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kdo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHFUNCTON");
            //Key Flag: 0; Persistent Flag: 1;
            info[65] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("keo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHHANDAPPUSER");
            //Key Flag: 1; Persistent Flag: 0;
            info[66] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kft", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "TECHID");
            //Key Flag: 0; Persistent Flag: 1;
            info[67] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kgb", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHIMPROVE");
            //Key Flag: 0; Persistent Flag: 1;
            info[68] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kfy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHINNERID");
            //Key Flag: 0; Persistent Flag: 1;
            info[69] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kdj", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHISREPORT");
            //Key Flag: 0; Persistent Flag: 1;
            info[70] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kdh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHLEVEL");
            //Key Flag: 0; Persistent Flag: 1;
            info[71] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kgq", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHLUCODE");
            //Key Flag: 0; Persistent Flag: 1;
            info[72] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kgr", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHLUCODECHILD");
            //Key Flag: 0; Persistent Flag: 1;
            info[73] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kfx", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHNAME");
            //Key Flag: 0; Persistent Flag: 1;
            info[74] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kdq", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHNITRATE");
            //Key Flag: 0; Persistent Flag: 1;
            info[75] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kgw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHNOTE");
            //Key Flag: 0; Persistent Flag: 1;
            info[76] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kfu", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHNUM");
            //Key Flag: 0; Persistent Flag: 1;
            info[77] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kdt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHOTHER");
            //Key Flag: 0; Persistent Flag: 1;
            info[78] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kdy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHOVER");
            //Key Flag: 0; Persistent Flag: 1;
            info[79] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kds", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHOVERHFAUL");
            //Key Flag: 0; Persistent Flag: 1;
            info[80] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kdz", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHOVERSTATUS");
            //Key Flag: 0; Persistent Flag: 1;
            info[81] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kea", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHOVERSTATUSNOTES");
            //Key Flag: 0; Persistent Flag: 1;
            info[82] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kgl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHPLAN");
            //Key Flag: 0; Persistent Flag: 1;
            info[83] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("keb", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHPREREPORT");
            //Key Flag: 0; Persistent Flag: 1;
            info[84] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kgv", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHPROJECTCODE");
            //Key Flag: 0; Persistent Flag: 1;
            info[85] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kgu", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHPROJECTNUM");
            //Key Flag: 0; Persistent Flag: 1;
            info[86] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHPROJECTTYPE");
            //Key Flag: 0; Persistent Flag: 1;
            info[87] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kgc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHPROTECT");
            //Key Flag: 0; Persistent Flag: 1;
            info[88] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kgi", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHREASON");
            //Key Flag: 0; Persistent Flag: 1;
            info[89] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kdr", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHREPAIRS");
            //Key Flag: 0; Persistent Flag: 1;
            info[90] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("keg", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHREPORTCANCEL");
            //Key Flag: 0; Persistent Flag: 1;
            info[91] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kee", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHREPORTCODE");
            //Key Flag: 0; Persistent Flag: 1;
            info[92] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("keh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHREPORTPFNO");
            //Key Flag: 0; Persistent Flag: 1;
            info[93] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("ken", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHREPORTPFSONNO");
            //Key Flag: 0; Persistent Flag: 1;
            info[94] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kef", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHREPORTSONCODE");
            //Key Flag: 0; Persistent Flag: 1;
            info[95] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("ked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHREPORTSTATE");
            //Key Flag: 0; Persistent Flag: 1;
            info[96] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHREPORTTIME");
            //Key Flag: 0; Persistent Flag: 1;
            info[97] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kek", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHREPORTUSER");
            //Key Flag: 0; Persistent Flag: 1;
            info[98] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kdn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHROUTINE");
            //Key Flag: 0; Persistent Flag: 1;
            info[99] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kfe", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHSAFE");
            //Key Flag: 0; Persistent Flag: 1;
            info[100] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kdm", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHSTATE");
            //Key Flag: 0; Persistent Flag: 1;
            info[101] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kgn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHSTATUS");
            //Key Flag: 0; Persistent Flag: 1;
            info[102] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kga", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHSUBJECT");
            //Key Flag: 0; Persistent Flag: 1;
            info[103] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kdp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHSULFUR");
            //Key Flag: 0; Persistent Flag: 1;
            info[104] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kdl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHTEL");
            //Key Flag: 0; Persistent Flag: 1;
            info[105] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kfz", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHTYPE");
            //Key Flag: 0; Persistent Flag: 1;
            info[106] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kgd", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHUNIT");
            //Key Flag: 0; Persistent Flag: 1;
            info[107] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kdi", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHUSERHEAD");
            //Key Flag: 0; Persistent Flag: 1;
            info[108] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kge", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHUSERID");
            //Key Flag: 0; Persistent Flag: 1;
            info[109] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kfw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECHYEAH");
            //Key Flag: 0; Persistent Flag: 1;
            info[110] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kep", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECH_BIG_TYPE");
            //Key Flag: 0; Persistent Flag: 1;
            info[111] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("ket", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECH_DEMAND");
            //Key Flag: 0; Persistent Flag: 1;
            info[112] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("khg", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECH_IFSYNEAM");
            //Key Flag: 0; Persistent Flag: 1;
            info[113] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("ker", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECH_SMALL_TYPE");
            //Key Flag: 0; Persistent Flag: 1;
            info[114] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECH_STAGE");
            //Key Flag: 0; Persistent Flag: 1;
            info[115] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("keq", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TECH_TYPE");
            //Key Flag: 0; Persistent Flag: 1;
            info[116] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kev", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TENDERPLANDATE");
            //Key Flag: 0; Persistent Flag: 1;
            info[117] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kew", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TENDERTYPE");
            //Key Flag: 0; Persistent Flag: 1;
            info[118] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kgm", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "WORKFLOWID");
            //Key Flag: 0; Persistent Flag: 1;
            info[119] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH).GetField("kfl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "YEAR_ID");
            // A null key type goes to RegisterType, so no separate key class is named for this
            // type. The key field is instead picked out within the info array itself, by the true
            // key flag on entry 66, the TECHID field kft. That entry has its persistent flag set
            // to false. Entry 22, PM_PRO_BUDGETS on field khl, is the one entry with both flags
            // false.
            global::System.Type keyType = null;
            // The identity type passed to the registry is Telerik's StringIdentity from the RT.OID
            // namespace. It sits next to the single key-flagged entry, TECHID, in the same
            // registration call. Changing the key field or adding a second key entry would also
            // mean checking that this identity type still fits the key shape the info array
            // declares.
            global::System.Type identityType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
            // This one call ties together everything built above: the persistent class, its
            // identity type, the 120-entry field table, the null key type, and
            // OpenAccessEnhancedCreateInstance. That member is passed as a method group, not
            // invoked, so the registry gets a delegate it can call later to make new instances.
            // The call happens last because it needs the fully populated info array. Moving it
            // before any info assignment would register empty slots, since array elements of a
            // reference type start as null.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH), identityType, info, keyType, OpenAccessEnhancedCreateInstance);
        }
    }
    #endregion
}

#pragma warning restore 1591
