/*
 * Maps one row of the PM_PRO_BID table onto an object that keeps its 47 columns in private fields,
 * each reached through a public property that forwards to a pair of static accessor methods. When
 * a Telerik OpenAccess state manager is attached and the flags field is set, reads ask the manager
 * for any slot it reports as not loaded, and writes are handed to the manager instead of being
 * stored directly. When no manager is attached, the accessors simply read or write the field. The
 * manager also drives the object the other way through OpenAccessEnhancedReplaceField and
 * OpenAccessEnhancedProvideField, which map a slot number to a field. The static constructor
 * registers that same slot-to-field order with the runtime registry, with BID_ID as a single
 * string key.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.PM.SynEAM.Domain
{
	using System;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.Metadata.Fluent;
	using Telerik.OpenAccess.Metadata.Fluent.Advanced;


	/// <summary>
	/// An object representation of the PM_PRO_BID table. [Managed by ORM designer]
	/// </summary>
	[Serializable()]
	[Telerik.OpenAccess.TableAttribute("PM_PRO_BID")]
	public class PM_PRO_BID : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		// BID_OTHER
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string afr;
		
		// PRICE_RATE_GROUP
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string afs;
		
		// PRICE_SCORING_RULE_GROUP
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aft;
		
		// OTHER_SCORING_RULE_GROUP
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string afu;
		
		// BID_OTHER_GROUP
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string afv;
		
		// BID_EVALUATION
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string afw;
		
		// BID_EVALUATION_GROUP
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string afx;
		
		// PROJECT_ID
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string afy;
		
		// BID_ID
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string afz;
		
		// BID_NAME
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aga;
		
		// BID_MONEY
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> agb;
		
		// BID_SUGGEST
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string agc;
		
		// BID_MODE
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string agd;
		
		// BID_USERID
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string age;
		
		// BID_EXPLAIN
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string agf;
		
		// BID_USERNAME
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string agg;
		
		// BID_TIME
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> agh;
		
		// BID_COMPANY
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string agi;
		
		// BID_WORK_STATUS
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> agj;
		
		// LEADERGROUP
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string agk;
		
		// LEADERGROUPMASTER
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string agl;
		
		// LEADERGROUP_S_MASTER
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string agm;
		
		// EVALUTE_CAPTAIN
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string agn;
		
		// EVALUTE_BUSINESS
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ago;
		
		// PRICE_RATE
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string agp;
		
		// PRICE_SCORING_RULE
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string agq;
		
		// OTHER_SCORING_RULE
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string agr;
		
		// BID_AGENCY
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ags;
		
		// BID_SUPERVISION
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string agt;
		
		// EVALUTE_S_CAPTAIN
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string agu;
		
		// PROJECT_REQUIREMENTS
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string agv;
		
		// PROJECTBID_EXPLAIN
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string agw;
		
		// PROJECT_NOTE
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string agx;
		
		// APPROVETIME
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> agy;
		
		// BID_FLOW
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string agz;
		
		// LEADERGROUPMASTER_GROUP
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aha;
		
		// LEADERGROUP_S_MASTER_GROUP
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ahb;
		
		// LEADERGROUP_GROUP
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ahc;
		
		// BID_SUPERVISION_GROUP
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ahd;
		
		// BID_AGENCY_GROUP
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ahe;
		
		// BID_MODE_GROUP
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ahf;
		
		// PROJECTBID_EXPLAIN_GROUP
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ahg;
		
		// PROJECT_REQUIREMENTS_GROUP
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ahh;
		
		// SYNPM_STATUS
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ahi;
		
		// SYNPM_DATE
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> ahj;
		
		// SYNEAM_STATUS
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ahk;
		
		// SYNEAM_DATE
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> ahl;
		
		/// <summary>
		/// Offset added to each local slot number 0–46 before it is passed to the state manager,
		/// and subtracted again at the top of both switch statements. Nothing in this class assigns
		/// it, so it holds the default 0. The slot numbers written in the accessors therefore equal
		/// the indexes in the static constructor's array and the case labels. Example: slot 13
		/// (BID_OTHER) becomes field number 13 + 0 = 13 for the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Link to the OpenAccess state manager that tracks this instance; null means the object is
		/// detached. While it is null, every static accessor falls back to plain field access, and
		/// the status queries return false or null. It is NonSerialized, so a serialized copy
		/// arrives without a manager and behaves as detached.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Value obtained from the manager by OpenAccessEnhancedReplaceFlags. Getters consult the
		/// manager only when it is greater than 0, and setters whenever it is non-zero. A fresh
		/// object has 0, so both paths go straight to the fields; a value of 1 turns both paths on;
		/// a negative value sends writes to the manager but lets reads return the fields. It is
		/// NonSerialized, so it is 0 again in a deserialized copy.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Set to 47 in the static constructor, which matches the field-info array length, the case
		/// labels 0–46 in both switches and the 47 returned by
		/// OpenAccessEnhancedGetManagedFieldCount. Adding or removing a column means changing all
		/// of these together.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// BID_OTHER[indexof: 13]
		[Telerik.OpenAccess.ColumnAttribute("BID_OTHER", IsNullable=true, Length=1024)]
		public string BID_OTHER 
		{
			get{
				// Reads slot 13 through aim, which returns afr, or, for a managed instance whose
				// slot is not loaded, the value the state manager supplies. Code inside the class
				// that reads afr directly skips that step.
				return aim(this);
			}
			set{
				// Writes through ain so a managed instance hands the change to the state manager;
				// nothing here checks the value against the 1024-character column length.
				ain(this, value);
			}
		}
		
		/// PRICE_RATE_GROUP[indexof: 34]
		[Telerik.OpenAccess.ColumnAttribute("PRICE_RATE_GROUP", IsNullable=true, Length=10)]
		public string PRICE_RATE_GROUP 
		{
			get{
				// Slot 34 through akc, backed by afs. A null result can mean a null column or a
				// detached object whose value was never assigned.
				return akc(this);
			}
			set{
				// akd passes the value to the manager when one is attached and the flags are
				// non-zero; otherwise it stores the value in afs.
				akd(this, value);
			}
		}
		
		/// PRICE_SCORING_RULE_GROUP[indexof: 36]
		[Telerik.OpenAccess.ColumnAttribute("PRICE_SCORING_RULE_GROUP", IsNullable=true, Length=10)]
		public string PRICE_SCORING_RULE_GROUP 
		{
			get{
				// Slot 36 through akg, backed by aft; the accessor does not enforce the
				// 10-character limit from the attribute.
				return akg(this);
			}
			set{
				akh(this, value);
			}
		}
		
		/// OTHER_SCORING_RULE_GROUP[indexof: 32]
		[Telerik.OpenAccess.ColumnAttribute("OTHER_SCORING_RULE_GROUP", IsNullable=true, Length=10)]
		public string OTHER_SCORING_RULE_GROUP 
		{
			get{
				// Slot 32 through ajy, backed by afu. Properties appear in a different order from
				// the slots, so the indexof number in the doc comment, not the position in the
				// file, ties a property to its switch case and array entry.
				return ajy(this);
			}
			set{
				ajz(this, value);
			}
		}
		
		/// BID_OTHER_GROUP[indexof: 14]
		[Telerik.OpenAccess.ColumnAttribute("BID_OTHER_GROUP", IsNullable=true, Length=1024)]
		public string BID_OTHER_GROUP 
		{
			get{
				// Slot 14 through aio, backed by afv, a nullable column of up to 1024 characters.
				return aio(this);
			}
			set{
				aip(this, value);
			}
		}
		
		/// BID_EVALUATION[indexof: 4]
		[Telerik.OpenAccess.ColumnAttribute("BID_EVALUATION", IsNullable=true, Length=5)]
		public string BID_EVALUATION 
		{
			get{
				// Slot 4 through ahu, backed by afw; the column allows five characters, which
				// nothing in this class checks.
				return ahu(this);
			}
			set{
				ahv(this, value);
			}
		}
		
		/// BID_EVALUATION_GROUP[indexof: 5]
		[Telerik.OpenAccess.ColumnAttribute("BID_EVALUATION_GROUP", IsNullable=true, Length=5)]
		public string BID_EVALUATION_GROUP 
		{
			get{
				// Slot 5 through ahw, backed by afx, which is also a five-character nullable
				// column.
				return ahw(this);
			}
			set{
				ahx(this, value);
			}
		}
		
		/// PROJECT_ID[indexof: 39]
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_ID", IsNullable=true, Length=50)]
		public string PROJECT_ID 
		{
			get{
				// Slot 39 through akm, backed by afy; it is an ordinary nullable column here and
				// not part of the key.
				return akm(this);
			}
			set{
				akn(this, value);
			}
		}
		
		/// BID_ID[indexof: 8]
		[Telerik.OpenAccess.ColumnAttribute("BID_ID", IsNullable=false, Length=50, IsPrimaryKey=true)]
		public string BID_ID 
		{
			get{
				// Unlike every other property, its getter aic returns afz without consulting the
				// state manager, so the key is never fetched on demand. It is filled when an
				// instance is built from an identity or when the manager replaces slot 8.
				return aic(this);
			}
			set{
				// aid skips the flags test and routes the value to any attached manager, so a key
				// change on a managed row is always passed on. On a detached object it sets afz,
				// which OpenAccessEnhancedNewObjectIdInstance later reads.
				aid(this, value);
			}
		}
		
		/// BID_NAME[indexof: 12]
		[Telerik.OpenAccess.ColumnAttribute("BID_NAME", IsNullable=true, Length=100)]
		public string BID_NAME 
		{
			get{
				// Slot 12 through aik, backed by aga, up to 100 characters.
				return aik(this);
			}
			set{
				ail(this, value);
			}
		}
		
		/// BID_MONEY[indexof: 11]
		[Telerik.OpenAccess.ColumnAttribute("BID_MONEY", IsNullable=true, Length=22)]
		public System.Nullable<int> BID_MONEY 
		{
			get{
				// Slot 11 through aii, backed by agb. The value is an int?, so null stands for a
				// null column; the declared length 22 does not widen the int range.
				return aii(this);
			}
			set{
				// aij uses SetNullableField<int> when managed; assigning null is valid because the
				// column is nullable.
				aij(this, value);
			}
		}
		
		/// BID_SUGGEST[indexof: 15]
		[Telerik.OpenAccess.ColumnAttribute("BID_SUGGEST", IsNullable=true, Length=50)]
		public string BID_SUGGEST 
		{
			get{
				// Slot 15 through aiq, backed by agc, up to 50 characters.
				return aiq(this);
			}
			set{
				air(this, value);
			}
		}
		
		/// BID_MODE[indexof: 9]
		[Telerik.OpenAccess.ColumnAttribute("BID_MODE", IsNullable=true, Length=50)]
		public string BID_MODE 
		{
			get{
				// Slot 9 through aie, backed by agd, up to 50 characters.
				return aie(this);
			}
			set{
				aif(this, value);
			}
		}
		
		/// BID_USERID[indexof: 19]
		[Telerik.OpenAccess.ColumnAttribute("BID_USERID", IsNullable=true, Length=50)]
		public string BID_USERID 
		{
			get{
				// Slot 19 through aiy, backed by age; an identifier held as a plain string with no
				// format check.
				return aiy(this);
			}
			set{
				aiz(this, value);
			}
		}
		
		/// BID_EXPLAIN[indexof: 6]
		[Telerik.OpenAccess.ColumnAttribute("BID_EXPLAIN", IsNullable=true, Length=150)]
		public string BID_EXPLAIN 
		{
			get{
				// Slot 6 through ahy, backed by agf, up to 150 characters.
				return ahy(this);
			}
			set{
				ahz(this, value);
			}
		}
		
		/// BID_USERNAME[indexof: 20]
		[Telerik.OpenAccess.ColumnAttribute("BID_USERNAME", IsNullable=true, Length=50)]
		public string BID_USERNAME 
		{
			get{
				// Slot 20 through aja, backed by agg, up to 50 characters.
				return aja(this);
			}
			set{
				ajb(this, value);
			}
		}
		
		/// BID_TIME[indexof: 18]
		[Telerik.OpenAccess.ColumnAttribute("BID_TIME", IsNullable=true)]
		public System.Nullable<System.DateTime> BID_TIME 
		{
			get{
				// Slot 18 through aiw, backed by agh: a DateTime? with no length, null when the
				// column is null.
				return aiw(this);
			}
			set{
				aix(this, value);
			}
		}
		
		/// BID_COMPANY[indexof: 3]
		[Telerik.OpenAccess.ColumnAttribute("BID_COMPANY", IsNullable=true, Length=50)]
		public string BID_COMPANY 
		{
			get{
				// Slot 3 through ahs, backed by agi, up to 50 characters.
				return ahs(this);
			}
			set{
				aht(this, value);
			}
		}
		
		/// BID_WORK_STATUS[indexof: 21]
		[Telerik.OpenAccess.ColumnAttribute("BID_WORK_STATUS", IsNullable=true, Length=38)]
		public System.Nullable<int> BID_WORK_STATUS 
		{
			get{
				// Slot 21 through ajc, backed by agj, an int? column. Values pass through
				// unchanged, with no range check against the declared length 38.
				return ajc(this);
			}
			set{
				ajd(this, value);
			}
		}
		
		/// LEADERGROUP[indexof: 25]
		[Telerik.OpenAccess.ColumnAttribute("LEADERGROUP", IsNullable=true, Length=1024)]
		public string LEADERGROUP 
		{
			get{
				// Slot 25 through ajk, backed by agk, a 1024-character column.
				return ajk(this);
			}
			set{
				ajl(this, value);
			}
		}
		
		/// LEADERGROUPMASTER[indexof: 26]
		[Telerik.OpenAccess.ColumnAttribute("LEADERGROUPMASTER", IsNullable=true, Length=50)]
		public string LEADERGROUPMASTER 
		{
			get{
				// Slot 26 through ajm, backed by agl, up to 50 characters.
				return ajm(this);
			}
			set{
				ajn(this, value);
			}
		}
		
		/// LEADERGROUP_S_MASTER[indexof: 29]
		[Telerik.OpenAccess.ColumnAttribute("LEADERGROUP_S_MASTER", IsNullable=true, Length=50)]
		public string LEADERGROUP_S_MASTER 
		{
			get{
				// Slot 29 through ajs, backed by agm, up to 50 characters.
				return ajs(this);
			}
			set{
				ajt(this, value);
			}
		}
		
		/// EVALUTE_CAPTAIN[indexof: 23]
		[Telerik.OpenAccess.ColumnAttribute("EVALUTE_CAPTAIN", IsNullable=true, Length=100)]
		public string EVALUTE_CAPTAIN 
		{
			get{
				// Slot 23 through ajg, backed by agn, up to 100 characters.
				return ajg(this);
			}
			set{
				ajh(this, value);
			}
		}
		
		/// EVALUTE_BUSINESS[indexof: 22]
		[Telerik.OpenAccess.ColumnAttribute("EVALUTE_BUSINESS", IsNullable=true, Length=512)]
		public string EVALUTE_BUSINESS 
		{
			get{
				// Slot 22 through aje, backed by ago, up to 512 characters.
				return aje(this);
			}
			set{
				ajf(this, value);
			}
		}
		
		/// PRICE_RATE[indexof: 33]
		[Telerik.OpenAccess.ColumnAttribute("PRICE_RATE", IsNullable=true, Length=10)]
		public string PRICE_RATE 
		{
			get{
				// Slot 33 through aka, backed by agp. It is held as a string rather than a number,
				// so any parsing happens outside this class.
				return aka(this);
			}
			set{
				akb(this, value);
			}
		}
		
		/// PRICE_SCORING_RULE[indexof: 35]
		[Telerik.OpenAccess.ColumnAttribute("PRICE_SCORING_RULE", IsNullable=true, Length=10)]
		public string PRICE_SCORING_RULE 
		{
			get{
				// Slot 35 through ake, backed by agq, also string-typed with a 10-character limit.
				return ake(this);
			}
			set{
				akf(this, value);
			}
		}
		
		/// OTHER_SCORING_RULE[indexof: 31]
		[Telerik.OpenAccess.ColumnAttribute("OTHER_SCORING_RULE", IsNullable=true, Length=10)]
		public string OTHER_SCORING_RULE 
		{
			get{
				// Slot 31 through ajw, backed by agr, a 10-character string.
				return ajw(this);
			}
			set{
				ajx(this, value);
			}
		}
		
		/// BID_AGENCY[indexof: 1]
		[Telerik.OpenAccess.ColumnAttribute("BID_AGENCY", IsNullable=true, Length=100)]
		public string BID_AGENCY 
		{
			get{
				// Slot 1 through aho, backed by ags, up to 100 characters.
				return aho(this);
			}
			set{
				ahp(this, value);
			}
		}
		
		/// BID_SUPERVISION[indexof: 16]
		[Telerik.OpenAccess.ColumnAttribute("BID_SUPERVISION", IsNullable=true, Length=100)]
		public string BID_SUPERVISION 
		{
			get{
				// Slot 16 through ais, backed by agt, up to 100 characters.
				return ais(this);
			}
			set{
				ait(this, value);
			}
		}
		
		/// EVALUTE_S_CAPTAIN[indexof: 24]
		[Telerik.OpenAccess.ColumnAttribute("EVALUTE_S_CAPTAIN", IsNullable=true, Length=50)]
		public string EVALUTE_S_CAPTAIN 
		{
			get{
				// Slot 24 through aji, backed by agu, up to 50 characters.
				return aji(this);
			}
			set{
				ajj(this, value);
			}
		}
		
		/// PROJECT_REQUIREMENTS[indexof: 41]
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_REQUIREMENTS", IsNullable=true, Length=1024)]
		public string PROJECT_REQUIREMENTS 
		{
			get{
				// Slot 41 through akq, backed by agv, up to 1024 characters.
				return akq(this);
			}
			set{
				akr(this, value);
			}
		}
		
		/// PROJECTBID_EXPLAIN[indexof: 37]
		[Telerik.OpenAccess.ColumnAttribute("PROJECTBID_EXPLAIN", IsNullable=true, Length=1024)]
		public string PROJECTBID_EXPLAIN 
		{
			get{
				// Slot 37 through aki, backed by agw, up to 1024 characters.
				return aki(this);
			}
			set{
				akj(this, value);
			}
		}
		
		/// PROJECT_NOTE[indexof: 40]
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_NOTE", IsNullable=true, Length=1024)]
		public string PROJECT_NOTE 
		{
			get{
				// Slot 40 through ako, backed by agx, up to 1024 characters.
				return ako(this);
			}
			set{
				akp(this, value);
			}
		}
		
		/// APPROVETIME[indexof: 0]
		[Telerik.OpenAccess.ColumnAttribute("APPROVETIME", IsNullable=true)]
		public System.Nullable<System.DateTime> APPROVETIME 
		{
			get{
				// Slot 0 through ahm, backed by agy. It is the first entry in the static
				// constructor's array, so with no inherited fields the manager knows it as field
				// number 0.
				return ahm(this);
			}
			set{
				// ahn passes both the old and the new DateTime? to the manager when one is
				// attached, or assigns agy when detached.
				ahn(this, value);
			}
		}
		
		/// BID_FLOW[indexof: 7]
		[Telerik.OpenAccess.ColumnAttribute("BID_FLOW", IsNullable=true, Length=50)]
		public string BID_FLOW 
		{
			get{
				// Slot 7 through aia, backed by agz, up to 50 characters.
				return aia(this);
			}
			set{
				aib(this, value);
			}
		}
		
		/// LEADERGROUPMASTER_GROUP[indexof: 27]
		[Telerik.OpenAccess.ColumnAttribute("LEADERGROUPMASTER_GROUP", IsNullable=true, Length=50)]
		public string LEADERGROUPMASTER_GROUP 
		{
			get{
				// Slot 27 through ajo, backed by aha, up to 50 characters.
				return ajo(this);
			}
			set{
				ajp(this, value);
			}
		}
		
		/// LEADERGROUP_S_MASTER_GROUP[indexof: 30]
		[Telerik.OpenAccess.ColumnAttribute("LEADERGROUP_S_MASTER_GROUP", IsNullable=true, Length=50)]
		public string LEADERGROUP_S_MASTER_GROUP 
		{
			get{
				// Slot 30 through aju, backed by ahb, up to 50 characters.
				return aju(this);
			}
			set{
				ajv(this, value);
			}
		}
		
		/// LEADERGROUP_GROUP[indexof: 28]
		[Telerik.OpenAccess.ColumnAttribute("LEADERGROUP_GROUP", IsNullable=true, Length=1024)]
		public string LEADERGROUP_GROUP 
		{
			get{
				// Slot 28 through ajq, backed by ahc, up to 1024 characters.
				return ajq(this);
			}
			set{
				ajr(this, value);
			}
		}
		
		/// BID_SUPERVISION_GROUP[indexof: 17]
		[Telerik.OpenAccess.ColumnAttribute("BID_SUPERVISION_GROUP", IsNullable=true, Length=100)]
		public string BID_SUPERVISION_GROUP 
		{
			get{
				// Slot 17 through aiu, backed by ahd, up to 100 characters.
				return aiu(this);
			}
			set{
				aiv(this, value);
			}
		}
		
		/// BID_AGENCY_GROUP[indexof: 2]
		[Telerik.OpenAccess.ColumnAttribute("BID_AGENCY_GROUP", IsNullable=true, Length=100)]
		public string BID_AGENCY_GROUP 
		{
			get{
				// Slot 2 through ahq, backed by ahe, up to 100 characters.
				return ahq(this);
			}
			set{
				ahr(this, value);
			}
		}
		
		/// BID_MODE_GROUP[indexof: 10]
		[Telerik.OpenAccess.ColumnAttribute("BID_MODE_GROUP", IsNullable=true, Length=50)]
		public string BID_MODE_GROUP 
		{
			get{
				// Slot 10 through aig, backed by ahf, up to 50 characters.
				return aig(this);
			}
			set{
				aih(this, value);
			}
		}
		
		/// PROJECTBID_EXPLAIN_GROUP[indexof: 38]
		[Telerik.OpenAccess.ColumnAttribute("PROJECTBID_EXPLAIN_GROUP", IsNullable=true, Length=1024)]
		public string PROJECTBID_EXPLAIN_GROUP 
		{
			get{
				// Slot 38 through akk, backed by ahg, up to 1024 characters.
				return akk(this);
			}
			set{
				akl(this, value);
			}
		}
		
		/// PROJECT_REQUIREMENTS_GROUP[indexof: 42]
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_REQUIREMENTS_GROUP", IsNullable=true, Length=1024)]
		public string PROJECT_REQUIREMENTS_GROUP 
		{
			get{
				// Slot 42 through aks, backed by ahh, up to 1024 characters.
				return aks(this);
			}
			set{
				akt(this, value);
			}
		}
		
		/// SYNPM_STATUS[indexof: 46]
		[Telerik.OpenAccess.ColumnAttribute("SYNPM_STATUS", IsNullable=true, Length=40)]
		public string SYNPM_STATUS 
		{
			get{
				// Slot 46, the highest one, through ala, backed by ahi, a 40-character string.
				return ala(this);
			}
			set{
				alb(this, value);
			}
		}
		
		/// SYNPM_DATE[indexof: 45]
		[Telerik.OpenAccess.ColumnAttribute("SYNPM_DATE", IsNullable=true)]
		public System.Nullable<System.DateTime> SYNPM_DATE 
		{
			get{
				// Slot 45 through aky, backed by ahj, a nullable DateTime.
				return aky(this);
			}
			set{
				akz(this, value);
			}
		}
		
		/// SYNEAM_STATUS[indexof: 44]
		[Telerik.OpenAccess.ColumnAttribute("SYNEAM_STATUS", IsNullable=true, Length=40)]
		public string SYNEAM_STATUS 
		{
			get{
				// Slot 44 through akw, backed by ahk, a 40-character string.
				return akw(this);
			}
			set{
				akx(this, value);
			}
		}
		
		/// SYNEAM_DATE[indexof: 43]
		[Telerik.OpenAccess.ColumnAttribute("SYNEAM_DATE", IsNullable=true)]
		public System.Nullable<System.DateTime> SYNEAM_DATE 
		{
			get{
				// Slot 43 through aku, backed by ahl, a nullable DateTime.
				return aku(this);
			}
			set{
				akv(this, value);
			}
		}
		
		/// <summary>
		/// Leaves the object detached, with a null state manager and flags 0, so property reads and
		/// writes go straight to the fields until a manager is attached.
		/// OpenAccessEnhancedCreateInstance and both OpenAccessEnhancedNewInstance overloads build
		/// instances through it.
		/// </summary>
		public PM_PRO_BID()
		{
		}

#region Persistence Capable Implementation
		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// A detached object is never reported as persistent; otherwise the manager decides.
			if (OpenAccessEnhancedStateManager == null)
				return false;
			else
				return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			// Same null guard: with no manager the object is reported as not transactional.
			if (OpenAccessEnhancedStateManager == null)
				return false;
			else
				return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			// Returns false for a detached object, even a freshly constructed one that has never
			// been stored.
			if (OpenAccessEnhancedStateManager == null)
				return false;
			else
				return OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			// fieldName goes to the manager unchecked; with no manager every field counts as
			// clean.
			if (OpenAccessEnhancedStateManager == null)
				return false;
			else
				return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			// With no manager there is no deletion state, so the result is false.
			if (OpenAccessEnhancedStateManager == null)
				return false;
			else
				return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// On a detached object the call does nothing, so a change made before attachment is
			// not recorded by this method.
			if (OpenAccessEnhancedStateManager == null)
				return;
			// The field is named by string here, not by slot number as in the accessors.
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			// Returns null when detached, so callers must check the result before using it.
			if (OpenAccessEnhancedStateManager == null)
				return null;
			else
				return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			// Null when detached; otherwise the manager supplies the identity, registered in the
			// static constructor as a StringIdentity.
			if (OpenAccessEnhancedStateManager == null)
				return null;
			else
				return OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary> 
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> ahm(PM_PRO_BID owner) 
		{
			// The manager is asked only when all three conditions hold: positive flags, a non-null
			// manager, and the slot reported as not loaded. If any one fails, agy is returned as
			// stored. A detached object has flags 0 and never reaches the manager.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				// Copied to a local so the null check and the later calls use the same reference.
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager165 = owner.OpenAccessEnhancedStateManager;
				if (manager165 != null)
				{
					// Absolute field number: local slot 0 plus the inherited count, for example 0
					// + 0 = 0. It must agree with index 0 in the static constructor's array and
					// case 0 in both switches.
					int openAccessFieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
					// Only an unloaded slot goes to GetNullableField, which also receives the
					// current agy; a loaded slot falls through to the plain field.
					if (!manager165.IsLoaded(owner, openAccessFieldNo))
						return manager165.GetNullableField<System.DateTime>(owner, openAccessFieldNo, owner.agy);
				}
			}
			// Reached when the object is detached, when the flags are 0 or negative, or when the
			// slot is already loaded.
			return owner.agy;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ahn(PM_PRO_BID owner, System.Nullable<System.DateTime> value) 
		{
			// Writes test flags != 0 while reads test > 0, so a negative flags value sends writes
			// to the manager but lets reads return the field directly.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager166 = owner.OpenAccessEnhancedStateManager;
				if (manager166 != null)
				{
					// The manager receives both the old agy and the new value. The method then
					// returns without assigning agy itself, so storing the value is left to the
					// manager.
					manager166.SetNullableField<System.DateTime>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.agy, value);
					return;
				}
			}
			// Detached path: a plain assignment, and nothing is told about the change.
			owner.agy = value;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary> 
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string aho(PM_PRO_BID owner) 
		{
			// Same three-step check as ahm, but for string slot 1 (ags) through GetStringField;
			// with an inherited count of 0, the manager sees field number 1.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager167 = owner.OpenAccessEnhancedStateManager;
				if (manager167 != null)
				{
					int openAccessFieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager167.IsLoaded(owner, openAccessFieldNo))
						return manager167.GetStringField(owner, openAccessFieldNo, owner.ags);
				}
			}
			// Returns ags unchanged when detached, when flags are not positive, or when the slot
			// is loaded.
			return owner.ags;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ahp(PM_PRO_BID owner, string value) 
		{
			// Slot 1 write: with non-zero flags and a manager, SetStringField receives the old ags
			// and the new value, and this method returns without touching ags.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager168 = owner.OpenAccessEnhancedStateManager;
				if (manager168 != null)
				{
					manager168.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.ags, value);
					return;
				}
			}
			// A detached object simply stores the string; null is accepted because the column is
			// nullable.
			owner.ags = value;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary> 
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string ahq(PM_PRO_BID owner) 
		{
			// Slot 2 read for ahe. The 2 here, case 2 in the switches and index 2 in the field
			// array must stay equal, or the manager would load or report the wrong column.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager169 = owner.OpenAccessEnhancedStateManager;
				if (manager169 != null)
				{
					int openAccessFieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager169.IsLoaded(owner, openAccessFieldNo))
						return manager169.GetStringField(owner, openAccessFieldNo, owner.ahe);
				}
			}
			return owner.ahe;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ahr(PM_PRO_BID owner, string value) 
		{
			// Slot 2 write for ahe; on a detached object this reduces to ahe = value.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager170 = owner.OpenAccessEnhancedStateManager;
				if (manager170 != null)
				{
					manager170.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.ahe, value);
					return;
				}
			}
			owner.ahe = value;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary> 
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string ahs(PM_PRO_BID owner) 
		{
			// Slot 3 read for agi; a loaded slot or a detached object returns agi without a
			// manager call.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager171 = owner.OpenAccessEnhancedStateManager;
				if (manager171 != null)
				{
					int openAccessFieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager171.IsLoaded(owner, openAccessFieldNo))
						return manager171.GetStringField(owner, openAccessFieldNo, owner.agi);
				}
			}
			return owner.agi;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aht(PM_PRO_BID owner, string value) 
		{
			// Slot 3 write for agi, passed to SetStringField when managed and assigned directly
			// otherwise.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager172 = owner.OpenAccessEnhancedStateManager;
				if (manager172 != null)
				{
					manager172.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.agi, value);
					return;
				}
			}
			owner.agi = value;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary> 
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string ahu(PM_PRO_BID owner) 
		{
			// Slot 4 read for afw. With an inherited count of, say, 2, the manager would be asked
			// about field 6, and the switches would subtract the 2 again to reach case 4.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager173 = owner.OpenAccessEnhancedStateManager;
				if (manager173 != null)
				{
					int openAccessFieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager173.IsLoaded(owner, openAccessFieldNo))
						return manager173.GetStringField(owner, openAccessFieldNo, owner.afw);
				}
			}
			return owner.afw;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ahv(PM_PRO_BID owner, string value) 
		{
			// Slot 4 write for afw; any string, including null or one longer than the
			// five-character column, is accepted here.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager174 = owner.OpenAccessEnhancedStateManager;
				if (manager174 != null)
				{
					manager174.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.afw, value);
					return;
				}
			}
			owner.afw = value;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary> 
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string ahw(PM_PRO_BID owner) 
		{
			// Slot 5 read for afx; this follows the same path as slot 4, only the field and number
			// differ.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager175 = owner.OpenAccessEnhancedStateManager;
				if (manager175 != null)
				{
					int openAccessFieldNo = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager175.IsLoaded(owner, openAccessFieldNo))
						return manager175.GetStringField(owner, openAccessFieldNo, owner.afx);
				}
			}
			return owner.afx;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ahx(PM_PRO_BID owner, string value) 
		{
			// Slot 5 write for afx; when flags are 0 the manager is not consulted even if one is
			// attached.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager176 = owner.OpenAccessEnhancedStateManager;
				if (manager176 != null)
				{
					manager176.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.afx, value);
					return;
				}
			}
			owner.afx = value;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary> 
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string ahy(PM_PRO_BID owner) 
		{
			// Slot 6 read for agf; GetStringField receives the current agf alongside the slot
			// number.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager177 = owner.OpenAccessEnhancedStateManager;
				if (manager177 != null)
				{
					int openAccessFieldNo = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager177.IsLoaded(owner, openAccessFieldNo))
						return manager177.GetStringField(owner, openAccessFieldNo, owner.agf);
				}
			}
			return owner.agf;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ahz(PM_PRO_BID owner, string value) 
		{
			// Slot 6 write for agf, routed to the manager only when both the flags and the manager
			// allow it.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager178 = owner.OpenAccessEnhancedStateManager;
				if (manager178 != null)
				{
					manager178.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.agf, value);
					return;
				}
			}
			owner.agf = value;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary> 
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string aia(PM_PRO_BID owner) 
		{
			// Slot 7 read for agz; this is the last string slot before the key slot 8, which uses
			// a different accessor shape.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager179 = owner.OpenAccessEnhancedStateManager;
				if (manager179 != null)
				{
					int openAccessFieldNo = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager179.IsLoaded(owner, openAccessFieldNo))
						return manager179.GetStringField(owner, openAccessFieldNo, owner.agz);
				}
			}
			return owner.agz;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aib(PM_PRO_BID owner, string value) 
		{
			// Slot 7 write for agz.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager180 = owner.OpenAccessEnhancedStateManager;
				if (manager180 != null)
				{
					manager180.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.agz, value);
					return;
				}
			}
			owner.agz = value;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string aic(PM_PRO_BID owner) 
		{
			// The key slot 8 read skips the flags and the load check entirely, so afz is returned
			// even when the manager has not reported it loaded. It is filled by
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId or by the manager through case 8.
			return owner.afz;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary> 
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aid(PM_PRO_BID owner, string value) 
		{
			// Key writes check only for a manager, not the flags, so an attached object passes
			// every key change on even when its flags are 0.
			Telerik.OpenAccess.SPI.dataobjects.StateManager manager181 = owner.OpenAccessEnhancedStateManager;
			if (manager181 != null)
			{
				// Field number 8 plus the inherited count, the same number used by case 8 and
				// array index 8.
				manager181.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.afz, value);
				return;
			}
			// Only a detached object assigns afz directly.
			owner.afz = value;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string aie(PM_PRO_BID owner) 
		{
			// Slot 9 read for agd; the regular shape resumes after the key slot.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager182 = owner.OpenAccessEnhancedStateManager;
				if (manager182 != null)
				{
					int openAccessFieldNo = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager182.IsLoaded(owner, openAccessFieldNo))
						return manager182.GetStringField(owner, openAccessFieldNo, owner.agd);
				}
			}
			return owner.agd;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary> 
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aif(PM_PRO_BID owner, string value) 
		{
			// Slot 9 write for agd.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager183 = owner.OpenAccessEnhancedStateManager;
				if (manager183 != null)
				{
					manager183.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.agd, value);
					return;
				}
			}
			owner.agd = value;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string aig(PM_PRO_BID owner) 
		{
			// Slot 10 read for ahf.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager184 = owner.OpenAccessEnhancedStateManager;
				if (manager184 != null)
				{
					int openAccessFieldNo = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager184.IsLoaded(owner, openAccessFieldNo))
						return manager184.GetStringField(owner, openAccessFieldNo, owner.ahf);
				}
			}
			return owner.ahf;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aih(PM_PRO_BID owner, string value) 
		{
			// Slot 10 write for ahf; when the manager path is taken, ahf is not assigned here.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager185 = owner.OpenAccessEnhancedStateManager;
				if (manager185 != null)
				{
					manager185.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.ahf, value);
					return;
				}
			}
			owner.ahf = value;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary> 
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> aii(PM_PRO_BID owner) 
		{
			// Slot 11 read for agb through GetNullableField<int>, one of only two int? slots (11
			// and 21); all others are strings or dates.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager186 = owner.OpenAccessEnhancedStateManager;
				if (manager186 != null)
				{
					int openAccessFieldNo = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager186.IsLoaded(owner, openAccessFieldNo))
						return manager186.GetNullableField<int>(owner, openAccessFieldNo, owner.agb);
				}
			}
			// A null agb can mean a null column or an unassigned detached object; the accessor
			// does not distinguish them.
			return owner.agb;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aij(PM_PRO_BID owner, System.Nullable<int> value) 
		{
			// Slot 11 write through SetNullableField<int>, with old and new agb values.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager187 = owner.OpenAccessEnhancedStateManager;
				if (manager187 != null)
				{
					manager187.SetNullableField<int>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.agb, value);
					return;
				}
			}
			owner.agb = value;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary> 
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string aik(PM_PRO_BID owner) 
		{
			// Slot 12 read for aga.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager188 = owner.OpenAccessEnhancedStateManager;
				if (manager188 != null)
				{
					int openAccessFieldNo = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager188.IsLoaded(owner, openAccessFieldNo))
						return manager188.GetStringField(owner, openAccessFieldNo, owner.aga);
				}
			}
			return owner.aga;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ail(PM_PRO_BID owner, string value) 
		{
			// Slot 12 write for aga.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager189 = owner.OpenAccessEnhancedStateManager;
				if (manager189 != null)
				{
					manager189.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.aga, value);
					return;
				}
			}
			owner.aga = value;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary> 
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string aim(PM_PRO_BID owner) 
		{
			// Slot 13 read for afr, which backs BID_OTHER, the first property declared in the
			// file.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager190 = owner.OpenAccessEnhancedStateManager;
				if (manager190 != null)
				{
					int openAccessFieldNo = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager190.IsLoaded(owner, openAccessFieldNo))
						return manager190.GetStringField(owner, openAccessFieldNo, owner.afr);
				}
			}
			return owner.afr;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ain(PM_PRO_BID owner, string value) 
		{
			// Slot 13 write for afr.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager191 = owner.OpenAccessEnhancedStateManager;
				if (manager191 != null)
				{
					manager191.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.afr, value);
					return;
				}
			}
			owner.afr = value;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary> 
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string aio(PM_PRO_BID owner) 
		{
			// Slot 14 read for afv.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager192 = owner.OpenAccessEnhancedStateManager;
				if (manager192 != null)
				{
					int openAccessFieldNo = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager192.IsLoaded(owner, openAccessFieldNo))
						return manager192.GetStringField(owner, openAccessFieldNo, owner.afv);
				}
			}
			return owner.afv;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aip(PM_PRO_BID owner, string value) 
		{
			// Slot 14 write for afv.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager193 = owner.OpenAccessEnhancedStateManager;
				if (manager193 != null)
				{
					manager193.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.afv, value);
					return;
				}
			}
			owner.afv = value;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary> 
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string aiq(PM_PRO_BID owner) 
		{
			// Slot 15 read for agc.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager194 = owner.OpenAccessEnhancedStateManager;
				if (manager194 != null)
				{
					int openAccessFieldNo = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager194.IsLoaded(owner, openAccessFieldNo))
						return manager194.GetStringField(owner, openAccessFieldNo, owner.agc);
				}
			}
			return owner.agc;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void air(PM_PRO_BID owner, string value) 
		{
			// Slot 15 write for agc.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager195 = owner.OpenAccessEnhancedStateManager;
				if (manager195 != null)
				{
					manager195.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.agc, value);
					return;
				}
			}
			owner.agc = value;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary> 
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string ais(PM_PRO_BID owner) 
		{
			// Slot 16 read for agt.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager196 = owner.OpenAccessEnhancedStateManager;
				if (manager196 != null)
				{
					int openAccessFieldNo = 16 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager196.IsLoaded(owner, openAccessFieldNo))
						return manager196.GetStringField(owner, openAccessFieldNo, owner.agt);
				}
			}
			return owner.agt;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ait(PM_PRO_BID owner, string value) 
		{
			// Slot 16 write for agt.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager197 = owner.OpenAccessEnhancedStateManager;
				if (manager197 != null)
				{
					manager197.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.agt, value);
					return;
				}
			}
			owner.agt = value;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary> 
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string aiu(PM_PRO_BID owner) 
		{
			// Slot 17 read for ahd.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager198 = owner.OpenAccessEnhancedStateManager;
				if (manager198 != null)
				{
					int openAccessFieldNo = 17 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager198.IsLoaded(owner, openAccessFieldNo))
						return manager198.GetStringField(owner, openAccessFieldNo, owner.ahd);
				}
			}
			return owner.ahd;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aiv(PM_PRO_BID owner, string value) 
		{
			// Slot 17 write for ahd.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager199 = owner.OpenAccessEnhancedStateManager;
				if (manager199 != null)
				{
					manager199.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.ahd, value);
					return;
				}
			}
			owner.ahd = value;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary> 
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> aiw(PM_PRO_BID owner) 
		{
			// Slot 18 read for agh through GetNullableField<DateTime>, like slots 0, 43 and 45.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager200 = owner.OpenAccessEnhancedStateManager;
				if (manager200 != null)
				{
					int openAccessFieldNo = 18 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager200.IsLoaded(owner, openAccessFieldNo))
						return manager200.GetNullableField<System.DateTime>(owner, openAccessFieldNo, owner.agh);
				}
			}
			return owner.agh;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aix(PM_PRO_BID owner, System.Nullable<System.DateTime> value) 
		{
			// Slot 18 write for agh through SetNullableField<DateTime>; null clears the date.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager201 = owner.OpenAccessEnhancedStateManager;
				if (manager201 != null)
				{
					manager201.SetNullableField<System.DateTime>(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.agh, value);
					return;
				}
			}
			owner.agh = value;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary> 
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string aiy(PM_PRO_BID owner) 
		{
			// Slot 19 read for age.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager202 = owner.OpenAccessEnhancedStateManager;
				if (manager202 != null)
				{
					int openAccessFieldNo = 19 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager202.IsLoaded(owner, openAccessFieldNo))
						return manager202.GetStringField(owner, openAccessFieldNo, owner.age);
				}
			}
			return owner.age;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aiz(PM_PRO_BID owner, string value) 
		{
			// Slot 19 write for age.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager203 = owner.OpenAccessEnhancedStateManager;
				if (manager203 != null)
				{
					manager203.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.age, value);
					return;
				}
			}
			owner.age = value;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary> 
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string aja(PM_PRO_BID owner) 
		{
			// Slot 20 read for agg.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager204 = owner.OpenAccessEnhancedStateManager;
				if (manager204 != null)
				{
					int openAccessFieldNo = 20 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager204.IsLoaded(owner, openAccessFieldNo))
						return manager204.GetStringField(owner, openAccessFieldNo, owner.agg);
				}
			}
			return owner.agg;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ajb(PM_PRO_BID owner, string value) 
		{
			// Slot 20 write for agg.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager205 = owner.OpenAccessEnhancedStateManager;
				if (manager205 != null)
				{
					manager205.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.agg, value);
					return;
				}
			}
			owner.agg = value;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary> 
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> ajc(PM_PRO_BID owner) 
		{
			// Slot 21 read for agj, the second int? slot, through GetNullableField<int>.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager206 = owner.OpenAccessEnhancedStateManager;
				if (manager206 != null)
				{
					int openAccessFieldNo = 21 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager206.IsLoaded(owner, openAccessFieldNo))
						return manager206.GetNullableField<int>(owner, openAccessFieldNo, owner.agj);
				}
			}
			return owner.agj;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ajd(PM_PRO_BID owner, System.Nullable<int> value) 
		{
			// Slot 21 write for agj through SetNullableField<int>.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager207 = owner.OpenAccessEnhancedStateManager;
				if (manager207 != null)
				{
					manager207.SetNullableField<int>(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.agj, value);
					return;
				}
			}
			owner.agj = value;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary> 
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string aje(PM_PRO_BID owner) 
		{
			// Slot 22 read for ago.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager208 = owner.OpenAccessEnhancedStateManager;
				if (manager208 != null)
				{
					int openAccessFieldNo = 22 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager208.IsLoaded(owner, openAccessFieldNo))
						return manager208.GetStringField(owner, openAccessFieldNo, owner.ago);
				}
			}
			return owner.ago;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ajf(PM_PRO_BID owner, string value) 
		{
			// Slot 22 write for ago; there is no check against the 512-character column.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager209 = owner.OpenAccessEnhancedStateManager;
				if (manager209 != null)
				{
					manager209.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.ago, value);
					return;
				}
			}
			owner.ago = value;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary> 
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string ajg(PM_PRO_BID owner) 
		{
			// Slot 23 read for agn.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager210 = owner.OpenAccessEnhancedStateManager;
				if (manager210 != null)
				{
					int openAccessFieldNo = 23 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager210.IsLoaded(owner, openAccessFieldNo))
						return manager210.GetStringField(owner, openAccessFieldNo, owner.agn);
				}
			}
			return owner.agn;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ajh(PM_PRO_BID owner, string value) 
		{
			// Slot 23 write for agn.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager211 = owner.OpenAccessEnhancedStateManager;
				if (manager211 != null)
				{
					manager211.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.agn, value);
					return;
				}
			}
			owner.agn = value;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary> 
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string aji(PM_PRO_BID owner) 
		{
			// Slot 24 read for agu.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager212 = owner.OpenAccessEnhancedStateManager;
				if (manager212 != null)
				{
					int openAccessFieldNo = 24 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager212.IsLoaded(owner, openAccessFieldNo))
						return manager212.GetStringField(owner, openAccessFieldNo, owner.agu);
				}
			}
			return owner.agu;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ajj(PM_PRO_BID owner, string value) 
		{
			// Slot 24 write for agu.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager213 = owner.OpenAccessEnhancedStateManager;
				if (manager213 != null)
				{
					manager213.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.agu, value);
					return;
				}
			}
			owner.agu = value;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary> 
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string ajk(PM_PRO_BID owner) 
		{
			// Slot 25 read for agk.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager214 = owner.OpenAccessEnhancedStateManager;
				if (manager214 != null)
				{
					int openAccessFieldNo = 25 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager214.IsLoaded(owner, openAccessFieldNo))
						return manager214.GetStringField(owner, openAccessFieldNo, owner.agk);
				}
			}
			return owner.agk;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ajl(PM_PRO_BID owner, string value) 
		{
			// Slot 25 write for agk.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager215 = owner.OpenAccessEnhancedStateManager;
				if (manager215 != null)
				{
					manager215.SetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.agk, value);
					return;
				}
			}
			owner.agk = value;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary> 
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string ajm(PM_PRO_BID owner) 
		{
			// Slot 26 read for agl.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager216 = owner.OpenAccessEnhancedStateManager;
				if (manager216 != null)
				{
					int openAccessFieldNo = 26 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager216.IsLoaded(owner, openAccessFieldNo))
						return manager216.GetStringField(owner, openAccessFieldNo, owner.agl);
				}
			}
			return owner.agl;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ajn(PM_PRO_BID owner, string value) 
		{
			// Slot 26 write for agl.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager217 = owner.OpenAccessEnhancedStateManager;
				if (manager217 != null)
				{
					manager217.SetStringField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.agl, value);
					return;
				}
			}
			owner.agl = value;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary> 
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string ajo(PM_PRO_BID owner) 
		{
			// Slot 27 read for aha.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager218 = owner.OpenAccessEnhancedStateManager;
				if (manager218 != null)
				{
					int openAccessFieldNo = 27 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager218.IsLoaded(owner, openAccessFieldNo))
						return manager218.GetStringField(owner, openAccessFieldNo, owner.aha);
				}
			}
			return owner.aha;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ajp(PM_PRO_BID owner, string value) 
		{
			// Slot 27 write for aha.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager219 = owner.OpenAccessEnhancedStateManager;
				if (manager219 != null)
				{
					manager219.SetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.aha, value);
					return;
				}
			}
			owner.aha = value;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary> 
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string ajq(PM_PRO_BID owner) 
		{
			// Slot 28 read for ahc.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager220 = owner.OpenAccessEnhancedStateManager;
				if (manager220 != null)
				{
					int openAccessFieldNo = 28 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager220.IsLoaded(owner, openAccessFieldNo))
						return manager220.GetStringField(owner, openAccessFieldNo, owner.ahc);
				}
			}
			return owner.ahc;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ajr(PM_PRO_BID owner, string value) 
		{
			// Slot 28 write for ahc.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager221 = owner.OpenAccessEnhancedStateManager;
				if (manager221 != null)
				{
					manager221.SetStringField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.ahc, value);
					return;
				}
			}
			owner.ahc = value;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary> 
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string ajs(PM_PRO_BID owner) 
		{
			// Slot 29 read for agm.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager222 = owner.OpenAccessEnhancedStateManager;
				if (manager222 != null)
				{
					int openAccessFieldNo = 29 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager222.IsLoaded(owner, openAccessFieldNo))
						return manager222.GetStringField(owner, openAccessFieldNo, owner.agm);
				}
			}
			return owner.agm;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ajt(PM_PRO_BID owner, string value) 
		{
			// Slot 29 write for agm.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager223 = owner.OpenAccessEnhancedStateManager;
				if (manager223 != null)
				{
					manager223.SetStringField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.agm, value);
					return;
				}
			}
			owner.agm = value;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary> 
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string aju(PM_PRO_BID owner) 
		{
			// Slot 30 read for ahb.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager224 = owner.OpenAccessEnhancedStateManager;
				if (manager224 != null)
				{
					int openAccessFieldNo = 30 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager224.IsLoaded(owner, openAccessFieldNo))
						return manager224.GetStringField(owner, openAccessFieldNo, owner.ahb);
				}
			}
			return owner.ahb;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ajv(PM_PRO_BID owner, string value) 
		{
			// Slot 30 write for ahb.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager225 = owner.OpenAccessEnhancedStateManager;
				if (manager225 != null)
				{
					manager225.SetStringField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.ahb, value);
					return;
				}
			}
			owner.ahb = value;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary> 
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string ajw(PM_PRO_BID owner) 
		{
			// Slot 31 read for agr.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager226 = owner.OpenAccessEnhancedStateManager;
				if (manager226 != null)
				{
					int openAccessFieldNo = 31 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager226.IsLoaded(owner, openAccessFieldNo))
						return manager226.GetStringField(owner, openAccessFieldNo, owner.agr);
				}
			}
			return owner.agr;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ajx(PM_PRO_BID owner, string value) 
		{
			// Slot 31 write for agr.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager227 = owner.OpenAccessEnhancedStateManager;
				if (manager227 != null)
				{
					manager227.SetStringField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.agr, value);
					return;
				}
			}
			owner.agr = value;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary> 
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string ajy(PM_PRO_BID owner) 
		{
			// Slot 32 read for afu.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager228 = owner.OpenAccessEnhancedStateManager;
				if (manager228 != null)
				{
					int openAccessFieldNo = 32 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager228.IsLoaded(owner, openAccessFieldNo))
						return manager228.GetStringField(owner, openAccessFieldNo, owner.afu);
				}
			}
			return owner.afu;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ajz(PM_PRO_BID owner, string value) 
		{
			// Slot 32 write for afu.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager229 = owner.OpenAccessEnhancedStateManager;
				if (manager229 != null)
				{
					manager229.SetStringField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.afu, value);
					return;
				}
			}
			owner.afu = value;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary> 
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string aka(PM_PRO_BID owner) 
		{
			// Slot 33 read for agp.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager230 = owner.OpenAccessEnhancedStateManager;
				if (manager230 != null)
				{
					int openAccessFieldNo = 33 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager230.IsLoaded(owner, openAccessFieldNo))
						return manager230.GetStringField(owner, openAccessFieldNo, owner.agp);
				}
			}
			return owner.agp;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void akb(PM_PRO_BID owner, string value) 
		{
			// Slot 33 write for agp.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager231 = owner.OpenAccessEnhancedStateManager;
				if (manager231 != null)
				{
					manager231.SetStringField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.agp, value);
					return;
				}
			}
			owner.agp = value;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary> 
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string akc(PM_PRO_BID owner) 
		{
			// Slot 34 read for afs.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager232 = owner.OpenAccessEnhancedStateManager;
				if (manager232 != null)
				{
					int openAccessFieldNo = 34 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager232.IsLoaded(owner, openAccessFieldNo))
						return manager232.GetStringField(owner, openAccessFieldNo, owner.afs);
				}
			}
			return owner.afs;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void akd(PM_PRO_BID owner, string value) 
		{
			// Slot 34 write for afs.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager233 = owner.OpenAccessEnhancedStateManager;
				if (manager233 != null)
				{
					manager233.SetStringField(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.afs, value);
					return;
				}
			}
			owner.afs = value;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary> 
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string ake(PM_PRO_BID owner) 
		{
			// Slot 35 read for agq.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager234 = owner.OpenAccessEnhancedStateManager;
				if (manager234 != null)
				{
					int openAccessFieldNo = 35 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager234.IsLoaded(owner, openAccessFieldNo))
						return manager234.GetStringField(owner, openAccessFieldNo, owner.agq);
				}
			}
			return owner.agq;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void akf(PM_PRO_BID owner, string value) 
		{
			// Slot 35 write for agq.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager235 = owner.OpenAccessEnhancedStateManager;
				if (manager235 != null)
				{
					manager235.SetStringField(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.agq, value);
					return;
				}
			}
			owner.agq = value;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary> 
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string akg(PM_PRO_BID owner) 
		{
			// Slot 36 read for aft.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager236 = owner.OpenAccessEnhancedStateManager;
				if (manager236 != null)
				{
					int openAccessFieldNo = 36 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager236.IsLoaded(owner, openAccessFieldNo))
						return manager236.GetStringField(owner, openAccessFieldNo, owner.aft);
				}
			}
			return owner.aft;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void akh(PM_PRO_BID owner, string value) 
		{
			// Slot 36 write for aft.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager237 = owner.OpenAccessEnhancedStateManager;
				if (manager237 != null)
				{
					manager237.SetStringField(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.aft, value);
					return;
				}
			}
			owner.aft = value;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary> 
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string aki(PM_PRO_BID owner) 
		{
			// Slot 37 read for agw.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager238 = owner.OpenAccessEnhancedStateManager;
				if (manager238 != null)
				{
					int openAccessFieldNo = 37 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager238.IsLoaded(owner, openAccessFieldNo))
						return manager238.GetStringField(owner, openAccessFieldNo, owner.agw);
				}
			}
			return owner.agw;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void akj(PM_PRO_BID owner, string value) 
		{
			// Slot 37 write for agw.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager239 = owner.OpenAccessEnhancedStateManager;
				if (manager239 != null)
				{
					manager239.SetStringField(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.agw, value);
					return;
				}
			}
			owner.agw = value;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary> 
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string akk(PM_PRO_BID owner) 
		{
			// Slot 38 read for ahg.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager240 = owner.OpenAccessEnhancedStateManager;
				if (manager240 != null)
				{
					int openAccessFieldNo = 38 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager240.IsLoaded(owner, openAccessFieldNo))
						return manager240.GetStringField(owner, openAccessFieldNo, owner.ahg);
				}
			}
			return owner.ahg;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void akl(PM_PRO_BID owner, string value) 
		{
			// Slot 38 write for ahg.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager241 = owner.OpenAccessEnhancedStateManager;
				if (manager241 != null)
				{
					manager241.SetStringField(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner.ahg, value);
					return;
				}
			}
			owner.ahg = value;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary> 
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string akm(PM_PRO_BID owner) 
		{
			// Slot 39 read for afy; although it holds a project identifier, it goes through the
			// normal load check, unlike the key slot 8.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager242 = owner.OpenAccessEnhancedStateManager;
				if (manager242 != null)
				{
					int openAccessFieldNo = 39 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager242.IsLoaded(owner, openAccessFieldNo))
						return manager242.GetStringField(owner, openAccessFieldNo, owner.afy);
				}
			}
			return owner.afy;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void akn(PM_PRO_BID owner, string value) 
		{
			// Slot 39 write for afy, passed to the manager like any non-key column.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager243 = owner.OpenAccessEnhancedStateManager;
				if (manager243 != null)
				{
					manager243.SetStringField(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner.afy, value);
					return;
				}
			}
			owner.afy = value;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary> 
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string ako(PM_PRO_BID owner) 
		{
			// Slot 40 read for agx.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager244 = owner.OpenAccessEnhancedStateManager;
				if (manager244 != null)
				{
					int openAccessFieldNo = 40 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager244.IsLoaded(owner, openAccessFieldNo))
						return manager244.GetStringField(owner, openAccessFieldNo, owner.agx);
				}
			}
			return owner.agx;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void akp(PM_PRO_BID owner, string value) 
		{
			// Slot 40 write for agx.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager245 = owner.OpenAccessEnhancedStateManager;
				if (manager245 != null)
				{
					manager245.SetStringField(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.agx, value);
					return;
				}
			}
			owner.agx = value;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary> 
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string akq(PM_PRO_BID owner) 
		{
			// Slot 41 read for agv.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager246 = owner.OpenAccessEnhancedStateManager;
				if (manager246 != null)
				{
					int openAccessFieldNo = 41 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager246.IsLoaded(owner, openAccessFieldNo))
						return manager246.GetStringField(owner, openAccessFieldNo, owner.agv);
				}
			}
			return owner.agv;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void akr(PM_PRO_BID owner, string value) 
		{
			// Slot 41 write for agv.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager247 = owner.OpenAccessEnhancedStateManager;
				if (manager247 != null)
				{
					manager247.SetStringField(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner.agv, value);
					return;
				}
			}
			owner.agv = value;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary> 
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string aks(PM_PRO_BID owner) 
		{
			// Slot 42 read for ahh.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager248 = owner.OpenAccessEnhancedStateManager;
				if (manager248 != null)
				{
					int openAccessFieldNo = 42 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager248.IsLoaded(owner, openAccessFieldNo))
						return manager248.GetStringField(owner, openAccessFieldNo, owner.ahh);
				}
			}
			return owner.ahh;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void akt(PM_PRO_BID owner, string value) 
		{
			// Slot 42 write for ahh.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager249 = owner.OpenAccessEnhancedStateManager;
				if (manager249 != null)
				{
					manager249.SetStringField(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner.ahh, value);
					return;
				}
			}
			owner.ahh = value;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary> 
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> aku(PM_PRO_BID owner) 
		{
			// Slot 43 read for ahl through GetNullableField<DateTime>.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager250 = owner.OpenAccessEnhancedStateManager;
				if (manager250 != null)
				{
					int openAccessFieldNo = 43 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager250.IsLoaded(owner, openAccessFieldNo))
						return manager250.GetNullableField<System.DateTime>(owner, openAccessFieldNo, owner.ahl);
				}
			}
			return owner.ahl;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void akv(PM_PRO_BID owner, System.Nullable<System.DateTime> value) 
		{
			// Slot 43 write for ahl through SetNullableField<DateTime>.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager251 = owner.OpenAccessEnhancedStateManager;
				if (manager251 != null)
				{
					manager251.SetNullableField<System.DateTime>(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner.ahl, value);
					return;
				}
			}
			owner.ahl = value;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary> 
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string akw(PM_PRO_BID owner) 
		{
			// Slot 44 read for ahk.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager252 = owner.OpenAccessEnhancedStateManager;
				if (manager252 != null)
				{
					int openAccessFieldNo = 44 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager252.IsLoaded(owner, openAccessFieldNo))
						return manager252.GetStringField(owner, openAccessFieldNo, owner.ahk);
				}
			}
			return owner.ahk;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void akx(PM_PRO_BID owner, string value) 
		{
			// Slot 44 write for ahk.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager253 = owner.OpenAccessEnhancedStateManager;
				if (manager253 != null)
				{
					manager253.SetStringField(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner.ahk, value);
					return;
				}
			}
			owner.ahk = value;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary> 
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> aky(PM_PRO_BID owner) 
		{
			// Slot 45 read for ahj through GetNullableField<DateTime>.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager254 = owner.OpenAccessEnhancedStateManager;
				if (manager254 != null)
				{
					int openAccessFieldNo = 45 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager254.IsLoaded(owner, openAccessFieldNo))
						return manager254.GetNullableField<System.DateTime>(owner, openAccessFieldNo, owner.ahj);
				}
			}
			return owner.ahj;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void akz(PM_PRO_BID owner, System.Nullable<System.DateTime> value) 
		{
			// Slot 45 write for ahj through SetNullableField<DateTime>.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager255 = owner.OpenAccessEnhancedStateManager;
				if (manager255 != null)
				{
					manager255.SetNullableField<System.DateTime>(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner.ahj, value);
					return;
				}
			}
			owner.ahj = value;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary> 
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string ala(PM_PRO_BID owner) 
		{
			// Slot 46 read for ahi; with an inherited count of 0, field number 46 is the highest
			// the manager may ask for.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager256 = owner.OpenAccessEnhancedStateManager;
				if (manager256 != null)
				{
					int openAccessFieldNo = 46 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager256.IsLoaded(owner, openAccessFieldNo))
						return manager256.GetStringField(owner, openAccessFieldNo, owner.ahi);
				}
			}
			return owner.ahi;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void alb(PM_PRO_BID owner, string value) 
		{
			// Slot 46 write for ahi; the last of the paired accessors.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager257 = owner.OpenAccessEnhancedStateManager;
				if (manager257 != null)
				{
					manager257.SetStringField(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner.ahi, value);
					return;
				}
			}
			owner.ahi = value;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary> 
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// An attached object asks its current manager to produce the replacement through
			// ReplacingStateManager, so the outgoing manager takes part in the handover; a
			// detached object takes the new manager as given. Flags are not touched here, so
			// OpenAccessEnhancedReplaceFlags must follow, as both OpenAccessEnhancedNewInstance
			// overloads do.
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// The manager passes absolute field numbers; subtracting the inherited count gives the
			// local slot 0–46. With a count of 0, field 11 selects case 11 and agb receives
			// ReplacingNullableField<int>. Each case writes the backing field directly, bypassing
			// the setters, so no change is passed back. A null manager here would throw
			// NullReferenceException, so this only works while the object is attached.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
			// String, int? and DateTime? slots call different manager methods, so changing a
			// column's type means changing this case, the accessors and the matching provide case
			// together.
			case 0:
				this.agy = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				break;
			case 1:
				this.ags = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 2:
				this.ahe = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 3:
				this.agi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 4:
				this.afw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 5:
				this.afx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 6:
				this.agf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 7:
				this.agz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			// The key field afz can be replaced here too, even though its getter never asks the
			// manager for it.
			case 8:
				this.afz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 9:
				this.agd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 10:
				this.ahf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 11:
				this.agb = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 12:
				this.aga = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 13:
				this.afr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 14:
				this.afv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 15:
				this.agc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 16:
				this.agt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 17:
				this.ahd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 18:
				this.agh = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				break;
			case 19:
				this.age = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 20:
				this.agg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 21:
				this.agj = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 22:
				this.ago = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 23:
				this.agn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 24:
				this.agu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 25:
				this.agk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 26:
				this.agl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 27:
				this.aha = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 28:
				this.ahc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 29:
				this.agm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 30:
				this.ahb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 31:
				this.agr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 32:
				this.afu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 33:
				this.agp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 34:
				this.afs = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 35:
				this.agq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 36:
				this.aft = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 37:
				this.agw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 38:
				this.ahg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 39:
				this.afy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 40:
				this.agx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 41:
				this.agv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 42:
				this.ahh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 43:
				this.ahl = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				break;
			case 44:
				this.ahk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 45:
				this.ahj = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				break;
			case 46:
				this.ahi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			// Any number outside 0–46 after subtracting the inherited count, including a negative
			// one, ends here.
			default:
				// The message is fixed text and does not include the actual slot number passed in.
				throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Mirror of OpenAccessEnhancedReplaceField: the manager names a field and receives its
			// current value. For example, field 46 with a count of 0 hands ahi to
			// ProvidedStringField. Values are read straight from the fields, so a slot that was
			// never loaded yields whatever the field holds, null for a new object.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
			case 0:
				OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.agy);
				break;
			case 1:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ags);
				break;
			case 2:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ahe);
				break;
			case 3:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.agi);
				break;
			case 4:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.afw);
				break;
			case 5:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.afx);
				break;
			case 6:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.agf);
				break;
			case 7:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.agz);
				break;
			// The key afz is provided the same way as any other slot.
			case 8:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.afz);
				break;
			case 9:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.agd);
				break;
			case 10:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ahf);
				break;
			case 11:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.agb);
				break;
			case 12:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aga);
				break;
			case 13:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.afr);
				break;
			case 14:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.afv);
				break;
			case 15:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.agc);
				break;
			case 16:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.agt);
				break;
			case 17:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ahd);
				break;
			case 18:
				OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.agh);
				break;
			case 19:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.age);
				break;
			case 20:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.agg);
				break;
			case 21:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.agj);
				break;
			case 22:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ago);
				break;
			case 23:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.agn);
				break;
			case 24:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.agu);
				break;
			case 25:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.agk);
				break;
			case 26:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.agl);
				break;
			case 27:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aha);
				break;
			case 28:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ahc);
				break;
			case 29:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.agm);
				break;
			case 30:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ahb);
				break;
			case 31:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.agr);
				break;
			case 32:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.afu);
				break;
			case 33:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.agp);
				break;
			case 34:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.afs);
				break;
			case 35:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.agq);
				break;
			case 36:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aft);
				break;
			case 37:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.agw);
				break;
			case 38:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ahg);
				break;
			case 39:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.afy);
				break;
			case 40:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.agx);
				break;
			case 41:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.agv);
				break;
			case 42:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ahh);
				break;
			case 43:
				OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.ahl);
				break;
			case 44:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ahk);
				break;
			case 45:
				OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.ahj);
				break;
			case 46:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ahi);
				break;
			// Same out-of-range handling as the replace switch, with a message naming the provide
			// path.
			default:
				throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// Gives an attached manager a call before the object is serialized. The manager and
			// flags are NonSerialized themselves, so the serialized copy is detached either way.
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			// Without a manager the flags stay as they are (0 for a fresh object), so the
			// accessors keep using plain fields. With a manager, its value decides whether getters
			// and setters route through it.
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Applies OpenAccessEnhancedReplaceField to each number in order. A null array throws
			// NullReferenceException, and an empty one does nothing. An invalid number stops the
			// loop with MemberAccessException, after the earlier fields have already been
			// replaced.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Same loop for handing values to the manager. An invalid number throws after the
			// earlier fields have already been provided.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}		
		
		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// Factory given to the registry as a CreateInstance delegate; it builds an instance
			// with no manager, left detached until one is installed.
			return new PM_PRO_BID();
		}
		
		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static PM_PRO_BID() 
		{
			// assemble the array of PersistentFieldInfo objects

			// number of managed fields
			OpenAccessEnhancedSlotCount = 47;
			// Index k of this array is local slot k. Entries are in ordinal order of column name,
			// the order the accessors, the indexof numbers and the switch cases all follow;
			// inserting a column shifts every later slot.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] OpenAccessFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[47];
			// Each entry finds its backing field by name through reflection. Type.GetField returns
			// null when no private instance field has that name, so renaming a field without
			// changing this string breaks the descriptor.
			OpenAccessFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID).GetField("agy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "APPROVETIME");
			OpenAccessFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID).GetField("ags", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BID_AGENCY");
			OpenAccessFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID).GetField("ahe", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BID_AGENCY_GROUP");
			OpenAccessFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID).GetField("agi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BID_COMPANY");
			OpenAccessFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID).GetField("afw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BID_EVALUATION");
			OpenAccessFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID).GetField("afx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BID_EVALUATION_GROUP");
			OpenAccessFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID).GetField("agf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BID_EXPLAIN");
			OpenAccessFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID).GetField("agz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BID_FLOW");
			// BID_ID is the only entry with flags true, false, false, and the only column whose
			// attribute sets IsPrimaryKey.
			OpenAccessFields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID).GetField("afz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "BID_ID");
			OpenAccessFields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID).GetField("agd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BID_MODE");
			OpenAccessFields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID).GetField("ahf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BID_MODE_GROUP");
			OpenAccessFields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID).GetField("agb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BID_MONEY");
			OpenAccessFields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID).GetField("aga", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BID_NAME");
			OpenAccessFields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID).GetField("afr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BID_OTHER");
			OpenAccessFields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID).GetField("afv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BID_OTHER_GROUP");
			OpenAccessFields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID).GetField("agc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BID_SUGGEST");
			OpenAccessFields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID).GetField("agt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BID_SUPERVISION");
			OpenAccessFields[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID).GetField("ahd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BID_SUPERVISION_GROUP");
			OpenAccessFields[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID).GetField("agh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BID_TIME");
			OpenAccessFields[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID).GetField("age", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BID_USERID");
			OpenAccessFields[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID).GetField("agg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BID_USERNAME");
			OpenAccessFields[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID).GetField("agj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BID_WORK_STATUS");
			OpenAccessFields[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID).GetField("ago", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EVALUTE_BUSINESS");
			OpenAccessFields[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID).GetField("agn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EVALUTE_CAPTAIN");
			OpenAccessFields[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID).GetField("agu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EVALUTE_S_CAPTAIN");
			OpenAccessFields[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID).GetField("agk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LEADERGROUP");
			OpenAccessFields[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID).GetField("agl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LEADERGROUPMASTER");
			OpenAccessFields[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID).GetField("aha", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LEADERGROUPMASTER_GROUP");
			OpenAccessFields[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID).GetField("ahc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LEADERGROUP_GROUP");
			OpenAccessFields[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID).GetField("agm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LEADERGROUP_S_MASTER");
			OpenAccessFields[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID).GetField("ahb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LEADERGROUP_S_MASTER_GROUP");
			OpenAccessFields[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID).GetField("agr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "OTHER_SCORING_RULE");
			OpenAccessFields[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID).GetField("afu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "OTHER_SCORING_RULE_GROUP");
			OpenAccessFields[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID).GetField("agp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PRICE_RATE");
			OpenAccessFields[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID).GetField("afs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PRICE_RATE_GROUP");
			OpenAccessFields[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID).GetField("agq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PRICE_SCORING_RULE");
			OpenAccessFields[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID).GetField("aft", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PRICE_SCORING_RULE_GROUP");
			OpenAccessFields[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID).GetField("agw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECTBID_EXPLAIN");
			OpenAccessFields[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID).GetField("ahg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECTBID_EXPLAIN_GROUP");
			OpenAccessFields[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID).GetField("afy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_ID");
			OpenAccessFields[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID).GetField("agx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_NOTE");
			OpenAccessFields[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID).GetField("agv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_REQUIREMENTS");
			OpenAccessFields[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID).GetField("ahh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_REQUIREMENTS_GROUP");
			OpenAccessFields[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID).GetField("ahl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SYNEAM_DATE");
			OpenAccessFields[44] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID).GetField("ahk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SYNEAM_STATUS");
			OpenAccessFields[45] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID).GetField("ahj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SYNPM_DATE");
			OpenAccessFields[46] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID).GetField("ahi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SYNPM_STATUS");


			// No separate object-id class is registered; identity comes from idType instead.
			System.Type oidType = null;
			// A single string key: StringIdentity wraps afz, as
			// OpenAccessEnhancedNewObjectIdInstance and
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId use it.
			System.Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			// Runs once, when the type is first initialized, and ties the class to its identity
			// type, the 47 field descriptors and the factory method.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PM_PRO_BID), idType, OpenAccessFields, oidType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// 47 local slots plus the inherited count; for example 47 + 0 = 47, one more than the
			// highest case label 46.
			return 47 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// Always throws, so this class supports no copying of key fields into an id object.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// The cast assumes a StringIdentity, so any other IObjectId type throws
			// InvalidCastException. A null id passes the cast and then throws
			// NullReferenceException at getKey.
			Telerik.OpenAccess.RT.OID.StringIdentity keyValue = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			// Assigns afz directly, bypassing aid, so no key change is passed to the manager while
			// the instance is being set up.
			this.afz = keyValue.getKey();
		}
		
		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess .IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Builds an identity from the current afz; if BID_ID was never set, the key inside is
			// null.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PM_PRO_BID), this.afz);
		}
		
		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess .IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) 
		{
			// Builds an identity from a caller-supplied string without reading or changing afz.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PM_PRO_BID), idString);
		}
		
		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			PM_PRO_BID persistenceCapable;
			// Starts detached through the empty constructor; the next three steps attach it.
			persistenceCapable = new PM_PRO_BID();
			// The manager is installed first, because OpenAccessEnhancedReplaceFlags returns early
			// without one and would leave the flags at 0.
			persistenceCapable.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Once the flags come from the manager, the accessors start routing through it.
			persistenceCapable.OpenAccessEnhancedReplaceFlags();
			// The key is copied last, straight into afz; an id that is not a StringIdentity throws
			// here, and the new instance is never returned.
			persistenceCapable.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return persistenceCapable;
		}
		
		/// <summary>
		/// INTERNAL! 
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			PM_PRO_BID persistenceCapable;
			// Same as the overload above without the key copy, so afz stays null until the manager
			// or the BID_ID setter fills it.
			persistenceCapable = new PM_PRO_BID();
			persistenceCapable.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Installing the manager before reading the flags is required here too, for the same
			// early-return reason.
			persistenceCapable.OpenAccessEnhancedReplaceFlags();
			return persistenceCapable;
		}
#endregion
	}
}
#pragma warning restore 1591
