/*
 * Reads and writes twenty-one persistent fields of SA_WO_SD through static accessor pairs, one
 * slot per field, numbered 92 to 112 and counted after any inherited fields. Each getter returns
 * its backing field directly unless the enhanced flags are positive, a state manager is attached
 * and that slot is not loaded; in that case the state manager supplies the value. Each setter,
 * when flags are nonzero and a state manager exists, passes the slot number, the current value and
 * the new value to the state manager and returns without assigning the field. Otherwise the setter
 * stores the value itself. The state manager tells slots apart only by number, so a getter and its
 * setter must use the same base number.
 */
using System;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.FetchOptimization;
using Telerik.OpenAccess.Exceptions;
#pragma warning disable 1591


namespace BrateRex.Qx.Permit.Domain
{
	/// <summary>
	///  Class that represents persistent table 'SA_WO_SD'. Marked as serializable.
	/// </summary>
	public partial class SA_WO_SD: global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Setter for slot 92, backed by azk. The slot number is 92 plus
		/// OpenAccessEnhancedInheritedFieldCount, so with three inherited fields the state manager
		/// receives 95.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bit(SA_WO_SD owner, string value)
		{
			// When the flags are zero the state manager is never consulted, and the assignment at
			// the end is the whole effect.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
			    var sm=owner.OpenAccessEnhancedStateManager;
			    // Nonzero flags are not enough on their own: a flagged object with no state
			    // manager also falls through to the direct assignment.
			    if(sm!=null)
			    {
				    // The old value azk is passed along with the new one, and the early return
				    // means azk is not assigned by this method on this path.
				    sm.SetStringField(owner, 92 + OpenAccessEnhancedInheritedFieldCount, owner.azk, value);
				    return;
			    }
                   
			}    

			// Reached only when the flags are zero or no state manager is attached.
			owner.azk = value;
		}

		/// <summary>
		/// Getter for slot 93, backed by bap; biv is its setter and uses the same base number.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string biu(SA_WO_SD owner)
        {
			// The getters enter this branch only for positive flags, while the setters enter for
			// any nonzero value, so negative flags make this getter read bap directly.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
			    var sm=owner.OpenAccessEnhancedStateManager;
			    if(sm!=null)
			    {
				    // Computed once so that IsLoaded and GetStringField are asked about the same
				    // slot.
				    var fieldNum = 93 + OpenAccessEnhancedInheritedFieldCount;
				    // A loaded slot skips the state manager and falls through to return bap. Only
				    // an unloaded slot calls GetStringField, which receives bap as the current
				    // in-memory value.
				    if(!sm.IsLoaded(owner, fieldNum))
                        return sm.GetStringField(owner, fieldNum, owner.bap);
                }
			}
            // Returned when the flags are not positive, no state manager exists, or the slot is
            // already loaded.
            return owner.bap;            
        }

		/// <summary>
		/// Setter for bap at slot 93, paired with biu.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void biv(SA_WO_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
			    var sm=owner.OpenAccessEnhancedStateManager;
			    if(sm!=null)
			    {
				    // The slot number here must match the 93 used in biu, or reads and writes
				    // would address different slots.
				    sm.SetStringField(owner, 93 + OpenAccessEnhancedInheritedFieldCount, owner.bap, value);
				    return;
                }
			}    

			owner.bap = value;
		}

		/// <summary>
		/// Getter for the string field azm at slot 94, paired with bix.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string biw(SA_WO_SD owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
			    var sm=owner.OpenAccessEnhancedStateManager;
			    if(sm!=null)
			    {
				    // With an inherited field count of 0 this is 94, and each inherited field
				    // shifts it up by one.
				    var fieldNum = 94 + OpenAccessEnhancedInheritedFieldCount;
				    if(!sm.IsLoaded(owner, fieldNum))
                        return sm.GetStringField(owner, fieldNum, owner.azm);
                }
			}
            return owner.azm;            
        }

		/// <summary>
		/// Setter for azm at slot 94. A flagged object with a state manager routes the change there
		/// instead of assigning azm.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bix(SA_WO_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
			    var sm=owner.OpenAccessEnhancedStateManager;
			    if(sm!=null)
			    {
				    sm.SetStringField(owner, 94 + OpenAccessEnhancedInheritedFieldCount, owner.azm, value);
				    return;
                }
			}    

			owner.azm = value;
		}

		/// <summary>
		/// Getter for the nullable int awo at slot 95. It uses GetNullableField&lt;int&gt; rather
		/// than the string variant, keeping the int? type through the state manager path.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? biy(SA_WO_SD owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
			    var sm=owner.OpenAccessEnhancedStateManager;
			    if(sm!=null)
			    {
				    var fieldNum = 95 + OpenAccessEnhancedInheritedFieldCount;
				    if(!sm.IsLoaded(owner, fieldNum))
                        return sm.GetNullableField<int>(owner, fieldNum, owner.awo);
                }
			}
            return owner.awo;            
        }

		/// <summary>
		/// Setter for awo at slot 95. A null value is passed unchanged to
		/// SetNullableField&lt;int&gt;, or stored directly when that path is skipped.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void biz(SA_WO_SD owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
			    var sm=owner.OpenAccessEnhancedStateManager;
			    if(sm!=null)
			    {
				    sm.SetNullableField<int>(owner, 95 + OpenAccessEnhancedInheritedFieldCount, owner.awo, value);
				    return;
                }
			}    

			owner.awo = value;
		}

		/// <summary>
		/// Getter for the nullable DateTime awq at slot 96, paired with bjb.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? bja(SA_WO_SD owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
			    var sm=owner.OpenAccessEnhancedStateManager;
			    if(sm!=null)
			    {
				    var fieldNum = 96 + OpenAccessEnhancedInheritedFieldCount;
				    if(!sm.IsLoaded(owner, fieldNum))
                        return sm.GetNullableField<DateTime>(owner, fieldNum, owner.awq);
                }
			}
            return owner.awq;            
        }

		/// <summary>
		/// Setter for awq at slot 96. It uses SetNullableField&lt;DateTime&gt; with the old and new
		/// values.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bjb(SA_WO_SD owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
			    var sm=owner.OpenAccessEnhancedStateManager;
			    if(sm!=null)
			    {
				    sm.SetNullableField<DateTime>(owner, 96 + OpenAccessEnhancedInheritedFieldCount, owner.awq, value);
				    return;
                }
			}    

			owner.awq = value;
		}

		/// <summary>
		/// Getter for awr at slot 97. It follows the same DateTime? path as bja and differs only in
		/// slot and backing field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? bjc(SA_WO_SD owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
			    var sm=owner.OpenAccessEnhancedStateManager;
			    if(sm!=null)
			    {
				    var fieldNum = 97 + OpenAccessEnhancedInheritedFieldCount;
				    if(!sm.IsLoaded(owner, fieldNum))
                        return sm.GetNullableField<DateTime>(owner, fieldNum, owner.awr);
                }
			}
            return owner.awr;            
        }

		/// <summary>
		/// Setter for awr at slot 97, matching bjc's base number.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bjd(SA_WO_SD owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
			    var sm=owner.OpenAccessEnhancedStateManager;
			    if(sm!=null)
			    {
				    sm.SetNullableField<DateTime>(owner, 97 + OpenAccessEnhancedInheritedFieldCount, owner.awr, value);
				    return;
                }
			}    

			owner.awr = value;
		}

		/// <summary>
		/// Getter for the int? field awp at slot 98. Slot order does not follow the field names:
		/// awo is 95 and awp is 98, so check the number against the backing field when editing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? bje(SA_WO_SD owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
			    var sm=owner.OpenAccessEnhancedStateManager;
			    if(sm!=null)
			    {
				    var fieldNum = 98 + OpenAccessEnhancedInheritedFieldCount;
				    if(!sm.IsLoaded(owner, fieldNum))
                        return sm.GetNullableField<int>(owner, fieldNum, owner.awp);
                }
			}
            return owner.awp;            
        }

		/// <summary>
		/// Setter for awp at slot 98. It must stay in step with bje so that a value written here is
		/// the one read back there.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bjf(SA_WO_SD owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
			    var sm=owner.OpenAccessEnhancedStateManager;
			    if(sm!=null)
			    {
				    sm.SetNullableField<int>(owner, 98 + OpenAccessEnhancedInheritedFieldCount, owner.awp, value);
				    return;
                }
			}    

			owner.awp = value;
		}

		/// <summary>
		/// Getter for the string baj at slot 99, paired with bjh.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string bjg(SA_WO_SD owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
			    var sm=owner.OpenAccessEnhancedStateManager;
			    if(sm!=null)
			    {
				    var fieldNum = 99 + OpenAccessEnhancedInheritedFieldCount;
				    if(!sm.IsLoaded(owner, fieldNum))
                        return sm.GetStringField(owner, fieldNum, owner.baj);
                }
			}
            return owner.baj;            
        }

		/// <summary>
		/// Setter for baj at slot 99.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bjh(SA_WO_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
			    var sm=owner.OpenAccessEnhancedStateManager;
			    if(sm!=null)
			    {
				    sm.SetStringField(owner, 99 + OpenAccessEnhancedInheritedFieldCount, owner.baj, value);
				    return;
                }
			}    

			owner.baj = value;
		}

		/// <summary>
		/// Getter for awb at slot 100. With two inherited fields, for example, IsLoaded and
		/// GetStringField are called with 102.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string bji(SA_WO_SD owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
			    var sm=owner.OpenAccessEnhancedStateManager;
			    if(sm!=null)
			    {
				    var fieldNum = 100 + OpenAccessEnhancedInheritedFieldCount;
				    if(!sm.IsLoaded(owner, fieldNum))
                        return sm.GetStringField(owner, fieldNum, owner.awb);
                }
			}
            return owner.awb;            
        }

		/// <summary>
		/// Setter for awb at slot 100.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bjj(SA_WO_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
			    var sm=owner.OpenAccessEnhancedStateManager;
			    if(sm!=null)
			    {
				    sm.SetStringField(owner, 100 + OpenAccessEnhancedInheritedFieldCount, owner.awb, value);
				    return;
                }
			}    

			owner.awb = value;
		}

		/// <summary>
		/// Getter for the DateTime? field bbk at slot 101, paired with bjl.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? bjk(SA_WO_SD owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
			    var sm=owner.OpenAccessEnhancedStateManager;
			    if(sm!=null)
			    {
				    var fieldNum = 101 + OpenAccessEnhancedInheritedFieldCount;
				    if(!sm.IsLoaded(owner, fieldNum))
                        return sm.GetNullableField<DateTime>(owner, fieldNum, owner.bbk);
                }
			}
            return owner.bbk;            
        }

		/// <summary>
		/// Setter for bbk at slot 101. A null value is handled the same way as any other value on
		/// both paths.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bjl(SA_WO_SD owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
			    var sm=owner.OpenAccessEnhancedStateManager;
			    if(sm!=null)
			    {
				    sm.SetNullableField<DateTime>(owner, 101 + OpenAccessEnhancedInheritedFieldCount, owner.bbk, value);
				    return;
                }
			}    

			owner.bbk = value;
		}

		/// <summary>
		/// Getter for the string aug at slot 102.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string bjm(SA_WO_SD owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
			    var sm=owner.OpenAccessEnhancedStateManager;
			    if(sm!=null)
			    {
				    var fieldNum = 102 + OpenAccessEnhancedInheritedFieldCount;
				    if(!sm.IsLoaded(owner, fieldNum))
                        return sm.GetStringField(owner, fieldNum, owner.aug);
                }
			}
            return owner.aug;            
        }

		/// <summary>
		/// Setter for aug at slot 102, paired with bjm.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bjn(SA_WO_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
			    var sm=owner.OpenAccessEnhancedStateManager;
			    if(sm!=null)
			    {
				    sm.SetStringField(owner, 102 + OpenAccessEnhancedInheritedFieldCount, owner.aug, value);
				    return;
                }
			}    

			owner.aug = value;
		}

		/// <summary>
		/// Getter for the string bab at slot 103.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string bjo(SA_WO_SD owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
			    var sm=owner.OpenAccessEnhancedStateManager;
			    if(sm!=null)
			    {
				    var fieldNum = 103 + OpenAccessEnhancedInheritedFieldCount;
				    if(!sm.IsLoaded(owner, fieldNum))
                        return sm.GetStringField(owner, fieldNum, owner.bab);
                }
			}
            return owner.bab;            
        }

		/// <summary>
		/// Setter for bab at slot 103.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bjp(SA_WO_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
			    var sm=owner.OpenAccessEnhancedStateManager;
			    if(sm!=null)
			    {
				    sm.SetStringField(owner, 103 + OpenAccessEnhancedInheritedFieldCount, owner.bab, value);
				    return;
                }
			}    

			owner.bab = value;
		}

		/// <summary>
		/// Getter for the string avy at slot 104, paired with bjr.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string bjq(SA_WO_SD owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
			    var sm=owner.OpenAccessEnhancedStateManager;
			    if(sm!=null)
			    {
				    var fieldNum = 104 + OpenAccessEnhancedInheritedFieldCount;
				    if(!sm.IsLoaded(owner, fieldNum))
                        return sm.GetStringField(owner, fieldNum, owner.avy);
                }
			}
            return owner.avy;            
        }

		/// <summary>
		/// Setter for avy at slot 104.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bjr(SA_WO_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
			    var sm=owner.OpenAccessEnhancedStateManager;
			    if(sm!=null)
			    {
				    sm.SetStringField(owner, 104 + OpenAccessEnhancedInheritedFieldCount, owner.avy, value);
				    return;
                }
			}    

			owner.avy = value;
		}

		/// <summary>
		/// Getter for the int? field azu at slot 105.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? bjs(SA_WO_SD owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
			    var sm=owner.OpenAccessEnhancedStateManager;
			    if(sm!=null)
			    {
				    var fieldNum = 105 + OpenAccessEnhancedInheritedFieldCount;
				    if(!sm.IsLoaded(owner, fieldNum))
                        return sm.GetNullableField<int>(owner, fieldNum, owner.azu);
                }
			}
            return owner.azu;            
        }

		/// <summary>
		/// Setter for azu at slot 105. Through SetNullableField&lt;int&gt; it passes both the
		/// current azu and the incoming value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bjt(SA_WO_SD owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
			    var sm=owner.OpenAccessEnhancedStateManager;
			    if(sm!=null)
			    {
				    sm.SetNullableField<int>(owner, 105 + OpenAccessEnhancedInheritedFieldCount, owner.azu, value);
				    return;
                }
			}    

			owner.azu = value;
		}

		/// <summary>
		/// Getter for the int? field azv at slot 106. It sits next to azu in slot order and uses
		/// the same nullable path.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? bju(SA_WO_SD owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
			    var sm=owner.OpenAccessEnhancedStateManager;
			    if(sm!=null)
			    {
				    var fieldNum = 106 + OpenAccessEnhancedInheritedFieldCount;
				    if(!sm.IsLoaded(owner, fieldNum))
                        return sm.GetNullableField<int>(owner, fieldNum, owner.azv);
                }
			}
            return owner.azv;            
        }

		/// <summary>
		/// Setter for azv at slot 106, paired with bju.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bjv(SA_WO_SD owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
			    var sm=owner.OpenAccessEnhancedStateManager;
			    if(sm!=null)
			    {
				    sm.SetNullableField<int>(owner, 106 + OpenAccessEnhancedInheritedFieldCount, owner.azv, value);
				    return;
                }
			}    

			owner.azv = value;
		}

		/// <summary>
		/// Getter for the DateTime? field avj at slot 107.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? bjw(SA_WO_SD owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
			    var sm=owner.OpenAccessEnhancedStateManager;
			    if(sm!=null)
			    {
				    var fieldNum = 107 + OpenAccessEnhancedInheritedFieldCount;
				    if(!sm.IsLoaded(owner, fieldNum))
                        return sm.GetNullableField<DateTime>(owner, fieldNum, owner.avj);
                }
			}
            return owner.avj;            
        }

		/// <summary>
		/// Setter for avj at slot 107.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bjx(SA_WO_SD owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
			    var sm=owner.OpenAccessEnhancedStateManager;
			    if(sm!=null)
			    {
				    sm.SetNullableField<DateTime>(owner, 107 + OpenAccessEnhancedInheritedFieldCount, owner.avj, value);
				    return;
                }
			}    

			owner.avj = value;
		}

		/// <summary>
		/// Getter for the string avi at slot 108, paired with bjz.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string bjy(SA_WO_SD owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
			    var sm=owner.OpenAccessEnhancedStateManager;
			    if(sm!=null)
			    {
				    var fieldNum = 108 + OpenAccessEnhancedInheritedFieldCount;
				    if(!sm.IsLoaded(owner, fieldNum))
                        return sm.GetStringField(owner, fieldNum, owner.avi);
                }
			}
            return owner.avi;            
        }

		/// <summary>
		/// Setter for avi at slot 108.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bjz(SA_WO_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
			    var sm=owner.OpenAccessEnhancedStateManager;
			    if(sm!=null)
			    {
				    sm.SetStringField(owner, 108 + OpenAccessEnhancedInheritedFieldCount, owner.avi, value);
				    return;
                }
			}    

			owner.avi = value;
		}

		/// <summary>
		/// Getter for the DateTime? field avk at slot 109.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? bka(SA_WO_SD owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
			    var sm=owner.OpenAccessEnhancedStateManager;
			    if(sm!=null)
			    {
				    var fieldNum = 109 + OpenAccessEnhancedInheritedFieldCount;
				    if(!sm.IsLoaded(owner, fieldNum))
                        return sm.GetNullableField<DateTime>(owner, fieldNum, owner.avk);
                }
			}
            return owner.avk;            
        }

		/// <summary>
		/// Setter for avk at slot 109, paired with bka.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bkb(SA_WO_SD owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
			    var sm=owner.OpenAccessEnhancedStateManager;
			    if(sm!=null)
			    {
				    sm.SetNullableField<DateTime>(owner, 109 + OpenAccessEnhancedInheritedFieldCount, owner.avk, value);
				    return;
                }
			}    

			owner.avk = value;
		}

		/// <summary>
		/// Getter for the string azz at slot 110.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string bkc(SA_WO_SD owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
			    var sm=owner.OpenAccessEnhancedStateManager;
			    if(sm!=null)
			    {
				    var fieldNum = 110 + OpenAccessEnhancedInheritedFieldCount;
				    if(!sm.IsLoaded(owner, fieldNum))
                        return sm.GetStringField(owner, fieldNum, owner.azz);
                }
			}
            return owner.azz;            
        }

		/// <summary>
		/// Setter for azz at slot 110.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bkd(SA_WO_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
			    var sm=owner.OpenAccessEnhancedStateManager;
			    if(sm!=null)
			    {
				    sm.SetStringField(owner, 110 + OpenAccessEnhancedInheritedFieldCount, owner.azz, value);
				    return;
                }
			}    

			owner.azz = value;
		}

		/// <summary>
		/// Getter for the string baf at slot 111, paired with bkf.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string bke(SA_WO_SD owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
			    var sm=owner.OpenAccessEnhancedStateManager;
			    if(sm!=null)
			    {
				    var fieldNum = 111 + OpenAccessEnhancedInheritedFieldCount;
				    if(!sm.IsLoaded(owner, fieldNum))
                        return sm.GetStringField(owner, fieldNum, owner.baf);
                }
			}
            return owner.baf;            
        }

		/// <summary>
		/// Setter for baf at slot 111.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bkf(SA_WO_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
			    var sm=owner.OpenAccessEnhancedStateManager;
			    if(sm!=null)
			    {
				    sm.SetStringField(owner, 111 + OpenAccessEnhancedInheritedFieldCount, owner.baf, value);
				    return;
                }
			}    

			owner.baf = value;
		}

		/// <summary>
		/// Getter for the string aud at slot 112, the highest slot handled here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string bkg(SA_WO_SD owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
			    var sm=owner.OpenAccessEnhancedStateManager;
			    if(sm!=null)
			    {
				    var fieldNum = 112 + OpenAccessEnhancedInheritedFieldCount;
				    if(!sm.IsLoaded(owner, fieldNum))
                        return sm.GetStringField(owner, fieldNum, owner.aud);
                }
			}
            return owner.aud;            
        }

		/// <summary>
		/// Setter for aud at slot 112. Like every setter here, it returns right after the state
		/// manager call, so aud is assigned directly only when that call is skipped.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bkh(SA_WO_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
			    var sm=owner.OpenAccessEnhancedStateManager;
			    if(sm!=null)
			    {
				    sm.SetStringField(owner, 112 + OpenAccessEnhancedInheritedFieldCount, owner.aud, value);
				    return;
                }
			}    

			owner.aud = value;
		}
	}
}
#pragma warning restore 1591
