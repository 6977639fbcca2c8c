/*
 * Maps one row of the CM_ADDRESSBOOK table onto a Telerik OpenAccess persistent object whose
 * identity is the string key AB_CODE_P. Each public property forwards to a static get/set pair for
 * one numbered slot. That pair either uses the private backing field directly or, once a
 * StateManager is attached and OpenAccessEnhancedFlags is non-zero, goes through the manager.
 * Slots 0 to 25 follow the alphabetical order of the backing field names and are shared by the
 * accessors, ReplaceField, ProvideField and the registry table in the static constructor, so all
 * four must agree. NewInstance attaches the manager, then reads flags, then copies the key.
 */
#pragma warning disable 1591
namespace BrateRex.Qx.MMORM.Domain
{
    using System;
    using System.ComponentModel;
    using BrateRex.Qx.ORM.OpenAccess;
    using BrateRex.Qx.ORM.OpenAccess.Enums;
	
	/// <summary>
    /// 通讯录
    /// </summary>
	[System.Serializable()]
    [global::Telerik.OpenAccess.TableAttribute("CM_ADDRESSBOOK")]
    public class CM_ADDRESSBOOK : global::BrateRex.Qx.ORM.OpenAccess.IEntity, IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backing fields for the mapped columns. Most getters ask the state manager before falling
        /// back to these fields, while ReplaceField, ProvideField and the key methods read and
        /// write them directly by slot. Hiding them from the debugger leaves the properties as the
        /// debugger's view of the values, and those go through the same accessor logic as normal
        /// code.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ab_address1;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ab_address2;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ab_address3;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ab_address4;
        /// <summary>
        /// Holds the primary key at slot 4. NewObjectIdInstance wraps it into a StringIdentity, and
        /// CopyKeyFieldsFromObjectId writes it back from one, both without going through the
        /// AB_CODE_P property.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ab_code_p;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ab_country;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ab_county;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ab_email;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ab_faxtelex;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ab_name;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ab_postcode;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ab_summary;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ab_telephone;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ab_userdef1;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ab_userdef2;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ab_userdef3;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string company_id;
        /// <summary>
        /// deletedate, sy_fi_da, sy_is and sy_us are the only nullable DateTime fields. Their
        /// accessors and slot methods use the Nullable variants of the state-manager calls with
        /// System.DateTime as the type argument, so changing the type here also means changing
        /// every one of those calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> deletedate;
        /// <summary>
        /// The only int field. It is 0 by default even without the constructor, and it is the only
        /// slot read and written through the generic GetField&lt;int&gt;, SetField&lt;int&gt;,
        /// ReplacingField&lt;int&gt; and ProvidedField&lt;int&gt; calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private int deleteflag;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string deleteid;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string sy_as;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> sy_fi_da;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string sy_ib;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> sy_is;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string sy_ub;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> sy_us;
		/// <summary>
		/// Sets DELETEFLAG through its property. On a fresh object no state manager is attached and
		/// the flags are 0, so the setter takes its direct path and stores 0 into deleteflag, which
		/// already held 0.
		/// </summary>
		public CM_ADDRESSBOOK()
        {
			this.DELETEFLAG = 0;
        }
		
		/// <summary>
        /// 客户码/供应商码
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("AB_CODE_P", IsPrimaryKey=true, Length=20)]
        public string AB_CODE_P
        {
			get
			{
				// The key getter skips the flags and loaded checks and always returns ab_code_p as
				// stored, so the key is never fetched through the state manager. The column is
				// declared with Length=20, but nothing on this path trims or checks the string.
				return OpenAccessEnhancedGetab_code_p(this);
			}
			set
			{
				// Setting the key reaches the state manager whenever one is attached, whatever
				// OpenAccessEnhancedFlags holds. Every other setter also requires non-zero flags.
				OpenAccessEnhancedSetab_code_p(this, value);
			}
        }
		
		/// <summary>
        /// 客户名/供应商名
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("AB_NAME", Length=30)]
        public string AB_NAME
        {
			get
			{
				// Reads slot 9 (9 + 0). The manager is consulted only when the flags are positive
				// and it reports the slot as not loaded; in every other case ab_name is returned
				// as it stands.
				return OpenAccessEnhancedGetab_name(this);
			}
			set
			{
				// Writes slot 9 through the manager when the flags are non-zero and a manager
				// exists. On a detached object, such as one just built with new, the value is
				// stored straight into ab_name.
				OpenAccessEnhancedSetab_name(this, value);
			}
        }
		
		/// <summary>
        /// 地址1
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("AB_ADDRESS1", Length=40)]
        public string AB_ADDRESS1
        {
			get
			{
				// Property order here does not follow slot order. AB_ADDRESS1 is slot 0 although
				// it is declared after AB_CODE_P (slot 4) and AB_NAME (slot 9), because slots run
				// in the alphabetical order of the backing field names.
				return OpenAccessEnhancedGetab_address1(this);
			}
			set
			{
				OpenAccessEnhancedSetab_address1(this, value);
			}
        }
		
		/// <summary>
        /// 地址2
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("AB_ADDRESS2", Length=40)]
        public string AB_ADDRESS2
        {
			get
			{
				return OpenAccessEnhancedGetab_address2(this);
			}
			set
			{
				OpenAccessEnhancedSetab_address2(this, value);
			}
        }
		
		/// <summary>
        /// 地址3
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("AB_ADDRESS3", Length=40)]
        public string AB_ADDRESS3
        {
			get
			{
				return OpenAccessEnhancedGetab_address3(this);
			}
			set
			{
				OpenAccessEnhancedSetab_address3(this, value);
			}
        }
		
		/// <summary>
        /// 地址4
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("AB_ADDRESS4", Length=40)]
        public string AB_ADDRESS4
        {
			get
			{
				return OpenAccessEnhancedGetab_address4(this);
			}
			set
			{
				OpenAccessEnhancedSetab_address4(this, value);
			}
        }
		
		/// <summary>
        /// 邮政编码
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("AB_POSTCODE", Length=10)]
        public string AB_POSTCODE
        {
			get
			{
				// AB_POSTCODE maps to slot 10. The declared column Length of 10 is not enforced by
				// the accessor, so a longer string is accepted here unchanged.
				return OpenAccessEnhancedGetab_postcode(this);
			}
			set
			{
				OpenAccessEnhancedSetab_postcode(this, value);
			}
        }
		
		/// <summary>
        /// 省市
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("AB_COUNTY", Length=20)]
        public string AB_COUNTY
        {
			get
			{
				return OpenAccessEnhancedGetab_county(this);
			}
			set
			{
				OpenAccessEnhancedSetab_county(this, value);
			}
        }
		
		/// <summary>
        /// 国家
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("AB_COUNTRY", Length=40)]
        public string AB_COUNTRY
        {
			get
			{
				return OpenAccessEnhancedGetab_country(this);
			}
			set
			{
				OpenAccessEnhancedSetab_country(this, value);
			}
        }
		
		/// <summary>
        /// 电话
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("AB_TELEPHONE", Length=30)]
        public string AB_TELEPHONE
        {
			get
			{
				return OpenAccessEnhancedGetab_telephone(this);
			}
			set
			{
				OpenAccessEnhancedSetab_telephone(this, value);
			}
        }
		
		/// <summary>
        /// 传真/电传
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("AB_FAXTELEX", Length=30)]
        public string AB_FAXTELEX
        {
			get
			{
				return OpenAccessEnhancedGetab_faxtelex(this);
			}
			set
			{
				OpenAccessEnhancedSetab_faxtelex(this, value);
			}
        }
		
		/// <summary>
        /// E-MAIL
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("AB_EMAIL", Length=30)]
        public string AB_EMAIL
        {
			get
			{
				return OpenAccessEnhancedGetab_email(this);
			}
			set
			{
				OpenAccessEnhancedSetab_email(this, value);
			}
        }
		
		/// <summary>
        /// 备注
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("AB_SUMMARY", Length=255)]
        public string AB_SUMMARY
        {
			get
			{
				// AB_SUMMARY is slot 11 and has the widest declared column, 255. As with every
				// string property, the value passes through unchanged.
				return OpenAccessEnhancedGetab_summary(this);
			}
			set
			{
				OpenAccessEnhancedSetab_summary(this, value);
			}
        }
		
		/// <summary>
        /// 自定义1
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("AB_USERDEF1", Length=60)]
        public string AB_USERDEF1
        {
			get
			{
				// The three user-defined columns occupy consecutive slots 13, 14 and 15 in the
				// same order as their numeric suffixes.
				return OpenAccessEnhancedGetab_userdef1(this);
			}
			set
			{
				OpenAccessEnhancedSetab_userdef1(this, value);
			}
        }
		
		/// <summary>
        /// 自定义2
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("AB_USERDEF2", Length=60)]
        public string AB_USERDEF2
        {
			get
			{
				return OpenAccessEnhancedGetab_userdef2(this);
			}
			set
			{
				OpenAccessEnhancedSetab_userdef2(this, value);
			}
        }
		
		/// <summary>
        /// 自定义3
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("AB_USERDEF3", Length=60)]
        public string AB_USERDEF3
        {
			get
			{
				return OpenAccessEnhancedGetab_userdef3(this);
			}
			set
			{
				OpenAccessEnhancedSetab_userdef3(this, value);
			}
        }
		
		/// <summary>
        /// 录入者
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SY_IB", Length=20)]
        public string SY_IB
        {
			get
			{
				// SY_IB reads slot 22. SY_IS, its DateTime counterpart, is slot 23, because the
				// backing names sort as sy_ib before sy_is.
				return OpenAccessEnhancedGetsy_ib(this);
			}
			set
			{
				OpenAccessEnhancedSetsy_ib(this, value);
			}
        }
		
		/// <summary>
        /// 录入时间
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SY_IS", Length=8)]
        public System.Nullable<System.DateTime> SY_IS
        {
			get
			{
				// SY_IS is slot 23 and goes through GetNullableField<System.DateTime>, so a column
				// with no value can come back as null rather than a DateTime.
				return OpenAccessEnhancedGetsy_is(this);
			}
			set
			{
				OpenAccessEnhancedSetsy_is(this, value);
			}
        }
		
		/// <summary>
        /// 修改者
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SY_UB", Length=20)]
        public string SY_UB
        {
			get
			{
				return OpenAccessEnhancedGetsy_ub(this);
			}
			set
			{
				OpenAccessEnhancedSetsy_ub(this, value);
			}
        }
		
		/// <summary>
        /// 修改时间
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SY_US", Length=8)]
        public System.Nullable<System.DateTime> SY_US
        {
			get
			{
				return OpenAccessEnhancedGetsy_us(this);
			}
			set
			{
				OpenAccessEnhancedSetsy_us(this, value);
			}
        }
		
		/// <summary>
        /// 删除人
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("DELETEID", Length=20)]
        public string DELETEID
        {
			get
			{
				// DELETEID is slot 19. It is kept apart from deleteflag (18) and deletedate (17)
				// only by the alphabetical order of the field names.
				return OpenAccessEnhancedGetdeleteid(this);
			}
			set
			{
				OpenAccessEnhancedSetdeleteid(this, value);
			}
        }
		
		/// <summary>
        /// 删除标记
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", Length=2)]
        public int DELETEFLAG
        {
			get
			{
				// DELETEFLAG is the one int property, at slot 18. It reads through GetField<int>,
				// and the constructor starts it at 0.
				return OpenAccessEnhancedGetdeleteflag(this);
			}
			set
			{
				OpenAccessEnhancedSetdeleteflag(this, value);
			}
        }
		
		/// <summary>
        /// 删除日期
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("DELETEDATE", Length=8)]
        public System.Nullable<System.DateTime> DELETEDATE
        {
			get
			{
				// DELETEDATE is slot 17, the first of the nullable DateTime slots in slot order.
				return OpenAccessEnhancedGetdeletedate(this);
			}
			set
			{
				OpenAccessEnhancedSetdeletedate(this, value);
			}
        }
		
		/// <summary>
        /// 审核者
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SY_AS", Length=20)]
        public string SY_AS
        {
			get
			{
				// SY_AS is slot 20. Its paired date SY_FI_DA is slot 21, next to it only because
				// their field names sort next to each other.
				return OpenAccessEnhancedGetsy_as(this);
			}
			set
			{
				OpenAccessEnhancedSetsy_as(this, value);
			}
        }
		
		/// <summary>
        /// 审核日期
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SY_FI_DA", Length=8)]
        public System.Nullable<System.DateTime> SY_FI_DA
        {
			get
			{
				// SY_FI_DA is slot 21 and uses the nullable DateTime calls like the other three
				// date properties.
				return OpenAccessEnhancedGetsy_fi_da(this);
			}
			set
			{
				OpenAccessEnhancedSetsy_fi_da(this, value);
			}
        }
		
		/// <summary>
        /// 公司ID
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", Length=20)]
        public string COMPANY_ID
        {
			get
			{
				// COMPANY_ID is slot 16, the last string slot before the nullable and int slots
				// that start at 17.
				return OpenAccessEnhancedGetcompany_id(this);
			}
			set
			{
				OpenAccessEnhancedSetcompany_id(this, value);
			}
        }

        /// <summary>
        /// The status queries below share one rule. With no state manager attached, as on a new
        /// object or a deserialized copy, they answer false instead of calling anything. Otherwise
        /// they pass this instance to the matching manager method.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;

            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        /// <summary>
        /// A detached object always reports not transactional. The answer otherwise comes only from
        /// the manager.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;

            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        /// <summary>
        /// Returns false for an object created with new and never attached, because the answer
        /// comes only from the manager and there is none.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;

            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        /// <summary>
        /// fieldName is passed to the manager as given. With no manager, every name, including null
        /// or an unknown one, yields false.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;

            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        /// <summary>
        /// Reports only the manager's deleted state. It does not look at DELETEFLAG, DELETEID or
        /// DELETEDATE, which are ordinary mapped columns.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;

            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        /// <summary>
        /// Does nothing on a detached object, so calling it before a manager is attached records
        /// nothing.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
                return;

            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        /// <summary>
        /// Returns null when detached. Otherwise it returns whatever the attached manager reports
        /// for this instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager == null)
                return null;

            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        /// <summary>
        /// Asks the manager for the object's id, so a detached object gets null here even though
        /// NewObjectIdInstance can still build an id from ab_code_p.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null)
                return null;

            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        /// <summary>
        /// Private static readonly and never assigned in this class, so it stays 0 and every slot
        /// number used below equals its local index. For example, the email accessors use 7 + 0 =
        /// 7.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Marked NonSerialized. A copy made by binary serialization comes back with no manager,
        /// and every accessor takes its direct path until OpenAccessEnhancedReplaceStateManager
        /// attaches one.
        /// </summary>
        [NonSerializedAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Also NonSerialized, and 0 on a new object. Only OpenAccessEnhancedReplaceFlags changes
        /// it, by copying the manager's value. Getters consult the manager only when it is positive
        /// and setters whenever it is non-zero, so a negative value routes writes but not reads.
        /// </summary>
        [NonSerializedAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Read path for slot 0. With positive flags and a manager attached, a slot the manager
        /// reports as not loaded is fetched with GetStringField, which also receives the current
        /// field value. In every other case ab_address1 is returned as it stands.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetab_address1(CM_ADDRESSBOOK owner)
        {
            // Testing the flags first means an object with flags 0 returns its field without
            // reading the manager reference at all.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // For ab_address1 the index is 0 + 0 = 0. The same sum with 1 through 25
                    // selects each of the other slots.
                    int index = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // A slot the manager reports as loaded skips the manager call and falls
                    // through to the field.
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner.ab_address1);
                }
            }
            return owner.ab_address1;
        }
        /// <summary>
        /// Write path for slot 0. With non-zero flags and a manager attached, SetStringField
        /// receives both the old field value and the new one, and the method returns without
        /// assigning ab_address1 itself. Otherwise the field is assigned directly.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetab_address1(CM_ADDRESSBOOK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.ab_address1, value);
                    // Returning here means that on this path the setter never assigns ab_address1
                    // itself.
                    return;
                }
            }
            // Reached when the flags are 0 or no manager is attached, for example during
            // construction or after deserialization.
            owner.ab_address1 = value;
        }
        /// <summary>
        /// Slot 1 reader. It follows the same positive-flags and not-loaded test as slot 0 and
        /// otherwise returns ab_address2.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetab_address2(CM_ADDRESSBOOK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner.ab_address2);
                }
            }
            return owner.ab_address2;
        }
        /// <summary>
        /// Slot 1 writer. The index 1 + 0 passed to SetStringField must match case 1 in both
        /// ReplaceField and ProvideField.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetab_address2(CM_ADDRESSBOOK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.ab_address2, value);
                    return;
                }
            }
            owner.ab_address2 = value;
        }
        /// <summary>
        /// Slot 2 reader for ab_address3.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetab_address3(CM_ADDRESSBOOK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner.ab_address3);
                }
            }
            return owner.ab_address3;
        }
        /// <summary>
        /// Slot 2 writer. If the backing field were renamed, the reflection lookup for fields[2] in
        /// the static constructor would need the same new name.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetab_address3(CM_ADDRESSBOOK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.ab_address3, value);
                    return;
                }
            }
            owner.ab_address3 = value;
        }
        /// <summary>
        /// Slot 3 reader, the last of the four address lines.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetab_address4(CM_ADDRESSBOOK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner.ab_address4);
                }
            }
            return owner.ab_address4;
        }
        /// <summary>
        /// Slot 3 writer. Adding a fifth address field would shift every later slot from 4 upward,
        /// so the key and every other index below would have to be renumbered together.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetab_address4(CM_ADDRESSBOOK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.ab_address4, value);
                    return;
                }
            }
            owner.ab_address4 = value;
        }
        /// <summary>
        /// Unlike every other getter, there is no flags or loaded check, so the key is read
        /// straight from ab_code_p even on a managed object.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetab_code_p(CM_ADDRESSBOOK owner)
        {
            return owner.ab_code_p;
        }
        /// <summary>
        /// Writes slot 4 (4 + 0). The flags test used by the other setters is absent, so any
        /// attached manager receives the key change through SetStringField, even while the flags
        /// are still 0.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetab_code_p(CM_ADDRESSBOOK owner, string value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.ab_code_p, value);
                return;
            }
            // Stores the key directly only when no manager is attached, such as on an object built
            // with new before it is handed to the runtime.
            owner.ab_code_p = value;
        }
        /// <summary>
        /// Slot 5 reader for ab_country. The next slot, 6, is ab_county, which differs by one
        /// letter, so swapping the two indices would silently cross the columns.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetab_country(CM_ADDRESSBOOK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner.ab_country);
                }
            }
            return owner.ab_country;
        }
        /// <summary>
        /// Slot 5 writer. The index must stay 5 here, in case 5 of both switch methods and in
        /// fields[5].
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetab_country(CM_ADDRESSBOOK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.ab_country, value);
                    return;
                }
            }
            owner.ab_country = value;
        }
        /// <summary>
        /// Slot 6 reader for ab_county. It sorts after ab_country, which is why it takes 6 rather
        /// than 5.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetab_county(CM_ADDRESSBOOK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner.ab_county);
                }
            }
            return owner.ab_county;
        }
        /// <summary>
        /// Slot 6 writer. It follows the same flags and manager test as every non-key setter.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetab_county(CM_ADDRESSBOOK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.ab_county, value);
                    return;
                }
            }
            owner.ab_county = value;
        }
        /// <summary>
        /// Slot 7 reader. Index 7 + 0 = 7 lines up with fields[7], registered under the column name
        /// AB_EMAIL.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetab_email(CM_ADDRESSBOOK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner.ab_email);
                }
            }
            return owner.ab_email;
        }
        /// <summary>
        /// Slot 7 writer for ab_email.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetab_email(CM_ADDRESSBOOK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.ab_email, value);
                    return;
                }
            }
            owner.ab_email = value;
        }
        /// <summary>
        /// Slot 8 reader for ab_faxtelex.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetab_faxtelex(CM_ADDRESSBOOK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner.ab_faxtelex);
                }
            }
            return owner.ab_faxtelex;
        }
        /// <summary>
        /// Slot 8 writer. The old value passed to the manager is read from the field, not through
        /// the getter, so the manager is not asked to load it first.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetab_faxtelex(CM_ADDRESSBOOK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.ab_faxtelex, value);
                    return;
                }
            }
            owner.ab_faxtelex = value;
        }
        /// <summary>
        /// Slot 9 reader behind AB_NAME. With flags 0 it returns ab_name without touching the
        /// manager.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetab_name(CM_ADDRESSBOOK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner.ab_name);
                }
            }
            return owner.ab_name;
        }
        /// <summary>
        /// Slot 9 writer. With flags 1 and a manager attached, for example, the new name goes to
        /// SetStringField(owner, 9, old, value) and ab_name is not assigned here.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetab_name(CM_ADDRESSBOOK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.ab_name, value);
                    return;
                }
            }
            owner.ab_name = value;
        }
        /// <summary>
        /// Slot 10 reader for ab_postcode.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetab_postcode(CM_ADDRESSBOOK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner.ab_postcode);
                }
            }
            return owner.ab_postcode;
        }
        /// <summary>
        /// Slot 10 writer for ab_postcode.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetab_postcode(CM_ADDRESSBOOK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.ab_postcode, value);
                    return;
                }
            }
            owner.ab_postcode = value;
        }
        /// <summary>
        /// Slot 11 reader for ab_summary.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetab_summary(CM_ADDRESSBOOK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner.ab_summary);
                }
            }
            return owner.ab_summary;
        }
        /// <summary>
        /// Slot 11 writer for ab_summary.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetab_summary(CM_ADDRESSBOOK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.ab_summary, value);
                    return;
                }
            }
            owner.ab_summary = value;
        }
        /// <summary>
        /// Slot 12 reader for ab_telephone.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetab_telephone(CM_ADDRESSBOOK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner.ab_telephone);
                }
            }
            return owner.ab_telephone;
        }
        /// <summary>
        /// Slot 12 writer for ab_telephone.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetab_telephone(CM_ADDRESSBOOK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.ab_telephone, value);
                    return;
                }
            }
            owner.ab_telephone = value;
        }
        /// <summary>
        /// Slot 13 reader, the first of the three user-defined columns.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetab_userdef1(CM_ADDRESSBOOK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner.ab_userdef1);
                }
            }
            return owner.ab_userdef1;
        }
        /// <summary>
        /// Slot 13 writer for ab_userdef1.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetab_userdef1(CM_ADDRESSBOOK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.ab_userdef1, value);
                    return;
                }
            }
            owner.ab_userdef1 = value;
        }
        /// <summary>
        /// Slot 14 reader for ab_userdef2.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetab_userdef2(CM_ADDRESSBOOK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 14 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner.ab_userdef2);
                }
            }
            return owner.ab_userdef2;
        }
        /// <summary>
        /// Slot 14 writer for ab_userdef2.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetab_userdef2(CM_ADDRESSBOOK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.ab_userdef2, value);
                    return;
                }
            }
            owner.ab_userdef2 = value;
        }
        /// <summary>
        /// Slot 15 reader for ab_userdef3, the last field whose name starts with ab_.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetab_userdef3(CM_ADDRESSBOOK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 15 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner.ab_userdef3);
                }
            }
            return owner.ab_userdef3;
        }
        /// <summary>
        /// Slot 15 writer for ab_userdef3.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetab_userdef3(CM_ADDRESSBOOK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.ab_userdef3, value);
                    return;
                }
            }
            owner.ab_userdef3 = value;
        }
        /// <summary>
        /// Slot 16 reader for company_id. The value is read like any other string, with no default
        /// applied when it is null.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcompany_id(CM_ADDRESSBOOK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 16 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner.company_id);
                }
            }
            return owner.company_id;
        }
        /// <summary>
        /// Slot 16 writer for company_id.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcompany_id(CM_ADDRESSBOOK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.company_id, value);
                    return;
                }
            }
            owner.company_id = value;
        }
        /// <summary>
        /// Slot 17 reader. It uses GetNullableField&lt;System.DateTime&gt;, so the manager call
        /// carries the nullable field value instead of a string.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetdeletedate(CM_ADDRESSBOOK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 17 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetNullableField<System.DateTime>(owner, index, owner.deletedate);
                }
            }
            return owner.deletedate;
        }
        /// <summary>
        /// Slot 17 writer. It uses SetNullableField with the old and new nullable dates; assigning
        /// null simply stores null on the direct path.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdeletedate(CM_ADDRESSBOOK owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<System.DateTime>(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.deletedate, value);
                    return;
                }
            }
            owner.deletedate = value;
        }
        /// <summary>
        /// Slot 18 reader. It is the only accessor using GetField&lt;int&gt;, and it returns an int
        /// that is 0 when nothing else has been stored.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetdeleteflag(CM_ADDRESSBOOK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 18 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetField<int>(owner, index, owner.deleteflag);
                }
            }
            return owner.deleteflag;
        }
        /// <summary>
        /// Slot 18 writer. The constructor goes through this method while the object is detached,
        /// so its 0 lands in deleteflag directly.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdeleteflag(CM_ADDRESSBOOK owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetField<int>(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.deleteflag, value);
                    return;
                }
            }
            owner.deleteflag = value;
        }
        /// <summary>
        /// Slot 19 reader for deleteid.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetdeleteid(CM_ADDRESSBOOK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 19 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner.deleteid);
                }
            }
            return owner.deleteid;
        }
        /// <summary>
        /// Slot 19 writer for deleteid.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdeleteid(CM_ADDRESSBOOK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.deleteid, value);
                    return;
                }
            }
            owner.deleteid = value;
        }
        /// <summary>
        /// Slot 20 reader for sy_as.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetsy_as(CM_ADDRESSBOOK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 20 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner.sy_as);
                }
            }
            return owner.sy_as;
        }
        /// <summary>
        /// Slot 20 writer for sy_as.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsy_as(CM_ADDRESSBOOK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.sy_as, value);
                    return;
                }
            }
            owner.sy_as = value;
        }
        /// <summary>
        /// Slot 21 reader for sy_fi_da, using the nullable DateTime call.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetsy_fi_da(CM_ADDRESSBOOK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 21 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetNullableField<System.DateTime>(owner, index, owner.sy_fi_da);
                }
            }
            return owner.sy_fi_da;
        }
        /// <summary>
        /// Slot 21 writer for sy_fi_da, using SetNullableField.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsy_fi_da(CM_ADDRESSBOOK owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<System.DateTime>(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.sy_fi_da, value);
                    return;
                }
            }
            owner.sy_fi_da = value;
        }
        /// <summary>
        /// Slot 22 reader for sy_ib.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetsy_ib(CM_ADDRESSBOOK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 22 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner.sy_ib);
                }
            }
            return owner.sy_ib;
        }
        /// <summary>
        /// Slot 22 writer for sy_ib.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsy_ib(CM_ADDRESSBOOK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.sy_ib, value);
                    return;
                }
            }
            owner.sy_ib = value;
        }
        /// <summary>
        /// Slot 23 reader for sy_is, using the nullable DateTime call.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetsy_is(CM_ADDRESSBOOK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 23 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetNullableField<System.DateTime>(owner, index, owner.sy_is);
                }
            }
            return owner.sy_is;
        }
        /// <summary>
        /// Slot 23 writer for sy_is.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsy_is(CM_ADDRESSBOOK owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<System.DateTime>(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.sy_is, value);
                    return;
                }
            }
            owner.sy_is = value;
        }
        /// <summary>
        /// Slot 24 reader for sy_ub.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetsy_ub(CM_ADDRESSBOOK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 24 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner.sy_ub);
                }
            }
            return owner.sy_ub;
        }
        /// <summary>
        /// Slot 24 writer for sy_ub.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsy_ub(CM_ADDRESSBOOK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.sy_ub, value);
                    return;
                }
            }
            owner.sy_ub = value;
        }
        /// <summary>
        /// Slot 25 reader, the last slot. 25 is the slot count 26 minus one, so any new mapped
        /// field would need slot 26 and a larger slot count.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetsy_us(CM_ADDRESSBOOK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 25 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetNullableField<System.DateTime>(owner, index, owner.sy_us);
                }
            }
            return owner.sy_us;
        }
        /// <summary>
        /// Slot 25 writer for sy_us, using SetNullableField.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsy_us(CM_ADDRESSBOOK owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<System.DateTime>(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.sy_us, value);
                    return;
                }
            }
            owner.sy_us = value;
        }

        /// <summary>
        /// Attaches or swaps the object's state manager. If one is already attached, it is asked
        /// through ReplacingStateManager what the new manager should be, and that result is stored.
        /// A detached object takes the argument as it is, null included.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
        }
        /// <summary>
        /// Pulls one slot's value from the manager into its backing field. The switch on
        /// fieldNumber minus the inherited count (0) must give each field the same slot as the
        /// accessors and the registry, and the string, nullable and int Replacing calls must match
        /// each field's type.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Every case reads OpenAccessEnhancedStateManager without a null check, so this method
            // expects a manager to be attached; on a detached object the call throws
            // NullReferenceException.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
            case 0:
                this.ab_address1 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            case 1:
                this.ab_address2 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            case 2:
                this.ab_address3 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            case 3:
                this.ab_address4 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            case 4:
                // Assigns the key field directly. Besides the setter's detached path, only this
                // case and CopyKeyFieldsFromObjectId write ab_code_p.
                this.ab_code_p = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            case 5:
                this.ab_country = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            case 6:
                this.ab_county = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            case 7:
                this.ab_email = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            case 8:
                this.ab_faxtelex = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            case 9:
                this.ab_name = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            case 10:
                this.ab_postcode = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            case 11:
                this.ab_summary = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            case 12:
                this.ab_telephone = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            case 13:
                this.ab_userdef1 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            case 14:
                this.ab_userdef2 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            case 15:
                this.ab_userdef3 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            case 16:
                this.company_id = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            case 17:
                // Nullable slot 17. Its ReplacingNullableField<System.DateTime> call must keep the
                // same type argument as the accessor calls for deletedate.
                this.deletedate = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                return;
            case 18:
                // The one int slot, filled through ReplacingField<int>.
                this.deleteflag = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                return;
            case 19:
                this.deleteid = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            case 20:
                this.sy_as = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            case 21:
                this.sy_fi_da = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                return;
            case 22:
                this.sy_ib = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            case 23:
                this.sy_is = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                return;
            case 24:
                this.sy_ub = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            case 25:
                this.sy_us = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                return;
            // Any number outside 0 to 25, such as 26 or -1, lands here and throws
            // MemberAccessException. The message text is fixed and does not report the number
            // actually passed.
            default:
                throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        /// <summary>
        /// The reverse of ReplaceField: hands one slot's current backing value to the manager. It
        /// reads the field directly rather than through the getter, so the manager is not consulted
        /// again for the value it asked for.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
            case 0:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ab_address1);
                return;
            case 1:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ab_address2);
                return;
            case 2:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ab_address3);
                return;
            case 3:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ab_address4);
                return;
            case 4:
                // The key is provided like any other string slot, from the raw field.
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ab_code_p);
                return;
            case 5:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ab_country);
                return;
            case 6:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ab_county);
                return;
            case 7:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ab_email);
                return;
            case 8:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ab_faxtelex);
                return;
            case 9:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ab_name);
                return;
            case 10:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ab_postcode);
                return;
            case 11:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ab_summary);
                return;
            case 12:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ab_telephone);
                return;
            case 13:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ab_userdef1);
                return;
            case 14:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ab_userdef2);
                return;
            case 15:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ab_userdef3);
                return;
            case 16:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.company_id);
                return;
            case 17:
                OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.deletedate);
                return;
            case 18:
                OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.deleteflag);
                return;
            case 19:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.deleteid);
                return;
            case 20:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sy_as);
                return;
            case 21:
                OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.sy_fi_da);
                return;
            case 22:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sy_ib);
                return;
            case 23:
                OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.sy_is);
                return;
            case 24:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sy_ub);
                return;
            case 25:
                OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.sy_us);
                return;
            // As in ReplaceField, any slot number other than 0 to 25 throws MemberAccessException
            // with a fixed message.
            default:
                throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        /// <summary>
        /// Lets an attached manager act on the object before it is serialized. A detached object is
        /// serialized from its fields as they stand. The manager and flags fields are
        /// NonSerialized, so neither is written in either case.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        /// <summary>
        /// Copies the manager's flag value into OpenAccessEnhancedFlags, which decides whether the
        /// accessors route through the manager. With no manager, the flags are left unchanged, so
        /// the manager has to be attached first, as both NewInstance overloads do.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        /// <summary>
        /// Replaces slots in array order. An empty array does nothing, a null array throws at
        /// Length, and an invalid number throws after the earlier slots in the array have already
        /// been replaced.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (var i = 0; i < fieldNumbers.Length; ++i)
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }
        /// <summary>
        /// Provides slots in array order. A slot listed twice is provided twice, and an invalid
        /// number throws after the earlier entries have already been handed over.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (var i = 0; i < fieldNumbers.Length; ++i)
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }
        /// <summary>
        /// Set to 26 in the static constructor, matching the registry array length and the 26
        /// switch cases numbered 0 to 25.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        /// <summary>
        /// Factory passed to the registry as a CreateInstance delegate. It runs the public
        /// constructor, so the new object starts detached with flags 0 and deleteflag 0.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new CM_ADDRESSBOOK();
        }

        /// <summary>
        /// Runs once before the type is first used. It builds one RegistryFieldInfo per slot, with
        /// each array index equal to its slot number, then registers the type with StringIdentity
        /// as its identity type, no persistent base type and the factory delegate.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        static CM_ADDRESSBOOK()
        {
          // 26 has to equal the array length below, the count returned by
          // OpenAccessEnhancedGetManagedFieldCount and the number of switch cases.
          OpenAccessEnhancedSlotCount = 26;
          // The array index of each entry is its slot number, so the entries must stay in the same
          // order as the accessor indices.
          global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[26];
          // GetField looks up a private instance field by exact name. If a backing field is
          // renamed and this string is not, GetField returns null for that entry.
          fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.MMORM.Domain.CM_ADDRESSBOOK).GetField("ab_address1", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AB_ADDRESS1");
          fields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.MMORM.Domain.CM_ADDRESSBOOK).GetField("ab_address2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AB_ADDRESS2");
          fields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.MMORM.Domain.CM_ADDRESSBOOK).GetField("ab_address3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AB_ADDRESS3");
          fields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.MMORM.Domain.CM_ADDRESSBOOK).GetField("ab_address4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AB_ADDRESS4");
          // The key entry is the only one built with true, false, false; every other entry uses
          // false, true, false. The first flag therefore lines up with the field whose column
          // carries IsPrimaryKey.
          fields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.MMORM.Domain.CM_ADDRESSBOOK).GetField("ab_code_p", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "AB_CODE_P");
          fields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.MMORM.Domain.CM_ADDRESSBOOK).GetField("ab_country", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AB_COUNTRY");
          fields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.MMORM.Domain.CM_ADDRESSBOOK).GetField("ab_county", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AB_COUNTY");
          fields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.MMORM.Domain.CM_ADDRESSBOOK).GetField("ab_email", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AB_EMAIL");
          fields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.MMORM.Domain.CM_ADDRESSBOOK).GetField("ab_faxtelex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AB_FAXTELEX");
          fields[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.MMORM.Domain.CM_ADDRESSBOOK).GetField("ab_name", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AB_NAME");
          fields[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.MMORM.Domain.CM_ADDRESSBOOK).GetField("ab_postcode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AB_POSTCODE");
          fields[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.MMORM.Domain.CM_ADDRESSBOOK).GetField("ab_summary", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AB_SUMMARY");
          fields[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.MMORM.Domain.CM_ADDRESSBOOK).GetField("ab_telephone", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AB_TELEPHONE");
          fields[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.MMORM.Domain.CM_ADDRESSBOOK).GetField("ab_userdef1", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AB_USERDEF1");
          fields[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.MMORM.Domain.CM_ADDRESSBOOK).GetField("ab_userdef2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AB_USERDEF2");
          fields[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.MMORM.Domain.CM_ADDRESSBOOK).GetField("ab_userdef3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AB_USERDEF3");
          fields[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.MMORM.Domain.CM_ADDRESSBOOK).GetField("company_id", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "COMPANY_ID");
          // Slots 17, 18 and 19 keep the alphabetical field order deletedate, deleteflag,
          // deleteid, matching cases 17 to 19 in both switch methods.
          fields[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.MMORM.Domain.CM_ADDRESSBOOK).GetField("deletedate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DELETEDATE");
          fields[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.MMORM.Domain.CM_ADDRESSBOOK).GetField("deleteflag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG");
          fields[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.MMORM.Domain.CM_ADDRESSBOOK).GetField("deleteid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DELETEID");
          fields[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.MMORM.Domain.CM_ADDRESSBOOK).GetField("sy_as", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SY_AS");
          fields[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.MMORM.Domain.CM_ADDRESSBOOK).GetField("sy_fi_da", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SY_FI_DA");
          fields[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.MMORM.Domain.CM_ADDRESSBOOK).GetField("sy_ib", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SY_IB");
          fields[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.MMORM.Domain.CM_ADDRESSBOOK).GetField("sy_is", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SY_IS");
          fields[24] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.MMORM.Domain.CM_ADDRESSBOOK).GetField("sy_ub", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SY_UB");
          // The last entry, index 25, is sy_us. The array has no gaps, so a reflection lookup that
          // returned null here would be the only way an entry could be empty.
          fields[25] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.MMORM.Domain.CM_ADDRESSBOOK).GetField("sy_us", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SY_US");
          // No persistent base type is passed, consistent with the inherited field count of 0
          // added to every slot number.
          Type inheritedPersistentType = null;
          // StringIdentity matches the single string key and the casts and constructor calls in
          // the object-id methods below.
          Type identityType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
          // Registration ties this type to its slot table and factory. Before this runs, the
          // registry has no slot table or factory for the class.
          global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.MMORM.Domain.CM_ADDRESSBOOK), identityType, fields, inheritedPersistentType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        /// <summary>
        /// Returns 26 + 0 = 26, the number of mapped slots. It must grow with the slot table if a
        /// mapped field is added.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 26 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Always throws MemberAccessException. With a single-field StringIdentity, the id is built
        /// from ab_code_p by NewObjectIdInstance instead of being filled in field by field.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        /// <summary>
        /// Casts the id to StringIdentity, so any other IObjectId type throws InvalidCastException,
        /// and a null id fails at getKey. The key is written to ab_code_p directly, bypassing the
        /// setter and any manager call.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            global::Telerik.OpenAccess.RT.OID.StringIdentity idTyped = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
            this.ab_code_p = idTyped.getKey();
        }
        /// <summary>
        /// Builds the id from the current ab_code_p field, not through the property, so it reflects
        /// the raw stored key even on a managed object.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(CM_ADDRESSBOOK), this.ab_code_p);
        }
        /// <summary>
        /// Builds an id from a caller-supplied key without reading this object's fields. For
        /// example, the string C001 gives a StringIdentity for CM_ADDRESSBOOK with key C001.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(CM_ADDRESSBOOK), idString);
        }

        /// <summary>
        /// Creates a managed copy for a known id, in a fixed order. The manager is attached first,
        /// because ReplaceFlags returns early without one; the flags are read next; the key is
        /// copied last.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            CM_ADDRESSBOOK result = new CM_ADDRESSBOOK();
            // Attaching first matters: on a fresh object this stores the manager directly, since
            // no previous manager exists to ask.
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            // The key is copied after the flags are set, but it is written to the field directly,
            // so no state-manager call happens for it.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        /// <summary>
        /// Same as the overload above without the key step, so the new object's ab_code_p stays
        /// null until something assigns it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            CM_ADDRESSBOOK result = new CM_ADDRESSBOOK();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Reading the flags after the manager is attached gives the accessors their routing on
            // this new object; without this call they would keep the direct path chosen by flags
            // 0.
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
#pragma warning restore 1591
