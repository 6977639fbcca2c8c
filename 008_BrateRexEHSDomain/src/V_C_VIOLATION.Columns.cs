/*
 * Maps the columns of V_C_VIOLATION onto properties through Telerik OpenAccess Column attributes,
 * which give each column's name, length, nullability and, for the two double columns, a scale of
 * 2. Most properties are plain auto-properties. Ten are written out so that their getters and
 * setters go through OpenAccessEnhancedStateManager, each with its own index offset by
 * OpenAccessEnhancedInheritedFieldCount, and they fall back to a private field (lat, lax, lay,
 * lba, lbb, lbc, lbd, lbn, lbo, lbq) when no state manager is attached. The transient VI_RATE is
 * not mapped and recomputes a non-negative ratio from VI_ members of this partial class on every
 * read.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace BrateRex.EHS.Domain
{
	/// <summary>
	/// 奖惩列表
	/// </summary>
	public partial class V_C_VIOLATION
	{
		#region Persistent Property: VI_AJTIME
		/// <summary>
		/// A plain auto-property: the attribute only names the column and its size, and reads and
		/// writes never touch the state manager.
		/// </summary>
		[Telerik.OpenAccess.Column("VI_AJTIME", Length=20)]
		public System.Nullable<System.DateTime> VI_AJTIME { get; set; }
		#endregion
		
		#region Persistent Property: VI_IFMODEL
		/// <summary>
		/// IsNullable=true lets a stored null stay distinct from false.
		/// </summary>
		[Telerik.OpenAccess.Column("VI_IFMODEL", IsNullable=true)]
		public System.Nullable<bool> VI_IFMODEL { get; set; }
		#endregion
		
		#region Persistent Property: VI_TEAMS
		[Telerik.OpenAccess.Column("VI_TEAMS", IsNullable=true, Length=200)]
		public string VI_TEAMS { get; set; }
		#endregion
		
		#region Persistent Property: VI_GIST
		/// <summary>
		/// At 2000 characters this is the widest text column in the class.
		/// </summary>
		[Telerik.OpenAccess.Column("VI_GIST", IsNullable=true, Length=2000)]
		public string VI_GIST { get; set; }
		#endregion
		
		#region Persistent Property: VI_WF_VE
		[Telerik.OpenAccess.Column("VI_WF_VE", Length=20)]
		public string VI_WF_VE { get; set; }
		#endregion
		
		#region Persistent Property: VI_COMPANY
		[Telerik.OpenAccess.Column("VI_COMPANY", Length=10)]
		public string VI_COMPANY { get; set; }
		#endregion
		
		#region Persistent Property: SU_COMNAME
		/// <summary>
		/// Uses the same widths as SU_NAME (480) and SU_SHORTNAME (120) further down.
		/// </summary>
		[Telerik.OpenAccess.Column("SU_COMNAME", Length=480)]
		public string SU_COMNAME { get; set; }
		#endregion
		
		#region Persistent Property: SU_COMSHORTNAME
		[Telerik.OpenAccess.Column("SU_COMSHORTNAME", Length=120)]
		public string SU_COMSHORTNAME { get; set; }
		#endregion
		
		#region Persistent Property: DELETEFLAG
		/// <summary>
		/// DELETEFLAG is stored in lat and uses state-manager index 1. Its getter and setter must
		/// keep the same index.
		/// </summary>
		[Telerik.OpenAccess.Column("DELETEFLAG", IsNullable=true)]
		public System.Nullable<bool> DELETEFLAG {
			// A read goes through the state manager only when OpenAccessEnhancedFlags is positive,
			// a state manager is attached, and IsLoaded reports the field as not loaded.
			// GetNullableField then supplies the value and is handed the current lat. In every
			// other case lat is returned as is.
			get {
				if (this.OpenAccessEnhancedFlags > 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						// The index is offset by the inherited field count. With an inherited
						// count of 0 this field is index 1, and with a count of 3 it becomes index
						// 4.
						int index = 1 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, index)) {
							return stateManager.GetNullableField<bool>(this, index, this.lat);
						}
					}
				}
				return this.lat;
			}
			// The setter test is != 0 rather than the getter's > 0, so any non-zero flag value,
			// negative included, sends the write through the state manager.
			set {
				if (this.OpenAccessEnhancedFlags != 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						// The state manager receives both the old lat and the new value, and the
						// early return means lat is not assigned here. Only with zero flags or no
						// state manager does the last line write lat directly.
						stateManager.SetNullableField(this, 1 + OpenAccessEnhancedInheritedFieldCount, this.lat, value);
						return;
					}
				}
				this.lat = value;
			}
		}
		#endregion
		
		#region Persistent Property: PROJECT_NO
		[Telerik.OpenAccess.Column("PROJECT_NO", Length=50)]
		public string PROJECT_NO { get; set; }
		#endregion
		
		#region Persistent Property: PROJECT_NAME
		[Telerik.OpenAccess.Column("PROJECT_NAME", Length=300)]
		public string PROJECT_NAME { get; set; }
		#endregion
		
		#region Persistent Property: PROJECT_YEAR
		[Telerik.OpenAccess.Column("PROJECT_YEAR", Length=4)]
		public string PROJECT_YEAR { get; set; }
		#endregion
		
		#region Persistent Property: PROJECT_CREATER_ID
		/// <summary>
		/// PROJECT_CREATER_ID follows the same pattern with index 6 and the field lax, but as a
		/// string it uses GetStringField and SetStringField instead of the nullable variants.
		/// </summary>
		[Telerik.OpenAccess.Column("PROJECT_CREATER_ID", Length=150)]
		public string PROJECT_CREATER_ID {
			get {
				if (this.OpenAccessEnhancedFlags > 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						int index = 6 + OpenAccessEnhancedInheritedFieldCount;
						// If the field is already loaded, or the state manager is absent, the
						// cached lax is returned without calling the state manager.
						if (!stateManager.IsLoaded(this, index)) {
							return stateManager.GetStringField(this, index, this.lax);
						}
					}
				}
				return this.lax;
			}
			set {
				if (this.OpenAccessEnhancedFlags != 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						stateManager.SetStringField(this, 6 + OpenAccessEnhancedInheritedFieldCount, this.lax, value);
						return;
					}
				}
				this.lax = value;
			}
		}
		#endregion
		
		#region Persistent Property: PROJECT_CREATER_NAME
		/// <summary>
		/// PROJECT_CREATER_NAME uses index 7 and the field lay. The 30-character column is much
		/// narrower than the 150 allowed for the creator id.
		/// </summary>
		[Telerik.OpenAccess.Column("PROJECT_CREATER_NAME", Length=30)]
		public string PROJECT_CREATER_NAME {
			get {
				if (this.OpenAccessEnhancedFlags > 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						int index = 7 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, index)) {
							return stateManager.GetStringField(this, index, this.lay);
						}
					}
				}
				return this.lay;
			}
			set {
				if (this.OpenAccessEnhancedFlags != 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						stateManager.SetStringField(this, 7 + OpenAccessEnhancedInheritedFieldCount, this.lay, value);
						return;
					}
				}
				this.lay = value;
			}
		}
		#endregion
		
		#region Persistent Property: PROJECT_MANAGER
		[Telerik.OpenAccess.Column("PROJECT_MANAGER", Length=60)]
		public string PROJECT_MANAGER { get; set; }
		#endregion
		
		#region Persistent Property: PROJECT_DO_TIME
		/// <summary>
		/// PROJECT_DO_TIME uses index 8 and the nullable DateTime field lba.
		/// </summary>
		[Telerik.OpenAccess.Column("PROJECT_DO_TIME", Length=8)]
		public System.Nullable<System.DateTime> PROJECT_DO_TIME {
			get {
				if (this.OpenAccessEnhancedFlags > 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						int index = 8 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, index)) {
							return stateManager.GetNullableField<System.DateTime>(this, index, this.lba);
						}
					}
				}
				return this.lba;
			}
			set {
				if (this.OpenAccessEnhancedFlags != 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						stateManager.SetNullableField(this, 8 + OpenAccessEnhancedInheritedFieldCount, this.lba, value);
						return;
					}
				}
				this.lba = value;
			}
		}
		#endregion
		
		#region Persistent Property: PROJECT_END_TIME
		/// <summary>
		/// PROJECT_END_TIME uses index 9 and the field lbb. Together with the other expanded
		/// properties it fills indexes 0 through 9 once each.
		/// </summary>
		[Telerik.OpenAccess.Column("PROJECT_END_TIME", Length=8)]
		public System.Nullable<System.DateTime> PROJECT_END_TIME {
			get {
				if (this.OpenAccessEnhancedFlags > 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						int index = 9 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, index)) {
							return stateManager.GetNullableField<System.DateTime>(this, index, this.lbb);
						}
					}
				}
				return this.lbb;
			}
			set {
				if (this.OpenAccessEnhancedFlags != 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						stateManager.SetNullableField(this, 9 + OpenAccessEnhancedInheritedFieldCount, this.lbb, value);
						return;
					}
				}
				this.lbb = value;
			}
		}
		#endregion
		
		#region Persistent Property: BEGIN_TIME
		/// <summary>
		/// BEGIN_TIME holds index 0 with the field lbc. Sorted by name in ordinal order
		/// (BEGIN_TIME, DELETEFLAG, DE_NAME, END_TIME, GN_ST_DE, LU_DESC, then the four PROJECT_
		/// ones), the ten expanded properties take indexes 0 to 9 in that order.
		/// </summary>
		[Telerik.OpenAccess.Column("BEGIN_TIME", Length=8)]
		public System.Nullable<System.DateTime> BEGIN_TIME {
			get {
				if (this.OpenAccessEnhancedFlags > 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						int index = 0 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, index)) {
							return stateManager.GetNullableField<System.DateTime>(this, index, this.lbc);
						}
					}
				}
				return this.lbc;
			}
			set {
				if (this.OpenAccessEnhancedFlags != 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						stateManager.SetNullableField(this, 0 + OpenAccessEnhancedInheritedFieldCount, this.lbc, value);
						return;
					}
				}
				this.lbc = value;
			}
		}
		#endregion
		
		#region Persistent Property: END_TIME
		/// <summary>
		/// END_TIME uses index 3 and the field lbd. Its getter and setter both add 3 to the
		/// inherited count.
		/// </summary>
		[Telerik.OpenAccess.Column("END_TIME", Length=8)]
		public System.Nullable<System.DateTime> END_TIME {
			get {
				if (this.OpenAccessEnhancedFlags > 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						int index = 3 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, index)) {
							return stateManager.GetNullableField<System.DateTime>(this, index, this.lbd);
						}
					}
				}
				return this.lbd;
			}
			set {
				if (this.OpenAccessEnhancedFlags != 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						stateManager.SetNullableField(this, 3 + OpenAccessEnhancedInheritedFieldCount, this.lbd, value);
						return;
					}
				}
				this.lbd = value;
			}
		}
		#endregion
		
		#region Persistent Property: PR_EX_LEADER
		[Telerik.OpenAccess.Column("PR_EX_LEADER", Length=20)]
		public string PR_EX_LEADER { get; set; }
		#endregion
		
		#region Persistent Property: PR_EX_LENAME
		[Telerik.OpenAccess.Column("PR_EX_LENAME", Length=30)]
		public string PR_EX_LENAME { get; set; }
		#endregion
		
		#region Persistent Property: PR_EX_LETEL
		[Telerik.OpenAccess.Column("PR_EX_LETEL", Length=20)]
		public string PR_EX_LETEL { get; set; }
		#endregion
		
		#region Persistent Property: WORK_RA
		[Telerik.OpenAccess.Column("WORK_RA", Length=20)]
		public string WORK_RA { get; set; }
		#endregion
		
		#region Persistent Property: PR_EX_MINUS
		/// <summary>
		/// A nullable double with a column length of 10 and a scale of 2, the same as PR_EX_PLUS
		/// below.
		/// </summary>
		[Telerik.OpenAccess.Column("PR_EX_MINUS", IsNullable=true, Length=10, Scale=2)]
		public System.Nullable<double> PR_EX_MINUS { get; set; }
		#endregion
		
		#region Persistent Property: PR_EX_PLUS
		[Telerik.OpenAccess.Column("PR_EX_PLUS", IsNullable=true, Length=10, Scale=2)]
		public System.Nullable<double> PR_EX_PLUS { get; set; }
		#endregion
		
		#region Persistent Property: PROJECT_LU_CODE
		[Telerik.OpenAccess.Column("PROJECT_LU_CODE", Length=20)]
		public string PROJECT_LU_CODE { get; set; }
		#endregion
		
		#region Persistent Property: SU_NAME
		[Telerik.OpenAccess.Column("SU_NAME", Length=480)]
		public string SU_NAME { get; set; }
		#endregion
		
		#region Persistent Property: SU_SHORTNAME
		[Telerik.OpenAccess.Column("SU_SHORTNAME", Length=120)]
		public string SU_SHORTNAME { get; set; }
		#endregion
		
		#region Persistent Property: LU_DESC
		/// <summary>
		/// LU_DESC uses index 5 and the string field lbn.
		/// </summary>
		[Telerik.OpenAccess.Column("LU_DESC", Length=40)]
		public string LU_DESC {
			get {
				if (this.OpenAccessEnhancedFlags > 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						int index = 5 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, index)) {
							return stateManager.GetStringField(this, index, this.lbn);
						}
					}
				}
				return this.lbn;
			}
			set {
				if (this.OpenAccessEnhancedFlags != 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						stateManager.SetStringField(this, 5 + OpenAccessEnhancedInheritedFieldCount, this.lbn, value);
						return;
					}
				}
				this.lbn = value;
			}
		}
		#endregion
		
		#region Persistent Property: GN_ST_DE
		/// <summary>
		/// GN_ST_DE uses index 4 and the string field lbo.
		/// </summary>
		[Telerik.OpenAccess.Column("GN_ST_DE", Length=60)]
		public string GN_ST_DE {
			get {
				if (this.OpenAccessEnhancedFlags > 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						int index = 4 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, index)) {
							return stateManager.GetStringField(this, index, this.lbo);
						}
					}
				}
				return this.lbo;
			}
			set {
				if (this.OpenAccessEnhancedFlags != 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						stateManager.SetStringField(this, 4 + OpenAccessEnhancedInheritedFieldCount, this.lbo, value);
						return;
					}
				}
				this.lbo = value;
			}
		}
		#endregion
		
		#region Persistent Property: US_NAME
		[Telerik.OpenAccess.Column("US_NAME", Length=20)]
		public string US_NAME { get; set; }
		#endregion
		
		#region Persistent Property: DE_NAME
		/// <summary>
		/// DE_NAME uses index 2 and the string field lbq. Changing the number in only one of its
		/// two accessors would make reads and writes address different state-manager slots.
		/// </summary>
		[Telerik.OpenAccess.Column("DE_NAME", Length=30)]
		public string DE_NAME {
			get {
				if (this.OpenAccessEnhancedFlags > 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						int index = 2 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, index)) {
							return stateManager.GetStringField(this, index, this.lbq);
						}
					}
				}
				return this.lbq;
			}
			set {
				if (this.OpenAccessEnhancedFlags != 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						stateManager.SetStringField(this, 2 + OpenAccessEnhancedInheritedFieldCount, this.lbq, value);
						return;
					}
				}
				this.lbq = value;
			}
		}
		#endregion
		
		#region Persistent Property: RI_NAME
		[Telerik.OpenAccess.Column("RI_NAME", Length=30)]
		public string RI_NAME { get; set; }
		#endregion
		
		#region Persistent Property: VI_RATE
		/// <summary>
		/// Marked transient, so this value is not stored in any column and is recomputed from the
		/// VI_ members each time it is read. There is no setter.
		/// </summary>
		[Telerik.OpenAccess.TransientAttribute()]
		public double VI_RATE
		{
			get
			{
				// If any of the three divisor parts is zero, the result is 0 before any division
				// runs. This keeps a zero denominator from producing an infinite or NaN result.
				if (this.VI_RISKCOF == 0 || this.VI_BEFSCORE == 0 || this.VI_FACTOR == 0)
					return 0;
				// Here plus takes VI_SUMMINUS and minus takes VI_SUMPLUS, so the numerator is
				// VI_SUMMINUS minus VI_SUMPLUS, with a null sum counted as 0.
				double plus = this.VI_SUMMINUS ?? 0, minus = this.VI_SUMPLUS ?? 0;
				double value = plus - minus;
				// Because btom is a nullable double, value / btom is also nullable. For example,
				// with VI_BEFSCORE 100, VI_RISKCOF 0.5 and VI_FACTOR 2, btom is 100.
				System.Nullable<double> btom = (this.VI_BEFSCORE * this.VI_RISKCOF) * this.VI_FACTOR;
				double rtn = Convert.ToDouble(value / btom);
				// Negative ratios are clamped to 0. For example, VI_SUMMINUS 5 and VI_SUMPLUS 10
				// give -5 / 100 = -0.05, which is returned as 0, so VI_RATE is never below zero.
				if (rtn < 0) return 0;
				return rtn;
			}
		}
		#endregion
	}
}
