/*
 * Maps one row of the C_ASSESS table to an object whose persistent state is handled by Telerik
 * OpenAccess. Each public property forwards to a static Get/Set accessor. The accessor either
 * reads and writes the private backing field directly or, once an OpenAccess state manager is
 * attached, routes the access through that manager so lazy loading and change tracking apply. The
 * static constructor registers 23 fields under slot numbers 0 to 22. The same numbers drive the
 * ProvideField and ReplaceField switches and every indexed accessor, so all of these must stay in
 * step. Identity is a single string key held in the field behind AS_NO.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI.dataobjects;


namespace BrateRex.EHS.Domain
{
	#pragma warning disable 1591

	/// <summary>
	/// The state manager and flags fields are NonSerialized, so a binary-serialized copy comes back
	/// detached, with a null manager and flags 0. Every accessor on such a copy then reads and
	/// writes the backing fields directly.
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.TableAttribute("C_ASSESS")]
	public class C_ASSESS : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		
		#region Persistent Field Declarations
		
		/// <summary>
		/// Holds the AS_NO primary key at slot 6. The object id is built from this field and copied
		/// back into it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string zi;
		
		/// <summary>
		/// Holds AS_STATUS at slot 11. Null means the nullable column has no value.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<int> zj;

		/// <summary>
		/// Holds AS_RAISE at slot 8. The C_USER association (aae) resolves this same column against
		/// US_CODE.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string zk;
		
		/// <summary>
		/// Holds AS_RAISEDATE at slot 9.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<DateTime> zl;
		
		/// <summary>
		/// Holds AS_FINISHDATE at slot 5.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<DateTime> zm;
		
		/// <summary>
		/// Holds AS_TYPE at slot 13. The LU_AS_TY association (aaa) resolves this same column
		/// against AS_TY_NO.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<int> zn;
		
		/// <summary>
		/// Holds AS_STARTDATE at slot 10.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<DateTime> zo;
		
		/// <summary>
		/// Holds AS_BEFOREMARKS at slot 1.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<decimal> zp;

		/// <summary>
		/// Holds AS_AFTERMARKS at slot 0. It takes the first slot because the registry entries are
		/// listed in ordinal order of their names, not in declaration order.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<decimal> zq;
		
		/// <summary>
		/// Holds AS_CONTENT at slot 4.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string zr;
		
		/// <summary>
		/// Holds AS_PROJECT at slot 7. The C_PROJECT association (aab) resolves this same column
		/// against PROJECT_ID.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string zs;
		
		/// <summary>
		/// Holds AS_SUCODE at slot 12. The C_SUPPLIER association (aac) resolves this same column
		/// against SU_CODE.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string zt;
		
		/// <summary>
		/// Holds AS_COMPANY at slot 3. The COMPANY association (aad) resolves this same column
		/// against SU_CODE.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string zu;
		
		/// <summary>
		/// Holds SY_MD_US at slot 22, the last slot in the registry.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string zv;
		
		/// <summary>
		/// Holds SY_MD_DT at slot 21.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<DateTime> zw;
		
		/// <summary>
		/// Holds DELETEFLAG at slot 19. It is nullable, so the column can be true, false or empty.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<bool> zx;
		
		/// <summary>
		/// Holds AS_WF_VE at slot 14.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string zy;
		
		/// <summary>
		/// Holds AS_CAUSE at slot 2.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string zz;
		
		/// <summary>
		/// Holds the LU_AS_TY reference at slot 20. It is read and written through
		/// ProvidedObjectField and ReplacingObjectField rather than the typed scalar calls.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private BrateRex.EHS.Domain.LU_AS_TY aaa;

		/// <summary>
		/// Holds the C_PROJECT reference at slot 16.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private BrateRex.EHS.Domain.C_PROJECT aab;
		
		/// <summary>
		/// Holds the supplier reached through AS_SUCODE, exposed as C_SUPPLIER, at slot 17.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private BrateRex.Qx.Public.Organization.C_SUPPLIER aac;

		/// <summary>
		/// Holds the supplier reached through AS_COMPANY, exposed as COMPANY, at slot 15. It has
		/// the same type as aac but comes from a different column.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private BrateRex.Qx.Public.Organization.C_SUPPLIER aad;
		
		/// <summary>
		/// Holds the C_USER reference at slot 18, resolved from AS_RAISE.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private BrateRex.Qx.Public.Organization.C_USER aae;
		
		#endregion

		#region Constructors
		
		/// <summary>
		/// Creates a detached instance with no state manager and flags 0. Until OpenAccess attaches
		/// a manager, every property reads and writes only the backing fields.
		/// </summary>
		public C_ASSESS()
		{
		}

		#endregion

		#region Persistent Properties

		/// <summary>
		/// Primary key of at most 20 characters. Unlike the other scalar properties, its getter
		/// never consults the state manager, and its setter ignores the flags.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("AS_NO", IsPrimaryKey = true, Length = 20)]
		public string AS_NO
		{
			get { return GetAS_NO(this); }
			set { SetAS_NO(this, value); }
		}

		/// <summary>
		/// Nullable integer column. Length 22 is the declared column size passed to the mapping,
		/// not a range check made by this class.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("AS_STATUS", IsNullable = true, Length = 22)]
		public System.Nullable<int> AS_STATUS
		{
			get { return GetAS_STATUS(this); }
			set { SetAS_STATUS(this, value); }
		}

		/// <summary>
		/// Up to 20 characters. C_USER maps onto the same column, so this value and that
		/// association describe the same link.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("AS_RAISE", IsNullable = true, Length = 20)]
		public string AS_RAISE
		{
			get { return GetAS_RAISE(this); }
			set { SetAS_RAISE(this, value); }
		}

		[Telerik.OpenAccess.ColumnAttribute("AS_RAISEDATE", IsNullable = true)]
		public System.Nullable<DateTime> AS_RAISEDATE
		{
			get { return GetAS_RAISEDATE(this); }
			set { SetAS_RAISEDATE(this, value); }
		}

		[Telerik.OpenAccess.ColumnAttribute("AS_FINISHDATE", IsNullable = true)]
		public System.Nullable<DateTime> AS_FINISHDATE
		{
			get { return GetAS_FINISHDATE(this); }
			set { SetAS_FINISHDATE(this, value); }
		}

		/// <summary>
		/// Nullable integer code with a declared length of 2. LU_AS_TY shares this column as its
		/// foreign key.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("AS_TYPE", IsNullable = true, Length = 2)]
		public System.Nullable<int> AS_TYPE
		{
			get { return GetAS_TYPE(this); }
			set { SetAS_TYPE(this, value); }
		}

		[Telerik.OpenAccess.ColumnAttribute("AS_STARTDATE", IsNullable = true)]
		public System.Nullable<DateTime> AS_STARTDATE
		{
			get { return GetAS_STARTDATE(this); }
			set { SetAS_STARTDATE(this, value); }
		}

		/// <summary>
		/// With Length 10 and Scale 2, a value has ten digits, two of them after the point. The
		/// largest positive value is therefore 99999999.99.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("AS_BEFOREMARKS", IsNullable = true, Length = 10, Scale = 2)]
		public System.Nullable<decimal> AS_BEFOREMARKS
		{
			get { return GetAS_BEFOREMARKS(this); }
			set { SetAS_BEFOREMARKS(this, value); }
		}

		/// <summary>
		/// Uses the same precision and scale as AS_BEFOREMARKS, so 12345678.90 fits but
		/// 123456789.00 has one digit too many.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("AS_AFTERMARKS", IsNullable = true, Length = 10, Scale = 2)]
		public System.Nullable<decimal> AS_AFTERMARKS
		{
			get { return GetAS_AFTERMARKS(this); }
			set { SetAS_AFTERMARKS(this, value); }
		}

		/// <summary>
		/// Free text of at most 250 characters. It is one of the longest string columns here.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("AS_CONTENT", IsNullable = true, Length = 250)]
		public string AS_CONTENT
		{
			get { return GetAS_CONTENT(this); }
			set { SetAS_CONTENT(this, value); }
		}

		/// <summary>
		/// Up to 50 characters. C_PROJECT shares this column as its foreign key.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("AS_PROJECT", IsNullable = true, Length = 50)]
		public string AS_PROJECT
		{
			get { return GetAS_PROJECT(this); }
			set { SetAS_PROJECT(this, value); }
		}

		[Telerik.OpenAccess.ColumnAttribute("AS_SUCODE", IsNullable = true, Length = 20)]
		public string AS_SUCODE
		{
			get { return GetAS_SUCODE(this); }
			set { SetAS_SUCODE(this, value); }
		}

		/// <summary>
		/// Up to 10 characters, which is shorter than AS_SUCODE although both are matched against
		/// SU_CODE by their associations.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("AS_COMPANY", IsNullable = true, Length = 10)]
		public string AS_COMPANY
		{
			get { return GetAS_COMPANY(this); }
			set { SetAS_COMPANY(this, value); }
		}

		[Telerik.OpenAccess.ColumnAttribute("SY_MD_US", IsNullable = true, Length = 20)]
		public string SY_MD_US
		{
			get { return GetSY_MD_US(this); }
			set { SetSY_MD_US(this, value); }
		}

		[Telerik.OpenAccess.ColumnAttribute("SY_MD_DT", IsNullable = true)]
		public System.Nullable<DateTime> SY_MD_DT
		{
			get { return GetSY_MD_DT(this); }
			set { SetSY_MD_DT(this, value); }
		}

		/// <summary>
		/// Declared with length 1 and mapped to a nullable bool. Besides true and false, a row can
		/// hold no value.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable = true, Length = 1)]
		public System.Nullable<bool> DELETEFLAG
		{
			get { return GetDELETEFLAG(this); }
			set { SetDELETEFLAG(this, value); }
		}

		[Telerik.OpenAccess.ColumnAttribute("AS_WF_VE", IsNullable = true, Length = 20)]
		public string AS_WF_VE
		{
			get { return GetAS_WF_VE(this); }
			set { SetAS_WF_VE(this, value); }
		}

		[Telerik.OpenAccess.ColumnAttribute("AS_CAUSE", IsNullable = true, Length = 200)]
		public string AS_CAUSE
		{
			get { return GetAS_CAUSE(this); }
			set { SetAS_CAUSE(this, value); }
		}

		/// <summary>
		/// Reference resolved through the AS_TYPE column. SharedFields names that column, so this
		/// reference and the AS_TYPE scalar describe the same foreign key.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "AS_TYPE", TargetFields = "AS_TY_NO")]
		public BrateRex.EHS.Domain.LU_AS_TY LU_AS_TY
		{
			get { return GetLU_AS_TY(this); }
			set { SetLU_AS_TY(this, value); }
		}

		/// <summary>
		/// Reference to the project whose PROJECT_ID equals AS_PROJECT.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "AS_PROJECT", TargetFields = "PROJECT_ID")]
		public BrateRex.EHS.Domain.C_PROJECT C_PROJECT
		{
			get { return GetC_PROJECT(this); }
			set { SetC_PROJECT(this, value); }
		}

		/// <summary>
		/// Supplier whose SU_CODE equals AS_SUCODE.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "AS_SUCODE", TargetFields = "SU_CODE")]
		public BrateRex.Qx.Public.Organization.C_SUPPLIER C_SUPPLIER
		{
			get { return GetC_SUPPLIER(this); }
			set { SetC_SUPPLIER(this, value); }
		}

		/// <summary>
		/// Also a supplier, but matched through AS_COMPANY instead of AS_SUCODE. An assessment can
		/// therefore point at two different supplier rows at once.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "AS_COMPANY", TargetFields = "SU_CODE")]
		public BrateRex.Qx.Public.Organization.C_SUPPLIER COMPANY
		{
			get { return GetCOMPANY(this); }
			set { SetCOMPANY(this, value); }
		}

		/// <summary>
		/// User whose US_CODE equals AS_RAISE.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "AS_RAISE", TargetFields = "US_CODE")]
		public BrateRex.Qx.Public.Organization.C_USER C_USER
		{
			get { return GetC_USER(this); }
			set { SetC_USER(this, value); }
		}

		#endregion
		
		#region Persistence Serialization Members
		
		/// <summary>
		/// Runs once before the type is first used and registers the persistent layout. Each entry
		/// looks up a private instance field by name through reflection and pairs it with a
		/// property name. Renaming a backing field without updating its string here makes GetField
		/// return null for that entry.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static C_ASSESS()
		{
			// 23 must equal the array size below and the constant in
			// OpenAccessEnhancedGetManagedFieldCount.
			OpenAccessEnhancedSlotCount = 23;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfoArray = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[23];
			// The array index is the slot number. Names appear in ordinal order, for example
			// COMPANY before C_PROJECT, because 'O' sorts before '_'. AS_STATUS is entry 11 here,
			// case 11 in both switches and index 11 in Get/SetAS_STATUS, and inserting a new field
			// means renumbering every later slot in all of those places.
			fieldInfoArray[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_ASSESS).GetField("zq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "AS_AFTERMARKS");
			fieldInfoArray[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_ASSESS).GetField("zp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "AS_BEFOREMARKS");
			fieldInfoArray[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_ASSESS).GetField("zz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "AS_CAUSE");
			fieldInfoArray[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_ASSESS).GetField("zu", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "AS_COMPANY");
			fieldInfoArray[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_ASSESS).GetField("zr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "AS_CONTENT");
			fieldInfoArray[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_ASSESS).GetField("zm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "AS_FINISHDATE");
			// Entry 6 is the only one whose boolean arguments are true, false, false instead of
			// false, true, false. It is also the only entry backing a primary-key column.
			fieldInfoArray[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_ASSESS).GetField("zi", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "AS_NO");
			fieldInfoArray[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_ASSESS).GetField("zs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "AS_PROJECT");
			fieldInfoArray[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_ASSESS).GetField("zk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "AS_RAISE");
			fieldInfoArray[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_ASSESS).GetField("zl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "AS_RAISEDATE");
			fieldInfoArray[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_ASSESS).GetField("zo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "AS_STARTDATE");
			fieldInfoArray[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_ASSESS).GetField("zj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "AS_STATUS");
			fieldInfoArray[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_ASSESS).GetField("zt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "AS_SUCODE");
			fieldInfoArray[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_ASSESS).GetField("zn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "AS_TYPE");
			fieldInfoArray[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_ASSESS).GetField("zy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "AS_WF_VE");
			// The five association fields, entries 15 to 18 and 20, pass false for all three
			// boolean arguments. The scalar columns pass false, true, false.
			fieldInfoArray[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_ASSESS).GetField("aad", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "COMPANY");
			fieldInfoArray[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_ASSESS).GetField("aab", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "C_PROJECT");
			fieldInfoArray[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_ASSESS).GetField("aac", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "C_SUPPLIER");
			fieldInfoArray[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_ASSESS).GetField("aae", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "C_USER");
			fieldInfoArray[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_ASSESS).GetField("zx", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEFLAG");
			fieldInfoArray[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_ASSESS).GetField("aaa", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "LU_AS_TY");
			fieldInfoArray[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_ASSESS).GetField("zw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_MD_DT");
			fieldInfoArray[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_ASSESS).GetField("zv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_MD_US");
			// No separate entity type is supplied. The identity type is a single string key, which
			// matches the one-column primary key AS_NO.
			System.Type entityType = null;
			System.Type idType2 = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			// Registers the type, its identity type, the field table and a delegate to
			// OpenAccessEnhancedCreateInstance for building new instances.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.EHS.Domain.C_ASSESS), idType2, fieldInfoArray, entityType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(BrateRex.EHS.Domain.C_ASSESS.OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Returns a detached instance through the public constructor, with no manager and flags 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new BrateRex.EHS.Domain.C_ASSESS();
		}

		/// <summary>
		/// This class never assigns this field, so it stays 0 and each slot number equals its local
		/// index. The switches subtract it and the indexed accessors add it, so a nonzero value
		/// would shift every slot by the same amount.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// With no inherited fields this returns 23 + 0 = 23, which matches the slot count and the
		/// registry array length.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 23 + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// With a single-field string identity, the key is only copied from an id into zi, as in
		/// the next method. This direction always throws MemberAccessException.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// The cast requires a StringIdentity, and any other IObjectId implementation throws
		/// InvalidCastException. The key is then written straight into zi, bypassing SetAS_NO, so
		/// no state manager is told about it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.StringIdentity typedId = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			this.zi = typedId.getKey();
		}

		/// <summary>
		/// Uses whatever zi holds at this moment. AS_NO must be set before this is called for the
		/// id to carry the row's key.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.EHS.Domain.C_ASSESS), this.zi);
		}

		/// <summary>
		/// Builds an id for this type from the given string alone and does not read or change this
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.EHS.Domain.C_ASSESS), idString);
		}

		/// <summary>
		/// Attaches the manager first and then asks it for flags. OpenAccessEnhancedReplaceFlags
		/// does nothing while the manager is null, so swapping these two calls would leave the
		/// flags at 0. The key is copied last, straight into zi.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			BrateRex.EHS.Domain.C_ASSESS instance = new BrateRex.EHS.Domain.C_ASSESS();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		/// <summary>
		/// Follows the same order as the overload above but copies no key, so AS_NO stays null
		/// until it is set.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
		{
			BrateRex.EHS.Domain.C_ASSESS instance = new BrateRex.EHS.Domain.C_ASSESS();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}


		/// <summary>
		/// Set to 23 in the static constructor. That value equals the number of registered slots.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <exclude/>
		[NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected StateManager OpenAccessEnhancedStateManager;

		/// <exclude/>
		[NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// A detached instance, one whose manager is null, reports false. Otherwise the manager
		/// decides.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false; 
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		/// <summary>
		/// Returns false while detached. Otherwise the attached manager is asked.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		/// <summary>
		/// Returns false while detached, so a fresh instance from the public constructor is not
		/// reported as new until a manager is attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// The field name is passed through unchanged. Without a manager, no field counts as dirty.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Does nothing on a detached instance, so calling it before attachment records no change.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null for a detached instance. Callers must handle that case.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null) return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Returns null while detached. Use OpenAccessEnhancedNewObjectIdInstance to build an id
		/// from zi without a manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null) return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// Without a manager there is nothing to prepare, so the call returns at once.
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			// Refreshes the flags from the manager. In the accessors, a positive value lets
			// getters load fields on demand, and any nonzero value routes setters through the
			// manager.
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
		{
			// An existing manager is asked to hand over through ReplacingStateManager, and its
			// return value becomes the new manager. Only a detached instance takes the given
			// manager directly.
			if (this.OpenAccessEnhancedStateManager != null) this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else this.OpenAccessEnhancedStateManager = stateManager;
		}

		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Passes the current value of one slot to the manager, choosing the typed call by
			// field type. There is no null check on the manager, so a detached instance throws
			// NullReferenceException here. For example, fieldNumber 11 minus 0 is case 11, which
			// hands zj to ProvidedNullableField.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// Slots 0 and 1 are the two nullable decimals. Nullable fields go through
					// ProvidedNullableField, and strings go through ProvidedStringField.
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.zq);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.zp);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zz);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zu);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zr);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.zm);
					break;
				case 6:
					// Slot 6 hands over the primary key as a plain string field, the same way as
					// the other string columns.
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zi);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zs);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zk);
					break;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.zl);
					break;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.zo);
					break;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.zj);
					break;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zt);
					break;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.zn);
					break;
				case 14:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zy);
					break;
				case 15:
					// Association slots 15 to 18 and 20 hand over the referenced object itself,
					// not its key column.
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.aad);
					break;
				case 16:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.aab);
					break;
				case 17:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.aac);
					break;
				case 18:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.aae);
					break;
				case 19:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.zx);
					break;
				case 20:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.aaa);
					break;
				case 21:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.zw);
					break;
				case 22:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zv);
					break;
				default:
					// Any number outside 0 to 22 lands here, such as 23 or -1 when the inherited
					// count is 0. It throws MemberAccessException.
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Provides the slots in array order. An empty array does nothing, and a null array
			// throws NullReferenceException. An invalid number throws only after the earlier
			// entries have been provided.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Asks the manager for a slot's new value and stores it directly in the backing field.
			// Because the setters are bypassed, nothing is marked dirty and no state manager write
			// is issued.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// The generic argument must match the field's type. The two marks slots use
					// decimal, the date slots DateTime, 11 and 13 int, and 19 bool.
					this.zq = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					break;
				case 1:
					this.zp = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					break;
				case 2:
					this.zz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					this.zu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					this.zr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					this.zm = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 6:
					// Writes the key field directly, as
					// OpenAccessEnhancedCopyKeyFieldsFromObjectId does.
					this.zi = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 7:
					this.zs = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8:
					this.zk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 9:
					this.zl = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 10:
					this.zo = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 11:
					this.zj = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 12:
					this.zt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 13:
					this.zn = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 14:
					this.zy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 15:
					// Object slots are cast to their declared type. A manager value of another
					// type throws InvalidCastException, and null is stored as null.
					this.aad = (BrateRex.Qx.Public.Organization.C_SUPPLIER)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 16:
					this.aab = (BrateRex.EHS.Domain.C_PROJECT)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 17:
					this.aac = (BrateRex.Qx.Public.Organization.C_SUPPLIER)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 18:
					this.aae = (BrateRex.Qx.Public.Organization.C_USER)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 19:
					this.zx = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					break;
				case 20:
					this.aaa = (BrateRex.EHS.Domain.LU_AS_TY)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 21:
					this.zw = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 22:
					this.zv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				default:
					// Mirrors the default case in OpenAccessEnhancedProvideField. Out-of-range
					// slots throw MemberAccessException.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Replaces the slots in array order. An empty array leaves the instance unchanged, and
			// a bad number throws after the earlier slots have already been replaced.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		#endregion

		#region Enhanced Property Accessors


		/// <summary>
		/// Returns the key field directly, with no flag check and no load through the manager.
		/// Reading AS_NO never triggers a database access.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetAS_NO(C_ASSESS owner) { 
		   return owner.zi; 
		}

		/// <summary>
		/// Ignores the flags entirely. Whenever a manager is attached, it receives the old and new
		/// key and zi is not written on that path. Only a detached instance stores the value
		/// directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetAS_NO(C_ASSESS owner, string value) { 
		   StateManager states = owner.OpenAccessEnhancedStateManager;
		   if (states != null)
		   {
				states.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.zi, value);
		   }
		   else
		   {
				owner.zi = value;
		   }
		}

		/// <summary>
		/// Reads slot 11. If the flags are positive, a manager is attached and the slot is not yet
		/// loaded, the manager supplies the value, with the current zj passed as the fallback. In
		/// every other case zj is returned, so a fresh instance yields null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> GetAS_STATUS(C_ASSESS owner) { 
		   if (0 < owner.OpenAccessEnhancedFlags)
		   {
				StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null)
				{
					int enhancedFieldIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!states.IsLoaded(owner, enhancedFieldIndex))
						return states.GetNullableField<int>(owner, enhancedFieldIndex, owner.zj);
				}
		   }
		   return owner.zj; 
		}

		/// <summary>
		/// If the flags are nonzero and a manager exists, the manager gets slot 11 with the old and
		/// new values and zj is left untouched. Negative flags reach this branch too, although the
		/// getter above treats them as detached. Nonzero flags with no manager fall through to a
		/// direct write.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetAS_STATUS(C_ASSESS owner, System.Nullable<int> value) { 
		   if (0 != owner.OpenAccessEnhancedFlags)
		   {
				StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null)
				{
					states.SetNullableField<int>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.zj, value);
					return;
				}
		   }
		   owner.zj = value; 
		}

		/// <summary>
		/// Reads slot 12 through the same lazy-load check as GetAS_STATUS, using the string call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetAS_SUCODE(C_ASSESS owner) { 
		   if (0 < owner.OpenAccessEnhancedFlags)
		   {
				StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null)
				{
					int enhancedFieldIndex = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!states.IsLoaded(owner, enhancedFieldIndex))
						return states.GetStringField(owner, enhancedFieldIndex, owner.zt);
				}
		   }
		   return owner.zt; 
		}

		/// <summary>
		/// Sends slot 12 to the manager when the flags are nonzero and a manager is attached.
		/// Otherwise it writes zt directly. This does not update the C_SUPPLIER reference held in
		/// aac.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetAS_SUCODE(C_ASSESS owner, string value) { 
		   if (0 != owner.OpenAccessEnhancedFlags)
		   {
				StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null)
				{
					states.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.zt, value);
					return;
				}
		   }
		   owner.zt = value; 
		}

		/// <summary>
		/// Reads slot 13 as a nullable int. An unloaded slot on a managed instance is fetched
		/// through the manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> GetAS_TYPE(C_ASSESS owner) { 
		   if (0 < owner.OpenAccessEnhancedFlags)
		   {
				StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null)
				{
					int enhancedFieldIndex = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!states.IsLoaded(owner, enhancedFieldIndex))
						return states.GetNullableField<int>(owner, enhancedFieldIndex, owner.zn);
				}
		   }
		   return owner.zn; 
		}

		/// <summary>
		/// Routes slot 13 through the manager under the same flag rule as SetAS_STATUS. Changing
		/// the code here leaves the LU_AS_TY reference field aaa as it is.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetAS_TYPE(C_ASSESS owner, System.Nullable<int> value) { 
		   if (0 != owner.OpenAccessEnhancedFlags)
		   {
				StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null)
				{
					states.SetNullableField<int>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.zn, value);
					return;
				}
		   }
		   owner.zn = value; 
		}

		/// <summary>
		/// Reads slot 14 as a string, asking the manager only for an unloaded slot on a managed
		/// instance with positive flags.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetAS_WF_VE(C_ASSESS owner) { 
		   if (0 < owner.OpenAccessEnhancedFlags)
		   {
				StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null)
				{
					int enhancedFieldIndex = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!states.IsLoaded(owner, enhancedFieldIndex))
						return states.GetStringField(owner, enhancedFieldIndex, owner.zy);
				}
		   }
		   return owner.zy; 
		}

		/// <summary>
		/// Routes slot 14 through the manager under nonzero flags with a manager attached.
		/// Otherwise it writes zy directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetAS_WF_VE(C_ASSESS owner, string value) { 
		   if (0 != owner.OpenAccessEnhancedFlags)
		   {
				StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null)
				{
					states.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.zy, value);
					return;
				}
		   }
		   owner.zy = value; 
		}

		/// <summary>
		/// Unlike the scalar getters, the association getters skip the flag check. Any attached
		/// manager is consulted when slot 15 is not loaded, and its result is cast to the supplier
		/// type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static BrateRex.Qx.Public.Organization.C_SUPPLIER GetCOMPANY(C_ASSESS owner) { 
		   StateManager states = owner.OpenAccessEnhancedStateManager;
		   if (states != null)
		   {
				int enhancedFieldIndex = 15 + OpenAccessEnhancedInheritedFieldCount;
				if (!states.IsLoaded(owner, enhancedFieldIndex))
					return (BrateRex.Qx.Public.Organization.C_SUPPLIER)states.GetObjectField(owner, enhancedFieldIndex, owner.aad);
		   }
		   return owner.aad; 
		}

		/// <summary>
		/// Ignores the flags. With a manager attached, the manager receives slot 15 and aad is not
		/// assigned here. Only a detached instance stores the reference directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetCOMPANY(C_ASSESS owner, BrateRex.Qx.Public.Organization.C_SUPPLIER value) { 
		   StateManager states = owner.OpenAccessEnhancedStateManager;
		   if (states != null)
		   {
				states.SetObjectField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.aad, value);
		   }
		   else
		   {
				owner.aad = value;
		   }
		}

		/// <summary>
		/// Reads slot 16, loading through the manager whenever one is attached and the slot is not
		/// loaded, regardless of the flags.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static BrateRex.EHS.Domain.C_PROJECT GetC_PROJECT(C_ASSESS owner) { 
		   StateManager states = owner.OpenAccessEnhancedStateManager;
		   if (states != null)
		   {
				int enhancedFieldIndex = 16 + OpenAccessEnhancedInheritedFieldCount;
				if (!states.IsLoaded(owner, enhancedFieldIndex))
					return (BrateRex.EHS.Domain.C_PROJECT)states.GetObjectField(owner, enhancedFieldIndex, owner.aab);
		   }
		   return owner.aab; 
		}

		/// <summary>
		/// Sends slot 16 to any attached manager. A detached instance stores the project directly
		/// without touching AS_PROJECT.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetC_PROJECT(C_ASSESS owner, BrateRex.EHS.Domain.C_PROJECT value) { 
		   StateManager states = owner.OpenAccessEnhancedStateManager;
		   if (states != null)
		   {
				states.SetObjectField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.aab, value);
		   }
		   else
		   {
				owner.aab = value;
		   }
		}

		/// <summary>
		/// Reads slot 17, the supplier found through AS_SUCODE, loading it through the manager when
		/// the slot is not loaded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static BrateRex.Qx.Public.Organization.C_SUPPLIER GetC_SUPPLIER(C_ASSESS owner) { 
		   StateManager states = owner.OpenAccessEnhancedStateManager;
		   if (states != null)
		   {
				int enhancedFieldIndex = 17 + OpenAccessEnhancedInheritedFieldCount;
				if (!states.IsLoaded(owner, enhancedFieldIndex))
					return (BrateRex.Qx.Public.Organization.C_SUPPLIER)states.GetObjectField(owner, enhancedFieldIndex, owner.aac);
		   }
		   return owner.aac; 
		}

		/// <summary>
		/// Sends slot 17 to any attached manager, otherwise stores it in aac. This is separate from
		/// the COMPANY supplier in aad.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetC_SUPPLIER(C_ASSESS owner, BrateRex.Qx.Public.Organization.C_SUPPLIER value) { 
		   StateManager states = owner.OpenAccessEnhancedStateManager;
		   if (states != null)
		   {
				states.SetObjectField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.aac, value);
		   }
		   else
		   {
				owner.aac = value;
		   }
		}

		/// <summary>
		/// Reads slot 18, the user reached through AS_RAISE. With no manager it simply returns aae,
		/// which is null on a fresh instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static BrateRex.Qx.Public.Organization.C_USER GetC_USER(C_ASSESS owner) { 
		   StateManager states = owner.OpenAccessEnhancedStateManager;
		   if (states != null)
		   {
				int enhancedFieldIndex = 18 + OpenAccessEnhancedInheritedFieldCount;
				if (!states.IsLoaded(owner, enhancedFieldIndex))
					return (BrateRex.Qx.Public.Organization.C_USER)states.GetObjectField(owner, enhancedFieldIndex, owner.aae);
		   }
		   return owner.aae; 
		}

		/// <summary>
		/// Sends slot 18 to any attached manager, otherwise it assigns aae. The AS_RAISE string in
		/// zk is not changed here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetC_USER(C_ASSESS owner, BrateRex.Qx.Public.Organization.C_USER value) { 
		   StateManager states = owner.OpenAccessEnhancedStateManager;
		   if (states != null)
		   {
				states.SetObjectField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.aae, value);
		   }
		   else
		   {
				owner.aae = value;
		   }
		}

		/// <summary>
		/// Reads slot 19 as a nullable bool. On a detached instance this is whatever zx holds, null
		/// at first.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<bool> GetDELETEFLAG(C_ASSESS owner) { 
		   if (0 < owner.OpenAccessEnhancedFlags)
		   {
				StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null)
				{
					int enhancedFieldIndex = 19 + OpenAccessEnhancedInheritedFieldCount;
					if (!states.IsLoaded(owner, enhancedFieldIndex))
						return states.GetNullableField<bool>(owner, enhancedFieldIndex, owner.zx);
				}
		   }
		   return owner.zx; 
		}

		/// <summary>
		/// Routes slot 19 through the manager under nonzero flags with a manager attached.
		/// Otherwise it writes zx directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetDELETEFLAG(C_ASSESS owner, System.Nullable<bool> value) { 
		   if (0 != owner.OpenAccessEnhancedFlags)
		   {
				StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null)
				{
					states.SetNullableField<bool>(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.zx, value);
					return;
				}
		   }
		   owner.zx = value; 
		}

		/// <summary>
		/// Reads slot 20, the lookup referenced through AS_TYPE. Like the other association
		/// getters, it checks only for a manager and the slot's loaded state.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static BrateRex.EHS.Domain.LU_AS_TY GetLU_AS_TY(C_ASSESS owner) { 
		   StateManager states = owner.OpenAccessEnhancedStateManager;
		   if (states != null)
		   {
				int enhancedFieldIndex = 20 + OpenAccessEnhancedInheritedFieldCount;
				if (!states.IsLoaded(owner, enhancedFieldIndex))
					return (BrateRex.EHS.Domain.LU_AS_TY)states.GetObjectField(owner, enhancedFieldIndex, owner.aaa);
		   }
		   return owner.aaa; 
		}

		/// <summary>
		/// Sends slot 20 to any attached manager, otherwise it assigns aaa. The AS_TYPE value in zn
		/// is left as it is.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetLU_AS_TY(C_ASSESS owner, BrateRex.EHS.Domain.LU_AS_TY value) { 
		   StateManager states = owner.OpenAccessEnhancedStateManager;
		   if (states != null)
		   {
				states.SetObjectField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.aaa, value);
		   }
		   else
		   {
				owner.aaa = value;
		   }
		}

		/// <summary>
		/// Reads slot 21, the modification date, loading through the manager only for an unloaded
		/// slot under positive flags.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<DateTime> GetSY_MD_DT(C_ASSESS owner) { 
		   if (0 < owner.OpenAccessEnhancedFlags)
		   {
				StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null)
				{
					int enhancedFieldIndex = 21 + OpenAccessEnhancedInheritedFieldCount;
					if (!states.IsLoaded(owner, enhancedFieldIndex))
						return states.GetNullableField<DateTime>(owner, enhancedFieldIndex, owner.zw);
				}
		   }
		   return owner.zw; 
		}

		/// <summary>
		/// Routes slot 21 through the manager under nonzero flags with a manager attached. Nothing
		/// here fills in the date automatically.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetSY_MD_DT(C_ASSESS owner, System.Nullable<DateTime> value) { 
		   if (0 != owner.OpenAccessEnhancedFlags)
		   {
				StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null)
				{
					states.SetNullableField<DateTime>(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.zw, value);
					return;
				}
		   }
		   owner.zw = value; 
		}

		/// <summary>
		/// Reads slot 22, the highest slot number. Any fieldNumber above it fails in the Provide
		/// and Replace switches.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetSY_MD_US(C_ASSESS owner) { 
		   if (0 < owner.OpenAccessEnhancedFlags)
		   {
				StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null)
				{
					int enhancedFieldIndex = 22 + OpenAccessEnhancedInheritedFieldCount;
					if (!states.IsLoaded(owner, enhancedFieldIndex))
						return states.GetStringField(owner, enhancedFieldIndex, owner.zv);
				}
		   }
		   return owner.zv; 
		}

		/// <summary>
		/// Routes slot 22 through the manager under nonzero flags with a manager attached.
		/// Otherwise it writes zv directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetSY_MD_US(C_ASSESS owner, string value) { 
		   if (0 != owner.OpenAccessEnhancedFlags)
		   {
				StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null)
				{
					states.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.zv, value);
					return;
				}
		   }
		   owner.zv = value; 
		}

		/// <summary>
		/// Reads slot 5 as a nullable DateTime, using the same three-step check as GetAS_STATUS:
		/// positive flags, an attached manager, then an unloaded slot.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<DateTime> GetAS_FINISHDATE(C_ASSESS owner) { 
		   if (0 < owner.OpenAccessEnhancedFlags)
		   {
				StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null)
				{
					int enhancedFieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!states.IsLoaded(owner, enhancedFieldIndex))
						return states.GetNullableField<DateTime>(owner, enhancedFieldIndex, owner.zm);
				}
		   }
		   return owner.zm; 
		}

		/// <summary>
		/// Routes slot 5 through the manager under nonzero flags with a manager attached. Nothing
		/// here compares it with AS_STARTDATE.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetAS_FINISHDATE(C_ASSESS owner, System.Nullable<DateTime> value) { 
		   if (0 != owner.OpenAccessEnhancedFlags)
		   {
				StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null)
				{
					states.SetNullableField<DateTime>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.zm, value);
					return;
				}
		   }
		   owner.zm = value; 
		}

		/// <summary>
		/// Reads slot 7 as a string. A managed instance with that slot unloaded asks the manager,
		/// passing zs as the current value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetAS_PROJECT(C_ASSESS owner) { 
		   if (0 < owner.OpenAccessEnhancedFlags)
		   {
				StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null)
				{
					int enhancedFieldIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!states.IsLoaded(owner, enhancedFieldIndex))
						return states.GetStringField(owner, enhancedFieldIndex, owner.zs);
				}
		   }
		   return owner.zs; 
		}

		/// <summary>
		/// Routes slot 7 through the manager when allowed, otherwise it writes zs. The C_PROJECT
		/// reference in aab is not changed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetAS_PROJECT(C_ASSESS owner, string value) { 
		   if (0 != owner.OpenAccessEnhancedFlags)
		   {
				StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null)
				{
					states.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.zs, value);
					return;
				}
		   }
		   owner.zs = value; 
		}

		/// <summary>
		/// Reads slot 1. The decimal generic argument must match the Nullable&lt;decimal&gt; field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> GetAS_BEFOREMARKS(C_ASSESS owner) { 
		   if (0 < owner.OpenAccessEnhancedFlags)
		   {
				StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null)
				{
					int enhancedFieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!states.IsLoaded(owner, enhancedFieldIndex))
						return states.GetNullableField<decimal>(owner, enhancedFieldIndex, owner.zp);
				}
		   }
		   return owner.zp; 
		}

		/// <summary>
		/// Routes slot 1 through the manager under nonzero flags with a manager attached. Otherwise
		/// it stores zp as given, without rounding it to the column's two decimal places.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetAS_BEFOREMARKS(C_ASSESS owner, System.Nullable<decimal> value) { 
		   if (0 != owner.OpenAccessEnhancedFlags)
		   {
				StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null)
				{
					states.SetNullableField<decimal>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.zp, value);
					return;
				}
		   }
		   owner.zp = value; 
		}

		/// <summary>
		/// Reads slot 0. The index is written as 0 + OpenAccessEnhancedInheritedFieldCount so it
		/// follows the same offset as every other slot.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> GetAS_AFTERMARKS(C_ASSESS owner) { 
		   if (0 < owner.OpenAccessEnhancedFlags)
		   {
				StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null)
				{
					int enhancedFieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!states.IsLoaded(owner, enhancedFieldIndex))
						return states.GetNullableField<decimal>(owner, enhancedFieldIndex, owner.zq);
				}
		   }
		   return owner.zq; 
		}

		/// <summary>
		/// Routes slot 0 through the manager when allowed, otherwise it writes zq. Nothing here
		/// relates it to AS_BEFOREMARKS.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetAS_AFTERMARKS(C_ASSESS owner, System.Nullable<decimal> value) { 
		   if (0 != owner.OpenAccessEnhancedFlags)
		   {
				StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null)
				{
					states.SetNullableField<decimal>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.zq, value);
					return;
				}
		   }
		   owner.zq = value; 
		}

		/// <summary>
		/// Reads slot 4 as a string, lazily loaded through the manager on a managed instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetAS_CONTENT(C_ASSESS owner) { 
		   if (0 < owner.OpenAccessEnhancedFlags)
		   {
				StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null)
				{
					int enhancedFieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!states.IsLoaded(owner, enhancedFieldIndex))
						return states.GetStringField(owner, enhancedFieldIndex, owner.zr);
				}
		   }
		   return owner.zr; 
		}

		/// <summary>
		/// Routes slot 4 through the manager when allowed. Values longer than the 250-character
		/// column are not checked here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetAS_CONTENT(C_ASSESS owner, string value) { 
		   if (0 != owner.OpenAccessEnhancedFlags)
		   {
				StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null)
				{
					states.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.zr, value);
					return;
				}
		   }
		   owner.zr = value; 
		}

		/// <summary>
		/// Reads slot 2 as a string through the same lazy-load check as the other scalar getters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetAS_CAUSE(C_ASSESS owner) { 
		   if (0 < owner.OpenAccessEnhancedFlags)
		   {
				StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null)
				{
					int enhancedFieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!states.IsLoaded(owner, enhancedFieldIndex))
						return states.GetStringField(owner, enhancedFieldIndex, owner.zz);
				}
		   }
		   return owner.zz; 
		}

		/// <summary>
		/// Routes slot 2 through the manager when allowed, otherwise it writes zz directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetAS_CAUSE(C_ASSESS owner, string value) { 
		   if (0 != owner.OpenAccessEnhancedFlags)
		   {
				StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null)
				{
					states.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.zz, value);
					return;
				}
		   }
		   owner.zz = value; 
		}

		/// <summary>
		/// Reads slot 3 as a string. A managed instance with that slot unloaded asks the manager
		/// first.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetAS_COMPANY(C_ASSESS owner) { 
		   if (0 < owner.OpenAccessEnhancedFlags)
		   {
				StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null)
				{
					int enhancedFieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!states.IsLoaded(owner, enhancedFieldIndex))
						return states.GetStringField(owner, enhancedFieldIndex, owner.zu);
				}
		   }
		   return owner.zu; 
		}

		/// <summary>
		/// Routes slot 3 through the manager when allowed, otherwise it writes zu. The COMPANY
		/// reference in aad is not updated.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetAS_COMPANY(C_ASSESS owner, string value) { 
		   if (0 != owner.OpenAccessEnhancedFlags)
		   {
				StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null)
				{
					states.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.zu, value);
					return;
				}
		   }
		   owner.zu = value; 
		}

		/// <summary>
		/// Reads slot 9 as a nullable DateTime through the shared lazy-load check.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<DateTime> GetAS_RAISEDATE(C_ASSESS owner) { 
		   if (0 < owner.OpenAccessEnhancedFlags)
		   {
				StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null)
				{
					int enhancedFieldIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!states.IsLoaded(owner, enhancedFieldIndex))
						return states.GetNullableField<DateTime>(owner, enhancedFieldIndex, owner.zl);
				}
		   }
		   return owner.zl; 
		}

		/// <summary>
		/// Routes slot 9 through the manager under nonzero flags with a manager attached. Otherwise
		/// it writes zl directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetAS_RAISEDATE(C_ASSESS owner, System.Nullable<DateTime> value) { 
		   if (0 != owner.OpenAccessEnhancedFlags)
		   {
				StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null)
				{
					states.SetNullableField<DateTime>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.zl, value);
					return;
				}
		   }
		   owner.zl = value; 
		}

		/// <summary>
		/// Reads slot 10. A detached instance returns zo, which stays null until it is set.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<DateTime> GetAS_STARTDATE(C_ASSESS owner) { 
		   if (0 < owner.OpenAccessEnhancedFlags)
		   {
				StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null)
				{
					int enhancedFieldIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!states.IsLoaded(owner, enhancedFieldIndex))
						return states.GetNullableField<DateTime>(owner, enhancedFieldIndex, owner.zo);
				}
		   }
		   return owner.zo; 
		}

		/// <summary>
		/// Routes slot 10 through the manager when allowed, otherwise it writes zo directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetAS_STARTDATE(C_ASSESS owner, System.Nullable<DateTime> value) { 
		   if (0 != owner.OpenAccessEnhancedFlags)
		   {
				StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null)
				{
					states.SetNullableField<DateTime>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.zo, value);
					return;
				}
		   }
		   owner.zo = value; 
		}

		/// <summary>
		/// Reads slot 8 as a string. This is the column that C_USER resolves against US_CODE.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetAS_RAISE(C_ASSESS owner) { 
		   if (0 < owner.OpenAccessEnhancedFlags)
		   {
				StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null)
				{
					int enhancedFieldIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!states.IsLoaded(owner, enhancedFieldIndex))
						return states.GetStringField(owner, enhancedFieldIndex, owner.zk);
				}
		   }
		   return owner.zk; 
		}

		/// <summary>
		/// Routes slot 8 through the manager when allowed, otherwise it writes zk. The C_USER
		/// reference in aae is left as it is.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetAS_RAISE(C_ASSESS owner, string value) { 
		   if (0 != owner.OpenAccessEnhancedFlags)
		   {
				StateManager states = owner.OpenAccessEnhancedStateManager;
				if (states != null)
				{
					states.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.zk, value);
					return;
				}
		   }
		   owner.zk = value; 
		}
		#endregion
	}

	#pragma warning restore 1591
}
