/*
 * Maps one row of the PM_PO_FEEPLAN table to a Telerik OpenAccess persistent object. The row has a
 * string primary key, forty-six further scalar columns, one list of linked PM_PRO_LK_BUDGET rows,
 * and six transient members that exist only in memory and in data contracts. Each persistent
 * property reads and writes a private backing field, but once a state manager is attached and the
 * flags allow it, the access goes through that manager under a fixed slot number. The same slot
 * numbers key the switches in OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField
 * and the field table that the static constructor registers, so all three must stay in step.
 * Instances made by the runtime come from OpenAccessEnhancedNewInstance, which attaches the
 * manager, then copies its flags, then fills the key from a StringIdentity.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;
	using Telerik.OpenAccess.Metadata.Fluent.Advanced;
	using BrateRex.Qx.PM.OpenAccess.Domain;
	
	
	/// <summary>
	/// The class supports two kinds of serialization. Binary serialization leaves out the
	/// [NonSerialized] state manager and flags, so a copy arrives unmanaged. DataContract
	/// serialization writes only members marked DataMember, so the association list further down is
	/// not sent that way. Implementing PersistenceCapable is what lets the OpenAccess runtime call
	/// the OpenAccessEnhanced members at the end of the class.
	/// </summary>
	[Serializable()]
	[Telerik.OpenAccess.TableAttribute("PM_PO_FEEPLAN")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class PM_PO_FEEPLAN : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// bmz holds the primary key at slot 8. OpenAccessEnhancedCopyKeyFieldsFromObjectId writes
		/// it directly and OpenAccessEnhancedNewObjectIdInstance reads it directly, neither going
		/// through the FEEPLAN_ID property.
		/// </summary>
		private string bmz;
		/// <summary>
		/// This is the only column flagged as primary key, and it is non-nullable with length 40.
		/// Unlike the other scalar properties, its getter never asks the state manager, and its
		/// setter ignores OpenAccessEnhancedFlags and checks only whether a manager is attached.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[Telerik.OpenAccess.ColumnAttribute("FEEPLAN_ID", IsNullable=false, Length=40, IsPrimaryKey=true)]
		public string FEEPLAN_ID
		{
			get
			{
				// The field is returned as stored with no load check. When the runtime builds an
				// instance from an object id, the key is copied into bmz at that point, so the
				// field already holds it.
				return this.bmz;
			}
			set
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
				// The cast to object forces a plain reference comparison, so any operator overload
				// on StateManager cannot affect this null test.
				if ((object)stateManager != null)
				{
					// With a manager attached, the write goes to SetStringField at slot 8 with
					// both the old and the new value. This branch does not assign bmz itself.
					stateManager.SetStringField(this, OpenAccessEnhancedInheritedFieldCount + 8, this.bmz, value);
				}
				else
				{
					// Without a manager, as on a fresh object or a deserialized copy, the new key
					// is simply stored in the field.
					this.bmz = value;
				}
			}
		}
		
		/// <summary>
		/// bna backs PO_NO_ID at slot 25. The same number appears as case 25 in both switches and
		/// as entry 25 of the field table, where it is named PO_NO_ID.
		/// </summary>
		private string bna;
		[System.Runtime.Serialization.DataMemberAttribute()]
		[Telerik.OpenAccess.ColumnAttribute("PO_NO_ID", IsNullable=true, Length=100)]
		public string PO_NO_ID
		{
			get
			{
				// Only a positive flags value sends the read to the state manager. With flags of
				// zero or less, or with no manager, the backing field is returned as stored. Every
				// scalar getter from here on follows this rule.
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						// OpenAccessEnhancedInheritedFieldCount is never assigned and so stays 0,
						// which makes the slot 25 + 0 = 25.
						int slot = (25 + OpenAccessEnhancedInheritedFieldCount);
						// When the manager reports slot 25 as loaded, control falls through and
						// returns bna. Only an unloaded slot is handed to GetStringField, together
						// with the field's current value.
						if (!_openAccessState_.IsLoaded(this, slot))
						{
							return _openAccessState_.GetStringField(this, slot, this.bna);
						}
					}
				}
				return this.bna;
			}
			set
			{
				// The setter routes through the manager for any non-zero flags, negative values
				// included, while the getter needs a positive value. For example, with flags of -1
				// the getter reads bna directly but the setter still calls SetStringField.
				int flags = this.OpenAccessEnhancedFlags;
				if ((flags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						// The manager receives both the current bna and the new value. The return
						// that follows skips the direct assignment, so on this path bna changes
						// only if the manager writes it back.
						_openAccessState_.SetStringField(this, (25 + OpenAccessEnhancedInheritedFieldCount), this.bna, value);
						return;
					}
				}
				// This line runs when flags are zero or no manager is attached, so an unmanaged
				// object keeps the value locally.
				this.bna = value;
			}
		}
		
		/// <summary>
		/// bnb backs PO_NO at slot 24, just below PO_NO_ID at 25. Both are nullable text of length
		/// 100 but occupy separate slots, each with its own case in both switches.
		/// </summary>
		private string bnb;
		[Telerik.OpenAccess.ColumnAttribute("PO_NO", IsNullable=true, Length=100)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string PO_NO
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						// The slot is 24 + 0 = 24, the index of the PO_NO entry in the field table
						// registered by the static constructor.
						int slot = (24 + OpenAccessEnhancedInheritedFieldCount);
						if (!_openAccessState_.IsLoaded(this, slot))
						{
							return _openAccessState_.GetStringField(this, slot, this.bnb);
						}
					}
				}
				return this.bnb;
			}
			set
			{
				int flags = this.OpenAccessEnhancedFlags;
				if ((flags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						_openAccessState_.SetStringField(this, (24 + OpenAccessEnhancedInheritedFieldCount), this.bnb, value);
						return;
					}
				}
				this.bnb = value;
			}
		}
		
		/// <summary>
		/// bnc backs PO_NAME at slot 23, a nullable column declared with length 200. It follows the
		/// same read and write routing as PO_NO_ID.
		/// </summary>
		private string bnc;
		[Telerik.OpenAccess.ColumnAttribute("PO_NAME", IsNullable=true, Length=200)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string PO_NAME
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						int slot = (23 + OpenAccessEnhancedInheritedFieldCount);
						if (!_openAccessState_.IsLoaded(this, slot))
						{
							return _openAccessState_.GetStringField(this, slot, this.bnc);
						}
					}
				}
				return this.bnc;
			}
			set
			{
				int flags = this.OpenAccessEnhancedFlags;
				if ((flags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						_openAccessState_.SetStringField(this, (23 + OpenAccessEnhancedInheritedFieldCount), this.bnc, value);
						return;
					}
				}
				this.bnc = value;
			}
		}
		
		/// <summary>
		/// bnd holds PO_AMOUNT at slot 19 as a nullable double. Null means no amount is stored,
		/// which is different from 0.
		/// </summary>
		private double? bnd;
		[Telerik.OpenAccess.ColumnAttribute("PO_AMOUNT", IsNullable=true, Length=19)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public double? PO_AMOUNT
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						int slot = (19 + OpenAccessEnhancedInheritedFieldCount);
						if (!_openAccessState_.IsLoaded(this, slot))
						{
							// Nullable values use the generic GetNullableField<double>, which
							// takes the current double? and returns one. The type argument must
							// match the field type, here double.
							return _openAccessState_.GetNullableField<double>(this, slot, this.bnd);
						}
					}
				}
				return this.bnd;
			}
			set
			{
				int flags = this.OpenAccessEnhancedFlags;
				if ((flags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						// The write uses SetNullableField<double> with the old and new double?
						// values. Its slot number must equal the one the getter uses, 19 here, or
						// reads and writes would address different slots.
						_openAccessState_.SetNullableField<double>(this, (19 + OpenAccessEnhancedInheritedFieldCount), this.bnd, value);
						return;
					}
				}
				this.bnd = value;
			}
		}
		
		/// <summary>
		/// bne backs SUPP_ID at slot 41, text of length 40. Slots 39 to 42 hold SUPP_BANK,
		/// SUPP_BANKACCOUNT, SUPP_ID and SUPP_NAME in that order.
		/// </summary>
		private string bne;
		[System.Runtime.Serialization.DataMemberAttribute()]
		[Telerik.OpenAccess.ColumnAttribute("SUPP_ID", IsNullable=true, Length=40)]
		public string SUPP_ID
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						int slot = (41 + OpenAccessEnhancedInheritedFieldCount);
						if (!_openAccessState_.IsLoaded(this, slot))
						{
							return _openAccessState_.GetStringField(this, slot, this.bne);
						}
					}
				}
				return this.bne;
			}
			set
			{
				int flags = this.OpenAccessEnhancedFlags;
				if ((flags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						_openAccessState_.SetStringField(this, (41 + OpenAccessEnhancedInheritedFieldCount), this.bne, value);
						return;
					}
				}
				this.bne = value;
			}
		}
		
		/// <summary>
		/// bnf backs SUPP_NAME at slot 42, nullable text of length 200.
		/// </summary>
		private string bnf;
		[System.Runtime.Serialization.DataMemberAttribute()]
		[Telerik.OpenAccess.ColumnAttribute("SUPP_NAME", IsNullable=true, Length=200)]
		public string SUPP_NAME
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						int slot = (42 + OpenAccessEnhancedInheritedFieldCount);
						if (!_openAccessState_.IsLoaded(this, slot))
						{
							return _openAccessState_.GetStringField(this, slot, this.bnf);
						}
					}
				}
				return this.bnf;
			}
			set
			{
				int flags = this.OpenAccessEnhancedFlags;
				if ((flags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						_openAccessState_.SetStringField(this, (42 + OpenAccessEnhancedInheritedFieldCount), this.bnf, value);
						return;
					}
				}
				this.bnf = value;
			}
		}
		
		/// <summary>
		/// bng backs PO_DESC at slot 22. It is one of the two columns declared with length 2048;
		/// the other is PO_AMOUNT_DESC at slot 20.
		/// </summary>
		private string bng;
		[Telerik.OpenAccess.ColumnAttribute("PO_DESC", IsNullable=true, Length=2048)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string PO_DESC
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						int slot = (22 + OpenAccessEnhancedInheritedFieldCount);
						if (!_openAccessState_.IsLoaded(this, slot))
						{
							return _openAccessState_.GetStringField(this, slot, this.bng);
						}
					}
				}
				return this.bng;
			}
			set
			{
				int flags = this.OpenAccessEnhancedFlags;
				if ((flags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						_openAccessState_.SetStringField(this, (22 + OpenAccessEnhancedInheritedFieldCount), this.bng, value);
						return;
					}
				}
				this.bng = value;
			}
		}
		
		/// <summary>
		/// bnh backs PO_AMOUNT_DESC at slot 20. It is held as text, separate from the numeric
		/// PO_AMOUNT at slot 19, and nothing in this class derives one from the other.
		/// </summary>
		private string bnh;
		[Telerik.OpenAccess.ColumnAttribute("PO_AMOUNT_DESC", IsNullable=true, Length=2048)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string PO_AMOUNT_DESC
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						int slot = (20 + OpenAccessEnhancedInheritedFieldCount);
						if (!_openAccessState_.IsLoaded(this, slot))
						{
							return _openAccessState_.GetStringField(this, slot, this.bnh);
						}
					}
				}
				return this.bnh;
			}
			set
			{
				int flags = this.OpenAccessEnhancedFlags;
				if ((flags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						_openAccessState_.SetStringField(this, (20 + OpenAccessEnhancedInheritedFieldCount), this.bnh, value);
						return;
					}
				}
				this.bnh = value;
			}
		}
		
		/// <summary>
		/// bni backs PAY_AMOUNT at slot 16, a nullable double next to PAIDPAY at 15 and PAY_TYPE at
		/// 17. Each has its own case in both switches.
		/// </summary>
		private double? bni;
		[System.Runtime.Serialization.DataMemberAttribute()]
		[Telerik.OpenAccess.ColumnAttribute("PAY_AMOUNT", IsNullable=true, Length=19)]
		public double? PAY_AMOUNT
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						int slot = (16 + OpenAccessEnhancedInheritedFieldCount);
						if (!_openAccessState_.IsLoaded(this, slot))
						{
							return _openAccessState_.GetNullableField<double>(this, slot, this.bni);
						}
					}
				}
				return this.bni;
			}
			set
			{
				int flags = this.OpenAccessEnhancedFlags;
				if ((flags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						_openAccessState_.SetNullableField<double>(this, (16 + OpenAccessEnhancedInheritedFieldCount), this.bni, value);
						return;
					}
				}
				this.bni = value;
			}
		}
		
		/// <summary>
		/// bnj backs PAY_TYPE at slot 17, text of up to 20 characters as declared. The transient
		/// PAY_TYPE_Name below neither reads nor changes it.
		/// </summary>
		private string bnj;
		[Telerik.OpenAccess.ColumnAttribute("PAY_TYPE", IsNullable=true, Length=20)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string PAY_TYPE
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						int slot = (17 + OpenAccessEnhancedInheritedFieldCount);
						if (!_openAccessState_.IsLoaded(this, slot))
						{
							return _openAccessState_.GetStringField(this, slot, this.bnj);
						}
					}
				}
				return this.bnj;
			}
			set
			{
				int flags = this.OpenAccessEnhancedFlags;
				if ((flags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						_openAccessState_.SetStringField(this, (17 + OpenAccessEnhancedInheritedFieldCount), this.bnj, value);
						return;
					}
				}
				this.bnj = value;
			}
		}
		
		/// <summary>
		/// This field is marked Transient, so OpenAccess neither loads nor stores it, but it is a
		/// DataMember and so is sent with data contracts. It starts as an empty string rather than
		/// null, and nothing in this class fills it.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[Telerik.OpenAccess.TransientAttribute()]
		private string _PAY_TYPE_Name = "";
		
		/// <summary>
		/// This property is a plain pass-through with no state-manager routing, so setting it is
		/// not reported to the manager as a change to the entity.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[Telerik.OpenAccess.TransientAttribute()]
		public string PAY_TYPE_Name
		{
			get
			{
				return this._PAY_TYPE_Name;
			}
			set
			{
				this._PAY_TYPE_Name = value;
			}
		}
		
		/// <summary>
		/// bnk backs GREATE_USERID at slot 11, text of length 40. The transient GREATE_USERID_Name
		/// below is a separate member that is never filled from it here.
		/// </summary>
		private string bnk;
		[Telerik.OpenAccess.ColumnAttribute("GREATE_USERID", IsNullable=true, Length=40)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string GREATE_USERID
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						int slot = (11 + OpenAccessEnhancedInheritedFieldCount);
						if (!_openAccessState_.IsLoaded(this, slot))
						{
							return _openAccessState_.GetStringField(this, slot, this.bnk);
						}
					}
				}
				return this.bnk;
			}
			set
			{
				int flags = this.OpenAccessEnhancedFlags;
				if ((flags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						_openAccessState_.SetStringField(this, (11 + OpenAccessEnhancedInheritedFieldCount), this.bnk, value);
						return;
					}
				}
				this.bnk = value;
			}
		}
		
		/// <summary>
		/// This is a transient, serialized text value that starts empty. It is not persisted, and
		/// no code in this class assigns it apart from its own setter.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[Telerik.OpenAccess.TransientAttribute()]
		private string _GREATE_USERID_Name = "";
		
		/// <summary>
		/// Reads and writes of this property touch only the private field, even while a state
		/// manager is attached.
		/// </summary>
		[Telerik.OpenAccess.TransientAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string GREATE_USERID_Name
		{
			get
			{
				return this._GREATE_USERID_Name;
			}
			set
			{
				this._GREATE_USERID_Name = value;
			}
		}
		
		/// <summary>
		/// bnl holds CREATE_DATE at slot 6 as a nullable DateTime. Its accessors use the
		/// &lt;DateTime&gt; variants of the nullable calls rather than the string calls.
		/// </summary>
		private DateTime? bnl;
		[Telerik.OpenAccess.ColumnAttribute("CREATE_DATE", IsNullable=true)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public DateTime? CREATE_DATE
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						int slot = (6 + OpenAccessEnhancedInheritedFieldCount);
						if (!_openAccessState_.IsLoaded(this, slot))
						{
							return _openAccessState_.GetNullableField<DateTime>(this, slot, this.bnl);
						}
					}
				}
				return this.bnl;
			}
			set
			{
				int flags = this.OpenAccessEnhancedFlags;
				if ((flags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						_openAccessState_.SetNullableField<DateTime>(this, (6 + OpenAccessEnhancedInheritedFieldCount), this.bnl, value);
						return;
					}
				}
				this.bnl = value;
			}
		}
		
		/// <summary>
		/// bnm backs AGREE_DATE at slot 0. It is the first entry in the field table and the first
		/// case in both switches.
		/// </summary>
		private DateTime? bnm;
		[Telerik.OpenAccess.ColumnAttribute("AGREE_DATE", IsNullable=true)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public DateTime? AGREE_DATE
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						// The slot is 0 + OpenAccessEnhancedInheritedFieldCount, which is simply 0
						// while the inherited count stays 0.
						int slot = (0 + OpenAccessEnhancedInheritedFieldCount);
						if (!_openAccessState_.IsLoaded(this, slot))
						{
							return _openAccessState_.GetNullableField<DateTime>(this, slot, this.bnm);
						}
					}
				}
				return this.bnm;
			}
			set
			{
				int flags = this.OpenAccessEnhancedFlags;
				if ((flags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						_openAccessState_.SetNullableField<DateTime>(this, (0 + OpenAccessEnhancedInheritedFieldCount), this.bnm, value);
						return;
					}
				}
				this.bnm = value;
			}
		}
		
		/// <summary>
		/// bnn backs COMPANYID at slot 5, text of up to 20 characters.
		/// </summary>
		private string bnn;
		[System.Runtime.Serialization.DataMemberAttribute()]
		[Telerik.OpenAccess.ColumnAttribute("COMPANYID", IsNullable=true, Length=20)]
		public string COMPANYID
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						int slot = (5 + OpenAccessEnhancedInheritedFieldCount);
						if (!_openAccessState_.IsLoaded(this, slot))
						{
							return _openAccessState_.GetStringField(this, slot, this.bnn);
						}
					}
				}
				return this.bnn;
			}
			set
			{
				int flags = this.OpenAccessEnhancedFlags;
				if ((flags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						_openAccessState_.SetStringField(this, (5 + OpenAccessEnhancedInheritedFieldCount), this.bnn, value);
						return;
					}
				}
				this.bnn = value;
			}
		}
		
		/// <summary>
		/// This is a transient companion to COMPANYID. It starts empty, is never loaded from the
		/// database, and still travels with data contracts.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[Telerik.OpenAccess.TransientAttribute()]
		private string _COMPANYID_Name = "";
		
		/// <summary>
		/// Plain get and set on the private field; the state manager and flags play no part.
		/// </summary>
		[Telerik.OpenAccess.TransientAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string COMPANYID_Name
		{
			get
			{
				return this._COMPANYID_Name;
			}
			set
			{
				this._COMPANYID_Name = value;
			}
		}
		
		/// <summary>
		/// bno holds WORK_STATE at slot 46 as a nullable int. It is one of only two int slots; the
		/// other is FEEPLAN_STATE at slot 10. Both use the &lt;int&gt; variants of the nullable
		/// calls, so changing the property type would mean changing those calls and the matching
		/// switch cases.
		/// </summary>
		private int? bno;
		[System.Runtime.Serialization.DataMemberAttribute()]
		[Telerik.OpenAccess.ColumnAttribute("WORK_STATE", IsNullable=true, Length=22)]
		public int? WORK_STATE
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						int slot = (46 + OpenAccessEnhancedInheritedFieldCount);
						if (!_openAccessState_.IsLoaded(this, slot))
						{
							return _openAccessState_.GetNullableField<int>(this, slot, this.bno);
						}
					}
				}
				return this.bno;
			}
			set
			{
				int flags = this.OpenAccessEnhancedFlags;
				if ((flags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						_openAccessState_.SetNullableField<int>(this, (46 + OpenAccessEnhancedInheritedFieldCount), this.bno, value);
						return;
					}
				}
				this.bno = value;
			}
		}
		
		/// <summary>
		/// bnp holds FEEPLAN_STATE at slot 10 as a nullable int. It is handled by
		/// ReplacingNullableField&lt;int&gt; in case 10 and ProvidedNullableField&lt;int&gt; in the
		/// provide switch.
		/// </summary>
		private int? bnp;
		[System.Runtime.Serialization.DataMemberAttribute()]
		[Telerik.OpenAccess.ColumnAttribute("FEEPLAN_STATE", IsNullable=true, Length=22)]
		public int? FEEPLAN_STATE
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						int slot = (10 + OpenAccessEnhancedInheritedFieldCount);
						if (!_openAccessState_.IsLoaded(this, slot))
						{
							return _openAccessState_.GetNullableField<int>(this, slot, this.bnp);
						}
					}
				}
				return this.bnp;
			}
			set
			{
				int flags = this.OpenAccessEnhancedFlags;
				if ((flags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						_openAccessState_.SetNullableField<int>(this, (10 + OpenAccessEnhancedInheritedFieldCount), this.bnp, value);
						return;
					}
				}
				this.bnp = value;
			}
		}
		
		/// <summary>
		/// bnq backs PAIDPAY at slot 15 as a nullable double.
		/// </summary>
		private double? bnq;
		[System.Runtime.Serialization.DataMemberAttribute()]
		[Telerik.OpenAccess.ColumnAttribute("PAIDPAY", IsNullable=true, Length=19)]
		public double? PAIDPAY
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						int slot = (15 + OpenAccessEnhancedInheritedFieldCount);
						if (!_openAccessState_.IsLoaded(this, slot))
						{
							return _openAccessState_.GetNullableField<double>(this, slot, this.bnq);
						}
					}
				}
				return this.bnq;
			}
			set
			{
				int flags = this.OpenAccessEnhancedFlags;
				if ((flags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						_openAccessState_.SetNullableField<double>(this, (15 + OpenAccessEnhancedInheritedFieldCount), this.bnq, value);
						return;
					}
				}
				this.bnq = value;
			}
		}
		
		/// <summary>
		/// bnr backs SUPP_BANK at slot 39, nullable text of length 200.
		/// </summary>
		private string bnr;
		[Telerik.OpenAccess.ColumnAttribute("SUPP_BANK", IsNullable=true, Length=200)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string SUPP_BANK
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						int slot = (39 + OpenAccessEnhancedInheritedFieldCount);
						if (!_openAccessState_.IsLoaded(this, slot))
						{
							return _openAccessState_.GetStringField(this, slot, this.bnr);
						}
					}
				}
				return this.bnr;
			}
			set
			{
				int flags = this.OpenAccessEnhancedFlags;
				if ((flags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						_openAccessState_.SetStringField(this, (39 + OpenAccessEnhancedInheritedFieldCount), this.bnr, value);
						return;
					}
				}
				this.bnr = value;
			}
		}
		
		/// <summary>
		/// bns backs SUPP_BANKACCOUNT at slot 40, nullable text of length 200. It is read and
		/// written through the same string calls as SUPP_BANK.
		/// </summary>
		private string bns;
		[Telerik.OpenAccess.ColumnAttribute("SUPP_BANKACCOUNT", IsNullable=true, Length=200)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string SUPP_BANKACCOUNT
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						int slot = (40 + OpenAccessEnhancedInheritedFieldCount);
						if (!_openAccessState_.IsLoaded(this, slot))
						{
							return _openAccessState_.GetStringField(this, slot, this.bns);
						}
					}
				}
				return this.bns;
			}
			set
			{
				int flags = this.OpenAccessEnhancedFlags;
				if ((flags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						_openAccessState_.SetStringField(this, (40 + OpenAccessEnhancedInheritedFieldCount), this.bns, value);
						return;
					}
				}
				this.bns = value;
			}
		}
		
		/// <summary>
		/// bnt backs PRO_ID at slot 37, text of length 100. PRO_NAME follows at slot 38.
		/// </summary>
		private string bnt;
		[Telerik.OpenAccess.ColumnAttribute("PRO_ID", IsNullable=true, Length=100)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string PRO_ID
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						int slot = (37 + OpenAccessEnhancedInheritedFieldCount);
						if (!_openAccessState_.IsLoaded(this, slot))
						{
							return _openAccessState_.GetStringField(this, slot, this.bnt);
						}
					}
				}
				return this.bnt;
			}
			set
			{
				int flags = this.OpenAccessEnhancedFlags;
				if ((flags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						_openAccessState_.SetStringField(this, (37 + OpenAccessEnhancedInheritedFieldCount), this.bnt, value);
						return;
					}
				}
				this.bnt = value;
			}
		}
		
		/// <summary>
		/// bnu backs PRO_NAME at slot 38, text of length 200.
		/// </summary>
		private string bnu;
		[System.Runtime.Serialization.DataMemberAttribute()]
		[Telerik.OpenAccess.ColumnAttribute("PRO_NAME", IsNullable=true, Length=200)]
		public string PRO_NAME
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						int slot = (38 + OpenAccessEnhancedInheritedFieldCount);
						if (!_openAccessState_.IsLoaded(this, slot))
						{
							return _openAccessState_.GetStringField(this, slot, this.bnu);
						}
					}
				}
				return this.bnu;
			}
			set
			{
				int flags = this.OpenAccessEnhancedFlags;
				if ((flags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						_openAccessState_.SetStringField(this, (38 + OpenAccessEnhancedInheritedFieldCount), this.bnu, value);
						return;
					}
				}
				this.bnu = value;
			}
		}
		
		/// <summary>
		/// bnv backs BUDGET_ACCOUNT at slot 1. Together with BUDGET_ACCOUNT_ID at 2 and
		/// BUDGET_ACCOUNT_NO at 3, these three budget text columns fill slots 1 to 3.
		/// </summary>
		private string bnv;
		[Telerik.OpenAccess.ColumnAttribute("BUDGET_ACCOUNT", IsNullable=true, Length=100)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string BUDGET_ACCOUNT
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						int slot = (1 + OpenAccessEnhancedInheritedFieldCount);
						if (!_openAccessState_.IsLoaded(this, slot))
						{
							return _openAccessState_.GetStringField(this, slot, this.bnv);
						}
					}
				}
				return this.bnv;
			}
			set
			{
				int flags = this.OpenAccessEnhancedFlags;
				if ((flags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						_openAccessState_.SetStringField(this, (1 + OpenAccessEnhancedInheritedFieldCount), this.bnv, value);
						return;
					}
				}
				this.bnv = value;
			}
		}
		
		/// <summary>
		/// bnw holds EARLYINVOICE at slot 7 as a nullable double.
		/// </summary>
		private double? bnw;
		[Telerik.OpenAccess.ColumnAttribute("EARLYINVOICE", IsNullable=true, Length=19)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public double? EARLYINVOICE
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						int slot = (7 + OpenAccessEnhancedInheritedFieldCount);
						if (!_openAccessState_.IsLoaded(this, slot))
						{
							return _openAccessState_.GetNullableField<double>(this, slot, this.bnw);
						}
					}
				}
				return this.bnw;
			}
			set
			{
				int flags = this.OpenAccessEnhancedFlags;
				if ((flags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						_openAccessState_.SetNullableField<double>(this, (7 + OpenAccessEnhancedInheritedFieldCount), this.bnw, value);
						return;
					}
				}
				this.bnw = value;
			}
		}
		
		/// <summary>
		/// bnx holds NOWINVOICE at slot 13 as a nullable double.
		/// </summary>
		private double? bnx;
		[System.Runtime.Serialization.DataMemberAttribute()]
		[Telerik.OpenAccess.ColumnAttribute("NOWINVOICE", IsNullable=true, Length=19)]
		public double? NOWINVOICE
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						int slot = (13 + OpenAccessEnhancedInheritedFieldCount);
						if (!_openAccessState_.IsLoaded(this, slot))
						{
							return _openAccessState_.GetNullableField<double>(this, slot, this.bnx);
						}
					}
				}
				return this.bnx;
			}
			set
			{
				int flags = this.OpenAccessEnhancedFlags;
				if ((flags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						_openAccessState_.SetNullableField<double>(this, (13 + OpenAccessEnhancedInheritedFieldCount), this.bnx, value);
						return;
					}
				}
				this.bnx = value;
			}
		}
		
		/// <summary>
		/// bny at slot 43 stores TAXRATE as text of up to 40 characters, not as a number. Its
		/// accessors therefore use the string calls, and callers receive a string.
		/// </summary>
		private string bny;
		[System.Runtime.Serialization.DataMemberAttribute()]
		[Telerik.OpenAccess.ColumnAttribute("TAXRATE", IsNullable=true, Length=40)]
		public string TAXRATE
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						int slot = (43 + OpenAccessEnhancedInheritedFieldCount);
						if (!_openAccessState_.IsLoaded(this, slot))
						{
							return _openAccessState_.GetStringField(this, slot, this.bny);
						}
					}
				}
				return this.bny;
			}
			set
			{
				int flags = this.OpenAccessEnhancedFlags;
				if ((flags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						_openAccessState_.SetStringField(this, (43 + OpenAccessEnhancedInheritedFieldCount), this.bny, value);
						return;
					}
				}
				this.bny = value;
			}
		}
		
		/// <summary>
		/// bnz holds ONEEXPECT at slot 14. The three EXPECT properties are not numbered in
		/// sequence: ONEEXPECT is 14, TWOEXPECT 45 and THREEEXPECT 44.
		/// </summary>
		private double? bnz;
		[System.Runtime.Serialization.DataMemberAttribute()]
		[Telerik.OpenAccess.ColumnAttribute("ONEEXPECT", IsNullable=true, Length=19)]
		public double? ONEEXPECT
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						int slot = (14 + OpenAccessEnhancedInheritedFieldCount);
						if (!_openAccessState_.IsLoaded(this, slot))
						{
							return _openAccessState_.GetNullableField<double>(this, slot, this.bnz);
						}
					}
				}
				return this.bnz;
			}
			set
			{
				int flags = this.OpenAccessEnhancedFlags;
				if ((flags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						_openAccessState_.SetNullableField<double>(this, (14 + OpenAccessEnhancedInheritedFieldCount), this.bnz, value);
						return;
					}
				}
				this.bnz = value;
			}
		}
		
		/// <summary>
		/// boa holds TWOEXPECT at slot 45, which sits after THREEEXPECT at 44 even though it is
		/// declared first.
		/// </summary>
		private double? boa;
		[System.Runtime.Serialization.DataMemberAttribute()]
		[Telerik.OpenAccess.ColumnAttribute("TWOEXPECT", IsNullable=true, Length=19)]
		public double? TWOEXPECT
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						int slot = (45 + OpenAccessEnhancedInheritedFieldCount);
						if (!_openAccessState_.IsLoaded(this, slot))
						{
							return _openAccessState_.GetNullableField<double>(this, slot, this.boa);
						}
					}
				}
				return this.boa;
			}
			set
			{
				int flags = this.OpenAccessEnhancedFlags;
				if ((flags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						_openAccessState_.SetNullableField<double>(this, (45 + OpenAccessEnhancedInheritedFieldCount), this.boa, value);
						return;
					}
				}
				this.boa = value;
			}
		}
		
		/// <summary>
		/// bob holds THREEEXPECT at slot 44 as a nullable double.
		/// </summary>
		private double? bob;
		[Telerik.OpenAccess.ColumnAttribute("THREEEXPECT", IsNullable=true, Length=19)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public double? THREEEXPECT
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						int slot = (44 + OpenAccessEnhancedInheritedFieldCount);
						if (!_openAccessState_.IsLoaded(this, slot))
						{
							return _openAccessState_.GetNullableField<double>(this, slot, this.bob);
						}
					}
				}
				return this.bob;
			}
			set
			{
				int flags = this.OpenAccessEnhancedFlags;
				if ((flags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						_openAccessState_.SetNullableField<double>(this, (44 + OpenAccessEnhancedInheritedFieldCount), this.bob, value);
						return;
					}
				}
				this.bob = value;
			}
		}
		
		/// <summary>
		/// boc backs BUDGET_ACCOUNT_ID at slot 2, text of length 100.
		/// </summary>
		private string boc;
		[System.Runtime.Serialization.DataMemberAttribute()]
		[Telerik.OpenAccess.ColumnAttribute("BUDGET_ACCOUNT_ID", IsNullable=true, Length=100)]
		public string BUDGET_ACCOUNT_ID
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						int slot = (2 + OpenAccessEnhancedInheritedFieldCount);
						if (!_openAccessState_.IsLoaded(this, slot))
						{
							return _openAccessState_.GetStringField(this, slot, this.boc);
						}
					}
				}
				return this.boc;
			}
			set
			{
				int flags = this.OpenAccessEnhancedFlags;
				if ((flags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						_openAccessState_.SetStringField(this, (2 + OpenAccessEnhancedInheritedFieldCount), this.boc, value);
						return;
					}
				}
				this.boc = value;
			}
		}
		
		/// <summary>
		/// bod backs BUDGET_ACCOUNT_NO at slot 3, text of length 100.
		/// </summary>
		private string bod;
		[Telerik.OpenAccess.ColumnAttribute("BUDGET_ACCOUNT_NO", IsNullable=true, Length=100)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string BUDGET_ACCOUNT_NO
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						int slot = (3 + OpenAccessEnhancedInheritedFieldCount);
						if (!_openAccessState_.IsLoaded(this, slot))
						{
							return _openAccessState_.GetStringField(this, slot, this.bod);
						}
					}
				}
				return this.bod;
			}
			set
			{
				int flags = this.OpenAccessEnhancedFlags;
				if ((flags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						_openAccessState_.SetStringField(this, (3 + OpenAccessEnhancedInheritedFieldCount), this.bod, value);
						return;
					}
				}
				this.bod = value;
			}
		}
		
		/// <summary>
		/// boe holds PO_TOTAL_AMOUNT at slot 31 as a nullable double.
		/// </summary>
		private double? boe;
		[System.Runtime.Serialization.DataMemberAttribute()]
		[Telerik.OpenAccess.ColumnAttribute("PO_TOTAL_AMOUNT", IsNullable=true, Length=19)]
		public double? PO_TOTAL_AMOUNT
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						int slot = (31 + OpenAccessEnhancedInheritedFieldCount);
						if (!_openAccessState_.IsLoaded(this, slot))
						{
							return _openAccessState_.GetNullableField<double>(this, slot, this.boe);
						}
					}
				}
				return this.boe;
			}
			set
			{
				int flags = this.OpenAccessEnhancedFlags;
				if ((flags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						_openAccessState_.SetNullableField<double>(this, (31 + OpenAccessEnhancedInheritedFieldCount), this.boe, value);
						return;
					}
				}
				this.boe = value;
			}
		}
		
		/// <summary>
		/// bof holds PO_CHANGE_AMOUNT at slot 21, between PO_AMOUNT_DESC at 20 and PO_DESC at 22.
		/// </summary>
		private double? bof;
		[System.Runtime.Serialization.DataMemberAttribute()]
		[Telerik.OpenAccess.ColumnAttribute("PO_CHANGE_AMOUNT", IsNullable=true, Length=19)]
		public double? PO_CHANGE_AMOUNT
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						int slot = (21 + OpenAccessEnhancedInheritedFieldCount);
						if (!_openAccessState_.IsLoaded(this, slot))
						{
							return _openAccessState_.GetNullableField<double>(this, slot, this.bof);
						}
					}
				}
				return this.bof;
			}
			set
			{
				int flags = this.OpenAccessEnhancedFlags;
				if ((flags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						_openAccessState_.SetNullableField<double>(this, (21 + OpenAccessEnhancedInheritedFieldCount), this.bof, value);
						return;
					}
				}
				this.bof = value;
			}
		}
		
		/// <summary>
		/// bog holds PO_PAYED_AMOUNT at slot 26 and is persisted. The transient
		/// PO_PAYED_AMOUNT_Count further down is a separate in-memory value that nothing here keeps
		/// in step with it.
		/// </summary>
		private double? bog;
		[System.Runtime.Serialization.DataMemberAttribute()]
		[Telerik.OpenAccess.ColumnAttribute("PO_PAYED_AMOUNT", IsNullable=true, Length=19)]
		public double? PO_PAYED_AMOUNT
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						int slot = (26 + OpenAccessEnhancedInheritedFieldCount);
						if (!_openAccessState_.IsLoaded(this, slot))
						{
							return _openAccessState_.GetNullableField<double>(this, slot, this.bog);
						}
					}
				}
				return this.bog;
			}
			set
			{
				int flags = this.OpenAccessEnhancedFlags;
				if ((flags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						_openAccessState_.SetNullableField<double>(this, (26 + OpenAccessEnhancedInheritedFieldCount), this.bog, value);
						return;
					}
				}
				this.bog = value;
			}
		}
		
		/// <summary>
		/// boh holds PROJECT_TOTAL_AMOUNT at slot 36. The four project amounts interleave:
		/// PROJECT_AMOUNT2 at 33, PROJECT_AMOUNT at 34, PROJECT_TOTAL_AMOUNT2 at 35 and
		/// PROJECT_TOTAL_AMOUNT at 36.
		/// </summary>
		private double? boh;
		[System.Runtime.Serialization.DataMemberAttribute()]
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_TOTAL_AMOUNT", IsNullable=true, Length=19)]
		public double? PROJECT_TOTAL_AMOUNT
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						int slot = (36 + OpenAccessEnhancedInheritedFieldCount);
						if (!_openAccessState_.IsLoaded(this, slot))
						{
							return _openAccessState_.GetNullableField<double>(this, slot, this.boh);
						}
					}
				}
				return this.boh;
			}
			set
			{
				int flags = this.OpenAccessEnhancedFlags;
				if ((flags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						_openAccessState_.SetNullableField<double>(this, (36 + OpenAccessEnhancedInheritedFieldCount), this.boh, value);
						return;
					}
				}
				this.boh = value;
			}
		}
		
		/// <summary>
		/// boi holds PROJECT_AMOUNT at slot 34, one above PROJECT_AMOUNT2 at 33.
		/// </summary>
		private double? boi;
		[System.Runtime.Serialization.DataMemberAttribute()]
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_AMOUNT", IsNullable=true, Length=19)]
		public double? PROJECT_AMOUNT
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						int slot = (34 + OpenAccessEnhancedInheritedFieldCount);
						if (!_openAccessState_.IsLoaded(this, slot))
						{
							return _openAccessState_.GetNullableField<double>(this, slot, this.boi);
						}
					}
				}
				return this.boi;
			}
			set
			{
				int flags = this.OpenAccessEnhancedFlags;
				if ((flags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						_openAccessState_.SetNullableField<double>(this, (34 + OpenAccessEnhancedInheritedFieldCount), this.boi, value);
						return;
					}
				}
				this.boi = value;
			}
		}
		
		/// <summary>
		/// boj holds PO_THIS_PAY_AMOUNT at slot 29. The four PO_THIS amounts occupy slots 27 to 30
		/// as OTHER, PAYED, PAY and QC, which is not the order in which they are declared.
		/// </summary>
		private double? boj;
		[System.Runtime.Serialization.DataMemberAttribute()]
		[Telerik.OpenAccess.ColumnAttribute("PO_THIS_PAY_AMOUNT", IsNullable=true, Length=19)]
		public double? PO_THIS_PAY_AMOUNT
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						int slot = (29 + OpenAccessEnhancedInheritedFieldCount);
						if (!_openAccessState_.IsLoaded(this, slot))
						{
							return _openAccessState_.GetNullableField<double>(this, slot, this.boj);
						}
					}
				}
				return this.boj;
			}
			set
			{
				int flags = this.OpenAccessEnhancedFlags;
				if ((flags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						_openAccessState_.SetNullableField<double>(this, (29 + OpenAccessEnhancedInheritedFieldCount), this.boj, value);
						return;
					}
				}
				this.boj = value;
			}
		}
		
		/// <summary>
		/// bok holds PO_THIS_QC_AMOUNT at slot 30.
		/// </summary>
		private double? bok;
		[Telerik.OpenAccess.ColumnAttribute("PO_THIS_QC_AMOUNT", IsNullable=true, Length=19)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public double? PO_THIS_QC_AMOUNT
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						int slot = (30 + OpenAccessEnhancedInheritedFieldCount);
						if (!_openAccessState_.IsLoaded(this, slot))
						{
							return _openAccessState_.GetNullableField<double>(this, slot, this.bok);
						}
					}
				}
				return this.bok;
			}
			set
			{
				int flags = this.OpenAccessEnhancedFlags;
				if ((flags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						_openAccessState_.SetNullableField<double>(this, (30 + OpenAccessEnhancedInheritedFieldCount), this.bok, value);
						return;
					}
				}
				this.bok = value;
			}
		}
		
		/// <summary>
		/// bol holds PO_THIS_OTHER_AMOUNT at slot 27.
		/// </summary>
		private double? bol;
		[Telerik.OpenAccess.ColumnAttribute("PO_THIS_OTHER_AMOUNT", IsNullable=true, Length=19)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public double? PO_THIS_OTHER_AMOUNT
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						int slot = (27 + OpenAccessEnhancedInheritedFieldCount);
						if (!_openAccessState_.IsLoaded(this, slot))
						{
							return _openAccessState_.GetNullableField<double>(this, slot, this.bol);
						}
					}
				}
				return this.bol;
			}
			set
			{
				int flags = this.OpenAccessEnhancedFlags;
				if ((flags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						_openAccessState_.SetNullableField<double>(this, (27 + OpenAccessEnhancedInheritedFieldCount), this.bol, value);
						return;
					}
				}
				this.bol = value;
			}
		}
		
		/// <summary>
		/// bom holds PO_THIS_PAYED_AMOUNT at slot 28.
		/// </summary>
		private double? bom;
		[Telerik.OpenAccess.ColumnAttribute("PO_THIS_PAYED_AMOUNT", IsNullable=true, Length=19)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public double? PO_THIS_PAYED_AMOUNT
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						int slot = (28 + OpenAccessEnhancedInheritedFieldCount);
						if (!_openAccessState_.IsLoaded(this, slot))
						{
							return _openAccessState_.GetNullableField<double>(this, slot, this.bom);
						}
					}
				}
				return this.bom;
			}
			set
			{
				int flags = this.OpenAccessEnhancedFlags;
				if ((flags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						_openAccessState_.SetNullableField<double>(this, (28 + OpenAccessEnhancedInheritedFieldCount), this.bom, value);
						return;
					}
				}
				this.bom = value;
			}
		}
		
		/// <summary>
		/// bon backs CHECKID at slot 4, nullable text of up to 50 characters.
		/// </summary>
		private string bon;
		[System.Runtime.Serialization.DataMemberAttribute()]
		[Telerik.OpenAccess.ColumnAttribute("CHECKID", IsNullable=true, Length=50)]
		public string CHECKID
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						int slot = (4 + OpenAccessEnhancedInheritedFieldCount);
						if (!_openAccessState_.IsLoaded(this, slot))
						{
							return _openAccessState_.GetStringField(this, slot, this.bon);
						}
					}
				}
				return this.bon;
			}
			set
			{
				int flags = this.OpenAccessEnhancedFlags;
				if ((flags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						_openAccessState_.SetStringField(this, (4 + OpenAccessEnhancedInheritedFieldCount), this.bon, value);
						return;
					}
				}
				this.bon = value;
			}
		}
		
		/// <summary>
		/// boo backs PROGRESS_NO at slot 32, nullable text of up to 50 characters.
		/// </summary>
		private string boo;
		[System.Runtime.Serialization.DataMemberAttribute()]
		[Telerik.OpenAccess.ColumnAttribute("PROGRESS_NO", IsNullable=true, Length=50)]
		public string PROGRESS_NO
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						int slot = (32 + OpenAccessEnhancedInheritedFieldCount);
						if (!_openAccessState_.IsLoaded(this, slot))
						{
							return _openAccessState_.GetStringField(this, slot, this.boo);
						}
					}
				}
				return this.boo;
			}
			set
			{
				int flags = this.OpenAccessEnhancedFlags;
				if ((flags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						_openAccessState_.SetStringField(this, (32 + OpenAccessEnhancedInheritedFieldCount), this.boo, value);
						return;
					}
				}
				this.boo = value;
			}
		}
		
		/// <summary>
		/// bop holds ZBFY at slot 47, the highest slot. A new persistent field would need its own
		/// table entry and switch cases, and the count of 48 used in the static constructor and
		/// OpenAccessEnhancedGetManagedFieldCount would have to grow with it.
		/// </summary>
		private double? bop;
		[Telerik.OpenAccess.ColumnAttribute("ZBFY", IsNullable=true, Length=19)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public double? ZBFY
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						int slot = (47 + OpenAccessEnhancedInheritedFieldCount);
						if (!_openAccessState_.IsLoaded(this, slot))
						{
							return _openAccessState_.GetNullableField<double>(this, slot, this.bop);
						}
					}
				}
				return this.bop;
			}
			set
			{
				int flags = this.OpenAccessEnhancedFlags;
				if ((flags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						_openAccessState_.SetNullableField<double>(this, (47 + OpenAccessEnhancedInheritedFieldCount), this.bop, value);
						return;
					}
				}
				this.bop = value;
			}
		}
		
		/// <summary>
		/// boq holds JSFY at slot 12 as a nullable double.
		/// </summary>
		private double? boq;
		[System.Runtime.Serialization.DataMemberAttribute()]
		[Telerik.OpenAccess.ColumnAttribute("JSFY", IsNullable=true, Length=19)]
		public double? JSFY
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						int slot = (12 + OpenAccessEnhancedInheritedFieldCount);
						if (!_openAccessState_.IsLoaded(this, slot))
						{
							return _openAccessState_.GetNullableField<double>(this, slot, this.boq);
						}
					}
				}
				return this.boq;
			}
			set
			{
				int flags = this.OpenAccessEnhancedFlags;
				if ((flags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						_openAccessState_.SetNullableField<double>(this, (12 + OpenAccessEnhancedInheritedFieldCount), this.boq, value);
						return;
					}
				}
				this.boq = value;
			}
		}
		
		/// <summary>
		/// bor holds PROJECT_AMOUNT2 at slot 33, the lowest of the four project amount slots.
		/// </summary>
		private double? bor;
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_AMOUNT2", IsNullable=true, Length=19)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public double? PROJECT_AMOUNT2
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						int slot = (33 + OpenAccessEnhancedInheritedFieldCount);
						if (!_openAccessState_.IsLoaded(this, slot))
						{
							return _openAccessState_.GetNullableField<double>(this, slot, this.bor);
						}
					}
				}
				return this.bor;
			}
			set
			{
				int flags = this.OpenAccessEnhancedFlags;
				if ((flags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						_openAccessState_.SetNullableField<double>(this, (33 + OpenAccessEnhancedInheritedFieldCount), this.bor, value);
						return;
					}
				}
				this.bor = value;
			}
		}
		
		/// <summary>
		/// bos holds PROJECT_TOTAL_AMOUNT2 at slot 35.
		/// </summary>
		private double? bos;
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_TOTAL_AMOUNT2", IsNullable=true, Length=19)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public double? PROJECT_TOTAL_AMOUNT2
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						int slot = (35 + OpenAccessEnhancedInheritedFieldCount);
						if (!_openAccessState_.IsLoaded(this, slot))
						{
							return _openAccessState_.GetNullableField<double>(this, slot, this.bos);
						}
					}
				}
				return this.bos;
			}
			set
			{
				int flags = this.OpenAccessEnhancedFlags;
				if ((flags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						_openAccessState_.SetNullableField<double>(this, (35 + OpenAccessEnhancedInheritedFieldCount), this.bos, value);
						return;
					}
				}
				this.bos = value;
			}
		}
		
		/// <summary>
		/// bot backs FEEPLAN_IFSYNEAM at slot 9. Its column is declared non-nullable with length 5,
		/// but the property itself performs no check on the value it is given.
		/// </summary>
		private string bot;
		[System.Runtime.Serialization.DataMemberAttribute()]
		[Telerik.OpenAccess.ColumnAttribute("FEEPLAN_IFSYNEAM", IsNullable=false, Length=5)]
		public string FEEPLAN_IFSYNEAM
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						int slot = (9 + OpenAccessEnhancedInheritedFieldCount);
						if (!_openAccessState_.IsLoaded(this, slot))
						{
							return _openAccessState_.GetStringField(this, slot, this.bot);
						}
					}
				}
				return this.bot;
			}
			set
			{
				int flags = this.OpenAccessEnhancedFlags;
				if ((flags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
					if ((_openAccessState_ != null))
					{
						_openAccessState_.SetStringField(this, (9 + OpenAccessEnhancedInheritedFieldCount), this.bot, value);
						return;
					}
				}
				this.bot = value;
			}
		}
		
		/// <summary>
		/// This field starts at 0 rather than null, so a fresh object reports a value of 0 with
		/// HasValue true until assigned. Like the other transient members, it lives only in memory
		/// and in data contracts.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[Telerik.OpenAccess.TransientAttribute()]
		private System.Nullable<double> _PO_PAYED_AMOUNT_Count = 0;
		
		/// <summary>
		/// A plain pass-through that never consults the state manager, so assigning it does not
		/// affect persisted data or dirty tracking.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[Telerik.OpenAccess.TransientAttribute()]
		public double? PO_PAYED_AMOUNT_Count
		{
			get
			{
				return this._PO_PAYED_AMOUNT_Count;
			}
			set
			{
				this._PO_PAYED_AMOUNT_Count = value;
			}
		}
		
		/// <summary>
		/// Also initialised to 0 rather than null, and transient, so it is neither loaded from nor
		/// saved to the table.
		/// </summary>
		[Telerik.OpenAccess.TransientAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		private System.Nullable<double> _Contract_Payment_Balance = 0;
		
		/// <summary>
		/// Exposes the transient balance by direct field access; no code in this class computes it.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[Telerik.OpenAccess.TransientAttribute()]
		public double? Contract_Payment_Balance
		{
			get
			{
				return this._Contract_Payment_Balance;
			}
			set
			{
				this._Contract_Payment_Balance = value;
			}
		}
		
		/// <summary>
		/// bou holds the association list at slot 18, the only object-valued slot. Case 18 in
		/// ReplaceField fills it through ReplacingObjectField with a cast.
		/// </summary>
		private IList<PM_PRO_LK_BUDGET> bou;
		/// <summary>
		/// The association links PM_PRO_LK_BUDGET rows whose ENTITY_ID matches this row's
		/// FEEPLAN_ID. The property is virtual, and it has no DataMember, so data contracts leave
		/// it out.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="ENTITY_ID", TargetFields="FEEPLAN_ID")]
		public virtual IList<PM_PRO_LK_BUDGET> PM_PRO_LK_BUDGETS
		{
			get
			{
				// Unlike the scalar getters, this getter ignores the flags: any attached manager
				// is asked whether slot 18 is loaded, even when the flags are 0.
				Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
				if ((_openAccessState_ != null))
				{
					int slot = (18 + OpenAccessEnhancedInheritedFieldCount);
					if (!_openAccessState_.IsLoaded(this, slot))
					{
						// The object returned by GetObjectField is cast to the list type. A result
						// of any other type would raise InvalidCastException here.
						return ((IList<PM_PRO_LK_BUDGET>)(_openAccessState_.GetObjectField(this, slot, this.bou)));
					}
				}
				return this.bou;
			}
			set
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessState_ = this.OpenAccessEnhancedStateManager;
				if ((_openAccessState_ != null))
				{
					// With a manager, the new list is passed to SetObjectField together with the
					// current one, and bou is not assigned on this branch.
					_openAccessState_.SetObjectField(this, (18 + OpenAccessEnhancedInheritedFieldCount), this.bou, value);
				}
				else
				{
					// Unmanaged objects store the list reference directly.
					this.bou = value;
				}
			}
		}

		/// <summary>
		/// This is a transient list of C_DOCUMENT objects that OpenAccess ignores. It returns null
		/// until a caller assigns it, because its backing field has no initializer.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[Telerik.OpenAccess.TransientAttribute()]
		public IList<BrateRex.Qx.Public.Module.C_DOCUMENT> C_DOCUMENTS
		{
			get
			{
				return this._C_DOCUMENTS;
			}
			set
			{
				this._C_DOCUMENTS = value;
			}
		}

		/// <summary>
		/// This backing field is declared after its property. It is marked both Transient and
		/// DataMember, so it is serialized with contracts but never persisted.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[Telerik.OpenAccess.TransientAttribute()]
		private IList<BrateRex.Qx.Public.Module.C_DOCUMENT> _C_DOCUMENTS;
		
		#region OpenAccessEnhancedCode
		/// <summary>
		/// Never assigned, so it keeps the default 0. Every slot expression such as 25 +
		/// OpenAccessEnhancedInheritedFieldCount therefore equals its bare offset, and both
		/// switches subtract the count again before matching.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Within this class, the state manager is assigned only in
		/// OpenAccessEnhancedReplaceStateManager, and null means the object is unmanaged. The
		/// properties and query methods test it before use, but OpenAccessEnhancedReplaceField and
		/// OpenAccessEnhancedProvideField dereference it directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[System.NonSerialized()]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// The flags are copied from the manager by OpenAccessEnhancedReplaceFlags and are
		/// otherwise 0. Scalar getters consult the manager only when the value is above 0, and
		/// setters whenever it is non-zero.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[System.NonSerialized()]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Set to 48 in the static constructor, matching the 48 field-table entries and the switch
		/// cases 0 to 47. No other member here reads it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// When a manager is already present, that manager decides the replacement through
			// ReplacingStateManager and its answer is stored, so the result may differ from the
			// argument.
			if ((this.OpenAccessEnhancedStateManager != null))
			{
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else
			{
				// With no current manager, the argument is taken as is, including null.
				OpenAccessEnhancedStateManager = stateManager;
			}
		}
		
		/// <summary>
		/// Receives an absolute field number and subtracts the inherited count, which is 0 here.
		/// The matching case overwrites one backing field with the manager's typed Replacing call.
		/// For example, field number 8 reaches case 8 and sets the key bmz from
		/// ReplacingStringField. Each case must use the same field and value type as the property
		/// that owns that slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
			{
				case 0:
					this.bnm = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					return;
				case 1:
					this.bnv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 2:
					this.boc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 3:
					this.bod = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 4:
					this.bon = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 5:
					this.bnn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 6:
					this.bnl = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					return;
				case 7:
					this.bnw = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 8:
					this.bmz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 9:
					this.bot = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 10:
					this.bnp = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 11:
					this.bnk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 12:
					this.boq = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 13:
					this.bnx = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 14:
					this.bnz = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 15:
					this.bnq = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 16:
					this.bni = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 17:
					this.bnj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 18:
					// The list slot uses the untyped ReplacingObjectField, so its result is cast.
					// A result that is not an IList<PM_PRO_LK_BUDGET> raises InvalidCastException.
					this.bou = ((IList<PM_PRO_LK_BUDGET>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					return;
				case 19:
					this.bnd = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 20:
					this.bnh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 21:
					this.bof = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 22:
					this.bng = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 23:
					this.bnc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 24:
					this.bnb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 25:
					this.bna = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 26:
					this.bog = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 27:
					this.bol = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 28:
					this.bom = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 29:
					this.boj = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 30:
					this.bok = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 31:
					this.boe = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 32:
					this.boo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 33:
					this.bor = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 34:
					this.boi = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 35:
					this.bos = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 36:
					this.boh = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 37:
					this.bnt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 38:
					this.bnu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 39:
					this.bnr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 40:
					this.bns = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 41:
					this.bne = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 42:
					this.bnf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 43:
					this.bny = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 44:
					this.bob = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 45:
					this.boa = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 46:
					this.bno = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 47:
					this.bop = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				// Any number outside 0 to 47, such as 48 or -1, lands here and throws
				// MemberAccessException. A valid number still requires an attached manager,
				// because each case dereferences it without a null check.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		
		/// <summary>
		/// The mirror of ReplaceField: each case hands the current backing field to the manager's
		/// Provided call under the same slot. For example, case 19 passes bnd through
		/// ProvidedNullableField&lt;double&gt;. It reads the fields directly, so it reports
		/// whatever is stored, loaded or not.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.bnm);
					return;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bnv);
					return;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.boc);
					return;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bod);
					return;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bon);
					return;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bnn);
					return;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.bnl);
					return;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.bnw);
					return;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bmz);
					return;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bot);
					return;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.bnp);
					return;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bnk);
					return;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.boq);
					return;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.bnx);
					return;
				case 14:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.bnz);
					return;
				case 15:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.bnq);
					return;
				case 16:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.bni);
					return;
				case 17:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bnj);
					return;
				case 18:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.bou);
					return;
				case 19:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.bnd);
					return;
				case 20:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bnh);
					return;
				case 21:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.bof);
					return;
				case 22:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bng);
					return;
				case 23:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bnc);
					return;
				case 24:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bnb);
					return;
				case 25:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bna);
					return;
				case 26:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.bog);
					return;
				case 27:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.bol);
					return;
				case 28:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.bom);
					return;
				case 29:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.boj);
					return;
				case 30:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.bok);
					return;
				case 31:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.boe);
					return;
				case 32:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.boo);
					return;
				case 33:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.bor);
					return;
				case 34:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.boi);
					return;
				case 35:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.bos);
					return;
				case 36:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.boh);
					return;
				case 37:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bnt);
					return;
				case 38:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bnu);
					return;
				case 39:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bnr);
					return;
				case 40:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bns);
					return;
				case 41:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bne);
					return;
				case 42:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bnf);
					return;
				case 43:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bny);
					return;
				case 44:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.bob);
					return;
				case 45:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.boa);
					return;
				case 46:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.bno);
					return;
				case 47:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.bop);
					return;
				// Unknown slot numbers are rejected with MemberAccessException, just as in
				// ReplaceField.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// An unmanaged object has nothing to hand over, so it returns without error.
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			// Otherwise this object is passed to the manager's PreSerialize.
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			// With no manager, the flags keep their current value, which is 0 for a new object.
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			// The manager's ReplacingFlags result becomes the value that steers every scalar
			// getter and setter above.
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// The query methods from here on share one rule: an unmanaged object answers false, or
			// null for the object-returning ones, without error, and a managed one defers to its
			// manager.
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			// Returns false when unmanaged; otherwise the manager reports transactional status.
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			// Returns false when unmanaged, even for an object just created with new; otherwise
			// the manager decides.
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			// fieldName is passed through unchanged, and this method does not check it against the
			// registered field names.
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			// Returns false when unmanaged; otherwise the manager reports whether this object is
			// deleted.
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// Silently ignored for an unmanaged object, so marking a field dirty before the object
			// is attached leaves no trace.
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			// Returns null for an unmanaged object, so callers must check before using the result.
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Numbers are processed in array order, and processing stops at the first invalid one
			// because ReplaceField throws; fields earlier in the array stay replaced. An empty
			// array does nothing, a null array throws NullReferenceException at Length, and a
			// repeated number is processed again.
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Same loop over ProvideField, with the same behaviour for empty, null, repeated or
			// out-of-range numbers.
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			// Returns null when unmanaged; otherwise the manager supplies the id.
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// The factory handed to the registry. It creates a bare object with no manager and
			// flags of 0. The transient strings start empty, the two transient doubles start at 0,
			// and all persistent fields start at their defaults.
			return new PM_PO_FEEPLAN();
		}
		
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static PM_PO_FEEPLAN()
		{
			// This static constructor runs once, before the type is first used.
			OpenAccessEnhancedSlotCount = 48;
			// Index i of this array must describe the field used for slot i everywhere else. For
			// example, entry 25 names bna and PO_NO_ID, matching case 25 in both switches and the
			// PO_NO_ID property. The slot order does not follow the order in which the properties
			// are declared.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] OpenAccessEnhancedFieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[48];
			// Each field is found by its private name through reflection. Renaming a backing field
			// without changing the string here makes GetField return null for that entry.
			OpenAccessEnhancedFieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_FEEPLAN).GetField("bnm", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "AGREE_DATE");
			OpenAccessEnhancedFieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_FEEPLAN).GetField("bnv", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "BUDGET_ACCOUNT");
			OpenAccessEnhancedFieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_FEEPLAN).GetField("boc", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "BUDGET_ACCOUNT_ID");
			OpenAccessEnhancedFieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_FEEPLAN).GetField("bod", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "BUDGET_ACCOUNT_NO");
			OpenAccessEnhancedFieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_FEEPLAN).GetField("bon", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "CHECKID");
			OpenAccessEnhancedFieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_FEEPLAN).GetField("bnn", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPANYID");
			OpenAccessEnhancedFieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_FEEPLAN).GetField("bnl", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "CREATE_DATE");
			OpenAccessEnhancedFieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_FEEPLAN).GetField("bnw", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "EARLYINVOICE");
			// bmz, the field behind the primary-key column, is the only entry passed true, false,
			// false for the three flags; the other scalar entries use false, true, false.
			OpenAccessEnhancedFieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_FEEPLAN).GetField("bmz", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), true, false, false, "FEEPLAN_ID");
			OpenAccessEnhancedFieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_FEEPLAN).GetField("bot", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "FEEPLAN_IFSYNEAM");
			OpenAccessEnhancedFieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_FEEPLAN).GetField("bnp", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "FEEPLAN_STATE");
			OpenAccessEnhancedFieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_FEEPLAN).GetField("bnk", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "GREATE_USERID");
			OpenAccessEnhancedFieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_FEEPLAN).GetField("boq", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "JSFY");
			OpenAccessEnhancedFieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_FEEPLAN).GetField("bnx", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "NOWINVOICE");
			OpenAccessEnhancedFieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_FEEPLAN).GetField("bnz", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "ONEEXPECT");
			OpenAccessEnhancedFieldInfos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_FEEPLAN).GetField("bnq", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "PAIDPAY");
			OpenAccessEnhancedFieldInfos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_FEEPLAN).GetField("bni", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "PAY_AMOUNT");
			OpenAccessEnhancedFieldInfos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_FEEPLAN).GetField("bnj", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "PAY_TYPE");
			// The association list's entry passes false for all three flags, unlike every scalar
			// entry.
			OpenAccessEnhancedFieldInfos[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_FEEPLAN).GetField("bou", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, false, false, "PM_PRO_LK_BUDGETS");
			OpenAccessEnhancedFieldInfos[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_FEEPLAN).GetField("bnd", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "PO_AMOUNT");
			OpenAccessEnhancedFieldInfos[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_FEEPLAN).GetField("bnh", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "PO_AMOUNT_DESC");
			OpenAccessEnhancedFieldInfos[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_FEEPLAN).GetField("bof", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "PO_CHANGE_AMOUNT");
			OpenAccessEnhancedFieldInfos[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_FEEPLAN).GetField("bng", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "PO_DESC");
			OpenAccessEnhancedFieldInfos[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_FEEPLAN).GetField("bnc", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "PO_NAME");
			OpenAccessEnhancedFieldInfos[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_FEEPLAN).GetField("bnb", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "PO_NO");
			OpenAccessEnhancedFieldInfos[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_FEEPLAN).GetField("bna", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "PO_NO_ID");
			OpenAccessEnhancedFieldInfos[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_FEEPLAN).GetField("bog", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "PO_PAYED_AMOUNT");
			OpenAccessEnhancedFieldInfos[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_FEEPLAN).GetField("bol", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "PO_THIS_OTHER_AMOUNT");
			OpenAccessEnhancedFieldInfos[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_FEEPLAN).GetField("bom", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "PO_THIS_PAYED_AMOUNT");
			OpenAccessEnhancedFieldInfos[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_FEEPLAN).GetField("boj", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "PO_THIS_PAY_AMOUNT");
			OpenAccessEnhancedFieldInfos[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_FEEPLAN).GetField("bok", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "PO_THIS_QC_AMOUNT");
			OpenAccessEnhancedFieldInfos[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_FEEPLAN).GetField("boe", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "PO_TOTAL_AMOUNT");
			OpenAccessEnhancedFieldInfos[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_FEEPLAN).GetField("boo", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "PROGRESS_NO");
			OpenAccessEnhancedFieldInfos[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_FEEPLAN).GetField("bor", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "PROJECT_AMOUNT2");
			OpenAccessEnhancedFieldInfos[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_FEEPLAN).GetField("boi", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "PROJECT_AMOUNT");
			OpenAccessEnhancedFieldInfos[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_FEEPLAN).GetField("bos", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "PROJECT_TOTAL_AMOUNT2");
			OpenAccessEnhancedFieldInfos[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_FEEPLAN).GetField("boh", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "PROJECT_TOTAL_AMOUNT");
			OpenAccessEnhancedFieldInfos[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_FEEPLAN).GetField("bnt", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "PRO_ID");
			OpenAccessEnhancedFieldInfos[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_FEEPLAN).GetField("bnu", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "PRO_NAME");
			OpenAccessEnhancedFieldInfos[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_FEEPLAN).GetField("bnr", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "SUPP_BANK");
			OpenAccessEnhancedFieldInfos[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_FEEPLAN).GetField("bns", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "SUPP_BANKACCOUNT");
			OpenAccessEnhancedFieldInfos[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_FEEPLAN).GetField("bne", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "SUPP_ID");
			OpenAccessEnhancedFieldInfos[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_FEEPLAN).GetField("bnf", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "SUPP_NAME");
			OpenAccessEnhancedFieldInfos[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_FEEPLAN).GetField("bny", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "TAXRATE");
			OpenAccessEnhancedFieldInfos[44] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_FEEPLAN).GetField("bob", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "THREEEXPECT");
			OpenAccessEnhancedFieldInfos[45] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_FEEPLAN).GetField("boa", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "TWOEXPECT");
			OpenAccessEnhancedFieldInfos[46] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_FEEPLAN).GetField("bno", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "WORK_STATE");
			OpenAccessEnhancedFieldInfos[47] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_FEEPLAN).GetField("bop", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "ZBFY");
			// No persistent base type is registered, which fits
			// OpenAccessEnhancedInheritedFieldCount staying 0.
			System.Type OpenAccessEnhancedBaseType = null;
			// Identity is a StringIdentity over the single string key, which is why the key-copy
			// methods below cast to that type.
			System.Type OpenAccessEnhancedKeyType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			// Registration ties together the type, its key type, the 48-entry field table and the
			// OpenAccessEnhancedCreateInstance factory.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_FEEPLAN), OpenAccessEnhancedKeyType, OpenAccessEnhancedFieldInfos, OpenAccessEnhancedBaseType, OpenAccessEnhancedCreateInstance);
		}
		
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Returns 48 plus the inherited count, so 48 here, one for each slot 0 to 47.
			return 48 + PM_PO_FEEPLAN.OpenAccessEnhancedInheritedFieldCount;
		}
		

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// The key is a single string field, so copying key fields into an object id is not
			// supported; this method always throws MemberAccessException.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// The id must be a StringIdentity: any other IObjectId throws InvalidCastException
			// here. A null id passes the cast but throws NullReferenceException at getKey.
			global::Telerik.OpenAccess.RT.OID.StringIdentity _openAccessStringId = ((global::Telerik.OpenAccess.RT.OID.StringIdentity)(id));
			// Writes bmz directly rather than through the FEEPLAN_ID setter, so the key is not
			// reported to the state manager as a change.
			this.bmz = _openAccessStringId.getKey();
		}

		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Builds an id from the current bmz; an object whose key was never set yields an id
			// with a null key.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PM_PO_FEEPLAN), this.bmz);
		}
		
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Builds an id for this type from a string supplied by the caller, without reading any
			// field of this object.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PM_PO_FEEPLAN), idString);
		}
		
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			PM_PO_FEEPLAN result = new PM_PO_FEEPLAN();
			// The manager must be attached first. OpenAccessEnhancedReplaceFlags returns early
			// without one, so calling it first would leave the flags at 0 and most properties
			// would bypass the manager.
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			// The key is copied last, straight into bmz, giving the new object the identity the id
			// names without going through any setter.
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// This overload does the same steps without an id, so bmz stays null until it is set.
			PM_PO_FEEPLAN result = new PM_PO_FEEPLAN();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		#endregion
		
	}
}
#pragma warning restore 1591
