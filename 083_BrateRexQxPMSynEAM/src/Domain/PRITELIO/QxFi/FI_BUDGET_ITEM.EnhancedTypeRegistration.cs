/*
 * Registers FI_BUDGET_ITEM with the Telerik OpenAccess runtime by describing 135 of its private
 * instance fields to PersistentClassesRegistry. All the work happens once, in the static
 * constructor. It first sets the slot count. It then fills a local 135-entry RegistryFieldInfo
 * array by looking up each field through reflection. Finally it passes that array, a string-based
 * identity type and a factory delegate to RegisterType in one call. The array is completely filled
 * before that call, so the registry gets every entry at once.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Reflection;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
namespace BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi
{
public partial class FI_BUDGET_ITEM : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
      {
        /// <summary>
        /// Static constructor. C# runs it once per application domain, before the first instance is
        /// created or any static member is touched, so this registration is in place before
        /// OpenAccess first handles a FI_BUDGET_ITEM. If any statement in it throws, the runtime
        /// raises TypeInitializationException, and every later use of the type fails the same way
        /// for the rest of the process. The EditorBrowsable attribute only hides the member from
        /// editor tooling and has no runtime effect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static FI_BUDGET_ITEM()
        {
// Set before the array is built. The value 135 equals the array length on the next line and the
// highest index, 134, plus one. Adding or removing a persistent field therefore means changing
// this number, the array size and the i[...] entries together.
OpenAccessEnhancedSlotCount = 135;
// One entry per registered field, at indices 0 to 134. Entries are laid out by their name strings,
// largely alphabetically. Months inside a group therefore run APRIL, AUGUST, DECEMBER and so on
// rather than in calendar order, so find an index by its name, not by month number.
Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] i=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[135];
// Each entry pairs a FieldInfo with three flags and a name string. GetField with NonPublic and
// Instance looks for a non-public instance field, and it returns null rather than throwing when no
// field called wvq exists. The literal must match the declared field name exactly; renaming the
// field without updating it hands null to RegistryFieldInfo. ACC_ACCODE sorts ahead of the A_
// groups because C (0x43) is below underscore (0x5F) in ordinal order.
i[0]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wvq", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "ACC_ACCODE");
// Indices 1 to 13 hold the A_FI group: twelve month values followed by A_FI_YEAR_VALUE. The same
// thirteen-entry layout repeats for A_VWH, B_FI, B_VWH, C_FI, C_VWH, FI and VWH. That gives 8 × 13
// = 104 of the 135 entries; the other 31 are single fields.
i[1]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wsm", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "A_FI_APRIL_VALUE");
i[2]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wsq", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "A_FI_AUGUST_VALUE");
i[3]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wsu", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "A_FI_DECEMBER_VALUE");
i[4]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wsk", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "A_FI_FEBRUARY_VALUE");
// A_FI_JANUARY_VALUE sits at index 5 and A_FI_FEBRUARY_VALUE at index 4, a direct result of the
// alphabetical month order. Reading the first slot of a group as January would give April instead.
i[5]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wsj", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "A_FI_JANUARY_VALUE");
// JULY sorts before JUNE because L comes before N. Within every block the offsets from APRIL are
// AUGUST 1, DECEMBER 2, FEBRUARY 3, JANUARY 4, JULY 5, JUNE 6, MARCH 7, MAY 8, NOVEMBER 9, OCTOBER
// 10, SEPTEMBER 11 and YEAR 12. Example: C_FI starts at 54, so C_FI_JULY_VALUE is at 54 + 5 = 59.
i[6]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wsp", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "A_FI_JULY_VALUE");
i[7]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wso", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "A_FI_JUNE_VALUE");
i[8]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wsl", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "A_FI_MARCH_VALUE");
i[9]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wsn", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "A_FI_MAY_VALUE");
i[10]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wst", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "A_FI_NOVEMBER_VALUE");
i[11]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wss", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "A_FI_OCTOBER_VALUE");
i[12]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wsr", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "A_FI_SEPTEMBER_VALUE");
// YEAR closes each group because Y sorts after every month name. Here it ends the A_FI block at
// index 13, so A_VWH starts at 14.
i[13]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wsv", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "A_FI_YEAR_VALUE");
// A_VWH block, indices 14 to 26, in the same month order as A_FI. Field literals differ on every
// line, so each line must keep its own literal when entries are edited or copied.
i[14]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wsz", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "A_VWH_APRIL_VALUE");
i[15]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wtd", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "A_VWH_AUGUST_VALUE");
i[16]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wth", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "A_VWH_DECEMBER_VALUE");
i[17]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wsx", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "A_VWH_FEBRUARY_VALUE");
i[18]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wsw", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "A_VWH_JANUARY_VALUE");
i[19]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wtc", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "A_VWH_JULY_VALUE");
i[20]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wtb", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "A_VWH_JUNE_VALUE");
i[21]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wsy", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "A_VWH_MARCH_VALUE");
i[22]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wta", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "A_VWH_MAY_VALUE");
i[23]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wtg", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "A_VWH_NOVEMBER_VALUE");
i[24]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wtf", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "A_VWH_OCTOBER_VALUE");
i[25]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wte", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "A_VWH_SEPTEMBER_VALUE");
i[26]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wti", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "A_VWH_YEAR_VALUE");
// B_FI block, indices 27 to 39. Each block starts 13 entries after the previous one, except where
// a single field such as CONTROL_NO sorts between blocks.
i[27]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wtm", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "B_FI_APRIL_VALUE");
i[28]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wtq", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "B_FI_AUGUST_VALUE");
i[29]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wtu", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "B_FI_DECEMBER_VALUE");
i[30]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wtk", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "B_FI_FEBRUARY_VALUE");
i[31]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wtj", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "B_FI_JANUARY_VALUE");
i[32]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wtp", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "B_FI_JULY_VALUE");
i[33]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wto", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "B_FI_JUNE_VALUE");
i[34]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wtl", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "B_FI_MARCH_VALUE");
i[35]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wtn", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "B_FI_MAY_VALUE");
i[36]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wtt", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "B_FI_NOVEMBER_VALUE");
i[37]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wts", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "B_FI_OCTOBER_VALUE");
i[38]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wtr", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "B_FI_SEPTEMBER_VALUE");
i[39]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wtv", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "B_FI_YEAR_VALUE");
// B_VWH block, indices 40 to 52, ending with B_VWH_YEAR_VALUE at 52 just before CONTROL_NO.
i[40]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wtz", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "B_VWH_APRIL_VALUE");
i[41]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wud", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "B_VWH_AUGUST_VALUE");
i[42]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wuh", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "B_VWH_DECEMBER_VALUE");
i[43]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wtx", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "B_VWH_FEBRUARY_VALUE");
i[44]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wtw", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "B_VWH_JANUARY_VALUE");
i[45]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wuc", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "B_VWH_JULY_VALUE");
i[46]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wub", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "B_VWH_JUNE_VALUE");
i[47]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wty", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "B_VWH_MARCH_VALUE");
i[48]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wua", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "B_VWH_MAY_VALUE");
i[49]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wug", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "B_VWH_NOVEMBER_VALUE");
i[50]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wuf", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "B_VWH_OCTOBER_VALUE");
i[51]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wue", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "B_VWH_SEPTEMBER_VALUE");
i[52]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wui", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "B_VWH_YEAR_VALUE");
// CONTROL_NO lands at 53, between the B and C blocks, because O (0x4F) sorts before underscore. As
// a result, every C_ index is one higher than a straight 13-per-block count would give. Example:
// C_FI_APRIL_VALUE is at 54 rather than 53.
i[53]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wwh", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "CONTROL_NO");
// C_FI block, indices 54 to 66, the first block placed after CONTROL_NO.
i[54]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wum", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "C_FI_APRIL_VALUE");
i[55]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wuq", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "C_FI_AUGUST_VALUE");
i[56]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wuu", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "C_FI_DECEMBER_VALUE");
i[57]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wuk", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "C_FI_FEBRUARY_VALUE");
i[58]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wuj", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "C_FI_JANUARY_VALUE");
i[59]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wup", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "C_FI_JULY_VALUE");
i[60]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wuo", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "C_FI_JUNE_VALUE");
i[61]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wul", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "C_FI_MARCH_VALUE");
i[62]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wun", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "C_FI_MAY_VALUE");
i[63]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wut", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "C_FI_NOVEMBER_VALUE");
i[64]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wus", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "C_FI_OCTOBER_VALUE");
// Offsets hold here as in every block: C_FI_SEPTEMBER_VALUE is at 54 + 11 = 65.
i[65]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wur", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "C_FI_SEPTEMBER_VALUE");
i[66]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wuv", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "C_FI_YEAR_VALUE");
// C_VWH block, indices 67 to 79, ending just before the unprefixed FI block.
i[67]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wuz", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "C_VWH_APRIL_VALUE");
i[68]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wvd", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "C_VWH_AUGUST_VALUE");
i[69]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wvh", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "C_VWH_DECEMBER_VALUE");
i[70]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wux", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "C_VWH_FEBRUARY_VALUE");
i[71]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wuw", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "C_VWH_JANUARY_VALUE");
i[72]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wvc", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "C_VWH_JULY_VALUE");
i[73]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wvb", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "C_VWH_JUNE_VALUE");
i[74]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wuy", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "C_VWH_MARCH_VALUE");
i[75]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wva", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "C_VWH_MAY_VALUE");
i[76]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wvg", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "C_VWH_NOVEMBER_VALUE");
i[77]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wvf", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "C_VWH_OCTOBER_VALUE");
i[78]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wve", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "C_VWH_SEPTEMBER_VALUE");
i[79]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wvi", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "C_VWH_YEAR_VALUE");
// Unprefixed FI block, from FI_APRIL_VALUE at 80 through FI_YEAR_VALUE at 92. Its VWH counterpart
// does not follow directly. It appears at 121, after the IS_, ITEM_ and other single fields that
// sort between F and V.
i[80]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wwq", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "FI_APRIL_VALUE");
i[81]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wrq", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "FI_AUGUST_VALUE");
i[82]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wru", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "FI_DECEMBER_VALUE");
i[83]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wwo", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "FI_FEBRUARY_VALUE");
i[84]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wwn", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "FI_JANUARY_VALUE");
i[85]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wrp", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "FI_JULY_VALUE");
i[86]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wro", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "FI_JUNE_VALUE");
i[87]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wwp", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "FI_MARCH_VALUE");
i[88]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wrn", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "FI_MAY_VALUE");
i[89]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wrt", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "FI_NOVEMBER_VALUE");
i[90]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wrs", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "FI_OCTOBER_VALUE");
i[91]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wrr", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "FI_SEPTEMBER_VALUE");
i[92]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wrv", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "FI_YEAR_VALUE");
// Three IS_ fields at 93 to 95, ordered by the text after IS_: BUDGET_ITEM, PROJECT, STOCK.
i[93]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wwm", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "IS_BUDGET_ITEM");
i[94]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wwl", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "IS_PROJECT");
i[95]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wwk", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "IS_STOCK");
// The ITEM_ run covers indices 96 to 113, eighteen entries in all.
i[96]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wvr", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "ITEM_AMOUNT");
i[97]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wvx", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "ITEM_DEPARTMENT");
i[98]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wwc", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "ITEM_DESC");
// ITEM_ID, field wvj, is the one entry built with the flags true, false, false; the other 134
// entries all pass false, true, false. Keep this entry's flags distinct when editing or copying
// neighbouring lines, since it is the only entry the registry receives with this pattern.
i[99]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wvj", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), true, false, false, "ITEM_ID");
i[100]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wvl", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "ITEM_NAME");
i[101]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wvk", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "ITEM_NO");
i[102]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wvm", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "ITEM_PARENT");
i[103]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wvt", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "ITEM_PATH");
i[104]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wwa", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "ITEM_TAG");
i[105]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wwi", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "ITEM_TIP");
// ITEM_TYPE1 is placed at 106, before ITEM_TYPE at 107, although an ordinal sort would put the
// shorter ITEM_TYPE first. The array position is the one written on each line, so read indices
// from the lines rather than working them out by sorting names.
i[106]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wvs", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "ITEM_TYPE1");
i[107]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wvp", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "ITEM_TYPE");
// The same placement holds for ITEM_VALUE1 at 108 and ITEM_VALUE2 at 109, which come before
// ITEM_VALUE at 110.
i[108]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wvz", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "ITEM_VALUE1");
i[109]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wwb", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "ITEM_VALUE2");
i[110]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wvo", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "ITEM_VALUE");
// ITEM_WITHDRAW, ITEM_YEAR and ITEM_YEAR_VALUE close the ITEM_ run at 111 to 113.
i[111]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wrm", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "ITEM_WITHDRAW");
i[112]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wvn", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "ITEM_YEAR");
i[113]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wvy", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "ITEM_YEAR_VALUE");
// MATCH_CHAR and MATCH_DATA at 114 and 115 start a run of single fields, 114 to 120, that sorts
// between the ITEM_ run and the VWH block.
i[114]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wvv", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "MATCH_CHAR");
i[115]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wvw", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "MATCH_DATA");
i[116]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wwe", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "ORG_ID");
i[117]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wwf", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "PAY_TYPE_ENTITY");
i[118]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wwg", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "PROJECT_PREFIX");
// V6_AMOUNT at 119 precedes VOUCHER_DEP_ID at 120 because the digit 6 (0x36) sorts before O
// (0x4F).
i[119]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wvu", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "V6_AMOUNT");
i[120]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wwd", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "VOUCHER_DEP_ID");
// VWH block, indices 121 to 133, the last of the eight month groups, with the same offsets as the
// others. Example: VWH_AUGUST_VALUE is at 121 + 1 = 122.
i[121]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wrz", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "VWH_APRIL_VALUE");
i[122]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wsd", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "VWH_AUGUST_VALUE");
i[123]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wsh", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "VWH_DECEMBER_VALUE");
i[124]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wrx", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "VWH_FEBRUARY_VALUE");
i[125]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wrw", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "VWH_JANUARY_VALUE");
i[126]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wsc", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "VWH_JULY_VALUE");
i[127]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wsb", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "VWH_JUNE_VALUE");
i[128]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wry", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "VWH_MARCH_VALUE");
i[129]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wsa", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "VWH_MAY_VALUE");
i[130]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wsg", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "VWH_NOVEMBER_VALUE");
i[131]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wsf", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "VWH_OCTOBER_VALUE");
i[132]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wse", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "VWH_SEPTEMBER_VALUE");
// VWH_YEAR_VALUE at 133 closes the last month group.
i[133]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wsi", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "VWH_YEAR_VALUE");
// X_FACTOR fills index 134, the last slot. Every position from 0 to 134 has now been assigned a
// new RegistryFieldInfo, so the array holds no null entries when it reaches RegisterType. A
// further entry would need index 135, a larger array and a larger slot count.
i[134]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FI_BUDGET_ITEM).GetField("wwj", System.Reflection.BindingFlags.NonPublic|System .Reflection.BindingFlags.Instance), false, true, false, "X_FACTOR");

// Left null and passed unchanged to RegisterType as its coType argument.
Type coType = null;
// The string-based StringIdentity OID type from OpenAccess is the identity type handed to the
// registry for this class. Passing a different type here changes identity handling for every
// FI_BUDGET_ITEM, not just one field.
Type oidType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
// The single call that hands everything to the runtime: the type, the identity type, the completed
// 135-entry array, the null coType, and a CreateInstance delegate over
// OpenAccessEnhancedCreateInstance, which the registry can call to create FI_BUDGET_ITEM objects.
// It runs last so the registry receives a fully populated array. If it throws, the static
// constructor fails and the type cannot be used afterwards.
Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(FI_BUDGET_ITEM), oidType, i, coType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));

        }
      }

}
