/*
 * Registers the persistent class Prline with the Telerik OpenAccess runtime registry when the type
 * is first initialized. A static constructor builds an array of 126 field descriptors. Each
 * descriptor pairs a private instance field, found by reflection, with three boolean flags and an
 * upper-case name string. The constructor then passes that array, an integer identity type and a
 * factory delegate to PersistentClassesRegistry.RegisterType. The slot count set first, the array
 * length and the number of filled entries are all 126, so a change to one means changing the
 * others.
 */
using System;
using System.ComponentModel;
using System.Reflection;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA
{
	public partial class Prline : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		
		#region Enhancement
		/// <summary>
		/// This static constructor runs at most once per application domain, triggered by the first
		/// access to Prline, so the registration is complete before any instance is created or any
		/// other static member is read. An exception thrown here, such as an index outside the
		/// array, reaches callers as a TypeInitializationException. Every later use of Prline in
		/// the same application domain then fails with that same exception. The attribute only
		/// hides the member from editor completion lists and has no effect at run time.
		/// </summary>
		[EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		static Prline()
		{
			// Equal to the array length below: 126 entries, indexed 0 to 125. A new persistent
			// field needs this value, the array size and a new assignment raised together. Writing
			// fieldInfos[126] into a 126-element array throws IndexOutOfRangeException during type
			// initialization, which makes the whole class unusable.
			OpenAccessEnhancedSlotCount = 126;

			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = null;
			// Every element starts as null, and each assignment below fills exactly one index. The
			// shown indexes run 0 to 125 with no gap, so a skipped index would hand RegisterType a
			// null element rather than fail here.
			fieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[126];
			
			 
			// Every descriptor has this shape: a FieldInfo looked up on Prline by name with
			// NonPublic and Instance binding flags, three flags, and a name string. Type.GetField
			// returns null rather than throwing when no field matches, so renaming the private
			// field vtr without updating the string "vtr" is not caught by this lookup. The flags
			// false, true, false are repeated in every entry except index 70.
			fieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vtr", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"ASSETNUM"); 
			// Field names do not follow the array order. Index 0 pairs vtr with "ASSETNUM" while
			// index 1 pairs vsi with "BELONGLOCATION", so the field behind a given name string can
			// only be found by reading that entry, never by counting positions.
			fieldInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vsi", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"BELONGLOCATION"); 
			// Entries are arranged by ascending name string, with "CATALOGCODE" after
			// "BELONGLOCATION" and before "CATEGORY", which shows where a new entry belongs. The
			// two places where this order breaks are at indexes 43 and 85.
			fieldInfos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vuf", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"CATALOGCODE"); 
			// GetField with NonPublic and Instance returns no private field declared on a base
			// class, so each of the 126 named fields has to be declared on Prline itself. That may
			// be in any part of the partial class.
			fieldInfos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vul", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"CATEGORY"); 
			fieldInfos[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vts", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"CHARGESTORE"); 
			fieldInfos[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vsj", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"CINVBALANCE"); 
			fieldInfos[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vsv", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"CJWYXLY"); 
			fieldInfos[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vrv", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"COMMODITY"); 
			fieldInfos[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vru", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"COMMODITYGROUP"); 
			fieldInfos[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vwb", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"CONDITIONCODE"); 
			fieldInfos[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vse", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"CONTRACTID"); 
			// The fields for related names are spread out. "CONTRACTID" uses vse, "CONTRACTLINEID"
			// vrs, "CONTRACTLINENUM" vrr and "CONTRACTNUM" vwc, so edits in this run need each
			// string checked on its own line.
			fieldInfos[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vrs", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"CONTRACTLINEID"); 
			fieldInfos[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vrr", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"CONTRACTLINENUM"); 
			fieldInfos[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vwc", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"CONTRACTNUM"); 
			fieldInfos[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vrx", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"CONTRACTREFID"); 
			fieldInfos[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vrt", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"CONTRACTREFNUM"); 
			fieldInfos[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vry", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"CONTRACTREFREV"); 
			fieldInfos[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vrz", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"CONTRACTREV"); 
			fieldInfos[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vsb", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"CONTREFLINEID"); 
			// "CONTREFLINEID" at 18 comes after "CONTRACTREV" at 17 because ordinal comparison
			// sees "CONTRA" before "CONTRE". The ascending order therefore does not keep all names
			// that share a prefix in one block.
			fieldInfos[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vsd", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"CONVERSION"); 
			fieldInfos[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vrw", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"CONVERTTOCONTRACT"); 
			fieldInfos[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vup", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"CONVERTTORFQ"); 
			fieldInfos[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vss", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"CUSTGLACCOUNT"); 
			fieldInfos[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vrn", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"CUSTPROJECTNO"); 
			fieldInfos[24] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vrj", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"DESCRIPTION"); 
			fieldInfos[25] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vtf", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"ENTERBY"); 
			fieldInfos[26] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vte", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"ENTERDATE"); 
			fieldInfos[27] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vvy", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"ENTEREDASTASK"); 
			fieldInfos[28] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vsl", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"FEE"); 
			fieldInfos[29] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vvp", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"FINCNTRLID"); 
			fieldInfos[30] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vtu", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"GLCREDITACCT"); 
			// "GLCREDITACCT" at 30 uses vtu while "GLDEBITACCT" at 31 uses vtt. A later position
			// does not mean a later field name, even inside a pair.
			fieldInfos[31] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vtt", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"GLDEBITACCT"); 
			fieldInfos[32] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vsr", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"GUID"); 
			// "GUID" is registered with the same flags as the ordinary entries, so nothing in this
			// array marks it apart from the others. The one entry with a different flag pattern is
			// at index 70.
			fieldInfos[33] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vsf", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"HASLD"); 
			fieldInfos[34] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vus", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"INSPECTIONREQUIRED"); 
			fieldInfos[35] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vsq", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"INVQTY"); 
			fieldInfos[36] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vvw", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"ISDISTRIBUTED"); 
			fieldInfos[37] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vst", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"ISPRORES"); 
			fieldInfos[38] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vtl", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"ISSUE"); 
			fieldInfos[39] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vri", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"ITEMNUM"); 
			fieldInfos[40] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vwa", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"ITEMSETID"); 
			fieldInfos[41] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vsx", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"JJREASON"); 
			fieldInfos[42] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vsc", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"LANGCODE"); 
			fieldInfos[43] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vuv", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"LINECOST2"); 
			// Here the ascending order breaks. "LINECOST2" sits at 43 before "LINECOST" at 44,
			// although plain ordinal comparison puts the shorter string first. The registry
			// receives only the array, so each entry's position is the only ordering it gets, and
			// swapping these two entries changes the index each field has.
			fieldInfos[44] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vtv", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"LINECOST"); 
			fieldInfos[45] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vvz", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"LINETYPE"); 
			fieldInfos[46] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vun", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"LOADEDCOST"); 
			fieldInfos[47] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vum", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"LOCATION"); 
			fieldInfos[48] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vud", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"MANUFACTURER"); 
			fieldInfos[49] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vsg", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"MKTPLCITEM"); 
			fieldInfos[50] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vue", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"MODELNUM"); 
			fieldInfos[51] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vux", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"MRLINENUM"); 
			fieldInfos[52] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vuw", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"MRNUM"); 
			fieldInfos[53] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vrl", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"ORDERQTY"); 
			fieldInfos[54] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vsz", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"ORDERUNIT"); 
			fieldInfos[55] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vvv", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"ORGID"); 
			fieldInfos[56] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vvo", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"PCARDEXPDATE"); 
			fieldInfos[57] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vvm", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"PCARDNUM"); 
			fieldInfos[58] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vvn", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"PCARDTYPE"); 
			fieldInfos[59] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vvq", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"PCARDVERIFICATION"); 
			fieldInfos[60] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vuu", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"POLINEID"); 
			fieldInfos[61] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vuk", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"POLINENUM"); 
			fieldInfos[62] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vtb", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"PONUM"); 
			fieldInfos[63] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vso", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"PRELINECOST"); 
			fieldInfos[64] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vrk", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"PREUNITCOST"); 
			fieldInfos[65] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vvh", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"PRLALN1"); 
			// "PRLALN1" to "PRLALN5" at 65 to 69 map to vvh through vvl, a run where consecutive
			// indexes use consecutive field names. The run ends at 70, where vrh appears.
			fieldInfos[66] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vvi", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"PRLALN2"); 
			fieldInfos[67] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vvj", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"PRLALN3"); 
			fieldInfos[68] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vvk", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"PRLALN4"); 
			fieldInfos[69] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vvl", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"PRLALN5"); 
			fieldInfos[70] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vrh", BindingFlags.NonPublic | BindingFlags.Instance), 
				true, 
				false,
				 false, 
				"PRLINEID"); 
			// The only descriptor whose first two flags read true, false instead of false, true.
			// It pairs field vrh with "PRLINEID". Copying another entry's flags over this one
			// would remove the only difference among the 126 entries, so read it together with the
			// IntIdentity type passed to RegisterType below.
			fieldInfos[71] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vro", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"PRLINENUM"); 
			// After the entry at 70, the regular pattern resumes. "PRLINENUM" uses vro with false,
			// true, false like the entries before 70.
			fieldInfos[72] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vrp", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"PRNUM"); 
			fieldInfos[73] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vsk", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"PROJECTNO"); 
			fieldInfos[74] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vuo", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"PRORATESERVICE"); 
			fieldInfos[75] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vsp", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"PURCHASEAGENT"); 
			fieldInfos[76] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vsn", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"QPMCREATENO"); 
			fieldInfos[77] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vuc", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"RECEIPTREQD"); 
			fieldInfos[78] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vvx", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"REFWO"); 
			fieldInfos[79] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vrm", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"REMARK"); 
			fieldInfos[80] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vtc", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"REQDELIVERYDATE"); 
			fieldInfos[81] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vtk", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"REQUESTEDBY"); 
			fieldInfos[82] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vut", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"RFQLINEID"); 
			fieldInfos[83] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vur", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"RFQLINENUM"); 
			fieldInfos[84] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vuq", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"RFQNUM"); 
			fieldInfos[85] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vvc", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"RL10"); 
			// A second break in the string order. "RL10" at 85 comes before "RL1" at 86, while
			// "RL2" to "RL9" follow at 87 to 94. As with 43 and 44, the neighbours of a new RL
			// entry have to be checked by hand rather than found by sorting.
			fieldInfos[86] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vrq", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"RL1"); 
			fieldInfos[87] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vtg", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"RL2"); 
			fieldInfos[88] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vth", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"RL3"); 
			fieldInfos[89] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vti", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"RL4"); 
			fieldInfos[90] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vtj", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"RL5"); 
			fieldInfos[91] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vuy", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"RL6"); 
			fieldInfos[92] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vuz", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"RL7"); 
			fieldInfos[93] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vva", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"RL8"); 
			fieldInfos[94] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vvb", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"RL9"); 
			fieldInfos[95] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vtm", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"RLIN1"); 
			// "RLIN1" to "RLIN5" at 95 to 99 use vtm through vtq, but "RLIN6" to "RLIN9" at 100 to
			// 103 jump to vvd through vvg. A run of numbered names does not guarantee a run of
			// field names.
			fieldInfos[96] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vtn", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"RLIN2"); 
			fieldInfos[97] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vto", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"RLIN3"); 
			fieldInfos[98] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vtp", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"RLIN4"); 
			fieldInfos[99] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vtq", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"RLIN5"); 
			fieldInfos[100] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vvd", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"RLIN6"); 
			fieldInfos[101] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vve", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"RLIN7"); 
			fieldInfos[102] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vvf", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"RLIN8"); 
			fieldInfos[103] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vvg", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"RLIN9"); 
			fieldInfos[104] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vsh", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"ROWSTAMP"); 
			// "ROWSTAMP" has the same flags as the ordinary entries, so this array gives it no
			// special treatment.
			fieldInfos[105] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vsa", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"SCHEDULEID"); 
			fieldInfos[106] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vvu", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"SITEID"); 
			fieldInfos[107] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vsy", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"STORELOC"); 
			fieldInfos[108] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vsm", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"SUBFEE"); 
			fieldInfos[109] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vtx", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"TAX1"); 
			// In each of the five tax pairs, the code field's name comes one letter before the
			// amount field's name. For example, "TAX1" at 109 uses vtx and "TAX1CODE" at 110 uses
			// vtw, and so on through "TAX5" with vuj at 117 and "TAX5CODE" with vui at 118.
			fieldInfos[110] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vtw", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"TAX1CODE"); 
			fieldInfos[111] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vtz", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"TAX2"); 
			fieldInfos[112] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vty", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"TAX2CODE"); 
			fieldInfos[113] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vub", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"TAX3"); 
			fieldInfos[114] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vua", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"TAX3CODE"); 
			fieldInfos[115] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vuh", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"TAX4"); 
			fieldInfos[116] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vug", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"TAX4CODE"); 
			fieldInfos[117] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vuj", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"TAX5"); 
			fieldInfos[118] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vui", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"TAX5CODE"); 
			fieldInfos[119] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vta", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"UNITCOST"); 
			fieldInfos[120] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vtd", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"VENDELIVERYDATE"); 
			fieldInfos[121] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vvr", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"VENDORPACKCODE"); 
			fieldInfos[122] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vvs", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"VENDORPACKQUANTITY"); 
			fieldInfos[123] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vvt", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"VENDORWAREHOUSE"); 
			fieldInfos[124] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vsu", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"WYLY"); 
			// Index 125 is the last slot, one below the count of 126 set at the start. An entry
			// added after it needs the array size and the slot count raised first.
			fieldInfos[125] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(Prline).GetField("vsw", BindingFlags.NonPublic | BindingFlags.Instance), 
				false, 
				true,
				 false, 
				"YJZLTJ"); 
			
			 
			// Passed as the fourth argument to RegisterType. No surrogate type is supplied for
			// Prline.
			System.Type surrogateClass = null; 
			// Passed as the second argument to RegisterType and used as the identity type for the
			// whole class. Read it together with the descriptor at index 70, which is the only one
			// flagged differently from the rest.
			System.Type surrogateIdentityClass = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			// The call runs only after all 126 elements are filled, so the registry never sees a
			// partly built array. It receives the class, the identity type, the descriptors, the
			// null surrogate and a factory. The CreateInstance delegate is bound to
			// OpenAccessEnhancedCreateInstance by method-group conversion from this static
			// context. That method must therefore be static and match the delegate's signature, or
			// this line does not compile. Because this sits in the static constructor, the
			// registration happens once per application domain.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(
				typeof(Prline), 
				surrogateIdentityClass,
				fieldInfos, 
				surrogateClass, 
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance) 
				);
		}
		 
		#endregion
		
		
	}
}
