/*
 * Maps one row of the BRAVEBEX_PM_PRO_BID table to an object that Telerik OpenAccess can load,
 * track and save, keyed by the string column BID_ID. Each public property forwards to a static
 * Get/Set pair. That pair either works on a private backing field directly or routes the access
 * through the attached StateManager, depending on OpenAccessEnhancedFlags and on whether a state
 * manager is present. The state manager and flags are set from outside through
 * OpenAccessEnhancedReplaceStateManager and OpenAccessEnhancedReplaceFlags, and values move in and
 * out by slot number through OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField.
 * The static constructor registers the 47 slots, in ordinal order of column name, so the slot
 * numbers in that array, in every accessor and in both switches must stay in step.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX {
	/// <summary>
	/// There are no comments for BRAVEBEX_PM_PRO_BID in the schema.
	/// </summary>
	[Serializable()]
	[Telerik.OpenAccess.TableAttribute(@"BRAVEBEX_PM_PRO_BID")]
	public class BRAVEBEX_PM_PRO_BID : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {

		#region Persistent Fields

		/// <summary>
		/// Backing value for BID_OTHER, slot 13. The declaration order of these fields does not
		/// follow slot order, so find a field's slot in the static constructor's registry array,
		/// not by its position here.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string niz;
		/// <summary>
		/// Backing value for PRICE_RATE_GROUP, slot 34.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string nja;
		/// <summary>
		/// Backing value for PRICE_SCORING_RULE_GROUP, slot 36.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string njb;
		/// <summary>
		/// Backing value for OTHER_SCORING_RULE_GROUP, slot 32.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string njc;
		/// <summary>
		/// Backing value for BID_OTHER_GROUP, slot 14.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string njd;
		/// <summary>
		/// Backing value for BID_EVALUATION, slot 4.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string nje;
		/// <summary>
		/// Backing value for BID_EVALUATION_GROUP, slot 5.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string njf;
		/// <summary>
		/// Backing value for PROJECT_ID, slot 39.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string njg;
		/// <summary>
		/// Backing value for BID_ID, slot 8, the primary key. GetBID_ID returns it without asking
		/// the state manager, and OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it straight
		/// from an object id, bypassing SetBID_ID.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string njh;
		/// <summary>
		/// Backing value for BID_NAME, slot 12.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string nji;
		/// <summary>
		/// Backing value for BID_MONEY, slot 11. It is held as int?, so it moves through the state
		/// manager's nullable-field calls with type argument int rather than the string-field
		/// calls.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? njj;
		/// <summary>
		/// Backing value for BID_SUGGEST, slot 15.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string njk;
		/// <summary>
		/// Backing value for BID_MODE, slot 9.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string njl;
		/// <summary>
		/// Backing value for BID_USERID, slot 19.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string njm;
		/// <summary>
		/// Backing value for BID_EXPLAIN, slot 6.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string njn;
		/// <summary>
		/// Backing value for BID_USERNAME, slot 20.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string njo;
		/// <summary>
		/// Backing value for BID_TIME, slot 18, a DateTime? carried through the nullable-field
		/// calls with type argument DateTime.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DateTime? njp;
		/// <summary>
		/// Backing value for BID_COMPANY, slot 3.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string njq;
		/// <summary>
		/// Backing value for BID_WORK_STATUS, slot 21, an int? like the one for BID_MONEY.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? njr;
		/// <summary>
		/// Backing value for LEADERGROUP, slot 25.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string njs;
		/// <summary>
		/// Backing value for LEADERGROUPMASTER, slot 26.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string njt;
		/// <summary>
		/// Backing value for LEADERGROUP_S_MASTER, slot 29.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string nju;
		/// <summary>
		/// Backing value for EVALUTE_CAPTAIN, slot 23.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string njv;
		/// <summary>
		/// Backing value for EVALUTE_BUSINESS, slot 22.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string njw;
		/// <summary>
		/// Backing value for PRICE_RATE, slot 33.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string njx;
		/// <summary>
		/// Backing value for PRICE_SCORING_RULE, slot 35.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string njy;
		/// <summary>
		/// Backing value for OTHER_SCORING_RULE, slot 31.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string njz;
		/// <summary>
		/// Backing value for BID_AGENCY, slot 1.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string nka;
		/// <summary>
		/// Backing value for BID_SUPERVISION, slot 16.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string nkb;
		/// <summary>
		/// Backing value for EVALUTE_S_CAPTAIN, slot 24.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string nkc;
		/// <summary>
		/// Backing value for PROJECT_REQUIREMENTS, slot 41.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string nkd;
		/// <summary>
		/// Backing value for PROJECTBID_EXPLAIN, slot 37.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string nke;
		/// <summary>
		/// Backing value for PROJECT_NOTE, slot 40.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string nkf;
		/// <summary>
		/// Backing value for APPROVETIME, slot 0, the first registered slot because APPROVETIME
		/// sorts first among the column names.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DateTime? nkg;
		/// <summary>
		/// Backing value for BID_FLOW, slot 7.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string nkh;
		/// <summary>
		/// Backing value for LEADERGROUPMASTER_GROUP, slot 27. It comes before LEADERGROUP_GROUP
		/// because 'M' sorts before '_' in ordinal order.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string nki;
		/// <summary>
		/// Backing value for LEADERGROUP_S_MASTER_GROUP, slot 30.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string nkj;
		/// <summary>
		/// Backing value for LEADERGROUP_GROUP, slot 28.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string nkk;
		/// <summary>
		/// Backing value for BID_SUPERVISION_GROUP, slot 17.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string nkl;
		/// <summary>
		/// Backing value for BID_AGENCY_GROUP, slot 2.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string nkm;
		/// <summary>
		/// Backing value for BID_MODE_GROUP, slot 10.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string nkn;
		/// <summary>
		/// Backing value for PROJECTBID_EXPLAIN_GROUP, slot 38.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string nko;
		/// <summary>
		/// Backing value for PROJECT_REQUIREMENTS_GROUP, slot 42.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string nkp;
		/// <summary>
		/// Backing value for SYNPM_STATUS, slot 46, the last slot; its index is one less than the
		/// slot count of 47.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string nkq;
		/// <summary>
		/// Backing value for SYNPM_DATE, slot 45, a DateTime?.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DateTime? nkr;
		/// <summary>
		/// Backing value for SYNEAM_STATUS, slot 44.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string nks;
		/// <summary>
		/// Backing value for SYNEAM_DATE, slot 43, a DateTime?; it precedes SYNEAM_STATUS because
		/// the slots follow column name order, not field name order.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DateTime? nkt;

		#endregion

		#region Public Properties
		
			/// <summary>
			/// There are no comments for BID_OTHER in the schema.
			/// </summary>
			[Telerik.OpenAccess.ColumnAttribute(@"BID_OTHER", IsNullable = true, Length = 1024)]
			public string BID_OTHER {
				// Reads go through the static GetBID_OTHER rather than the field niz, so a
				// property read follows the same state-manager routing as a direct call to the
				// static pair. The column is nullable with declared length 1024.
				get {
					return GetBID_OTHER(this);
				}
				// Writes go through SetBID_OTHER, so once a state manager is attached and flags
				// are non-zero, the change is reported to it instead of landing only in niz.
				set {
					SetBID_OTHER(this, value);
				}
		}

			/// <summary>
			/// There are no comments for PRICE_RATE_GROUP in the schema.
			/// </summary>
			[Telerik.OpenAccess.ColumnAttribute(@"PRICE_RATE_GROUP", IsNullable = true, Length = 10)]
			public string PRICE_RATE_GROUP {
				// Nullable column of declared length 10, served by slot 34 through
				// GetPRICE_RATE_GROUP and SetPRICE_RATE_GROUP.
				get {
					return GetPRICE_RATE_GROUP(this);
				}
				set {
					SetPRICE_RATE_GROUP(this, value);
				}
		}

			/// <summary>
			/// There are no comments for PRICE_SCORING_RULE_GROUP in the schema.
			/// </summary>
			[Telerik.OpenAccess.ColumnAttribute(@"PRICE_SCORING_RULE_GROUP", IsNullable = true, Length = 10)]
			public string PRICE_SCORING_RULE_GROUP {
				// Nullable column of declared length 10, served by slot 36.
				get {
					return GetPRICE_SCORING_RULE_GROUP(this);
				}
				set {
					SetPRICE_SCORING_RULE_GROUP(this, value);
				}
		}

			/// <summary>
			/// There are no comments for OTHER_SCORING_RULE_GROUP in the schema.
			/// </summary>
			[Telerik.OpenAccess.ColumnAttribute(@"OTHER_SCORING_RULE_GROUP", IsNullable = true, Length = 10)]
			public string OTHER_SCORING_RULE_GROUP {
				// Nullable column of declared length 10, served by slot 32.
				get {
					return GetOTHER_SCORING_RULE_GROUP(this);
				}
				set {
					SetOTHER_SCORING_RULE_GROUP(this, value);
				}
		}

			/// <summary>
			/// There are no comments for BID_OTHER_GROUP in the schema.
			/// </summary>
			[Telerik.OpenAccess.ColumnAttribute(@"BID_OTHER_GROUP", IsNullable = true, Length = 1024)]
			public string BID_OTHER_GROUP {
				// Nullable column of declared length 1024, served by slot 14.
				get {
					return GetBID_OTHER_GROUP(this);
				}
				set {
					SetBID_OTHER_GROUP(this, value);
				}
		}

			/// <summary>
			/// There are no comments for BID_EVALUATION in the schema.
			/// </summary>
			[Telerik.OpenAccess.ColumnAttribute(@"BID_EVALUATION", IsNullable = true, Length = 5)]
			public string BID_EVALUATION {
				// Nullable column of declared length 5, served by slot 4.
				get {
					return GetBID_EVALUATION(this);
				}
				set {
					SetBID_EVALUATION(this, value);
				}
		}

			/// <summary>
			/// There are no comments for BID_EVALUATION_GROUP in the schema.
			/// </summary>
			[Telerik.OpenAccess.ColumnAttribute(@"BID_EVALUATION_GROUP", IsNullable = true, Length = 5)]
			public string BID_EVALUATION_GROUP {
				// Nullable column of declared length 5, served by slot 5.
				get {
					return GetBID_EVALUATION_GROUP(this);
				}
				set {
					SetBID_EVALUATION_GROUP(this, value);
				}
		}

			/// <summary>
			/// There are no comments for PROJECT_ID in the schema.
			/// </summary>
			[Telerik.OpenAccess.ColumnAttribute(@"PROJECT_ID", IsNullable = true, Length = 50)]
			public string PROJECT_ID {
				// Nullable column of declared length 50, served by slot 39.
				get {
					return GetPROJECT_ID(this);
				}
				set {
					SetPROJECT_ID(this, value);
				}
		}

			/// <summary>
			/// There are no comments for BID_ID in the schema.
			/// </summary>
			[Telerik.OpenAccess.ColumnAttribute(@"BID_ID", IsNullable = false, Length = 50, IsPrimaryKey = true)]
			public string BID_ID {
				// The key property: the column is marked IsPrimaryKey and not nullable. Unlike the
				// other getters, GetBID_ID never consults the state manager and always returns njh
				// as it stands.
				get {
					return GetBID_ID(this);
				}
				// SetBID_ID ignores the flags and routes through the state manager whenever one is
				// attached; only a detached object gets njh assigned directly.
				set {
					SetBID_ID(this, value);
				}
		}

			/// <summary>
			/// There are no comments for BID_NAME in the schema.
			/// </summary>
			[Telerik.OpenAccess.ColumnAttribute(@"BID_NAME", IsNullable = true, Length = 100)]
			public string BID_NAME {
				// Nullable column of declared length 100, served by slot 12.
				get {
					return GetBID_NAME(this);
				}
				set {
					SetBID_NAME(this, value);
				}
		}

			/// <summary>
			/// There are no comments for BID_MONEY in the schema.
			/// </summary>
			[Telerik.OpenAccess.ColumnAttribute(@"BID_MONEY", IsNullable = true, Length = 22)]
			public int? BID_MONEY {
				// Nullable int? column with declared length 22, served by slot 11. A null here
				// stays null through both the direct and the state-manager path, because both
				// carry Nullable<int>.
				get {
					return GetBID_MONEY(this);
				}
				set {
					SetBID_MONEY(this, value);
				}
		}

			/// <summary>
			/// There are no comments for BID_SUGGEST in the schema.
			/// </summary>
			[Telerik.OpenAccess.ColumnAttribute(@"BID_SUGGEST", IsNullable = true, Length = 50)]
			public string BID_SUGGEST {
				// Nullable column of declared length 50, served by slot 15.
				get {
					return GetBID_SUGGEST(this);
				}
				set {
					SetBID_SUGGEST(this, value);
				}
		}

			/// <summary>
			/// There are no comments for BID_MODE in the schema.
			/// </summary>
			[Telerik.OpenAccess.ColumnAttribute(@"BID_MODE", IsNullable = true, Length = 50)]
			public string BID_MODE {
				// Nullable column of declared length 50, served by slot 9.
				get {
					return GetBID_MODE(this);
				}
				set {
					SetBID_MODE(this, value);
				}
		}

			/// <summary>
			/// There are no comments for BID_USERID in the schema.
			/// </summary>
			[Telerik.OpenAccess.ColumnAttribute(@"BID_USERID", IsNullable = true, Length = 50)]
			public string BID_USERID {
				// Nullable column of declared length 50, served by slot 19.
				get {
					return GetBID_USERID(this);
				}
				set {
					SetBID_USERID(this, value);
				}
		}

			/// <summary>
			/// There are no comments for BID_EXPLAIN in the schema.
			/// </summary>
			[Telerik.OpenAccess.ColumnAttribute(@"BID_EXPLAIN", IsNullable = true, Length = 150)]
			public string BID_EXPLAIN {
				// Nullable column of declared length 150, served by slot 6.
				get {
					return GetBID_EXPLAIN(this);
				}
				set {
					SetBID_EXPLAIN(this, value);
				}
		}

			/// <summary>
			/// There are no comments for BID_USERNAME in the schema.
			/// </summary>
			[Telerik.OpenAccess.ColumnAttribute(@"BID_USERNAME", IsNullable = true, Length = 50)]
			public string BID_USERNAME {
				// Nullable column of declared length 50, served by slot 20.
				get {
					return GetBID_USERNAME(this);
				}
				set {
					SetBID_USERNAME(this, value);
				}
		}

			/// <summary>
			/// There are no comments for BID_TIME in the schema.
			/// </summary>
			[Telerik.OpenAccess.ColumnAttribute(@"BID_TIME", IsNullable = true)]
			public DateTime? BID_TIME {
				// Nullable DateTime? column with no declared length, served by slot 18.
				get {
					return GetBID_TIME(this);
				}
				set {
					SetBID_TIME(this, value);
				}
		}

			/// <summary>
			/// There are no comments for BID_COMPANY in the schema.
			/// </summary>
			[Telerik.OpenAccess.ColumnAttribute(@"BID_COMPANY", IsNullable = true, Length = 50)]
			public string BID_COMPANY {
				// Nullable column of declared length 50, served by slot 3.
				get {
					return GetBID_COMPANY(this);
				}
				set {
					SetBID_COMPANY(this, value);
				}
		}

			/// <summary>
			/// There are no comments for BID_WORK_STATUS in the schema.
			/// </summary>
			[Telerik.OpenAccess.ColumnAttribute(@"BID_WORK_STATUS", IsNullable = true, Length = 38)]
			public int? BID_WORK_STATUS {
				// Nullable int? column with declared length 38, served by slot 21.
				get {
					return GetBID_WORK_STATUS(this);
				}
				set {
					SetBID_WORK_STATUS(this, value);
				}
		}

			/// <summary>
			/// There are no comments for LEADERGROUP in the schema.
			/// </summary>
			[Telerik.OpenAccess.ColumnAttribute(@"LEADERGROUP", IsNullable = true, Length = 1024)]
			public string LEADERGROUP {
				// Nullable column of declared length 1024, served by slot 25.
				get {
					return GetLEADERGROUP(this);
				}
				set {
					SetLEADERGROUP(this, value);
				}
		}

			/// <summary>
			/// There are no comments for LEADERGROUPMASTER in the schema.
			/// </summary>
			[Telerik.OpenAccess.ColumnAttribute(@"LEADERGROUPMASTER", IsNullable = true, Length = 50)]
			public string LEADERGROUPMASTER {
				// Nullable column of declared length 50, served by slot 26.
				get {
					return GetLEADERGROUPMASTER(this);
				}
				set {
					SetLEADERGROUPMASTER(this, value);
				}
		}

			/// <summary>
			/// There are no comments for LEADERGROUP_S_MASTER in the schema.
			/// </summary>
			[Telerik.OpenAccess.ColumnAttribute(@"LEADERGROUP_S_MASTER", IsNullable = true, Length = 50)]
			public string LEADERGROUP_S_MASTER {
				// Nullable column of declared length 50, served by slot 29.
				get {
					return GetLEADERGROUP_S_MASTER(this);
				}
				set {
					SetLEADERGROUP_S_MASTER(this, value);
				}
		}

			/// <summary>
			/// There are no comments for EVALUTE_CAPTAIN in the schema.
			/// </summary>
			[Telerik.OpenAccess.ColumnAttribute(@"EVALUTE_CAPTAIN", IsNullable = true, Length = 100)]
			public string EVALUTE_CAPTAIN {
				// Nullable column of declared length 100, served by slot 23.
				get {
					return GetEVALUTE_CAPTAIN(this);
				}
				set {
					SetEVALUTE_CAPTAIN(this, value);
				}
		}

			/// <summary>
			/// There are no comments for EVALUTE_BUSINESS in the schema.
			/// </summary>
			[Telerik.OpenAccess.ColumnAttribute(@"EVALUTE_BUSINESS", IsNullable = true, Length = 512)]
			public string EVALUTE_BUSINESS {
				// Nullable column of declared length 512, served by slot 22.
				get {
					return GetEVALUTE_BUSINESS(this);
				}
				set {
					SetEVALUTE_BUSINESS(this, value);
				}
		}

			/// <summary>
			/// There are no comments for PRICE_RATE in the schema.
			/// </summary>
			[Telerik.OpenAccess.ColumnAttribute(@"PRICE_RATE", IsNullable = true, Length = 10)]
			public string PRICE_RATE {
				// Nullable column of declared length 10, served by slot 33.
				get {
					return GetPRICE_RATE(this);
				}
				set {
					SetPRICE_RATE(this, value);
				}
		}

			/// <summary>
			/// There are no comments for PRICE_SCORING_RULE in the schema.
			/// </summary>
			[Telerik.OpenAccess.ColumnAttribute(@"PRICE_SCORING_RULE", IsNullable = true, Length = 10)]
			public string PRICE_SCORING_RULE {
				// Nullable column of declared length 10, served by slot 35.
				get {
					return GetPRICE_SCORING_RULE(this);
				}
				set {
					SetPRICE_SCORING_RULE(this, value);
				}
		}

			/// <summary>
			/// There are no comments for OTHER_SCORING_RULE in the schema.
			/// </summary>
			[Telerik.OpenAccess.ColumnAttribute(@"OTHER_SCORING_RULE", IsNullable = true, Length = 10)]
			public string OTHER_SCORING_RULE {
				// Nullable column of declared length 10, served by slot 31.
				get {
					return GetOTHER_SCORING_RULE(this);
				}
				set {
					SetOTHER_SCORING_RULE(this, value);
				}
		}

			/// <summary>
			/// There are no comments for BID_AGENCY in the schema.
			/// </summary>
			[Telerik.OpenAccess.ColumnAttribute(@"BID_AGENCY", IsNullable = true, Length = 100)]
			public string BID_AGENCY {
				// Nullable column of declared length 100, served by slot 1.
				get {
					return GetBID_AGENCY(this);
				}
				set {
					SetBID_AGENCY(this, value);
				}
		}

			/// <summary>
			/// There are no comments for BID_SUPERVISION in the schema.
			/// </summary>
			[Telerik.OpenAccess.ColumnAttribute(@"BID_SUPERVISION", IsNullable = true, Length = 100)]
			public string BID_SUPERVISION {
				// Nullable column of declared length 100, served by slot 16.
				get {
					return GetBID_SUPERVISION(this);
				}
				set {
					SetBID_SUPERVISION(this, value);
				}
		}

			/// <summary>
			/// There are no comments for EVALUTE_S_CAPTAIN in the schema.
			/// </summary>
			[Telerik.OpenAccess.ColumnAttribute(@"EVALUTE_S_CAPTAIN", IsNullable = true, Length = 50)]
			public string EVALUTE_S_CAPTAIN {
				// Nullable column of declared length 50, served by slot 24.
				get {
					return GetEVALUTE_S_CAPTAIN(this);
				}
				set {
					SetEVALUTE_S_CAPTAIN(this, value);
				}
		}

			/// <summary>
			/// There are no comments for PROJECT_REQUIREMENTS in the schema.
			/// </summary>
			[Telerik.OpenAccess.ColumnAttribute(@"PROJECT_REQUIREMENTS", IsNullable = true, Length = 1024)]
			public string PROJECT_REQUIREMENTS {
				// Nullable column of declared length 1024, served by slot 41.
				get {
					return GetPROJECT_REQUIREMENTS(this);
				}
				set {
					SetPROJECT_REQUIREMENTS(this, value);
				}
		}

			/// <summary>
			/// There are no comments for PROJECTBID_EXPLAIN in the schema.
			/// </summary>
			[Telerik.OpenAccess.ColumnAttribute(@"PROJECTBID_EXPLAIN", IsNullable = true, Length = 1024)]
			public string PROJECTBID_EXPLAIN {
				// Nullable column of declared length 1024, served by slot 37.
				get {
					return GetPROJECTBID_EXPLAIN(this);
				}
				set {
					SetPROJECTBID_EXPLAIN(this, value);
				}
		}

			/// <summary>
			/// There are no comments for PROJECT_NOTE in the schema.
			/// </summary>
			[Telerik.OpenAccess.ColumnAttribute(@"PROJECT_NOTE", IsNullable = true, Length = 1024)]
			public string PROJECT_NOTE {
				// Nullable column of declared length 1024, served by slot 40.
				get {
					return GetPROJECT_NOTE(this);
				}
				set {
					SetPROJECT_NOTE(this, value);
				}
		}

			/// <summary>
			/// There are no comments for APPROVETIME in the schema.
			/// </summary>
			[Telerik.OpenAccess.ColumnAttribute(@"APPROVETIME", IsNullable = true)]
			public DateTime? APPROVETIME {
				// Nullable DateTime? column served by slot 0, the first entry in the registry
				// array and case 0 in both switches.
				get {
					return GetAPPROVETIME(this);
				}
				set {
					SetAPPROVETIME(this, value);
				}
		}

			/// <summary>
			/// There are no comments for BID_FLOW in the schema.
			/// </summary>
			[Telerik.OpenAccess.ColumnAttribute(@"BID_FLOW", IsNullable = true, Length = 50)]
			public string BID_FLOW {
				// Nullable column of declared length 50, served by slot 7.
				get {
					return GetBID_FLOW(this);
				}
				set {
					SetBID_FLOW(this, value);
				}
		}

			/// <summary>
			/// There are no comments for LEADERGROUPMASTER_GROUP in the schema.
			/// </summary>
			[Telerik.OpenAccess.ColumnAttribute(@"LEADERGROUPMASTER_GROUP", IsNullable = true, Length = 50)]
			public string LEADERGROUPMASTER_GROUP {
				// Nullable column of declared length 50, served by slot 27.
				get {
					return GetLEADERGROUPMASTER_GROUP(this);
				}
				set {
					SetLEADERGROUPMASTER_GROUP(this, value);
				}
		}

			/// <summary>
			/// There are no comments for LEADERGROUP_S_MASTER_GROUP in the schema.
			/// </summary>
			[Telerik.OpenAccess.ColumnAttribute(@"LEADERGROUP_S_MASTER_GROUP", IsNullable = true, Length = 50)]
			public string LEADERGROUP_S_MASTER_GROUP {
				// Nullable column of declared length 50, served by slot 30.
				get {
					return GetLEADERGROUP_S_MASTER_GROUP(this);
				}
				set {
					SetLEADERGROUP_S_MASTER_GROUP(this, value);
				}
		}

			/// <summary>
			/// There are no comments for LEADERGROUP_GROUP in the schema.
			/// </summary>
			[Telerik.OpenAccess.ColumnAttribute(@"LEADERGROUP_GROUP", IsNullable = true, Length = 1024)]
			public string LEADERGROUP_GROUP {
				// Nullable column of declared length 1024, served by slot 28.
				get {
					return GetLEADERGROUP_GROUP(this);
				}
				set {
					SetLEADERGROUP_GROUP(this, value);
				}
		}

			/// <summary>
			/// There are no comments for BID_SUPERVISION_GROUP in the schema.
			/// </summary>
			[Telerik.OpenAccess.ColumnAttribute(@"BID_SUPERVISION_GROUP", IsNullable = true, Length = 100)]
			public string BID_SUPERVISION_GROUP {
				// Nullable column of declared length 100, served by slot 17.
				get {
					return GetBID_SUPERVISION_GROUP(this);
				}
				set {
					SetBID_SUPERVISION_GROUP(this, value);
				}
		}

			/// <summary>
			/// There are no comments for BID_AGENCY_GROUP in the schema.
			/// </summary>
			[Telerik.OpenAccess.ColumnAttribute(@"BID_AGENCY_GROUP", IsNullable = true, Length = 100)]
			public string BID_AGENCY_GROUP {
				// Nullable column of declared length 100, served by slot 2.
				get {
					return GetBID_AGENCY_GROUP(this);
				}
				set {
					SetBID_AGENCY_GROUP(this, value);
				}
		}

			/// <summary>
			/// There are no comments for BID_MODE_GROUP in the schema.
			/// </summary>
			[Telerik.OpenAccess.ColumnAttribute(@"BID_MODE_GROUP", IsNullable = true, Length = 50)]
			public string BID_MODE_GROUP {
				// Nullable column of declared length 50, served by slot 10.
				get {
					return GetBID_MODE_GROUP(this);
				}
				set {
					SetBID_MODE_GROUP(this, value);
				}
		}

			/// <summary>
			/// There are no comments for PROJECTBID_EXPLAIN_GROUP in the schema.
			/// </summary>
			[Telerik.OpenAccess.ColumnAttribute(@"PROJECTBID_EXPLAIN_GROUP", IsNullable = true, Length = 1024)]
			public string PROJECTBID_EXPLAIN_GROUP {
				// Nullable column of declared length 1024, served by slot 38.
				get {
					return GetPROJECTBID_EXPLAIN_GROUP(this);
				}
				set {
					SetPROJECTBID_EXPLAIN_GROUP(this, value);
				}
		}

			/// <summary>
			/// There are no comments for PROJECT_REQUIREMENTS_GROUP in the schema.
			/// </summary>
			[Telerik.OpenAccess.ColumnAttribute(@"PROJECT_REQUIREMENTS_GROUP", IsNullable = true, Length = 1024)]
			public string PROJECT_REQUIREMENTS_GROUP {
				// Nullable column of declared length 1024, served by slot 42.
				get {
					return GetPROJECT_REQUIREMENTS_GROUP(this);
				}
				set {
					SetPROJECT_REQUIREMENTS_GROUP(this, value);
				}
		}

			/// <summary>
			/// There are no comments for SYNPM_STATUS in the schema.
			/// </summary>
			[Telerik.OpenAccess.ColumnAttribute(@"SYNPM_STATUS", IsNullable = true, Length = 40)]
			public string SYNPM_STATUS {
				// Nullable column of declared length 40, served by slot 46, the highest slot
				// number.
				get {
					return GetSYNPM_STATUS(this);
				}
				set {
					SetSYNPM_STATUS(this, value);
				}
		}

			/// <summary>
			/// There are no comments for SYNPM_DATE in the schema.
			/// </summary>
			[Telerik.OpenAccess.ColumnAttribute(@"SYNPM_DATE", IsNullable = true)]
			public DateTime? SYNPM_DATE {
				// Nullable DateTime? column served by slot 45.
				get {
					return GetSYNPM_DATE(this);
				}
				set {
					SetSYNPM_DATE(this, value);
				}
		}

			/// <summary>
			/// There are no comments for SYNEAM_STATUS in the schema.
			/// </summary>
			[Telerik.OpenAccess.ColumnAttribute(@"SYNEAM_STATUS", IsNullable = true, Length = 40)]
			public string SYNEAM_STATUS {
				// Nullable column of declared length 40, served by slot 44.
				get {
					return GetSYNEAM_STATUS(this);
				}
				set {
					SetSYNEAM_STATUS(this, value);
				}
		}

			/// <summary>
			/// There are no comments for SYNEAM_DATE in the schema.
			/// </summary>
			[Telerik.OpenAccess.ColumnAttribute(@"SYNEAM_DATE", IsNullable = true)]
			public DateTime? SYNEAM_DATE {
				// Nullable DateTime? column served by slot 43.
				get {
					return GetSYNEAM_DATE(this);
				}
				set {
					SetSYNEAM_DATE(this, value);
				}
		}

		#endregion

		#region Storage Management
		/// <summary>
		/// Offset added to every local slot number before it is handed to the state manager. The
		/// static constructor sets it to 0, so local slot n is also field number n; for example,
		/// BID_ID is 8 + 0 = 8.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Set only through OpenAccessEnhancedReplaceStateManager. Being NonSerialized, a
		/// deserialized copy starts with null here, and every accessor then works on the plain
		/// fields.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Consulted by every accessor except those for BID_ID. Getters route to the state manager
		/// only when it is above 0, setters whenever it is not 0. It is refreshed only by
		/// OpenAccessEnhancedReplaceFlags, and as NonSerialized it reads 0 after deserialization.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Count of slots this class itself declares, set to 47 in the static constructor. It must
		/// equal the registry array length and be one more than the highest switch case, 46.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		#region Public Methods

		/// <summary>
		/// Reports false for an object with no state manager, for example one just built with new;
		/// otherwise the answer comes from the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		/// <summary>
		/// Same shape as the persistence check: false without a state manager, otherwise delegated.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		/// <summary>
		/// False when detached; otherwise the state manager decides whether this object counts as
		/// new.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// fieldName is passed through unchanged to the state manager; with no state manager the
		/// result is false for any name, including null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(System.String fieldName) {
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		/// <summary>
		/// False when detached; otherwise delegated to the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Does nothing at all when no state manager is attached, so marking a field dirty on a
		/// detached object leaves no trace.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(System.String fieldName) {
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null rather than throwing when no state manager is attached, so callers must
		/// check for null before using the result.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Like the persistence-manager lookup, this yields null for a detached object instead of
		/// an id built from BID_ID; OpenAccessEnhancedNewObjectIdInstance builds one from njh
		/// directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}

	
		/// <summary>
		/// Static getter behind APPROVETIME. Every other getter except GetBID_ID repeats this exact
		/// shape with its own slot and field, so a change to the routing rule must be made in all
		/// of them. owner must not be null, since its flags are read first.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime? GetAPPROVETIME(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner)
		{
			// Only a strictly positive flag value sends the read toward the state manager. With
			// flags of 0 or below, nkg is returned as stored.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				// A positive flag with no state manager still falls through to the plain field, so
				// the pair of checks never dereferences null.
				if (stateManager != null)
				{
					// Slot 0 plus the inherited offset of 0 gives field number 0, matching case 0
					// in both switches and the first registry entry.
					int slot = 0 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount;
					// When the state manager reports slot 0 as not loaded, the returned value is
					// whatever GetNullableField yields, given the current nkg; when it is loaded,
					// control falls to the plain return below.
					if (!stateManager.IsLoaded(owner, slot))
						return stateManager.GetNullableField<System.DateTime>(owner, slot, owner.nkg);
				}
			}
			// Reached when flags are not above 0, when no state manager is attached, or when the
			// slot is already loaded.
			return owner.nkg;
		}

		/// <summary>
		/// Static setter behind APPROVETIME; every other setter except SetBID_ID has this same
		/// shape with its own slot and field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetAPPROVETIME(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner, System.Nullable<System.DateTime> value)
		{
			// The test is != 0, not the getter's > 0. With flags of -1, for example, a read
			// returns nkg directly while a write is still handed to the state manager.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Passes both the current nkg and the new value, then returns without
					// assigning nkg here; on this path the field changes only if the state manager
					// writes it back through OpenAccessEnhancedReplaceField.
					stateManager.SetNullableField<System.DateTime>(owner, 0 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount, owner.nkg, value);
					return;
				}
			}
			// Direct assignment used when flags are 0 or no state manager is attached, which is
			// the case for an object built with new before it is handed to OpenAccess.
			owner.nkg = value;
		}

		/// <summary>
		/// Getter for BID_AGENCY, slot 1, field nka, using the string-field call of the state
		/// manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String GetBID_AGENCY(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 1 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
						return stateManager.GetStringField(owner, slot, owner.nka);
				}
			}
			return owner.nka;
		}

		/// <summary>
		/// Setter for BID_AGENCY, slot 1; the slot number here must match the getter's and case 1
		/// in both switches.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetBID_AGENCY(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 1 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount, owner.nka, value);
					return;
				}
			}
			owner.nka = value;
		}

		/// <summary>
		/// Getter for BID_AGENCY_GROUP, slot 2, field nkm.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String GetBID_AGENCY_GROUP(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 2 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
						return stateManager.GetStringField(owner, slot, owner.nkm);
				}
			}
			return owner.nkm;
		}

		/// <summary>
		/// Setter for BID_AGENCY_GROUP, slot 2.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetBID_AGENCY_GROUP(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 2 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount, owner.nkm, value);
					return;
				}
			}
			owner.nkm = value;
		}

		/// <summary>
		/// Getter for BID_COMPANY, slot 3, field njq.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String GetBID_COMPANY(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 3 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
						return stateManager.GetStringField(owner, slot, owner.njq);
				}
			}
			return owner.njq;
		}

		/// <summary>
		/// Setter for BID_COMPANY, slot 3.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetBID_COMPANY(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 3 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount, owner.njq, value);
					return;
				}
			}
			owner.njq = value;
		}

		/// <summary>
		/// Getter for BID_EVALUATION, slot 4, field nje.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String GetBID_EVALUATION(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 4 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
						return stateManager.GetStringField(owner, slot, owner.nje);
				}
			}
			return owner.nje;
		}

		/// <summary>
		/// Setter for BID_EVALUATION, slot 4.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetBID_EVALUATION(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 4 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount, owner.nje, value);
					return;
				}
			}
			owner.nje = value;
		}

		/// <summary>
		/// Getter for BID_EVALUATION_GROUP, slot 5, field njf.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String GetBID_EVALUATION_GROUP(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 5 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
						return stateManager.GetStringField(owner, slot, owner.njf);
				}
			}
			return owner.njf;
		}

		/// <summary>
		/// Setter for BID_EVALUATION_GROUP, slot 5.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetBID_EVALUATION_GROUP(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 5 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount, owner.njf, value);
					return;
				}
			}
			owner.njf = value;
		}

		/// <summary>
		/// Getter for BID_EXPLAIN, slot 6, field njn.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String GetBID_EXPLAIN(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 6 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
						return stateManager.GetStringField(owner, slot, owner.njn);
				}
			}
			return owner.njn;
		}

		/// <summary>
		/// Setter for BID_EXPLAIN, slot 6.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetBID_EXPLAIN(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 6 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount, owner.njn, value);
					return;
				}
			}
			owner.njn = value;
		}

		/// <summary>
		/// Getter for BID_FLOW, slot 7, field nkh.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String GetBID_FLOW(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 7 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
						return stateManager.GetStringField(owner, slot, owner.nkh);
				}
			}
			return owner.nkh;
		}

		/// <summary>
		/// Setter for BID_FLOW, slot 7.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetBID_FLOW(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 7 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount, owner.nkh, value);
					return;
				}
			}
			owner.nkh = value;
		}

		/// <summary>
		/// Getter for the key BID_ID. Unlike every other getter, it has neither a flags test nor a
		/// load check, so it returns njh even while a state manager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String GetBID_ID(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner)
		{
			// On an object filled by OpenAccessEnhancedNewInstance with an id, njh already holds
			// the key copied from that id, so no load is needed to read it.
			return owner.njh;
		}

		/// <summary>
		/// Setter for the key BID_ID. It skips the flags test entirely: any attached state manager
		/// receives the change at slot 8, whatever the flags hold.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetBID_ID(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner, System.String value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// Slot 8 plus offset 0 gives field number 8, which matches case 8 in both switches
				// and the registry entry for BID_ID.
				stateManager.SetStringField(owner, 8 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount, owner.njh, value);
				return;
			}
			// Direct assignment happens only when no state manager is attached at all.
			owner.njh = value;
		}

		/// <summary>
		/// Getter for BID_MODE, slot 9, field njl.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String GetBID_MODE(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 9 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
						return stateManager.GetStringField(owner, slot, owner.njl);
				}
			}
			return owner.njl;
		}

		/// <summary>
		/// Setter for BID_MODE, slot 9.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetBID_MODE(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 9 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount, owner.njl, value);
					return;
				}
			}
			owner.njl = value;
		}

		/// <summary>
		/// Getter for BID_MODE_GROUP, slot 10, field nkn.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String GetBID_MODE_GROUP(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 10 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
						return stateManager.GetStringField(owner, slot, owner.nkn);
				}
			}
			return owner.nkn;
		}

		/// <summary>
		/// Setter for BID_MODE_GROUP, slot 10.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetBID_MODE_GROUP(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 10 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount, owner.nkn, value);
					return;
				}
			}
			owner.nkn = value;
		}

		/// <summary>
		/// Getter for BID_MONEY, slot 11, field njj. It uses GetNullableField with type argument
		/// int, so it must stay in step with the int? type of njj and of the property.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> GetBID_MONEY(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 11 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
						return stateManager.GetNullableField<int>(owner, slot, owner.njj);
				}
			}
			return owner.njj;
		}

		/// <summary>
		/// Setter for BID_MONEY, slot 11. A null value is passed through as a null
		/// Nullable&lt;int&gt; on both paths.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetBID_MONEY(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 11 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount, owner.njj, value);
					return;
				}
			}
			owner.njj = value;
		}

		/// <summary>
		/// Getter for BID_NAME, slot 12, field nji.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String GetBID_NAME(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 12 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
						return stateManager.GetStringField(owner, slot, owner.nji);
				}
			}
			return owner.nji;
		}

		/// <summary>
		/// Setter for BID_NAME, slot 12.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetBID_NAME(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 12 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount, owner.nji, value);
					return;
				}
			}
			owner.nji = value;
		}

		/// <summary>
		/// Getter for BID_OTHER, slot 13, field niz.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String GetBID_OTHER(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 13 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
						return stateManager.GetStringField(owner, slot, owner.niz);
				}
			}
			return owner.niz;
		}

		/// <summary>
		/// Setter for BID_OTHER, slot 13.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetBID_OTHER(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 13 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount, owner.niz, value);
					return;
				}
			}
			owner.niz = value;
		}

		/// <summary>
		/// Getter for BID_OTHER_GROUP, slot 14, field njd.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String GetBID_OTHER_GROUP(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 14 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
						return stateManager.GetStringField(owner, slot, owner.njd);
				}
			}
			return owner.njd;
		}

		/// <summary>
		/// Setter for BID_OTHER_GROUP, slot 14.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetBID_OTHER_GROUP(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 14 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount, owner.njd, value);
					return;
				}
			}
			owner.njd = value;
		}

		/// <summary>
		/// Getter for BID_SUGGEST, slot 15, field njk.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String GetBID_SUGGEST(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 15 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
						return stateManager.GetStringField(owner, slot, owner.njk);
				}
			}
			return owner.njk;
		}

		/// <summary>
		/// Setter for BID_SUGGEST, slot 15.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetBID_SUGGEST(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 15 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount, owner.njk, value);
					return;
				}
			}
			owner.njk = value;
		}

		/// <summary>
		/// Getter for BID_SUPERVISION, slot 16, field nkb.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String GetBID_SUPERVISION(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 16 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
						return stateManager.GetStringField(owner, slot, owner.nkb);
				}
			}
			return owner.nkb;
		}

		/// <summary>
		/// Setter for BID_SUPERVISION, slot 16.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetBID_SUPERVISION(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 16 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount, owner.nkb, value);
					return;
				}
			}
			owner.nkb = value;
		}

		/// <summary>
		/// Getter for BID_SUPERVISION_GROUP, slot 17, field nkl.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String GetBID_SUPERVISION_GROUP(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 17 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
						return stateManager.GetStringField(owner, slot, owner.nkl);
				}
			}
			return owner.nkl;
		}

		/// <summary>
		/// Setter for BID_SUPERVISION_GROUP, slot 17.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetBID_SUPERVISION_GROUP(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 17 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount, owner.nkl, value);
					return;
				}
			}
			owner.nkl = value;
		}

		/// <summary>
		/// Getter for BID_TIME, slot 18, field njp, using the nullable-field call with type
		/// argument DateTime.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime? GetBID_TIME(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 18 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
						return stateManager.GetNullableField<System.DateTime>(owner, slot, owner.njp);
				}
			}
			return owner.njp;
		}

		/// <summary>
		/// Setter for BID_TIME, slot 18.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetBID_TIME(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.DateTime>(owner, 18 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount, owner.njp, value);
					return;
				}
			}
			owner.njp = value;
		}

		/// <summary>
		/// Getter for BID_USERID, slot 19, field njm.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String GetBID_USERID(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 19 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
						return stateManager.GetStringField(owner, slot, owner.njm);
				}
			}
			return owner.njm;
		}

		/// <summary>
		/// Setter for BID_USERID, slot 19.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetBID_USERID(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 19 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount, owner.njm, value);
					return;
				}
			}
			owner.njm = value;
		}

		/// <summary>
		/// Getter for BID_USERNAME, slot 20, field njo.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String GetBID_USERNAME(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 20 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
						return stateManager.GetStringField(owner, slot, owner.njo);
				}
			}
			return owner.njo;
		}

		/// <summary>
		/// Setter for BID_USERNAME, slot 20.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetBID_USERNAME(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 20 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount, owner.njo, value);
					return;
				}
			}
			owner.njo = value;
		}

		/// <summary>
		/// Getter for BID_WORK_STATUS, slot 21, field njr, using the nullable-field call with type
		/// argument int.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> GetBID_WORK_STATUS(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 21 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
						return stateManager.GetNullableField<int>(owner, slot, owner.njr);
				}
			}
			return owner.njr;
		}

		/// <summary>
		/// Setter for BID_WORK_STATUS, slot 21.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetBID_WORK_STATUS(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 21 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount, owner.njr, value);
					return;
				}
			}
			owner.njr = value;
		}

		/// <summary>
		/// Getter for EVALUTE_BUSINESS, slot 22, field njw.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String GetEVALUTE_BUSINESS(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 22 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
						return stateManager.GetStringField(owner, slot, owner.njw);
				}
			}
			return owner.njw;
		}

		/// <summary>
		/// Setter for EVALUTE_BUSINESS, slot 22.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetEVALUTE_BUSINESS(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 22 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount, owner.njw, value);
					return;
				}
			}
			owner.njw = value;
		}

		/// <summary>
		/// Getter for EVALUTE_CAPTAIN, slot 23, field njv.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String GetEVALUTE_CAPTAIN(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 23 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
						return stateManager.GetStringField(owner, slot, owner.njv);
				}
			}
			return owner.njv;
		}

		/// <summary>
		/// Setter for EVALUTE_CAPTAIN, slot 23.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetEVALUTE_CAPTAIN(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 23 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount, owner.njv, value);
					return;
				}
			}
			owner.njv = value;
		}

		/// <summary>
		/// Getter for EVALUTE_S_CAPTAIN, slot 24, field nkc.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String GetEVALUTE_S_CAPTAIN(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 24 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
						return stateManager.GetStringField(owner, slot, owner.nkc);
				}
			}
			return owner.nkc;
		}

		/// <summary>
		/// Setter for EVALUTE_S_CAPTAIN, slot 24.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetEVALUTE_S_CAPTAIN(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 24 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount, owner.nkc, value);
					return;
				}
			}
			owner.nkc = value;
		}

		/// <summary>
		/// Getter for LEADERGROUP, slot 25, field njs.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String GetLEADERGROUP(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 25 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
						return stateManager.GetStringField(owner, slot, owner.njs);
				}
			}
			return owner.njs;
		}

		/// <summary>
		/// Setter for LEADERGROUP, slot 25.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetLEADERGROUP(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 25 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount, owner.njs, value);
					return;
				}
			}
			owner.njs = value;
		}

		/// <summary>
		/// Getter for LEADERGROUPMASTER, slot 26, field njt.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String GetLEADERGROUPMASTER(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 26 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
						return stateManager.GetStringField(owner, slot, owner.njt);
				}
			}
			return owner.njt;
		}

		/// <summary>
		/// Setter for LEADERGROUPMASTER, slot 26.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetLEADERGROUPMASTER(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 26 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount, owner.njt, value);
					return;
				}
			}
			owner.njt = value;
		}

		/// <summary>
		/// Getter for LEADERGROUPMASTER_GROUP, slot 27, field nki.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String GetLEADERGROUPMASTER_GROUP(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 27 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
						return stateManager.GetStringField(owner, slot, owner.nki);
				}
			}
			return owner.nki;
		}

		/// <summary>
		/// Setter for LEADERGROUPMASTER_GROUP, slot 27.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetLEADERGROUPMASTER_GROUP(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 27 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount, owner.nki, value);
					return;
				}
			}
			owner.nki = value;
		}

		/// <summary>
		/// Getter for LEADERGROUP_GROUP, slot 28, field nkk.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String GetLEADERGROUP_GROUP(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 28 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
						return stateManager.GetStringField(owner, slot, owner.nkk);
				}
			}
			return owner.nkk;
		}

		/// <summary>
		/// Setter for LEADERGROUP_GROUP, slot 28.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetLEADERGROUP_GROUP(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 28 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount, owner.nkk, value);
					return;
				}
			}
			owner.nkk = value;
		}

		/// <summary>
		/// Getter for LEADERGROUP_S_MASTER, slot 29, field nju.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String GetLEADERGROUP_S_MASTER(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 29 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
						return stateManager.GetStringField(owner, slot, owner.nju);
				}
			}
			return owner.nju;
		}

		/// <summary>
		/// Setter for LEADERGROUP_S_MASTER, slot 29.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetLEADERGROUP_S_MASTER(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 29 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount, owner.nju, value);
					return;
				}
			}
			owner.nju = value;
		}

		/// <summary>
		/// Getter for LEADERGROUP_S_MASTER_GROUP, slot 30, field nkj.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String GetLEADERGROUP_S_MASTER_GROUP(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 30 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
						return stateManager.GetStringField(owner, slot, owner.nkj);
				}
			}
			return owner.nkj;
		}

		/// <summary>
		/// Setter for LEADERGROUP_S_MASTER_GROUP, slot 30.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetLEADERGROUP_S_MASTER_GROUP(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 30 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount, owner.nkj, value);
					return;
				}
			}
			owner.nkj = value;
		}

		/// <summary>
		/// Getter for OTHER_SCORING_RULE, slot 31, field njz.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String GetOTHER_SCORING_RULE(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 31 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
						return stateManager.GetStringField(owner, slot, owner.njz);
				}
			}
			return owner.njz;
		}

		/// <summary>
		/// Setter for OTHER_SCORING_RULE, slot 31.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetOTHER_SCORING_RULE(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 31 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount, owner.njz, value);
					return;
				}
			}
			owner.njz = value;
		}

		/// <summary>
		/// Getter for OTHER_SCORING_RULE_GROUP, slot 32, field njc.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String GetOTHER_SCORING_RULE_GROUP(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 32 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
						return stateManager.GetStringField(owner, slot, owner.njc);
				}
			}
			return owner.njc;
		}

		/// <summary>
		/// Setter for OTHER_SCORING_RULE_GROUP, slot 32.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetOTHER_SCORING_RULE_GROUP(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 32 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount, owner.njc, value);
					return;
				}
			}
			owner.njc = value;
		}

		/// <summary>
		/// Getter for PRICE_RATE, slot 33, field njx.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String GetPRICE_RATE(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 33 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
						return stateManager.GetStringField(owner, slot, owner.njx);
				}
			}
			return owner.njx;
		}

		/// <summary>
		/// Setter for PRICE_RATE, slot 33.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetPRICE_RATE(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 33 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount, owner.njx, value);
					return;
				}
			}
			owner.njx = value;
		}

		/// <summary>
		/// Getter for PRICE_RATE_GROUP, slot 34, field nja.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String GetPRICE_RATE_GROUP(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 34 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
						return stateManager.GetStringField(owner, slot, owner.nja);
				}
			}
			return owner.nja;
		}

		/// <summary>
		/// Setter for PRICE_RATE_GROUP, slot 34.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetPRICE_RATE_GROUP(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 34 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount, owner.nja, value);
					return;
				}
			}
			owner.nja = value;
		}

		/// <summary>
		/// Getter for PRICE_SCORING_RULE, slot 35, field njy.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String GetPRICE_SCORING_RULE(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 35 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
						return stateManager.GetStringField(owner, slot, owner.njy);
				}
			}
			return owner.njy;
		}

		/// <summary>
		/// Setter for PRICE_SCORING_RULE, slot 35.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetPRICE_SCORING_RULE(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 35 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount, owner.njy, value);
					return;
				}
			}
			owner.njy = value;
		}

		/// <summary>
		/// Getter for PRICE_SCORING_RULE_GROUP, slot 36, field njb.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String GetPRICE_SCORING_RULE_GROUP(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 36 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
						return stateManager.GetStringField(owner, slot, owner.njb);
				}
			}
			return owner.njb;
		}

		/// <summary>
		/// Setter for PRICE_SCORING_RULE_GROUP, slot 36.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetPRICE_SCORING_RULE_GROUP(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 36 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount, owner.njb, value);
					return;
				}
			}
			owner.njb = value;
		}

		/// <summary>
		/// Getter for PROJECTBID_EXPLAIN, slot 37, field nke.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String GetPROJECTBID_EXPLAIN(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 37 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
						return stateManager.GetStringField(owner, slot, owner.nke);
				}
			}
			return owner.nke;
		}

		/// <summary>
		/// Setter for PROJECTBID_EXPLAIN, slot 37.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetPROJECTBID_EXPLAIN(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 37 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount, owner.nke, value);
					return;
				}
			}
			owner.nke = value;
		}

		/// <summary>
		/// Getter for PROJECTBID_EXPLAIN_GROUP, slot 38, field nko.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String GetPROJECTBID_EXPLAIN_GROUP(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 38 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
						return stateManager.GetStringField(owner, slot, owner.nko);
				}
			}
			return owner.nko;
		}

		/// <summary>
		/// Setter for PROJECTBID_EXPLAIN_GROUP, slot 38.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetPROJECTBID_EXPLAIN_GROUP(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 38 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount, owner.nko, value);
					return;
				}
			}
			owner.nko = value;
		}

		/// <summary>
		/// Getter for PROJECT_ID, slot 39, field njg.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String GetPROJECT_ID(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 39 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
						return stateManager.GetStringField(owner, slot, owner.njg);
				}
			}
			return owner.njg;
		}

		/// <summary>
		/// Setter for PROJECT_ID, slot 39.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetPROJECT_ID(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 39 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount, owner.njg, value);
					return;
				}
			}
			owner.njg = value;
		}

		/// <summary>
		/// Getter for PROJECT_NOTE, slot 40, field nkf.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String GetPROJECT_NOTE(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 40 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
						return stateManager.GetStringField(owner, slot, owner.nkf);
				}
			}
			return owner.nkf;
		}

		/// <summary>
		/// Setter for PROJECT_NOTE, slot 40.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetPROJECT_NOTE(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 40 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount, owner.nkf, value);
					return;
				}
			}
			owner.nkf = value;
		}

		/// <summary>
		/// Getter for PROJECT_REQUIREMENTS, slot 41, field nkd.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String GetPROJECT_REQUIREMENTS(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 41 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
						return stateManager.GetStringField(owner, slot, owner.nkd);
				}
			}
			return owner.nkd;
		}

		/// <summary>
		/// Setter for PROJECT_REQUIREMENTS, slot 41.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetPROJECT_REQUIREMENTS(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 41 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount, owner.nkd, value);
					return;
				}
			}
			owner.nkd = value;
		}

		/// <summary>
		/// Getter for PROJECT_REQUIREMENTS_GROUP, slot 42, field nkp.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String GetPROJECT_REQUIREMENTS_GROUP(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 42 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
						return stateManager.GetStringField(owner, slot, owner.nkp);
				}
			}
			return owner.nkp;
		}

		/// <summary>
		/// Setter for PROJECT_REQUIREMENTS_GROUP, slot 42.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetPROJECT_REQUIREMENTS_GROUP(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 42 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount, owner.nkp, value);
					return;
				}
			}
			owner.nkp = value;
		}

		/// <summary>
		/// Getter for SYNEAM_DATE, slot 43, field nkt, using the nullable-field call with type
		/// argument DateTime.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime? GetSYNEAM_DATE(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 43 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
						return stateManager.GetNullableField<System.DateTime>(owner, slot, owner.nkt);
				}
			}
			return owner.nkt;
		}

		/// <summary>
		/// Setter for SYNEAM_DATE, slot 43.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSYNEAM_DATE(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.DateTime>(owner, 43 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount, owner.nkt, value);
					return;
				}
			}
			owner.nkt = value;
		}

		/// <summary>
		/// Getter for SYNEAM_STATUS, slot 44, field nks.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String GetSYNEAM_STATUS(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 44 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
						return stateManager.GetStringField(owner, slot, owner.nks);
				}
			}
			return owner.nks;
		}

		/// <summary>
		/// Setter for SYNEAM_STATUS, slot 44.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSYNEAM_STATUS(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 44 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount, owner.nks, value);
					return;
				}
			}
			owner.nks = value;
		}

		/// <summary>
		/// Getter for SYNPM_DATE, slot 45, field nkr, using the nullable-field call with type
		/// argument DateTime.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime? GetSYNPM_DATE(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 45 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
						return stateManager.GetNullableField<System.DateTime>(owner, slot, owner.nkr);
				}
			}
			return owner.nkr;
		}

		/// <summary>
		/// Setter for SYNPM_DATE, slot 45.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSYNPM_DATE(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.DateTime>(owner, 45 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount, owner.nkr, value);
					return;
				}
			}
			owner.nkr = value;
		}

		/// <summary>
		/// Getter for SYNPM_STATUS, slot 46, field nkq, the highest slot; a new column sorting
		/// after it would take slot 47 and raise the slot count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String GetSYNPM_STATUS(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 46 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
						return stateManager.GetStringField(owner, slot, owner.nkq);
				}
			}
			return owner.nkq;
		}

		/// <summary>
		/// Setter for SYNPM_STATUS, slot 46.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSYNPM_STATUS(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 46 + BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount, owner.nkq, value);
					return;
				}
			}
			owner.nkq = value;
		}

		/// <summary>
		/// Installs or swaps the state manager that every routed accessor uses. Call it before
		/// OpenAccessEnhancedReplaceFlags, which does nothing while this field is null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			// When one is already attached, the current state manager is asked for the result of
			// ReplacingStateManager and that result is stored; only a detached object takes the
			// argument as given.
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Lets the state manager push a value into one backing field by absolute field number. It
		/// has no null check of its own, so calling it with no state manager attached throws
		/// NullReferenceException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			// Subtracting the inherited offset turns the absolute field number into this class's
			// local slot; with the offset at 0, field number 13 selects case 13 and refills niz.
			switch (fieldNumber - BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					// Slot 0 is APPROVETIME, so nkg is refilled through the DateTime nullable
					// call; each case must use the call that matches its field's type.
					nkg = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 1:
					nka = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					nkm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					njq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					nje = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					njf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 6:
					njn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 7:
					nkh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8:
					// Slot 8 refills the key field njh. This is the only way other than SetBID_ID
					// and the object-id copy that the key field changes.
					njh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 9:
					njl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 10:
					nkn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 11:
					// The int? slots (11 here and 21 below) use the nullable call with type
					// argument int; the DateTime? slots 0, 18, 43 and 45 use type argument
					// DateTime.
					njj = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 12:
					nji = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 13:
					niz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 14:
					njd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 15:
					njk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 16:
					nkb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 17:
					nkl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 18:
					njp = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 19:
					njm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 20:
					njo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 21:
					njr = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 22:
					njw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 23:
					njv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 24:
					nkc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 25:
					njs = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 26:
					njt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 27:
					nki = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 28:
					nkk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 29:
					nju = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 30:
					nkj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 31:
					njz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 32:
					njc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 33:
					njx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 34:
					nja = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 35:
					njy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 36:
					njb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 37:
					nke = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 38:
					nko = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 39:
					njg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 40:
					nkf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 41:
					nkd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 42:
					nkp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 43:
					nkt = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 44:
					nks = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 45:
					nkr = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 46:
					nkq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
			
				// Any number outside 0 to 46 after the offset, such as 47 or -1, lands here and
				// throws MemberAccessException rather than being ignored.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// The reverse of OpenAccessEnhancedReplaceField: hands the current value of one backing
		/// field to the state manager, using the same slot-to-field mapping, which must stay
		/// identical in both switches.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			// Same offset arithmetic as in OpenAccessEnhancedReplaceField; for example, field
			// number 46 provides nkq, the SYNPM_STATUS value.
			switch (fieldNumber - BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					// The value is read straight from the field, with no load check, so whatever
					// nkg holds at this moment, including null, is what the state manager
					// receives.
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber,nkg);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, nka);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, nkm);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, njq);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, nje);
					break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, njf);
					break;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, njn);
					break;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, nkh);
					break;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, njh);
					break;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, njl);
					break;
				case 10:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, nkn);
					break;
				case 11:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber,njj);
					break;
				case 12:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, nji);
					break;
				case 13:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, niz);
					break;
				case 14:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, njd);
					break;
				case 15:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, njk);
					break;
				case 16:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, nkb);
					break;
				case 17:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, nkl);
					break;
				case 18:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber,njp);
					break;
				case 19:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, njm);
					break;
				case 20:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, njo);
					break;
				case 21:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber,njr);
					break;
				case 22:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, njw);
					break;
				case 23:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, njv);
					break;
				case 24:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, nkc);
					break;
				case 25:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, njs);
					break;
				case 26:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, njt);
					break;
				case 27:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, nki);
					break;
				case 28:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, nkk);
					break;
				case 29:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, nju);
					break;
				case 30:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, nkj);
					break;
				case 31:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, njz);
					break;
				case 32:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, njc);
					break;
				case 33:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, njx);
					break;
				case 34:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, nja);
					break;
				case 35:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, njy);
					break;
				case 36:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, njb);
					break;
				case 37:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, nke);
					break;
				case 38:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, nko);
					break;
				case 39:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, njg);
					break;
				case 40:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, nkf);
					break;
				case 41:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, nkd);
					break;
				case 42:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, nkp);
					break;
				case 43:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber,nkt);
					break;
				case 44:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, nks);
					break;
				case 45:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber,nkr);
					break;
				case 46:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, nkq);
					break;
			
				// An unknown slot number throws MemberAccessException here just as it does in
				// OpenAccessEnhancedReplaceField, so a slot added in one switch but not the other
				// fails on first use.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Gives the state manager a chance to act on this object before serialization; a detached
		/// object skips the call, and the NonSerialized state manager and flags are left out either
		/// way.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Refreshes the flags that all accessors test, taking the value from the state manager; it
		/// returns early with the flags unchanged when no state manager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Replaces each listed field in array order by calling OpenAccessEnhancedReplaceField for
		/// each number. An empty array does nothing, a null array throws NullReferenceException,
		/// and one bad number throws partway through, leaving earlier fields already replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			for (int iter = 0; iter < fieldNumbers.Length; ++iter)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[iter]);
			}		
		}

		/// <summary>
		/// Provides each listed field in array order, with the same behavior on empty, null or bad
		/// input as OpenAccessEnhancedReplaceFields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			for (int iter = 0; iter < fieldNumbers.Length; ++iter)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[iter]);
			}		
		}

		/// <summary>
		/// Factory handed to RegisterType in the static constructor, so the registry can make blank
		/// instances without a public constructor call; the result has no state manager and flags
		/// of 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			return new BRAVEBEX_PM_PRO_BID();
		}

		/// <summary>
		/// Runs once, before the first use of the type. It fixes the slot offset and count, then
		/// builds one registry entry per slot and registers the type with its key class and
		/// factory.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static BRAVEBEX_PM_PRO_BID() {
			// No inherited persistent fields, so local slot numbers are used as field numbers
			// unchanged.
			OpenAccessEnhancedInheritedFieldCount = 0;
			// Must equal the registry array size below and the 47 cases, 0 to 46, in each switch.
			OpenAccessEnhancedSlotCount = 47;
			int slot = 0;
			// Entries are stored at the running index slot, so their order in this array is what
			// defines the slot numbers used throughout the class; reordering these lines would
			// misroute every accessor.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] tempArray = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[47];
			// Each entry finds its field by name through reflection with instance and non-public
			// binding, so renaming a backing field without changing this string would pass null to
			// RegistryFieldInfo; the last argument is the column name.
			tempArray[slot++] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID).GetField("nkg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "APPROVETIME");
			tempArray[slot++] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID).GetField("nka", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "BID_AGENCY");
			tempArray[slot++] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID).GetField("nkm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "BID_AGENCY_GROUP");
			tempArray[slot++] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID).GetField("njq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "BID_COMPANY");
			tempArray[slot++] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID).GetField("nje", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "BID_EVALUATION");
			tempArray[slot++] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID).GetField("njf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "BID_EVALUATION_GROUP");
			tempArray[slot++] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID).GetField("njn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "BID_EXPLAIN");
			tempArray[slot++] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID).GetField("nkh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "BID_FLOW");
			// The BID_ID entry is the only one whose first two flag arguments read true, false
			// instead of false, true, matching its role as the primary key field.
			tempArray[slot++] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID).GetField("njh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "BID_ID");
			tempArray[slot++] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID).GetField("njl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "BID_MODE");
			tempArray[slot++] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID).GetField("nkn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "BID_MODE_GROUP");
			tempArray[slot++] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID).GetField("njj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "BID_MONEY");
			tempArray[slot++] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID).GetField("nji", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "BID_NAME");
			tempArray[slot++] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID).GetField("niz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "BID_OTHER");
			tempArray[slot++] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID).GetField("njd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "BID_OTHER_GROUP");
			tempArray[slot++] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID).GetField("njk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "BID_SUGGEST");
			tempArray[slot++] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID).GetField("nkb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "BID_SUPERVISION");
			tempArray[slot++] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID).GetField("nkl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "BID_SUPERVISION_GROUP");
			tempArray[slot++] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID).GetField("njp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "BID_TIME");
			tempArray[slot++] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID).GetField("njm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "BID_USERID");
			tempArray[slot++] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID).GetField("njo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "BID_USERNAME");
			tempArray[slot++] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID).GetField("njr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "BID_WORK_STATUS");
			tempArray[slot++] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID).GetField("njw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EVALUTE_BUSINESS");
			tempArray[slot++] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID).GetField("njv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EVALUTE_CAPTAIN");
			tempArray[slot++] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID).GetField("nkc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EVALUTE_S_CAPTAIN");
			tempArray[slot++] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID).GetField("njs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "LEADERGROUP");
			tempArray[slot++] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID).GetField("njt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "LEADERGROUPMASTER");
			tempArray[slot++] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID).GetField("nki", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "LEADERGROUPMASTER_GROUP");
			tempArray[slot++] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID).GetField("nkk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "LEADERGROUP_GROUP");
			tempArray[slot++] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID).GetField("nju", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "LEADERGROUP_S_MASTER");
			tempArray[slot++] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID).GetField("nkj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "LEADERGROUP_S_MASTER_GROUP");
			tempArray[slot++] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID).GetField("njz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OTHER_SCORING_RULE");
			tempArray[slot++] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID).GetField("njc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OTHER_SCORING_RULE_GROUP");
			tempArray[slot++] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID).GetField("njx", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PRICE_RATE");
			tempArray[slot++] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID).GetField("nja", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PRICE_RATE_GROUP");
			tempArray[slot++] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID).GetField("njy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PRICE_SCORING_RULE");
			tempArray[slot++] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID).GetField("njb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PRICE_SCORING_RULE_GROUP");
			tempArray[slot++] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID).GetField("nke", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PROJECTBID_EXPLAIN");
			tempArray[slot++] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID).GetField("nko", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PROJECTBID_EXPLAIN_GROUP");
			tempArray[slot++] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID).GetField("njg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PROJECT_ID");
			tempArray[slot++] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID).GetField("nkf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PROJECT_NOTE");
			tempArray[slot++] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID).GetField("nkd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PROJECT_REQUIREMENTS");
			tempArray[slot++] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID).GetField("nkp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PROJECT_REQUIREMENTS_GROUP");
			tempArray[slot++] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID).GetField("nkt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SYNEAM_DATE");
			tempArray[slot++] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID).GetField("nks", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SYNEAM_STATUS");
			tempArray[slot++] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID).GetField("nkr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SYNPM_DATE");
			tempArray[slot++] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID).GetField("nkq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SYNPM_STATUS");
			// Null because the class has no persistent base class whose key it would share.
			System.Type superKeyClass = null;
			// Object ids for this class are StringIdentity values built from BID_ID, which is why
			// the copy and creation methods below cast to or construct that type.
			System.Type keyClass = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			// Registers the type with the key class, the 47 field entries, the null super key
			// class and the factory above; nothing is registered if any earlier line throws.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID), keyClass, tempArray, superKeyClass, OpenAccessEnhancedCreateInstance);
		}

		/// <summary>
		/// Total managed field count: 47 local slots plus an offset of 0, giving 47.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			return OpenAccessEnhancedSlotCount + BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID.OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Copying key fields into an id is not supported for this class; every call throws
		/// MemberAccessException, whatever id is passed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
			// Call CopyKeyFieldsToObjectId for one field id, i.e the type is not compound id.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Fills the key field from an object id, used by OpenAccessEnhancedNewInstance when one is
		/// given.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
			// Casts without checking, so an id of any type other than StringIdentity throws
			// InvalidCastException, and a null id makes the following getKey call throw
			// NullReferenceException.
			Telerik.OpenAccess.RT.OID.StringIdentity stringId = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			// Writes njh directly, not through SetBID_ID, so the state manager is not told about
			// this assignment.
			njh = stringId.getKey();
		}

		/// <summary>
		/// Builds a StringIdentity from the current njh; on a new object whose key was never set,
		/// the id carries a null key.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID), njh);
		}

		/// <summary>
		/// Builds an id from the given string alone, without reading or changing njh.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID), idString);
		}

		/// <summary>
		/// Creates an attached instance whose key is taken from id. The order matters: the state
		/// manager must be installed before OpenAccessEnhancedReplaceFlags, or that call returns
		/// without setting flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
			BRAVEBEX_PM_PRO_BID impl = new BRAVEBEX_PM_PRO_BID();
			// Runs on a fresh object, so the null branch applies and stateManager is stored as
			// given.
			impl.OpenAccessEnhancedReplaceStateManager(stateManager);
			// With the state manager now present, flags are taken from it, and they decide whether
			// later accessor calls are routed.
			impl.OpenAccessEnhancedReplaceFlags();
			// Done last, so the key is copied straight into njh regardless of the flags just set.
			impl.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return impl;
		}

		/// <summary>
		/// Same as the overload above but leaves njh null; the caller is expected to set the key
		/// later, for example through SetBID_ID, which then goes through the state manager just
		/// installed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			BRAVEBEX_PM_PRO_BID impl = new BRAVEBEX_PM_PRO_BID();
			impl.OpenAccessEnhancedReplaceStateManager(stateManager);
			impl.OpenAccessEnhancedReplaceFlags();
			return impl;
		}
		#endregion
		#endregion
	}
}
