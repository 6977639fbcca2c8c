/*
 * Static accessor pairs read and write twenty-one backing fields of SA_HI_SD, numbered 38 through
 * 58 within this class, through an OpenAccess StateManager when one is attached. Each getter and
 * setter adds its fixed number to OpenAccessEnhancedInheritedFieldCount to get an absolute field
 * index, so the numbering continues after any inherited fields. A read goes to the state manager
 * only when OpenAccessEnhancedFlags is positive, a manager is present, and IsLoaded reports that
 * index as not loaded. Otherwise the raw field is returned. A write goes to the manager whenever
 * the flags are nonzero and a manager exists, and otherwise assigns the field directly.
 */
namespace BrateRex.Qx.Permit.Domain
{
	
	
	public partial class SA_HI_SD : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Getter/Setter Methods
		/// <summary>
		/// Reads aee at relative index 38. The absolute index is 38 plus the inherited count, so
		/// with 5 inherited fields IsLoaded and GetStringField both receive 43. The current aee is
		/// passed along, and the manager's result is returned in place of the field. A null owner
		/// throws on the flags check before anything else runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		
public static string aiu(global::BrateRex.Qx.Permit.Domain.SA_HI_SD owner) { if (owner.OpenAccessEnhancedFlags > 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager; if (__sm != null) { int f = 38 + global::BrateRex.Qx.Permit.Domain.SA_HI_SD.OpenAccessEnhancedInheritedFieldCount; if (!__sm.IsLoaded(owner, f)) return __sm.GetStringField(owner, f, owner.aee); } } return owner.aee; }
		/// <summary>
		/// Writes aee at index 38. On the manager path, the old aee and the new value both go to
		/// SetStringField and the method returns early, so this method does not assign aee itself.
		/// The plain assignment runs only when the flags are zero or no manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		
public static void aiv(global::BrateRex.Qx.Permit.Domain.SA_HI_SD owner, string value) { if (owner.OpenAccessEnhancedFlags != 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager; if (__sm != null) { __sm.SetStringField(owner, 38 + global::BrateRex.Qx.Permit.Domain.SA_HI_SD.OpenAccessEnhancedInheritedFieldCount, owner.aee, value); return; } } owner.aee = value; }
		/// <summary>
		/// Reads aed at index 39, the slot after aee. Index numbers rise as the field names
		/// descend, so moving a pair means keeping its number and field together, or the manager is
		/// asked about the wrong slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		
public static string aiw(global::BrateRex.Qx.Permit.Domain.SA_HI_SD owner) { if (owner.OpenAccessEnhancedFlags > 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager; if (__sm != null) { int f = 39 + global::BrateRex.Qx.Permit.Domain.SA_HI_SD.OpenAccessEnhancedInheritedFieldCount; if (!__sm.IsLoaded(owner, f)) return __sm.GetStringField(owner, f, owner.aed); } } return owner.aed; }
		/// <summary>
		/// Writes aed at index 39. Because this test is != 0, a negative OpenAccessEnhancedFlags
		/// still routes the write through the manager. The matching getter aiw tests &gt; 0, so in
		/// that case it reads aed directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		
public static void aix(global::BrateRex.Qx.Permit.Domain.SA_HI_SD owner, string value) { if (owner.OpenAccessEnhancedFlags != 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager; if (__sm != null) { __sm.SetStringField(owner, 39 + global::BrateRex.Qx.Permit.Domain.SA_HI_SD.OpenAccessEnhancedInheritedFieldCount, owner.aed, value); return; } } owner.aed = value; }
		/// <summary>
		/// Reads aec at index 40. When IsLoaded returns true the manager is skipped and aec is
		/// returned as it stands, so a value already marked loaded costs no further call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		
public static string aiy(global::BrateRex.Qx.Permit.Domain.SA_HI_SD owner) { if (owner.OpenAccessEnhancedFlags > 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager; if (__sm != null) { int f = 40 + global::BrateRex.Qx.Permit.Domain.SA_HI_SD.OpenAccessEnhancedInheritedFieldCount; if (!__sm.IsLoaded(owner, f)) return __sm.GetStringField(owner, f, owner.aec); } } return owner.aec; }
		/// <summary>
		/// Writes aec at index 40. The same literal 40 appears in aiy and must stay identical,
		/// since the getter and setter identify the field to the manager only by this number.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		
public static void aiz(global::BrateRex.Qx.Permit.Domain.SA_HI_SD owner, string value) { if (owner.OpenAccessEnhancedFlags != 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager; if (__sm != null) { __sm.SetStringField(owner, 40 + global::BrateRex.Qx.Permit.Domain.SA_HI_SD.OpenAccessEnhancedInheritedFieldCount, owner.aec, value); return; } } owner.aec = value; }
		/// <summary>
		/// Reads aeb at index 41. Passing owner.aeb as the third argument gives the manager the
		/// current in-memory value together with the index, and whatever string it returns becomes
		/// the result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		
public static string aja(global::BrateRex.Qx.Permit.Domain.SA_HI_SD owner) { if (owner.OpenAccessEnhancedFlags > 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager; if (__sm != null) { int f = 41 + global::BrateRex.Qx.Permit.Domain.SA_HI_SD.OpenAccessEnhancedInheritedFieldCount; if (!__sm.IsLoaded(owner, f)) return __sm.GetStringField(owner, f, owner.aeb); } } return owner.aeb; }
		/// <summary>
		/// Writes aeb at index 41, handing SetStringField the owner, the index, the previous aeb
		/// and the new value, in that order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		
public static void ajb(global::BrateRex.Qx.Permit.Domain.SA_HI_SD owner, string value) { if (owner.OpenAccessEnhancedFlags != 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager; if (__sm != null) { __sm.SetStringField(owner, 41 + global::BrateRex.Qx.Permit.Domain.SA_HI_SD.OpenAccessEnhancedInheritedFieldCount, owner.aeb, value); return; } } owner.aeb = value; }
		/// <summary>
		/// Reads aea at index 42, the last of the first run of five string fields before the
		/// nullable integer pair.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		
public static string ajc(global::BrateRex.Qx.Permit.Domain.SA_HI_SD owner) { if (owner.OpenAccessEnhancedFlags > 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager; if (__sm != null) { int f = 42 + global::BrateRex.Qx.Permit.Domain.SA_HI_SD.OpenAccessEnhancedInheritedFieldCount; if (!__sm.IsLoaded(owner, f)) return __sm.GetStringField(owner, f, owner.aea); } } return owner.aea; }
		/// <summary>
		/// Writes aea at index 42. A null value is passed through unchanged on either path, because
		/// nothing here checks or converts it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		
public static void ajd(global::BrateRex.Qx.Permit.Domain.SA_HI_SD owner, string value) { if (owner.OpenAccessEnhancedFlags != 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager; if (__sm != null) { __sm.SetStringField(owner, 42 + global::BrateRex.Qx.Permit.Domain.SA_HI_SD.OpenAccessEnhancedInheritedFieldCount, owner.aea, value); return; } } owner.aea = value; }
		/// <summary>
		/// Reads adz at index 43 as a nullable int. It uses GetNullableField&lt;int&gt; instead of
		/// the string call, and a null from either the field or the manager reaches the caller
		/// unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		
public static global::System.Nullable<int> aje(global::BrateRex.Qx.Permit.Domain.SA_HI_SD owner) { if (owner.OpenAccessEnhancedFlags > 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager; if (__sm != null) { int f = 43 + global::BrateRex.Qx.Permit.Domain.SA_HI_SD.OpenAccessEnhancedInheritedFieldCount; if (!__sm.IsLoaded(owner, f)) return __sm.GetNullableField<int>(owner, f, owner.adz); } } return owner.adz; }
		/// <summary>
		/// Writes adz at index 43 with SetNullableField&lt;int&gt;. The type argument must match
		/// the one aje reads with, because both name the same index.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		
public static void ajf(global::BrateRex.Qx.Permit.Domain.SA_HI_SD owner, global::System.Nullable<int> value) { if (owner.OpenAccessEnhancedFlags != 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager; if (__sm != null) { __sm.SetNullableField<int>(owner, 43 + global::BrateRex.Qx.Permit.Domain.SA_HI_SD.OpenAccessEnhancedInheritedFieldCount, owner.adz, value); return; } } owner.adz = value; }
		/// <summary>
		/// Reads ady at index 44, the second nullable int. With 5 inherited fields, the manager
		/// would be asked about absolute index 49.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		
public static global::System.Nullable<int> ajg(global::BrateRex.Qx.Permit.Domain.SA_HI_SD owner) { if (owner.OpenAccessEnhancedFlags > 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager; if (__sm != null) { int f = 44 + global::BrateRex.Qx.Permit.Domain.SA_HI_SD.OpenAccessEnhancedInheritedFieldCount; if (!__sm.IsLoaded(owner, f)) return __sm.GetNullableField<int>(owner, f, owner.ady); } } return owner.ady; }
		/// <summary>
		/// Writes ady at index 44. The parameter is Nullable&lt;int&gt;, so assigning null is
		/// accepted on both the manager path and the direct path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		
public static void ajh(global::BrateRex.Qx.Permit.Domain.SA_HI_SD owner, global::System.Nullable<int> value) { if (owner.OpenAccessEnhancedFlags != 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager; if (__sm != null) { __sm.SetNullableField<int>(owner, 44 + global::BrateRex.Qx.Permit.Domain.SA_HI_SD.OpenAccessEnhancedInheritedFieldCount, owner.ady, value); return; } } owner.ady = value; }
		/// <summary>
		/// Reads adx at index 45, where the string fields resume after the two nullable ints. Only
		/// a positive flag value together with a non-null manager allows the IsLoaded check to run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		
public static string aji(global::BrateRex.Qx.Permit.Domain.SA_HI_SD owner) { if (owner.OpenAccessEnhancedFlags > 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager; if (__sm != null) { int f = 45 + global::BrateRex.Qx.Permit.Domain.SA_HI_SD.OpenAccessEnhancedInheritedFieldCount; if (!__sm.IsLoaded(owner, f)) return __sm.GetStringField(owner, f, owner.adx); } } return owner.adx; }
		/// <summary>
		/// Writes adx at index 45. If OpenAccessEnhancedStateManager is null, the method falls
		/// through to the direct assignment even when the flags are nonzero.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		
public static void ajj(global::BrateRex.Qx.Permit.Domain.SA_HI_SD owner, string value) { if (owner.OpenAccessEnhancedFlags != 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager; if (__sm != null) { __sm.SetStringField(owner, 45 + global::BrateRex.Qx.Permit.Domain.SA_HI_SD.OpenAccessEnhancedInheritedFieldCount, owner.adx, value); return; } } owner.adx = value; }
		/// <summary>
		/// Reads adw at index 46. The local f is computed once and used for both IsLoaded and
		/// GetStringField, so both calls always refer to the same absolute slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		
public static string ajk(global::BrateRex.Qx.Permit.Domain.SA_HI_SD owner) { if (owner.OpenAccessEnhancedFlags > 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager; if (__sm != null) { int f = 46 + global::BrateRex.Qx.Permit.Domain.SA_HI_SD.OpenAccessEnhancedInheritedFieldCount; if (!__sm.IsLoaded(owner, f)) return __sm.GetStringField(owner, f, owner.adw); } } return owner.adw; }
		/// <summary>
		/// Writes adw at index 46. Here the index is computed inline in the call, but the result
		/// equals the f that ajk builds from the same literal.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		
public static void ajl(global::BrateRex.Qx.Permit.Domain.SA_HI_SD owner, string value) { if (owner.OpenAccessEnhancedFlags != 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager; if (__sm != null) { __sm.SetStringField(owner, 46 + global::BrateRex.Qx.Permit.Domain.SA_HI_SD.OpenAccessEnhancedInheritedFieldCount, owner.adw, value); return; } } owner.adw = value; }
		/// <summary>
		/// Reads adv at index 47. For a detached instance with zero flags, this is a plain field
		/// read with no manager involvement.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		
public static string ajm(global::BrateRex.Qx.Permit.Domain.SA_HI_SD owner) { if (owner.OpenAccessEnhancedFlags > 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager; if (__sm != null) { int f = 47 + global::BrateRex.Qx.Permit.Domain.SA_HI_SD.OpenAccessEnhancedInheritedFieldCount; if (!__sm.IsLoaded(owner, f)) return __sm.GetStringField(owner, f, owner.adv); } } return owner.adv; }
		/// <summary>
		/// Writes adv at index 47. The early return after SetStringField keeps the direct
		/// assignment below from also running when the manager handles the write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		
public static void ajn(global::BrateRex.Qx.Permit.Domain.SA_HI_SD owner, string value) { if (owner.OpenAccessEnhancedFlags != 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager; if (__sm != null) { __sm.SetStringField(owner, 47 + global::BrateRex.Qx.Permit.Domain.SA_HI_SD.OpenAccessEnhancedInheritedFieldCount, owner.adv, value); return; } } owner.adv = value; }
		/// <summary>
		/// Reads adu at index 48, the last string slot before the first nullable DateTime.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		
public static string ajo(global::BrateRex.Qx.Permit.Domain.SA_HI_SD owner) { if (owner.OpenAccessEnhancedFlags > 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager; if (__sm != null) { int f = 48 + global::BrateRex.Qx.Permit.Domain.SA_HI_SD.OpenAccessEnhancedInheritedFieldCount; if (!__sm.IsLoaded(owner, f)) return __sm.GetStringField(owner, f, owner.adu); } } return owner.adu; }
		/// <summary>
		/// Writes adu at index 48. The value is stored or forwarded exactly as given; an empty
		/// string is treated like any other value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		
public static void ajp(global::BrateRex.Qx.Permit.Domain.SA_HI_SD owner, string value) { if (owner.OpenAccessEnhancedFlags != 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager; if (__sm != null) { __sm.SetStringField(owner, 48 + global::BrateRex.Qx.Permit.Domain.SA_HI_SD.OpenAccessEnhancedInheritedFieldCount, owner.adu, value); return; } } owner.adu = value; }
		/// <summary>
		/// Reads adt at index 49 as a nullable DateTime through GetNullableField&lt;DateTime&gt;.
		/// With 5 inherited fields the absolute index is 54.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		
public static global::System.Nullable<global::System.DateTime> ajq(global::BrateRex.Qx.Permit.Domain.SA_HI_SD owner) { if (owner.OpenAccessEnhancedFlags > 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager; if (__sm != null) { int f = 49 + global::BrateRex.Qx.Permit.Domain.SA_HI_SD.OpenAccessEnhancedInheritedFieldCount; if (!__sm.IsLoaded(owner, f)) return __sm.GetNullableField<global::System.DateTime>(owner, f, owner.adt); } } return owner.adt; }
		/// <summary>
		/// Writes adt at index 49 with SetNullableField&lt;DateTime&gt;, passing the previous adt
		/// and the new value. Null clears the field on the direct path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		
public static void ajr(global::BrateRex.Qx.Permit.Domain.SA_HI_SD owner, global::System.Nullable<global::System.DateTime> value) { if (owner.OpenAccessEnhancedFlags != 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager; if (__sm != null) { __sm.SetNullableField<global::System.DateTime>(owner, 49 + global::BrateRex.Qx.Permit.Domain.SA_HI_SD.OpenAccessEnhancedInheritedFieldCount, owner.adt, value); return; } } owner.adt = value; }
		/// <summary>
		/// Reads ads at index 50. The same three-step guard applies: positive flags, then a
		/// non-null manager, then a not-loaded index.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		
public static string ajs(global::BrateRex.Qx.Permit.Domain.SA_HI_SD owner) { if (owner.OpenAccessEnhancedFlags > 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager; if (__sm != null) { int f = 50 + global::BrateRex.Qx.Permit.Domain.SA_HI_SD.OpenAccessEnhancedInheritedFieldCount; if (!__sm.IsLoaded(owner, f)) return __sm.GetStringField(owner, f, owner.ads); } } return owner.ads; }
		/// <summary>
		/// Writes ads at index 50. A caller cannot tell from this method which path ran, because
		/// both paths return void.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		
public static void ajt(global::BrateRex.Qx.Permit.Domain.SA_HI_SD owner, string value) { if (owner.OpenAccessEnhancedFlags != 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager; if (__sm != null) { __sm.SetStringField(owner, 50 + global::BrateRex.Qx.Permit.Domain.SA_HI_SD.OpenAccessEnhancedInheritedFieldCount, owner.ads, value); return; } } owner.ads = value; }
		/// <summary>
		/// Reads adr at index 51, one of the strings between the two nullable DateTime fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		
public static string aju(global::BrateRex.Qx.Permit.Domain.SA_HI_SD owner) { if (owner.OpenAccessEnhancedFlags > 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager; if (__sm != null) { int f = 51 + global::BrateRex.Qx.Permit.Domain.SA_HI_SD.OpenAccessEnhancedInheritedFieldCount; if (!__sm.IsLoaded(owner, f)) return __sm.GetStringField(owner, f, owner.adr); } } return owner.adr; }
		/// <summary>
		/// Writes adr at index 51. Changing the literal here without changing aju would make the
		/// read and the write address different slots.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		
public static void ajv(global::BrateRex.Qx.Permit.Domain.SA_HI_SD owner, string value) { if (owner.OpenAccessEnhancedFlags != 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager; if (__sm != null) { __sm.SetStringField(owner, 51 + global::BrateRex.Qx.Permit.Domain.SA_HI_SD.OpenAccessEnhancedInheritedFieldCount, owner.adr, value); return; } } owner.adr = value; }
		/// <summary>
		/// Reads adq at index 52, the second nullable DateTime, using
		/// GetNullableField&lt;DateTime&gt; with the current adq as the fallback argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		
public static global::System.Nullable<global::System.DateTime> ajw(global::BrateRex.Qx.Permit.Domain.SA_HI_SD owner) { if (owner.OpenAccessEnhancedFlags > 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager; if (__sm != null) { int f = 52 + global::BrateRex.Qx.Permit.Domain.SA_HI_SD.OpenAccessEnhancedInheritedFieldCount; if (!__sm.IsLoaded(owner, f)) return __sm.GetNullableField<global::System.DateTime>(owner, f, owner.adq); } } return owner.adq; }
		/// <summary>
		/// Writes adq at index 52 through SetNullableField&lt;DateTime&gt; when managed, otherwise
		/// by direct assignment of the nullable value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		
public static void ajx(global::BrateRex.Qx.Permit.Domain.SA_HI_SD owner, global::System.Nullable<global::System.DateTime> value) { if (owner.OpenAccessEnhancedFlags != 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager; if (__sm != null) { __sm.SetNullableField<global::System.DateTime>(owner, 52 + global::BrateRex.Qx.Permit.Domain.SA_HI_SD.OpenAccessEnhancedInheritedFieldCount, owner.adq, value); return; } } owner.adq = value; }
		/// <summary>
		/// Reads adp at index 53. With 10 inherited fields, for example, IsLoaded would be asked
		/// about index 63.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		
public static string ajy(global::BrateRex.Qx.Permit.Domain.SA_HI_SD owner) { if (owner.OpenAccessEnhancedFlags > 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager; if (__sm != null) { int f = 53 + global::BrateRex.Qx.Permit.Domain.SA_HI_SD.OpenAccessEnhancedInheritedFieldCount; if (!__sm.IsLoaded(owner, f)) return __sm.GetStringField(owner, f, owner.adp); } } return owner.adp; }
		/// <summary>
		/// Writes adp at index 53, following the same flag-and-manager test as every setter here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		
public static void ajz(global::BrateRex.Qx.Permit.Domain.SA_HI_SD owner, string value) { if (owner.OpenAccessEnhancedFlags != 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager; if (__sm != null) { __sm.SetStringField(owner, 53 + global::BrateRex.Qx.Permit.Domain.SA_HI_SD.OpenAccessEnhancedInheritedFieldCount, owner.adp, value); return; } } owner.adp = value; }
		/// <summary>
		/// Reads ado at index 54. If the manager reports the index loaded, the stored ado is
		/// returned even when it is null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		
public static string aka(global::BrateRex.Qx.Permit.Domain.SA_HI_SD owner) { if (owner.OpenAccessEnhancedFlags > 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager; if (__sm != null) { int f = 54 + global::BrateRex.Qx.Permit.Domain.SA_HI_SD.OpenAccessEnhancedInheritedFieldCount; if (!__sm.IsLoaded(owner, f)) return __sm.GetStringField(owner, f, owner.ado); } } return owner.ado; }
		/// <summary>
		/// Writes ado at index 54. Both the old and new strings reach SetStringField, so the
		/// manager can compare them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		
public static void akb(global::BrateRex.Qx.Permit.Domain.SA_HI_SD owner, string value) { if (owner.OpenAccessEnhancedFlags != 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager; if (__sm != null) { __sm.SetStringField(owner, 54 + global::BrateRex.Qx.Permit.Domain.SA_HI_SD.OpenAccessEnhancedInheritedFieldCount, owner.ado, value); return; } } owner.ado = value; }
		/// <summary>
		/// Reads adn at index 55, among the final run of string fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		
public static string akc(global::BrateRex.Qx.Permit.Domain.SA_HI_SD owner) { if (owner.OpenAccessEnhancedFlags > 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager; if (__sm != null) { int f = 55 + global::BrateRex.Qx.Permit.Domain.SA_HI_SD.OpenAccessEnhancedInheritedFieldCount; if (!__sm.IsLoaded(owner, f)) return __sm.GetStringField(owner, f, owner.adn); } } return owner.adn; }
		/// <summary>
		/// Writes adn at index 55. A null owner throws as soon as the flags are read, before either
		/// path is chosen.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		
public static void akd(global::BrateRex.Qx.Permit.Domain.SA_HI_SD owner, string value) { if (owner.OpenAccessEnhancedFlags != 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager; if (__sm != null) { __sm.SetStringField(owner, 55 + global::BrateRex.Qx.Permit.Domain.SA_HI_SD.OpenAccessEnhancedInheritedFieldCount, owner.adn, value); return; } } owner.adn = value; }
		/// <summary>
		/// Reads adm at index 56. The getter never writes adm itself; any update to the field on a
		/// managed read would happen inside the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		
public static string ake(global::BrateRex.Qx.Permit.Domain.SA_HI_SD owner) { if (owner.OpenAccessEnhancedFlags > 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager; if (__sm != null) { int f = 56 + global::BrateRex.Qx.Permit.Domain.SA_HI_SD.OpenAccessEnhancedInheritedFieldCount; if (!__sm.IsLoaded(owner, f)) return __sm.GetStringField(owner, f, owner.adm); } } return owner.adm; }
		/// <summary>
		/// Writes adm at index 56, forwarding to SetStringField and returning when managed, and
		/// assigning adm directly otherwise.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		
public static void akf(global::BrateRex.Qx.Permit.Domain.SA_HI_SD owner, string value) { if (owner.OpenAccessEnhancedFlags != 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager; if (__sm != null) { __sm.SetStringField(owner, 56 + global::BrateRex.Qx.Permit.Domain.SA_HI_SD.OpenAccessEnhancedInheritedFieldCount, owner.adm, value); return; } } owner.adm = value; }
		/// <summary>
		/// Reads adl at index 57, the next-to-last slot in this range.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		
public static string akg(global::BrateRex.Qx.Permit.Domain.SA_HI_SD owner) { if (owner.OpenAccessEnhancedFlags > 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager; if (__sm != null) { int f = 57 + global::BrateRex.Qx.Permit.Domain.SA_HI_SD.OpenAccessEnhancedInheritedFieldCount; if (!__sm.IsLoaded(owner, f)) return __sm.GetStringField(owner, f, owner.adl); } } return owner.adl; }
		/// <summary>
		/// Writes adl at index 57. It pairs with akg through the shared literal 57 and the shared
		/// field adl.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		
public static void akh(global::BrateRex.Qx.Permit.Domain.SA_HI_SD owner, string value) { if (owner.OpenAccessEnhancedFlags != 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager; if (__sm != null) { __sm.SetStringField(owner, 57 + global::BrateRex.Qx.Permit.Domain.SA_HI_SD.OpenAccessEnhancedInheritedFieldCount, owner.adl, value); return; } } owner.adl = value; }
		/// <summary>
		/// Reads adk at index 58, the highest relative index here. With 5 inherited fields the
		/// absolute index is 63.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		
public static string aki(global::BrateRex.Qx.Permit.Domain.SA_HI_SD owner) { if (owner.OpenAccessEnhancedFlags > 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager; if (__sm != null) { int f = 58 + global::BrateRex.Qx.Permit.Domain.SA_HI_SD.OpenAccessEnhancedInheritedFieldCount; if (!__sm.IsLoaded(owner, f)) return __sm.GetStringField(owner, f, owner.adk); } } return owner.adk; }
		/// <summary>
		/// Writes adk at index 58, completing the twenty-one getter and setter pairs that cover
		/// relative indices 38 through 58.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		
public static void akj(global::BrateRex.Qx.Permit.Domain.SA_HI_SD owner, string value) { if (owner.OpenAccessEnhancedFlags != 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager; if (__sm != null) { __sm.SetStringField(owner, 58 + global::BrateRex.Qx.Permit.Domain.SA_HI_SD.OpenAccessEnhancedInheritedFieldCount, owner.adk, value); return; } } owner.adk = value; }
		#endregion
	}
}
