#pragma warning disable 1591

namespace BrateRex.Qx.PM.SynEAM.Domain.JALRIVO
{
	#region JALRIVO_PM_PRO_TECH

	/// <summary>
	/// There are no comments for BrateRex.Qx.PM.SynEAM.Domain.JALRIVO.JALRIVO_PM_PRO_TECH in the schema.
	/// </summary>
	/// <remarks>
	/// There are no remarks for BrateRex.Qx.PM.SynEAM.Domain.JALRIVO.JALRIVO_PM_PRO_TECH in the schema.
	/// </remarks>
	public partial class JALRIVO_PM_PRO_TECH : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Properties

		/// <summary>
		/// There are no comments for techReportCancel in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TECHREPORTCANCEL", IsNullable = true, Length = 50)]
		public  string TECHREPORTCANCEL
		{
			get { return ytn(this); }
			set { yto(this, value); }
		}

		/// <summary>
		/// There are no comments for techReportPfNo in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TECHREPORTPFNO", IsNullable = true, Length = 50)]
		public  string TECHREPORTPFNO
		{
			get { return ytr(this); }
			set { yts(this, value); }
		}

		/// <summary>
		/// There are no comments for isChange in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ISCHANGE", IsNullable = true, Length = 5)]
		public  string ISCHANGE
		{
			get { return ypz(this); }
			set { yqa(this, value); }
		}

		/// <summary>
		/// There are no comments for approveTime in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("APPROVETIME", IsNullable = true, Length = 7)]
		public  System.Nullable<System.DateTime> APPROVETIME
		{
			get { return ypn(this); }
			set { ypo(this, value); }
		}

		/// <summary>
		/// There are no comments for techReportUser in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TECHREPORTUSER", IsNullable = true, Length = 20)]
		public  string TECHREPORTUSER
		{
			get { return yub(this); }
			set { yuc(this, value); }
		}

		/// <summary>
		/// There are no comments for techReportTime in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TECHREPORTTIME", IsNullable = true, Length = 7)]
		public  System.Nullable<System.DateTime> TECHREPORTTIME
		{
			get { return ytz(this); }
			set { yua(this, value); }
		}

		/// <summary>
		/// There are no comments for handinId in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("HANDINID", IsNullable = true, Length = 50)]
		public  string HANDINID
		{
			get { return ypv(this); }
			set { ypw(this, value); }
		}

		/// <summary>
		/// There are no comments for techReportPfSonNo in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TECHREPORTPFSONNO", IsNullable = true, Length = 200)]
		public  string TECHREPORTPFSONNO
		{
			get { return ytt(this); }
			set { ytu(this, value); }
		}

		/// <summary>
		/// There are no comments for techHandAppUser in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TECHHANDAPPUSER", IsNullable = true, Length = 50)]
		public  string TECHHANDAPPUSER
		{
			get { return ysd(this); }
			set { yse(this, value); }
		}

		/// <summary>
		/// There are no comments for techProjectType in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TECHPROJECTTYPE", IsNullable = true, Length = 50)]
		public  string TECHPROJECTTYPE
		{
			get { return yth(this); }
			set { yti(this, value); }
		}

		/// <summary>
		/// There are no comments for carryOverId in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("CARRYOVERID", IsNullable = true, Length = 50)]
		public  string CARRYOVERID
		{
			get { return ypp(this); }
			set { ypq(this, value); }
		}

		/// <summary>
		/// There are no comments for isCarryProject in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ISCARRYPROJECT", IsNullable = true, Length = 50)]
		public  string ISCARRYPROJECT
		{
			get { return ypx(this); }
			set { ypy(this, value); }
		}

		/// <summary>
		/// There are no comments for changeCate in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("CHANGECATE", IsNullable = true, Length = 20)]
		public  string CHANGECATE
		{
			get { return ypr(this); }
			set { yps(this, value); }
		}

		/// <summary>
		/// There are no comments for isProgress in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ISPROGRESS", IsNullable = true, Length = 5)]
		public  string ISPROGRESS
		{
			get { return yqf(this); }
			set { yqg(this, value); }
		}

		/// <summary>
		/// There are no comments for progressUser in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PROGRESSUSER", IsNullable = true, Length = 20)]
		public  string PROGRESSUSER
		{
			get { return yqj(this); }
			set { yqk(this, value); }
		}

		/// <summary>
		/// There are no comments for techApprovalOld in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TECHAPPROVALOLD", IsNullable = true, Length = 22)]
		public  System.Nullable<double> TECHAPPROVALOLD
		{
			get { return yqv(this); }
			set { yqw(this, value); }
		}

		/// <summary>
		/// There are no comments for techSafe in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TECHSAFE", IsNullable = true, Length = 50)]
		public  string TECHSAFE
		{
			get { return yud(this); }
			set { yue(this, value); }
		}

		/// <summary>
		/// There are no comments for techEval in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TECHEVAL", IsNullable = true, Length = 50)]
		public  string TECHEVAL
		{
			get { return yrz(this); }
			set { ysa(this, value); }
		}

		/// <summary>
		/// There are no comments for isSplit in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ISSPLIT", IsNullable = true, Length = 50)]
		public  string ISSPLIT
		{
			get { return yqh(this); }
			set { yqi(this, value); }
		}

		/// <summary>
		/// There are no comments for addtechId in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ADDTECHID", IsNullable = true, Length = 50)]
		public  string ADDTECHID
		{
			get { return ypj(this); }
			set { ypk(this, value); }
		}

		/// <summary>
		/// There are no comments for addProjectCode in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ADDPROJECTCODE", IsNullable = true, Length = 50)]
		public  string ADDPROJECTCODE
		{
			get { return yph(this); }
			set { ypi(this, value); }
		}

		/// <summary>
		/// There are no comments for appBack in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("APPBACK", IsNullable = true, Length = 10)]
		public  string APPBACK
		{
			get { return ypl(this); }
			set { ypm(this, value); }
		}

		/// <summary>
		/// There are no comments for techBudgetApproval_Carry in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TECHBUDGETAPPROVAL_CARRY", IsNullable = true, Length = 22)]
		public  System.Nullable<double> TECHBUDGETAPPROVAL_CARRY
		{
			get { return yrd(this); }
			set { yre(this, value); }
		}

		/// <summary>
		/// There are no comments for techChildCompany in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TECHCHILDCOMPANY", IsNullable = true, Length = 100)]
		public  string TECHCHILDCOMPANY
		{
			get { return yrl(this); }
			set { yrm(this, value); }
		}

		/// <summary>
		/// There are no comments for isKnxm in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ISKNXM", IsNullable = true, Length = 100)]
		public  string ISKNXM
		{
			get { return yqd(this); }
			set { yqe(this, value); }
		}

		/// <summary>
		/// There are no comments for thiS_YEAR in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("THIS_YEAR", IsNullable = true, Length = 22)]
		public  System.Nullable<double> THIS_YEAR
		{
			get { return yut(this); }
			set { yuu(this, value); }
		}

		/// <summary>
		/// There are no comments for vat in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("VAT", IsNullable = true, Length = 22)]
		public  System.Nullable<double> VAT
		{
			get { return yuv(this); }
			set { yuw(this, value); }
		}

		/// <summary>
		/// There are no comments for synpM_STATUS in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SYNPM_STATUS", IsNullable = true, Length = 100)]
		public  string SYNPM_STATUS
		{
			get { return yqt(this); }
			set { yqu(this, value); }
		}
		#endregion
		public JALRIVO_PM_PRO_TECH ()
		{
		}

		#region OpenAccess

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}


		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string yph(global::BrateRex.Qx.PM.SynEAM.Domain.JALRIVO.JALRIVO_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
					owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldCount =
						0
						+ OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldCount))
						return stateManager.GetStringField(owner, fieldCount, owner.yoz);
				}
			}
			return owner.yoz;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ypi(global::BrateRex.Qx.PM.SynEAM.Domain.JALRIVO.JALRIVO_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
					owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 
						0
						+ OpenAccessEnhancedInheritedFieldCount, owner.yoz, value);
					return;
				}
			}
			owner.yoz = value;
		}


		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string ypj(global::BrateRex.Qx.PM.SynEAM.Domain.JALRIVO.JALRIVO_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
					owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldCount =
						1
						+ OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldCount))
						return stateManager.GetStringField(owner, fieldCount, owner.yoy);
				}
			}
			return owner.yoy;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ypk(global::BrateRex.Qx.PM.SynEAM.Domain.JALRIVO.JALRIVO_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
					owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 
						1
						+ OpenAccessEnhancedInheritedFieldCount, owner.yoy, value);
					return;
				}
			}
			owner.yoy = value;
		}


		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string ypl(global::BrateRex.Qx.PM.SynEAM.Domain.JALRIVO.JALRIVO_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
					owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldCount =
						2
						+ OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldCount))
						return stateManager.GetStringField(owner, fieldCount, owner.ypa);
				}
			}
			return owner.ypa;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ypm(global::BrateRex.Qx.PM.SynEAM.Domain.JALRIVO.JALRIVO_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
					owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 
						2
						+ OpenAccessEnhancedInheritedFieldCount, owner.ypa, value);
					return;
				}
			}
			owner.ypa = value;
		}


		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> ypn(global::BrateRex.Qx.PM.SynEAM.Domain.JALRIVO.JALRIVO_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
					owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldCount =
						3
						+ OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldCount))
						return stateManager.GetNullableField<System.DateTime>(owner, fieldCount, owner.yoi);
				}
			}
			return owner.yoi;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ypo(global::BrateRex.Qx.PM.SynEAM.Domain.JALRIVO.JALRIVO_PM_PRO_TECH owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
					owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.DateTime>(owner, 
						3
						+ OpenAccessEnhancedInheritedFieldCount, owner.yoi, value);
					return;
				}
			}
			owner.yoi = value;
		}


		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string ypp(global::BrateRex.Qx.PM.SynEAM.Domain.JALRIVO.JALRIVO_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
					owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldCount =
						4
						+ OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldCount))
						return stateManager.GetStringField(owner, fieldCount, owner.yop);
				}
			}
			return owner.yop;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ypq(global::BrateRex.Qx.PM.SynEAM.Domain.JALRIVO.JALRIVO_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
					owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 
						4
						+ OpenAccessEnhancedInheritedFieldCount, owner.yop, value);
					return;
				}
			}
			owner.yop = value;
		}


		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string ypr(global::BrateRex.Qx.PM.SynEAM.Domain.JALRIVO.JALRIVO_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
					owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldCount =
						5
						+ OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldCount))
						return stateManager.GetStringField(owner, fieldCount, owner.yor);
				}
			}
			return owner.yor;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void yps(global::BrateRex.Qx.PM.SynEAM.Domain.JALRIVO.JALRIVO_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
					owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 
						5
						+ OpenAccessEnhancedInheritedFieldCount, owner.yor, value);
					return;
				}
			}
			owner.yor = value;
		}


		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> ypt(global::BrateRex.Qx.PM.SynEAM.Domain.JALRIVO.JALRIVO_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
					owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldCount =
						6
						+ OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldCount))
						return stateManager.GetNullableField<System.DateTime>(owner, fieldCount, owner.yob);
				}
			}
			return owner.yob;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ypu(global::BrateRex.Qx.PM.SynEAM.Domain.JALRIVO.JALRIVO_PM_PRO_TECH owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
					owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.DateTime>(owner, 
						6
						+ OpenAccessEnhancedInheritedFieldCount, owner.yob, value);
					return;
				}
			}
			owner.yob = value;
		}


		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string ypv(global::BrateRex.Qx.PM.SynEAM.Domain.JALRIVO.JALRIVO_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
					owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldCount =
						7
						+ OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldCount))
						return stateManager.GetStringField(owner, fieldCount, owner.yol);
				}
			}
			return owner.yol;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ypw(global::BrateRex.Qx.PM.SynEAM.Domain.JALRIVO.JALRIVO_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
					owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 
						7
						+ OpenAccessEnhancedInheritedFieldCount, owner.yol, value);
					return;
				}
			}
			owner.yol = value;
		}


		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string ypx(global::BrateRex.Qx.PM.SynEAM.Domain.JALRIVO.JALRIVO_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
					owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldCount =
						8
						+ OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldCount))
						return stateManager.GetStringField(owner, fieldCount, owner.yoq);
				}
			}
			return owner.yoq;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ypy(global::BrateRex.Qx.PM.SynEAM.Domain.JALRIVO.JALRIVO_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
					owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 
						8
						+ OpenAccessEnhancedInheritedFieldCount, owner.yoq, value);
					return;
				}
			}
			owner.yoq = value;
		}


		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string ypz(global::BrateRex.Qx.PM.SynEAM.Domain.JALRIVO.JALRIVO_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
					owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldCount =
						9
						+ OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldCount))
						return stateManager.GetStringField(owner, fieldCount, owner.yoh);
				}
			}
			return owner.yoh;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void yqa(global::BrateRex.Qx.PM.SynEAM.Domain.JALRIVO.JALRIVO_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
					owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 
						9
						+ OpenAccessEnhancedInheritedFieldCount, owner.yoh, value);
					return;
				}
			}
			owner.yoh = value;
		}


		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string yqb(global::BrateRex.Qx.PM.SynEAM.Domain.JALRIVO.JALRIVO_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
					owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldCount =
						10
						+ OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldCount))
						return stateManager.GetStringField(owner, fieldCount, owner.ynz);
				}
			}
			return owner.ynz;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void fentenex(global::BrateRex.Qx.PM.SynEAM.Domain.JALRIVO.JALRIVO_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
					owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 
						10
						+ OpenAccessEnhancedInheritedFieldCount, owner.ynz, value);
					return;
				}
			}
			owner.ynz = value;
		}


		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string yqd(global::BrateRex.Qx.PM.SynEAM.Domain.JALRIVO.JALRIVO_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
					owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldCount =
						11
						+ OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldCount))
						return stateManager.GetStringField(owner, fieldCount, owner.ypd);
				}
			}
			return owner.ypd;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void yqe(global::BrateRex.Qx.PM.SynEAM.Domain.JALRIVO.JALRIVO_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
					owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 
						11
						+ OpenAccessEnhancedInheritedFieldCount, owner.ypd, value);
					return;
				}
			}
			owner.ypd = value;
		}

		#endregion
	}
	#endregion
}
#pragma warning restore 1591
