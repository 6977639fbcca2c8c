/*
 * Static read and write accessors for persisted fields of PO_PURCHASEHEADER_RECORD. Each getter
 * and setter pair is tied to one backing field and one fixed slot number from 83 to 99, offset by
 * OpenAccessEnhancedInheritedFieldCount. A getter returns the backing field directly when the
 * object's flags are zero or below, when no state manager is attached, or when the manager reports
 * the slot as loaded; otherwise it calls the manager's typed Get method and passes the field's
 * current value. A setter assigns the field directly when flags are exactly zero or no manager is
 * attached; otherwise it hands the slot, the old field value and the new value to the manager's
 * typed Set method. The last method swaps the attached state manager, which decides which path
 * later accessor calls take.
 */
using System;
using BrateRex.Qx.PM.SynEAM.Domain;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace BrateRex.Qx.PM.SynEAM.Domain
{
#pragma warning disable 1591

	#region PO_PURCHASEHEADER_RECORD

	///<summary>
	///An object representation of the PO_PURCHASEHEADER_RECORD table. 
	///<para>
	///Represents single row in the PO_PURCHASEHEADER_RECORD table.
	///</para>
	///</summary>
	public partial class PO_PURCHASEHEADER_RECORD : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{

		#region OpenAccessEnhanced
		/// <summary>
		/// Writes cix through slot 83. With flags at zero, or with flags set but no state manager,
		/// the field is assigned in place. With a manager present, SetStringField receives the
		/// current cix as the old value and the argument as the new one, and cix is not assigned by
		/// this method on that path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void cqv(PO_PURCHASEHEADER_RECORD owner, string value) {
			// Only exactly zero counts as unmanaged here, while the getters in this class also
			// treat negative flags as unmanaged.
			if (owner.OpenAccessEnhancedFlags == 0) {
				owner.cix = value;
			}
			else {
				// The manager is read once into a local, so the null test and the later call use
				// the same reference.
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager == null) {
					owner.cix = value;
				}
				else {
					stateManager.SetStringField(owner, 83 + OpenAccessEnhancedInheritedFieldCount, owner.cix, value);
				}
			}
		}
		
		/// <summary>
		/// Reads cgy through slot 84. The manager is consulted only when three things hold: flags
		/// are positive, a manager is attached, and IsLoaded reports the slot as not yet loaded.
		/// Every other case returns cgy unchanged, including null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string cqw(PO_PURCHASEHEADER_RECORD owner) {
			if (owner.OpenAccessEnhancedFlags <= 0)
				return owner.cgy;
			
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager == null)
				return owner.cgy;
			// The slot is shifted by the inherited field count, so an inherited count of 0 gives
			// index 84 and a count of 5 gives 89. The setter cqx adds the same offset, so reads
			// and writes address the same slot.
			int index = 84 + OpenAccessEnhancedInheritedFieldCount;
			// A loaded slot means the field already holds the value the manager tracks, so no
			// manager call is made.
			if (stateManager.IsLoaded(owner, index))
				return owner.cgy;
			
			return stateManager.GetStringField(owner, index, owner.cgy);
		}
		
		/// <summary>
		/// Setter paired with cqw on slot 84. The old value passed to SetStringField is read from
		/// cgy before any change, so the manager sees the value cgy held at call time.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void cqx(PO_PURCHASEHEADER_RECORD owner, string value) {
			if (owner.OpenAccessEnhancedFlags == 0) {
				owner.cgy = value;
			}
			else {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager == null) {
					owner.cgy = value;
				}
				else {
					stateManager.SetStringField(owner, 84 + OpenAccessEnhancedInheritedFieldCount, owner.cgy, value);
				}
			}
		}
		
		/// <summary>
		/// Reads the nullable DateTime chi through slot 85. On direct paths a null chi is returned
		/// as null. On the managed path chi is passed to GetNullableField&lt;DateTime&gt; as the
		/// current value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime? cqy(PO_PURCHASEHEADER_RECORD owner) {
			if (owner.OpenAccessEnhancedFlags <= 0)
				return owner.chi;
			
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager == null)
				return owner.chi;
			int index = 85 + OpenAccessEnhancedInheritedFieldCount;
			if (stateManager.IsLoaded(owner, index))
				return owner.chi;
			
			return stateManager.GetNullableField<System.DateTime>(owner, index, owner.chi);
		}
		
		/// <summary>
		/// Writes chi through slot 85 with the same three-way choice as the other setters. Null is
		/// a valid argument on every path, because the type is DateTime? and the generic setter is
		/// given DateTime as its type argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void cqz(PO_PURCHASEHEADER_RECORD owner, System.DateTime? value) {
			if (owner.OpenAccessEnhancedFlags == 0) {
				owner.chi = value;
			}
			else {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager == null) {
					owner.chi = value;
				}
				else {
					stateManager.SetNullableField<System.DateTime>(owner, 85 + OpenAccessEnhancedInheritedFieldCount, owner.chi, value);
				}
			}
		}
		
		/// <summary>
		/// Reads the string chh through slot 86. With an inherited count of 3, IsLoaded and
		/// GetStringField receive index 89.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string cra(PO_PURCHASEHEADER_RECORD owner) {
			if (owner.OpenAccessEnhancedFlags <= 0)
				return owner.chh;
			
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager == null)
				return owner.chh;
			int index = 86 + OpenAccessEnhancedInheritedFieldCount;
			if (stateManager.IsLoaded(owner, index))
				return owner.chh;
			
			return stateManager.GetStringField(owner, index, owner.chh);
		}
		
		/// <summary>
		/// Writes chh through slot 86. The index here must match the one cra computes, or a value
		/// written through the manager would be read back from another slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void crb(PO_PURCHASEHEADER_RECORD owner, string value) {
			if (owner.OpenAccessEnhancedFlags == 0) {
				owner.chh = value;
			}
			else {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager == null) {
					owner.chh = value;
				}
				else {
					stateManager.SetStringField(owner, 86 + OpenAccessEnhancedInheritedFieldCount, owner.chh, value);
				}
			}
		}
		
		/// <summary>
		/// Reads the nullable DateTime chg through slot 87, with the same load test and fallback
		/// order as cqy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime? crc(PO_PURCHASEHEADER_RECORD owner) {
			if (owner.OpenAccessEnhancedFlags <= 0)
				return owner.chg;
			
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager == null)
				return owner.chg;
			int index = 87 + OpenAccessEnhancedInheritedFieldCount;
			if (stateManager.IsLoaded(owner, index))
				return owner.chg;
			
			return stateManager.GetNullableField<System.DateTime>(owner, index, owner.chg);
		}
		
		/// <summary>
		/// Writes chg through slot 87 using SetNullableField&lt;DateTime&gt;. On the managed path
		/// chg's previous value and the new value both go to the manager, and chg is not assigned
		/// here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void crd(PO_PURCHASEHEADER_RECORD owner, System.DateTime? value) {
			if (owner.OpenAccessEnhancedFlags == 0) {
				owner.chg = value;
			}
			else {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager == null) {
					owner.chg = value;
				}
				else {
					stateManager.SetNullableField<System.DateTime>(owner, 87 + OpenAccessEnhancedInheritedFieldCount, owner.chg, value);
				}
			}
		}
		
		/// <summary>
		/// Reads the string chf through slot 88. When flags are zero or negative, the state manager
		/// property is never read.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string cre(PO_PURCHASEHEADER_RECORD owner) {
			if (owner.OpenAccessEnhancedFlags <= 0)
				return owner.chf;
			
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager == null)
				return owner.chf;
			int index = 88 + OpenAccessEnhancedInheritedFieldCount;
			if (stateManager.IsLoaded(owner, index))
				return owner.chf;
			
			return stateManager.GetStringField(owner, index, owner.chf);
		}
		
		/// <summary>
		/// Writes chf through slot 88. An attached manager takes over the write only when flags are
		/// nonzero; with zero flags the field is set directly even if a manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void crf(PO_PURCHASEHEADER_RECORD owner, string value) {
			if (owner.OpenAccessEnhancedFlags == 0) {
				owner.chf = value;
			}
			else {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager == null) {
					owner.chf = value;
				}
				else {
					stateManager.SetStringField(owner, 88 + OpenAccessEnhancedInheritedFieldCount, owner.chf, value);
				}
			}
		}
		
		/// <summary>
		/// Reads the nullable double cki through slot 89 via GetNullableField&lt;double&gt;. A null
		/// cki is passed along unchanged as the current value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static double? crg(PO_PURCHASEHEADER_RECORD owner) {
			if (owner.OpenAccessEnhancedFlags <= 0)
				return owner.cki;
			
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager == null)
				return owner.cki;
			int index = 89 + OpenAccessEnhancedInheritedFieldCount;
			if (stateManager.IsLoaded(owner, index))
				return owner.cki;
			
			return stateManager.GetNullableField<double>(owner, index, owner.cki);
		}
		
		/// <summary>
		/// Writes cki through slot 89. The nullable double setter keeps the same argument order as
		/// the string setters: owner, index, old value, new value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void crh(PO_PURCHASEHEADER_RECORD owner, double? value) {
			if (owner.OpenAccessEnhancedFlags == 0) {
				owner.cki = value;
			}
			else {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager == null) {
					owner.cki = value;
				}
				else {
					stateManager.SetNullableField<double>(owner, 89 + OpenAccessEnhancedInheritedFieldCount, owner.cki, value);
				}
			}
		}
		
		/// <summary>
		/// Reads the nullable int cjm through slot 90. An inherited count of 0 gives index 90; a
		/// count of 10 gives 100.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? cri(PO_PURCHASEHEADER_RECORD owner) {
			if (owner.OpenAccessEnhancedFlags <= 0)
				return owner.cjm;
			
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager == null)
				return owner.cjm;
			int index = 90 + OpenAccessEnhancedInheritedFieldCount;
			if (stateManager.IsLoaded(owner, index))
				return owner.cjm;
			
			return stateManager.GetNullableField<int>(owner, index, owner.cjm);
		}
		
        /// <summary>
        /// Writes cjm through slot 90. The branches match the other setters: zero flags or a null
        /// manager assign the field, and otherwise SetNullableField&lt;int&gt; receives the old and
        /// new values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void crj(PO_PURCHASEHEADER_RECORD owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.cjm = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager == null)
                {
                    owner.cjm = value;
                }
                else
                {
                    stateManager.SetNullableField<int>(owner, 90 + OpenAccessEnhancedInheritedFieldCount, owner.cjm, value);
                }
            }
        }
		
		/// <summary>
		/// Reads the string cjd through slot 91, returning cjd itself on every path except an
		/// unloaded slot under an attached manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string crk(PO_PURCHASEHEADER_RECORD owner) {
			if (owner.OpenAccessEnhancedFlags <= 0)
				return owner.cjd;
			
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager == null)
				return owner.cjd;
			int index = 91 + OpenAccessEnhancedInheritedFieldCount;
			if (stateManager.IsLoaded(owner, index))
				return owner.cjd;
			
			return stateManager.GetStringField(owner, index, owner.cjd);
		}
		
		/// <summary>
		/// Writes cjd through slot 91, paired with crk.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void crl(PO_PURCHASEHEADER_RECORD owner, string value) {
			if (owner.OpenAccessEnhancedFlags == 0) {
				owner.cjd = value;
			}
			else {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager == null) {
					owner.cjd = value;
				}
				else {
					stateManager.SetStringField(owner, 91 + OpenAccessEnhancedInheritedFieldCount, owner.cjd, value);
				}
			}
		}
		
		/// <summary>
		/// Reads the string cke through slot 92. The index is computed once into a local and used
		/// for both IsLoaded and GetStringField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string crm(PO_PURCHASEHEADER_RECORD owner) {
			if (owner.OpenAccessEnhancedFlags <= 0)
				return owner.cke;
			
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager == null)
				return owner.cke;
			int index = 92 + OpenAccessEnhancedInheritedFieldCount;
			if (stateManager.IsLoaded(owner, index))
				return owner.cke;
			
			return stateManager.GetStringField(owner, index, owner.cke);
		}
		
		/// <summary>
		/// Writes cke through slot 92. Changing the constant here without changing it in crm would
		/// split the read and write slots.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void crn(PO_PURCHASEHEADER_RECORD owner, string value) {
			if (owner.OpenAccessEnhancedFlags == 0) {
				owner.cke = value;
			}
			else {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager == null) {
					owner.cke = value;
				}
				else {
					stateManager.SetStringField(owner, 92 + OpenAccessEnhancedInheritedFieldCount, owner.cke, value);
				}
			}
		}
		
		/// <summary>
		/// cro and zaltazo share string slot 93.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string cro(PO_PURCHASEHEADER_RECORD owner) {
			// Reads ckd, returning it directly unless the slot-93 load test sends the read to
			// GetStringField.
			if (owner.OpenAccessEnhancedFlags <= 0)
				return owner.ckd;
			
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager == null)
				return owner.ckd;
			int index = 93 + OpenAccessEnhancedInheritedFieldCount;
			if (stateManager.IsLoaded(owner, index))
				return owner.ckd;
			
			return stateManager.GetStringField(owner, index, owner.ckd);
		}
		
		/// <summary>
		/// Writes ckd, the same field cro returns, so after a direct assignment cro's direct paths
		/// return this value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void zaltazo(PO_PURCHASEHEADER_RECORD owner, string value) {
			if (owner.OpenAccessEnhancedFlags == 0) {
				owner.ckd = value;
			}
			else {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager == null) {
					owner.ckd = value;
				}
				else {
					stateManager.SetStringField(owner, 93 + OpenAccessEnhancedInheritedFieldCount, owner.ckd, value);
				}
			}
		}
		
		/// <summary>
		/// Reads the string cjn through slot 94. Index example: an inherited count of 1 gives 95.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string crq(PO_PURCHASEHEADER_RECORD owner) {
			if (owner.OpenAccessEnhancedFlags <= 0)
				return owner.cjn;
			
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager == null)
				return owner.cjn;
			int index = 94 + OpenAccessEnhancedInheritedFieldCount;
			if (stateManager.IsLoaded(owner, index))
				return owner.cjn;
			
			return stateManager.GetStringField(owner, index, owner.cjn);
		}
		
		/// <summary>
		/// Writes cjn through slot 94, paired with crq.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void crr(PO_PURCHASEHEADER_RECORD owner, string value) {
			if (owner.OpenAccessEnhancedFlags == 0) {
				owner.cjn = value;
			}
			else {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager == null) {
					owner.cjn = value;
				}
				else {
					stateManager.SetStringField(owner, 94 + OpenAccessEnhancedInheritedFieldCount, owner.cjn, value);
				}
			}
		}
		
		/// <summary>
		/// Reads the string cgq through slot 95 with the usual flag, manager and load checks in
		/// that order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string crs(PO_PURCHASEHEADER_RECORD owner) {
			if (owner.OpenAccessEnhancedFlags <= 0)
				return owner.cgq;
			
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager == null)
				return owner.cgq;
			int index = 95 + OpenAccessEnhancedInheritedFieldCount;
			if (stateManager.IsLoaded(owner, index))
				return owner.cgq;
			
			return stateManager.GetStringField(owner, index, owner.cgq);
		}
		
		/// <summary>
		/// Writes cgq through slot 95. With a null manager and nonzero flags, the field is still
		/// assigned directly, the same as in the zero-flag case.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void crt(PO_PURCHASEHEADER_RECORD owner, string value) {
			if (owner.OpenAccessEnhancedFlags == 0) {
				owner.cgq = value;
			}
			else {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager == null) {
					owner.cgq = value;
				}
				else {
					stateManager.SetStringField(owner, 95 + OpenAccessEnhancedInheritedFieldCount, owner.cgq, value);
				}
			}
		}
		
		/// <summary>
		/// Reads the string cji through slot 96.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string cru(PO_PURCHASEHEADER_RECORD owner) {
			if (owner.OpenAccessEnhancedFlags <= 0)
				return owner.cji;
			
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager == null)
				return owner.cji;
			int index = 96 + OpenAccessEnhancedInheritedFieldCount;
			if (stateManager.IsLoaded(owner, index))
				return owner.cji;
			
			return stateManager.GetStringField(owner, index, owner.cji);
		}
		
		/// <summary>
		/// Writes cji through slot 96, paired with cru.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void crv(PO_PURCHASEHEADER_RECORD owner, string value) {
			if (owner.OpenAccessEnhancedFlags == 0) {
				owner.cji = value;
			}
			else {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager == null) {
					owner.cji = value;
				}
				else {
					stateManager.SetStringField(owner, 96 + OpenAccessEnhancedInheritedFieldCount, owner.cji, value);
				}
			}
		}
		
		/// <summary>
		/// Reads the nullable int cjh through slot 97 via GetNullableField&lt;int&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? crw(PO_PURCHASEHEADER_RECORD owner) {
			if (owner.OpenAccessEnhancedFlags <= 0)
				return owner.cjh;
			
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager == null)
				return owner.cjh;
			int index = 97 + OpenAccessEnhancedInheritedFieldCount;
			if (stateManager.IsLoaded(owner, index))
				return owner.cjh;
			
			return stateManager.GetNullableField<int>(owner, index, owner.cjh);
		}
		
		/// <summary>
		/// Writes cjh through slot 97. The old value passed to the manager is cjh as it stands
		/// before this call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void crx(PO_PURCHASEHEADER_RECORD owner, int? value) {
			if (owner.OpenAccessEnhancedFlags == 0) {
				owner.cjh = value;
			}
			else {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager == null) {
					owner.cjh = value;
				}
				else {
					stateManager.SetNullableField<int>(owner, 97 + OpenAccessEnhancedInheritedFieldCount, owner.cjh, value);
				}
			}
		}
		
		/// <summary>
		/// Reads the string chd through slot 98.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string cry(PO_PURCHASEHEADER_RECORD owner) {
			if (owner.OpenAccessEnhancedFlags <= 0)
				return owner.chd;
			
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager == null)
				return owner.chd;
			int index = 98 + OpenAccessEnhancedInheritedFieldCount;
			if (stateManager.IsLoaded(owner, index))
				return owner.chd;
			
			return stateManager.GetStringField(owner, index, owner.chd);
		}
		
		/// <summary>
		/// Writes chd through slot 98, paired with cry.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void crz(PO_PURCHASEHEADER_RECORD owner, string value) {
			if (owner.OpenAccessEnhancedFlags == 0) {
				owner.chd = value;
			}
			else {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager == null) {
					owner.chd = value;
				}
				else {
					stateManager.SetStringField(owner, 98 + OpenAccessEnhancedInheritedFieldCount, owner.chd, value);
				}
			}
		}
		
		/// <summary>
		/// Reads the nullable int cha through slot 99, the highest slot in this group. With an
		/// inherited count of 4, the manager is asked about index 103.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? csa(PO_PURCHASEHEADER_RECORD owner) {
			if (owner.OpenAccessEnhancedFlags <= 0)
				return owner.cha;
			
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager == null)
				return owner.cha;
			int index = 99 + OpenAccessEnhancedInheritedFieldCount;
			if (stateManager.IsLoaded(owner, index))
				return owner.cha;
			
			return stateManager.GetNullableField<int>(owner, index, owner.cha);
		}
		
		/// <summary>
		/// Writes cha through slot 99 using SetNullableField&lt;int&gt; on the managed path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void csb(PO_PURCHASEHEADER_RECORD owner, int? value) {
			if (owner.OpenAccessEnhancedFlags == 0) {
				owner.cha = value;
			}
			else {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager == null) {
					owner.cha = value;
				}
				else {
					stateManager.SetNullableField<int>(owner, 99 + OpenAccessEnhancedInheritedFieldCount, owner.cha, value);
				}
			}
		}
		
		/// <summary>
		/// Installs a state manager on this instance. Every accessor above reads
		/// OpenAccessEnhancedStateManager on each call, so after this runs they route managed reads
		/// and writes through whatever manager ends up stored.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			// If a manager is already attached, it is asked through ReplacingStateManager to
			// produce the successor, and its return value is stored, not the argument directly.
			// With no current manager, the argument is stored as is, including null.
			if (OpenAccessEnhancedStateManager != null) 
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}
		
		#endregion
	}

	#endregion

#pragma warning restore 1591
}
