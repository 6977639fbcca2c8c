/*
 * Maps one supplier record onto a persistent entity. Every public property here forwards its reads
 * and writes to a static accessor pair that takes the entity as owner. Each pair shown below owns
 * one backing field and one slot number. The slot is a fixed local index plus
 * OpenAccessEnhancedInheritedFieldCount. A pair goes through the attached
 * OpenAccessEnhancedStateManager when one exists and, for scalar fields, when
 * OpenAccessEnhancedFlags allows it; otherwise it uses the plain backing field. Getters fetch
 * through the manager only for slots it reports as not loaded. Setters hand the old and new values
 * to the manager instead of assigning. The OpenAccessEnhanced status and lookup methods answer
 * false or null without a state manager, and MakeDirty then does nothing.
 */
using System;
using Telerik.OpenAccess;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using BrateRex;
using BrateRex.Qx;
using BrateRex.Qx.ORM.OpenAccess;
using Telerik.OpenAccess.Exceptions;
using Telerik.OpenAccess.Metadata;

namespace BrateRex.Qx.Public.Organization
{
	/// <summary>
	/// C_SUPPLIER,cs 文件说明：供应商档案表，该文件可以进行扩展，详细信息，请参考二次开发方法
	/// </summary>
	public partial class C_SUPPLIER : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// SU_CONTACT4,联系人(主管领导)，长度 60
		/// </summary>
		[Telerik.OpenAccess.Column("SU_CONTACT4", IsNullable=true, Length=60)]
		public string SU_CONTACT4
		{
			// The property holds no storage of its own: every read and write passes through the
			// static pair aln/alo, with this as the owner argument.
			get { return aln(this); }
			set { alo(this, value); }
		}
		/// <summary>
		/// SU_US_MOBILE4,联系人手机(主管领导)，长度 60
		/// </summary>
		[Telerik.OpenAccess.Column("SU_US_MOBILE4", IsNullable=true, Length=60)]
		public string SU_US_MOBILE4
		{
			// Same shape as SU_CONTACT4: no local storage, and access goes through asw/asx with
			// this as the owner.
			get { return asw(this); }
			set { asx(this, value); }
		}
		/// <summary>
		/// SU_ACMINUS,应付款，长度 126
		/// </summary>
		[Telerik.OpenAccess.Column("SU_ACMINUS", IsNullable=true, Length=126)]
		public Double? SU_ACMINUS
		{
			// Reads go through ajj and writes through ajk, which use local slot 3 and the backing
			// field aiw. With no state manager attached, a value set here is read back straight
			// from aiw, and null stays null.
			get { return ajj(this); }
			set { ajk(this, value); }
		}
		/// <summary>
		/// SU_INDUSTRY,类别，长度 200
		/// </summary>
		[Telerik.OpenAccess.Column("SU_INDUSTRY", IsNullable=true, Length=200)]
		public string SU_INDUSTRY
		{
			// No local storage; access is routed through anq/anr with this as the owner.
			get { return anq(this); }
			set { anr(this, value); }
		}
		/// <summary>
		/// SU_SOURCE,来源，长度 200
		/// </summary>
		[Telerik.OpenAccess.Column("SU_SOURCE", IsNullable=true, Length=200)]
		public string SU_SOURCE
		{
			// No local storage; access is routed through aqy/aqz with this as the owner.
			get { return aqy(this); }
			set { aqz(this, value); }
		}
		/// <summary>
		/// SU_GROUP,集团，长度 200
		/// </summary>
		[Telerik.OpenAccess.Column("SU_GROUP", IsNullable=true, Length=200)]
		public string SU_GROUP
		{
			// No local storage; access is routed through ane/anf with this as the owner.
			get { return ane(this); }
			set { anf(this, value); }
		}
		/// <summary>
		/// SU_REGISTRANT,登记人，长度 50
		/// </summary>
		[Telerik.OpenAccess.Column("SU_REGISTRANT", IsNullable=true, Length=50)]
		public string SU_REGISTRANT
		{
			// No local storage; access is routed through aqi/aqj with this as the owner.
			get { return aqi(this); }
			set { aqj(this, value); }
		}
		/// <summary>
		/// SU_UPDATEPERSON,最后修改人，长度 50
		/// </summary>
		[Telerik.OpenAccess.Column("SU_UPDATEPERSON", IsNullable=true, Length=50)]
		public string SU_UPDATEPERSON
		{
			// No local storage; access is routed through ase/asf with this as the owner.
			get { return ase(this); }
			set { asf(this, value); }
		}
		/// <summary>
		/// LU_US_DE 外键属性,关联对象描述详细信息请参考 LU_US_DE 类文档 
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociation(SharedFields="SU_CODE",TargetFields="DE_CODE")]
		public virtual BrateRex.Qx.Public.Organization.LU_US_DE LU_US_DE
		{
			// Reads use ajd and writes use aje, local slot 0, backing field ajc. Unlike the scalar
			// properties, this reference consults any attached state manager without looking at
			// OpenAccessEnhancedFlags.
			get { return ajd(this); }
			set { aje(this, value); }
		}
		/// <summary>
        /// 请不要修改类的访问类型,如果修改有可能导致对应的ORM模型的反向生成失败，或者和工具生成的Entity无法对应 
        /// 构造函数,构造函数中的信息，会被工具反向生成识别,所以在生成ORM模型后，需要重新生成的时候，请先删除这个文件，然后生成完
        /// 再把这个文件恢复,并重新生成
		/// </summary>		
		public C_SUPPLIER()  {
		}

		/// <summary>
		/// EditorBrowsableState.Never hides this from editor completion lists, not from callers.
		/// The method reports whether the attached state manager considers this instance
		/// persistent.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public System.Boolean OpenAccessEnhancedIsPersistent() {
            System.Boolean returnValue;
            // An instance with no state manager gets false here rather than a
            // NullReferenceException from the call in the else branch.
            if(this.OpenAccessEnhancedStateManager == null)
            {
                returnValue = false;
            }
            else
            {
                // Passes this so the manager answers for this particular instance.
                returnValue = this.OpenAccessEnhancedStateManager.IsPersistent(this);
            }
            return returnValue;
        }

		/// <summary>
		/// Reports whether the attached state manager counts this instance as transactional, using
		/// the same null guard as OpenAccessEnhancedIsPersistent.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public System.Boolean OpenAccessEnhancedIsTransactional() {
            System.Boolean returnValue;
            // Without a state manager the answer is false, so this method never throws for a plain
            // in-memory instance.
            if(this.OpenAccessEnhancedStateManager == null)
            {
                returnValue = false;
            }
            else
            {
                returnValue = this.OpenAccessEnhancedStateManager.IsTransactional(this);
            }
            return returnValue;
        }

		/// <summary>
		/// Reports whether the attached state manager treats this instance as new. An instance
		/// without a manager reports false, so false here does not prove the object is already
		/// stored.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public System.Boolean OpenAccessEnhancedIsNew() {
            System.Boolean returnValue;
            // The null branch keeps callers from needing their own state manager check before
            // asking.
            if(this.OpenAccessEnhancedStateManager == null)
            {
                returnValue = false;
            }
            else
            {
                returnValue = this.OpenAccessEnhancedStateManager.IsNew(this);
            }
            return returnValue;
        }

		/// <summary>
		/// fieldName is only passed through to the manager. With no state manager the result is
		/// false for any name, including null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public System.Boolean OpenAccessEnhancedIsDirty(System.String fieldName) {
            System.Boolean returnValue;
            if(this.OpenAccessEnhancedStateManager == null)
            {
                returnValue = false;
            }
            else
            {
                // Both the instance and the field name go to the manager, which decides the answer
                // per field.
                returnValue = this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
            }
            return returnValue;
        }

		/// <summary>
		/// Reports whether the attached state manager has marked this instance deleted; without a
		/// manager the answer is false.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public System.Boolean OpenAccessEnhancedIsDeleted() {
            System.Boolean returnValue;
            if(this.OpenAccessEnhancedStateManager == null)
            {
                returnValue = false;
            }
            else
            {
                returnValue = this.OpenAccessEnhancedStateManager.IsDeleted(this);
            }
            return returnValue;
        }

		/// <summary>
		/// Does nothing when no state manager is attached. Marking a field dirty on such an
		/// instance leaves no trace, and OpenAccessEnhancedIsDirty would then report false for that
		/// field as well.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(System.String fieldName) {
            if(this.OpenAccessEnhancedStateManager != null)
            {
                // Only this branch records anything; the field name is forwarded unchanged.
                this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
             }
        }

		/// <summary>
		/// Returns the persistence manager known to the state manager, or null when none is
		/// attached, so callers must check for null before using the result.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            Telerik.OpenAccess.SPI.IPersistenceManager returnValue;
            if(this.OpenAccessEnhancedStateManager == null)
            {
                // A null result here means no state manager, not a failed lookup.
                returnValue = null;
            }
            else
            {
                returnValue = this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
            }
            return returnValue;
        }

		/// <summary>
		/// Returns the object identity held by the state manager, or null for an instance with no
		/// state manager attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            Telerik.OpenAccess.IObjectId returnValue;
            if(this.OpenAccessEnhancedStateManager == null)
            {
                // Callers comparing identities must treat this null as "no identity yet", since
                // two such instances both yield null.
                returnValue = null;
            }
            else
            {
                returnValue = this.OpenAccessEnhancedStateManager.GetObjectId(this);
            }
            return returnValue;
        }

		/// <summary>
		/// Static getter for the LU_US_DE reference: local slot 0, backing field ajc. It has no
		/// OpenAccessEnhancedFlags test, so any attached state manager is consulted.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static BrateRex.Qx.Public.Organization.LU_US_DE ajd(BrateRex.Qx.Public.Organization.C_SUPPLIER owner) {
            // The manager is read once into a local, so the null test and the calls below use the
            // same reference even if the field is reassigned meanwhile.
            Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if(state != null)
            {
                // Create the key of the field relative to the base class.
                System.Int32 relativeFieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
                // Worked example: with OpenAccessEnhancedInheritedFieldCount at 0 the slot is 0,
                // and at 4 it would be 4. Only a slot the manager reports as not loaded is fetched
                // through it; a loaded slot falls through to ajc.
                if (!state.IsLoaded(owner, relativeFieldNo))
                {
                    // The current ajc is handed over with the request, and the manager's answer is
                    // cast to LU_US_DE and returned without touching ajc here.
                    return (BrateRex.Qx.Public.Organization.LU_US_DE)state.GetObjectField(owner, relativeFieldNo, owner.ajc);
                }
            }
            // Reached with no state manager or with the slot already loaded; in both cases ajc is
            // the answer, and it may be null.
            return owner.ajc;
        }
		
		/// <summary>
		/// Static setter for the reference. With a state manager attached, the change goes only
		/// through SetObjectField with the old ajc and the new value, and this method never writes
		/// ajc itself in that case.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void aje(BrateRex.Qx.Public.Organization.C_SUPPLIER owner, BrateRex.Qx.Public.Organization.LU_US_DE value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if(state != null)
            {
                // Create the key of the field relative to the base class.
                state.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.ajc, value);
            }
            else
            {
                // Without a state manager the reference is stored directly, and no change is
                // recorded anywhere.
                owner.ajc = value;
            }
        }

		/// <summary>
		/// Static getter for a string at local slot 1, backing field agu. No property in this file
		/// calls it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String ajf(BrateRex.Qx.Public.Organization.C_SUPPLIER owner) {
            // Only a positive flags value opens the state manager path. At zero or below, agu is
            // returned without asking the manager, even if one is attached.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if(state != null)
                {
                    // Create the key of the field relative to the base class.
                    System.Int32 relativeFieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
                    // Example: with OpenAccessEnhancedInheritedFieldCount at 3 the slot becomes 4.
                    // If that slot is not yet loaded, the string comes from the manager.
                    if (!state.IsLoaded(owner, relativeFieldNo))
                    {
                        // agu is passed as the current value, and the manager's result is returned
                        // unchanged.
                        return state.GetStringField(owner, relativeFieldNo, owner.agu);
                    }
                }
            }
            // Covers three cases: flags not positive, no manager, or slot already loaded.
            return owner.agu;
        }
		
		/// <summary>
		/// Static setter for local slot 1 and agu, pairing with ajf.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ajg(BrateRex.Qx.Public.Organization.C_SUPPLIER owner, System.String value) {
            // Any nonzero flags value, negative included, sends the write toward the state
            // manager; a zero value assigns agu directly.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if(state != null)
                {
                    // Create the key of the field relative to the base class.
                    state.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.agu, value);
                }
                else
                {
                    // Flags set but no manager attached: the write falls back to a plain
                    // assignment, the same as the zero-flags branch below.
                    owner.agu = value;
                }
            }
            else
            {
                owner.agu = value;
            }
        }

		/// <summary>
		/// Static getter for a nullable Int32 at local slot 2, backing field afx, following the
		/// same flags, manager and loaded checks as ajf.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.Int32> ajh(BrateRex.Qx.Public.Organization.C_SUPPLIER owner) {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if(state != null)
                {
                    // Create the key of the field relative to the base class.
                    System.Int32 relativeFieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!state.IsLoaded(owner, relativeFieldNo))
                    {
                        // The generic argument Int32 keeps the value nullable end to end; a null
                        // afx is passed along as the current value.
                        return state.GetNullableField<System.Int32>(owner, relativeFieldNo, owner.afx);
                    }
                }
            }
            return owner.afx;
        }
		
		/// <summary>
		/// Static setter for slot 2 and afx. A null value is accepted in every branch because the
		/// parameter is Nullable&lt;Int32&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void aji(BrateRex.Qx.Public.Organization.C_SUPPLIER owner, System.Nullable<System.Int32> value) {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if(state != null)
                {
                    // Create the key of the field relative to the base class.
                    state.SetNullableField<System.Int32>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.afx, value);
                }
                else
                {
                    owner.afx = value;
                }
            }
            else
            {
                owner.afx = value;
            }
        }

		/// <summary>
		/// Static getter behind SU_ACMINUS: nullable Double at local slot 3, backing field aiw.
		/// Example: with two inherited fields the slot used is 5.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.Double> ajj(BrateRex.Qx.Public.Organization.C_SUPPLIER owner) {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if(state != null)
                {
                    // Create the key of the field relative to the base class.
                    System.Int32 relativeFieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!state.IsLoaded(owner, relativeFieldNo))
                    {
                        // Only an unloaded slot with positive flags and a manager reaches this
                        // call; aiw supplies the current value.
                        return state.GetNullableField<System.Double>(owner, relativeFieldNo, owner.aiw);
                    }
                }
            }
            return owner.aiw;
        }
		
		/// <summary>
		/// Static setter behind SU_ACMINUS. It routes through SetNullableField when flags are
		/// nonzero and a manager exists, and otherwise assigns aiw, so null or any Double is stored
		/// as given.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ajk(BrateRex.Qx.Public.Organization.C_SUPPLIER owner, System.Nullable<System.Double> value) {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if(state != null)
                {
                    // Create the key of the field relative to the base class.
                    state.SetNullableField<System.Double>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.aiw, value);
                }
                else
                {
                    owner.aiw = value;
                }
            }
            else
            {
                owner.aiw = value;
            }
        }

		/// <summary>
		/// Static getter for a string at local slot 4, backing field adx. It follows the same
		/// positive-flags, manager and not-loaded sequence as ajf.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String ajl(BrateRex.Qx.Public.Organization.C_SUPPLIER owner) {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if(state != null)
                {
                    // Create the key of the field relative to the base class.
                    System.Int32 relativeFieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!state.IsLoaded(owner, relativeFieldNo))
                    {
                        return state.GetStringField(owner, relativeFieldNo, owner.adx);
                    }
                }
            }
            return owner.adx;
        }
		
		/// <summary>
		/// Static setter for slot 4 and adx. The state manager path receives the previous adx and
		/// the new string together.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ajm(BrateRex.Qx.Public.Organization.C_SUPPLIER owner, System.String value) {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if(state != null)
                {
                    // Create the key of the field relative to the base class.
                    state.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.adx, value);
                }
                else
                {
                    owner.adx = value;
                }
            }
            else
            {
                owner.adx = value;
            }
        }

		/// <summary>
		/// Static getter for a string at local slot 5, backing field aij.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String ajn(BrateRex.Qx.Public.Organization.C_SUPPLIER owner) {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if(state != null)
                {
                    // Create the key of the field relative to the base class.
                    System.Int32 relativeFieldNo = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!state.IsLoaded(owner, relativeFieldNo))
                    {
                        // aij doubles as the current value sent to the manager; a loaded slot
                        // never reaches this line.
                        return state.GetStringField(owner, relativeFieldNo, owner.aij);
                    }
                }
            }
            return owner.aij;
        }
		
		/// <summary>
		/// Static setter for slot 5 and aij. Without flags or without a manager it is a plain
		/// assignment.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ajo(BrateRex.Qx.Public.Organization.C_SUPPLIER owner, System.String value) {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if(state != null)
                {
                    // Create the key of the field relative to the base class.
                    state.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.aij, value);
                }
                else
                {
                    owner.aij = value;
                }
            }
            else
            {
                owner.aij = value;
            }
        }

		/// <summary>
		/// Static getter for a nullable Decimal at local slot 6, backing field aht.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.Decimal> ajp(BrateRex.Qx.Public.Organization.C_SUPPLIER owner) {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if(state != null)
                {
                    // Create the key of the field relative to the base class.
                    System.Int32 relativeFieldNo = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!state.IsLoaded(owner, relativeFieldNo))
                    {
                        // Decimal is the generic argument, so the value returns as
                        // Nullable<Decimal>, the same type as aht.
                        return state.GetNullableField<System.Decimal>(owner, relativeFieldNo, owner.aht);
                    }
                }
            }
            return owner.aht;
        }
		
		/// <summary>
		/// Static setter for slot 6 and aht. In the manager branch the method leaves aht to the
		/// manager and does not write it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ajq(BrateRex.Qx.Public.Organization.C_SUPPLIER owner, System.Nullable<System.Decimal> value) {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if(state != null)
                {
                    // Create the key of the field relative to the base class.
                    state.SetNullableField<System.Decimal>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.aht, value);
                }
                else
                {
                    owner.aht = value;
                }
            }
            else
            {
                owner.aht = value;
            }
        }

		/// <summary>
		/// Static getter for a nullable DateTime at local slot 7, backing field afo.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> ajr(BrateRex.Qx.Public.Organization.C_SUPPLIER owner) {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if(state != null)
                {
                    // Create the key of the field relative to the base class.
                    System.Int32 relativeFieldNo = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!state.IsLoaded(owner, relativeFieldNo))
                    {
                        // A null afo is handed over as the current value; the manager's answer is
                        // returned as is.
                        return state.GetNullableField<System.DateTime>(owner, relativeFieldNo, owner.afo);
                    }
                }
            }
            return owner.afo;
        }
		
		/// <summary>
		/// Static setter for slot 7 and afo. A null value is allowed on every path.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ajs(BrateRex.Qx.Public.Organization.C_SUPPLIER owner, System.Nullable<System.DateTime> value) {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if(state != null)
                {
                    // Create the key of the field relative to the base class.
                    state.SetNullableField<System.DateTime>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.afo, value);
                }
                else
                {
                    owner.afo = value;
                }
            }
            else
            {
                owner.afo = value;
            }
        }

		/// <summary>
		/// Static getter for a string at local slot 8, backing field agc.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String ajt(BrateRex.Qx.Public.Organization.C_SUPPLIER owner) {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if(state != null)
                {
                    // Create the key of the field relative to the base class.
                    System.Int32 relativeFieldNo = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!state.IsLoaded(owner, relativeFieldNo))
                    {
                        return state.GetStringField(owner, relativeFieldNo, owner.agc);
                    }
                }
            }
            return owner.agc;
        }
		
		/// <summary>
		/// Static setter for slot 8 and agc. It writes agc directly only when flags are zero or no
		/// manager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void aju(BrateRex.Qx.Public.Organization.C_SUPPLIER owner, System.String value) {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if(state != null)
                {
                    // Create the key of the field relative to the base class.
                    state.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.agc, value);
                }
                else
                {
                    owner.agc = value;
                }
            }
            else
            {
                owner.agc = value;
            }
        }

		/// <summary>
		/// Static getter for a nullable Int32 at local slot 9, backing field agl. It has the same
		/// type and pattern as ajh, but a different slot and field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.Int32> ajv(BrateRex.Qx.Public.Organization.C_SUPPLIER owner) {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if(state != null)
                {
                    // Create the key of the field relative to the base class.
                    System.Int32 relativeFieldNo = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!state.IsLoaded(owner, relativeFieldNo))
                    {
                        // Example: with OpenAccessEnhancedInheritedFieldCount at 0 this asks for
                        // slot 9; with 6 inherited fields it asks for slot 15.
                        return state.GetNullableField<System.Int32>(owner, relativeFieldNo, owner.agl);
                    }
                }
            }
            return owner.agl;
        }
		
		/// <summary>
		/// Static setter for slot 9 and agl, the partner of ajv.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ajw(BrateRex.Qx.Public.Organization.C_SUPPLIER owner, System.Nullable<System.Int32> value) {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if(state != null)
                {
                    // Create the key of the field relative to the base class.
                    state.SetNullableField<System.Int32>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.agl, value);
                }
                else
                {
                    owner.agl = value;
                }
            }
            else
            {
                owner.agl = value;
            }
        }

		/// <summary>
		/// Static getter for a string at local slot 10, backing field ais.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String ajx(BrateRex.Qx.Public.Organization.C_SUPPLIER owner) {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if(state != null)
                {
                    // Create the key of the field relative to the base class.
                    System.Int32 relativeFieldNo = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (!state.IsLoaded(owner, relativeFieldNo))
                    {
                        return state.GetStringField(owner, relativeFieldNo, owner.ais);
                    }
                }
            }
            return owner.ais;
        }
		
		/// <summary>
		/// Static setter for slot 10 and ais. The manager receives the old ais alongside the new
		/// value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ajy(BrateRex.Qx.Public.Organization.C_SUPPLIER owner, System.String value) {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if(state != null)
                {
                    // Create the key of the field relative to the base class.
                    state.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.ais, value);
                }
                else
                {
                    owner.ais = value;
                }
            }
            else
            {
                owner.ais = value;
            }
        }

		/// <summary>
		/// Static getter for a string at local slot 11, backing field afr.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String ajz(BrateRex.Qx.Public.Organization.C_SUPPLIER owner) {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if(state != null)
                {
                    // Create the key of the field relative to the base class.
                    System.Int32 relativeFieldNo = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if (!state.IsLoaded(owner, relativeFieldNo))
                    {
                        return state.GetStringField(owner, relativeFieldNo, owner.afr);
                    }
                }
            }
            return owner.afr;
        }
		
		/// <summary>
		/// Static setter for slot 11 and afr. With flags zero it assigns afr at once, even if a
		/// manager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void aka(BrateRex.Qx.Public.Organization.C_SUPPLIER owner, System.String value) {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if(state != null)
                {
                    // Create the key of the field relative to the base class.
                    state.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.afr, value);
                }
                else
                {
                    owner.afr = value;
                }
            }
            else
            {
                owner.afr = value;
            }
        }

		/// <summary>
		/// Static getter for a string at local slot 12, backing field agh.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String akb(BrateRex.Qx.Public.Organization.C_SUPPLIER owner) {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if(state != null)
                {
                    // Create the key of the field relative to the base class.
                    System.Int32 relativeFieldNo = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (!state.IsLoaded(owner, relativeFieldNo))
                    {
                        return state.GetStringField(owner, relativeFieldNo, owner.agh);
                    }
                }
            }
            return owner.agh;
        }
		
		/// <summary>
		/// Static setter for slot 12 and agh.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void akc(BrateRex.Qx.Public.Organization.C_SUPPLIER owner, System.String value) {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if(state != null)
                {
                    // Create the key of the field relative to the base class.
                    state.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.agh, value);
                }
                else
                {
                    owner.agh = value;
                }
            }
            else
            {
                owner.agh = value;
            }
        }

		/// <summary>
		/// Static getter for a string at local slot 13, backing field agi.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String akd(BrateRex.Qx.Public.Organization.C_SUPPLIER owner) {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if(state != null)
                {
                    // Create the key of the field relative to the base class.
                    System.Int32 relativeFieldNo = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if (!state.IsLoaded(owner, relativeFieldNo))
                    {
                        return state.GetStringField(owner, relativeFieldNo, owner.agi);
                    }
                }
            }
            return owner.agi;
        }
		
		/// <summary>
		/// Static setter for slot 13 and agi. Its branches match every other scalar setter in this
		/// file.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ake(BrateRex.Qx.Public.Organization.C_SUPPLIER owner, System.String value) {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if(state != null)
                {
                    // Create the key of the field relative to the base class.
                    state.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.agi, value);
                }
                else
                {
                    owner.agi = value;
                }
            }
            else
            {
                owner.agi = value;
            }
        }

		/// <summary>
		/// Static getter for a string at local slot 14, backing field adw.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String akf(BrateRex.Qx.Public.Organization.C_SUPPLIER owner) {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if(state != null)
                {
                    // Create the key of the field relative to the base class.
                    System.Int32 relativeFieldNo = 14 + OpenAccessEnhancedInheritedFieldCount;
                    if (!state.IsLoaded(owner, relativeFieldNo))
                    {
                        return state.GetStringField(owner, relativeFieldNo, owner.adw);
                    }
                }
            }
            return owner.adw;
        }
		
		/// <summary>
		/// Static setter for slot 14 and adw.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void akg(BrateRex.Qx.Public.Organization.C_SUPPLIER owner, System.String value) {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if(state != null)
                {
                    // Create the key of the field relative to the base class.
                    state.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.adw, value);
                }
                else
                {
                    owner.adw = value;
                }
            }
            else
            {
                owner.adw = value;
            }
        }

		/// <summary>
		/// Static getter for a string at local slot 15, backing field adv. Local indexes 0 to 15
		/// each appear once in this file, so each pair maps to its own slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String akh(BrateRex.Qx.Public.Organization.C_SUPPLIER owner) {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if(state != null)
                {
                    // Create the key of the field relative to the base class.
                    System.Int32 relativeFieldNo = 15 + OpenAccessEnhancedInheritedFieldCount;
                    if (!state.IsLoaded(owner, relativeFieldNo))
                    {
                        return state.GetStringField(owner, relativeFieldNo, owner.adv);
                    }
                }
            }
            return owner.adv;
        }
		
		/// <summary>
		/// Static setter for slot 15 and adv. It has the same nonzero-flags test and
		/// plain-assignment fallbacks as the other scalar setters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void aki(BrateRex.Qx.Public.Organization.C_SUPPLIER owner, System.String value) {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if(state != null)
                {
                    // Create the key of the field relative to the base class.
                    state.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.adv, value);
                }
                else
                {
                    // Flags nonzero but no manager attached: adv is assigned directly, with
                    // nothing recorded.
                    owner.adv = value;
                }
            }
            else
            {
                owner.adv = value;
            }
        }
	}
}
