/*
 * Static read and write helpers for twenty persistent fields of CM_EQ_MA_VIEW. Each helper pair is
 * tied to one backing field and one state-manager index, from
 * OpenAccessEnhancedInheritedFieldCount + 12 up to + 31. A reader checks OpenAccessEnhancedFlags
 * and the object in OpenAccessEnhancedStateManager. When a StateManager is attached and reports
 * the field as not loaded, the reader returns the state manager's result; otherwise it returns the
 * backing field. A writer with nonzero flags and an attached StateManager hands the old and new
 * values to the state manager and returns; otherwise it assigns the backing field. A reader and
 * its writer must use the same offset and backing field, or reads and writes would address
 * different slots.
 */
namespace BrateRex.Qx.Module.Common.Domain
{
	using System;
	using System.ComponentModel;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.SPI;
	using Telerik.OpenAccess.SPI.dataobjects;

	///<summary>
	/// Entity class Module.Common.Domain.CM_EQ_MA_VIEW.
	/// </summary>
	public partial class CM_EQ_MA_VIEW : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Operations		
	
		#region Enhanced code
		
		/// <summary>
		/// Reader for backing field dgi at offset 12, hidden from editor completion by
		/// EditorBrowsableState.Never like every helper here. If
		/// OpenAccessEnhancedInheritedFieldCount were 3, the index handed to the state manager
		/// would be 15.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string die(CM_EQ_MA_VIEW owner)
		{			
// Only a strictly positive flag value takes the state-manager route; zero or negative flags fall
// through to the direct return of the backing field.
if (owner.OpenAccessEnhancedFlags > 0)
{
  // The as cast yields null when no state manager is attached or it is another type, and the null
  // check then sends the read to the backing field instead of throwing.
  StateManager stateManager = owner.OpenAccessEnhancedStateManager as StateManager;
  if (stateManager != null)
  {  
    int field = CM_EQ_MA_VIEW.OpenAccessEnhancedInheritedFieldCount + 12;    
    // For a field the state manager reports as not loaded, GetStringField's result is returned,
    // with the current backing value passed along; a loaded field skips this and uses the backing
    // field below.
    if (!stateManager.IsLoaded(owner, field)) return stateManager.GetStringField(owner, field, owner.dgi);
  }
}
// Reached for objects without flags or state manager and for loaded fields alike; a null owner
// would already have thrown a NullReferenceException at the flags check.
return owner.dgi;
		}
		
		/// <summary>
		/// Writer paired with die, using the same offset 12 and backing field dgi.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void dif(CM_EQ_MA_VIEW owner, string value)
		{			
// This test is != 0 rather than the reader's > 0, so a negative flag value routes the write
// through the state manager while the matching read goes straight to the backing field.
if (owner.OpenAccessEnhancedFlags != 0)
{
  StateManager stateManager = owner.OpenAccessEnhancedStateManager as StateManager;
  if (stateManager != null)
  {
    // The old value dgi and the new value go to the state manager together; this path does not
    // assign dgi itself, leaving that to SetStringField.
    stateManager.SetStringField(owner, CM_EQ_MA_VIEW.OpenAccessEnhancedInheritedFieldCount + 12, owner.dgi, value);
    // Returning here keeps the direct assignment below from also running after the state manager
    // has taken the write.
    return;
  }
}
// Only reached with zero flags or without an attached StateManager, so this assignment bypasses
// the state manager entirely.
owner.dgi = value;
		}
		
		/// <summary>
		/// Reader for the nullable DateTime field dgh at offset 13; it calls
		/// GetNullableField&lt;DateTime&gt; instead of GetStringField, but the loaded check and
		/// fallbacks are the same as in die.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<DateTime> dig(CM_EQ_MA_VIEW owner)
		{			
if (owner.OpenAccessEnhancedFlags > 0)
{
  StateManager stateManager = owner.OpenAccessEnhancedStateManager as StateManager;
  if (stateManager != null)
  {  
    int field = CM_EQ_MA_VIEW.OpenAccessEnhancedInheritedFieldCount + 13;    
    // A null DateTime? from the state manager is returned as is; no default date is substituted
    // here.
    if (!stateManager.IsLoaded(owner, field)) return stateManager.GetNullableField<DateTime>(owner, field, owner.dgh);
  }
}
return owner.dgh;
		}
		
		/// <summary>
		/// Writer for dgh at offset 13; the generic argument must stay DateTime to match the
		/// reader's GetNullableField&lt;DateTime&gt; call on the same index.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void dih(CM_EQ_MA_VIEW owner, Nullable<DateTime> value)
		{			
if (owner.OpenAccessEnhancedFlags != 0)
{
  StateManager stateManager = owner.OpenAccessEnhancedStateManager as StateManager;
  if (stateManager != null)
  {
    stateManager.SetNullableField<DateTime>(owner, CM_EQ_MA_VIEW.OpenAccessEnhancedInheritedFieldCount + 13, owner.dgh, value);
    return;
  }
}
owner.dgh = value;
		}
		
		/// <summary>
		/// String reader for dha at offset 14; with an inherited count of 0 the index is 14, with 5
		/// it is 19.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string dii(CM_EQ_MA_VIEW owner)
		{			
if (owner.OpenAccessEnhancedFlags > 0)
{
  StateManager stateManager = owner.OpenAccessEnhancedStateManager as StateManager;
  if (stateManager != null)
  {  
    int field = CM_EQ_MA_VIEW.OpenAccessEnhancedInheritedFieldCount + 14;    
    if (!stateManager.IsLoaded(owner, field)) return stateManager.GetStringField(owner, field, owner.dha);
  }
}
return owner.dha;
		}
		
		/// <summary>
		/// String writer for dha, using the same offset 14 as dii.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void dij(CM_EQ_MA_VIEW owner, string value)
		{			
if (owner.OpenAccessEnhancedFlags != 0)
{
  StateManager stateManager = owner.OpenAccessEnhancedStateManager as StateManager;
  if (stateManager != null)
  {
    stateManager.SetStringField(owner, CM_EQ_MA_VIEW.OpenAccessEnhancedInheritedFieldCount + 14, owner.dha, value);
    return;
  }
}
owner.dha = value;
		}
		
		/// <summary>
		/// Reader for the nullable decimal field dgg at offset 15, which goes through
		/// GetNullableField&lt;decimal&gt; when the field is not loaded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<decimal> dik(CM_EQ_MA_VIEW owner)
		{			
if (owner.OpenAccessEnhancedFlags > 0)
{
  StateManager stateManager = owner.OpenAccessEnhancedStateManager as StateManager;
  if (stateManager != null)
  {  
    int field = CM_EQ_MA_VIEW.OpenAccessEnhancedInheritedFieldCount + 15;    
    if (!stateManager.IsLoaded(owner, field)) return stateManager.GetNullableField<decimal>(owner, field, owner.dgg);
  }
}
return owner.dgg;
		}
		
		/// <summary>
		/// Writer for dgg at offset 15; a null decimal? is passed to the state manager or stored
		/// directly like any other value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void dil(CM_EQ_MA_VIEW owner, Nullable<decimal> value)
		{			
if (owner.OpenAccessEnhancedFlags != 0)
{
  StateManager stateManager = owner.OpenAccessEnhancedStateManager as StateManager;
  if (stateManager != null)
  {
    stateManager.SetNullableField<decimal>(owner, CM_EQ_MA_VIEW.OpenAccessEnhancedInheritedFieldCount + 15, owner.dgg, value);
    return;
  }
}
owner.dgg = value;
		}
		
		/// <summary>
		/// DateTime? reader for dgf at offset 16.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<DateTime> dim(CM_EQ_MA_VIEW owner)
		{			
if (owner.OpenAccessEnhancedFlags > 0)
{
  StateManager stateManager = owner.OpenAccessEnhancedStateManager as StateManager;
  if (stateManager != null)
  {  
    int field = CM_EQ_MA_VIEW.OpenAccessEnhancedInheritedFieldCount + 16;    
    if (!stateManager.IsLoaded(owner, field)) return stateManager.GetNullableField<DateTime>(owner, field, owner.dgf);
  }
}
return owner.dgf;
		}
		
		/// <summary>
		/// DateTime? writer for dgf at offset 16, matching dim.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void din(CM_EQ_MA_VIEW owner, Nullable<DateTime> value)
		{			
if (owner.OpenAccessEnhancedFlags != 0)
{
  StateManager stateManager = owner.OpenAccessEnhancedStateManager as StateManager;
  if (stateManager != null)
  {
    stateManager.SetNullableField<DateTime>(owner, CM_EQ_MA_VIEW.OpenAccessEnhancedInheritedFieldCount + 16, owner.dgf, value);
    return;
  }
}
owner.dgf = value;
		}
		
		/// <summary>
		/// String reader for dhe at offset 17. Backing-field names do not follow offset order (dgi,
		/// dgh, dha, dgg, dgf, dhe), so check each method's field-to-offset pairing itself rather
		/// than inferring it from its neighbours.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string dio(CM_EQ_MA_VIEW owner)
		{			
if (owner.OpenAccessEnhancedFlags > 0)
{
  StateManager stateManager = owner.OpenAccessEnhancedStateManager as StateManager;
  if (stateManager != null)
  {  
    int field = CM_EQ_MA_VIEW.OpenAccessEnhancedInheritedFieldCount + 17;    
    if (!stateManager.IsLoaded(owner, field)) return stateManager.GetStringField(owner, field, owner.dhe);
  }
}
return owner.dhe;
		}
		
		/// <summary>
		/// String writer for dhe at offset 17, paired with dio.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void dip(CM_EQ_MA_VIEW owner, string value)
		{			
if (owner.OpenAccessEnhancedFlags != 0)
{
  StateManager stateManager = owner.OpenAccessEnhancedStateManager as StateManager;
  if (stateManager != null)
  {
    stateManager.SetStringField(owner, CM_EQ_MA_VIEW.OpenAccessEnhancedInheritedFieldCount + 17, owner.dhe, value);
    return;
  }
}
owner.dhe = value;
		}
		
		/// <summary>
		/// String reader for dge at offset 18.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string diq(CM_EQ_MA_VIEW owner)
		{			
if (owner.OpenAccessEnhancedFlags > 0)
{
  StateManager stateManager = owner.OpenAccessEnhancedStateManager as StateManager;
  if (stateManager != null)
  {  
    int field = CM_EQ_MA_VIEW.OpenAccessEnhancedInheritedFieldCount + 18;    
    if (!stateManager.IsLoaded(owner, field)) return stateManager.GetStringField(owner, field, owner.dge);
  }
}
return owner.dge;
		}
		
		/// <summary>
		/// String writer for dge at offset 18, paired with diq.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void dir(CM_EQ_MA_VIEW owner, string value)
		{			
if (owner.OpenAccessEnhancedFlags != 0)
{
  StateManager stateManager = owner.OpenAccessEnhancedStateManager as StateManager;
  if (stateManager != null)
  {
    stateManager.SetStringField(owner, CM_EQ_MA_VIEW.OpenAccessEnhancedInheritedFieldCount + 18, owner.dge, value);
    return;
  }
}
owner.dge = value;
		}
		
		/// <summary>
		/// String reader for dgd at offset 19.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string dis(CM_EQ_MA_VIEW owner)
		{			
if (owner.OpenAccessEnhancedFlags > 0)
{
  StateManager stateManager = owner.OpenAccessEnhancedStateManager as StateManager;
  if (stateManager != null)
  {  
    int field = CM_EQ_MA_VIEW.OpenAccessEnhancedInheritedFieldCount + 19;    
    if (!stateManager.IsLoaded(owner, field)) return stateManager.GetStringField(owner, field, owner.dgd);
  }
}
return owner.dgd;
		}
		
		/// <summary>
		/// String writer for dgd at offset 19, paired with dis.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void dit(CM_EQ_MA_VIEW owner, string value)
		{			
if (owner.OpenAccessEnhancedFlags != 0)
{
  StateManager stateManager = owner.OpenAccessEnhancedStateManager as StateManager;
  if (stateManager != null)
  {
    stateManager.SetStringField(owner, CM_EQ_MA_VIEW.OpenAccessEnhancedInheritedFieldCount + 19, owner.dgd, value);
    return;
  }
}
owner.dgd = value;
		}
		
		/// <summary>
		/// String reader for dgc at offset 20; an inherited count of 2 would make the index 22.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string diu(CM_EQ_MA_VIEW owner)
		{			
if (owner.OpenAccessEnhancedFlags > 0)
{
  StateManager stateManager = owner.OpenAccessEnhancedStateManager as StateManager;
  if (stateManager != null)
  {  
    int field = CM_EQ_MA_VIEW.OpenAccessEnhancedInheritedFieldCount + 20;    
    if (!stateManager.IsLoaded(owner, field)) return stateManager.GetStringField(owner, field, owner.dgc);
  }
}
return owner.dgc;
		}
		
		/// <summary>
		/// String writer for dgc at offset 20, paired with diu.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void div(CM_EQ_MA_VIEW owner, string value)
		{			
if (owner.OpenAccessEnhancedFlags != 0)
{
  StateManager stateManager = owner.OpenAccessEnhancedStateManager as StateManager;
  if (stateManager != null)
  {
    stateManager.SetStringField(owner, CM_EQ_MA_VIEW.OpenAccessEnhancedInheritedFieldCount + 20, owner.dgc, value);
    return;
  }
}
owner.dgc = value;
		}
		
		/// <summary>
		/// Nullable decimal reader for dgb at offset 21.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<decimal> diw(CM_EQ_MA_VIEW owner)
		{			
if (owner.OpenAccessEnhancedFlags > 0)
{
  StateManager stateManager = owner.OpenAccessEnhancedStateManager as StateManager;
  if (stateManager != null)
  {  
    int field = CM_EQ_MA_VIEW.OpenAccessEnhancedInheritedFieldCount + 21;    
    // The generic argument decimal here and in dix must agree with the backing field's type dgb,
    // or the call would not compile.
    if (!stateManager.IsLoaded(owner, field)) return stateManager.GetNullableField<decimal>(owner, field, owner.dgb);
  }
}
return owner.dgb;
		}
		
		/// <summary>
		/// Nullable decimal writer for dgb at offset 21, paired with diw.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void dix(CM_EQ_MA_VIEW owner, Nullable<decimal> value)
		{			
if (owner.OpenAccessEnhancedFlags != 0)
{
  StateManager stateManager = owner.OpenAccessEnhancedStateManager as StateManager;
  if (stateManager != null)
  {
    stateManager.SetNullableField<decimal>(owner, CM_EQ_MA_VIEW.OpenAccessEnhancedInheritedFieldCount + 21, owner.dgb, value);
    return;
  }
}
owner.dgb = value;
		}
		
		/// <summary>
		/// String reader for dga at offset 22.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string diy(CM_EQ_MA_VIEW owner)
		{			
if (owner.OpenAccessEnhancedFlags > 0)
{
  StateManager stateManager = owner.OpenAccessEnhancedStateManager as StateManager;
  if (stateManager != null)
  {  
    int field = CM_EQ_MA_VIEW.OpenAccessEnhancedInheritedFieldCount + 22;    
    if (!stateManager.IsLoaded(owner, field)) return stateManager.GetStringField(owner, field, owner.dga);
  }
}
return owner.dga;
		}
		
		/// <summary>
		/// String writer for dga at offset 22, paired with diy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void diz(CM_EQ_MA_VIEW owner, string value)
		{			
if (owner.OpenAccessEnhancedFlags != 0)
{
  StateManager stateManager = owner.OpenAccessEnhancedStateManager as StateManager;
  if (stateManager != null)
  {
    stateManager.SetStringField(owner, CM_EQ_MA_VIEW.OpenAccessEnhancedInheritedFieldCount + 22, owner.dga, value);
    return;
  }
}
owner.dga = value;
		}
		
		/// <summary>
		/// String reader for dfz at offset 23.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string dja(CM_EQ_MA_VIEW owner)
		{			
if (owner.OpenAccessEnhancedFlags > 0)
{
  StateManager stateManager = owner.OpenAccessEnhancedStateManager as StateManager;
  if (stateManager != null)
  {  
    int field = CM_EQ_MA_VIEW.OpenAccessEnhancedInheritedFieldCount + 23;    
    if (!stateManager.IsLoaded(owner, field)) return stateManager.GetStringField(owner, field, owner.dfz);
  }
}
return owner.dfz;
		}
		
		/// <summary>
		/// String writer for dfz at offset 23, paired with dja.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void djb(CM_EQ_MA_VIEW owner, string value)
		{			
if (owner.OpenAccessEnhancedFlags != 0)
{
  StateManager stateManager = owner.OpenAccessEnhancedStateManager as StateManager;
  if (stateManager != null)
  {
    stateManager.SetStringField(owner, CM_EQ_MA_VIEW.OpenAccessEnhancedInheritedFieldCount + 23, owner.dfz, value);
    return;
  }
}
owner.dfz = value;
		}
		
		/// <summary>
		/// Nullable DateTime reader for dfy at offset 24.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<DateTime> djc(CM_EQ_MA_VIEW owner)
		{			
if (owner.OpenAccessEnhancedFlags > 0)
{
  StateManager stateManager = owner.OpenAccessEnhancedStateManager as StateManager;
  if (stateManager != null)
  {  
    int field = CM_EQ_MA_VIEW.OpenAccessEnhancedInheritedFieldCount + 24;    
    if (!stateManager.IsLoaded(owner, field)) return stateManager.GetNullableField<DateTime>(owner, field, owner.dfy);
  }
}
return owner.dfy;
		}
		
		/// <summary>
		/// Nullable DateTime writer for dfy at offset 24, paired with djc.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void djd(CM_EQ_MA_VIEW owner, Nullable<DateTime> value)
		{			
if (owner.OpenAccessEnhancedFlags != 0)
{
  StateManager stateManager = owner.OpenAccessEnhancedStateManager as StateManager;
  if (stateManager != null)
  {
    stateManager.SetNullableField<DateTime>(owner, CM_EQ_MA_VIEW.OpenAccessEnhancedInheritedFieldCount + 24, owner.dfy, value);
    return;
  }
}
owner.dfy = value;
		}
		
		/// <summary>
		/// String reader for dfx at offset 25.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string dje(CM_EQ_MA_VIEW owner)
		{			
if (owner.OpenAccessEnhancedFlags > 0)
{
  StateManager stateManager = owner.OpenAccessEnhancedStateManager as StateManager;
  if (stateManager != null)
  {  
    int field = CM_EQ_MA_VIEW.OpenAccessEnhancedInheritedFieldCount + 25;    
    if (!stateManager.IsLoaded(owner, field)) return stateManager.GetStringField(owner, field, owner.dfx);
  }
}
return owner.dfx;
		}
		
		/// <summary>
		/// String writer for dfx at offset 25, paired with dje.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void djf(CM_EQ_MA_VIEW owner, string value)
		{			
if (owner.OpenAccessEnhancedFlags != 0)
{
  StateManager stateManager = owner.OpenAccessEnhancedStateManager as StateManager;
  if (stateManager != null)
  {
    stateManager.SetStringField(owner, CM_EQ_MA_VIEW.OpenAccessEnhancedInheritedFieldCount + 25, owner.dfx, value);
    return;
  }
}
owner.dfx = value;
		}
		
		/// <summary>
		/// Nullable decimal reader for dfw at offset 26.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<decimal> djg(CM_EQ_MA_VIEW owner)
		{			
if (owner.OpenAccessEnhancedFlags > 0)
{
  StateManager stateManager = owner.OpenAccessEnhancedStateManager as StateManager;
  if (stateManager != null)
  {  
    int field = CM_EQ_MA_VIEW.OpenAccessEnhancedInheritedFieldCount + 26;    
    if (!stateManager.IsLoaded(owner, field)) return stateManager.GetNullableField<decimal>(owner, field, owner.dfw);
  }
}
return owner.dfw;
		}
		
		/// <summary>
		/// Nullable decimal writer for dfw at offset 26, paired with djg.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void djh(CM_EQ_MA_VIEW owner, Nullable<decimal> value)
		{			
if (owner.OpenAccessEnhancedFlags != 0)
{
  StateManager stateManager = owner.OpenAccessEnhancedStateManager as StateManager;
  if (stateManager != null)
  {
    stateManager.SetNullableField<decimal>(owner, CM_EQ_MA_VIEW.OpenAccessEnhancedInheritedFieldCount + 26, owner.dfw, value);
    return;
  }
}
owner.dfw = value;
		}
		
		/// <summary>
		/// String reader for dfv at offset 27.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string dji(CM_EQ_MA_VIEW owner)
		{			
if (owner.OpenAccessEnhancedFlags > 0)
{
  StateManager stateManager = owner.OpenAccessEnhancedStateManager as StateManager;
  if (stateManager != null)
  {  
    int field = CM_EQ_MA_VIEW.OpenAccessEnhancedInheritedFieldCount + 27;    
    if (!stateManager.IsLoaded(owner, field)) return stateManager.GetStringField(owner, field, owner.dfv);
  }
}
return owner.dfv;
		}
		
		/// <summary>
		/// String writer for dfv at offset 27, paired with dji.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void djj(CM_EQ_MA_VIEW owner, string value)
		{			
if (owner.OpenAccessEnhancedFlags != 0)
{
  StateManager stateManager = owner.OpenAccessEnhancedStateManager as StateManager;
  if (stateManager != null)
  {
    stateManager.SetStringField(owner, CM_EQ_MA_VIEW.OpenAccessEnhancedInheritedFieldCount + 27, owner.dfv, value);
    return;
  }
}
owner.dfv = value;
		}
		
		/// <summary>
		/// Nullable decimal reader for dfu at offset 28.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<decimal> djk(CM_EQ_MA_VIEW owner)
		{			
if (owner.OpenAccessEnhancedFlags > 0)
{
  StateManager stateManager = owner.OpenAccessEnhancedStateManager as StateManager;
  if (stateManager != null)
  {  
    int field = CM_EQ_MA_VIEW.OpenAccessEnhancedInheritedFieldCount + 28;    
    if (!stateManager.IsLoaded(owner, field)) return stateManager.GetNullableField<decimal>(owner, field, owner.dfu);
  }
}
return owner.dfu;
		}
		
		/// <summary>
		/// Nullable decimal writer for dfu at offset 28, paired with djk.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void djl(CM_EQ_MA_VIEW owner, Nullable<decimal> value)
		{			
if (owner.OpenAccessEnhancedFlags != 0)
{
  StateManager stateManager = owner.OpenAccessEnhancedStateManager as StateManager;
  if (stateManager != null)
  {
    stateManager.SetNullableField<decimal>(owner, CM_EQ_MA_VIEW.OpenAccessEnhancedInheritedFieldCount + 28, owner.dfu, value);
    return;
  }
}
owner.dfu = value;
		}
		
		/// <summary>
		/// Nullable DateTime reader for dft at offset 29.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<DateTime> djm(CM_EQ_MA_VIEW owner)
		{			
if (owner.OpenAccessEnhancedFlags > 0)
{
  StateManager stateManager = owner.OpenAccessEnhancedStateManager as StateManager;
  if (stateManager != null)
  {  
    int field = CM_EQ_MA_VIEW.OpenAccessEnhancedInheritedFieldCount + 29;    
    if (!stateManager.IsLoaded(owner, field)) return stateManager.GetNullableField<DateTime>(owner, field, owner.dft);
  }
}
return owner.dft;
		}
		
		/// <summary>
		/// Nullable DateTime writer for dft at offset 29, paired with djm.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void djn(CM_EQ_MA_VIEW owner, Nullable<DateTime> value)
		{			
if (owner.OpenAccessEnhancedFlags != 0)
{
  StateManager stateManager = owner.OpenAccessEnhancedStateManager as StateManager;
  if (stateManager != null)
  {
    stateManager.SetNullableField<DateTime>(owner, CM_EQ_MA_VIEW.OpenAccessEnhancedInheritedFieldCount + 29, owner.dft, value);
    return;
  }
}
owner.dft = value;
		}
		
		/// <summary>
		/// Nullable DateTime reader for dfs at offset 30.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<DateTime> djo(CM_EQ_MA_VIEW owner)
		{			
if (owner.OpenAccessEnhancedFlags > 0)
{
  StateManager stateManager = owner.OpenAccessEnhancedStateManager as StateManager;
  if (stateManager != null)
  {  
    int field = CM_EQ_MA_VIEW.OpenAccessEnhancedInheritedFieldCount + 30;    
    if (!stateManager.IsLoaded(owner, field)) return stateManager.GetNullableField<DateTime>(owner, field, owner.dfs);
  }
}
return owner.dfs;
		}
		
		/// <summary>
		/// Nullable DateTime writer for dfs at offset 30, paired with djo.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void djp(CM_EQ_MA_VIEW owner, Nullable<DateTime> value)
		{			
if (owner.OpenAccessEnhancedFlags != 0)
{
  StateManager stateManager = owner.OpenAccessEnhancedStateManager as StateManager;
  if (stateManager != null)
  {
    stateManager.SetNullableField<DateTime>(owner, CM_EQ_MA_VIEW.OpenAccessEnhancedInheritedFieldCount + 30, owner.dfs, value);
    return;
  }
}
owner.dfs = value;
		}
		
		/// <summary>
		/// String reader for dfr at offset 31, the highest offset handled by these helpers; with an
		/// inherited count of 4 the index is 35.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string djq(CM_EQ_MA_VIEW owner)
		{			
if (owner.OpenAccessEnhancedFlags > 0)
{
  StateManager stateManager = owner.OpenAccessEnhancedStateManager as StateManager;
  if (stateManager != null)
  {  
    int field = CM_EQ_MA_VIEW.OpenAccessEnhancedInheritedFieldCount + 31;    
    // As in every reader, a field already loaded skips the state manager and dfr is returned
    // directly below.
    if (!stateManager.IsLoaded(owner, field)) return stateManager.GetStringField(owner, field, owner.dfr);
  }
}
return owner.dfr;
		}
		
		/// <summary>
		/// String writer for dfr at offset 31, paired with djq.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void djr(CM_EQ_MA_VIEW owner, string value)
		{			
if (owner.OpenAccessEnhancedFlags != 0)
{
  StateManager stateManager = owner.OpenAccessEnhancedStateManager as StateManager;
  if (stateManager != null)
  {
    // The state manager receives the old dfr and the new value; dfr is not assigned on this path
    // before the return.
    stateManager.SetStringField(owner, CM_EQ_MA_VIEW.OpenAccessEnhancedInheritedFieldCount + 31, owner.dfr, value);
    return;
  }
}
owner.dfr = value;
		}
		
		#endregion Enhanced code
		#endregion Operations
	}
	
	
}
