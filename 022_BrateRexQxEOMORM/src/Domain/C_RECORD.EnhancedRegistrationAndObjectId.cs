/*
 * Registers C_RECORD with the Telerik OpenAccess runtime and supplies the hooks that runtime calls
 * to manage the object's persistent state and identity. The static constructor builds a table of
 * 72 private fields, each paired with a name string, and hands it to PersistentClassesRegistry
 * together with StringIdentity as the identity type and a factory delegate. Identity is a single
 * string held in dfg: new ids are built from it, and ids coming from the runtime are copied back
 * into it. The NewInstance overloads create a fresh object, attach the given state manager and
 * then fetch flags, in that order, because flag replacement is skipped while no state manager is
 * set. Field replace and provide requests arrive as arrays of field numbers and are forwarded one
 * number at a time.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;

namespace BrateRex.Qx.EOMORM.Domain
{
  public partial class C_RECORD : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable, BrateRex.Qx.EOMORM.Domain.IEntity
  {

    #region OpenAccess Enhaced static setup

    /// <summary>
    /// Lets an attached state manager prepare this object before serialization; like every member
    /// here it is marked EditorBrowsable Never, which hides it from editor completion lists but
    /// does not stop code from calling it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize()
    {
      // The null-conditional call makes this a no-op whenever OpenAccessEnhancedStateManager is
      // null, so it never throws for lack of a state manager.
      OpenAccessEnhancedStateManager?.PreSerialize(this);
    }

    /// <summary>
    /// Refreshes OpenAccessEnhancedFlags from the state manager's ReplacingFlags result for this
    /// object.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags()
    {
      // Without a state manager the existing flags are left unchanged; this early return is why
      // both NewInstance methods install the state manager before calling this method.
      if (OpenAccessEnhancedStateManager == null) return;
      // The flags are overwritten wholesale with what ReplacingFlags returns for this object, not
      // merged with their previous value.
      OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
    }

    /// <summary>
    /// Applies a batch of field numbers by forwarding each one, in array order, to
    /// OpenAccessEnhancedReplaceField; a duplicated number is processed twice and an empty array
    /// does nothing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
    {
      // fieldNumbers is dereferenced without a check, so a null array throws
      // NullReferenceException before any field is touched.
      for (int i = 0; i < fieldNumbers.Length; i++)
      {
        OpenAccessEnhancedReplaceField(fieldNumbers[i]);
      }
    }

    /// <summary>
    /// Mirror of OpenAccessEnhancedReplaceFields for the providing direction: each number is passed
    /// in order to OpenAccessEnhancedProvideField, with the same handling of empty, duplicate and
    /// null input.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
    {
      for (int i = 0; i < fieldNumbers.Length; i++)
      {
        OpenAccessEnhancedProvideField(fieldNumbers[i]);
      }
    }

    /// <summary>
    /// Factory handed to PersistentClassesRegistry as the CreateInstance delegate in the static
    /// constructor; being private and static, it is reached only through that delegate or from
    /// inside the class.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
    {
      // Uses the parameterless constructor, the same one both NewInstance methods use.
      return new C_RECORD();
    }

    /// <summary>
    /// Runs once, before the first use of C_RECORD, and registers the type with
    /// PersistentClassesRegistry, so all the reflection work below is paid on first use of the
    /// class. If anything in it throws, the runtime wraps the error in TypeInitializationException
    /// and every later use of C_RECORD fails the same way.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    static C_RECORD()
    {


      // The literal 72 equals the number of entries in fieldInfos and is repeated in
      // OpenAccessEnhancedGetManagedFieldCount; adding or removing a registered field means
      // changing all three together.
      OpenAccessEnhancedSlotCount = 72;

      // Each entry pairs a private instance field, found by name through reflection, with three
      // flags and a name string; entries are listed in ascending order of that string. dfg, paired
      // with RE_RE_ID, is the only entry whose first flag is true and is the field the identity
      // methods below read and write. Six entries (dhz, dhu, dhx, dhy, dhw, dhv) have all three
      // flags false; every other entry uses false, true, false. GetField returns null when no
      // non-public instance field of that name exists, so renaming a field leaves a null here.
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[]{
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dhz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "C_SHIFTINFO"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dhu", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "C_USER"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dhr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEDATE"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dhq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEFLAG"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dhp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEID"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dhx", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "LU_EVENT"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dhy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "LU_RELEVEL"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dhw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "LU_SYSTEM"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dfw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RA_SA_CO"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dfs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RA_SA_DT"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dfr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RA_SA_ID"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dft", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RA_SA_IN"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dfv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RA_SA_SE"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dfu", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RA_SA_WO"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dhv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "REP_C_USER"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dhk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_COMPANY"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dgq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_CONTENT"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dgy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_EQNO"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dgx", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_EVENT"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dhf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_EVNOTE"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dhe", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_EVVALUE"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dfi", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_ID"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dgz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_ISAUTO"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dha", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_ISREP"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dhb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_LEVEL"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dhj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_LKOVER"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dhh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_MEID"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dgh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_QQ_Y"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dgt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_RAISER"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dgu", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_RAISETIME"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dfq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_RA_DT"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dfn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_RA_ID"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dgk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_RA_NM"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dgg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_RA_Y"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dhi", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_REPLACE"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dfz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_RE_AEQ"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dfx", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_RE_AS"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dgi", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_RE_CHILDID"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dfh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_RE_CT"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dfp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_RE_DE"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dgc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_RE_DW"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dgb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_RE_FA"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dgd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_RE_FE"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dfg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "RE_RE_ID"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dgm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_RE_INNAME"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dfy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_RE_MEQ"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dgf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_RE_MO"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dga", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_RE_PM"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dgj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_RE_TE_DT"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dgn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_RE_TYPE"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dge", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_RE_WL"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dfm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_RP_DT"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dfo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_RP_ID"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dgl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_RP_NM"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dhg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_RTNNOTE"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dgo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_SICODE"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dhd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_SRC"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dgs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_STATUS"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dgw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_SYSTEM"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dgr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_TIME"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dfk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_TM_ID"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dfl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_TM_TY"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dhs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_TOP"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dht", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_TOPTIME"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dgp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_TYPE"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dfj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_TY_ID"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dgv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_UNIT"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dhc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_WKNO"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dhl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_IB"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dhm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_IS"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dhn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_UB"),
            new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD).GetField("dho", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_US")};

      System.Type concreteType = null;
      // StringIdentity serves as the single-field identity type, matching the cast in
      // OpenAccessEnhancedCopyKeyFieldsFromObjectId and the identities built in both
      // OpenAccessEnhancedNewObjectIdInstance overloads; changing one means changing the others.
      System.Type singleIdType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
      // The private factory is wrapped in a CreateInstance delegate so the registry can call it
      // without it being public.
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD), singleIdType, fieldInfos, concreteType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));

    }

    /// <summary>
    /// Reports how many managed fields an object of this type has, counting those registered here
    /// plus any inherited ones.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount()
    {
      // Adds the 72 fields registered above to OpenAccessEnhancedInheritedFieldCount: with an
      // inherited count of 0 the result is 72, with 5 it would be 77.
      return 72 + OpenAccessEnhancedInheritedFieldCount;
    }

    #endregion //OpenAccess Enhaced static setup


    #region OpenAccess Enhaced IdentityHandling Code

    /// <summary>
    /// Part of the identity contract; because this type uses a single string identity, copying key
    /// fields into an existing id object is not supported and the method always throws
    /// MemberAccessException, whatever id is passed. Identities are produced by
    /// OpenAccessEnhancedNewObjectIdInstance instead.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
    {
      throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    }

    /// <summary>
    /// Loads the key from an identity into dfg; the first NewInstance overload calls it so a newly
    /// created object carries the key of the identity it was created for.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
    {
      // The cast accepts only StringIdentity: any other IObjectId throws InvalidCastException, and
      // a null id passes the cast but then throws NullReferenceException on getKey.
      Telerik.OpenAccess.RT.OID.StringIdentity keyId0 = (Telerik.OpenAccess.RT.OID.StringIdentity)(id);
      dfg = keyId0.getKey();
    }

    /// <summary>
    /// Builds an identity for this object from its type and the current value of dfg; since strings
    /// are immutable, a later assignment to dfg does not change an id already returned.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
    {
      // typeof(C_RECORD) is fixed rather than taken from GetType(), so the identity names C_RECORD
      // even when called on an instance of a derived type.
      return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD), this.dfg);
    }

    /// <summary>
    /// Builds an identity for C_RECORD from a caller-supplied string without reading or changing
    /// this object, so any instance can produce ids for this type.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
    {
      return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.EOMORM.Domain.C_RECORD), idString);
    }

    #endregion //OpenAccess Enhaced IdentityHandling Code

    #region OpenAccess Enhaced static NewInstance
    // static NewInstance methods
    // used by OpenAccess to create new instance for internal purposes

    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(
         Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
    {
      // Creates a separate object rather than reusing this one; the receiver only selects the
      // type. Steps run in a fixed order: attach the state manager, refresh flags, then copy the
      // key from id.
      BrateRex.Qx.EOMORM.Domain.C_RECORD instance = new BrateRex.Qx.EOMORM.Domain.C_RECORD();
      // Must come first, since the flag refresh that follows is skipped while no state manager is
      // present.
      instance.OpenAccessEnhancedReplaceStateManager(stateManager);
      // Flags come from the state manager just attached, through ReplacingFlags.
      instance.OpenAccessEnhancedReplaceFlags();
      // Copies the key into dfg; id must be a non-null StringIdentity or this call throws as
      // described on OpenAccessEnhancedCopyKeyFieldsFromObjectId, and the partly set up instance
      // is never returned.
      instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
      return instance;
    }

    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(
         Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      // Same sequence as the overload above minus the key copy, so dfg keeps whatever value the
      // parameterless constructor leaves in it.
      BrateRex.Qx.EOMORM.Domain.C_RECORD instance = new BrateRex.Qx.EOMORM.Domain.C_RECORD();
      instance.OpenAccessEnhancedReplaceStateManager(stateManager);
      instance.OpenAccessEnhancedReplaceFlags();
      // The returned object has its state manager and flags set but no key taken from an identity.
      return instance;
    }

    #endregion //OpenAccess Enhaced static NewInstance
  }
}
