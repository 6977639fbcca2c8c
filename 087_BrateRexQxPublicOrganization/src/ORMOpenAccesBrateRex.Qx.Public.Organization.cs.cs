/*
 * Routes reads and writes of twenty-one C_SUPPLIER fields through the OpenAccess state manager
 * attached to an instance, so persistent values can be loaded on demand and changes passed to the
 * manager. Each field has a static pair of methods. The reader asks the state manager for the
 * value when its slot is reported as not loaded. The writer hands the old and new values to the
 * manager instead of assigning directly. The slot passed to the manager is a fixed offset, 119
 * through 139, added to OpenAccessEnhancedInheritedFieldCount, so this group's numbering starts
 * after the inherited count. Twenty pairs handle strings, and one, ata and atb, handles a nullable
 * int.
 */
using System;
using System.ComponentModel;
using System.Linq.Dynamic;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace BrateRex.Qx.Public.Organization
{
	/// <summary>
	/// C_SUPPLIER的实体类。
	/// </summary>
#line hidden
	public partial class C_SUPPLIER : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// asi reads afc, using slot 119. The EditorBrowsableState.Never attribute hides it from
		/// editor completion lists, as it does for every accessor in this class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState. Never)]
#line hidden
		public static string asi(C_SUPPLIER owner )
		{
			// The state manager is consulted only when three tests pass: OpenAccessEnhancedFlags
			// is positive, a manager is attached, and IsLoaded reports the slot as not loaded. In
			// that case the current afc is passed to GetStringField, and the string it returns
			// becomes the result. In every other case afc is returned as stored. Example: with an
			// inherited count of 0 the slot checked is 119, and with 3 it is 122. The value
			// returned by the manager is not assigned to afc in this method.
			return 
				(owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null && ! owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 119 + OpenAccessEnhancedInheritedFieldCount)) ? 
					(owner.OpenAccessEnhancedStateManager.GetStringField(owner, 119 + OpenAccessEnhancedInheritedFieldCount, owner.afc)) : 
					owner.afc;
		}
		/// <summary>
		/// asj writes afc through the same slot, 119, that asi reads. The two offsets must stay
		/// equal, or reads and writes would refer to different slots.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState. Never)]
		public static void asj(C_SUPPLIER owner, string value)
		{
			// This test runs first, so an instance whose flags are zero stores the value straight
			// into the field and never reaches the manager, even if one is attached.
			if (owner.OpenAccessEnhancedFlags == 0) {
				owner.afc =  value;
				return;
			}
			
			// Both the previous afc and the new value go to SetStringField, and the method returns
			// without assigning afc itself. Keeping the field's stored value and recording the
			// change are left to the manager.
			if (owner.OpenAccessEnhancedStateManager != null) {
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 119 + OpenAccessEnhancedInheritedFieldCount, owner.afc, value);
				return;
			}

			// This line is reached when the flags are nonzero but no manager is attached, so the
			// write falls back to a plain assignment.
			owner.afc = value;
		}
		
		/// <summary>
		/// ask reads aet in slot 120, using the same three-part load check as asi.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState. Never)]
#line hidden
		public static string ask(C_SUPPLIER owner )
		{
			return 
				(owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null && ! owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 120 + OpenAccessEnhancedInheritedFieldCount)) ? 
					(owner.OpenAccessEnhancedStateManager.GetStringField(owner, 120 + OpenAccessEnhancedInheritedFieldCount, owner.aet)) : 
					owner.aet;
		}
		/// <summary>
		/// asl writes aet through slot 120. The 120 here has to change together with the one in
		/// ask.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState. Never)]
		public static void asl(C_SUPPLIER owner, string value)
		{
			// Same order of cases as every writer here: direct store when the flags are zero,
			// delegation when a manager exists, and a direct store otherwise.
			if (owner.OpenAccessEnhancedFlags == 0) {
				owner.aet =  value;
				return;
			}
			
			if (owner.OpenAccessEnhancedStateManager != null) {
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 120 + OpenAccessEnhancedInheritedFieldCount, owner.aet, value);
				return;
			}

			owner.aet = value;
		}
		
		/// <summary>
		/// asm and asn cover afe in slot 121.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState. Never)]
#line hidden
		public static string asm(C_SUPPLIER owner )
		{
			return 
				(owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null && ! owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 121 + OpenAccessEnhancedInheritedFieldCount)) ? 
					(owner.OpenAccessEnhancedStateManager.GetStringField(owner, 121 + OpenAccessEnhancedInheritedFieldCount, owner.afe)) : 
					owner.afe;
		}
		[EditorBrowsable(EditorBrowsableState. Never)]
		public static void asn(C_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0) {
				owner.afe =  value;
				return;
			}
			
			if (owner.OpenAccessEnhancedStateManager != null) {
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 121 + OpenAccessEnhancedInheritedFieldCount, owner.afe, value);
				return;
			}

			owner.afe = value;
		}
		
		/// <summary>
		/// aso reads afh in slot 122, calling GetStringField only when that slot is unloaded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState. Never)]
#line hidden
		public static string aso(C_SUPPLIER owner )
		{
			return 
				(owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null && ! owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 122 + OpenAccessEnhancedInheritedFieldCount)) ? 
					(owner.OpenAccessEnhancedStateManager.GetStringField(owner, 122 + OpenAccessEnhancedInheritedFieldCount, owner.afh)) : 
					owner.afh;
		}
		/// <summary>
		/// asp writes afh. The two plain-assignment branches store whatever value is given, null
		/// included.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState. Never)]
		public static void asp(C_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0) {
				owner.afh =  value;
				return;
			}
			
			if (owner.OpenAccessEnhancedStateManager != null) {
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 122 + OpenAccessEnhancedInheritedFieldCount, owner.afh, value);
				return;
			}

			owner.afh = value;
		}
		
		/// <summary>
		/// asq and asr cover aeq in slot 123.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState. Never)]
#line hidden
		public static string asq(C_SUPPLIER owner )
		{
			return 
				(owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null && ! owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 123 + OpenAccessEnhancedInheritedFieldCount)) ? 
					(owner.OpenAccessEnhancedStateManager.GetStringField(owner, 123 + OpenAccessEnhancedInheritedFieldCount, owner.aeq)) : 
					owner.aeq;
		}
		[EditorBrowsable(EditorBrowsableState. Never)]
		public static void asr(C_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0) {
				owner.aeq =  value;
				return;
			}
			
			if (owner.OpenAccessEnhancedStateManager != null) {
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 123 + OpenAccessEnhancedInheritedFieldCount, owner.aeq, value);
				return;
			}

			owner.aeq = value;
		}
		
		/// <summary>
		/// ass and ast cover aez in slot 124.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState. Never)]
#line hidden
		public static string ass(C_SUPPLIER owner )
		{
			return 
				(owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null && ! owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 124 + OpenAccessEnhancedInheritedFieldCount)) ? 
					(owner.OpenAccessEnhancedStateManager.GetStringField(owner, 124 + OpenAccessEnhancedInheritedFieldCount, owner.aez)) : 
					owner.aez;
		}
		[EditorBrowsable(EditorBrowsableState. Never)]
		public static void ast(C_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0) {
				owner.aez =  value;
				return;
			}
			
			if (owner.OpenAccessEnhancedStateManager != null) {
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 124 + OpenAccessEnhancedInheritedFieldCount, owner.aez, value);
				return;
			}

			owner.aez = value;
		}
		
		/// <summary>
		/// asu and asv cover afa in slot 125.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState. Never)]
#line hidden
		public static string asu(C_SUPPLIER owner )
		{
			return 
				(owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null && ! owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 125 + OpenAccessEnhancedInheritedFieldCount)) ? 
					(owner.OpenAccessEnhancedStateManager.GetStringField(owner, 125 + OpenAccessEnhancedInheritedFieldCount, owner.afa)) : 
					owner.afa;
		}
		[EditorBrowsable(EditorBrowsableState. Never)]
		public static void asv(C_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0) {
				owner.afa =  value;
				return;
			}
			
			if (owner.OpenAccessEnhancedStateManager != null) {
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 125 + OpenAccessEnhancedInheritedFieldCount, owner.afa, value);
				return;
			}

			owner.afa = value;
		}
		
		/// <summary>
		/// asw and asx cover aiv in slot 126.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState. Never)]
#line hidden
		public static string asw(C_SUPPLIER owner )
		{
			return 
				(owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null && ! owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 126 + OpenAccessEnhancedInheritedFieldCount)) ? 
					(owner.OpenAccessEnhancedStateManager.GetStringField(owner, 126 + OpenAccessEnhancedInheritedFieldCount, owner.aiv)) : 
					owner.aiv;
		}
		[EditorBrowsable(EditorBrowsableState. Never)]
		public static void asx(C_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0) {
				owner.aiv =  value;
				return;
			}
			
			if (owner.OpenAccessEnhancedStateManager != null) {
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 126 + OpenAccessEnhancedInheritedFieldCount, owner.aiv, value);
				return;
			}

			owner.aiv = value;
		}
		
		/// <summary>
		/// asy and asz cover aes in slot 127, the last string slot before the nullable int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState. Never)]
#line hidden
		public static string asy(C_SUPPLIER owner )
		{
			return 
				(owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null && ! owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 127 + OpenAccessEnhancedInheritedFieldCount)) ? 
					(owner.OpenAccessEnhancedStateManager.GetStringField(owner, 127 + OpenAccessEnhancedInheritedFieldCount, owner.aes)) : 
					owner.aes;
		}
		[EditorBrowsable(EditorBrowsableState. Never)]
		public static void asz(C_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0) {
				owner.aes =  value;
				return;
			}
			
			if (owner.OpenAccessEnhancedStateManager != null) {
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 127 + OpenAccessEnhancedInheritedFieldCount, owner.aes, value);
				return;
			}

			owner.aes = value;
		}
		
		/// <summary>
		/// ata reads aft in slot 128, the only field in this group typed as a nullable int, so it
		/// calls GetNullableField&lt;int&gt; instead of GetStringField. When the slot is unloaded,
		/// the manager's answer is returned as is, and HasValue may be false.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState. Never)]
#line hidden
		public static System.Nullable<int> ata(C_SUPPLIER owner )
		{
			return 
				(owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null && ! owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 128 + OpenAccessEnhancedInheritedFieldCount)) ? 
					(owner.OpenAccessEnhancedStateManager.GetNullableField<int>(owner, 128 + OpenAccessEnhancedInheritedFieldCount, owner.aft)) : 
					owner.aft;
		}
		/// <summary>
		/// atb writes aft. Its three branches follow the string writers exactly, with only the
		/// value type differing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState. Never)]
		public static void atb(C_SUPPLIER owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags == 0) {
				owner.aft =  value;
				return;
			}
			
			// SetNullableField<int> receives the old and new nullable values, so a change to or
			// from null goes through the manager the same way as a change between two numbers.
			if (owner.OpenAccessEnhancedStateManager != null) {
				owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, 128 + OpenAccessEnhancedInheritedFieldCount, owner.aft, value);
				return;
			}

			owner.aft = value;
		}
		
		/// <summary>
		/// atc and atd cover afj in slot 129, returning to string fields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState. Never)]
#line hidden
		public static string atc(C_SUPPLIER owner )
		{
			return 
				(owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null && ! owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 129 + OpenAccessEnhancedInheritedFieldCount)) ? 
					(owner.OpenAccessEnhancedStateManager.GetStringField(owner, 129 + OpenAccessEnhancedInheritedFieldCount, owner.afj)) : 
					owner.afj;
		}
		[EditorBrowsable(EditorBrowsableState. Never)]
		public static void atd(C_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0) {
				owner.afj =  value;
				return;
			}
			
			if (owner.OpenAccessEnhancedStateManager != null) {
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 129 + OpenAccessEnhancedInheritedFieldCount, owner.afj, value);
				return;
			}

			owner.afj = value;
		}
		
		/// <summary>
		/// ate and atf cover afk in slot 130.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState. Never)]
#line hidden
		public static string ate(C_SUPPLIER owner )
		{
			return 
				(owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null && ! owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 130 + OpenAccessEnhancedInheritedFieldCount)) ? 
					(owner.OpenAccessEnhancedStateManager.GetStringField(owner, 130 + OpenAccessEnhancedInheritedFieldCount, owner.afk)) : 
					owner.afk;
		}
		[EditorBrowsable(EditorBrowsableState. Never)]
		public static void atf(C_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0) {
				owner.afk =  value;
				return;
			}
			
			if (owner.OpenAccessEnhancedStateManager != null) {
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 130 + OpenAccessEnhancedInheritedFieldCount, owner.afk, value);
				return;
			}

			owner.afk = value;
		}
		
		/// <summary>
		/// atg and ath cover aeo in slot 131.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState. Never)]
#line hidden
		public static string atg(C_SUPPLIER owner )
		{
			return 
				(owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null && ! owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 131 + OpenAccessEnhancedInheritedFieldCount)) ? 
					(owner.OpenAccessEnhancedStateManager.GetStringField(owner, 131 + OpenAccessEnhancedInheritedFieldCount, owner.aeo)) : 
					owner.aeo;
		}
		[EditorBrowsable(EditorBrowsableState. Never)]
		public static void ath(C_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0) {
				owner.aeo =  value;
				return;
			}
			
			if (owner.OpenAccessEnhancedStateManager != null) {
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 131 + OpenAccessEnhancedInheritedFieldCount, owner.aeo, value);
				return;
			}

			owner.aeo = value;
		}
		
		/// <summary>
		/// ati and atj cover aff in slot 132.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState. Never)]
#line hidden
		public static string ati(C_SUPPLIER owner )
		{
			return 
				(owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null && ! owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 132 + OpenAccessEnhancedInheritedFieldCount)) ? 
					(owner.OpenAccessEnhancedStateManager.GetStringField(owner, 132 + OpenAccessEnhancedInheritedFieldCount, owner.aff)) : 
					owner.aff;
		}
		[EditorBrowsable(EditorBrowsableState. Never)]
		public static void atj(C_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0) {
				owner.aff =  value;
				return;
			}
			
			if (owner.OpenAccessEnhancedStateManager != null) {
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 132 + OpenAccessEnhancedInheritedFieldCount, owner.aff, value);
				return;
			}

			owner.aff = value;
		}
		
		/// <summary>
		/// atk and atl cover afi in slot 133.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState. Never)]
#line hidden
		public static string atk(C_SUPPLIER owner )
		{
			return 
				(owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null && ! owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 133 + OpenAccessEnhancedInheritedFieldCount)) ? 
					(owner.OpenAccessEnhancedStateManager.GetStringField(owner, 133 + OpenAccessEnhancedInheritedFieldCount, owner.afi)) : 
					owner.afi;
		}
		[EditorBrowsable(EditorBrowsableState. Never)]
		public static void atl(C_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0) {
				owner.afi =  value;
				return;
			}
			
			if (owner.OpenAccessEnhancedStateManager != null) {
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 133 + OpenAccessEnhancedInheritedFieldCount, owner.afi, value);
				return;
			}

			owner.afi = value;
		}
		
		/// <summary>
		/// atm and atn cover aer in slot 134.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState. Never)]
#line hidden
		public static string atm(C_SUPPLIER owner )
		{
			return 
				(owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null && ! owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 134 + OpenAccessEnhancedInheritedFieldCount)) ? 
					(owner.OpenAccessEnhancedStateManager.GetStringField(owner, 134 + OpenAccessEnhancedInheritedFieldCount, owner.aer)) : 
					owner.aer;
		}
		[EditorBrowsable(EditorBrowsableState. Never)]
		public static void atn(C_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0) {
				owner.aer =  value;
				return;
			}
			
			if (owner.OpenAccessEnhancedStateManager != null) {
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 134 + OpenAccessEnhancedInheritedFieldCount, owner.aer, value);
				return;
			}

			owner.aer = value;
		}
		
		/// <summary>
		/// ato and atp cover afd in slot 135.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState. Never)]
#line hidden
		public static string ato(C_SUPPLIER owner )
		{
			return 
				(owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null && ! owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 135 + OpenAccessEnhancedInheritedFieldCount)) ? 
					(owner.OpenAccessEnhancedStateManager.GetStringField(owner, 135 + OpenAccessEnhancedInheritedFieldCount, owner.afd)) : 
					owner.afd;
		}
		[EditorBrowsable(EditorBrowsableState. Never)]
		public static void atp(C_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0) {
				owner.afd =  value;
				return;
			}
			
			if (owner.OpenAccessEnhancedStateManager != null) {
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 135 + OpenAccessEnhancedInheritedFieldCount, owner.afd, value);
				return;
			}

			owner.afd = value;
		}
		
		/// <summary>
		/// atq and atr cover afg in slot 136.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState. Never)]
#line hidden
		public static string atq(C_SUPPLIER owner )
		{
			return 
				(owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null && ! owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 136 + OpenAccessEnhancedInheritedFieldCount)) ? 
					(owner.OpenAccessEnhancedStateManager.GetStringField(owner, 136 + OpenAccessEnhancedInheritedFieldCount, owner.afg)) : 
					owner.afg;
		}
		[EditorBrowsable(EditorBrowsableState. Never)]
		public static void atr(C_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0) {
				owner.afg =  value;
				return;
			}
			
			if (owner.OpenAccessEnhancedStateManager != null) {
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 136 + OpenAccessEnhancedInheritedFieldCount, owner.afg, value);
				return;
			}

			owner.afg = value;
		}
		
		/// <summary>
		/// ats and att cover aep in slot 137.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState. Never)]
#line hidden
		public static string ats(C_SUPPLIER owner )
		{
			return 
				(owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null && ! owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 137 + OpenAccessEnhancedInheritedFieldCount)) ? 
					(owner.OpenAccessEnhancedStateManager.GetStringField(owner, 137 + OpenAccessEnhancedInheritedFieldCount, owner.aep)) : 
					owner.aep;
		}
		[EditorBrowsable(EditorBrowsableState. Never)]
		public static void att(C_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0) {
				owner.aep =  value;
				return;
			}
			
			if (owner.OpenAccessEnhancedStateManager != null) {
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 137 + OpenAccessEnhancedInheritedFieldCount, owner.aep, value);
				return;
			}

			owner.aep = value;
		}
		
		/// <summary>
		/// atu and atv cover aen in slot 138.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState. Never)]
#line hidden
		public static string atu(C_SUPPLIER owner )
		{
			return 
				(owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null && ! owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 138 + OpenAccessEnhancedInheritedFieldCount)) ? 
					(owner.OpenAccessEnhancedStateManager.GetStringField(owner, 138 + OpenAccessEnhancedInheritedFieldCount, owner.aen)) : 
					owner.aen;
		}
		[EditorBrowsable(EditorBrowsableState. Never)]
		public static void atv(C_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0) {
				owner.aen =  value;
				return;
			}
			
			if (owner.OpenAccessEnhancedStateManager != null) {
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 138 + OpenAccessEnhancedInheritedFieldCount, owner.aen, value);
				return;
			}

			owner.aen = value;
		}
		
		/// <summary>
		/// atw reads aek in slot 139, the highest offset in this group. With an inherited count of
		/// 2, for example, the slot checked is 141.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState. Never)]
#line hidden
		public static string atw(C_SUPPLIER owner )
		{
			return 
				(owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null && ! owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 139 + OpenAccessEnhancedInheritedFieldCount)) ? 
					(owner.OpenAccessEnhancedStateManager.GetStringField(owner, 139 + OpenAccessEnhancedInheritedFieldCount, owner.aek)) : 
					owner.aek;
		}
		/// <summary>
		/// atx writes aek through slot 139, the counterpart of atw.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState. Never)]
		public static void atx(C_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0) {
				owner.aek =  value;
				return;
			}
			
			// As in every writer here, the method returns right after delegating, so aek is not
			// assigned in this branch.
			if (owner.OpenAccessEnhancedStateManager != null) {
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 139 + OpenAccessEnhancedInheritedFieldCount, owner.aek, value);
				return;
			}

			owner.aek = value;
		}
		
	}
}
