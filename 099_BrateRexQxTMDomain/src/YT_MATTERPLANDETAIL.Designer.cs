using System;
using System.Diagnostics;
using System.Linq.Expressions;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace BrateRex.Qx.TM.Domain
{
[Serializable]
[Table("YT_MATTERPLANDETAIL")]
public class YT_MATTERPLANDETAIL : IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
{
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private string gtx;
  
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private string gty;
  
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private string gtz;
  
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private string gua;
  
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private string gub;
  
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private string guc;
  
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private string gud;
  
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private string gue;
  
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private System.Nullable<decimal> guf;
  
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private System.Nullable<decimal> gug;
  
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private System.Nullable<decimal> guh;
  
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private System.Nullable<decimal> gui;
  
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private string guj;
  
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private string guk;
  
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private string gul;
  
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private string gum;
  
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private System.Nullable<DateTime> gun;
  
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private string guo;
  
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private System.Nullable<int> gup;
  
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private string guq;
  
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private System.Nullable<DateTime> gur;
  
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private string gus;
  
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private string gut;
  
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private System.Nullable<DateTime> guu;
  
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private string guv;
  
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private string guw;
  
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private string gux;
  
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private string guy;
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  private static readonly int OpenAccessEnhancedInheritedFieldCount;

  [NonSerialized]
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

  [NonSerialized]
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  protected short OpenAccessEnhancedFlags;

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  private static readonly int OpenAccessEnhancedSlotCount;

  [Column("MD_ID_ID", IsNullable=false, Length=(80), IsPrimaryKey=(true))]
  public string MD_ID_ID
  {
    get
    {
      return GetMD_ID_ID(this);
    }
    set
    {
      SetMD_ID_ID(this, value);
    }
  }
  
  [Column("MD_PA_ID", IsNullable=(true), Length=(40))]
  public string MD_PA_ID
  {
    get
    {
      return GetMD_PA_ID(this);
    }
    set
    {
      SetMD_PA_ID(this, value);
    }
  }
  
  [Column("MD_HJ_CA", IsNullable=(true), Length=(40))]
  public string MD_HJ_CA
  {
    get
    {
      return GetMD_HJ_CA(this);
    }
    set
    {
      SetMD_HJ_CA(this, value);
    }
  }
  
  [Column("MD_MD_CA", IsNullable=(true), Length=(40))]
  public string MD_MD_CA
  {
    get
    {
      return GetMD_MD_CA(this);
    }
    set
    {
      SetMD_MD_CA(this, value);
    }
  }
  
  [Column("MD_MD_NM", IsNullable=(true), Length=(80))]
  public string MD_MD_NM
  {
    get
    {
      return GetMD_MD_NM(this);
    }
    set
    {
      SetMD_MD_NM(this, value);
    }
  }
  
  [Column("MD_MD_NO", IsNullable=(true), Length=(80))]
  public string MD_MD_NO
  {
    get
    {
      return GetMD_MD_NO(this);
    }
    set
    {
      SetMD_MD_NO(this, value);
    }
  }
  
  [Column("MD_XH_GG", IsNullable=(true), Length=(100))]
  public string MD_XH_GG
  {
    get
    {
      return GetMD_XH_GG(this);
    }
    set
    {
      SetMD_XH_GG(this, value);
    }
  }
  
  [Column("MD_UN_DW", IsNullable=(true), Length=(16))]
  public string MD_UN_DW
  {
    get
    {
      return GetMD_UN_DW(this);
    }
    set
    {
      SetMD_UN_DW(this, value);
    }
  }
  
  [Column("MD_XQ_NU", IsNullable=(true), Length=(22))]
  public System.Nullable<decimal> MD_XQ_NU
  {
    get
    {
      return GetMD_XQ_NU(this);
    }
    set
    {
      SetMD_XQ_NU(this, value);
    }
  }
  
  [Column("MD_KC_NU", IsNullable=(true), Length=(22))]
  public System.Nullable<decimal> MD_KC_NU
  {
    get
    {
      return GetMD_KC_NU(this);
    }
    set
    {
      SetMD_KC_NU(this, value);
    }
  }
  
  [Column("MD_YS_DJ", IsNullable=(true), Length=(22))]
  public System.Nullable<decimal> MD_YS_DJ
  {
    get
    {
      return GetMD_YS_DJ(this);
    }
    set
    {
      SetMD_YS_DJ(this, value);
    }
  }
  
  [Column("MD_YS_ZJ", IsNullable=(true), Length=(22))]
  public System.Nullable<decimal> MD_YS_ZJ
  {
    get
    {
      return GetMD_YS_ZJ(this);
    }
    set
    {
      SetMD_YS_ZJ(this, value);
    }
  }
  
  [Column("MD_YT_YQ", IsNullable=(true), Length=(200))]
  public string MD_YT_YQ
  {
    get
    {
      return GetMD_YT_YQ(this);
    }
    set
    {
      SetMD_YT_YQ(this, value);
    }
  }
  
  [Column("MD_YU_CJ", IsNullable=(true), Length=(200))]
  public string MD_YU_CJ
  {
    get
    {
      return GetMD_YU_CJ(this);
    }
    set
    {
      SetMD_YU_CJ(this, value);
    }
  }
  
  [Column("MD_CJ_PP", IsNullable=(true), Length=(200))]
  public string MD_CJ_PP
  {
    get
    {
      return GetMD_CJ_PP(this);
    }
    set
    {
      SetMD_CJ_PP(this, value);
    }
  }
  
  [Column("MD_XQ_US", IsNullable=(true), Length=(40))]
  public string MD_XQ_US
  {
    get
    {
      return GetMD_XQ_US(this);
    }
    set
    {
      SetMD_XQ_US(this, value);
    }
  }
  
  [Column("MD_XQ_DT", IsNullable=(true))]
  public System.Nullable<DateTime> MD_XQ_DT
  {
    get
    {
      return GetMD_XQ_DT(this);
    }
    set
    {
      SetMD_XQ_DT(this, value);
    }
  }
  
  [Column("MD_MD_DE", IsNullable=(true), Length=(200))]
  public string MD_MD_DE
  {
    get
    {
      return GetMD_MD_DE(this);
    }
    set
    {
      SetMD_MD_DE(this, value);
    }
  }
  
  [Column("MD_ST_ID", IsNullable=(true), Length=(22))]
  public System.Nullable<int> MD_ST_ID
  {
    get
    {
      return GetMD_ST_ID(this);
    }
    set
    {
      SetMD_ST_ID(this, value);
    }
  }
  
  [Column("MD_YS_US", IsNullable=(true), Length=(40))]
  public string MD_YS_US
  {
    get
    {
      return GetMD_YS_US(this);
    }
    set
    {
      SetMD_YS_US(this, value);
    }
  }
  
  [Column("MD_YS_DT", IsNullable=(true))]
  public System.Nullable<DateTime> MD_YS_DT
  {
    get
    {
      return GetMD_YS_DT(this);
    }
    set
    {
      SetMD_YS_DT(this, value);
    }
  }
  
  [Column("MD_YS_DE", IsNullable=(true), Length=(200))]
  public string MD_YS_DE
  {
    get
    {
      return GetMD_YS_DE(this);
    }
    set
    {
      SetMD_YS_DE(this, value);
    }
  }
  
  [Column("MD_RA_ID", IsNullable=(true), Length=(40))]
  public string MD_RA_ID
  {
    get
    {
      return GetMD_RA_ID(this);
    }
    set
    {
      SetMD_RA_ID(this, value);
    }
  }
  
  [Column("MD_RA_DT", IsNullable=(true))]
  public System.Nullable<DateTime> MD_RA_DT
  {
    get
    {
      return GetMD_RA_DT(this);
    }
    set
    {
      SetMD_RA_DT(this, value);
    }
  }
  
  [Column("MD_MD_CZ", IsNullable=(true), Length=(100))]
  public string MD_MD_CZ
  {
    get
    {
      return GetMD_MD_CZ(this);
    }
    set
    {
      SetMD_MD_CZ(this, value);
    }
  }
  
  [Column("MD_TW_DH", IsNullable=(true), Length=(800))]
  public string MD_TW_DH
  {
    get
    {
      return GetMD_TW_DH(this);
    }
    set
    {
      SetMD_TW_DH(this, value);
    }
  }
  
  [Column("MD_PI_PA", IsNullable=(true), Length=(800))]
  public string MD_PI_PA
  {
    get
    {
      return GetMD_PI_PA(this);
    }
    set
    {
      SetMD_PI_PA(this, value);
    }
  }
  
  [Column("MD_XQ_US_ID", IsNullable=(true), Length=(20))]
  public string MD_XQ_US_ID
  {
    get
    {
      return GetMD_XQ_US_ID(this);
    }
    set
    {
      SetMD_XQ_US_ID(this, value);
    }
  }

  public YT_MATTERPLANDETAIL()
  {
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public bool OpenAccessEnhancedIsPersistent()
  {
    if (this.OpenAccessEnhancedStateManager == null) return false;
    return this.OpenAccessEnhancedStateManager.IsPersistent(this);
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public bool OpenAccessEnhancedIsTransactional()
  {
    if (this.OpenAccessEnhancedStateManager == null) return false;
    return this.OpenAccessEnhancedStateManager.IsTransactional(this);
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public bool OpenAccessEnhancedIsNew()
  {
    if (this.OpenAccessEnhancedStateManager == null) return false;
    return this.OpenAccessEnhancedStateManager.IsNew(this);
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public bool OpenAccessEnhancedIsDirty(string fieldName)
  {
    if (this.OpenAccessEnhancedStateManager == null) return false;
    return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public bool OpenAccessEnhancedIsDeleted()
  {
    if (this.OpenAccessEnhancedStateManager == null) return false;
    return this.OpenAccessEnhancedStateManager.IsDeleted(this);
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public void OpenAccessEnhancedMakeDirty(string fieldName)
  {
    if (this.OpenAccessEnhancedStateManager == null) return;
    this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
  {
    if (this.OpenAccessEnhancedStateManager == null) return null;
    return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
  {
    if (this.OpenAccessEnhancedStateManager == null) return null;
    return this.OpenAccessEnhancedStateManager.GetObjectId(this);
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public static string GetMD_CJ_PP(YT_MATTERPLANDETAIL owner)
  {
    if (owner.OpenAccessEnhancedFlags > 0)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
      if (osm != null)
      {
        int field = 0 + YT_MATTERPLANDETAIL.OpenAccessEnhancedInheritedFieldCount;
        if (!(osm.IsLoaded(owner, field)))
          return osm.GetStringField(owner, field, owner.gul);
      }
    }
    return owner.gul;
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public static void SetMD_CJ_PP(YT_MATTERPLANDETAIL owner, string value)
  {
    if (owner.OpenAccessEnhancedFlags != 0)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
      if (osm != null)
      {
        osm.SetStringField(owner, 0 + YT_MATTERPLANDETAIL.OpenAccessEnhancedInheritedFieldCount, owner.gul, value);
        return;
      }
    }
    owner.gul = value;
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public static string GetMD_HJ_CA(YT_MATTERPLANDETAIL owner)
  {
    if (owner.OpenAccessEnhancedFlags > 0)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
      if (osm != null)
      {
        int field = 1 + YT_MATTERPLANDETAIL.OpenAccessEnhancedInheritedFieldCount;
        if (!(osm.IsLoaded(owner, field)))
          return osm.GetStringField(owner, field, owner.gtz);
      }
    }
    return owner.gtz;
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public static void SetMD_HJ_CA(YT_MATTERPLANDETAIL owner, string value)
  {
    if (owner.OpenAccessEnhancedFlags != 0)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
      if (osm != null)
      {
        osm.SetStringField(owner, 1 + YT_MATTERPLANDETAIL.OpenAccessEnhancedInheritedFieldCount, owner.gtz, value);
        return;
      }
    }
    owner.gtz = value;
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public static string GetMD_ID_ID(YT_MATTERPLANDETAIL owner)
  {
    return owner.gtx;
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public static void SetMD_ID_ID(YT_MATTERPLANDETAIL owner, string value)
  {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
      if (osm != null)
      {
        osm.SetStringField(owner, 2 + YT_MATTERPLANDETAIL.OpenAccessEnhancedInheritedFieldCount, owner.gtx, value);
        return;
      }
    owner.gtx = value;
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public static System.Nullable<decimal> GetMD_KC_NU(YT_MATTERPLANDETAIL owner)
  {
    if (owner.OpenAccessEnhancedFlags > 0)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
      if (osm != null)
      {
        int field = 3 + YT_MATTERPLANDETAIL.OpenAccessEnhancedInheritedFieldCount;
        if (!(osm.IsLoaded(owner, field)))
          return osm.GetNullableField<decimal>(owner, field, owner.gug);
      }
    }
    return owner.gug;
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public static void SetMD_KC_NU(YT_MATTERPLANDETAIL owner, System.Nullable<decimal> value)
  {
    if (owner.OpenAccessEnhancedFlags != 0)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
      if (osm != null)
      {
        osm.SetNullableField<decimal>(owner, 3 + YT_MATTERPLANDETAIL.OpenAccessEnhancedInheritedFieldCount, owner.gug, value);
        return;
      }
    }
    owner.gug = value;
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public static string GetMD_MD_CA(YT_MATTERPLANDETAIL owner)
  {
    if (owner.OpenAccessEnhancedFlags > 0)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
      if (osm != null)
      {
        int field = 4 + YT_MATTERPLANDETAIL.OpenAccessEnhancedInheritedFieldCount;
        if (!(osm.IsLoaded(owner, field)))
          return osm.GetStringField(owner, field, owner.gua);
      }
    }
    return owner.gua;
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public static void SetMD_MD_CA(YT_MATTERPLANDETAIL owner, string value)
  {
    if (owner.OpenAccessEnhancedFlags != 0)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
      if (osm != null)
      {
        osm.SetStringField(owner, 4 + YT_MATTERPLANDETAIL.OpenAccessEnhancedInheritedFieldCount, owner.gua, value);
        return;
      }
    }
    owner.gua = value;
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public static string GetMD_MD_CZ(YT_MATTERPLANDETAIL owner)
  {
    if (owner.OpenAccessEnhancedFlags > 0)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
      if (osm != null)
      {
        int field = 5 + YT_MATTERPLANDETAIL.OpenAccessEnhancedInheritedFieldCount;
        if (!(osm.IsLoaded(owner, field)))
          return osm.GetStringField(owner, field, owner.guv);
      }
    }
    return owner.guv;
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public static void SetMD_MD_CZ(YT_MATTERPLANDETAIL owner, string value)
  {
    if (owner.OpenAccessEnhancedFlags != 0)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
      if (osm != null)
      {
        osm.SetStringField(owner, 5 + YT_MATTERPLANDETAIL.OpenAccessEnhancedInheritedFieldCount, owner.guv, value);
        return;
      }
    }
    owner.guv = value;
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public static string GetMD_MD_DE(YT_MATTERPLANDETAIL owner)
  {
    if (owner.OpenAccessEnhancedFlags > 0)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
      if (osm != null)
      {
        int field = 6 + YT_MATTERPLANDETAIL.OpenAccessEnhancedInheritedFieldCount;
        if (!(osm.IsLoaded(owner, field)))
          return osm.GetStringField(owner, field, owner.guo);
      }
    }
    return owner.guo;
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public static void SetMD_MD_DE(YT_MATTERPLANDETAIL owner, string value)
  {
    if (owner.OpenAccessEnhancedFlags != 0)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
      if (osm != null)
      {
        osm.SetStringField(owner, 6 + YT_MATTERPLANDETAIL.OpenAccessEnhancedInheritedFieldCount, owner.guo, value);
        return;
      }
    }
    owner.guo = value;
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public static string GetMD_MD_NM(YT_MATTERPLANDETAIL owner)
  {
    if (owner.OpenAccessEnhancedFlags > 0)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
      if (osm != null)
      {
        int field = 7 + YT_MATTERPLANDETAIL.OpenAccessEnhancedInheritedFieldCount;
        if (!(osm.IsLoaded(owner, field)))
          return osm.GetStringField(owner, field, owner.gub);
      }
    }
    return owner.gub;
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public static void SetMD_MD_NM(YT_MATTERPLANDETAIL owner, string value)
  {
    if (owner.OpenAccessEnhancedFlags != 0)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
      if (osm != null)
      {
        osm.SetStringField(owner, 7 + YT_MATTERPLANDETAIL.OpenAccessEnhancedInheritedFieldCount, owner.gub, value);
        return;
      }
    }
    owner.gub = value;
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public static string GetMD_MD_NO(YT_MATTERPLANDETAIL owner)
  {
    if (owner.OpenAccessEnhancedFlags > 0)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
      if (osm != null)
      {
        int field = 8 + YT_MATTERPLANDETAIL.OpenAccessEnhancedInheritedFieldCount;
        if (!(osm.IsLoaded(owner, field)))
          return osm.GetStringField(owner, field, owner.guc);
      }
    }
    return owner.guc;
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public static void SetMD_MD_NO(YT_MATTERPLANDETAIL owner, string value)
  {
    if (owner.OpenAccessEnhancedFlags != 0)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
      if (osm != null)
      {
        osm.SetStringField(owner, 8 + YT_MATTERPLANDETAIL.OpenAccessEnhancedInheritedFieldCount, owner.guc, value);
        return;
      }
    }
    owner.guc = value;
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public static string GetMD_PA_ID(YT_MATTERPLANDETAIL owner)
  {
    if (owner.OpenAccessEnhancedFlags > 0)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
      if (osm != null)
      {
        int field = 9 + YT_MATTERPLANDETAIL.OpenAccessEnhancedInheritedFieldCount;
        if (!(osm.IsLoaded(owner, field)))
          return osm.GetStringField(owner, field, owner.gty);
      }
    }
    return owner.gty;
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public static void SetMD_PA_ID(YT_MATTERPLANDETAIL owner, string value)
  {
    if (owner.OpenAccessEnhancedFlags != 0)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
      if (osm != null)
      {
        osm.SetStringField(owner, 9 + YT_MATTERPLANDETAIL.OpenAccessEnhancedInheritedFieldCount, owner.gty, value);
        return;
      }
    }
    owner.gty = value;
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public static string GetMD_PI_PA(YT_MATTERPLANDETAIL owner)
  {
    if (owner.OpenAccessEnhancedFlags > 0)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
      if (osm != null)
      {
        int field = 10 + YT_MATTERPLANDETAIL.OpenAccessEnhancedInheritedFieldCount;
        if (!(osm.IsLoaded(owner, field)))
          return osm.GetStringField(owner, field, owner.gux);
      }
    }
    return owner.gux;
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public static void SetMD_PI_PA(YT_MATTERPLANDETAIL owner, string value)
  {
    if (owner.OpenAccessEnhancedFlags != 0)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
      if (osm != null)
      {
        osm.SetStringField(owner, 10 + YT_MATTERPLANDETAIL.OpenAccessEnhancedInheritedFieldCount, owner.gux, value);
        return;
      }
    }
    owner.gux = value;
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public static System.Nullable<DateTime> GetMD_RA_DT(YT_MATTERPLANDETAIL owner)
  {
    if (owner.OpenAccessEnhancedFlags > 0)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
      if (osm != null)
      {
        int field = 11 + YT_MATTERPLANDETAIL.OpenAccessEnhancedInheritedFieldCount;
        if (!(osm.IsLoaded(owner, field)))
          return osm.GetNullableField<System.DateTime>(owner, field, owner.guu);
      }
    }
    return owner.guu;
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public static void SetMD_RA_DT(YT_MATTERPLANDETAIL owner, System.Nullable<DateTime> value)
  {
    if (owner.OpenAccessEnhancedFlags != 0)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
      if (osm != null)
      {
        osm.SetNullableField<DateTime>(owner, 11 + YT_MATTERPLANDETAIL.OpenAccessEnhancedInheritedFieldCount, owner.guu, value);
        return;
      }
    }
    owner.guu = value;
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public static string GetMD_RA_ID(YT_MATTERPLANDETAIL owner)
  {
    if (owner.OpenAccessEnhancedFlags > 0)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
      if (osm != null)
      {
        int field = 12 + YT_MATTERPLANDETAIL.OpenAccessEnhancedInheritedFieldCount;
        if (!(osm.IsLoaded(owner, field)))
          return osm.GetStringField(owner, field, owner.gut);
      }
    }
    return owner.gut;
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public static void SetMD_RA_ID(YT_MATTERPLANDETAIL owner, string value)
  {
    if (owner.OpenAccessEnhancedFlags != 0)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
      if (osm != null)
      {
        osm.SetStringField(owner, 12 + YT_MATTERPLANDETAIL.OpenAccessEnhancedInheritedFieldCount, owner.gut, value);
        return;
      }
    }
    owner.gut = value;
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public static System.Nullable<int> GetMD_ST_ID(YT_MATTERPLANDETAIL owner)
  {
    if (owner.OpenAccessEnhancedFlags > 0)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
      if (osm != null)
      {
        int field = 13 + YT_MATTERPLANDETAIL.OpenAccessEnhancedInheritedFieldCount;
        if (!(osm.IsLoaded(owner, field)))
          return osm.GetNullableField<int>(owner, field, owner.gup);
      }
    }
    return owner.gup;
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public static void SetMD_ST_ID(YT_MATTERPLANDETAIL owner, System.Nullable<int> value)
  {
    if (owner.OpenAccessEnhancedFlags != 0)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
      if (osm != null)
      {
        osm.SetNullableField<int>(owner, 13 + YT_MATTERPLANDETAIL.OpenAccessEnhancedInheritedFieldCount, owner.gup, value);
        return;
      }
    }
    owner.gup = value;
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public static string GetMD_TW_DH(YT_MATTERPLANDETAIL owner)
  {
    if (owner.OpenAccessEnhancedFlags > 0)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
      if (osm != null)
      {
        int field = 14 + YT_MATTERPLANDETAIL.OpenAccessEnhancedInheritedFieldCount;
        if (!(osm.IsLoaded(owner, field)))
          return osm.GetStringField(owner, field, owner.guw);
      }
    }
    return owner.guw;
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public static void SetMD_TW_DH(YT_MATTERPLANDETAIL owner, string value)
  {
    if (owner.OpenAccessEnhancedFlags != 0)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
      if (osm != null)
      {
        osm.SetStringField(owner, 14 + YT_MATTERPLANDETAIL.OpenAccessEnhancedInheritedFieldCount, owner.guw, value);
        return;
      }
    }
    owner.guw = value;
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public static string GetMD_UN_DW(YT_MATTERPLANDETAIL owner)
  {
    if (owner.OpenAccessEnhancedFlags > 0)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
      if (osm != null)
      {
        int field = 15 + YT_MATTERPLANDETAIL.OpenAccessEnhancedInheritedFieldCount;
        if (!(osm.IsLoaded(owner, field)))
          return osm.GetStringField(owner, field, owner.gue);
      }
    }
    return owner.gue;
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public static void SetMD_UN_DW(YT_MATTERPLANDETAIL owner, string value)
  {
    if (owner.OpenAccessEnhancedFlags != 0)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
      if (osm != null)
      {
        osm.SetStringField(owner, 15 + YT_MATTERPLANDETAIL.OpenAccessEnhancedInheritedFieldCount, owner.gue, value);
        return;
      }
    }
    owner.gue = value;
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public static string GetMD_XH_GG(YT_MATTERPLANDETAIL owner)
  {
    if (owner.OpenAccessEnhancedFlags > 0)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
      if (osm != null)
      {
        int field = 16 + YT_MATTERPLANDETAIL.OpenAccessEnhancedInheritedFieldCount;
        if (!(osm.IsLoaded(owner, field)))
          return osm.GetStringField(owner, field, owner.gud);
      }
    }
    return owner.gud;
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public static void SetMD_XH_GG(YT_MATTERPLANDETAIL owner, string value)
  {
    if (owner.OpenAccessEnhancedFlags != 0)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
      if (osm != null)
      {
        osm.SetStringField(owner, 16 + YT_MATTERPLANDETAIL.OpenAccessEnhancedInheritedFieldCount, owner.gud, value);
        return;
      }
    }
    owner.gud = value;
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public static System.Nullable<DateTime> GetMD_XQ_DT(YT_MATTERPLANDETAIL owner)
  {
    if (owner.OpenAccessEnhancedFlags > 0)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
      if (osm != null)
      {
        int field = 17 + YT_MATTERPLANDETAIL.OpenAccessEnhancedInheritedFieldCount;
        if (!(osm.IsLoaded(owner, field)))
          return osm.GetNullableField<System.DateTime>(owner, field, owner.gun);
      }
    }
    return owner.gun;
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public static void SetMD_XQ_DT(YT_MATTERPLANDETAIL owner, System.Nullable<DateTime> value)
  {
    if (owner.OpenAccessEnhancedFlags != 0)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
      if (osm != null)
      {
        osm.SetNullableField<DateTime>(owner, 17 + YT_MATTERPLANDETAIL.OpenAccessEnhancedInheritedFieldCount, owner.gun, value);
        return;
      }
    }
    owner.gun = value;
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public static System.Nullable<decimal> GetMD_XQ_NU(YT_MATTERPLANDETAIL owner)
  {
    if (owner.OpenAccessEnhancedFlags > 0)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
      if (osm != null)
      {
        int field = 18 + YT_MATTERPLANDETAIL.OpenAccessEnhancedInheritedFieldCount;
        if (!(osm.IsLoaded(owner, field)))
          return osm.GetNullableField<decimal>(owner, field, owner.guf);
      }
    }
    return owner.guf;
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public static void SetMD_XQ_NU(YT_MATTERPLANDETAIL owner, System.Nullable<decimal> value)
  {
    if (owner.OpenAccessEnhancedFlags != 0)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
      if (osm != null)
      {
        osm.SetNullableField<decimal>(owner, 18 + YT_MATTERPLANDETAIL.OpenAccessEnhancedInheritedFieldCount, owner.guf, value);
        return;
      }
    }
    owner.guf = value;
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public static string GetMD_XQ_US(YT_MATTERPLANDETAIL owner)
  {
    if (owner.OpenAccessEnhancedFlags > 0)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
      if (osm != null)
      {
        int field = 19 + YT_MATTERPLANDETAIL.OpenAccessEnhancedInheritedFieldCount;
        if (!(osm.IsLoaded(owner, field)))
          return osm.GetStringField(owner, field, owner.gum);
      }
    }
    return owner.gum;
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public static void SetMD_XQ_US(YT_MATTERPLANDETAIL owner, string value)
  {
    if (owner.OpenAccessEnhancedFlags != 0)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
      if (osm != null)
      {
        osm.SetStringField(owner, 19 + YT_MATTERPLANDETAIL.OpenAccessEnhancedInheritedFieldCount, owner.gum, value);
        return;
      }
    }
    owner.gum = value;
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public static string GetMD_XQ_US_ID(YT_MATTERPLANDETAIL owner)
  {
    if (owner.OpenAccessEnhancedFlags > 0)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
      if (osm != null)
      {
        int field = 20 + YT_MATTERPLANDETAIL.OpenAccessEnhancedInheritedFieldCount;
        if (!(osm.IsLoaded(owner, field)))
          return osm.GetStringField(owner, field, owner.guy);
      }
    }
    return owner.guy;
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public static void SetMD_XQ_US_ID(YT_MATTERPLANDETAIL owner, string value)
  {
    if (owner.OpenAccessEnhancedFlags != 0)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
      if (osm != null)
      {
        osm.SetStringField(owner, 20 + YT_MATTERPLANDETAIL.OpenAccessEnhancedInheritedFieldCount, owner.guy, value);
        return;
      }
    }
    owner.guy = value;
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public static string GetMD_YS_DE(YT_MATTERPLANDETAIL owner)
  {
    if (owner.OpenAccessEnhancedFlags > 0)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
      if (osm != null)
      {
        int field = 21 + YT_MATTERPLANDETAIL.OpenAccessEnhancedInheritedFieldCount;
        if (!(osm.IsLoaded(owner, field)))
          return osm.GetStringField(owner, field, owner.gus);
      }
    }
    return owner.gus;
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public static void SetMD_YS_DE(YT_MATTERPLANDETAIL owner, string value)
  {
    if (owner.OpenAccessEnhancedFlags != 0)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
      if (osm != null)
      {
        osm.SetStringField(owner, 21 + YT_MATTERPLANDETAIL.OpenAccessEnhancedInheritedFieldCount, owner.gus, value);
        return;
      }
    }
    owner.gus = value;
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public static System.Nullable<decimal> GetMD_YS_DJ(YT_MATTERPLANDETAIL owner)
  {
    if (owner.OpenAccessEnhancedFlags > 0)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
      if (osm != null)
      {
        int field = 22 + YT_MATTERPLANDETAIL.OpenAccessEnhancedInheritedFieldCount;
        if (!(osm.IsLoaded(owner, field)))
          return osm.GetNullableField<decimal>(owner, field, owner.guh);
      }
    }
    return owner.guh;
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public static void SetMD_YS_DJ(YT_MATTERPLANDETAIL owner, System.Nullable<decimal> value)
  {
    if (owner.OpenAccessEnhancedFlags != 0)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
      if (osm != null)
      {
        osm.SetNullableField<decimal>(owner, 22 + YT_MATTERPLANDETAIL.OpenAccessEnhancedInheritedFieldCount, owner.guh, value);
        return;
      }
    }
    owner.guh = value;
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public static System.Nullable<DateTime> GetMD_YS_DT(YT_MATTERPLANDETAIL owner)
  {
    if (owner.OpenAccessEnhancedFlags > 0)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
      if (osm != null)
      {
        int field = 23 + YT_MATTERPLANDETAIL.OpenAccessEnhancedInheritedFieldCount;
        if (!(osm.IsLoaded(owner, field)))
          return osm.GetNullableField<System.DateTime>(owner, field, owner.gur);
      }
    }
    return owner.gur;
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public static void SetMD_YS_DT(YT_MATTERPLANDETAIL owner, System.Nullable<DateTime> value)
  {
    if (owner.OpenAccessEnhancedFlags != 0)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
      if (osm != null)
      {
        osm.SetNullableField<DateTime>(owner, 23 + YT_MATTERPLANDETAIL.OpenAccessEnhancedInheritedFieldCount, owner.gur, value);
        return;
      }
    }
    owner.gur = value;
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public static string GetMD_YS_US(YT_MATTERPLANDETAIL owner)
  {
    if (owner.OpenAccessEnhancedFlags > 0)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
      if (osm != null)
      {
        int field = 24 + YT_MATTERPLANDETAIL.OpenAccessEnhancedInheritedFieldCount;
        if (!(osm.IsLoaded(owner, field)))
          return osm.GetStringField(owner, field, owner.guq);
      }
    }
    return owner.guq;
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public static void SetMD_YS_US(YT_MATTERPLANDETAIL owner, string value)
  {
    if (owner.OpenAccessEnhancedFlags != 0)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
      if (osm != null)
      {
        osm.SetStringField(owner, 24 + YT_MATTERPLANDETAIL.OpenAccessEnhancedInheritedFieldCount, owner.guq, value);
        return;
      }
    }
    owner.guq = value;
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public static System.Nullable<decimal> GetMD_YS_ZJ(YT_MATTERPLANDETAIL owner)
  {
    if (owner.OpenAccessEnhancedFlags > 0)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
      if (osm != null)
      {
        int field = 25 + YT_MATTERPLANDETAIL.OpenAccessEnhancedInheritedFieldCount;
        if (!(osm.IsLoaded(owner, field)))
          return osm.GetNullableField<decimal>(owner, field, owner.gui);
      }
    }
    return owner.gui;
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public static void SetMD_YS_ZJ(YT_MATTERPLANDETAIL owner, System.Nullable<decimal> value)
  {
    if (owner.OpenAccessEnhancedFlags != 0)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
      if (osm != null)
      {
        osm.SetNullableField<decimal>(owner, 25 + YT_MATTERPLANDETAIL.OpenAccessEnhancedInheritedFieldCount, owner.gui, value);
        return;
      }
    }
    owner.gui = value;
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public static string GetMD_YT_YQ(YT_MATTERPLANDETAIL owner)
  {
    if (owner.OpenAccessEnhancedFlags > 0)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
      if (osm != null)
      {
        int field = 26 + YT_MATTERPLANDETAIL.OpenAccessEnhancedInheritedFieldCount;
        if (!(osm.IsLoaded(owner, field)))
          return osm.GetStringField(owner, field, owner.guj);
      }
    }
    return owner.guj;
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public static void SetMD_YT_YQ(YT_MATTERPLANDETAIL owner, string value)
  {
    if (owner.OpenAccessEnhancedFlags != 0)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
      if (osm != null)
      {
        osm.SetStringField(owner, 26 + YT_MATTERPLANDETAIL.OpenAccessEnhancedInheritedFieldCount, owner.guj, value);
        return;
      }
    }
    owner.guj = value;
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public static string GetMD_YU_CJ(YT_MATTERPLANDETAIL owner)
  {
    if (owner.OpenAccessEnhancedFlags > 0)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
      if (osm != null)
      {
        int field = 27 + YT_MATTERPLANDETAIL.OpenAccessEnhancedInheritedFieldCount;
        if (!(osm.IsLoaded(owner, field)))
          return osm.GetStringField(owner, field, owner.guk);
      }
    }
    return owner.guk;
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public static void SetMD_YU_CJ(YT_MATTERPLANDETAIL owner, string value)
  {
    if (owner.OpenAccessEnhancedFlags != 0)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
      if (osm != null)
      {
        osm.SetStringField(owner, 27 + YT_MATTERPLANDETAIL.OpenAccessEnhancedInheritedFieldCount, owner.guk, value);
        return;
      }
    }
    owner.guk = value;
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
  {
    if (this.OpenAccessEnhancedStateManager != null)
      this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
    else
      this.OpenAccessEnhancedStateManager = stateManager;
  }
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
  {
    switch (fieldNumber - YT_MATTERPLANDETAIL.OpenAccessEnhancedInheritedFieldCount)
    {
      case 0:
        this.gul = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        return;
      case 1:
        this.gtz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        return;
      case 2:
        this.gtx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        return;
      case 3:
        this.gug = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
        return;
      case 4:
        this.gua = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        return;
      case 5:
        this.guv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        return;
      case 6:
        this.guo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        return;
      case 7:
        this.gub = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        return;
      case 8:
        this.guc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        return;
      case 9:
        this.gty = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        return;
      case 10:
        this.gux = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        return;
      case 11:
        this.guu = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
        return;
      case 12:
        this.gut = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        return;
      case 13:
        this.gup = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
        return;
      case 14:
        this.guw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        return;
      case 15:
        this.gue = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        return;
      case 16:
        this.gud = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        return;
      case 17:
        this.gun = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
        return;
      case 18:
        this.guf = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
        return;
      case 19:
        this.gum = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        return;
      case 20:
        this.guy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        return;
      case 21:
        this.gus = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        return;
      case 22:
        this.guh = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
        return;
      case 23:
        this.gur = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
        return;
      case 24:
        this.guq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        return;
      case 25:
        this.gui = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
        return;
      case 26:
        this.guj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        return;
      case 27:
        this.guk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        return;
      default:
        throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
    }
  }
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
  {
    switch (fieldNumber - YT_MATTERPLANDETAIL.OpenAccessEnhancedInheritedFieldCount)
    {
      case 0:
        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gul);
        return;
      case 1:
        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gtz);
        return;
      case 2:
        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gtx);
        return;
      case 3:
        this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.gug);
        return;
      case 4:
        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gua);
        return;
      case 5:
        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.guv);
        return;
      case 6:
        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.guo);
        return;
      case 7:
        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gub);
        return;
      case 8:
        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.guc);
        return;
      case 9:
        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gty);
        return;
      case 10:
        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gux);
        return;
      case 11:
        this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.guu);
        return;
      case 12:
        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gut);
        return;
      case 13:
        this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.gup);
        return;
      case 14:
        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.guw);
        return;
      case 15:
        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gue);
        return;
      case 16:
        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gud);
        return;
      case 17:
        this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.gun);
        return;
      case 18:
        this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.guf);
        return;
      case 19:
        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gum);
        return;
      case 20:
        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.guy);
        return;
      case 21:
        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gus);
        return;
      case 22:
        this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.guh);
        return;
      case 23:
        this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.gur);
        return;
      case 24:
        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.guq);
        return;
      case 25:
        this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.gui);
        return;
      case 26:
        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.guj);
        return;
      case 27:
        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.guk);
        return;
      default:
        throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
    }
  
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public virtual void OpenAccessEnhancedPreSerialize()
  {
    if (this.OpenAccessEnhancedStateManager == null) return;
    this.OpenAccessEnhancedStateManager.PreSerialize(this);
  }
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public virtual void OpenAccessEnhancedReplaceFlags()
  {
    if (this.OpenAccessEnhancedStateManager == null) return;
    this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
  }
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
  {
    for (int i = 0; i < fieldNumbers.Length; i++)
    {
      OpenAccessEnhancedReplaceField(fieldNumbers[i]);
    }
  }
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
  {
    for (int i = 0; i < fieldNumbers.Length; i++)
    {
      OpenAccessEnhancedProvideField(fieldNumbers[i]);
    }
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
  {
      return new YT_MATTERPLANDETAIL();
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  static YT_MATTERPLANDETAIL()
  {
    YT_MATTERPLANDETAIL.OpenAccessEnhancedSlotCount = 28;
        global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[28];
        registryFieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(YT_MATTERPLANDETAIL).GetField("gul", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "MD_CJ_PP");
        registryFieldInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(YT_MATTERPLANDETAIL).GetField("gtz", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "MD_HJ_CA");
        registryFieldInfos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(YT_MATTERPLANDETAIL).GetField("gtx", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "MD_ID_ID");
        registryFieldInfos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(YT_MATTERPLANDETAIL).GetField("gug", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "MD_KC_NU");
        registryFieldInfos[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(YT_MATTERPLANDETAIL).GetField("gua", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "MD_MD_CA");
        registryFieldInfos[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(YT_MATTERPLANDETAIL).GetField("guv", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "MD_MD_CZ");
        registryFieldInfos[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(YT_MATTERPLANDETAIL).GetField("guo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "MD_MD_DE");
        registryFieldInfos[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(YT_MATTERPLANDETAIL).GetField("gub", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "MD_MD_NM");
        registryFieldInfos[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(YT_MATTERPLANDETAIL).GetField("guc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "MD_MD_NO");
        registryFieldInfos[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(YT_MATTERPLANDETAIL).GetField("gty", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "MD_PA_ID");
        registryFieldInfos[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(YT_MATTERPLANDETAIL).GetField("gux", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "MD_PI_PA");
        registryFieldInfos[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(YT_MATTERPLANDETAIL).GetField("guu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "MD_RA_DT");
        registryFieldInfos[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(YT_MATTERPLANDETAIL).GetField("gut", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "MD_RA_ID");
        registryFieldInfos[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(YT_MATTERPLANDETAIL).GetField("gup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "MD_ST_ID");
        registryFieldInfos[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(YT_MATTERPLANDETAIL).GetField("guw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "MD_TW_DH");
        registryFieldInfos[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(YT_MATTERPLANDETAIL).GetField("gue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "MD_UN_DW");
        registryFieldInfos[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(YT_MATTERPLANDETAIL).GetField("gud", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "MD_XH_GG");
        registryFieldInfos[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(YT_MATTERPLANDETAIL).GetField("gun", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "MD_XQ_DT");
        registryFieldInfos[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(YT_MATTERPLANDETAIL).GetField("guf", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "MD_XQ_NU");
        registryFieldInfos[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(YT_MATTERPLANDETAIL).GetField("gum", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "MD_XQ_US");
        registryFieldInfos[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(YT_MATTERPLANDETAIL).GetField("guy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "MD_XQ_US_ID");
        registryFieldInfos[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(YT_MATTERPLANDETAIL).GetField("gus", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "MD_YS_DE");
        registryFieldInfos[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(YT_MATTERPLANDETAIL).GetField("guh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "MD_YS_DJ");
        registryFieldInfos[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(YT_MATTERPLANDETAIL).GetField("gur", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "MD_YS_DT");
        registryFieldInfos[24] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(YT_MATTERPLANDETAIL).GetField("guq", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "MD_YS_US");
        registryFieldInfos[25] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(YT_MATTERPLANDETAIL).GetField("gui", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "MD_YS_ZJ");
        registryFieldInfos[26] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(YT_MATTERPLANDETAIL).GetField("guj", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "MD_YT_YQ");
        registryFieldInfos[27] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(YT_MATTERPLANDETAIL).GetField("guk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "MD_YU_CJ");
        System.Type baseType = null;
        System.Type keyType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
        Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(YT_MATTERPLANDETAIL), keyType, registryFieldInfos, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(YT_MATTERPLANDETAIL.OpenAccessEnhancedCreateInstance));
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Reflection.Obfuscation(Exclude=true)]
    public static int OpenAccessEnhancedGetManagedFieldCount()
    {
      return 28 + YT_MATTERPLANDETAIL.OpenAccessEnhancedInheritedFieldCount;
    }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId oid)
  {
      throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId oid)
  {
    Telerik.OpenAccess.RT.OID.StringIdentity id = (Telerik.OpenAccess.RT.OID.StringIdentity)oid;
    this.gtx = id.getKey();
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
  {
      return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(YT_MATTERPLANDETAIL), this.MD_ID_ID);
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string keyAsString)
  {
    return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(YT_MATTERPLANDETAIL), keyAsString);
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm, global::Telerik.OpenAccess.IObjectId oid)
  {
    YT_MATTERPLANDETAIL result = new YT_MATTERPLANDETAIL();

    result.OpenAccessEnhancedReplaceStateManager(sm);
    result.OpenAccessEnhancedReplaceFlags();
    result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
    return result;
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.Reflection.Obfuscation(Exclude=true)]
  public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
  {
    YT_MATTERPLANDETAIL result = new YT_MATTERPLANDETAIL();

    result.OpenAccessEnhancedReplaceStateManager(sm);
    result.OpenAccessEnhancedReplaceFlags();
    return result;
  }
}
}
#pragma warning restore 1591
