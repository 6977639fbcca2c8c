/*
 * Registers the persistent class PRIVIDEX_PM_PRO_TECH with the OpenAccess runtime, from the type's
 * static constructor. It fills an array of 119 RegistryFieldInfo entries. Each entry pairs a
 * private instance field, found by reflection, with three boolean flags and an upper-case name
 * string. The array goes to PersistentClassesRegistry.RegisterType together with a StringIdentity
 * key type, a null Type and the OpenAccessEnhancedCreateInstance method. The slot count set first
 * equals the array length. The order is fixed by the statements: clear, set the count, build the
 * array, then register, so registration only happens after every slot holds an entry.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX
{
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Exceptions;
    using Telerik.OpenAccess.Metadata;
    using RegistryFieldInfo = Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo;
    using Telerik.OpenAccess.RT;
    using Telerik.OpenAccess.RT.OID;


    /// <summary>
    /// The object model of the OpenAccess class "PRIVIDEX_PM_PRO_TECH".
    /// </summary>
    public partial class PRIVIDEX_PM_PRO_TECH : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        #region static field registration
		/// <summary>
		/// Static constructor, hidden from editor completion by EditorBrowsable(Never). The runtime
		/// runs it once per application domain, before the first instance is created or any static
		/// member of the class is used, so the registration below is in place before any code works
		/// with the type. If a statement here throws, the type fails to initialize and later uses
		/// of it raise TypeInitializationException instead of running this constructor again. That
		/// makes a bad field name or a wrong array index visible as a type-initialization failure
		/// at first use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        static PRIVIDEX_PM_PRO_TECH()
        {
            // Runs before anything else in the constructor, ahead of the slot count assignment and
            // the RegisterType call. Whatever it does to the class's static state is therefore
            // finished before the field metadata is built and registered. Moving it below
            // RegisterType would reverse that order for the registration that follows.
            OpenAccessEnhancedClearRefs();
			// This count matches the field array built below, which has 119 entries at indices 0
			// through 118. The number appears separately here, in the array size and in the
			// indices, so adding a persistent field means raising it here, growing the array and
			// adding an entry. Writing an entry at index 119 without growing the array throws
			// IndexOutOfRangeException during type initialization.
			OpenAccessEnhancedSlotCount = 119;







            // Each slot gets a RegistryFieldInfo built from four arguments: the FieldInfo of a
            // non-public instance field looked up by name, three booleans and a name string.
            // Type.GetField with NonPublic | Instance returns null when no matching field exists,
            // for example after a field is renamed, a public field is named, or a static one is
            // named. The literal names in these GetField calls therefore have to match the field
            // declarations exactly, and a mismatch surfaces only at run time.
            RegistryFieldInfo[] registryFields119 = new RegistryFieldInfo[119];
            // The entries follow the name strings in nearly alphabetical order, not the private
            // field names. ADDPROJECTCODE at index 0 reads field uoq, and ADDTECHID at index 1
            // reads uop. The flag triple false, true, false used here is shared by 118 of the 119
            // entries; only index 65 differs.
            registryFields119[0] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("uoq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ADDPROJECTCODE");
            registryFields119[1] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("uop", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ADDTECHID");
            registryFields119[2] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("uor", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "APPBACK");
            registryFields119[3] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("umg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "APPROVALREPORTID");
            registryFields119[4] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("uqj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "APPROVALSTATUS");
            registryFields119[5] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("unr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "APPROVETIME");
            registryFields119[6] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("uoc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ARRIVALPLANDATE");
            registryFields119[7] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("uov", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUDGET_MUDEL");
            registryFields119[8] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("uos", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUDGET_YEAR");
            registryFields119[9] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("uog", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CARRYOVERID");
            registryFields119[10] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("uoi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CHANGECATE");
            registryFields119[11] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("unk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANYAPPROVALTIME");
            registryFields119[12] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("unu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "HANDINID");
            // Indices 13 through 18 hold the six names that start with IS: ISCANCEL,
            // ISCARRYPROJECT, ISCHANGE, ISIMPORT, ISPROGRESS and ISSPLIT. Each reads its own
            // private field and uses the shared false, true, false flags, so they are registered
            // no differently from the text and date entries around them.
            registryFields119[13] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("und", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ISCANCEL");
            registryFields119[14] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("uoh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ISCARRYPROJECT");
            registryFields119[15] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("unq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ISCHANGE");
            registryFields119[16] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("unc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ISIMPORT");
            registryFields119[17] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("uoj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ISPROGRESS");
            registryFields119[18] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("uoo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ISSPLIT");
            registryFields119[19] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("uow", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ITEM_ID");
            registryFields119[20] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("uox", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ITEM_NAME");
            registryFields119[21] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("uoy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ITEM_VALUE");
            registryFields119[22] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("uok", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROGRESSUSER");
            registryFields119[23] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("uou", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PRO_ISPLAN");
            registryFields119[24] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("uqi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "REPORTID");
            registryFields119[25] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("ums", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "REPORTSTATUS");
            registryFields119[26] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("uqs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SYNEAM_DATE");
            registryFields119[27] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("uqr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SYNEAM_STATUS");
            registryFields119[28] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("uqq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SYNPM_DATE");
            registryFields119[29] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("uqp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SYNPM_STATUS");
            registryFields119[30] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("uol", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHAPPROVALOLD");
            registryFields119[31] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("uqf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHATTACHMENT");
            registryFields119[32] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("upr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHBUDGET");
            // The private field names have no relation to array position. Neighbouring entries at
            // indices 33 through 36 read uqn, uql, uoz and uml. To find the entry for a given
            // field, search for the field name or the name string instead of counting positions.
            registryFields119[33] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("uqn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHBUDGETAPPLY");
            registryFields119[34] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("uql", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHBUDGETAPPROVAL");
            registryFields119[35] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("uoz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHBUDGETAPPROVAL_CARRY");
            registryFields119[36] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("uml", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHBUDGETCOMAPPROVAL");
            registryFields119[37] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("umo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHBUDGETCOMNOTES");
            registryFields119[38] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("unf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHBUDGETCOMPANYAPPROVAL");
            registryFields119[39] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("umh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHBUDGETDEPAPPROVAL");
            registryFields119[40] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("umk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHBUDGETDEPNOTES");
            registryFields119[41] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("ume", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHBUDGETSELF");
            registryFields119[42] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("uqb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHCAPITAL");
            registryFields119[43] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("uqh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHCAPITALAPPROVAL");
            registryFields119[44] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("umn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHCAPITALCOMAPPROVAL");
            registryFields119[45] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("umj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHCAPITALDEPAPPROVAL");
            registryFields119[46] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("upa", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHCHILDCOMPANY");
            registryFields119[47] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("upd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHCODE");
            registryFields119[48] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("umf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHCOLLECT");
            registryFields119[49] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("uqk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHCOMPANYID");
            registryFields119[50] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("une", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHCOMPANYNOTE");
            registryFields119[51] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("upp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHCONTENT");
            registryFields119[52] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("upo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHDATE");
            registryFields119[53] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("uqm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHDEPCOLLECT");
            registryFields119[54] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("upn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHDEPID");
            registryFields119[55] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("uqa", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHDEVELOP");
            registryFields119[56] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("uqg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHDEVELOPAPPROVAL");
            registryFields119[57] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("umm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHDEVELOPCOMAPPROVAL");
            registryFields119[58] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("umi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHDEVELOPDEPAPPROVAL");
            registryFields119[59] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("uon", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHEVAL");
            // Indices 60, 61 and 62 hold TECHEXCEDATE1, TECHEXCEDATE and TECHEXCEDATEEND in that
            // order. TECHEXCEDATE1 comes before TECHEXCEDATE, so the array is not in strict
            // character order. Only the index in each assignment decides where an entry sits.
            registryFields119[60] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("upx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHEXCEDATE1");
            registryFields119[61] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("ups", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHEXCEDATE");
            registryFields119[62] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("upw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHEXCEDATEEND");
            registryFields119[63] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("umw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHFUNCTON");
            registryFields119[64] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("unw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHHANDAPPUSER");
            // The only entry whose flags are true, false, false. Every other entry passes false,
            // true, false. It registers TECHID, read from field upb, at index 65. Changing its
            // flags or its field changes the one member that this registration treats differently
            // from the rest, while the other 118 entries would be unaffected.
            registryFields119[65] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("upb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "TECHID");
            registryFields119[66] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("upj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHIMPROVE");
            registryFields119[67] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("upg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHINNERID");
            registryFields119[68] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("umr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHISREPORT");
            registryFields119[69] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("ump", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHLEVEL");
            registryFields119[70] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("upy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHLUCODE");
            registryFields119[71] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("upz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHLUCODECHILD");
            registryFields119[72] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("upf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHNAME");
            registryFields119[73] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("umy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHNITRATE");
            registryFields119[74] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("uqe", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHNOTE");
            registryFields119[75] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("upc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHNUM");
            registryFields119[76] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("unb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHOTHER");
            registryFields119[77] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("ung", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHOVER");
            registryFields119[78] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("una", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHOVERHFAUL");
            registryFields119[79] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("unh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHOVERSTATUS");
            registryFields119[80] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("uni", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHOVERSTATUSNOTES");
            registryFields119[81] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("upt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHPLAN");
            registryFields119[82] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("unj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHPREREPORT");
            registryFields119[83] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("uqd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHPROJECTCODE");
            registryFields119[84] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("uqc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHPROJECTNUM");
            registryFields119[85] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("uof", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHPROJECTTYPE");
            registryFields119[86] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("upk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHPROTECT");
            registryFields119[87] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("upq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHREASON");
            registryFields119[88] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("umz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHREPAIRS");
            registryFields119[89] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("uno", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHREPORTCANCEL");
            // Indices 89 through 96 hold the eight names that start with TECHREPORT: CANCEL, CODE,
            // PFNO, PFSONNO, SONCODE, STATE, TIME and USER. Like most other entries, they each
            // read a separate private field and pass the common flag triple.
            registryFields119[90] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("unm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHREPORTCODE");
            registryFields119[91] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("unp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHREPORTPFNO");
            registryFields119[92] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("unv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHREPORTPFSONNO");
            registryFields119[93] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("unn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHREPORTSONCODE");
            registryFields119[94] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("unl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHREPORTSTATE");
            registryFields119[95] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("unt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHREPORTTIME");
            registryFields119[96] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("uns", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHREPORTUSER");
            registryFields119[97] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("umv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHROUTINE");
            registryFields119[98] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("uom", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHSAFE");
            registryFields119[99] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("umu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHSTATE");
            registryFields119[100] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("upv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHSTATUS");
            registryFields119[101] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("upi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHSUBJECT");
            registryFields119[102] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("umx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHSULFUR");
            registryFields119[103] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("umt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHTEL");
            registryFields119[104] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("uph", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHTYPE");
            registryFields119[105] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("upl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHUNIT");
            registryFields119[106] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("umq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHUSERHEAD");
            registryFields119[107] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("upm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHUSERID");
            registryFields119[108] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("upe", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHYEAH");
            // Names with an underscore come after TECHYEAH because the underscore character sorts
            // after the upper-case letters in ordinal comparison. Indices 109 through 114 hold the
            // six TECH_ names, from TECH_BIG_TYPE to TECH_TYPE.
            registryFields119[109] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("unx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECH_BIG_TYPE");
            registryFields119[110] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("uob", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECH_DEMAND");
            registryFields119[111] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("uqo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECH_IFSYNEAM");
            registryFields119[112] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("unz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECH_SMALL_TYPE");
            registryFields119[113] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("uoa", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECH_STAGE");
            registryFields119[114] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("uny", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECH_TYPE");
            registryFields119[115] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("uod", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TENDERPLANDATE");
            registryFields119[116] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("uoe", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TENDERTYPE");
            registryFields119[117] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("upu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WORKFLOWID");
            // Index 118 is the last slot of the 119-element array, so positions 0 through 118 are
            // all assigned before registration. A slot left unassigned would reach RegisterType
            // holding its default value instead of a field description. Adding an entry after this
            // one needs index 119 and a larger array.
            registryFields119[118] = new RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_TECH).GetField("uot", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "YEAR_ID");
            // A null Type passed to RegisterType as its fourth argument. No other statement in the
            // constructor assigns it, so every registration through this call receives null in
            // that position.
            Type t = null;
            // StringIdentity, from the Telerik.OpenAccess.RT.OID namespace imported above, is
            // supplied to RegisterType as the key type for the class. It is the only key type
            // passed in this constructor.
            Type key = typeof(StringIdentity);
            // Registers the class in a single call, after the 119-slot array is filled and the
            // slot count is set. The arguments are the class type, the StringIdentity key type,
            // the field array, the null Type and OpenAccessEnhancedCreateInstance. That last
            // argument is passed as a method group, so the registry receives a delegate to that
            // method rather than an object. Moving this call above the array fill would register
            // an array whose slots still hold default values.
            PersistentClassesRegistry.RegisterType(typeof(PRIVIDEX_PM_PRO_TECH), key, registryFields119, t, OpenAccessEnhancedCreateInstance);
        }
        #endregion

    }
}
