/*
 * Registers V_C_VIOLATION with the Telerik OpenAccess runtime and supplies the hooks that runtime
 * uses to build instances and identities for it. The static constructor runs once, before first
 * use of the type, and maps 77 private instance fields by reflection to their persistent names. It
 * then registers the type with StringIdentity as its identity class and
 * OpenAccessEnhancedCreateInstance as its factory. The string key lives in the field kyt:
 * OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it from a StringIdentity, and
 * OpenAccessEnhancedNewObjectIdInstance reads it back into a new one.
 */
namespace BrateRex.EHS.Domain
{
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.SPI.dataobjects;
    using Telerik.OpenAccess.RT.OID;
    
    public partial class V_C_VIOLATION : PersistenceCapable
    {
		/// <summary>
		/// The static constructor runs once, before any static member is used or any instance is
		/// created with new, so the registry entry exists before this class's own factory methods
		/// can run. EditorBrowsable Never only hides members from IntelliSense and does not change
		/// their accessibility.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		static V_C_VIOLATION()
		{
			// Slot count of this class's own persistent fields. It equals the array length below
			// and the 77 in OpenAccessEnhancedGetManagedFieldCount, so adding or removing a mapped
			// field means changing all three together.
			OpenAccessEnhancedSlotCount = 77;
			// Each entry pairs one private instance field, looked up by name with GetField, with
			// its persistent name, at indices 0 to 76. Entries follow ordinal order of the
			// persistent names (DELETEFLAG comes before DE_NAME because 'L' sorts before '_'), so
			// inserting a new one at its sorted place shifts every later index. Type.GetField
			// returns null when no field has the given name, so renaming a field without updating
			// its string here puts a null FieldInfo into that entry.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[77];
			// Every entry except VI_NO passes the flags false, true, false. The field lbc is
			// stored under BEGIN_TIME, so field names and persistent names are unrelated, and only
			// the string pairs here connect them.
			registryFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"lbc", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"BEGIN_TIME");
			registryFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"lat", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"DELETEFLAG");
			registryFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"lbq", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"DE_NAME");
			registryFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"lbd", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"END_TIME");
			registryFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"lbo", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"GN_ST_DE");
			registryFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"lbn", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"LU_DESC");
			registryFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"lax", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"PROJECT_CREATER_ID");
			registryFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"lay", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"PROJECT_CREATER_NAME");
			registryFields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"lba", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"PROJECT_DO_TIME");
			registryFields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"lbb", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"PROJECT_END_TIME");
			registryFields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"lbk", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"PROJECT_LU_CODE");
			registryFields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"laz", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"PROJECT_MANAGER");
			registryFields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"lav", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"PROJECT_NAME");
			registryFields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"lau", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"PROJECT_NO");
			registryFields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"law", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"PROJECT_YEAR");
			registryFields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"lbe", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"PR_EX_LEADER");
			registryFields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"lbf", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"PR_EX_LENAME");
			registryFields[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"lbg", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"PR_EX_LETEL");
			registryFields[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"lbi", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"PR_EX_MINUS");
			registryFields[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"lbj", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"PR_EX_PLUS");
			registryFields[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"lbr", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"RI_NAME");
			registryFields[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"lar", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"SU_COMNAME");
			registryFields[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"las", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"SU_COMSHORTNAME");
			registryFields[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"lbl", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"SU_NAME");
			registryFields[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"lbm", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"SU_SHORTNAME");
			registryFields[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"kyw", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"TY_NAME");
			registryFields[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"lak", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"US_AJNAME");
			registryFields[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"kzk", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"US_APPNAME");
			registryFields[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"lbp", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"US_NAME");
			registryFields[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"kzm", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"US_RECNAME");
			registryFields[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"kzz", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"VI_ACSCORE");
			registryFields[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"kzs", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"VI_ACTUALTIME");
			registryFields[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"lal", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"VI_AJTIME");
			registryFields[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"laj", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"VI_AJUSER");
			registryFields[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"kzi", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"VI_APPTIME");
			registryFields[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"kzj", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"VI_APPUSER");
			registryFields[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"kzu", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"VI_BEFSCORE");
			registryFields[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"kzx", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"VI_COEFFICIENT");
			registryFields[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"laq", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"VI_COMPANY");
			registryFields[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"kzf", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"VI_DATE");
			registryFields[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"kzb", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"VI_DECODE");
			registryFields[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"kzh", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"VI_DESC");
			registryFields[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"kzq", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"VI_ENDTIME");
			registryFields[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"lab", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"VI_FACTOR");
			registryFields[44] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"kzc", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"VI_FINISHDATE");
			registryFields[45] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"lao", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"VI_GIST");
			registryFields[46] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"lag", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"VI_IFDOUBLE");
			registryFields[47] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"lam", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"VI_IFMODEL");
			registryFields[48] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"kzp", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"VI_IFRECTIFY");
			registryFields[49] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"lai", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"VI_IFRES");
			registryFields[50] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"kyu", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"VI_INNO");
			registryFields[51] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"kyy", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"VI_LEVEL");
			registryFields[52] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"kzg", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"VI_LOCATION");
			registryFields[53] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"laa", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"VI_MONEY");
			// VI_NO is the only entry with the flags true, false, false. Its field kyt is the one
			// the identity methods below read and write as the key, so changing this entry's flags
			// or field name changes how the key field is described to the runtime.
			registryFields[54] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"kyt", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, @"VI_NO");
			registryFields[55] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"kzw", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"VI_ONLINE");
			registryFields[56] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"laf", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"VI_PLATE");
			registryFields[57] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"kzd", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"VI_PROJECT");
			registryFields[58] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"kyz", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"VI_RAISE");
			registryFields[59] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"kza", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"VI_RAISEDATE");
			registryFields[60] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"kzo", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"VI_RECCOMMENT");
			registryFields[61] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"lah", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"VI_RECCONTENT");
			registryFields[62] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"kzn", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"VI_RECTIME");
			registryFields[63] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"kzl", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"VI_RECUSER");
			registryFields[64] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"kzt", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"VI_RESULT");
			registryFields[65] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"lac", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"VI_RISKCOF");
			registryFields[66] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"kzy", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"VI_SCORE");
			registryFields[67] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"kzr", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"VI_STARTTIME");
			registryFields[68] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"kyx", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"VI_STATUS");
			registryFields[69] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"kze", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"VI_SUCODE");
			registryFields[70] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"lad", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"VI_SUMMINUS");
			registryFields[71] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"lae", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"VI_SUMPLUS");
			registryFields[72] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"lan", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"VI_TEAMS");
			registryFields[73] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"kzv", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"VI_TOTALSCORE");
			registryFields[74] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"kyv", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"VI_TYPE");
			registryFields[75] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"lap", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"VI_WF_VE");
			// Index 76 is the last valid index of the 77-element array, so an extra entry needs
			// the array size and both other counts raised first, or the assignment throws
			// IndexOutOfRangeException.
			registryFields[76] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_C_VIOLATION).GetField(@"lbh", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, @"WORK_RA");
			// Registration runs only after all 77 entries are filled, so the registry receives the
			// complete list. Along with that list it gets the type, StringIdentity as the identity
			// class, and OpenAccessEnhancedCreateInstance as the factory.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.EHS.Domain.V_C_VIOLATION), typeof(Telerik.OpenAccess.RT.OID.StringIdentity), registryFields, null, OpenAccessEnhancedCreateInstance);
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// The total is this class's 77 plus OpenAccessEnhancedInheritedFieldCount: with an
			// inherited count of 0 it returns 77, and with 3 it would return 80.
			return 77 + OpenAccessEnhancedInheritedFieldCount;
		}

#region Primary Key Fields - TableKeyFields

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
		{
			// Always throws MemberAccessException, whatever id is passed, null included. With a
			// single string key, an identity is built from kyt by
			// OpenAccessEnhancedNewObjectIdInstance rather than being filled in through this
			// method.
			throw new System.MemberAccessException(@"Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Loads the key from an identity into kyt, acting as the counterpart of
		/// OpenAccessEnhancedNewObjectIdInstance(). No other field is touched.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
		{
			// The cast requires a StringIdentity: any other IObjectId type throws
			// InvalidCastException. A null id passes the cast but then throws
			// NullReferenceException at getKey.
			global::Telerik.OpenAccess.RT.OID.StringIdentity oid = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
			// For an identity made with the key "V001", kyt becomes "V001", and later calls to
			// OpenAccessEnhancedNewObjectIdInstance() on this object use that value.
			kyt = oid.getKey();
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Builds an identity from the key currently held in kyt, tagged with V_C_VIOLATION.
			// For kyt "V001" it returns StringIdentity(typeof(V_C_VIOLATION), "V001"), which
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId turns back into kyt "V001". Each call
			// creates a new identity, and the string is passed by value, so assigning kyt later
			// does not change identities already returned.
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(V_C_VIOLATION), kyt);
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Builds an identity from the given string alone and never reads kyt, so the result
			// does not depend on this instance's state. idString goes to the constructor
			// unchanged.
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(V_C_VIOLATION), idString);
		}
#endregion

#region OpenAccessEnhancedNewInstance
		/// <summary>
		/// Creates a persistent instance bound to stateManager and keyed by id, in this order:
		/// build a new object, attach the state manager, reset flags, then copy the key from id.
		/// The key step casts id to StringIdentity, so a null or differently typed id throws only
		/// after the object has been built and bound.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
		{
			// A fresh object is made on each call. The instance this method is called on serves
			// only to reach it, and none of its field values are copied into the result.
			V_C_VIOLATION result = new BrateRex.EHS.Domain.V_C_VIOLATION();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			// Only kyt is set from id; the other 76 mapped fields keep whatever the parameterless
			// constructor gives them.
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		
		/// <summary>
		/// Works like the keyed overload but skips the key step, so kyt stays as the parameterless
		/// constructor leaves it. Calling OpenAccessEnhancedNewObjectIdInstance() on the result
		/// builds an identity from that value.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
		{
			V_C_VIOLATION result = new BrateRex.EHS.Domain.V_C_VIOLATION();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			// The returned object is bound to stateManager and has its flags reset, but holds no
			// key taken from any identity.
			return result;
		}
#endregion
    }
}
