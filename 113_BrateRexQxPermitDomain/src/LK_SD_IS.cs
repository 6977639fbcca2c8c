/*
 * Maps the LK_SD_IS table to a persistent object for the Telerik OpenAccess runtime. Twenty-eight
 * private fields hold the columns, and each public property reaches its field only through a pair
 * of static accessors. The non-key getters ask the attached OpenAccessEnhancedStateManager for any
 * value it has not loaded, and the non-key setters hand writes to it. With no state manager, or
 * with OpenAccessEnhancedFlags at 0, the accessors read and write the plain fields. The static
 * constructor registers the fields in a fixed slot order, and the accessors and both field
 * switches hard-code that same order. The two key fields, hy and hx, form an ObjectId in the order
 * hy then hx.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.Permit.Domain
{
	[global::System.SerializableAttribute()]
	[global::Telerik.OpenAccess.TableAttribute("LK_SD_IS")]
	public partial class LK_SD_IS : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// hx holds column SD_IS_SD_NO, slot 19. It is one of the two key parts, and it is the
		/// second value in every ObjectId this class builds or reads.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String hx;

		/// <summary>
		/// hy holds column SD_IS_PO_NO, slot 16. It is the other key part and the first value in
		/// the ObjectId, so it comes before hx.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String hy;

		/// <summary>
		/// hz holds column SD_IS_LK, slot 12, as a nullable int; kb and kc access it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.Int32> hz;

		/// <summary>
		/// ia holds column SD_IS_KY_NO, slot 10; jx and jy access it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String ia;

		/// <summary>
		/// ib holds column SD_IS_KY_IS, slot 9, as a nullable int; jv and jw access it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.Int32> ib;

		/// <summary>
		/// ic holds column SD_IS_LB_NO, slot 11; jz and ka access it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String ic;

		/// <summary>
		/// ie holds column SD_IS_LK_CO, slot 13, declared with length 255; kd and ke access it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String ie;

		/// <summary>
		/// ig holds column SD_IS_OR, slot 15, as a nullable int; kh and ki access it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.Int32> ig;

		/// <summary>
		/// ih holds column SD_IS_SC, slot 18; kn and ko access it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String ih;

		/// <summary>
		/// ii holds column SD_IS_SNL, slot 20, as a nullable int; kr and ks access it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.Int32> ii;

		/// <summary>
		/// ij holds column SY_IB, slot 24; kz and la access it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String ij;

		/// <summary>
		/// ik holds column SY_IS, slot 25, as a nullable DateTime; lb and lc access it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> ik;

		/// <summary>
		/// il holds column SY_UB, slot 26; ld and le access it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String il;

		/// <summary>
		/// im holds column SY_US, slot 27, which is the last slot; lf and lg access it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> im;

		/// <summary>
		/// io holds column DELETEID, slot 3; jj and jk access it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String io;

		/// <summary>
		/// ip holds column DELETEFLAG, slot 2, as a nullable int; jh and ji access it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.Int32> ip;

		/// <summary>
		/// iq holds column DELETEDATE, slot 1, as a nullable DateTime; jf and jg access it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> iq;

		/// <summary>
		/// ir holds column CM_TIMESTAMP, slot 0, as a nullable int; jd and je access it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.Int32> ir;

		/// <summary>
		/// it holds column SY_AS, slot 22; kv and kw access it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String it;

		/// <summary>
		/// iu holds column SY_FI_DA, slot 23, as a nullable DateTime; kx and ky access it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> iu;

		/// <summary>
		/// iv holds column SD_IS_DE, slot 8, declared with length 400; jt and ju access it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String iv;

		/// <summary>
		/// iw holds column SD_IS_PO_QF, slot 17; kl and km access it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String iw;

		/// <summary>
		/// ix holds column SD_IS_ST, slot 21; kt and ku access it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String ix;

		/// <summary>
		/// iy holds column SD_HI_KY_NO, slot 7; jr and js access it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String iy;

		/// <summary>
		/// iz holds column SD_GL_US, slot 6; jp and jq access it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String iz;

		/// <summary>
		/// ja holds column SD_GL_DT, slot 5, as a nullable DateTime; jn and jo access it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> ja;

		/// <summary>
		/// jb holds column SD_CK_RESULT, slot 4, as a nullable int; jl and jm access it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.Int32> jb;

		/// <summary>
		/// jc holds column SD_IS_NEED_DE, slot 14, declared with length 400; kf and kg access it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String jc;

		/// <summary>
		/// First key column, declared with length 20. Reads go through kp and writes through kq,
		/// and both skip the flags check that non-key accessors make. The properties are declared
		/// in a different order from the slots, which follow ordinal column-name order, so a slot
		/// cannot be inferred from where a property sits.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SD_IS_SD_NO", IsPrimaryKey = true, Length=20)]
		public System.String SD_IS_SD_NO
		{
			get
			{
				// kp returns hx as it stands and never asks the state manager to load it.
				return kp(this);
			}
			set
			{
				kq(this, value);
			}
		}
		
		/// <summary>
		/// Second key column, backed by hy at slot 16. Writes go through kk, which reaches the
		/// state manager whenever one is attached, whatever the flags say.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SD_IS_PO_NO", IsPrimaryKey = true, Length=20)]
		public System.String SD_IS_PO_NO
		{
			get
			{
				// Reads hy directly rather than calling kj. kj only returns hy, so both routes
				// give the same result.
				return this.hy;
			}
			set
			{
				kk(this, value);
			}
		}
		
		/// <summary>
		/// Nullable int column read by kb and written by kc, slot 12.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SD_IS_LK", IsNullable = true, Length=1)]
		public System.Nullable<System.Int32> SD_IS_LK
		{
			get
			{
				return kb(this);
			}
			set
			{
				kc(this, value);
			}
		}
		
		/// <summary>
		/// String column read by jx and written by jy, slot 10.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SD_IS_KY_NO", IsNullable = true, Length=40)]
		public System.String SD_IS_KY_NO
		{
			get
			{
				return jx(this);
			}
			set
			{
				jy(this, value);
			}
		}
		
		/// <summary>
		/// Nullable int column read by jv and written by jw, slot 9.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SD_IS_KY_IS", IsNullable = true, Length=1)]
		public System.Nullable<System.Int32> SD_IS_KY_IS
		{
			get
			{
				return jv(this);
			}
			set
			{
				jw(this, value);
			}
		}
		
		/// <summary>
		/// String column read by jz and written by ka, slot 11.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SD_IS_LB_NO", IsNullable = true, Length=20)]
		public System.String SD_IS_LB_NO
		{
			get
			{
				return jz(this);
			}
			set
			{
				ka(this, value);
			}
		}
		
		/// <summary>
		/// String column with length 255, read by kd and written by ke, slot 13.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SD_IS_LK_CO", IsNullable = true, Length=255)]
		public System.String SD_IS_LK_CO
		{
			get
			{
				return kd(this);
			}
			set
			{
				ke(this, value);
			}
		}
		
		/// <summary>
		/// Nullable int column read by kh and written by ki, slot 15.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SD_IS_OR", IsNullable = true, Length=6)]
		public System.Nullable<System.Int32> SD_IS_OR
		{
			get
			{
				return kh(this);
			}
			set
			{
				ki(this, value);
			}
		}
		
		/// <summary>
		/// String column read by kn and written by ko, slot 18.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SD_IS_SC", IsNullable = true, Length=20)]
		public System.String SD_IS_SC
		{
			get
			{
				return kn(this);
			}
			set
			{
				ko(this, value);
			}
		}
		
		/// <summary>
		/// Nullable int column read by kr and written by ks, slot 20.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SD_IS_SNL", IsNullable = true, Length=1)]
		public System.Nullable<System.Int32> SD_IS_SNL
		{
			get
			{
				return kr(this);
			}
			set
			{
				ks(this, value);
			}
		}
		
		/// <summary>
		/// String column read by kz and written by la, slot 24.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable = true, Length=20)]
		public System.String SY_IB
		{
			get
			{
				return kz(this);
			}
			set
			{
				la(this, value);
			}
		}
		
		/// <summary>
		/// Nullable DateTime column read by lb and written by lc, slot 25.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable = true)]
		public System.Nullable<System.DateTime> SY_IS
		{
			get
			{
				return lb(this);
			}
			set
			{
				lc(this, value);
			}
		}
		
		/// <summary>
		/// String column read by ld and written by le, slot 26.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable = true, Length=20)]
		public System.String SY_UB
		{
			get
			{
				return ld(this);
			}
			set
			{
				le(this, value);
			}
		}
		
		/// <summary>
		/// Nullable DateTime column read by lf and written by lg, slot 27.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable = true)]
		public System.Nullable<System.DateTime> SY_US
		{
			get
			{
				return lf(this);
			}
			set
			{
				lg(this, value);
			}
		}
		
		/// <summary>
		/// String column read by jj and written by jk, slot 3.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable = true, Length=20)]
		public System.String DELETEID
		{
			get
			{
				return jj(this);
			}
			set
			{
				jk(this, value);
			}
		}
		
		/// <summary>
		/// Nullable int column read by jh and written by ji, slot 2.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable = true, Length=1)]
		public System.Nullable<System.Int32> DELETEFLAG
		{
			get
			{
				return jh(this);
			}
			set
			{
				ji(this, value);
			}
		}
		
		/// <summary>
		/// Nullable DateTime column read by jf and written by jg, slot 1.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable = true)]
		public System.Nullable<System.DateTime> DELETEDATE
		{
			get
			{
				return jf(this);
			}
			set
			{
				jg(this, value);
			}
		}
		
		/// <summary>
		/// Nullable int column read by jd and written by je, slot 0, which is the first registered
		/// slot.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("CM_TIMESTAMP", IsNullable = true, Length=10)]
		public System.Nullable<System.Int32> CM_TIMESTAMP
		{
			get
			{
				return jd(this);
			}
			set
			{
				je(this, value);
			}
		}
		
		/// <summary>
		/// String column read by kv and written by kw, slot 22.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SY_AS", IsNullable = true, Length=20)]
		public System.String SY_AS
		{
			get
			{
				return kv(this);
			}
			set
			{
				kw(this, value);
			}
		}
		
		/// <summary>
		/// Nullable DateTime column read by kx and written by ky, slot 23.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SY_FI_DA", IsNullable = true)]
		public System.Nullable<System.DateTime> SY_FI_DA
		{
			get
			{
				return kx(this);
			}
			set
			{
				ky(this, value);
			}
		}
		
		/// <summary>
		/// String column with length 400, read by jt and written by ju, slot 8.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SD_IS_DE", IsNullable = true, Length=400)]
		public System.String SD_IS_DE
		{
			get
			{
				return jt(this);
			}
			set
			{
				ju(this, value);
			}
		}
		
		/// <summary>
		/// String column read by kl and written by km, slot 17.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SD_IS_PO_QF", IsNullable = true, Length=20)]
		public System.String SD_IS_PO_QF
		{
			get
			{
				return kl(this);
			}
			set
			{
				km(this, value);
			}
		}
		
		/// <summary>
		/// String column read by kt and written by ku, slot 21.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SD_IS_ST", IsNullable = true, Length=20)]
		public System.String SD_IS_ST
		{
			get
			{
				return kt(this);
			}
			set
			{
				ku(this, value);
			}
		}
		
		/// <summary>
		/// String column with length 40, read by jr and written by js, slot 7.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SD_HI_KY_NO", IsNullable = true, Length=40)]
		public System.String SD_HI_KY_NO
		{
			get
			{
				return jr(this);
			}
			set
			{
				js(this, value);
			}
		}
		
		/// <summary>
		/// String column read by jp and written by jq, slot 6.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SD_GL_US", IsNullable = true, Length=20)]
		public System.String SD_GL_US
		{
			get
			{
				return jp(this);
			}
			set
			{
				jq(this, value);
			}
		}
		
		/// <summary>
		/// Nullable DateTime column read by jn and written by jo, slot 5.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SD_GL_DT", IsNullable = true)]
		public System.Nullable<System.DateTime> SD_GL_DT
		{
			get
			{
				return jn(this);
			}
			set
			{
				jo(this, value);
			}
		}
		
		/// <summary>
		/// Nullable int column read by jl and written by jm, slot 4.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SD_CK_RESULT", IsNullable = true, Length=1)]
		public System.Nullable<System.Int32> SD_CK_RESULT
		{
			get
			{
				return jl(this);
			}
			set
			{
				jm(this, value);
			}
		}
		
		/// <summary>
		/// String column with length 400, read by kf and written by kg, slot 14.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SD_IS_NEED_DE", IsNullable = true, Length=400)]
		public System.String SD_IS_NEED_DE
		{
			get
			{
				return kf(this);
			}
			set
			{
				kg(this, value);
			}
		}
		
	#pragma warning restore 1591

		/// <summary>
		/// Returns a new instance of this type. 
		/// This is a possible overriding of the ICloneable.Clone() method.
		/// </summary>
		/// <returns>A new instance of this type.</returns>
		public LK_SD_IS GetClone()
		{
			// The result of OpenAccessEnhancedMemberwiseClone is cast back to LK_SD_IS. If that
			// call returned any other type, this cast would throw InvalidCastException.
			return (LK_SD_IS)this.OpenAccessEnhancedMemberwiseClone();
		}

		/// <summary>
		/// Leaves every backing field null and OpenAccessEnhancedFlags at 0. A directly constructed
		/// object therefore reads and writes its own fields until a state manager and nonzero flags
		/// are put in place, as OpenAccessEnhancedNewInstance does.
		/// </summary>
		public LK_SD_IS()
		{
		}
		/// <summary>
		/// These state queries all start by checking for an attached state manager. Without one
		/// they return false, so a new or deserialized object reports itself as not persistent, not
		/// transactional, not new, not dirty and not deleted.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (global::System.Object.ReferenceEquals(null, this.OpenAccessEnhancedStateManager))
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		/// <summary>
		/// Returns false when no state manager is attached; otherwise returns the state manager's
		/// IsTransactional answer for this object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (global::System.Object.ReferenceEquals(null, this.OpenAccessEnhancedStateManager))
				return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}				
		
		/// <summary>
		/// Returns false when no state manager is attached; otherwise returns the state manager's
		/// IsNew answer.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (global::System.Object.ReferenceEquals(null, this.OpenAccessEnhancedStateManager))
				return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// The fieldName string is passed straight to the state manager. With no state manager the
		/// result is false for any name, including null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(System.String fieldName)
		{
			if (global::System.Object.ReferenceEquals(null, this.OpenAccessEnhancedStateManager))
				return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}				
		
		/// <summary>
		/// Returns false when no state manager is attached; otherwise returns the state manager's
		/// IsDeleted answer.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (global::System.Object.ReferenceEquals(null, this.OpenAccessEnhancedStateManager))
				return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}				
		
		/// <summary>
		/// Has no effect unless a state manager is attached, so marking a field dirty on an
		/// unattached object does nothing and raises no error.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(System.String fieldName)
		{
			if (global::System.Object.ReferenceEquals(null, this.OpenAccessEnhancedStateManager))
				return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null rather than throwing when the object has no state manager, so callers must
		/// check the result for null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (global::System.Object.ReferenceEquals(null, this.OpenAccessEnhancedStateManager))
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Returns null when no state manager is attached. Otherwise the id comes from the state
		/// manager, not from OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (global::System.Object.ReferenceEquals(null, this.OpenAccessEnhancedStateManager))
				return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// Every local slot number, 0 to 27, is added to this value to form the absolute field
		/// number the state manager sees. OpenAccessEnhancedGetManagedFieldCount and the two field
		/// switches use the same offset, so they stay consistent.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Non-null once OpenAccessEnhancedReplaceStateManager has run. Every accessor, query and
		/// switch reads it, and NonSerialized keeps it out of a serialized copy.
		/// </summary>
		[global::System.NonSerialized()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Getters consult the state manager only when this value is greater than 0, and non-key
		/// setters whenever it is nonzero. OpenAccessEnhancedReplaceFlags refreshes it from the
		/// state manager.
		/// </summary>
		[global::System.NonSerialized()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
				
		/// <summary>
		/// Getter for slot 0 (field ir, column CM_TIMESTAMP). It is the pattern every non-key
		/// getter below follows with its own slot, field and Get method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<System.Int32> jd(LK_SD_IS owner)
		{
			// Only positive flags lead to the state manager. Zero, the value on a fresh or
			// deserialized object, and any negative value fall through to the plain field.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				// Positive flags with no state manager attached still end in a plain read of ir
				// rather than an exception.
				if (!global::System.Object.ReferenceEquals(null, sm))
				{
					// The local slot 0 is offset by OpenAccessEnhancedInheritedFieldCount. With an
					// offset of 0 the index is 0, and je, the static constructor entry and both
					// switch cases must use that same index.
					int managedIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
					// A loaded slot skips the state manager and returns ir. An unloaded slot goes
					// through GetNullableField, which also receives ir's current value.
					if (!sm.IsLoaded(owner, managedIndex))
						return sm.GetNullableField<int>(owner, managedIndex, owner.ir);
				}
			}
			return owner.ir;
		}

		/// <summary>
		/// Setter for slot 0. It is the pattern for the non-key setters, which differ only in slot,
		/// field and Set method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void je(LK_SD_IS owner, global::System.Nullable<System.Int32> value)
		{
			// Tests != 0 where the getter tests > 0. A negative flag value therefore sends writes
			// to the state manager even though reads of the same slot would bypass it.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (!global::System.Object.ReferenceEquals(null, sm))
				{
					// Passes both the old value still in ir and the new value, then returns
					// without assigning ir. While a state manager is attached, any change to ir is
					// left to it.
					sm.SetNullableField<int>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.ir, value);
					return;
				}
			}
			// Reached with flags 0 or no state manager; the value is stored directly, which is the
			// case for any newly constructed object.
			owner.ir = value;
		}

		/// <summary>
		/// Getter for slot 1 (iq, DELETEDATE). An unloaded slot is read through
		/// GetNullableField&lt;DateTime&gt;, and every other case returns iq.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<System.DateTime> jf(LK_SD_IS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (!global::System.Object.ReferenceEquals(null, sm))
				{
					int managedIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, managedIndex))
						return sm.GetNullableField<global::System.DateTime>(owner, managedIndex, owner.iq);
				}
			}
			return owner.iq;
		}

		/// <summary>
		/// Setter for slot 1. With nonzero flags and a state manager it passes old iq and the new
		/// value to SetNullableField&lt;DateTime&gt;; otherwise it writes iq.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void jg(LK_SD_IS owner, global::System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (!global::System.Object.ReferenceEquals(null, sm))
				{
					sm.SetNullableField<global::System.DateTime>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.iq, value);
					return;
				}
			}
			owner.iq = value;
		}

		/// <summary>
		/// Getter for slot 2 (ip, DELETEFLAG), using GetNullableField&lt;int&gt; only when flags
		/// are positive and the slot is not loaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<System.Int32> jh(LK_SD_IS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (!global::System.Object.ReferenceEquals(null, sm))
				{
					int managedIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, managedIndex))
						return sm.GetNullableField<int>(owner, managedIndex, owner.ip);
				}
			}
			return owner.ip;
		}

		/// <summary>
		/// Setter for slot 2. It goes to the state manager under nonzero flags and otherwise
		/// assigns ip.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ji(LK_SD_IS owner, global::System.Nullable<System.Int32> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (!global::System.Object.ReferenceEquals(null, sm))
				{
					sm.SetNullableField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.ip, value);
					return;
				}
			}
			owner.ip = value;
		}

		/// <summary>
		/// Getter for slot 3 (io, DELETEID). String slots use GetStringField instead of the generic
		/// nullable call, and the gating is the same.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String jj(LK_SD_IS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (!global::System.Object.ReferenceEquals(null, sm))
				{
					int managedIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, managedIndex))
						return sm.GetStringField(owner, managedIndex, owner.io);
				}
			}
			return owner.io;
		}

		/// <summary>
		/// Setter for slot 3 through SetStringField. A null value is passed on unchanged, since
		/// nothing here checks it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void jk(LK_SD_IS owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (!global::System.Object.ReferenceEquals(null, sm))
				{
					sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.io, value);
					return;
				}
			}
			owner.io = value;
		}

		/// <summary>
		/// Getter for slot 4 (jb, SD_CK_RESULT). For example, with positive flags, a state manager
		/// attached and slot 4 not loaded, the value comes from GetNullableField&lt;int&gt;, not
		/// from jb.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<System.Int32> jl(LK_SD_IS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (!global::System.Object.ReferenceEquals(null, sm))
				{
					int managedIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, managedIndex))
						return sm.GetNullableField<int>(owner, managedIndex, owner.jb);
				}
			}
			return owner.jb;
		}

		/// <summary>
		/// Setter for slot 4. The old value handed over is whatever jb holds at the moment of the
		/// call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void jm(LK_SD_IS owner, global::System.Nullable<System.Int32> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (!global::System.Object.ReferenceEquals(null, sm))
				{
					sm.SetNullableField<int>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.jb, value);
					return;
				}
			}
			owner.jb = value;
		}

		/// <summary>
		/// Getter for slot 5 (ja, SD_GL_DT), nullable DateTime.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<System.DateTime> jn(LK_SD_IS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (!global::System.Object.ReferenceEquals(null, sm))
				{
					int managedIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, managedIndex))
						return sm.GetNullableField<global::System.DateTime>(owner, managedIndex, owner.ja);
				}
			}
			return owner.ja;
		}

		/// <summary>
		/// Setter for slot 5, nullable DateTime.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void jo(LK_SD_IS owner, global::System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (!global::System.Object.ReferenceEquals(null, sm))
				{
					sm.SetNullableField<global::System.DateTime>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.ja, value);
					return;
				}
			}
			owner.ja = value;
		}

		/// <summary>
		/// Getter for slot 6 (iz, SD_GL_US), string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String jp(LK_SD_IS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (!global::System.Object.ReferenceEquals(null, sm))
				{
					int managedIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, managedIndex))
						return sm.GetStringField(owner, managedIndex, owner.iz);
				}
			}
			return owner.iz;
		}

		/// <summary>
		/// Setter for slot 6, string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void jq(LK_SD_IS owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (!global::System.Object.ReferenceEquals(null, sm))
				{
					sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.iz, value);
					return;
				}
			}
			owner.iz = value;
		}

		/// <summary>
		/// Getter for slot 7 (iy, SD_HI_KY_NO), string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String jr(LK_SD_IS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (!global::System.Object.ReferenceEquals(null, sm))
				{
					int managedIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, managedIndex))
						return sm.GetStringField(owner, managedIndex, owner.iy);
				}
			}
			return owner.iy;
		}

		/// <summary>
		/// Setter for slot 7, string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void js(LK_SD_IS owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (!global::System.Object.ReferenceEquals(null, sm))
				{
					sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.iy, value);
					return;
				}
			}
			owner.iy = value;
		}

		/// <summary>
		/// Getter for slot 8 (iv, SD_IS_DE), string. The column's declared length of 400 is not
		/// enforced here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String jt(LK_SD_IS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (!global::System.Object.ReferenceEquals(null, sm))
				{
					int managedIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, managedIndex))
						return sm.GetStringField(owner, managedIndex, owner.iv);
				}
			}
			return owner.iv;
		}

		/// <summary>
		/// Setter for slot 8. A string longer than the column length is passed through without
		/// truncation or error at this level.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ju(LK_SD_IS owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (!global::System.Object.ReferenceEquals(null, sm))
				{
					sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.iv, value);
					return;
				}
			}
			owner.iv = value;
		}

		/// <summary>
		/// Getter for slot 9 (ib, SD_IS_KY_IS), nullable int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<System.Int32> jv(LK_SD_IS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (!global::System.Object.ReferenceEquals(null, sm))
				{
					int managedIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, managedIndex))
						return sm.GetNullableField<int>(owner, managedIndex, owner.ib);
				}
			}
			return owner.ib;
		}

		/// <summary>
		/// Setter for slot 9, nullable int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void jw(LK_SD_IS owner, global::System.Nullable<System.Int32> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (!global::System.Object.ReferenceEquals(null, sm))
				{
					sm.SetNullableField<int>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.ib, value);
					return;
				}
			}
			owner.ib = value;
		}

		/// <summary>
		/// Getter for slot 10 (ia, SD_IS_KY_NO), string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String jx(LK_SD_IS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (!global::System.Object.ReferenceEquals(null, sm))
				{
					int managedIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, managedIndex))
						return sm.GetStringField(owner, managedIndex, owner.ia);
				}
			}
			return owner.ia;
		}

		/// <summary>
		/// Setter for slot 10, string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void jy(LK_SD_IS owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (!global::System.Object.ReferenceEquals(null, sm))
				{
					sm.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.ia, value);
					return;
				}
			}
			owner.ia = value;
		}

		/// <summary>
		/// Getter for slot 11 (ic, SD_IS_LB_NO), string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String jz(LK_SD_IS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (!global::System.Object.ReferenceEquals(null, sm))
				{
					int managedIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, managedIndex))
						return sm.GetStringField(owner, managedIndex, owner.ic);
				}
			}
			return owner.ic;
		}

		/// <summary>
		/// Setter for slot 11, string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ka(LK_SD_IS owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (!global::System.Object.ReferenceEquals(null, sm))
				{
					sm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.ic, value);
					return;
				}
			}
			owner.ic = value;
		}

		/// <summary>
		/// Getter for slot 12 (hz, SD_IS_LK), nullable int. Length=1 on the column places no limit
		/// on the int value here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<System.Int32> kb(LK_SD_IS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (!global::System.Object.ReferenceEquals(null, sm))
				{
					int managedIndex = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, managedIndex))
						return sm.GetNullableField<int>(owner, managedIndex, owner.hz);
				}
			}
			return owner.hz;
		}

		/// <summary>
		/// Setter for slot 12, nullable int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void kc(LK_SD_IS owner, global::System.Nullable<System.Int32> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (!global::System.Object.ReferenceEquals(null, sm))
				{
					sm.SetNullableField<int>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.hz, value);
					return;
				}
			}
			owner.hz = value;
		}

		/// <summary>
		/// Getter for slot 13 (ie, SD_IS_LK_CO), string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String kd(LK_SD_IS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (!global::System.Object.ReferenceEquals(null, sm))
				{
					int managedIndex = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, managedIndex))
						return sm.GetStringField(owner, managedIndex, owner.ie);
				}
			}
			return owner.ie;
		}

		/// <summary>
		/// Setter for slot 13, string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ke(LK_SD_IS owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (!global::System.Object.ReferenceEquals(null, sm))
				{
					sm.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.ie, value);
					return;
				}
			}
			owner.ie = value;
		}

		/// <summary>
		/// Getter for slot 14 (jc, SD_IS_NEED_DE), string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String kf(LK_SD_IS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (!global::System.Object.ReferenceEquals(null, sm))
				{
					int managedIndex = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, managedIndex))
						return sm.GetStringField(owner, managedIndex, owner.jc);
				}
			}
			return owner.jc;
		}

		/// <summary>
		/// Setter for slot 14, string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void kg(LK_SD_IS owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (!global::System.Object.ReferenceEquals(null, sm))
				{
					sm.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.jc, value);
					return;
				}
			}
			owner.jc = value;
		}

		/// <summary>
		/// Getter for slot 15 (ig, SD_IS_OR), nullable int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<System.Int32> kh(LK_SD_IS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (!global::System.Object.ReferenceEquals(null, sm))
				{
					int managedIndex = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, managedIndex))
						return sm.GetNullableField<int>(owner, managedIndex, owner.ig);
				}
			}
			return owner.ig;
		}

		/// <summary>
		/// Setter for slot 15, nullable int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ki(LK_SD_IS owner, global::System.Nullable<System.Int32> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (!global::System.Object.ReferenceEquals(null, sm))
				{
					sm.SetNullableField<int>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.ig, value);
					return;
				}
			}
			owner.ig = value;
		}

		/// <summary>
		/// Key getter for slot 16 (hy, SD_IS_PO_NO). It has no flags test and no IsLoaded test, so
		/// it returns whatever was last stored in hy, for example by
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId or by case 16 of
		/// OpenAccessEnhancedReplaceField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String kj(LK_SD_IS owner) { return owner.hy; }
		/// <summary>
		/// Key setter for slot 16. Unlike the non-key setters it ignores OpenAccessEnhancedFlags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void kk(LK_SD_IS owner, System.String value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			// Any attached state manager receives the write through SetStringField with old and
			// new hy, even while flags are 0. Only an unattached object assigns hy directly.
			if (!global::System.Object.ReferenceEquals(null, sm)) {
				sm.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.hy, value); return;
			}
			owner.hy = value;
		}

		/// <summary>
		/// Getter for slot 17 (iw, SD_IS_PO_QF), string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String kl(LK_SD_IS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (!global::System.Object.ReferenceEquals(null, sm))
				{
					int managedIndex = 17 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, managedIndex))
						return sm.GetStringField(owner, managedIndex, owner.iw);
				}
			}
			return owner.iw;
		}

		/// <summary>
		/// Setter for slot 17, string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void km(LK_SD_IS owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (!global::System.Object.ReferenceEquals(null, sm))
				{
					sm.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.iw, value);
					return;
				}
			}
			owner.iw = value;
		}

		/// <summary>
		/// Getter for slot 18 (ih, SD_IS_SC), string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String kn(LK_SD_IS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (!global::System.Object.ReferenceEquals(null, sm))
				{
					int managedIndex = 18 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, managedIndex))
						return sm.GetStringField(owner, managedIndex, owner.ih);
				}
			}
			return owner.ih;
		}

		/// <summary>
		/// Setter for slot 18, string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ko(LK_SD_IS owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (!global::System.Object.ReferenceEquals(null, sm))
				{
					sm.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.ih, value);
					return;
				}
			}
			owner.ih = value;
		}

		/// <summary>
		/// Key getter for slot 19 (hx, SD_IS_SD_NO). Like kj, it returns the field with no
		/// state-manager involvement.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String kp(LK_SD_IS owner) { return owner.hx; }
		/// <summary>
		/// Key setter for slot 19, built like kk. Flags are not consulted, and a state manager,
		/// when present, always handles the write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void kq(LK_SD_IS owner, System.String value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (!global::System.Object.ReferenceEquals(null, sm)) {
				sm.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.hx, value); return;
			}
			owner.hx = value;
		}

		/// <summary>
		/// Getter for slot 20 (ii, SD_IS_SNL), nullable int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<System.Int32> kr(LK_SD_IS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (!global::System.Object.ReferenceEquals(null, sm))
				{
					int managedIndex = 20 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, managedIndex))
						return sm.GetNullableField<int>(owner, managedIndex, owner.ii);
				}
			}
			return owner.ii;
		}

		/// <summary>
		/// Setter for slot 20, nullable int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ks(LK_SD_IS owner, global::System.Nullable<System.Int32> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (!global::System.Object.ReferenceEquals(null, sm))
				{
					sm.SetNullableField<int>(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.ii, value);
					return;
				}
			}
			owner.ii = value;
		}

		/// <summary>
		/// Getter for slot 21 (ix, SD_IS_ST), string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String kt(LK_SD_IS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (!global::System.Object.ReferenceEquals(null, sm))
				{
					int managedIndex = 21 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, managedIndex))
						return sm.GetStringField(owner, managedIndex, owner.ix);
				}
			}
			return owner.ix;
		}

		/// <summary>
		/// Setter for slot 21, string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ku(LK_SD_IS owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (!global::System.Object.ReferenceEquals(null, sm))
				{
					sm.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.ix, value);
					return;
				}
			}
			owner.ix = value;
		}

		/// <summary>
		/// Getter for slot 22 (it, SY_AS), string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String kv(LK_SD_IS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (!global::System.Object.ReferenceEquals(null, sm))
				{
					int managedIndex = 22 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, managedIndex))
						return sm.GetStringField(owner, managedIndex, owner.it);
				}
			}
			return owner.it;
		}

		/// <summary>
		/// Setter for slot 22, string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void kw(LK_SD_IS owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (!global::System.Object.ReferenceEquals(null, sm))
				{
					sm.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.it, value);
					return;
				}
			}
			owner.it = value;
		}

		/// <summary>
		/// Getter for slot 23 (iu, SY_FI_DA), nullable DateTime.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<System.DateTime> kx(LK_SD_IS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (!global::System.Object.ReferenceEquals(null, sm))
				{
					int managedIndex = 23 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, managedIndex))
						return sm.GetNullableField<global::System.DateTime>(owner, managedIndex, owner.iu);
				}
			}
			return owner.iu;
		}

		/// <summary>
		/// Setter for slot 23, nullable DateTime.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ky(LK_SD_IS owner, global::System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (!global::System.Object.ReferenceEquals(null, sm))
				{
					sm.SetNullableField<global::System.DateTime>(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.iu, value);
					return;
				}
			}
			owner.iu = value;
		}

		/// <summary>
		/// Getter for slot 24 (ij, SY_IB), string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String kz(LK_SD_IS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (!global::System.Object.ReferenceEquals(null, sm))
				{
					int managedIndex = 24 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, managedIndex))
						return sm.GetStringField(owner, managedIndex, owner.ij);
				}
			}
			return owner.ij;
		}

		/// <summary>
		/// Setter for slot 24, string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void la(LK_SD_IS owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (!global::System.Object.ReferenceEquals(null, sm))
				{
					sm.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.ij, value);
					return;
				}
			}
			owner.ij = value;
		}

		/// <summary>
		/// Getter for slot 25 (ik, SY_IS), nullable DateTime.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<System.DateTime> lb(LK_SD_IS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (!global::System.Object.ReferenceEquals(null, sm))
				{
					int managedIndex = 25 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, managedIndex))
						return sm.GetNullableField<global::System.DateTime>(owner, managedIndex, owner.ik);
				}
			}
			return owner.ik;
		}

		/// <summary>
		/// Setter for slot 25, nullable DateTime.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void lc(LK_SD_IS owner, global::System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (!global::System.Object.ReferenceEquals(null, sm))
				{
					sm.SetNullableField<global::System.DateTime>(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.ik, value);
					return;
				}
			}
			owner.ik = value;
		}

		/// <summary>
		/// Getter for slot 26 (il, SY_UB), string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String ld(LK_SD_IS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (!global::System.Object.ReferenceEquals(null, sm))
				{
					int managedIndex = 26 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, managedIndex))
						return sm.GetStringField(owner, managedIndex, owner.il);
				}
			}
			return owner.il;
		}

		/// <summary>
		/// Setter for slot 26, string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void le(LK_SD_IS owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (!global::System.Object.ReferenceEquals(null, sm))
				{
					sm.SetStringField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.il, value);
					return;
				}
			}
			owner.il = value;
		}

		/// <summary>
		/// Getter for slot 27 (im, SY_US), the highest local slot, nullable DateTime.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<System.DateTime> lf(LK_SD_IS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (!global::System.Object.ReferenceEquals(null, sm))
				{
					int managedIndex = 27 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, managedIndex))
						return sm.GetNullableField<global::System.DateTime>(owner, managedIndex, owner.im);
				}
			}
			return owner.im;
		}

		/// <summary>
		/// Setter for slot 27, nullable DateTime.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void lg(LK_SD_IS owner, global::System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (!global::System.Object.ReferenceEquals(null, sm))
				{
					sm.SetNullableField<global::System.DateTime>(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.im, value);
					return;
				}
			}
			owner.im = value;
		}

		/// <summary>
		/// On first attachment the given state manager is stored as is. After that, the current
		/// state manager decides through ReplacingStateManager what gets stored, so passing a new
		/// one does not simply overwrite the old.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (!global::System.Object.ReferenceEquals(null, this.OpenAccessEnhancedStateManager))
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}
		
		/// <summary>
		/// Copies one field value from the state manager into its backing field, by absolute field
		/// number. The assignments go straight to the fields, so no accessor runs and no Set call
		/// echoes back to the state manager. There is no null check, so a call with no state
		/// manager attached throws NullReferenceException.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count gives the local slot. Each case must name the same
			// field as persistentFields at that index; for example, case 19 writes hx, matching
			// the SD_IS_SD_NO entry.
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.ir = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 1:
					this.iq = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				case 2:
					this.ip = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 3:
					this.io = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					this.jb = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 5:
					this.ja = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				case 6:
					this.iz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 7:
					this.iy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8:
					this.iv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 9:
					this.ib = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 10:
					this.ia = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 11:
					this.ic = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 12:
					this.hz = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 13:
					this.ie = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 14:
					this.jc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 15:
					this.ig = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				// The two key fields can also be set here, which is a route to hy and hx other
				// than kk, kq or the ObjectId copy.
				case 16:
					this.hy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 17:
					this.iw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 18:
					this.ih = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 19:
					this.hx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 20:
					this.ii = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 21:
					this.ix = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 22:
					this.it = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 23:
					this.iu = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				case 24:
					this.ij = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 25:
					this.ik = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				case 26:
					this.il = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 27:
					this.im = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				// Any local slot outside 0 to 27 throws MemberAccessException, and no field is
				// changed.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// The reverse of OpenAccessEnhancedReplaceField: it hands the current value of one backing
		/// field to the state manager. It reads the raw field, not the property, so it never
		/// triggers a load of an unloaded slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Uses the same subtraction and the same slot-to-field table as the replace switch, so
			// the two switches and the registration array must be changed together.
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ir);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.iq);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ip);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.io);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.jb);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.ja);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iz);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iy);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iv);
					break;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ib);
					break;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ia);
					break;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ic);
					break;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.hz);
					break;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ie);
					break;
				case 14:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jc);
					break;
				case 15:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ig);
					break;
				case 16:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hy);
					break;
				case 17:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iw);
					break;
				case 18:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ih);
					break;
				case 19:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hx);
					break;
				case 20:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ii);
					break;
				case 21:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ix);
					break;
				case 22:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.it);
					break;
				case 23:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.iu);
					break;
				case 24:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ij);
					break;
				case 25:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.ik);
					break;
				case 26:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.il);
					break;
				case 27:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.im);
					break;
				// As in the replace switch, an unknown slot throws MemberAccessException before
				// anything is provided.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Asks the state manager to prepare this object for serialization. Without a state manager
		/// it does nothing, and the NonSerialized fields are simply omitted.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (global::System.Object.ReferenceEquals(null, this.OpenAccessEnhancedStateManager))
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Copies the flag value the state manager reports into OpenAccessEnhancedFlags, which
		/// changes how every accessor behaves from then on. With no state manager the existing
		/// flags are kept.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (global::System.Object.ReferenceEquals(null, this.OpenAccessEnhancedStateManager))
				return;
			OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Replaces fields in array order. An empty array does nothing, and a null array throws
		/// NullReferenceException at Length.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// If one entry is invalid, its MemberAccessException ends the loop, and the fields
			// replaced before it keep their new values.
			for (int i=0; i<fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Provides fields in array order. It has the same empty, null and invalid-entry behaviour
		/// as OpenAccessEnhancedReplaceFields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i=0; i<fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Factory handed to PersistentClassesRegistry as a CreateInstance delegate. It returns an
		/// object with flags 0 and no state manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new LK_SD_IS();
		}

		/// <summary>
		/// Set to 28 in the static constructor, matching the length of the field table and the 28
		/// in OpenAccessEnhancedGetManagedFieldCount.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Builds the field table and registers the type once, as any static constructor runs once
		/// before first use of the class. The array index of each entry is its local slot number.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		static LK_SD_IS()
		{
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] persistentFields;
			// Adding or removing a column means changing this 28, the array size,
			// OpenAccessEnhancedGetManagedFieldCount and both switches.
			OpenAccessEnhancedSlotCount = 28;
			persistentFields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[28];
			// Slot 0 binds field ir to CM_TIMESTAMP. Each field is found by its name string with
			// Instance and NonPublic binding, so renaming a backing field without changing its
			// string here makes GetField return null for that entry.
			persistentFields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SD_IS).GetField("ir", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "CM_TIMESTAMP");
			// The entries follow ordinal column-name order, for example DELETEDATE at 1,
			// DELETEFLAG at 2 and DELETEID at 3, and the accessor slot numbers follow that order
			// too.
			persistentFields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SD_IS).GetField("iq", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEDATE");
			persistentFields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SD_IS).GetField("ip", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEFLAG");
			persistentFields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SD_IS).GetField("io", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEID");
			persistentFields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SD_IS).GetField("jb", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SD_CK_RESULT");
			persistentFields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SD_IS).GetField("ja", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SD_GL_DT");
			persistentFields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SD_IS).GetField("iz", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SD_GL_US");
			persistentFields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SD_IS).GetField("iy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SD_HI_KY_NO");
			persistentFields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SD_IS).GetField("iv", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SD_IS_DE");
			persistentFields[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SD_IS).GetField("ib", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SD_IS_KY_IS");
			persistentFields[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SD_IS).GetField("ia", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SD_IS_KY_NO");
			persistentFields[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SD_IS).GetField("ic", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SD_IS_LB_NO");
			persistentFields[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SD_IS).GetField("hz", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SD_IS_LK");
			persistentFields[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SD_IS).GetField("ie", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SD_IS_LK_CO");
			persistentFields[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SD_IS).GetField("jc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SD_IS_NEED_DE");
			persistentFields[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SD_IS).GetField("ig", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SD_IS_OR");
			// The key column SD_IS_PO_NO passes true, false as its first two flags, where every
			// non-key entry passes false, true. SD_IS_SD_NO at index 19 does the same.
			persistentFields[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SD_IS).GetField("hy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "SD_IS_PO_NO");
			persistentFields[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SD_IS).GetField("iw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SD_IS_PO_QF");
			persistentFields[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SD_IS).GetField("ih", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SD_IS_SC");
			persistentFields[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SD_IS).GetField("hx", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "SD_IS_SD_NO");
			persistentFields[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SD_IS).GetField("ii", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SD_IS_SNL");
			persistentFields[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SD_IS).GetField("ix", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SD_IS_ST");
			persistentFields[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SD_IS).GetField("it", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_AS");
			persistentFields[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SD_IS).GetField("iu", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_FI_DA");
			persistentFields[24] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SD_IS).GetField("ij", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_IB");
			persistentFields[25] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SD_IS).GetField("ik", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_IS");
			persistentFields[26] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SD_IS).GetField("il", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_UB");
			persistentFields[27] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SD_IS).GetField("im", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_US");

			// No separate key type is supplied; identity uses the general ObjectId type named
			// next.
			global::System.Type key = null;
			global::System.Type oidType = typeof(global::Telerik.OpenAccess.ObjectId);
			// Registers the type with its id type, the 28-entry field table, the null key type and
			// the factory delegate.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_SD_IS), oidType, persistentFields, key, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		
		/// <summary>
		/// Returns the 28 local slots plus the inherited count, which is one past the highest
		/// absolute field number this class handles.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 28 + OpenAccessEnhancedInheritedFieldCount;
		}
				
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
		}

		/// <summary>
		/// Restores both key fields from an ObjectId by writing the fields directly, without going
		/// through kk or kq.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// The id must be an ObjectId; any other IObjectId implementation makes this cast throw
			// InvalidCastException.
			global::Telerik.OpenAccess.ObjectId oid = (global::Telerik.OpenAccess.ObjectId)id;
			// Index 0 goes to hy and index 1 to hx, the same order
			// OpenAccessEnhancedNewObjectIdInstance uses when building an id, so a round trip
			// returns each value to its own field.
			this.hy = (System.String)oid[0];
			this.hx = (System.String)oid[1];
		}
		
		/// <summary>
		/// Builds an id from the current key fields, with hy first and hx second. If either key is
		/// still null, that null goes into the id as is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			global::Telerik.OpenAccess.IObjectId id = new global::Telerik.OpenAccess.ObjectId(typeof(LK_SD_IS), new object[] { this.hy, this.hx });
			return id;
		}
		
		/// <summary>
		/// Builds an ObjectId from a string form for this type. Parsing is left to the ObjectId
		/// constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new global::Telerik.OpenAccess.ObjectId(idString, typeof(LK_SD_IS));
		}	
		
		/// <summary>
		/// Creates an instance bound to a state manager and carrying the keys from the given id.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			LK_SD_IS inst = new LK_SD_IS();
			// The state manager must be attached first, because OpenAccessEnhancedReplaceFlags
			// returns without doing anything when none is present.
			inst.OpenAccessEnhancedReplaceStateManager(stateManager);
			// From here on the flags returned by the state manager decide whether accessors go
			// through it.
			inst.OpenAccessEnhancedReplaceFlags();
			// The keys are copied last. They go straight into hy and hx, so the new state manager
			// receives no set calls for them.
			inst.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return (global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)inst;
		}
		
		/// <summary>
		/// Same steps as the overload above but without an id, so hy and hx stay null until
		/// something sets them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			LK_SD_IS inst = new LK_SD_IS();
			inst.OpenAccessEnhancedReplaceStateManager(stateManager);
			inst.OpenAccessEnhancedReplaceFlags();
			return (global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)inst;
		}

	}
}
#pragma warning restore 1591
