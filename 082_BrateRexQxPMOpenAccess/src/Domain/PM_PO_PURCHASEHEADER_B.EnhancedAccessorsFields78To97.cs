/*
 * Static getter and setter pairs read and write twenty persistent fields of
 * PM_PO_PURCHASEHEADER_B, at slot offsets 78 to 97, either directly or through the instance's
 * Telerik OpenAccess StateManager. A getter asks the manager for the value only when three things
 * hold: the flags are positive, a manager is attached, and the slot is not yet loaded. In every
 * other case it returns the backing field. A setter passes the old and new values to the manager
 * whenever the flags are nonzero and a manager exists, and writes the backing field only when it
 * does not. Each getter and its setter share one offset and one backing field, so both must change
 * together. Seventeen pairs carry strings and three carry nullable DateTime values.
 */
namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;
	using Telerik.OpenAccess.SPI;
    
    
    public partial class PM_PO_PURCHASEHEADER_B : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Getter for slot 78, backed by cfo and paired with the setter cpg. EditorBrowsable Never
        /// hides it from IntelliSense but does not stop any caller from using it. A null owner
        /// throws NullReferenceException on the first line, because the flags are read without a
        /// check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string cpf(PM_PO_PURCHASEHEADER_B owner)
        {
			// The flags are read once into a local so the test sees one value. Only a positive
			// value opens the managed path, so zero or a negative value goes straight to returning
			// the backing field.
			short flags = owner.OpenAccessEnhancedFlags;
			if (flags > 0)
			{
				// A null manager means no StateManager is attached to this instance, and the
				// method falls through to return cfo as it is stored.
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The absolute slot is the local offset plus the number of fields counted for
					// base types. With an inherited count of 0 this is 78; with 5 it is 83. The
					// setter cpg computes the same number, and the two must stay equal.
					int index = 78 + OpenAccessEnhancedInheritedFieldCount;
					// When the slot is already loaded, the backing field is used as is and the
					// manager is skipped. Only an unloaded slot is handed to the manager.
					if (!sm.IsLoaded(owner, index))
					{
					    // The current cfo is passed along, and whatever GetStringField returns
					    // becomes the result, so the caller can receive a value other than what
					    // cfo holds at this moment.
					    return sm.GetStringField(owner, index, owner.cfo);
					}
				}
			}
			return owner.cfo;
        }
        
        /// <summary>
        /// Setter for slot 78, paired with cpf. Unlike the getter, it takes the managed path for
        /// any nonzero flags, negative ones included. With flags of -1 and a manager attached, cpf
        /// returns cfo directly while cpg still routes the write through SetStringField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void cpg(PM_PO_PURCHASEHEADER_B owner, string value)
        {
			short flags = owner.OpenAccessEnhancedFlags;
			if (flags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Both the old value in cfo and the new value are passed. The method returns
					// right after the call without assigning cfo itself, so in this branch any
					// change to the field comes only from the manager call.
					sm.SetStringField(owner, 78 + OpenAccessEnhancedInheritedFieldCount, owner.cfo, value);
					return;
				}
			}
			// Reached when the flags are zero or no manager is attached. The value, null included,
			// is stored straight into cfo without going through the manager.
			owner.cfo = value;
        }
        
        /// <summary>
        /// Getter for slot 79 over chi, built the same way as cpf; its partner setter is cpi.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string cph(PM_PO_PURCHASEHEADER_B owner)
        {
			short flags = owner.OpenAccessEnhancedFlags;
			if (flags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 79 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
					    return sm.GetStringField(owner, index, owner.chi);
					}
				}
			}
			return owner.chi;
        }
        
        /// <summary>
        /// Setter for slot 79. It writes chi directly only when the flags are zero or no manager
        /// exists, and its offset of 79 must match the one in cph.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void cpi(PM_PO_PURCHASEHEADER_B owner, string value)
        {
			short flags = owner.OpenAccessEnhancedFlags;
			if (flags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 79 + OpenAccessEnhancedInheritedFieldCount, owner.chi, value);
					return;
				}
			}
			owner.chi = value;
        }
        
        /// <summary>
        /// Getter for slot 80 over cft, paired with cpk. A loaded slot, flags of zero or below, or
        /// a missing manager all return cft unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string cpj(PM_PO_PURCHASEHEADER_B owner)
        {
			short flags = owner.OpenAccessEnhancedFlags;
			if (flags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 80 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
					    return sm.GetStringField(owner, index, owner.cft);
					}
				}
			}
			return owner.cft;
        }
        
        /// <summary>
        /// Setter for slot 80. It hands cft's old value and the new one to SetStringField when
        /// managed, otherwise it assigns cft.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void cpk(PM_PO_PURCHASEHEADER_B owner, string value)
        {
			short flags = owner.OpenAccessEnhancedFlags;
			if (flags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 80 + OpenAccessEnhancedInheritedFieldCount, owner.cft, value);
					return;
				}
			}
			owner.cft = value;
        }
        
        /// <summary>
        /// Getter for slot 81 over cgg, paired with cpm. With an inherited count of 2 it asks the
        /// manager about absolute slot 83.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string cpl(PM_PO_PURCHASEHEADER_B owner)
        {
			short flags = owner.OpenAccessEnhancedFlags;
			if (flags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 81 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
					    return sm.GetStringField(owner, index, owner.cgg);
					}
				}
			}
			return owner.cgg;
        }
        
        /// <summary>
        /// Setter for slot 81, using the same offset as cpl so that reads and writes address the
        /// same managed slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void cpm(PM_PO_PURCHASEHEADER_B owner, string value)
        {
			short flags = owner.OpenAccessEnhancedFlags;
			if (flags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 81 + OpenAccessEnhancedInheritedFieldCount, owner.cgg, value);
					return;
				}
			}
			owner.cgg = value;
        }
        
        /// <summary>
        /// Getter for slot 82 over ciw, paired with cpo. Only an unloaded slot is passed to
        /// GetStringField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string cpn(PM_PO_PURCHASEHEADER_B owner)
        {
			short flags = owner.OpenAccessEnhancedFlags;
			if (flags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 82 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
					    return sm.GetStringField(owner, index, owner.ciw);
					}
				}
			}
			return owner.ciw;
        }
        
        /// <summary>
        /// Setter for slot 82. Its managed branch returns early, and its fallback writes ciw.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void cpo(PM_PO_PURCHASEHEADER_B owner, string value)
        {
			short flags = owner.OpenAccessEnhancedFlags;
			if (flags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 82 + OpenAccessEnhancedInheritedFieldCount, owner.ciw, value);
					return;
				}
			}
			owner.ciw = value;
        }
        
        /// <summary>
        /// Getter for slot 83 over cfh, paired with cpq.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string cpp(PM_PO_PURCHASEHEADER_B owner)
        {
			short flags = owner.OpenAccessEnhancedFlags;
			if (flags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 83 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
					    return sm.GetStringField(owner, index, owner.cfh);
					}
				}
			}
			return owner.cfh;
        }
        
        /// <summary>
        /// Setter for slot 83. Negative flags still count as managed here, because the test is
        /// nonzero rather than positive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void cpq(PM_PO_PURCHASEHEADER_B owner, string value)
        {
			short flags = owner.OpenAccessEnhancedFlags;
			if (flags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 83 + OpenAccessEnhancedInheritedFieldCount, owner.cfh, value);
					return;
				}
			}
			owner.cfh = value;
        }
        
        /// <summary>
        /// Getter for slot 84 over chx, paired with cps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string cpr(PM_PO_PURCHASEHEADER_B owner)
        {
			short flags = owner.OpenAccessEnhancedFlags;
			if (flags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 84 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
					    return sm.GetStringField(owner, index, owner.chx);
					}
				}
			}
			return owner.chx;
        }
        
        /// <summary>
        /// Setter for slot 84, writing chx directly only when unmanaged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void cps(PM_PO_PURCHASEHEADER_B owner, string value)
        {
			short flags = owner.OpenAccessEnhancedFlags;
			if (flags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 84 + OpenAccessEnhancedInheritedFieldCount, owner.chx, value);
					return;
				}
			}
			owner.chx = value;
        }
        
        /// <summary>
        /// First of three nullable DateTime getters: slot 85 over chh, paired with cpu. It follows
        /// the string pattern but uses GetNullableField, so a null result means the field has no
        /// date.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> cpt(PM_PO_PURCHASEHEADER_B owner)
        {
			short flags = owner.OpenAccessEnhancedFlags;
			if (flags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 85 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
					    // The current nullable chh is passed through, and the manager's result is
					    // returned in place of it.
					    return sm.GetNullableField<System.DateTime>(owner, index, owner.chh);
					}
				}
			}
			return owner.chh;
        }
        
        /// <summary>
        /// Setter for slot 85. A null value is a legal input and clears the date when written in
        /// the unmanaged fallback.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void cpu(PM_PO_PURCHASEHEADER_B owner, System.Nullable<System.DateTime> value)
        {
			short flags = owner.OpenAccessEnhancedFlags;
			if (flags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// SetNullableField receives the old chh and the new value, and the method
					// returns without assigning chh.
					sm.SetNullableField<System.DateTime>(owner, 85 + OpenAccessEnhancedInheritedFieldCount, owner.chh, value);
					return;
				}
			}
			owner.chh = value;
        }
        
        /// <summary>
        /// Getter for slot 86 over cff, paired with cpw. The offset follows on from the DateTime
        /// slot 85, because string and date fields share one numbering.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string cpv(PM_PO_PURCHASEHEADER_B owner)
        {
			short flags = owner.OpenAccessEnhancedFlags;
			if (flags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 86 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
					    return sm.GetStringField(owner, index, owner.cff);
					}
				}
			}
			return owner.cff;
        }
        
        /// <summary>
        /// Setter for slot 86, with the same offset as cpv.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void cpw(PM_PO_PURCHASEHEADER_B owner, string value)
        {
			short flags = owner.OpenAccessEnhancedFlags;
			if (flags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 86 + OpenAccessEnhancedInheritedFieldCount, owner.cff, value);
					return;
				}
			}
			owner.cff = value;
        }
        
        /// <summary>
        /// Getter for slot 87 over chp, paired with cpy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string cpx(PM_PO_PURCHASEHEADER_B owner)
        {
			short flags = owner.OpenAccessEnhancedFlags;
			if (flags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 87 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
					    return sm.GetStringField(owner, index, owner.chp);
					}
				}
			}
			return owner.chp;
        }
        
        /// <summary>
        /// Setter for slot 87, assigning chp only when no manager is involved.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void cpy(PM_PO_PURCHASEHEADER_B owner, string value)
        {
			short flags = owner.OpenAccessEnhancedFlags;
			if (flags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 87 + OpenAccessEnhancedInheritedFieldCount, owner.chp, value);
					return;
				}
			}
			owner.chp = value;
        }
        
        /// <summary>
        /// Second nullable DateTime getter: slot 88 over chr, paired with cqa, using
        /// GetNullableField instead of GetStringField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> cpz(PM_PO_PURCHASEHEADER_B owner)
        {
			short flags = owner.OpenAccessEnhancedFlags;
			if (flags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 88 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
					    return sm.GetNullableField<System.DateTime>(owner, index, owner.chr);
					}
				}
			}
			return owner.chr;
        }
        
        /// <summary>
        /// Setter for slot 88. It routes old and new chr values through SetNullableField when the
        /// flags are nonzero and a manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void cqa(PM_PO_PURCHASEHEADER_B owner, System.Nullable<System.DateTime> value)
        {
			short flags = owner.OpenAccessEnhancedFlags;
			if (flags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.DateTime>(owner, 88 + OpenAccessEnhancedInheritedFieldCount, owner.chr, value);
					return;
				}
			}
			owner.chr = value;
        }
        
        /// <summary>
        /// Getter for slot 89 over chq, paired with cqc.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string cqb(PM_PO_PURCHASEHEADER_B owner)
        {
			short flags = owner.OpenAccessEnhancedFlags;
			if (flags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 89 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
					    return sm.GetStringField(owner, index, owner.chq);
					}
				}
			}
			return owner.chq;
        }
        
        /// <summary>
        /// Setter for slot 89. Its fallback stores the value into chq unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void cqc(PM_PO_PURCHASEHEADER_B owner, string value)
        {
			short flags = owner.OpenAccessEnhancedFlags;
			if (flags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 89 + OpenAccessEnhancedInheritedFieldCount, owner.chq, value);
					return;
				}
			}
			owner.chq = value;
        }
        
        /// <summary>
        /// Third and last nullable DateTime getter: slot 90 over chs, paired with cqe.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> cqd(PM_PO_PURCHASEHEADER_B owner)
        {
			short flags = owner.OpenAccessEnhancedFlags;
			if (flags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 90 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
					    return sm.GetNullableField<System.DateTime>(owner, index, owner.chs);
					}
				}
			}
			return owner.chs;
        }
        
        /// <summary>
        /// Setter for slot 90. As in cpu and cqa, a null value is accepted in both branches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void cqe(PM_PO_PURCHASEHEADER_B owner, System.Nullable<System.DateTime> value)
        {
			short flags = owner.OpenAccessEnhancedFlags;
			if (flags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.DateTime>(owner, 90 + OpenAccessEnhancedInheritedFieldCount, owner.chs, value);
					return;
				}
			}
			owner.chs = value;
        }
        
        /// <summary>
        /// Getter for slot 91 over cig, paired with cqg.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string cqf(PM_PO_PURCHASEHEADER_B owner)
        {
			short flags = owner.OpenAccessEnhancedFlags;
			if (flags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 91 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
					    return sm.GetStringField(owner, index, owner.cig);
					}
				}
			}
			return owner.cig;
        }
        
        /// <summary>
        /// Setter for slot 91, returning early after SetStringField in the managed case.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void cqg(PM_PO_PURCHASEHEADER_B owner, string value)
        {
			short flags = owner.OpenAccessEnhancedFlags;
			if (flags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 91 + OpenAccessEnhancedInheritedFieldCount, owner.cig, value);
					return;
				}
			}
			owner.cig = value;
        }
        
        /// <summary>
        /// Getter for slot 92 over cid, paired with cqi.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string cqh(PM_PO_PURCHASEHEADER_B owner)
        {
			short flags = owner.OpenAccessEnhancedFlags;
			if (flags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 92 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
					    return sm.GetStringField(owner, index, owner.cid);
					}
				}
			}
			return owner.cid;
        }
        
        /// <summary>
        /// Setter for slot 92, writing cid directly only when unmanaged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void cqi(PM_PO_PURCHASEHEADER_B owner, string value)
        {
			short flags = owner.OpenAccessEnhancedFlags;
			if (flags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 92 + OpenAccessEnhancedInheritedFieldCount, owner.cid, value);
					return;
				}
			}
			owner.cid = value;
        }
        
        /// <summary>
        /// Getter for slot 93 over cho, paired with cqk.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string cqj(PM_PO_PURCHASEHEADER_B owner)
        {
			short flags = owner.OpenAccessEnhancedFlags;
			if (flags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 93 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
					    return sm.GetStringField(owner, index, owner.cho);
					}
				}
			}
			return owner.cho;
        }
        
        /// <summary>
        /// Setter for slot 93, with the same offset as cqj.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void cqk(PM_PO_PURCHASEHEADER_B owner, string value)
        {
			short flags = owner.OpenAccessEnhancedFlags;
			if (flags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 93 + OpenAccessEnhancedInheritedFieldCount, owner.cho, value);
					return;
				}
			}
			owner.cho = value;
        }
        
        /// <summary>
        /// Getter for slot 94 over chj, paired with cqm.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string cql(PM_PO_PURCHASEHEADER_B owner)
        {
			short flags = owner.OpenAccessEnhancedFlags;
			if (flags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 94 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
					    return sm.GetStringField(owner, index, owner.chj);
					}
				}
			}
			return owner.chj;
        }
        
        /// <summary>
        /// Setter for slot 94. A zero flags value skips the manager entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void cqm(PM_PO_PURCHASEHEADER_B owner, string value)
        {
			short flags = owner.OpenAccessEnhancedFlags;
			if (flags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 94 + OpenAccessEnhancedInheritedFieldCount, owner.chj, value);
					return;
				}
			}
			owner.chj = value;
        }
        
        /// <summary>
        /// Getter for slot 95 over cgn, paired with cqo.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string cqn(PM_PO_PURCHASEHEADER_B owner)
        {
			short flags = owner.OpenAccessEnhancedFlags;
			if (flags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 95 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
					    return sm.GetStringField(owner, index, owner.cgn);
					}
				}
			}
			return owner.cgn;
        }
        
        /// <summary>
        /// Setter for slot 95, assigning cgn in the fallback.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void cqo(PM_PO_PURCHASEHEADER_B owner, string value)
        {
			short flags = owner.OpenAccessEnhancedFlags;
			if (flags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 95 + OpenAccessEnhancedInheritedFieldCount, owner.cgn, value);
					return;
				}
			}
			owner.cgn = value;
        }
        
        /// <summary>
        /// Getter for slot 96 over chk, paired with cqq.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string cqp(PM_PO_PURCHASEHEADER_B owner)
        {
			short flags = owner.OpenAccessEnhancedFlags;
			if (flags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 96 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
					    return sm.GetStringField(owner, index, owner.chk);
					}
				}
			}
			return owner.chk;
        }
        
        /// <summary>
        /// Setter for slot 96, passing chk's old value to SetStringField when managed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void cqq(PM_PO_PURCHASEHEADER_B owner, string value)
        {
			short flags = owner.OpenAccessEnhancedFlags;
			if (flags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 96 + OpenAccessEnhancedInheritedFieldCount, owner.chk, value);
					return;
				}
			}
			owner.chk = value;
        }
        
        /// <summary>
        /// Getter for the highest slot here, 97, over cgo, paired with cqs. With an inherited count
        /// of N, the manager sees absolute slot 97 plus N.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string cqr(PM_PO_PURCHASEHEADER_B owner)
        {
			short flags = owner.OpenAccessEnhancedFlags;
			if (flags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 97 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
					    return sm.GetStringField(owner, index, owner.cgo);
					}
				}
			}
			return owner.cgo;
        }
        
        /// <summary>
        /// Setter for slot 97 and the last routine of the group. It writes cgo directly only when
        /// the flags are zero or no manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void cqs(PM_PO_PURCHASEHEADER_B owner, string value)
        {
			short flags = owner.OpenAccessEnhancedFlags;
			if (flags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 97 + OpenAccessEnhancedInheritedFieldCount, owner.cgo, value);
					return;
				}
			}
			owner.cgo = value;
        }
    }
}
