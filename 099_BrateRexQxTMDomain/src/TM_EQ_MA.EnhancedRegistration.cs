/*
 * Registers the TM_EQ_MA entity with the Telerik OpenAccess runtime the first time the type is
 * used. It builds a table of 143 RegistryFieldInfo entries, each pairing one non-public instance
 * field, found by reflection from its name, with a column-name string. The static constructor
 * first sets the slot count, then fills the array index by index, and only then passes the
 * finished array to PersistentClassesRegistry.RegisterType together with the ObjectId type, a null
 * base enhancer type and a factory delegate. No instance data is read or written here; the only
 * state touched is the static OpenAccessEnhancedSlotCount and whatever the registry keeps. Because
 * all of this runs inside a static constructor, any exception it throws surfaces as a
 * TypeInitializationException, and every later use of TM_EQ_MA in the same AppDomain fails with
 * that same exception.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.TM.Domain
{
	/// <summary>
	/// The class represents the persistent table TM_EQ_MA.
	/// </summary>
    public partial class TM_EQ_MA : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// The CLR runs this static constructor once per AppDomain, before the first instance is
		/// created or any static member is touched, so registration is lazy and not repeated. The
		/// EditorBrowsable attribute only hides the member from editor member lists and has no
		/// effect on when it runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static TM_EQ_MA()
		{
			// The slot count is set before the array is built, and it matches the array length on
			// the next line: both are 143, and entries fi[0] through fi[142] fill the array
			// exactly. To add a persistent column, raise both numbers and add an entry. Writing
			// fi[143] into an array that is still 143 long would throw IndexOutOfRangeException
			// inside this constructor.
			OpenAccessEnhancedSlotCount = 143;
			// Slots follow the ascending ordinal order of the column-name argument, not the order
			// of the field names. For example, CHANGEDATE is slot 0, CM_EQ_MAID slot 1 and
			// CM_TIMESTAMP slot 2, while their fields are apd, aoz and aog. To find an entry, look
			// it up by its column string, not by its field name.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fi = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[143];
			// Each entry looks up a field by its exact, case-sensitive name, since IgnoreCase is
			// not among the flags. Instance combined with NonPublic matches only non-public
			// instance fields. If a field is made public or static, or renamed without updating
			// this string, GetField returns null instead of throwing.
			fi[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("apd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CHANGEDATE");
			// CM_EQ_MAID comes after CHANGEDATE because the two first differ at the second
			// character, and 'M' comes after 'H'. A new column should be placed by the same
			// character-by-character comparison so that the order of the slots stays consistent.
			fi[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("aoz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CM_EQ_MAID");
			// CM_TIMESTAMP follows CM_EQ_MAID because, after the shared prefix CM_, 'T' comes
			// after 'E'.
			fi[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("aog", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CM_TIMESTAMP");
			// COMPANY_ID is one of only two entries that pass true, false, false for the three
			// boolean arguments; the other is EQ_MA_NO_P at slot 76, and the remaining 141 entries
			// pass false, true, false. A new column copied from a neighbouring line would get
			// false, true, false, not this pattern.
			fi[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("aoj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "COMPANY_ID");
			// DELETEDATE, DELETEFLAG and DELETEID take the consecutive slots 4, 5 and 6. They
			// share the prefix DELETE and first differ at the seventh character, where D comes
			// before F and F before I.
			fi[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("aof", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEDATE");
			fi[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("aoe", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEFLAG");
			fi[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("aod", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEID");
			// The EQ_ group begins at slot 7. EQ_CZ_EQ, EQ_FI_CT and EQ_LO_DE come before the long
			// EQ_MA_ run because C, F and L all come before M.
			fi[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("apb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_CZ_EQ");
			fi[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("ams", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_FI_CT");
			fi[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("aou", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_LO_DE");
			// The EQ_MA_ run covers slots 10 through 128, which is 119 entries, so most of the
			// array belongs to this one prefix. Inserting a column inside the run moves every
			// later slot up by one, as far as slot 142.
			fi[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("anw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_AC");
			// When one column name is a prefix of another, the shorter name comes first. So
			// EQ_MA_AC (slot 10) precedes EQ_MA_AC_DT (11), and EQ_MA_AC_DT precedes EQ_MA_AC_ID
			// (12) because 'D' comes before 'I'.
			fi[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("any", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_AC_DT");
			fi[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("anx", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_AC_ID");
			fi[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("alj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_AD");
			// The prefix rule applies again here: EQ_MA_AD is slot 13, EQ_MA_ADDR slot 14, and
			// EQ_MA_AP slot 15, since 'D' comes before 'P' at the eighth character.
			fi[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("aov", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_ADDR");
			fi[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("alk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_AP");
			fi[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("all", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_AQ");
			fi[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("apc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_AR");
			fi[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("alh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_AS");
			// EQ_MA_ASSETTYPE (slot 19) sits between EQ_MA_AS (18) and EQ_MA_AT (20). It is longer
			// than EQ_MA_AS and shares its prefix, and 'S' comes before 'T' in the comparison with
			// EQ_MA_AT.
			fi[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("alm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_ASSETTYPE");
			fi[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("aka", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_AT");
			fi[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("akx", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_BT");
			fi[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("aln", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_BU");
			fi[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("akh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_CC");
			fi[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("alp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_CD");
			fi[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("aop", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_CL");
			// EQ_MA_CLASS is slot 26, right after its prefix EQ_MA_CL at slot 25, and before
			// EQ_MA_CP at 27.
			fi[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("alq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_CLASS");
			fi[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("alr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_CP");
			fi[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("als", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_CU");
			fi[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("alo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_CV");
			fi[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("aks", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_DC");
			fi[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("alt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_DD");
			fi[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("akj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_DE");
			// EQ_MA_DEM (slot 33) follows EQ_MA_DE (32) by the prefix rule, and it comes before
			// EQ_MA_DL (34) because 'E' comes before 'L'.
			fi[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("alv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_DEM");
			fi[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("akq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_DL");
			fi[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("amr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_DM");
			fi[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("alw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_DP");
			fi[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("alu", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_DV");
			// Field names do not track slot numbers. Here field anj sits at slot 38, while its
			// alphabetical neighbour ani is at slot 98 (EQ_MA_SDI), so an entry cannot be found
			// from its field's letters.
			fi[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("anj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_EDI");
			fi[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("aom", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_EL");
			// EQ_MA_EL_ST (slot 40) follows its prefix EQ_MA_EL (39) and precedes EQ_MA_EO (41),
			// because 'L' comes before 'O' at the ninth character.
			fi[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("aon", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_EL_ST");
			fi[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("anl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_EO");
			fi[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("anf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_EQ");
			fi[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("anh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_ERT");
			fi[44] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("apj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_FLAG");
			fi[45] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("akl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_FN");
			fi[46] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("alx", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_GP");
			fi[47] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("aly", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_GR");
			fi[48] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("alz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_GS");
			fi[49] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("aot", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_HA_CH");
			fi[50] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("alf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_IC");
			// EQ_MA_ID at slot 51 comes after EQ_MA_IC (50) and before EQ_MA_IMG (52). At the
			// eighth character, C comes before D and D before M.
			fi[51] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("akf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_ID");
			fi[52] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("aoo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_IMG");
			fi[53] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("akn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_IN");
			fi[54] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("amb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_INN");
			fi[55] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("aok", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_IP");
			fi[56] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("ano", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_IR");
			// EQ_MA_ISOLATIONPOINT, slot 57, is the longest column name in the table. It still
			// sorts only by its first differing character: 'S' comes before 'V', so it precedes
			// EQ_MA_IV at 58.
			fi[57] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("akw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_ISOLATIONPOINT");
			fi[58] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("ama", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_IV");
			fi[59] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("ape", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_JZ");
			fi[60] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("apk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_KKS");
			fi[61] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("amv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_LC");
			fi[62] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("anm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_LE");
			fi[63] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("amc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_LI");
			fi[64] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("ake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_LN");
			fi[65] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("aki", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_LO");
			fi[66] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("akb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_LV");
			fi[67] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("akz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_MC");
			fi[68] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("aku", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_MD");
			fi[69] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("amd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_ME");
			fi[70] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("akt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_MO");
			fi[71] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("ann", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_MP");
			fi[72] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("amx", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_MT");
			// EQ_MA_MUA, EQ_MA_MUB and EQ_MA_MUC occupy slots 73 to 75. Their fields aoq, aor and
			// aos are also consecutive, which is not true for most neighbouring entries.
			fi[73] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("aoq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_MUA");
			fi[74] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("aor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_MUB");
			fi[75] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("aos", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_MUC");
			// This is the second entry with true, false, false, matching COMPANY_ID at slot 3.
			// EQ_MA_NO_P comes before EQ_MA_NP (77) because 'O' comes before 'P' at the eighth
			// character; the underscore is never reached in that comparison.
			fi[76] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("ajz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "EQ_MA_NO_P");
			fi[77] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("akc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_NP");
			fi[78] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("akm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_OC");
			fi[79] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("ana", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_OR");
			fi[80] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("ali", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_OT");
			fi[81] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("aky", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_OW");
			// EQ_MA_OWNER (slot 82) follows its prefix EQ_MA_OW (81) and precedes EQ_MA_PC (83).
			fi[82] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("ame", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_OWNER");
			fi[83] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("amf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_PC");
			fi[84] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("amu", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_PI");
			fi[85] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("amg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_PO");
			// EQ_MA_PO_DATE at slot 86 sits between EQ_MA_PO (85) and EQ_MA_PR (87), by the prefix
			// rule and because 'O' comes before 'R'.
			fi[86] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("amh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_PO_DATE");
			fi[87] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("ami", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_PR");
			fi[88] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("ale", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_PS");
			fi[89] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("amj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_PU");
			fi[90] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("aol", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_RE");
			// EQ_MA_REFERENCE (slot 91) follows EQ_MA_RE (90) and precedes EQ_MA_RN (92), since
			// 'E' comes before 'N' at the eighth character.
			fi[91] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("amk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_REFERENCE");
			fi[92] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("akg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_RN");
			fi[93] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("anc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_RS");
			fi[94] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("aml", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_RT");
			fi[95] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("anb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_RU");
			fi[96] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("akv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_SC");
			fi[97] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("amm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_SD");
			// EQ_MA_SDI (slot 98) follows its prefix EQ_MA_SD (97) and comes before EQ_MA_SE (99).
			fi[98] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("ani", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_SDI");
			fi[99] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("akk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_SE");
			fi[100] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("alb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_SF");
			// EQ_MA_SHLF is slot 101. It comes after EQ_MA_SF (100) because 'H' comes after 'F',
			// and before EQ_MA_SN (102).
			fi[101] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("amy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_SHLF");
			fi[102] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("ala", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_SN");
			fi[103] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("ank", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_SO");
			fi[104] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("anq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_SPR");
			fi[105] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("ane", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_SQ");
			fi[106] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("alg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_SR");
			fi[107] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("ang", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_SRT");
			fi[108] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("akp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_SS");
			fi[109] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("alc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_ST");
			fi[110] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("amn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_SU");
			// EQ_MA_SUMMARY (slot 111) follows its prefix EQ_MA_SU (110) and precedes EQ_MA_SV
			// (112).
			fi[111] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("amo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_SUMMARY");
			fi[112] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("ako", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_SV");
			fi[113] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("amw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_SW");
			fi[114] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("ald", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_SY");
			// EQ_MA_SY_DATE is slot 115, directly after its prefix EQ_MA_SY at 114 and before
			// EQ_MA_TL at 116.
			fi[115] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("amp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_SY_DATE");
			fi[116] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("akr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_TL");
			fi[117] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("akd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_TY");
			fi[118] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("amt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_UN");
			// EQ_MA_USERDEF1 through EQ_MA_USERDEF5 fill slots 119 to 123 in digit order. Under
			// ordinal comparison, a name such as EQ_MA_USERDEF10 would sort between USERDEF1 and
			// USERDEF2, not after USERDEF5.
			fi[119] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("anr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_USERDEF1");
			fi[120] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("ans", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_USERDEF2");
			fi[121] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("ant", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_USERDEF3");
			fi[122] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("anu", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_USERDEF4");
			fi[123] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("anv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_USERDEF5");
			// EQ_MA_VIDEO is slot 124, and the remaining EQ_MA_ names run WD, WNTY, WR and ZY up
			// to slot 128.
			fi[124] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("apa", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_VIDEO");
			fi[125] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("amq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_WD");
			fi[126] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("amz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_WNTY");
			fi[127] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("anp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_WR");
			// EQ_MA_ZY, slot 128, closes the EQ_MA_ run.
			fi[128] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("apm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_ZY");
			// EQ_MS follows EQ_MA_ZY because the two names first differ at the fifth character,
			// where 'S' comes after 'A'; the later characters are never compared.
			fi[129] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("apg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MS");
			fi[130] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("aph", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MT_PR");
			// EQ_NFC (slot 131) and EQ_RF_ID (132) finish the EQ_ group, since N and R come after
			// M.
			fi[131] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("apf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_NFC");
			fi[132] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("aow", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_RF_ID");
			// IS_NOT_ISO takes slot 133 because 'I' comes after 'E'. MA_CO_NO, ORGID and STATUS
			// then follow at 134 to 136.
			fi[133] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("api", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "IS_NOT_ISO");
			fi[134] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("apl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MA_CO_NO");
			fi[135] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("aoy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ORGID");
			// STATUS (slot 136) comes before the SY_ group because 'T' comes before 'Y' at the
			// second character.
			fi[136] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("aox", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "STATUS");
			// The SY_ group fills slots 137 to 142 in the order AS, FI_DA, IB, IS, UB, US.
			fi[137] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("aoh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_AS");
			fi[138] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("aoi", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_FI_DA");
			fi[139] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("anz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_IB");
			fi[140] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("aoa", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_IS");
			fi[141] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("aob", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_UB");
			// SY_US is the last entry, at index 142, which is the slot count of 143 minus one.
			// After this line no slot of the array is left unassigned.
			fi[142] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA).GetField("aoc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_US");
			// This variable is passed to RegisterType as null, so the registry receives no base
			// enhancer type for TM_EQ_MA.
			Type baseEnhancerType = null;
			// The ObjectId type is passed to RegisterType as its persistent base type argument.
			Type persistentBaseType = typeof(Telerik.OpenAccess.ObjectId);
			// Registration is the last step, so the registry receives the array only after all 143
			// entries are filled. The CreateInstance delegate bound to the static
			// OpenAccessEnhancedCreateInstance method gives the registry a way to create TM_EQ_MA
			// objects. If RegisterType throws, the type fails to initialize as described above,
			// and this constructor is not retried in the same AppDomain.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.Qx.TM.Domain.TM_EQ_MA), persistentBaseType, fi, baseEnhancerType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(BrateRex.Qx.TM.Domain.TM_EQ_MA.OpenAccessEnhancedCreateInstance));
		}
	}
}
