/*
 * Maps rows of the ZENROLIN_PM_PRO_LIST table onto objects for the Telerik OpenAccess runtime,
 * with one private field and one pass-through public property per column, plus a list of related
 * ZENROLIN_PM_BUDGET_LIST objects. The static constructor runs once, before the type is first
 * used. It builds a RegistryFieldInfo for every persistent field by finding that field through
 * reflection, then registers the type with a string identity taken from the PROJECT_ID field. Each
 * column is named in three places that must agree: the field declaration, its Field(...) entry in
 * the registration array, and the FieldAlias attribute on its property. The properties do no
 * validation or conversion, so a property returns exactly what was last stored in its field.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using System.Collections.Generic;
using BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN;

namespace BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN
{
	[Serializable]
	[Telerik.OpenAccess.TableAttribute("ZENROLIN_PM_PRO_LIST")]
	public partial class ZENROLIN_PM_PRO_LIST : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Registration

		/// <summary>
		/// Registers the persistent fields of the class with the OpenAccess runtime.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static ZENROLIN_PM_PRO_LIST()
		{
			// Set before the array is built, and equal to the 121 entries that follow: one per
			// persistent field, counting the PROJECT_ID key and the related list. Adding or
			// removing a Field(...) entry without changing this number leaves the count and the
			// registration out of step.
			OpenAccessEnhancedSlotCount = 121;
			// Entries are in ordinal order of column name, not in field declaration order. For
			// example, BUDGETNAME comes before BUDGET_COUNT because 'N' sorts before '_'. Most
			// entries use the two-argument overload. Only PROJECT_ID and
			// ZENROLIN_PM_PRO_BUDGETLISTS call the four-argument form directly, to set their own
			// identity and default-fetch flags.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[]
			{
				Field("kwt", "ADVICE_NAME"),
				Field("kyk", "APPROVETIME"),
				Field("kvf", "BEGIN_TIME"),
				Field("kxt", "BID_ID"),
				Field("kyd", "BUDGETNAME"),
				Field("kyc", "BUDGETNO"),
				Field("kvi", "BUDGET_COUNT"),
				Field("kuv", "BUDGET_ID"),
				Field("kxg", "BUDGET_ITEM_NAME"),
				Field("kyr", "BUDGET_MUDEL"),
				Field("kxf", "BUDGET_TYPE"),
				Field("kyu", "BUDGET_YEAR"),
				Field("kvq", "CARD_NO"),
				Field("kxa", "CEHUSER"),
				Field("kxb", "CEHUSERID"),
				Field("kuw", "COMPANY_ID"),
				Field("kvp", "DISCUSE_TYPE"),
				Field("kvg", "END_TIME"),
				Field("kuq", "EVALUATEEXPERTS"),
				Field("kvn", "EVALUTE_BUSINESS"),
				Field("kvm", "EVALUTE_CAPTAIN"),
				Field("kvl", "EVALUTE_METHOD"),
				Field("kvo", "EVALUTE_TECH"),
				Field("kyy", "GDZC_ID"),
				Field("kxh", "IS_BUDGET"),
				Field("kyv", "ITEM_ID"),
				Field("kyw", "ITEM_NAME"),
				Field("kyx", "ITEM_VALUE"),
				Field("kwz", "MANAGE_NODE_ID"),
				Field("kvk", "MATERIAL_TYPE"),
				Field("kxc", "MATERIL_AMOUNT"),
				Field("kur", "PMCHILDCOMPANY"),
				Field("kyf", "PROJECTBID_EXPLAIN"),
				Field("kye", "PROJECTBID_MODE"),
				Field("kxx", "PROJECTBUDGET"),
				Field("kxy", "PROJECTBUDGETAPPLY"),
				Field("kxz", "PROJECTBUDGETSELF"),
				Field("kvt", "PROJECT_AIM"),
				Field("kvv", "PROJECT_APP_ID"),
				Field("kyq", "PROJECT_BATCH"),
				Field("kus", "PROJECT_BF"),
				Field("kwq", "PROJECT_BID_PRICE"),
				Field("kwh", "PROJECT_BUDGET_NOTE"),
				Field("kwp", "PROJECT_BUSINESS_OPERATOR"),
				Field("kut", "PROJECT_CBYJ"),
				Field("kvr", "PROJECT_CONTENT"),
				Field("kwk", "PROJECT_CREATER_ID"),
				Field("kwl", "PROJECT_CREATER_NAME"),
				Field("kvy", "PROJECT_CUSTOM_ID"),
				Field("kxv", "PROJECT_DEP"),
				Field("kvd", "PROJECT_DO_TIME"),
				Field("kve", "PROJECT_END_TIME"),
				Field("kup", "PROJECT_ENV"),
				Field("kwd", "PROJECT_EQUIPMENT"),
				Field("kvz", "PROJECT_FACTORY_ID"),
				Field("kwg", "PROJECT_FEENOTE"),
				Field("kwa", "PROJECT_GROUP_ID"),
				Field("kuo", "PROJECT_HEALTHY"),
				Field("kuu", true, false, "PROJECT_ID"),
				Field("kyj", "PROJECT_IS_OVER"),
				Field("kwr", "PROJECT_IS_PA"),
				Field("kux", "PROJECT_ITEM_ID"),
				Field("kxw", "PROJECT_LEVEL"),
				Field("kwe", "PROJECT_LU_CODE"),
				Field("kwx", "PROJECT_MANAGER"),
				Field("kvu", "PROJECT_MODE"),
				Field("kva", "PROJECT_NAME"),
				Field("kuz", "PROJECT_NO"),
				Field("kvx", "PROJECT_NOTE"),
				Field("kya", "PROJECT_NUM"),
				Field("kyp", "PROJECT_ORDER_OPERATOR"),
				Field("kyi", "PROJECT_OVER_NOTES"),
				Field("kvb", "PROJECT_PARENT"),
				Field("kwf", "PROJECT_PORPERTY"),
				Field("kys", "PROJECT_PREPARATION"),
				Field("kwc", "PROJECT_PROFESSION"),
				Field("kwn", "PROJECT_PROGRESS"),
				Field("kxn", "PROJECT_PROPERTY"),
				Field("kvs", "PROJECT_REASON"),
				Field("kvw", "PROJECT_REF_ID"),
				Field("kwm", "PROJECT_RELATION_DATA"),
				Field("kyb", "PROJECT_REQUIREMENTS"),
				Field("kxe", "PROJECT_RESULT_TIME"),
				Field("kun", "PROJECT_SAFETY"),
				Field("kym", "PROJECT_STAGE"),
				Field("kvh", "PROJECT_STATUS"),
				Field("kwy", "PROJECT_STATUS_NAME"),
				Field("kwj", "PROJECT_SUBMITER"),
				Field("kyg", "PROJECT_SYS_TYPE"),
				Field("kxj", "PROJECT_TBDATE"),
				Field("kwv", "PROJECT_TENDER_DATE"),
				Field("kwi", "PROJECT_TENDER_TYPE"),
				Field("kyo", "PROJECT_TREND_OPERATOR"),
				Field("kuy", "PROJECT_TYPE"),
				Field("kxu", "PROJECT_TYPE_CHILD"),
				Field("kwb", "PROJECT_UNIT"),
				Field("kwo", "PROJECT_WORK_STATUS"),
				Field("kvc", "PROJECT_YEAR"),
				Field("kxi", "PRO_BUDGET_NAME"),
				Field("kxs", "PRO_ISPLAN"),
				Field("kxo", "PRO_RANGE"),
				Field("kxq", "PRO_REQUEST"),
				Field("kxp", "PRO_SAFETY"),
				Field("kxr", "PRO_ZYB"),
				Field("kyh", "RESULT_BUSSINESS_NAME"),
				Field("kww", "RESULT_ID"),
				Field("kzc", "SYNEAM_DATE"),
				Field("kzb", "SYNEAM_STATUS"),
				Field("kza", "SYNPM_DATE"),
				Field("kyz", "SYNPM_STATUS"),
				Field("kyn", "TAX"),
				Field("kxl", "TEC_RANGE"),
				Field("kyl", "TENDERTYPE"),
				Field("kwu", "TENDER_AUDIT"),
				Field("kvj", "TENDER_TYPE"),
				Field("kws", "WORKFLOW_ID"),
				Field("kxk", "WORKTIMETYPE"),
				Field("kxm", "WORK_RA"),
				Field("kyt", "YEAR_ID"),
				Field("kxd", "YJPROTYPE"),
				Field("kzd", false, false, "ZENROLIN_PM_PRO_BUDGETLISTS")
			};
			// Null key class: the identity is described only by identityType on the next line,
			// which fits the single identity entry, kuu.
			System.Type keyClass = null;
			// StringIdentity matches kuu, the one entry flagged as identity in the array, which is
			// declared as System.String.
			System.Type identityType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			// Passes the registry the type, its identity type, the field descriptions in array
			// order, the null key class and a CreateInstance delegate bound to
			// OpenAccessEnhancedCreateInstance. This call comes last, so every Field(...) lookup
			// has already run by the time the type is registered.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(ZENROLIN_PM_PRO_LIST), identityType, fields, keyClass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Describes an ordinary persistent column field.
		/// </summary>
		private static Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo Field(System.String fieldName, System.String name)
		{
			// Example: Field("kvt", "PROJECT_AIM") becomes Field("kvt", false, true,
			// "PROJECT_AIM"), meaning not identity and fetched by default. Every column entry
			// except PROJECT_ID and the related list goes through this overload.
			return Field(fieldName, false, true, name);
		}

		/// <summary>
		/// Describes a persistent field by the name of its backing member.
		/// </summary>
		private static Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo Field(System.String fieldName, bool identity, bool defaultFetch, System.String name)
		{
			// Finds the backing field by its exact, case-sensitive name among non-public instance
			// fields. A public or static field, or an alias spelt differently from the
			// declaration, makes GetField return null for that entry.
			System.Reflection.FieldInfo field = typeof(ZENROLIN_PM_PRO_LIST).GetField(fieldName, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			// Passes the identity and default-fetch flags through unchanged, always false for the
			// fourth argument, and the column name last. The reflected FieldInfo, not the public
			// property, is what describes the column here.
			return new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(field, identity, defaultFetch, false, name);
		}
		#endregion

		#region Persistent Fields and Properties
		#region PROJECT_ID

		/// <summary>
		/// The value of the ProjectId property of the persistent class. This is part of the primary key of the persistent class.
		/// </summary>
		private	 System.String kuu;



		/// <summary>
		/// Gets or sets the ProjectId.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ProjectId")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kuu")]
		[Telerik.OpenAccess.FieldAttribute("PROJECT_ID", true, false, false)]
		public System.String ProjectId
		{
			// Reads kuu directly. kuu is the one field registered with identity true, so this
			// string is the object's PROJECT_ID key value.
			get
			{
				return this.kuu;
			}
			set
			{
				// Accepts any string, including null or empty, without a check. Because kuu is the
				// registered identity field, assigning here changes the key value this object
				// carries.
				this.kuu = value;

			}
		}
		#endregion

		#region PROJECT_AIM


		/// <summary>
		/// Holds PROJECT_AIM for ProjectAim. Its name kvt must match the Field("kvt",
		/// "PROJECT_AIM") entry and the FieldAlias below, or the reflective lookup misses it.
		/// </summary>
		private	 System.String kvt;



		/// <summary>
		/// Gets or sets the ProjectAim.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ProjectAim")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kvt")]
		[Telerik.OpenAccess.FieldAttribute("PROJECT_AIM", false, false, false)]
		public System.String ProjectAim
		{
			// Like every column getter in this class, it returns the field as stored: null on a
			// new instance until something assigns it, with no trimming or default value.
			get
			{
				return this.kvt;
			}
			// Like every column setter here, it stores the value as given. There is no change
			// notification, length check or null check, so any string is kept.
			set
			{
				this.kvt = value;

			}
		}
		#endregion

		#region PROJECT_CONTENT


		/// <summary>
		/// Backs ProjectContent for column PROJECT_CONTENT, registered as a default-fetched,
		/// non-identity string field under the alias kvr.
		/// </summary>
		private	 System.String kvr;



		/// <summary>
		/// Gets or sets the ProjectContent.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ProjectContent")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kvr")]
		[Telerik.OpenAccess.FieldAttribute("PROJECT_CONTENT", false, false, false)]
		public System.String ProjectContent
		{
			get
			{
				return this.kvr;
			}
			set
			{
				this.kvr = value;

			}
		}
		#endregion

		#region PROJECT_RESULT_TIME


		/// <summary>
		/// Backs ProjectResultTime. Although the column PROJECT_RESULT_TIME names a time, it is
		/// kept as text, and nothing here parses or formats it.
		/// </summary>
		private	 System.String kxe;



		/// <summary>
		/// Gets or sets the ProjectResultTime.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ProjectResultTime")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kxe")]
		[Telerik.OpenAccess.FieldAttribute("PROJECT_RESULT_TIME", false, false, false)]
		public System.String ProjectResultTime
		{
			get
			{
				return this.kxe;
			}
			set
			{
				this.kxe = value;

			}
		}
		#endregion

		#region PROJECT_END_TIME


		/// <summary>
		/// PROJECT_END_TIME is stored as a string. It is a separate column from END_TIME, whose
		/// field kvg is a nullable DateTime, so the two are not kept in sync here.
		/// </summary>
		private	 System.String kve;



		/// <summary>
		/// Gets or sets the ProjectEndTime.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ProjectEndTime")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kve")]
		[Telerik.OpenAccess.FieldAttribute("PROJECT_END_TIME", false, false, false)]
		public System.String ProjectEndTime
		{
			get
			{
				return this.kve;
			}
			set
			{
				this.kve = value;

			}
		}
		#endregion

		#region PROJECT_TYPE


		/// <summary>
		/// Backs ProjectType for PROJECT_TYPE. It is distinct from PROJECT_TYPE_CHILD (kxu),
		/// PROJECT_SYS_TYPE (kyg) and YJPROTYPE (kxd), and this class sets no link between them.
		/// </summary>
		private	 System.String kuy;



		/// <summary>
		/// Gets or sets the ProjectType.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ProjectType")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kuy")]
		[Telerik.OpenAccess.FieldAttribute("PROJECT_TYPE", false, false, false)]
		public System.String ProjectType
		{
			get
			{
				return this.kuy;
			}
			set
			{
				this.kuy = value;

			}
		}
		#endregion

		#region WORK_RA


		/// <summary>
		/// Backs WorkRa for column WORK_RA. The alias kxm ties together the field, the array entry
		/// and the attribute.
		/// </summary>
		private	 System.String kxm;



		/// <summary>
		/// Gets or sets the WorkRa.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("WorkRa")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kxm")]
		[Telerik.OpenAccess.FieldAttribute("WORK_RA", false, false, false)]
		public System.String WorkRa
		{
			get
			{
				return this.kxm;
			}
			set
			{
				this.kxm = value;

			}
		}
		#endregion

		#region WORKTIMETYPE


		/// <summary>
		/// Holds the WORKTIMETYPE column as text for Worktimetype, found by the registry through
		/// the name kxk.
		/// </summary>
		private	 System.String kxk;



		/// <summary>
		/// Gets or sets the Worktimetype.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("Worktimetype")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kxk")]
		[Telerik.OpenAccess.FieldAttribute("WORKTIMETYPE", false, false, false)]
		public System.String Worktimetype
		{
			get
			{
				return this.kxk;
			}
			set
			{
				this.kxk = value;

			}
		}
		#endregion

		#region PROJECT_NAME


		/// <summary>
		/// Backs ProjectName (PROJECT_NAME). The value may be null or empty, since neither the
		/// property nor the registration requires one.
		/// </summary>
		private	 System.String kva;



		/// <summary>
		/// Gets or sets the ProjectName.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ProjectName")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kva")]
		[Telerik.OpenAccess.FieldAttribute("PROJECT_NAME", false, false, false)]
		public System.String ProjectName
		{
			get
			{
				return this.kva;
			}
			set
			{
				this.kva = value;

			}
		}
		#endregion

		#region PROJECT_NO


		/// <summary>
		/// Backs ProjectNo (PROJECT_NO). This is not the key: the identity is PROJECT_ID in kuu, so
		/// duplicate numbers are not prevented by this class.
		/// </summary>
		private	 System.String kuz;



		/// <summary>
		/// Gets or sets the ProjectNo.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ProjectNo")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kuz")]
		[Telerik.OpenAccess.FieldAttribute("PROJECT_NO", false, false, false)]
		public System.String ProjectNo
		{
			get
			{
				return this.kuz;
			}
			set
			{
				this.kuz = value;

			}
		}
		#endregion

		#region PROJECT_NOTE


		/// <summary>
		/// Backs ProjectNote for PROJECT_NOTE. This is a separate column from PROJECT_OVER_NOTES
		/// (kyi) and PROJECT_BUDGET_NOTE (kwh).
		/// </summary>
		private	 System.String kvx;



		/// <summary>
		/// Gets or sets the ProjectNote.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ProjectNote")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kvx")]
		[Telerik.OpenAccess.FieldAttribute("PROJECT_NOTE", false, false, false)]
		public System.String ProjectNote
		{
			get
			{
				return this.kvx;
			}
			set
			{
				this.kvx = value;

			}
		}
		#endregion

		#region PROJECT_NUM


		/// <summary>
		/// PROJECT_NUM is held as a string under the alias kya, so arithmetic needs an explicit
		/// parse by the caller.
		/// </summary>
		private	 System.String kya;



		/// <summary>
		/// Gets or sets the ProjectNum.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ProjectNum")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kya")]
		[Telerik.OpenAccess.FieldAttribute("PROJECT_NUM", false, false, false)]
		public System.String ProjectNum
		{
			get
			{
				return this.kya;
			}
			set
			{
				this.kya = value;

			}
		}
		#endregion

		#region PROJECT_OVER_NOTES


		/// <summary>
		/// Backs ProjectOverNotes for PROJECT_OVER_NOTES. The registry locates it by the name kyi.
		/// </summary>
		private	 System.String kyi;



		/// <summary>
		/// Gets or sets the ProjectOverNotes.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ProjectOverNotes")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kyi")]
		[Telerik.OpenAccess.FieldAttribute("PROJECT_OVER_NOTES", false, false, false)]
		public System.String ProjectOverNotes
		{
			get
			{
				return this.kyi;
			}
			set
			{
				this.kyi = value;

			}
		}
		#endregion

		#region PROJECT_REASON


		/// <summary>
		/// Backs the property spelt Projectreason (lower-case r) for column PROJECT_REASON. Callers
		/// must use that exact casing.
		/// </summary>
		private	 System.String kvs;



		/// <summary>
		/// Gets or sets the Projectreason.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("Projectreason")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kvs")]
		[Telerik.OpenAccess.FieldAttribute("PROJECT_REASON", false, false, false)]
		public System.String Projectreason
		{
			get
			{
				return this.kvs;
			}
			set
			{
				this.kvs = value;

			}
		}
		#endregion

		#region PROJECT_RELATION_DATA


		/// <summary>
		/// PROJECT_RELATION_DATA is kept as a plain string in kwm, and any structure inside it is
		/// left to the caller.
		/// </summary>
		private	 System.String kwm;



		/// <summary>
		/// Gets or sets the ProjectRelationData.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ProjectRelationData")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kwm")]
		[Telerik.OpenAccess.FieldAttribute("PROJECT_RELATION_DATA", false, false, false)]
		public System.String ProjectRelationData
		{
			get
			{
				return this.kwm;
			}
			set
			{
				this.kwm = value;

			}
		}
		#endregion

		#region PROJECT_REQUIREMENTS


		/// <summary>
		/// Backs ProjectRequirements for PROJECT_REQUIREMENTS, registered through the two-argument
		/// Field overload as a default-fetched column.
		/// </summary>
		private	 System.String kyb;



		/// <summary>
		/// Gets or sets the ProjectRequirements.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ProjectRequirements")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kyb")]
		[Telerik.OpenAccess.FieldAttribute("PROJECT_REQUIREMENTS", false, false, false)]
		public System.String ProjectRequirements
		{
			get
			{
				return this.kyb;
			}
			set
			{
				this.kyb = value;

			}
		}
		#endregion

		#region PROJECT_ORDER_OPERATOR


		/// <summary>
		/// Backs ProjectOrderOperator (PROJECT_ORDER_OPERATOR). It sits beside
		/// PROJECT_TREND_OPERATOR (kyo) and PROJECT_BUSINESS_OPERATOR (kwp), which are separate
		/// fields.
		/// </summary>
		private	 System.String kyp;



		/// <summary>
		/// Gets or sets the ProjectOrderOperator.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ProjectOrderOperator")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kyp")]
		[Telerik.OpenAccess.FieldAttribute("PROJECT_ORDER_OPERATOR", false, false, false)]
		public System.String ProjectOrderOperator
		{
			get
			{
				return this.kyp;
			}
			set
			{
				this.kyp = value;

			}
		}
		#endregion

		#region PROJECT_DO_TIME


		/// <summary>
		/// PROJECT_DO_TIME is stored as a string, not a DateTime, so comparisons on it are text
		/// comparisons unless the caller converts it.
		/// </summary>
		private	 System.String kvd;



		/// <summary>
		/// Gets or sets the ProjectDoTime.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ProjectDoTime")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kvd")]
		[Telerik.OpenAccess.FieldAttribute("PROJECT_DO_TIME", false, false, false)]
		public System.String ProjectDoTime
		{
			get
			{
				return this.kvd;
			}
			set
			{
				this.kvd = value;

			}
		}
		#endregion

		#region PROJECT_PARENT


		/// <summary>
		/// PROJECT_PARENT is held as a plain string in kvb. The class keeps no object reference to
		/// a parent row.
		/// </summary>
		private	 System.String kvb;



		/// <summary>
		/// Gets or sets the ProjectParent.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ProjectParent")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kvb")]
		[Telerik.OpenAccess.FieldAttribute("PROJECT_PARENT", false, false, false)]
		public System.String ProjectParent
		{
			get
			{
				return this.kvb;
			}
			set
			{
				this.kvb = value;

			}
		}
		#endregion

		#region PROJECT_PORPERTY


		/// <summary>
		/// Backs ProjectPorperty for the column spelt PROJECT_PORPERTY. A separate column,
		/// PROJECT_PROPERTY, is backed by kxn, and the two are independent.
		/// </summary>
		private	 System.String kwf;



		/// <summary>
		/// Gets or sets the ProjectPorperty.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ProjectPorperty")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kwf")]
		[Telerik.OpenAccess.FieldAttribute("PROJECT_PORPERTY", false, false, false)]
		public System.String ProjectPorperty
		{
			get
			{
				return this.kwf;
			}
			set
			{
				this.kwf = value;

			}
		}
		#endregion

		#region PROJECT_PREPARATION


		/// <summary>
		/// Backs ProjectPreparation for PROJECT_PREPARATION, found by reflection under the name
		/// kys.
		/// </summary>
		private	 System.String kys;



		/// <summary>
		/// Gets or sets the ProjectPreparation.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ProjectPreparation")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kys")]
		[Telerik.OpenAccess.FieldAttribute("PROJECT_PREPARATION", false, false, false)]
		public System.String ProjectPreparation
		{
			get
			{
				return this.kys;
			}
			set
			{
				this.kys = value;

			}
		}
		#endregion

		#region PROJECT_PROFESSION


		/// <summary>
		/// Backs ProjectProfession (PROJECT_PROFESSION), stored as an unchecked string under the
		/// alias kwc.
		/// </summary>
		private	 System.String kwc;



		/// <summary>
		/// Gets or sets the ProjectProfession.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ProjectProfession")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kwc")]
		[Telerik.OpenAccess.FieldAttribute("PROJECT_PROFESSION", false, false, false)]
		public System.String ProjectProfession
		{
			get
			{
				return this.kwc;
			}
			set
			{
				this.kwc = value;

			}
		}
		#endregion

		#region PROJECT_REF_ID


		/// <summary>
		/// PROJECT_REF_ID is a string reference only. It is unrelated to the identity in kuu, and
		/// no lookup happens on assignment.
		/// </summary>
		private	 System.String kvw;



		/// <summary>
		/// Gets or sets the ProjectRefId.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ProjectRefId")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kvw")]
		[Telerik.OpenAccess.FieldAttribute("PROJECT_REF_ID", false, false, false)]
		public System.String ProjectRefId
		{
			get
			{
				return this.kvw;
			}
			set
			{
				this.kvw = value;

			}
		}
		#endregion

		#region PROJECT_SAFETY


		/// <summary>
		/// Backs ProjectSafety for PROJECT_SAFETY. It is distinct from PRO_SAFETY, whose field is
		/// kxp.
		/// </summary>
		private	 System.String kun;



		/// <summary>
		/// Gets or sets the ProjectSafety.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ProjectSafety")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kun")]
		[Telerik.OpenAccess.FieldAttribute("PROJECT_SAFETY", false, false, false)]
		public System.String ProjectSafety
		{
			get
			{
				return this.kun;
			}
			set
			{
				this.kun = value;

			}
		}
		#endregion

		#region PROJECT_STAGE


		/// <summary>
		/// Backs ProjectStage (PROJECT_STAGE), registered as a default-fetched string column under
		/// kym.
		/// </summary>
		private	 System.String kym;



		/// <summary>
		/// Gets or sets the ProjectStage.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ProjectStage")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kym")]
		[Telerik.OpenAccess.FieldAttribute("PROJECT_STAGE", false, false, false)]
		public System.String ProjectStage
		{
			get
			{
				return this.kym;
			}
			set
			{
				this.kym = value;

			}
		}
		#endregion

		#region PROJECT_STATUS


		/// <summary>
		/// PROJECT_STATUS holds a status value as text. The matching display column
		/// PROJECT_STATUS_NAME (kwy) is set independently, and nothing here keeps them consistent.
		/// </summary>
		private	 System.String kvh;



		/// <summary>
		/// Gets or sets the ProjectStatus.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ProjectStatus")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kvh")]
		[Telerik.OpenAccess.FieldAttribute("PROJECT_STATUS", false, false, false)]
		public System.String ProjectStatus
		{
			get
			{
				return this.kvh;
			}
			set
			{
				this.kvh = value;

			}
		}
		#endregion

		#region PROJECT_SYS_TYPE


		/// <summary>
		/// Backs ProjectSysType for PROJECT_SYS_TYPE. The alias kyg must match its array entry and
		/// attribute.
		/// </summary>
		private	 System.String kyg;



		/// <summary>
		/// Gets or sets the ProjectSysType.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ProjectSysType")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kyg")]
		[Telerik.OpenAccess.FieldAttribute("PROJECT_SYS_TYPE", false, false, false)]
		public System.String ProjectSysType
		{
			get
			{
				return this.kyg;
			}
			set
			{
				this.kyg = value;

			}
		}
		#endregion

		#region PROJECT_TYPE_CHILD


		/// <summary>
		/// Backs ProjectTypeChild (PROJECT_TYPE_CHILD). It is stored separately from PROJECT_TYPE
		/// (kuy), with no check that one belongs to the other.
		/// </summary>
		private	 System.String kxu;



		/// <summary>
		/// Gets or sets the ProjectTypeChild.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ProjectTypeChild")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kxu")]
		[Telerik.OpenAccess.FieldAttribute("PROJECT_TYPE_CHILD", false, false, false)]
		public System.String ProjectTypeChild
		{
			get
			{
				return this.kxu;
			}
			set
			{
				this.kxu = value;

			}
		}
		#endregion

		#region PROJECT_WORK_STATUS


		/// <summary>
		/// Backs ProjectWorkStatus for PROJECT_WORK_STATUS. This is a separate field from
		/// PROJECT_STATUS (kvh).
		/// </summary>
		private	 System.String kwo;



		/// <summary>
		/// Gets or sets the ProjectWorkStatus.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ProjectWorkStatus")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kwo")]
		[Telerik.OpenAccess.FieldAttribute("PROJECT_WORK_STATUS", false, false, false)]
		public System.String ProjectWorkStatus
		{
			get
			{
				return this.kwo;
			}
			set
			{
				this.kwo = value;

			}
		}
		#endregion

		#region PROJECT_YEAR


		/// <summary>
		/// PROJECT_YEAR is a string, not an integer, so a year such as 2020 arrives as the text
		/// "2020". It is separate from BUDGET_YEAR (kyu) and YEAR_ID (kyt).
		/// </summary>
		private	 System.String kvc;



		/// <summary>
		/// Gets or sets the ProjectYear.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ProjectYear")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kvc")]
		[Telerik.OpenAccess.FieldAttribute("PROJECT_YEAR", false, false, false)]
		public System.String ProjectYear
		{
			get
			{
				return this.kvc;
			}
			set
			{
				this.kvc = value;

			}
		}
		#endregion

		#region PRO_ISPLAN


		/// <summary>
		/// Backs ProIsplan for PRO_ISPLAN. Though the name reads like a flag, the field is a
		/// string, and no boolean conversion takes place.
		/// </summary>
		private	 System.String kxs;



		/// <summary>
		/// Gets or sets the ProIsplan.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ProIsplan")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kxs")]
		[Telerik.OpenAccess.FieldAttribute("PRO_ISPLAN", false, false, false)]
		public System.String ProIsplan
		{
			get
			{
				return this.kxs;
			}
			set
			{
				this.kxs = value;

			}
		}
		#endregion

		#region PRO_RANGE


		/// <summary>
		/// Backs ProRange for column PRO_RANGE. It is distinct from TEC_RANGE, which is backed by
		/// kxl.
		/// </summary>
		private	 System.String kxo;



		/// <summary>
		/// Gets or sets the ProRange.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ProRange")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kxo")]
		[Telerik.OpenAccess.FieldAttribute("PRO_RANGE", false, false, false)]
		public System.String ProRange
		{
			get
			{
				return this.kxo;
			}
			set
			{
				this.kxo = value;

			}
		}
		#endregion

		#region PRO_REQUEST


		/// <summary>
		/// Backs ProRequest (PRO_REQUEST), registered through the two-argument overload under the
		/// field name kxq.
		/// </summary>
		private	 System.String kxq;



		/// <summary>
		/// Gets or sets the ProRequest.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ProRequest")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kxq")]
		[Telerik.OpenAccess.FieldAttribute("PRO_REQUEST", false, false, false)]
		public System.String ProRequest
		{
			get
			{
				return this.kxq;
			}
			set
			{
				this.kxq = value;

			}
		}
		#endregion

		#region PRO_SAFETY


		/// <summary>
		/// Backs ProSafety for PRO_SAFETY. It is independent of PROJECT_SAFETY in kun.
		/// </summary>
		private	 System.String kxp;



		/// <summary>
		/// Gets or sets the ProSafety.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ProSafety")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kxp")]
		[Telerik.OpenAccess.FieldAttribute("PRO_SAFETY", false, false, false)]
		public System.String ProSafety
		{
			get
			{
				return this.kxp;
			}
			set
			{
				this.kxp = value;

			}
		}
		#endregion

		#region PRO_ZYB


		/// <summary>
		/// Backs ProZyb for column PRO_ZYB, held as an unvalidated string under the alias kxr.
		/// </summary>
		private	 System.String kxr;



		/// <summary>
		/// Gets or sets the ProZyb.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ProZyb")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kxr")]
		[Telerik.OpenAccess.FieldAttribute("PRO_ZYB", false, false, false)]
		public System.String ProZyb
		{
			get
			{
				return this.kxr;
			}
			set
			{
				this.kxr = value;

			}
		}
		#endregion

		#region PROJECT_STATUS_NAME


		/// <summary>
		/// Backs ProjectStatusName (PROJECT_STATUS_NAME). It is stored as given, and is not derived
		/// from PROJECT_STATUS.
		/// </summary>
		private	 System.String kwy;



		/// <summary>
		/// Gets or sets the ProjectStatusName.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ProjectStatusName")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kwy")]
		[Telerik.OpenAccess.FieldAttribute("PROJECT_STATUS_NAME", false, false, false)]
		public System.String ProjectStatusName
		{
			get
			{
				return this.kwy;
			}
			set
			{
				this.kwy = value;

			}
		}
		#endregion

		#region PROJECT_TREND_OPERATOR


		/// <summary>
		/// Backs ProjectTrendOperator for PROJECT_TREND_OPERATOR, found by the registry under kyo.
		/// </summary>
		private	 System.String kyo;



		/// <summary>
		/// Gets or sets the ProjectTrendOperator.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ProjectTrendOperator")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kyo")]
		[Telerik.OpenAccess.FieldAttribute("PROJECT_TREND_OPERATOR", false, false, false)]
		public System.String ProjectTrendOperator
		{
			get
			{
				return this.kyo;
			}
			set
			{
				this.kyo = value;

			}
		}
		#endregion

		#region PROJECT_TENDER_DATE


		/// <summary>
		/// PROJECT_TENDER_DATE is kept as text, unlike BEGIN_TIME and END_TIME, which use nullable
		/// DateTime fields.
		/// </summary>
		private	 System.String kwv;



		/// <summary>
		/// Gets or sets the ProjectTenderDate.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ProjectTenderDate")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kwv")]
		[Telerik.OpenAccess.FieldAttribute("PROJECT_TENDER_DATE", false, false, false)]
		public System.String ProjectTenderDate
		{
			get
			{
				return this.kwv;
			}
			set
			{
				this.kwv = value;

			}
		}
		#endregion

		#region PROJECT_TENDER_TYPE


		/// <summary>
		/// Backs ProjectTenderType (PROJECT_TENDER_TYPE). There are also TENDER_TYPE (kvj) and
		/// TENDERTYPE (kyl), three separate columns in all.
		/// </summary>
		private	 System.String kwi;



		/// <summary>
		/// Gets or sets the ProjectTenderType.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ProjectTenderType")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kwi")]
		[Telerik.OpenAccess.FieldAttribute("PROJECT_TENDER_TYPE", false, false, false)]
		public System.String ProjectTenderType
		{
			get
			{
				return this.kwi;
			}
			set
			{
				this.kwi = value;

			}
		}
		#endregion

		#region PROJECT_UNIT


		/// <summary>
		/// Backs ProjectUnit for PROJECT_UNIT, registered as a plain default-fetched column under
		/// the alias kwb.
		/// </summary>
		private	 System.String kwb;



		/// <summary>
		/// Gets or sets the ProjectUnit.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ProjectUnit")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kwb")]
		[Telerik.OpenAccess.FieldAttribute("PROJECT_UNIT", false, false, false)]
		public System.String ProjectUnit
		{
			get
			{
				return this.kwb;
			}
			set
			{
				this.kwb = value;

			}
		}
		#endregion

		#region MATERIL_AMOUNT


		/// <summary>
		/// Backs MaterilAmount for the column spelt MATERIL_AMOUNT. Although it is an amount, it is
		/// a string, so any numeric use needs an explicit parse.
		/// </summary>
		private	 System.String kxc;



		/// <summary>
		/// Gets or sets the MaterilAmount.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("MaterilAmount")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kxc")]
		[Telerik.OpenAccess.FieldAttribute("MATERIL_AMOUNT", false, false, false)]
		public System.String MaterilAmount
		{
			get
			{
				return this.kxc;
			}
			set
			{
				this.kxc = value;

			}
		}
		#endregion

		#region DISCUSE_TYPE


		/// <summary>
		/// Backs DiscuseType for the column spelt DISCUSE_TYPE. The spelling must stay as it is in
		/// both the column name and the property.
		/// </summary>
		private	 System.String kvp;



		/// <summary>
		/// Gets or sets the DiscuseType.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("DiscuseType")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kvp")]
		[Telerik.OpenAccess.FieldAttribute("DISCUSE_TYPE", false, false, false)]
		public System.String DiscuseType
		{
			get
			{
				return this.kvp;
			}
			set
			{
				this.kvp = value;

			}
		}
		#endregion

		#region MATERIAL_TYPE


		/// <summary>
		/// Backs MaterialType (MATERIAL_TYPE), correctly spelt, unlike the MATERIL_AMOUNT column
		/// above.
		/// </summary>
		private	 System.String kvk;



		/// <summary>
		/// Gets or sets the MaterialType.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("MaterialType")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kvk")]
		[Telerik.OpenAccess.FieldAttribute("MATERIAL_TYPE", false, false, false)]
		public System.String MaterialType
		{
			get
			{
				return this.kvk;
			}
			set
			{
				this.kvk = value;

			}
		}
		#endregion

		#region TENDER_AUDIT


		/// <summary>
		/// Backs TenderAudit for TENDER_AUDIT, held as a string under kwu.
		/// </summary>
		private	 System.String kwu;



		/// <summary>
		/// Gets or sets the TenderAudit.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("TenderAudit")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kwu")]
		[Telerik.OpenAccess.FieldAttribute("TENDER_AUDIT", false, false, false)]
		public System.String TenderAudit
		{
			get
			{
				return this.kwu;
			}
			set
			{
				this.kwu = value;

			}
		}
		#endregion

		#region CARD_NO


		/// <summary>
		/// Backs CardNo (CARD_NO). It is stored as text, so any leading zeros in the value are kept
		/// rather than lost to numeric conversion.
		/// </summary>
		private	 System.String kvq;



		/// <summary>
		/// Gets or sets the CardNo.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("CardNo")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kvq")]
		[Telerik.OpenAccess.FieldAttribute("CARD_NO", false, false, false)]
		public System.String CardNo
		{
			get
			{
				return this.kvq;
			}
			set
			{
				this.kvq = value;

			}
		}
		#endregion

		#region PMCHILDCOMPANY


		/// <summary>
		/// Backs Pmchildcompany for PMCHILDCOMPANY. It is a separate string from COMPANY_ID in kuw.
		/// </summary>
		private	 System.String kur;



		/// <summary>
		/// Gets or sets the Pmchildcompany.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("Pmchildcompany")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kur")]
		[Telerik.OpenAccess.FieldAttribute("PMCHILDCOMPANY", false, false, false)]
		public System.String Pmchildcompany
		{
			get
			{
				return this.kur;
			}
			set
			{
				this.kur = value;

			}
		}
		#endregion

		#region PROJECT_MODE


		/// <summary>
		/// Backs ProjectMode (PROJECT_MODE). It is distinct from PROJECTBID_MODE, which is backed
		/// by kye.
		/// </summary>
		private	 System.String kvu;



		/// <summary>
		/// Gets or sets the ProjectMode.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ProjectMode")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kvu")]
		[Telerik.OpenAccess.FieldAttribute("PROJECT_MODE", false, false, false)]
		public System.String ProjectMode
		{
			get
			{
				return this.kvu;
			}
			set
			{
				this.kvu = value;

			}
		}
		#endregion

		#region PROJECTBUDGET


		/// <summary>
		/// Backs Projectbudget for PROJECTBUDGET. It has two sibling columns, PROJECTBUDGETAPPLY
		/// (kxy) and PROJECTBUDGETSELF (kxz), and all three are independent strings.
		/// </summary>
		private	 System.String kxx;



		/// <summary>
		/// Gets or sets the Projectbudget.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("Projectbudget")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kxx")]
		[Telerik.OpenAccess.FieldAttribute("PROJECTBUDGET", false, false, false)]
		public System.String Projectbudget
		{
			get
			{
				return this.kxx;
			}
			set
			{
				this.kxx = value;

			}
		}
		#endregion

		#region PROJECTBUDGETAPPLY


		/// <summary>
		/// Backs Projectbudgetapply (PROJECTBUDGETAPPLY). Nothing here sums it with, or compares it
		/// to, PROJECTBUDGET.
		/// </summary>
		private	 System.String kxy;



		/// <summary>
		/// Gets or sets the Projectbudgetapply.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("Projectbudgetapply")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kxy")]
		[Telerik.OpenAccess.FieldAttribute("PROJECTBUDGETAPPLY", false, false, false)]
		public System.String Projectbudgetapply
		{
			get
			{
				return this.kxy;
			}
			set
			{
				this.kxy = value;

			}
		}
		#endregion

		#region PROJECTBUDGETSELF


		/// <summary>
		/// Backs Projectbudgetself for PROJECTBUDGETSELF, found by reflection under the name kxz.
		/// </summary>
		private	 System.String kxz;



		/// <summary>
		/// Gets or sets the Projectbudgetself.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("Projectbudgetself")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kxz")]
		[Telerik.OpenAccess.FieldAttribute("PROJECTBUDGETSELF", false, false, false)]
		public System.String Projectbudgetself
		{
			get
			{
				return this.kxz;
			}
			set
			{
				this.kxz = value;

			}
		}
		#endregion

		#region PROJECT_CBYJ


		/// <summary>
		/// Backs ProjectCbyj for column PROJECT_CBYJ, stored without checks under the alias kut.
		/// </summary>
		private	 System.String kut;



		/// <summary>
		/// Gets or sets the ProjectCbyj.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ProjectCbyj")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kut")]
		[Telerik.OpenAccess.FieldAttribute("PROJECT_CBYJ", false, false, false)]
		public System.String ProjectCbyj
		{
			get
			{
				return this.kut;
			}
			set
			{
				this.kut = value;

			}
		}
		#endregion

		#region EVALUATEEXPERTS


		/// <summary>
		/// Backs Evaluateexperts (EVALUATEEXPERTS) as a single string. Any list inside it is not
		/// split into separate values here.
		/// </summary>
		private	 System.String kuq;



		/// <summary>
		/// Gets or sets the Evaluateexperts.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("Evaluateexperts")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kuq")]
		[Telerik.OpenAccess.FieldAttribute("EVALUATEEXPERTS", false, false, false)]
		public System.String Evaluateexperts
		{
			get
			{
				return this.kuq;
			}
			set
			{
				this.kuq = value;

			}
		}
		#endregion

		#region PROJECT_ENV


		/// <summary>
		/// Backs ProjectEnv for PROJECT_ENV, registered through the two-argument overload as a
		/// non-identity column.
		/// </summary>
		private	 System.String kup;



		/// <summary>
		/// Gets or sets the ProjectEnv.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ProjectEnv")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kup")]
		[Telerik.OpenAccess.FieldAttribute("PROJECT_ENV", false, false, false)]
		public System.String ProjectEnv
		{
			get
			{
				return this.kup;
			}
			set
			{
				this.kup = value;

			}
		}
		#endregion

		#region EVALUTE_METHOD


		/// <summary>
		/// Backs the property spelt EvaluateMethod for the column spelt EVALUTE_METHOD. The
		/// property and the column differ in spelling, and only the column string is used in the
		/// registration.
		/// </summary>
		private	 System.String kvl;



		/// <summary>
		/// Gets or sets the EvaluateMethod.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("EvaluateMethod")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kvl")]
		[Telerik.OpenAccess.FieldAttribute("EVALUTE_METHOD", false, false, false)]
		public System.String EvaluateMethod
		{
			get
			{
				return this.kvl;
			}
			set
			{
				this.kvl = value;

			}
		}
		#endregion

		#region EVALUTE_CAPTAIN


		/// <summary>
		/// Backs EvaluteCaptain for EVALUTE_CAPTAIN. Here the property keeps the column's spelling.
		/// </summary>
		private	 System.String kvm;



		/// <summary>
		/// Gets or sets the EvaluteCaptain.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("EvaluteCaptain")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kvm")]
		[Telerik.OpenAccess.FieldAttribute("EVALUTE_CAPTAIN", false, false, false)]
		public System.String EvaluteCaptain
		{
			get
			{
				return this.kvm;
			}
			set
			{
				this.kvm = value;

			}
		}
		#endregion

		#region EVALUTE_BUSINESS


		/// <summary>
		/// Backs EvaluteBusiness (EVALUTE_BUSINESS), one of the EVALUTE_ columns together with
		/// those held in kvl, kvm and kvo.
		/// </summary>
		private	 System.String kvn;



		/// <summary>
		/// Gets or sets the EvaluteBusiness.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("EvaluteBusiness")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kvn")]
		[Telerik.OpenAccess.FieldAttribute("EVALUTE_BUSINESS", false, false, false)]
		public System.String EvaluteBusiness
		{
			get
			{
				return this.kvn;
			}
			set
			{
				this.kvn = value;

			}
		}
		#endregion

		#region EVALUTE_TECH


		/// <summary>
		/// Backs EvaluteTech for EVALUTE_TECH, held under the alias kvo.
		/// </summary>
		private	 System.String kvo;



		/// <summary>
		/// Gets or sets the EvaluteTech.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("EvaluteTech")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kvo")]
		[Telerik.OpenAccess.FieldAttribute("EVALUTE_TECH", false, false, false)]
		public System.String EvaluteTech
		{
			get
			{
				return this.kvo;
			}
			set
			{
				this.kvo = value;

			}
		}
		#endregion

		#region PROJECT_APP_ID


		/// <summary>
		/// Backs ProjectAppId (PROJECT_APP_ID). It is a plain string with no link to another object
		/// in this class.
		/// </summary>
		private	 System.String kvv;



		/// <summary>
		/// Gets or sets the ProjectAppId.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ProjectAppId")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kvv")]
		[Telerik.OpenAccess.FieldAttribute("PROJECT_APP_ID", false, false, false)]
		public System.String ProjectAppId
		{
			get
			{
				return this.kvv;
			}
			set
			{
				this.kvv = value;

			}
		}
		#endregion

		#region CEHUSERID


		/// <summary>
		/// Backs Cehuserid for CEHUSERID. The name column CEHUSER is in kxa and is set separately,
		/// so the two can disagree.
		/// </summary>
		private	 System.String kxb;



		/// <summary>
		/// Gets or sets the Cehuserid.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("Cehuserid")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kxb")]
		[Telerik.OpenAccess.FieldAttribute("CEHUSERID", false, false, false)]
		public System.String Cehuserid
		{
			get
			{
				return this.kxb;
			}
			set
			{
				this.kxb = value;

			}
		}
		#endregion

		#region CEHUSER


		/// <summary>
		/// Backs Cehuser (CEHUSER). It is not looked up from CEHUSERID.
		/// </summary>
		private	 System.String kxa;



		/// <summary>
		/// Gets or sets the Cehuser.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("Cehuser")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kxa")]
		[Telerik.OpenAccess.FieldAttribute("CEHUSER", false, false, false)]
		public System.String Cehuser
		{
			get
			{
				return this.kxa;
			}
			set
			{
				this.kxa = value;

			}
		}
		#endregion

		#region IS_BUDGET


		/// <summary>
		/// Backs IsBudget for IS_BUDGET. This is a string, not a bool, so callers compare text
		/// values.
		/// </summary>
		private	 System.String kxh;



		/// <summary>
		/// Gets or sets the IsBudget.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("IsBudget")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kxh")]
		[Telerik.OpenAccess.FieldAttribute("IS_BUDGET", false, false, false)]
		public System.String IsBudget
		{
			get
			{
				return this.kxh;
			}
			set
			{
				this.kxh = value;

			}
		}
		#endregion

		#region PRO_BUDGET_NAME


		/// <summary>
		/// Backs ProBudgetName (PRO_BUDGET_NAME). It is separate from BUDGETNAME (kyd) and
		/// BUDGET_ITEM_NAME (kxg).
		/// </summary>
		private	 System.String kxi;



		/// <summary>
		/// Gets or sets the ProBudgetName.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ProBudgetName")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kxi")]
		[Telerik.OpenAccess.FieldAttribute("PRO_BUDGET_NAME", false, false, false)]
		public System.String ProBudgetName
		{
			get
			{
				return this.kxi;
			}
			set
			{
				this.kxi = value;

			}
		}
		#endregion

		#region BID_ID


		/// <summary>
		/// Backs BidId for BID_ID, stored as text under the alias kxt.
		/// </summary>
		private	 System.String kxt;



		/// <summary>
		/// Gets or sets the BidId.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("BidId")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kxt")]
		[Telerik.OpenAccess.FieldAttribute("BID_ID", false, false, false)]
		public System.String BidId
		{
			get
			{
				return this.kxt;
			}
			set
			{
				this.kxt = value;

			}
		}
		#endregion

		#region BUDGETNAME


		/// <summary>
		/// Backs Budgetname for BUDGETNAME. In the array it is listed before BUDGET_COUNT because
		/// of ordinal ordering.
		/// </summary>
		private	 System.String kyd;



		/// <summary>
		/// Gets or sets the Budgetname.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("Budgetname")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kyd")]
		[Telerik.OpenAccess.FieldAttribute("BUDGETNAME", false, false, false)]
		public System.String Budgetname
		{
			get
			{
				return this.kyd;
			}
			set
			{
				this.kyd = value;

			}
		}
		#endregion

		#region BUDGETNO


		/// <summary>
		/// Backs Budgetno (BUDGETNO). It is separate from BUDGET_ID in kuv.
		/// </summary>
		private	 System.String kyc;



		/// <summary>
		/// Gets or sets the Budgetno.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("Budgetno")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kyc")]
		[Telerik.OpenAccess.FieldAttribute("BUDGETNO", false, false, false)]
		public System.String Budgetno
		{
			get
			{
				return this.kyc;
			}
			set
			{
				this.kyc = value;

			}
		}
		#endregion

		#region BUDGET_COUNT


		/// <summary>
		/// Backs BudgetCount for BUDGET_COUNT. It is a string, and it is not computed from
		/// ZENROLIN_PM_PRO_BUDGETLISTS.
		/// </summary>
		private	 System.String kvi;



		/// <summary>
		/// Gets or sets the BudgetCount.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("BudgetCount")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kvi")]
		[Telerik.OpenAccess.FieldAttribute("BUDGET_COUNT", false, false, false)]
		public System.String BudgetCount
		{
			get
			{
				return this.kvi;
			}
			set
			{
				this.kvi = value;

			}
		}
		#endregion

		#region BUDGET_ID


		/// <summary>
		/// Backs BudgetId (BUDGET_ID), a string column. It is not the identity, which stays on kuu.
		/// </summary>
		private	 System.String kuv;



		/// <summary>
		/// Gets or sets the BudgetId.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("BudgetId")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kuv")]
		[Telerik.OpenAccess.FieldAttribute("BUDGET_ID", false, false, false)]
		public System.String BudgetId
		{
			get
			{
				return this.kuv;
			}
			set
			{
				this.kuv = value;

			}
		}
		#endregion

		#region BUDGET_ITEM_NAME


		/// <summary>
		/// Backs BudgetItemName for BUDGET_ITEM_NAME, found by reflection as kxg.
		/// </summary>
		private	 System.String kxg;



		/// <summary>
		/// Gets or sets the BudgetItemName.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("BudgetItemName")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kxg")]
		[Telerik.OpenAccess.FieldAttribute("BUDGET_ITEM_NAME", false, false, false)]
		public System.String BudgetItemName
		{
			get
			{
				return this.kxg;
			}
			set
			{
				this.kxg = value;

			}
		}
		#endregion

		#region BUDGET_MUDEL


		/// <summary>
		/// Backs BudgetMudel for the column spelt BUDGET_MUDEL, under the alias kyr.
		/// </summary>
		private	 System.String kyr;



		/// <summary>
		/// Gets or sets the BudgetMudel.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("BudgetMudel")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kyr")]
		[Telerik.OpenAccess.FieldAttribute("BUDGET_MUDEL", false, false, false)]
		public System.String BudgetMudel
		{
			get
			{
				return this.kyr;
			}
			set
			{
				this.kyr = value;

			}
		}
		#endregion

		#region BUDGET_TYPE


		/// <summary>
		/// Backs BudgetType (BUDGET_TYPE), registered through the two-argument overload.
		/// </summary>
		private	 System.String kxf;



		/// <summary>
		/// Gets or sets the BudgetType.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("BudgetType")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kxf")]
		[Telerik.OpenAccess.FieldAttribute("BUDGET_TYPE", false, false, false)]
		public System.String BudgetType
		{
			get
			{
				return this.kxf;
			}
			set
			{
				this.kxf = value;

			}
		}
		#endregion

		#region BUDGET_YEAR


		/// <summary>
		/// Backs BudgetYear for BUDGET_YEAR, held as text and independent of PROJECT_YEAR.
		/// </summary>
		private	 System.String kyu;



		/// <summary>
		/// Gets or sets the BudgetYear.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("BudgetYear")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kyu")]
		[Telerik.OpenAccess.FieldAttribute("BUDGET_YEAR", false, false, false)]
		public System.String BudgetYear
		{
			get
			{
				return this.kyu;
			}
			set
			{
				this.kyu = value;

			}
		}
		#endregion

		#region COMPANY_ID


		/// <summary>
		/// Backs CompanyId (COMPANY_ID), stored as a plain string under kuw.
		/// </summary>
		private	 System.String kuw;



		/// <summary>
		/// Gets or sets the CompanyId.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("CompanyId")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kuw")]
		[Telerik.OpenAccess.FieldAttribute("COMPANY_ID", false, false, false)]
		public System.String CompanyId
		{
			get
			{
				return this.kuw;
			}
			set
			{
				this.kuw = value;

			}
		}
		#endregion

		#region GDZC_ID


		/// <summary>
		/// Backs GdzcId for column GDZC_ID. The registry finds it under the name kyy.
		/// </summary>
		private	 System.String kyy;



		/// <summary>
		/// Gets or sets the GdzcId.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("GdzcId")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kyy")]
		[Telerik.OpenAccess.FieldAttribute("GDZC_ID", false, false, false)]
		public System.String GdzcId
		{
			get
			{
				return this.kyy;
			}
			set
			{
				this.kyy = value;

			}
		}
		#endregion

		#region ITEM_ID


		/// <summary>
		/// Backs ItemId (ITEM_ID). It is separate from PROJECT_ITEM_ID, which is held in kux.
		/// </summary>
		private	 System.String kyv;



		/// <summary>
		/// Gets or sets the ItemId.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ItemId")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kyv")]
		[Telerik.OpenAccess.FieldAttribute("ITEM_ID", false, false, false)]
		public System.String ItemId
		{
			get
			{
				return this.kyv;
			}
			set
			{
				this.kyv = value;

			}
		}
		#endregion

		#region ITEM_NAME


		/// <summary>
		/// Backs ItemName for ITEM_NAME, and is not derived from ITEM_ID.
		/// </summary>
		private	 System.String kyw;



		/// <summary>
		/// Gets or sets the ItemName.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ItemName")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kyw")]
		[Telerik.OpenAccess.FieldAttribute("ITEM_NAME", false, false, false)]
		public System.String ItemName
		{
			get
			{
				return this.kyw;
			}
			set
			{
				this.kyw = value;

			}
		}
		#endregion

		#region ITEM_VALUE


		/// <summary>
		/// Backs ItemValue (ITEM_VALUE). Whatever it represents, it is kept as a string, so the
		/// caller parses it.
		/// </summary>
		private	 System.String kyx;



		/// <summary>
		/// Gets or sets the ItemValue.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ItemValue")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kyx")]
		[Telerik.OpenAccess.FieldAttribute("ITEM_VALUE", false, false, false)]
		public System.String ItemValue
		{
			get
			{
				return this.kyx;
			}
			set
			{
				this.kyx = value;

			}
		}
		#endregion

		#region MANAGE_NODE_ID


		/// <summary>
		/// Backs ManageNodeId for MANAGE_NODE_ID, held under the alias kwz.
		/// </summary>
		private	 System.String kwz;



		/// <summary>
		/// Gets or sets the ManageNodeId.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ManageNodeId")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kwz")]
		[Telerik.OpenAccess.FieldAttribute("MANAGE_NODE_ID", false, false, false)]
		public System.String ManageNodeId
		{
			get
			{
				return this.kwz;
			}
			set
			{
				this.kwz = value;

			}
		}
		#endregion

		#region PROJECT_BATCH


		/// <summary>
		/// Backs ProjectBatch for PROJECT_BATCH, registered as a default-fetched string column.
		/// </summary>
		private	 System.String kyq;



		/// <summary>
		/// Gets or sets the ProjectBatch.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ProjectBatch")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kyq")]
		[Telerik.OpenAccess.FieldAttribute("PROJECT_BATCH", false, false, false)]
		public System.String ProjectBatch
		{
			get
			{
				return this.kyq;
			}
			set
			{
				this.kyq = value;

			}
		}
		#endregion

		#region PROJECT_BF


		/// <summary>
		/// Backs ProjectBf (PROJECT_BF), stored unchecked under kus.
		/// </summary>
		private	 System.String kus;



		/// <summary>
		/// Gets or sets the ProjectBf.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ProjectBf")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kus")]
		[Telerik.OpenAccess.FieldAttribute("PROJECT_BF", false, false, false)]
		public System.String ProjectBf
		{
			get
			{
				return this.kus;
			}
			set
			{
				this.kus = value;

			}
		}
		#endregion

		#region PROJECT_BID_PRICE


		/// <summary>
		/// Backs ProjectBidPrice for PROJECT_BID_PRICE. The price is text here, so a value like
		/// "1200.50" must be parsed before any arithmetic.
		/// </summary>
		private	 System.String kwq;



		/// <summary>
		/// Gets or sets the ProjectBidPrice.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ProjectBidPrice")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kwq")]
		[Telerik.OpenAccess.FieldAttribute("PROJECT_BID_PRICE", false, false, false)]
		public System.String ProjectBidPrice
		{
			get
			{
				return this.kwq;
			}
			set
			{
				this.kwq = value;

			}
		}
		#endregion

		#region PROJECT_BUDGET_NOTE


		/// <summary>
		/// Backs ProjectBudgetNote (PROJECT_BUDGET_NOTE). It is separate from PROJECT_NOTE and
		/// PROJECT_FEENOTE.
		/// </summary>
		private	 System.String kwh;



		/// <summary>
		/// Gets or sets the ProjectBudgetNote.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ProjectBudgetNote")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kwh")]
		[Telerik.OpenAccess.FieldAttribute("PROJECT_BUDGET_NOTE", false, false, false)]
		public System.String ProjectBudgetNote
		{
			get
			{
				return this.kwh;
			}
			set
			{
				this.kwh = value;

			}
		}
		#endregion

		#region PROJECT_BUSINESS_OPERATOR


		/// <summary>
		/// Backs ProjectBusinessOperator for PROJECT_BUSINESS_OPERATOR, under the alias kwp.
		/// </summary>
		private	 System.String kwp;



		/// <summary>
		/// Gets or sets the ProjectBusinessOperator.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ProjectBusinessOperator")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kwp")]
		[Telerik.OpenAccess.FieldAttribute("PROJECT_BUSINESS_OPERATOR", false, false, false)]
		public System.String ProjectBusinessOperator
		{
			get
			{
				return this.kwp;
			}
			set
			{
				this.kwp = value;

			}
		}
		#endregion

		#region PROJECT_CREATER_ID


		/// <summary>
		/// Backs ProjectCreaterId for the column spelt PROJECT_CREATER_ID. The matching name is
		/// held separately in kwl.
		/// </summary>
		private	 System.String kwk;



		/// <summary>
		/// Gets or sets the ProjectCreaterId.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ProjectCreaterId")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kwk")]
		[Telerik.OpenAccess.FieldAttribute("PROJECT_CREATER_ID", false, false, false)]
		public System.String ProjectCreaterId
		{
			get
			{
				return this.kwk;
			}
			set
			{
				this.kwk = value;

			}
		}
		#endregion

		#region PROJECT_CREATER_NAME


		/// <summary>
		/// Backs ProjectCreaterName (PROJECT_CREATER_NAME). It is set on its own, not resolved from
		/// the creator id in kwk.
		/// </summary>
		private	 System.String kwl;



		/// <summary>
		/// Gets or sets the ProjectCreaterName.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ProjectCreaterName")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kwl")]
		[Telerik.OpenAccess.FieldAttribute("PROJECT_CREATER_NAME", false, false, false)]
		public System.String ProjectCreaterName
		{
			get
			{
				return this.kwl;
			}
			set
			{
				this.kwl = value;

			}
		}
		#endregion

		#region PROJECT_CUSTOM_ID


		/// <summary>
		/// Backs ProjectCustomId for PROJECT_CUSTOM_ID, a plain string separate from the identity
		/// key.
		/// </summary>
		private	 System.String kvy;



		/// <summary>
		/// Gets or sets the ProjectCustomId.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ProjectCustomId")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kvy")]
		[Telerik.OpenAccess.FieldAttribute("PROJECT_CUSTOM_ID", false, false, false)]
		public System.String ProjectCustomId
		{
			get
			{
				return this.kvy;
			}
			set
			{
				this.kvy = value;

			}
		}
		#endregion

		#region PROJECT_DEP


		/// <summary>
		/// Backs ProjectDep (PROJECT_DEP), found by the registry under kxv.
		/// </summary>
		private	 System.String kxv;



		/// <summary>
		/// Gets or sets the ProjectDep.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ProjectDep")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kxv")]
		[Telerik.OpenAccess.FieldAttribute("PROJECT_DEP", false, false, false)]
		public System.String ProjectDep
		{
			get
			{
				return this.kxv;
			}
			set
			{
				this.kxv = value;

			}
		}
		#endregion

		#region PROJECT_EQUIPMENT


		/// <summary>
		/// Backs ProjectEquipment for PROJECT_EQUIPMENT, stored as an unchecked string.
		/// </summary>
		private	 System.String kwd;



		/// <summary>
		/// Gets or sets the ProjectEquipment.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ProjectEquipment")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kwd")]
		[Telerik.OpenAccess.FieldAttribute("PROJECT_EQUIPMENT", false, false, false)]
		public System.String ProjectEquipment
		{
			get
			{
				return this.kwd;
			}
			set
			{
				this.kwd = value;

			}
		}
		#endregion

		#region PROJECT_FACTORY_ID


		/// <summary>
		/// Backs ProjectFactoryId (PROJECT_FACTORY_ID) under the alias kvz.
		/// </summary>
		private	 System.String kvz;



		/// <summary>
		/// Gets or sets the ProjectFactoryId.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ProjectFactoryId")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kvz")]
		[Telerik.OpenAccess.FieldAttribute("PROJECT_FACTORY_ID", false, false, false)]
		public System.String ProjectFactoryId
		{
			get
			{
				return this.kvz;
			}
			set
			{
				this.kvz = value;

			}
		}
		#endregion

		#region PROJECT_FEENOTE


		/// <summary>
		/// Backs ProjectFeenote for PROJECT_FEENOTE, registered through the two-argument Field
		/// overload.
		/// </summary>
		private	 System.String kwg;



		/// <summary>
		/// Gets or sets the ProjectFeenote.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ProjectFeenote")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kwg")]
		[Telerik.OpenAccess.FieldAttribute("PROJECT_FEENOTE", false, false, false)]
		public System.String ProjectFeenote
		{
			get
			{
				return this.kwg;
			}
			set
			{
				this.kwg = value;

			}
		}
		#endregion

		#region PROJECT_GROUP_ID


		/// <summary>
		/// Backs ProjectGroupId (PROJECT_GROUP_ID), a string with no grouping logic in this class.
		/// </summary>
		private	 System.String kwa;



		/// <summary>
		/// Gets or sets the ProjectGroupId.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ProjectGroupId")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kwa")]
		[Telerik.OpenAccess.FieldAttribute("PROJECT_GROUP_ID", false, false, false)]
		public System.String ProjectGroupId
		{
			get
			{
				return this.kwa;
			}
			set
			{
				this.kwa = value;

			}
		}
		#endregion

		#region PROJECT_HEALTHY


		/// <summary>
		/// Backs ProjectHealthy for PROJECT_HEALTHY, held under kuo.
		/// </summary>
		private	 System.String kuo;



		/// <summary>
		/// Gets or sets the ProjectHealthy.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ProjectHealthy")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kuo")]
		[Telerik.OpenAccess.FieldAttribute("PROJECT_HEALTHY", false, false, false)]
		public System.String ProjectHealthy
		{
			get
			{
				return this.kuo;
			}
			set
			{
				this.kuo = value;

			}
		}
		#endregion

		#region PROJECT_IS_OVER


		/// <summary>
		/// Backs ProjectIsOver (PROJECT_IS_OVER). Despite the Is prefix it is a string, so there is
		/// no bool conversion.
		/// </summary>
		private	 System.String kyj;



		/// <summary>
		/// Gets or sets the ProjectIsOver.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ProjectIsOver")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kyj")]
		[Telerik.OpenAccess.FieldAttribute("PROJECT_IS_OVER", false, false, false)]
		public System.String ProjectIsOver
		{
			get
			{
				return this.kyj;
			}
			set
			{
				this.kyj = value;

			}
		}
		#endregion

		#region PROJECT_IS_PA


		/// <summary>
		/// Backs ProjectIsPa for PROJECT_IS_PA. It is likewise a string rather than a bool.
		/// </summary>
		private	 System.String kwr;



		/// <summary>
		/// Gets or sets the ProjectIsPa.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ProjectIsPa")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kwr")]
		[Telerik.OpenAccess.FieldAttribute("PROJECT_IS_PA", false, false, false)]
		public System.String ProjectIsPa
		{
			get
			{
				return this.kwr;
			}
			set
			{
				this.kwr = value;

			}
		}
		#endregion

		#region PROJECT_ITEM_ID


		/// <summary>
		/// Backs ProjectItemId for PROJECT_ITEM_ID. It is separate from ITEM_ID in kyv.
		/// </summary>
		private	 System.String kux;



		/// <summary>
		/// Gets or sets the ProjectItemId.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ProjectItemId")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kux")]
		[Telerik.OpenAccess.FieldAttribute("PROJECT_ITEM_ID", false, false, false)]
		public System.String ProjectItemId
		{
			get
			{
				return this.kux;
			}
			set
			{
				this.kux = value;

			}
		}
		#endregion

		#region PROJECT_LEVEL


		/// <summary>
		/// Backs ProjectLevel (PROJECT_LEVEL), kept as text under kxw.
		/// </summary>
		private	 System.String kxw;



		/// <summary>
		/// Gets or sets the ProjectLevel.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ProjectLevel")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kxw")]
		[Telerik.OpenAccess.FieldAttribute("PROJECT_LEVEL", false, false, false)]
		public System.String ProjectLevel
		{
			get
			{
				return this.kxw;
			}
			set
			{
				this.kxw = value;

			}
		}
		#endregion

		#region PROJECT_LU_CODE


		/// <summary>
		/// Backs ProjectLuCode for PROJECT_LU_CODE, found by reflection as kwe.
		/// </summary>
		private	 System.String kwe;



		/// <summary>
		/// Gets or sets the ProjectLuCode.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ProjectLuCode")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kwe")]
		[Telerik.OpenAccess.FieldAttribute("PROJECT_LU_CODE", false, false, false)]
		public System.String ProjectLuCode
		{
			get
			{
				return this.kwe;
			}
			set
			{
				this.kwe = value;

			}
		}
		#endregion

		#region PROJECT_MANAGER


		/// <summary>
		/// Backs ProjectManager (PROJECT_MANAGER), stored as a plain string under kwx.
		/// </summary>
		private	 System.String kwx;



		/// <summary>
		/// Gets or sets the ProjectManager.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ProjectManager")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kwx")]
		[Telerik.OpenAccess.FieldAttribute("PROJECT_MANAGER", false, false, false)]
		public System.String ProjectManager
		{
			get
			{
				return this.kwx;
			}
			set
			{
				this.kwx = value;

			}
		}
		#endregion

		#region BEGIN_TIME


		/// <summary>
		/// BEGIN_TIME is one of only three columns typed as nullable DateTime, so null means no
		/// value rather than an empty string.
		/// </summary>
		private	 System.DateTime? kvf;



		/// <summary>
		/// Gets or sets the BeginTime.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("BeginTime")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kvf")]
		[Telerik.OpenAccess.FieldAttribute("BEGIN_TIME", false, false, false)]
		public System.DateTime? BeginTime
		{
			// Returns null when no begin time is held. Reading .Value on that null result throws
			// InvalidOperationException, so check HasValue first.
			get
			{
				return this.kvf;
			}
			set
			{
				this.kvf = value;

			}
		}
		#endregion

		#region END_TIME


		/// <summary>
		/// END_TIME is a nullable DateTime, unlike the string PROJECT_END_TIME column held in kve.
		/// </summary>
		private	 System.DateTime? kvg;



		/// <summary>
		/// Gets or sets the EndTime.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("EndTime")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kvg")]
		[Telerik.OpenAccess.FieldAttribute("END_TIME", false, false, false)]
		public System.DateTime? EndTime
		{
			// May return null. Nothing here checks that EndTime falls after BeginTime.
			get
			{
				return this.kvg;
			}
			set
			{
				this.kvg = value;

			}
		}
		#endregion

		#region PROJECT_TBDATE


		/// <summary>
		/// PROJECT_TBDATE is the third nullable DateTime column. Its sibling PROJECT_TENDER_DATE is
		/// a string.
		/// </summary>
		private	 System.DateTime? kxj;



		/// <summary>
		/// Gets or sets the ProjectTbdate.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ProjectTbdate")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kxj")]
		[Telerik.OpenAccess.FieldAttribute("PROJECT_TBDATE", false, false, false)]
		public System.DateTime? ProjectTbdate
		{
			// Returns the stored DateTime? unchanged, which is null if the date was never set.
			get
			{
				return this.kxj;
			}
			set
			{
				this.kxj = value;

			}
		}
		#endregion

		#region RESULT_BUSSINESS_NAME


		/// <summary>
		/// Backs ResultBussinessName for the column spelt RESULT_BUSSINESS_NAME, under kyh.
		/// </summary>
		private	 System.String kyh;



		/// <summary>
		/// Gets or sets the ResultBussinessName.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ResultBussinessName")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kyh")]
		[Telerik.OpenAccess.FieldAttribute("RESULT_BUSSINESS_NAME", false, false, false)]
		public System.String ResultBussinessName
		{
			get
			{
				return this.kyh;
			}
			set
			{
				this.kyh = value;

			}
		}
		#endregion

		#region RESULT_ID


		/// <summary>
		/// Backs ResultId (RESULT_ID). It is set independently of RESULT_BUSSINESS_NAME.
		/// </summary>
		private	 System.String kww;



		/// <summary>
		/// Gets or sets the ResultId.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ResultId")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kww")]
		[Telerik.OpenAccess.FieldAttribute("RESULT_ID", false, false, false)]
		public System.String ResultId
		{
			get
			{
				return this.kww;
			}
			set
			{
				this.kww = value;

			}
		}
		#endregion

		#region SYNEAM_DATE


		/// <summary>
		/// SYNEAM_DATE is stored as a string, not a DateTime, so its format is whatever the writer
		/// supplies.
		/// </summary>
		private	 System.String kzc;



		/// <summary>
		/// Gets or sets the SyneamDate.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("SyneamDate")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kzc")]
		[Telerik.OpenAccess.FieldAttribute("SYNEAM_DATE", false, false, false)]
		public System.String SyneamDate
		{
			get
			{
				return this.kzc;
			}
			set
			{
				this.kzc = value;

			}
		}
		#endregion

		#region SYNEAM_STATUS


		/// <summary>
		/// Backs SyneamStatus for SYNEAM_STATUS. It pairs with SYNEAM_DATE in kzc, but nothing here
		/// updates them together.
		/// </summary>
		private	 System.String kzb;



		/// <summary>
		/// Gets or sets the SyneamStatus.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("SyneamStatus")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kzb")]
		[Telerik.OpenAccess.FieldAttribute("SYNEAM_STATUS", false, false, false)]
		public System.String SyneamStatus
		{
			get
			{
				return this.kzb;
			}
			set
			{
				this.kzb = value;

			}
		}
		#endregion

		#region SYNPM_DATE


		/// <summary>
		/// SYNPM_DATE is also a string. It is independent of SYNEAM_DATE.
		/// </summary>
		private	 System.String kza;



		/// <summary>
		/// Gets or sets the SynpmDate.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("SynpmDate")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kza")]
		[Telerik.OpenAccess.FieldAttribute("SYNPM_DATE", false, false, false)]
		public System.String SynpmDate
		{
			get
			{
				return this.kza;
			}
			set
			{
				this.kza = value;

			}
		}
		#endregion

		#region SYNPM_STATUS


		/// <summary>
		/// Backs SynpmStatus (SYNPM_STATUS), set separately from SynpmDate.
		/// </summary>
		private	 System.String kyz;



		/// <summary>
		/// Gets or sets the SynpmStatus.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("SynpmStatus")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kyz")]
		[Telerik.OpenAccess.FieldAttribute("SYNPM_STATUS", false, false, false)]
		public System.String SynpmStatus
		{
			get
			{
				return this.kyz;
			}
			set
			{
				this.kyz = value;

			}
		}
		#endregion

		#region TAX


		/// <summary>
		/// Backs Tax for column TAX. It is a string, so a rate or amount must be parsed by the
		/// caller.
		/// </summary>
		private	 System.String kyn;



		/// <summary>
		/// Gets or sets the Tax.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("Tax")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kyn")]
		[Telerik.OpenAccess.FieldAttribute("TAX", false, false, false)]
		public System.String Tax
		{
			get
			{
				return this.kyn;
			}
			set
			{
				this.kyn = value;

			}
		}
		#endregion

		#region TEC_RANGE


		/// <summary>
		/// Backs TecRange for TEC_RANGE, separate from PRO_RANGE in kxo.
		/// </summary>
		private	 System.String kxl;



		/// <summary>
		/// Gets or sets the TecRange.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("TecRange")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kxl")]
		[Telerik.OpenAccess.FieldAttribute("TEC_RANGE", false, false, false)]
		public System.String TecRange
		{
			get
			{
				return this.kxl;
			}
			set
			{
				this.kxl = value;

			}
		}
		#endregion

		#region TENDERTYPE


		/// <summary>
		/// Backs Tendertype for TENDERTYPE. The name differs only in letter case from TenderType
		/// (TENDER_TYPE, kvj), so use the exact casing for the column you want.
		/// </summary>
		private	 System.String kyl;



		/// <summary>
		/// Gets or sets the Tendertype.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("Tendertype")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kyl")]
		[Telerik.OpenAccess.FieldAttribute("TENDERTYPE", false, false, false)]
		public System.String Tendertype
		{
			get
			{
				return this.kyl;
			}
			set
			{
				this.kyl = value;

			}
		}
		#endregion

		#region TENDER_TYPE


		/// <summary>
		/// Backs TenderType for TENDER_TYPE. It is a different column from TENDERTYPE and
		/// PROJECT_TENDER_TYPE.
		/// </summary>
		private	 System.String kvj;



		/// <summary>
		/// Gets or sets the TenderType.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("TenderType")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kvj")]
		[Telerik.OpenAccess.FieldAttribute("TENDER_TYPE", false, false, false)]
		public System.String TenderType
		{
			get
			{
				return this.kvj;
			}
			set
			{
				this.kvj = value;

			}
		}
		#endregion

		#region WORKFLOW_ID


		/// <summary>
		/// Backs WorkflowId (WORKFLOW_ID), held as a plain string under kws.
		/// </summary>
		private	 System.String kws;



		/// <summary>
		/// Gets or sets the WorkflowId.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("WorkflowId")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kws")]
		[Telerik.OpenAccess.FieldAttribute("WORKFLOW_ID", false, false, false)]
		public System.String WorkflowId
		{
			get
			{
				return this.kws;
			}
			set
			{
				this.kws = value;

			}
		}
		#endregion

		#region YEAR_ID


		/// <summary>
		/// Backs YearId for YEAR_ID. It is separate from PROJECT_YEAR and BUDGET_YEAR.
		/// </summary>
		private	 System.String kyt;



		/// <summary>
		/// Gets or sets the YearId.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("YearId")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kyt")]
		[Telerik.OpenAccess.FieldAttribute("YEAR_ID", false, false, false)]
		public System.String YearId
		{
			get
			{
				return this.kyt;
			}
			set
			{
				this.kyt = value;

			}
		}
		#endregion

		#region YJPROTYPE


		/// <summary>
		/// Backs Yjprotype for column YJPROTYPE, found by reflection as kxd.
		/// </summary>
		private	 System.String kxd;



		/// <summary>
		/// Gets or sets the Yjprotype.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("Yjprotype")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kxd")]
		[Telerik.OpenAccess.FieldAttribute("YJPROTYPE", false, false, false)]
		public System.String Yjprotype
		{
			get
			{
				return this.kxd;
			}
			set
			{
				this.kxd = value;

			}
		}
		#endregion

		#region PROJECT_PROPERTY


		/// <summary>
		/// Backs ProjectProperty for the correctly spelt PROJECT_PROPERTY. It is not the same
		/// column as PROJECT_PORPERTY in kwf.
		/// </summary>
		private	 System.String kxn;



		/// <summary>
		/// Gets or sets the ProjectProperty.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ProjectProperty")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kxn")]
		[Telerik.OpenAccess.FieldAttribute("PROJECT_PROPERTY", false, false, false)]
		public System.String ProjectProperty
		{
			get
			{
				return this.kxn;
			}
			set
			{
				this.kxn = value;

			}
		}
		#endregion

		#region APPROVETIME


		/// <summary>
		/// APPROVETIME is kept as text, not as a DateTime, under the alias kyk.
		/// </summary>
		private	 System.String kyk;



		/// <summary>
		/// Gets or sets the Approvetime.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("Approvetime")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kyk")]
		[Telerik.OpenAccess.FieldAttribute("APPROVETIME", false, false, false)]
		public System.String Approvetime
		{
			get
			{
				return this.kyk;
			}
			set
			{
				this.kyk = value;

			}
		}
		#endregion

		#region PROJECTBID_EXPLAIN


		/// <summary>
		/// Backs Projectbidexplain for PROJECTBID_EXPLAIN. It is the first entry of the PROJECTB
		/// group in the sorted array.
		/// </summary>
		private	 System.String kyf;



		/// <summary>
		/// Gets or sets the Projectbidexplain.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("Projectbidexplain")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kyf")]
		[Telerik.OpenAccess.FieldAttribute("PROJECTBID_EXPLAIN", false, false, false)]
		public System.String Projectbidexplain
		{
			get
			{
				return this.kyf;
			}
			set
			{
				this.kyf = value;

			}
		}
		#endregion

		#region PROJECTBID_MODE


		/// <summary>
		/// Backs Projectbidmode (PROJECTBID_MODE). It is distinct from PROJECT_MODE in kvu.
		/// </summary>
		private	 System.String kye;



		/// <summary>
		/// Gets or sets the Projectbidmode.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("Projectbidmode")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kye")]
		[Telerik.OpenAccess.FieldAttribute("PROJECTBID_MODE", false, false, false)]
		public System.String Projectbidmode
		{
			get
			{
				return this.kye;
			}
			set
			{
				this.kye = value;

			}
		}
		#endregion

		#region ADVICE_NAME


		/// <summary>
		/// Backs AdviceName for ADVICE_NAME, the first entry in the sorted registration array.
		/// </summary>
		private	 System.String kwt;



		/// <summary>
		/// Gets or sets the AdviceName.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("AdviceName")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kwt")]
		[Telerik.OpenAccess.FieldAttribute("ADVICE_NAME", false, false, false)]
		public System.String AdviceName
		{
			get
			{
				return this.kwt;
			}
			set
			{
				this.kwt = value;

			}
		}
		#endregion

		#region PROJECT_PROGRESS


		/// <summary>
		/// Backs ProjectProgress (PROJECT_PROGRESS). Any percentage or step value arrives as a
		/// string.
		/// </summary>
		private	 System.String kwn;



		/// <summary>
		/// Gets or sets the ProjectProgress.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ProjectProgress")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kwn")]
		[Telerik.OpenAccess.FieldAttribute("PROJECT_PROGRESS", false, false, false)]
		public System.String ProjectProgress
		{
			get
			{
				return this.kwn;
			}
			set
			{
				this.kwn = value;

			}
		}
		#endregion

		#region PROJECT_SUBMITER


		/// <summary>
		/// Backs ProjectSubmiter for the column spelt PROJECT_SUBMITER, under kwj.
		/// </summary>
		private	 System.String kwj;



		/// <summary>
		/// Gets or sets the ProjectSubmiter.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ProjectSubmiter")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kwj")]
		[Telerik.OpenAccess.FieldAttribute("PROJECT_SUBMITER", false, false, false)]
		public System.String ProjectSubmiter
		{
			get
			{
				return this.kwj;
			}
			set
			{
				this.kwj = value;

			}
		}
		#endregion

		#region ZENROLIN_PM_PRO_BUDGETLISTS


		/// <summary>
		/// Registered last as ZENROLIN_PM_PRO_BUDGETLISTS with identity false and default fetch
		/// false. It has no FieldAttribute, unlike every column property above.
		/// </summary>
		private	 IList<ZENROLIN_PM_BUDGET_LIST> kzd;



		/// <summary>
		/// Gets the related ZENROLIN_PM_BUDGET_LIST.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[System.ComponentModel.DisplayName("ZENROLIN_PM_PRO_BUDGETLISTS")]
		[System.ComponentModel.Category("Data")]
		[System.ComponentModel.Description("")]
		[Telerik.OpenAccess.FieldAlias("kzd")]
		public IList<ZENROLIN_PM_BUDGET_LIST> ZENROLIN_PM_PRO_BUDGETLISTS
		{
			// Only a getter is exposed, so callers get the current list reference and cannot
			// replace it through this property. On a new instance, kzd is null until something
			// assigns it.
			get
			{
				return this.kzd;
			}
		}
		#endregion
	
		#endregion
	
		#region OpenAccessEnhancedSlotCount

		/// <summary>
		/// A read-only property that specifies how many fields are in the class
		/// </summary>
		public new static int OpenAccessEnhancedSlotCount
		{
			// Declared with new, so it hides any same-named static member of a base type when
			// accessed through this class. Its value is 121 once the static constructor has run.
			get;
			// The private setter limits writes to this class's own code. The static constructor is
			// the place shown that assigns it.
			private set;
		}
		#endregion
	}
}
