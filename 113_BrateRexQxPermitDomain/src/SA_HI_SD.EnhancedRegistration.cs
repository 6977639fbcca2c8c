/*
 * Registers the SA_HI_SD class with the Telerik OpenAccess PersistentClassesRegistry the first
 * time the type is used. The static constructor sets the slot count to 115 and builds one
 * RegistryFieldInfo per persistent field. Each entry pairs a private instance field, found by
 * reflection, with a name string, and the entries are ordered by that string. It then hands
 * RegisterType the type, StringIdentity as the identity base type, the entry array and a creation
 * delegate. The only shared state is the static slot count, and the array has to be filled before
 * RegisterType is called.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;
using Telerik.OpenAccess.RT.OID;
using RegistryFieldInfo = Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo;
using CreateInstance = Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance;
namespace BrateRex.Qx.Permit.Domain
{
  public partial class SA_HI_SD : PersistenceCapable
  {
    /// <summary>
    /// The attribute only hides the static constructor from editor member lists and has no run-time
    /// effect. The CLR runs a static constructor once, on one thread, before the first instance is
    /// created or any static member is used, so registration happens at first touch of SA_HI_SD. If
    /// any statement below throws, the type fails to initialise and every later use of it throws
    /// TypeInitializationException.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    static SA_HI_SD()
    {
      // This count and the array length on the next line are both 115 but are written as separate
      // literals. Adding a persistent field therefore means raising both numbers and adding a new
      // entry. It is assigned before RegisterType runs, so the value is already in place during
      // registration.
      OpenAccessEnhancedSlotCount = 115;
      // Valid indexes run from 0 to 114, and writing ATs[115] would throw
      // IndexOutOfRangeException. A slot left unassigned stays null and is passed that way to
      // RegisterType. Entries are ordered by an ordinal comparison of the name string, not by
      // field name. For example, "HI_SD_CT" (33) precedes "HI_SD_CT_INT" (34) because it is a
      // prefix of it, and "HI_SD_LO_DESC" (59) precedes "HI_SD_LO_DI" (60) because E sorts before
      // I.
      RegistryFieldInfo[] ATs = new RegistryFieldInfo[115];
      // Each entry follows this pattern. GetField with NonPublic | Instance looks up a non-public
      // instance field of SA_HI_SD by its literal name and returns null when no such field exists.
      // The compiler does not check the string, so renaming a field means updating the string here
      // as well. The three flags and the name string go to RegistryFieldInfo unchanged. Here field
      // afo is paired with "CM_TIMESTAMP".
      ATs[0] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("afo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CM_TIMESTAMP");
      // "CM_TIMESTAMP" sorts before "COMPANY_ID" because M comes before O at the second character.
      // That is why this entry takes index 1 rather than 0.
      ATs[1] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("afn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "COMPANY_ID");
      // The three DELETE names sort as DATE, FLAG, ID, giving indexes 2, 3 and 4. Their fields
      // afm, afl and afk step downward as the index rises, which is how most of the array runs.
      ATs[2] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("afm", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DELETEDATE");
      ATs[3] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("afl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG");
      ATs[4] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("afk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DELETEID");
      // Field afq here and afp at index 6 break the downward run of field names: afk at 4 is
      // followed by afq. Array position cannot be inferred from a field name, so locate an entry
      // by its name string.
      ATs[5] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("afq", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_CW_DT");
      ATs[6] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("afp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_CW_US");
      // The three HI_JOB names sort MEMBER, NUMBER, TEAM. They fall between HI_CW_US and
      // HI_SD_AP_DT because J sorts between C and S at the fourth character.
      ATs[7] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("afj", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_JOBMEMBER");
      ATs[8] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("afi", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_JOBNUMBER");
      ATs[9] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("afh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_JOBTEAM");
      // This begins the HI_SD_ run, which covers indexes 10 to 105, or 96 entries. Many names come
      // in groups of four that share a two-letter code with the suffixes _DT, _ID, _NM and _TI,
      // for example AP at 10–13 and AV at 14–17. Within a group the suffixes appear in that order
      // because D < I < N < T.
      ATs[10] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("afg", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_AP_DT");
      ATs[11] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("aff", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_AP_ID");
      ATs[12] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("afe", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_AP_NM");
      ATs[13] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("afd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_AP_TI");
      ATs[14] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("afc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_AV_DT");
      ATs[15] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("afb", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_AV_ID");
      ATs[16] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("afa", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_AV_NM");
      ATs[17] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("aez", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_AV_TI");
      // The bare name "HI_SD_CA" takes index 18, ahead of its four suffixed forms at 19–22,
      // because a string sorts before any longer string that starts with it.
      ATs[18] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("aey", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_CA");
      ATs[19] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("aex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_CA_DT");
      ATs[20] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("aew", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_CA_ID");
      ATs[21] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("aev", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_CA_NM");
      ATs[22] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("aeu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_CA_TI");
      // "HI_SD_CH" and "HI_SD_CN" sit between the CA group and the CR group because H and N sort
      // between A and R at the same position.
      ATs[23] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("aet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_CH");
      ATs[24] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("aes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_CN");
      ATs[25] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("aer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_CR_DT");
      ATs[26] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("aeq", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_CR_ID");
      ATs[27] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("aep", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_CR_NM");
      ATs[28] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("aeo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_CR_TI");
      ATs[29] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("aen", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_CS_DT");
      ATs[30] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("aem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_CS_ID");
      ATs[31] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("ael", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_CS_NM");
      ATs[32] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("aek", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_CS_TI");
      ATs[33] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("aej", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_CT");
      // The _INT name sits directly after its shorter partner, as "HI_SD_GT_INT" at 44 does after
      // "HI_SD_GT" at 43.
      ATs[34] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("aei", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_CT_INT");
      ATs[35] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("aeh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_DE");
      ATs[36] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("aeg", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_EQ");
      ATs[37] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("aef", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_EQ_LO");
      ATs[38] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("aee", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_EQ_NO");
      // The HI_SD_LO names run from 58 to 62: the bare name first, then _DESC, _DI, _X and _Y. The
      // underscore is compared before the letters that follow it, so all of them group together.
      ATs[39] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("aed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_EQ_SY");
      ATs[40] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("aec", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_ES");
      ATs[41] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("aeb", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_FP");
      ATs[42] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("aea", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_FP_DE");
      ATs[43] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("adz", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_GT");
      // "HI_SD_NA" and "HI_SD_NA_DE" precede the NI group at 65–68 because A sorts before I.
      ATs[44] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("ady", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_GT_INT");
      ATs[45] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("adx", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_IC");
      ATs[46] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("adw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_ID");
      ATs[47] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("adv", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_IS");
      ATs[48] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("adu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_IS_DE");
      ATs[49] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("adt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_IS_DT");
      ATs[50] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("ads", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_IS_ID");
      ATs[51] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("adr", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_IS_NM");
      ATs[52] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("adq", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_IS_TI");
      ATs[53] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("adp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_KY_NO");
      ATs[54] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("ado", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_LB_DE");
      ATs[55] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("adn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_LB_NO");
      ATs[56] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("adm", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_LI");
      ATs[57] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("adl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_LI_DE");
      ATs[58] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("adk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_LO");
      ATs[59] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("adj", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_LO_DESC");
      ATs[60] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("adi", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_LO_DI");
      ATs[61] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("adh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_LO_X");
      ATs[62] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("adg", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_LO_Y");
      ATs[63] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("adf", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_NA");
      ATs[64] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("ade", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_NA_DE");
      ATs[65] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("adc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_NI_DT");
      ATs[66] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("adb", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_NI_ID");
      ATs[67] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("ada", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_NI_NM");
      ATs[68] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("acz", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_NI_TI");
      // This is the only entry whose flags read true, false, false; the other 114 all read false,
      // true, false. The flags go straight into RegistryFieldInfo, so this field is registered
      // differently from every other one. Keep these flags attached to this entry when moving or
      // copying lines. Its index is 69 because 69 of the names sort before "HI_SD_NO_P".
      ATs[69] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("acy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "HI_SD_NO_P");
      ATs[70] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("acx", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_NR_DT");
      ATs[71] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("acw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_NR_ID");
      ATs[72] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("acv", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_NR_NM");
      ATs[73] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("acu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_NR_TI");
      // "HI_SD_OG_NO" and "HI_SD_OG_PE" follow the NR group because O sorts after N.
      ATs[74] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("act", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_OG_NO");
      ATs[75] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("acs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_OG_PE");
      ATs[76] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("acr", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_PD_DT");
      ATs[77] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("acq", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_PD_ID");
      ATs[78] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("acp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_PD_NM");
      ATs[79] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("aco", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_PD_TI");
      // "HI_SD_PP", "HI_SD_PT_CT" and the PV pair follow the PD group in the order D < P < T < V
      // at the two-letter code.
      ATs[80] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("acn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_PP");
      ATs[81] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("acm", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_PT_CT");
      ATs[82] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("acl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_PV");
      ATs[83] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("ack", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_PV_DE");
      ATs[84] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("acj", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_RA_DT");
      ATs[85] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("aci", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_RA_ID");
      ATs[86] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("ach", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_RA_NM");
      ATs[87] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("acg", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_RA_TI");
      ATs[88] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("acf", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_RQ_DT");
      ATs[89] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("ace", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_SP_RN");
      ATs[90] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("acd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_ST");
      // Field afr at 91 and aft at 92 fall outside the downward run: acd is at 90 and acc is at
      // 93. "HI_SD_TD" sorts before "HI_SD_TEL" because D comes before E.
      ATs[91] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("afr", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_TD");
      ATs[92] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("aft", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_TEL");
      ATs[93] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("acc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_TY");
      ATs[94] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("acb", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_TY_DE");
      ATs[95] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("aca", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_USERDEF1");
      // The three USERDEF names are ordered by their trailing digit, 1 to 3, which gives indexes
      // 95, 96 and 97.
      ATs[96] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("abz", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_USERDEF2");
      ATs[97] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("aby", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_USERDEF3");
      ATs[98] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("abx", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_VF_DT");
      ATs[99] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("abw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_VF_TI");
      ATs[100] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("abv", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_VT_DT");
      // Field afv sits between abv at 100 and abu at 102. "HI_SD_VT_ODT" sorts between the _DT and
      // _TI names because D < O < T.
      ATs[101] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("afv", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_VT_ODT");
      ATs[102] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("abu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_VT_TI");
      ATs[103] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("abt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_WO_NO");
      // "HI_SD_YX_NO_P" also ends in NO_P, but it carries the ordinary false, true, false flags
      // rather than those of index 69. Its field afu and afs on the next line continue the
      // out-of-run af names.
      ATs[104] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("afu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_YX_NO_P");
      ATs[105] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("afs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HI_SD_YX_ZY");
      // From index 106 onward no name starts with HI_, because P and S sort after H. That leaves
      // nine entries, 106 to 114.
      ATs[106] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("abs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PE_WF_VE");
      ATs[107] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("abr", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SA_HI_JZ");
      ATs[108] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("abq", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SA_HI_ZY");
      // The six SY_ names take indexes 109 to 114 in the order AS, FI_DA, IB, IS, UB, US.
      ATs[109] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("abp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SY_AS");
      ATs[110] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("abo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SY_FI_DA");
      ATs[111] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("abn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SY_IB");
      ATs[112] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("abm", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SY_IS");
      ATs[113] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("abl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SY_UB");
      // This last entry is at index 114, one less than the slot count of 115, so every slot of the
      // array is filled. Across all 115 entries, each field name and each name string appears
      // exactly once.
      ATs[114] = new RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD).GetField("abk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SY_US");
      // This is passed as RegisterType's fourth argument, so no dedicated identity type is given
      // for this class.
      Type IDType = null;
      // StringIdentity comes from the Telerik.OpenAccess.RT.OID namespace imported above and is
      // passed as the second argument of RegisterType.
      Type IDBaseType = typeof(StringIdentity);
      // This runs last, so the array is complete when it is handed over. IDBaseType goes second
      // and IDType fourth. Both are Type values, so swapping them would still compile. The
      // CreateInstance delegate is bound to the static OpenAccessEnhancedCreateInstance method,
      // which gives the registry a way to make SA_HI_SD objects. An exception thrown here surfaces
      // as the type-initialisation failure described above.
      global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.Permit.Domain.SA_HI_SD), IDBaseType, ATs, IDType, new CreateInstance(global::BrateRex.Qx.Permit.Domain.SA_HI_SD.OpenAccessEnhancedCreateInstance));
    }
  }
}
