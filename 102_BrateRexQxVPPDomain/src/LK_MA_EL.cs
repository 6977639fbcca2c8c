/*
 * Maps one row of the LK_MA_EL table to an object whose 62 persistent slots the Telerik OpenAccess
 * runtime tracks. Each public property forwards to a static getter and setter pair around a
 * private backing field. Once a state manager is attached, and for scalar slots the flags allow
 * it, reads of unloaded slots and all writes go through the manager by slot number. The manager
 * moves raw values in and out through OpenAccessEnhancedReplaceField and
 * OpenAccessEnhancedProvideField, and builds instances and their two-part key through the ObjectId
 * methods. The static constructor registers the backing fields in slot order, and every accessor
 * and switch must match that order.
 */
using System;
using Telerik.OpenAccess;

using System.ComponentModel;
using System.Diagnostics;

using BrateRex.Qx.Module.Common.Domain;

namespace BrateRex.Qx.VPP.Domain
{
	[Serializable]
	[Telerik.OpenAccess.TableAttribute("LK_MA_EL")]
	[Telerik.OpenAccess.CacheStrategyAttribute(Telerik.OpenAccess.Metadata.CacheStrategy.No)]
	public partial class LK_MA_EL: Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// First of the two key columns, backed by kr through pa and pb as slot 24. Its getter
		/// never consults the state manager, so the key is always read straight from the field. The
		/// V_MAP association also resolves through this column.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MA_EL_MA_ID", Length=20, IsPrimaryKey=true)]
		public string MA_EL_MA_ID
		{
			get { return pa(this); }
			set { pb(this, value); }
		}
		
		/// <summary>
		/// Not nullable, length 20, slot 11 backed by ks. Both the V_ELEMENT association and the
		/// LK_EL_ST association name this column as a shared field, so this one value feeds the
		/// lookup of both related objects.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MA_EL_EL_ID", Length=20)]
		public string MA_EL_EL_ID
		{
			get { return nx(this); }
			set { ny(this, value); }
		}
		
		/// <summary>
		/// Nullable, length 40, slot 26 backed by kt. The V_POINT association joins this column to
		/// POINTID.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MA_EL_PO_ID", Length=40, IsNullable=true)]
		public string MA_EL_PO_ID
		{
			get { return pe(this); }
			set { pf(this, value); }
		}
		
		/// <summary>
		/// Nullable string of length 20, slot 8 backed by ku, read and written through nr and ns.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MA_EL_CO_ID", Length=20, IsNullable=true)]
		public string MA_EL_CO_ID
		{
			get { return nr(this); }
			set { ns(this, value); }
		}
		
		/// <summary>
		/// Non-nullable decimal with scale 4, slot 19 backed by kv. Unlike the nullable numeric
		/// slots it goes through GetField and SetField, and a new instance starts at 0m.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MA_EL_LE_VA", Length=10, Scale=4)]
		public decimal MA_EL_LE_VA
		{
			get { return op(this); }
			set { oq(this, value); }
		}
		
		/// <summary>
		/// Same shape as MA_EL_LE_VA: a non-nullable decimal with scale 4, slot 41 backed by kw,
		/// which holds 0m until it is set or loaded.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MA_EL_TO_VA", Length=10, Scale=4)]
		public decimal MA_EL_TO_VA
		{
			get { return qi(this); }
			set { qj(this, value); }
		}
		
		/// <summary>
		/// Nullable decimal with length 10 and no scale, unlike the scale-4 size columns. Slot 18,
		/// backed by kx.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MA_EL_LAT", Length=10, IsNullable=true)]
		public Nullable<decimal> MA_EL_LAT
		{
			get { return om(this); }
			set { oo(this, value); }
		}
		
		/// <summary>
		/// Nullable decimal with length 10 and no scale, laid out like MA_EL_LAT. Slot 20, backed
		/// by ky.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MA_EL_LNG", Length=10, IsNullable=true)]
		public Nullable<decimal> MA_EL_LNG
		{
			get { return os(this); }
			set { ot(this, value); }
		}
		
		/// <summary>
		/// Nullable decimal with scale 4, slot 44 backed by kz, read through qo and written through
		/// qp.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MA_EL_WI", Length=10, Scale=4, IsNullable=true)]
		public Nullable<decimal> MA_EL_WI
		{
			get { return qo(this); }
			set { qp(this, value); }
		}
		
		/// <summary>
		/// Nullable decimal with scale 4, slot 16 backed by la.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MA_EL_HE", Length=10, Scale=4, IsNullable=true)]
		public Nullable<decimal> MA_EL_HE
		{
			get { return oh(this); }
			set { oi(this, value); }
		}
		
		/// <summary>
		/// Nullable string of up to 10 characters, slot 14 backed by lb.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MA_EL_FO_CO", Length=10, IsNullable=true)]
		public string MA_EL_FO_CO
		{
			get { return od(this); }
			set { oe(this, value); }
		}
		
		/// <summary>
		/// Nullable decimal with scale 4, slot 15 backed by lc.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MA_EL_FO_SZ", Length=10, Scale=4, IsNullable=true)]
		public Nullable<decimal> MA_EL_FO_SZ
		{
			get { return of(this); }
			set { og(this, value); }
		}
		
		/// <summary>
		/// The column name has no MA_EL_ prefix, so it sorts late and lands in slot 56, backed by
		/// ld. Nullable string of length 10.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("UN_FO_CO", Length=10, IsNullable=true)]
		public string UN_FO_CO
		{
			get { return rm(this); }
			set { rn(this, value); }
		}
		
		/// <summary>
		/// Slot 57 backed by le; a nullable decimal with scale 4.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("UN_FO_SZ", Length=10, Scale=4, IsNullable=true)]
		public Nullable<decimal> UN_FO_SZ
		{
			get { return ro(this); }
			set { rp(this, value); }
		}
		
		/// <summary>
		/// Slot 52 backed by lf; a nullable string of length 10.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("NM_FO_CO", Length=10, IsNullable=true)]
		public string NM_FO_CO
		{
			get { return re(this); }
			set { rf(this, value); }
		}
		
		/// <summary>
		/// Slot 53 backed by lg; a nullable decimal with scale 4.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("NM_FO_SZ", Length=10, Scale=4, IsNullable=true)]
		public Nullable<decimal> NM_FO_SZ
		{
			get { return rg(this); }
			set { rh(this, value); }
		}
		
		/// <summary>
		/// Slot 6 backed by lh; a nullable string of length 10.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MA_EL_BG_CO", Length=10, IsNullable=true)]
		public string MA_EL_BG_CO
		{
			get { return nn(this); }
			set { no(this, value); }
		}
		
		/// <summary>
		/// Slot 35 backed by li; a nullable decimal with scale 4.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MA_EL_SP", Length=10, Scale=4, IsNullable=true)]
		public Nullable<decimal> MA_EL_SP
		{
			get { return pw(this); }
			set { px(this, value); }
		}
		
		/// <summary>
		/// Slot 27 backed by lj; a nullable int mapped with length 10.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MA_EL_PR", Length=10, IsNullable=true)]
		public Nullable<int> MA_EL_PR
		{
			get { return pg(this); }
			set { ph(this, value); }
		}
		
		/// <summary>
		/// Slot 43 backed by lk; a nullable int mapped with length 10.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MA_EL_VI", Length=10, IsNullable=true)]
		public Nullable<int> MA_EL_VI
		{
			get { return qm(this); }
			set { qn(this, value); }
		}
		
		/// <summary>
		/// Slot 32 backed by ll; a nullable int.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MA_EL_SH_NM", Length=10, IsNullable=true)]
		public Nullable<int> MA_EL_SH_NM
		{
			get { return pq(this); }
			set { pr(this, value); }
		}
		
		/// <summary>
		/// Slot 33 backed by lm; a nullable int.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MA_EL_SH_UN", Length=10, IsNullable=true)]
		public Nullable<int> MA_EL_SH_UN
		{
			get { return ps(this); }
			set { pt(this, value); }
		}
		
		/// <summary>
		/// Slot 9 backed by ln; a nullable string of up to 50 characters.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MA_EL_CP", Length=50, IsNullable=true)]
		public string MA_EL_CP
		{
			get { return nt(this); }
			set { nu(this, value); }
		}
		
		/// <summary>
		/// The only column mapped as Text with SQL type CLOB, so it has no length attribute. Slot
		/// 42, backed by lo, and it is still read through GetStringField like the short strings.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MA_EL_URL", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Text, IsNullable=true, SqlType="CLOB")]
		public string MA_EL_URL
		{
			get { return qk(this); }
			set { ql(this, value); }
		}
		
		/// <summary>
		/// Slot 37 backed by lp; a nullable int with length 22. Together with MA_EL_EL_ID it forms
		/// the two-column link that the LK_EL_ST association joins to ELEMENT_ID and STATE_ID.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MA_EL_ST_ID", Length=22, IsNullable=true)]
		public Nullable<int> MA_EL_ST_ID
		{
			get { return qa(this); }
			set { qb(this, value); }
		}
		
		/// <summary>
		/// Slot 31 backed by lq; a nullable int mapped with length 1.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MA_EL_SH_BG", Length=1, IsNullable=true)]
		public Nullable<int> MA_EL_SH_BG
		{
			get { return po(this); }
			set { pp(this, value); }
		}
		
		/// <summary>
		/// Slot 7 backed by lr; a nullable int mapped with length 1.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MA_EL_BO", Length=1, IsNullable=true)]
		public Nullable<int> MA_EL_BO
		{
			get { return np(this); }
			set { nq(this, value); }
		}
		
		/// <summary>
		/// Slot 36 backed by ls; a nullable DateTime with no length, using the
		/// Nullable&lt;DateTime&gt; forms of the state-manager calls.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MA_EL_ST_DT", IsNullable=true)]
		public Nullable<System.DateTime> MA_EL_ST_DT
		{
			get { return py(this); }
			set { pz(this, value); }
		}
		
		/// <summary>
		/// Slot 45 backed by lt; a nullable string of up to 200 characters.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MA_EN_NO", Length=200, IsNullable=true)]
		public string MA_EN_NO
		{
			get { return qq(this); }
			set { qr(this, value); }
		}
		
		/// <summary>
		/// Slot 46 backed by lu; a nullable string of length 20.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MA_EN_TY", Length=20, IsNullable=true)]
		public string MA_EN_TY
		{
			get { return qs(this); }
			set { qt(this, value); }
		}
		
		/// <summary>
		/// Slot 21 backed by lv; a nullable string of length 50.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MA_EL_LO", Length=50, IsNullable=true)]
		public string MA_EL_LO
		{
			get { return ou(this); }
			set { ov(this, value); }
		}
		
		/// <summary>
		/// Second key column, length 50, slot 25 backed by lw. With MA_EL_MA_ID it makes up the
		/// composite identity. OpenAccessEnhancedNewObjectIdInstance puts kr at position 0 and lw
		/// at position 1, and OpenAccessEnhancedCopyKeyFieldsFromObjectId reads them back in that
		/// order.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MA_EL_MA_ID_P", Length=50, IsPrimaryKey=true)]
		public string MA_EL_MA_ID_P
		{
			get { return pc(this); }
			set { pd(this, value); }
		}
		
		/// <summary>
		/// Slot 28 backed by lx; a nullable int with length 22.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MA_EL_RO", Length=22, IsNullable=true)]
		public Nullable<int> MA_EL_RO
		{
			get { return pi(this); }
			set { pj(this, value); }
		}
		
		/// <summary>
		/// Slot 40 backed by ly; a nullable string of up to 200 characters.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MA_EL_TI", Length=200, IsNullable=true)]
		public string MA_EL_TI
		{
			get { return qg(this); }
			set { qh(this, value); }
		}
		
		/// <summary>
		/// Slot 39 backed by lz; a nullable decimal with length 20 and scale 4. RY is declared
		/// before RX, but slots follow name order, so RX is slot 38 and RY is slot 39.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MA_EL_TE_RY", Length=20, Scale=4, IsNullable=true)]
		public Nullable<decimal> MA_EL_TE_RY
		{
			get { return qe(this); }
			set { qf(this, value); }
		}
		
		/// <summary>
		/// Slot 38 backed by ma; a nullable decimal with length 20 and scale 4.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MA_EL_TE_RX", Length=20, Scale=4, IsNullable=true)]
		public Nullable<decimal> MA_EL_TE_RX
		{
			get { return qc(this); }
			set { qd(this, value); }
		}
		
		/// <summary>
		/// Slot 29 backed by mb; a nullable decimal with length 20 and scale 4.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MA_EL_SC", Length=20, Scale=4, IsNullable=true)]
		public Nullable<decimal> MA_EL_SC
		{
			get { return pk(this); }
			set { pl(this, value); }
		}
		
		/// <summary>
		/// Slot 30 backed by mc; same mapping as MA_EL_SC and one slot after it because SC_Y sorts
		/// after SC.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MA_EL_SC_Y", Length=20, Scale=4, IsNullable=true)]
		public Nullable<decimal> MA_EL_SC_Y
		{
			get { return pm(this); }
			set { pn(this, value); }
		}
		
		/// <summary>
		/// Slot 22 backed by md; a nullable string of up to 200 characters.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MA_EL_LO_DE", Length=200, IsNullable=true)]
		public string MA_EL_LO_DE
		{
			get { return ow(this); }
			set { ox(this, value); }
		}
		
		/// <summary>
		/// Slot 13 backed by me; a nullable string of up to 100 characters.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MA_EL_EQ_ID", Length=100, IsNullable=true)]
		public string MA_EL_EQ_ID
		{
			get { return ob(this); }
			set { oc(this, value); }
		}
		
		/// <summary>
		/// Slot 12 backed by mf. It is declared after MA_EL_EQ_ID yet sits one slot earlier,
		/// because DE sorts before ID.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MA_EL_EQ_DE", Length=200, IsNullable=true)]
		public string MA_EL_EQ_DE
		{
			get { return nz(this); }
			set { oa(this, value); }
		}
		
		/// <summary>
		/// Slot 10 backed by mg; a nullable int with length 22.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MA_EL_EE", Length=22, IsNullable=true)]
		public Nullable<int> MA_EL_EE
		{
			get { return nv(this); }
			set { nw(this, value); }
		}
		
		/// <summary>
		/// Not nullable, length 20, slot 23 backed by mh. It is a separate column from the
		/// MA_EL_MA_ID key despite the similar name.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MA_EL_MA", Length=20)]
		public string MA_EL_MA
		{
			get { return oy(this); }
			set { oz(this, value); }
		}
		
		/// <summary>
		/// Slot 48 backed by mi; a nullable string of length 20.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MA_EQ_TY_ID", Length=20, IsNullable=true)]
		public string MA_EQ_TY_ID
		{
			get { return qw(this); }
			set { qx(this, value); }
		}
		
		/// <summary>
		/// Slot 49 backed by mj; a nullable string of up to 200 characters.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MA_EQ_TY_NA", Length=200, IsNullable=true)]
		public string MA_EQ_TY_NA
		{
			get { return qy(this); }
			set { qz(this, value); }
		}
		
		/// <summary>
		/// Slot 51 backed by mk; a nullable string of up to 2000 characters, the widest column here
		/// apart from the CLOB.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MA_PS", Length=2000, IsNullable=true)]
		public string MA_PS
		{
			get { return rc(this); }
			set { rd(this, value); }
		}
		
		/// <summary>
		/// Reference resolved by matching MA_EL_EL_ID to ELEMENT_ID; slot 58, backed by ml. It is
		/// not marked dependent. Its accessors skip the flags test and consult any attached state
		/// manager.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(TargetFields="ELEMENT_ID", SharedFields="MA_EL_EL_ID", IsDependent=false)]
		public V_ELEMENT V_ELEMENT
		{
			get { return rq(this); }
			set { rr(this, value); }
		}
		
		/// <summary>
		/// Reference to V_MAP that matches the key column MA_EL_MA_ID to MAP_ID; slot 59, backed by
		/// mm. Because it shares a key column, the map a row points to is tied to half of its
		/// identity.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(TargetFields="MAP_ID", SharedFields="MA_EL_MA_ID", IsDependent=false)]
		public V_MAP V_MAP
		{
			get { return rs(this); }
			set { rt(this, value); }
		}
		
		/// <summary>
		/// Reference to V_POINT that matches MA_EL_PO_ID to POINTID; slot 60, backed by mn.
		/// MA_EL_PO_ID is nullable, so the reference can be absent.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(TargetFields="POINTID", SharedFields="MA_EL_PO_ID", IsDependent=false)]
		public V_POINT V_POINT
		{
			get { return ru(this); }
			set { rv(this, value); }
		}
		
		/// <summary>
		/// Two-column reference. MA_EL_EL_ID pairs with ELEMENT_ID and MA_EL_ST_ID with STATE_ID,
		/// by position in the comma lists, so reordering either list would pair the columns
		/// wrongly. Slot 4, backed by mo.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(TargetFields="ELEMENT_ID, STATE_ID", SharedFields="MA_EL_EL_ID, MA_EL_ST_ID", IsDependent=false)]
		public LK_EL_ST LK_EL_ST
		{
			get { return nj(this); }
			set { nk(this, value); }
		}
		
		/// <summary>
		/// Slot 5 backed by mp; a nullable string of length 10.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MA_ADDR", Length=10, IsNullable=true)]
		public string MA_ADDR
		{
			get { return nl(this); }
			set { nm(this, value); }
		}
		
		/// <summary>
		/// Slot 47 backed by mq; a nullable string of length 50.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MA_EQ_NFC_ID", Length=50, IsNullable=true)]
		public string MA_EQ_NFC_ID
		{
			get { return qu(this); }
			set { qv(this, value); }
		}
		
		/// <summary>
		/// Slot 0, backed by mr, because HA_EQ_ID sorts first among the property names. A nullable
		/// string of length 50.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("HA_EQ_ID", Length=50, IsNullable=true)]
		public string HA_EQ_ID
		{
			get { return nb(this); }
			set { nc(this, value); }
		}
		
		/// <summary>
		/// Slot 61, the last one, backed by ms. It is a nullable float rather than a decimal, so it
		/// uses the float forms of the state-manager calls.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WI_RA", Length=10, IsNullable=true)]
		public Nullable<float> WI_RA
		{
			get { return rw(this); }
			set { rx(this, value); }
		}
		
		/// <summary>
		/// Slot 54 backed by mt; a nullable float.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TE_AL", Length=10, IsNullable=true)]
		public Nullable<float> TE_AL
		{
			get { return ri(this); }
			set { rj(this, value); }
		}
		
		/// <summary>
		/// Slot 55 backed by mu; a nullable float, sorting after TE_AL.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TE_V_AL", Length=10, IsNullable=true)]
		public Nullable<float> TE_V_AL
		{
			get { return rk(this); }
			set { rl(this, value); }
		}
		
		/// <summary>
		/// Slot 17 backed by mv; a nullable int mapped with length 1.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MA_EL_IS_CH", Length=1, IsNullable=true)]
		public Nullable<int> MA_EL_IS_CH
		{
			get { return oj(this); }
			set { ol(this, value); }
		}
		
		/// <summary>
		/// Slot 34 backed by mw; a nullable int with length 10.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MA_EL_SI_ID", Length=10, IsNullable=true)]
		public Nullable<int> MA_EL_SI_ID
		{
			get { return pu(this); }
			set { pv(this, value); }
		}
		
		/// <summary>
		/// Slot 50 backed by mx; a nullable string of length 20.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MA_GPS_ID", Length=20, IsNullable=true)]
		public string MA_GPS_ID
		{
			get { return ra(this); }
			set { rb(this, value); }
		}
		
		/// <summary>
		/// Slot 1 backed by my; a nullable int mapped with length 1.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("IS_NE_AD_ISO", Length=1, IsNullable=true)]
		public Nullable<int> IS_NE_AD_ISO
		{
			get { return nd(this); }
			set { ne(this, value); }
		}
		
		/// <summary>
		/// Slot 2 backed by mz; a nullable int mapped with length 1.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("IS_NE_OV", Length=1, IsNullable=true)]
		public Nullable<int> IS_NE_OV
		{
			get { return nf(this); }
			set { ng(this, value); }
		}
		
		/// <summary>
		/// Slot 3 backed by na; a nullable int mapped with length 1.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("IS_PE", Length=1, IsNullable=true)]
		public Nullable<int> IS_PE
		{
			get { return nh(this); }
			set { ni(this, value); }
		}
		
		/// <summary>
		/// Backing fields, one per slot. The accessors and the Replace and Provide switches are the
		/// only code shown that touches them. They are hidden from the debugger, so a watch window
		/// shows the properties instead, and evaluating one runs its getter, which may reach the
		/// state manager.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kr;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string ks;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kt;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string ku;
		
		/// <summary>
		/// Non-nullable decimal, so a fresh instance holds 0m here until the value is set or
		/// loaded; kw behaves the same way.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private decimal kv;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private decimal kw;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<decimal> kx;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<decimal> ky;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<decimal> kz;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<decimal> la;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string lb;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<decimal> lc;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string ld;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<decimal> le;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string lf;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<decimal> lg;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string lh;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<decimal> li;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<int> lj;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<int> lk;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<int> ll;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<int> lm;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string ln;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string lo;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<int> lp;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<int> lq;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<int> lr;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<System.DateTime> ls;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string lt;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string lu;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string lv;
		
		/// <summary>
		/// Second key value. It is copied to and from position 1 of the ObjectId, while kr uses
		/// position 0.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string lw;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<int> lx;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string ly;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<decimal> lz;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<decimal> ma;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<decimal> mb;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<decimal> mc;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string md;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string me;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string mf;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<int> mg;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string mh;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string mi;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string mj;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string mk;
		
		/// <summary>
		/// Reference fields for V_ELEMENT, V_MAP and V_POINT, plus mo for LK_EL_ST further down.
		/// The manager fills them through ReplacingObjectField, and the getters cast the manager's
		/// object back to these types.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private V_ELEMENT ml;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private V_MAP mm;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private V_POINT mn;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private LK_EL_ST mo;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string mp;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string mq;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string mr;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<float> ms;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<float> mt;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<float> mu;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<int> mv;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<int> mw;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string mx;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<int> my;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<int> mz;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<int> na;
		
		#region Persistence Capability Implementation
		#pragma warning disable 1591
		
		/// <summary>
		/// Returns object, so callers must cast to LK_MA_EL. The copy itself comes from
		/// OpenAccessEnhancedMemberwiseClone.
		/// </summary>
		public object GetMemberwiseClone()
		{
			return OpenAccessEnhancedMemberwiseClone();
		}
		
		/// <summary>
		/// Leaves every field at its default and attaches no manager, so until the runtime attaches
		/// one, every accessor reads and writes the backing fields directly.
		/// OpenAccessEnhancedCreateInstance and both OpenAccessEnhancedNewInstance overloads build
		/// instances with it.
		/// </summary>
		public LK_MA_EL()
		{
		}
		
		
		/// <summary>
		/// The state queries below share one rule. With no manager attached, the object reports as
		/// not persistent, not transactional, not new, not dirty and not deleted. Otherwise the
		/// manager answers for this instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// Takes a field name rather than a slot number; with no manager it reports false for any
		/// name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Without a manager the call is dropped silently, so marking a detached or freshly built
		/// instance dirty has no effect.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null for an instance no manager has attached, the same signal
		/// OpenAccessEnhancedGetObjectId gives below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// Marked NonSerialized, so a deserialized copy arrives with no manager and acts as a plain
		/// object until one is attached again.
		/// </summary>
		[NonSerialized()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Also NonSerialized, and 0 on a new instance. Scalar getters consult the manager only
		/// when this is positive, but setters do so whenever it is nonzero, so a negative value
		/// routes writes, but not reads, through the manager.
		/// </summary>
		[NonSerialized()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Not assigned here or in the static constructor, so it keeps its default of 0. Every slot
		/// index therefore equals its local number; for example MA_EL_MA_ID_P is 25 + 0 = 25.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Set to 62 in the static constructor. The slot numbers 0 through 61 used by the accessors
		/// and switches must stay below it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// Getter for slot 0, HA_EQ_ID. It goes to the manager only when the flags are positive, a
		/// manager is attached and IsLoaded reports the slot unloaded; then GetStringField receives
		/// the current mr, and its result is returned. In every other case mr is returned as
		/// stored.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string nb(LK_MA_EL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.mr);
				}
			}
			return owner.mr;
		}
		
		/// <summary>
		/// Setter for slot 0. With nonzero flags and a manager attached, SetStringField receives
		/// both the old mr and the new value, and the method returns without assigning mr itself.
		/// Only a detached instance, or one with flags 0, writes the field directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void nc(LK_MA_EL owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.mr, value);
					return;
				}
			}
			owner.mr = value;
		}
		
		/// <summary>
		/// Getter for slot 1: fieldIndex is 1 + 0 = 1. A null my is a valid value and is passed
		/// unchanged to GetNullableField&lt;int&gt; when the slot is unloaded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> nd(LK_MA_EL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner.my);
				}
			}
			return owner.my;
		}
		
		/// <summary>
		/// Setter for slot 1. Null is allowed and is stored as an empty Nullable&lt;int&gt; when no
		/// manager intercepts the write.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ne(LK_MA_EL owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.my, value);
					return;
				}
			}
			owner.my = value;
		}
		
		/// <summary>
		/// Getter for slot 2, IS_NE_OV, on mz. With flags 0 the manager is skipped entirely even if
		/// one is attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> nf(LK_MA_EL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner.mz);
				}
			}
			return owner.mz;
		}
		
		/// <summary>
		/// Setter for slot 2. The test here is != 0, against &gt; 0 in the matching getter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ng(LK_MA_EL owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.mz, value);
					return;
				}
			}
			owner.mz = value;
		}
		
		/// <summary>
		/// Getter for slot 3, IS_PE, backed by na, the last field declared.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> nh(LK_MA_EL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner.na);
				}
			}
			return owner.na;
		}
		
		/// <summary>
		/// Setter for slot 3. With flags 0 and a manager attached, the value goes straight into na
		/// and the manager is not told.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ni(LK_MA_EL owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.na, value);
					return;
				}
			}
			owner.na = value;
		}
		
		/// <summary>
		/// Getter for slot 4, the LK_EL_ST reference. Unlike the scalar getters it ignores the
		/// flags, so any attached manager is asked whether the slot is loaded. If it is not,
		/// GetObjectField's result is cast to LK_EL_ST, and an object of another type would throw
		/// InvalidCastException.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static LK_EL_ST nj(LK_MA_EL owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldIndex))
					return (LK_EL_ST) stateManager.GetObjectField(owner, fieldIndex, owner.mo);
			}
			return owner.mo;
		}
		
		/// <summary>
		/// Setter for slot 4. It also ignores the flags, so with any manager attached the
		/// assignment goes to SetObjectField and mo is not written here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void nk(LK_MA_EL owner, LK_EL_ST value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.mo, value);
				return;
			}
			owner.mo = value;
		}
		
		/// <summary>
		/// Getter for slot 5, MA_ADDR, over mp; the index is 5 + 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string nl(LK_MA_EL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.mp);
				}
			}
			return owner.mp;
		}
		
		/// <summary>
		/// Setter for slot 5; the same index, 5, goes to SetStringField along with the old mp.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void nm(LK_MA_EL owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.mp, value);
					return;
				}
			}
			owner.mp = value;
		}
		
		/// <summary>
		/// Getter for slot 6, MA_EL_BG_CO, over lh. Slots follow name order, so BG_CO comes right
		/// after MA_ADDR.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string nn(LK_MA_EL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.lh);
				}
			}
			return owner.lh;
		}
		
		/// <summary>
		/// Setter for slot 6; it writes lh directly only when the flags are 0 or no manager is
		/// attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void no(LK_MA_EL owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.lh, value);
					return;
				}
			}
			owner.lh = value;
		}
		
		/// <summary>
		/// Getter for slot 7, MA_EL_BO, over lr, using the Nullable&lt;int&gt; form of the lazy
		/// load.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> np(LK_MA_EL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner.lr);
				}
			}
			return owner.lr;
		}
		
		/// <summary>
		/// Setter for slot 7; a null value is passed on to SetNullableField&lt;int&gt; as is.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void nq(LK_MA_EL owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.lr, value);
					return;
				}
			}
			owner.lr = value;
		}
		
		/// <summary>
		/// Getter for slot 8, MA_EL_CO_ID, over ku.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string nr(LK_MA_EL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.ku);
				}
			}
			return owner.ku;
		}
		
		/// <summary>
		/// Setter for slot 8; the manager receives both the old ku and the new value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ns(LK_MA_EL owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.ku, value);
					return;
				}
			}
			owner.ku = value;
		}
		
		/// <summary>
		/// Getter for slot 9, MA_EL_CP, over ln.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string nt(LK_MA_EL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.ln);
				}
			}
			return owner.ln;
		}
		
		/// <summary>
		/// Setter for slot 9; the field index is 9 + 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void nu(LK_MA_EL owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.ln, value);
					return;
				}
			}
			owner.ln = value;
		}
		
		/// <summary>
		/// Getter for slot 10, MA_EL_EE, over mg.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> nv(LK_MA_EL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner.mg);
				}
			}
			return owner.mg;
		}
		
		/// <summary>
		/// Setter for slot 10; an int value is stored as a Nullable&lt;int&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void nw(LK_MA_EL owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.mg, value);
					return;
				}
			}
			owner.mg = value;
		}
		
		/// <summary>
		/// Getter for slot 11, MA_EL_EL_ID, over ks. The value read here is the one both the
		/// V_ELEMENT and the LK_EL_ST associations join on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string nx(LK_MA_EL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.ks);
				}
			}
			return owner.ks;
		}
		
		/// <summary>
		/// Setter for slot 11. It touches only this slot; the reference slots 4 and 58 that share
		/// the column are separate slots and are not changed by this method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ny(LK_MA_EL owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.ks, value);
					return;
				}
			}
			owner.ks = value;
		}
		
		/// <summary>
		/// Getter for slot 12, MA_EL_EQ_DE, over mf.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string nz(LK_MA_EL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.mf);
				}
			}
			return owner.mf;
		}
		
		/// <summary>
		/// Setter for slot 12.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void oa(LK_MA_EL owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.mf, value);
					return;
				}
			}
			owner.mf = value;
		}
		
		/// <summary>
		/// Getter for slot 13, MA_EL_EQ_ID, over me.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ob(LK_MA_EL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.me);
				}
			}
			return owner.me;
		}
		
		/// <summary>
		/// Setter for slot 13; 13 + 0 is sent as the field index.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void oc(LK_MA_EL owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.me, value);
					return;
				}
			}
			owner.me = value;
		}
		
		/// <summary>
		/// Getter for slot 14, MA_EL_FO_CO, over lb.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string od(LK_MA_EL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.lb);
				}
			}
			return owner.lb;
		}
		
		/// <summary>
		/// Setter for slot 14.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void oe(LK_MA_EL owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.lb, value);
					return;
				}
			}
			owner.lb = value;
		}
		
		/// <summary>
		/// Getter for slot 15, MA_EL_FO_SZ, over lc, using the Nullable&lt;decimal&gt; form of the
		/// lazy load.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<decimal> of(LK_MA_EL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<decimal>(owner, fieldIndex, owner.lc);
				}
			}
			return owner.lc;
		}
		
		/// <summary>
		/// Setter for slot 15; null clears the value rather than storing 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void og(LK_MA_EL owner, Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<decimal>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.lc, value);
					return;
				}
			}
			owner.lc = value;
		}
		
		/// <summary>
		/// Getter for slot 16, MA_EL_HE, over la.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<decimal> oh(LK_MA_EL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 16 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<decimal>(owner, fieldIndex, owner.la);
				}
			}
			return owner.la;
		}
		
		/// <summary>
		/// Setter for slot 16.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void oi(LK_MA_EL owner, Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<decimal>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.la, value);
					return;
				}
			}
			owner.la = value;
		}
		
		/// <summary>
		/// Getter for slot 17, MA_EL_IS_CH, over mv.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> oj(LK_MA_EL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 17 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner.mv);
				}
			}
			return owner.mv;
		}
		
		/// <summary>
		/// Setter for slot 17, paired with the getter oj.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ol(LK_MA_EL owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.mv, value);
					return;
				}
			}
			owner.mv = value;
		}
		
		/// <summary>
		/// Getter for slot 18, MA_EL_LAT, over kx.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<decimal> om(LK_MA_EL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 18 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<decimal>(owner, fieldIndex, owner.kx);
				}
			}
			return owner.kx;
		}
		
		/// <summary>
		/// Setter for slot 18.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void oo(LK_MA_EL owner, Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<decimal>(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.kx, value);
					return;
				}
			}
			owner.kx = value;
		}
		
		/// <summary>
		/// Getter for slot 19, MA_EL_LE_VA, over kv. Because the type is non-nullable it uses
		/// GetField&lt;decimal&gt;; an unloaded slot on an instance nothing has written to passes
		/// 0m as the current value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static decimal op(LK_MA_EL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 19 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetField<decimal>(owner, fieldIndex, owner.kv);
				}
			}
			return owner.kv;
		}
		
		/// <summary>
		/// Setter for slot 19, using SetField&lt;decimal&gt;; there is no null to represent an
		/// unset value, so 0m and "not set" look the same in kv.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void oq(LK_MA_EL owner, decimal value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<decimal>(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.kv, value);
					return;
				}
			}
			owner.kv = value;
		}
		
		/// <summary>
		/// Getter for slot 20, MA_EL_LNG, over ky.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<decimal> os(LK_MA_EL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 20 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<decimal>(owner, fieldIndex, owner.ky);
				}
			}
			return owner.ky;
		}
		
		/// <summary>
		/// Setter for slot 20.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ot(LK_MA_EL owner, Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<decimal>(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.ky, value);
					return;
				}
			}
			owner.ky = value;
		}
		
		/// <summary>
		/// Getter for slot 21, MA_EL_LO, over lv.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ou(LK_MA_EL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 21 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.lv);
				}
			}
			return owner.lv;
		}
		
		/// <summary>
		/// Setter for slot 21.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ov(LK_MA_EL owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.lv, value);
					return;
				}
			}
			owner.lv = value;
		}
		
		/// <summary>
		/// Getter for slot 22, MA_EL_LO_DE, over md. It follows MA_EL_LO because LO sorts before
		/// LO_DE.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ow(LK_MA_EL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 22 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.md);
				}
			}
			return owner.md;
		}
		
		/// <summary>
		/// Setter for slot 22.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ox(LK_MA_EL owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.md, value);
					return;
				}
			}
			owner.md = value;
		}
		
		/// <summary>
		/// Getter for slot 23, MA_EL_MA, over mh. It is an ordinary lazy-loading slot, not part of
		/// the key.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string oy(LK_MA_EL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 23 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.mh);
				}
			}
			return owner.mh;
		}
		
		/// <summary>
		/// Setter for slot 23.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void oz(LK_MA_EL owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.mh, value);
					return;
				}
			}
			owner.mh = value;
		}
		
		/// <summary>
		/// Key getter for slot 24. It returns kr with no flags test, no manager call and no lazy
		/// load. When an instance is built from an id, OpenAccessEnhancedCopyKeyFieldsFromObjectId
		/// writes kr directly, so the field already holds the key.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string pa(LK_MA_EL owner)
		{
			return owner.kr;
		}
		
		/// <summary>
		/// Key setter for slot 24. Unlike the scalar setters it ignores the flags and routes
		/// through SetStringField whenever any manager is attached; only a detached instance writes
		/// kr directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void pb(LK_MA_EL owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.kr, value);
				return;
			}
			owner.kr = value;
		}
		
		/// <summary>
		/// Key getter for slot 25: the same direct read as pa, but on lw.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string pc(LK_MA_EL owner)
		{
			return owner.lw;
		}
		
		/// <summary>
		/// Key setter for slot 25. On a detached instance this fills the second key part that
		/// OpenAccessEnhancedNewObjectIdInstance later reads from lw.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void pd(LK_MA_EL owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.lw, value);
				return;
			}
			owner.lw = value;
		}
		
		/// <summary>
		/// Getter for slot 26, MA_EL_PO_ID, over kt; this is the column V_POINT joins on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string pe(LK_MA_EL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 26 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.kt);
				}
			}
			return owner.kt;
		}
		
		/// <summary>
		/// Setter for slot 26.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void pf(LK_MA_EL owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.kt, value);
					return;
				}
			}
			owner.kt = value;
		}
		
		/// <summary>
		/// Getter for slot 27, MA_EL_PR, over lj.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> pg(LK_MA_EL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 27 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner.lj);
				}
			}
			return owner.lj;
		}
		
		/// <summary>
		/// Setter for slot 27.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ph(LK_MA_EL owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.lj, value);
					return;
				}
			}
			owner.lj = value;
		}
		
		/// <summary>
		/// Getter for slot 28, MA_EL_RO, over lx.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> pi(LK_MA_EL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 28 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner.lx);
				}
			}
			return owner.lx;
		}
		
		/// <summary>
		/// Setter for slot 28.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void pj(LK_MA_EL owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.lx, value);
					return;
				}
			}
			owner.lx = value;
		}
		
		/// <summary>
		/// Getter for slot 29, MA_EL_SC, over mb.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<decimal> pk(LK_MA_EL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 29 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<decimal>(owner, fieldIndex, owner.mb);
				}
			}
			return owner.mb;
		}
		
		/// <summary>
		/// Setter for slot 29.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void pl(LK_MA_EL owner, Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<decimal>(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.mb, value);
					return;
				}
			}
			owner.mb = value;
		}
		
		/// <summary>
		/// Getter for slot 30, MA_EL_SC_Y, over mc.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<decimal> pm(LK_MA_EL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 30 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<decimal>(owner, fieldIndex, owner.mc);
				}
			}
			return owner.mc;
		}
		
		/// <summary>
		/// Setter for slot 30.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void pn(LK_MA_EL owner, Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<decimal>(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.mc, value);
					return;
				}
			}
			owner.mc = value;
		}
		
		/// <summary>
		/// Getter for slot 31, MA_EL_SH_BG, over lq.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> po(LK_MA_EL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 31 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner.lq);
				}
			}
			return owner.lq;
		}
		
		/// <summary>
		/// Setter for slot 31.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void pp(LK_MA_EL owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.lq, value);
					return;
				}
			}
			owner.lq = value;
		}
		
		/// <summary>
		/// Getter for slot 32, MA_EL_SH_NM, over ll.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> pq(LK_MA_EL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 32 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner.ll);
				}
			}
			return owner.ll;
		}
		
		/// <summary>
		/// Setter for slot 32.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void pr(LK_MA_EL owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.ll, value);
					return;
				}
			}
			owner.ll = value;
		}
		
		/// <summary>
		/// Getter for slot 33, MA_EL_SH_UN, over lm.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> ps(LK_MA_EL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 33 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner.lm);
				}
			}
			return owner.lm;
		}
		
		/// <summary>
		/// Setter for slot 33.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void pt(LK_MA_EL owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.lm, value);
					return;
				}
			}
			owner.lm = value;
		}
		
		/// <summary>
		/// Getter for slot 34, MA_EL_SI_ID, over mw.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> pu(LK_MA_EL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 34 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner.mw);
				}
			}
			return owner.mw;
		}
		
		/// <summary>
		/// Setter for slot 34.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void pv(LK_MA_EL owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.mw, value);
					return;
				}
			}
			owner.mw = value;
		}
		
		/// <summary>
		/// Getter for slot 35, MA_EL_SP, over li.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<decimal> pw(LK_MA_EL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 35 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<decimal>(owner, fieldIndex, owner.li);
				}
			}
			return owner.li;
		}
		
		/// <summary>
		/// Setter for slot 35.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void px(LK_MA_EL owner, Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<decimal>(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.li, value);
					return;
				}
			}
			owner.li = value;
		}
		
		/// <summary>
		/// Getter for slot 36, MA_EL_ST_DT, over ls. It uses
		/// GetNullableField&lt;System.DateTime&gt;, so a null date is passed through rather than
		/// replaced with DateTime.MinValue.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<System.DateTime> py(LK_MA_EL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 36 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner.ls);
				}
			}
			return owner.ls;
		}
		
		/// <summary>
		/// Setter for slot 36; null is a valid value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void pz(LK_MA_EL owner, Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.DateTime>(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.ls, value);
					return;
				}
			}
			owner.ls = value;
		}
		
		/// <summary>
		/// Getter for slot 37, MA_EL_ST_ID, over lp; the second half of the LK_EL_ST join.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> qa(LK_MA_EL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 37 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner.lp);
				}
			}
			return owner.lp;
		}
		
		/// <summary>
		/// Setter for slot 37. It changes only this slot, not the LK_EL_ST reference in slot 4.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void qb(LK_MA_EL owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.lp, value);
					return;
				}
			}
			owner.lp = value;
		}
		
		/// <summary>
		/// Getter for slot 38, MA_EL_TE_RX, over ma.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<decimal> qc(LK_MA_EL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 38 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<decimal>(owner, fieldIndex, owner.ma);
				}
			}
			return owner.ma;
		}
		
		/// <summary>
		/// Setter for slot 38.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void qd(LK_MA_EL owner, Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<decimal>(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner.ma, value);
					return;
				}
			}
			owner.ma = value;
		}
		
		/// <summary>
		/// Getter for slot 39, MA_EL_TE_RY, over lz.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<decimal> qe(LK_MA_EL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 39 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<decimal>(owner, fieldIndex, owner.lz);
				}
			}
			return owner.lz;
		}
		
		/// <summary>
		/// Setter for slot 39.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void qf(LK_MA_EL owner, Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<decimal>(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner.lz, value);
					return;
				}
			}
			owner.lz = value;
		}
		
		/// <summary>
		/// Getter for slot 40, MA_EL_TI, over ly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string qg(LK_MA_EL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 40 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.ly);
				}
			}
			return owner.ly;
		}
		
		/// <summary>
		/// Setter for slot 40.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void qh(LK_MA_EL owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.ly, value);
					return;
				}
			}
			owner.ly = value;
		}
		
		/// <summary>
		/// Getter for slot 41, MA_EL_TO_VA, over kw. Like op it uses the non-nullable
		/// GetField&lt;decimal&gt;; these two are the only slots that do.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static decimal qi(LK_MA_EL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 41 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetField<decimal>(owner, fieldIndex, owner.kw);
				}
			}
			return owner.kw;
		}
		
		/// <summary>
		/// Setter for slot 41, using SetField&lt;decimal&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void qj(LK_MA_EL owner, decimal value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<decimal>(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner.kw, value);
					return;
				}
			}
			owner.kw = value;
		}
		
		/// <summary>
		/// Getter for slot 42, MA_EL_URL, over lo. The CLOB column comes through the same
		/// GetStringField call as the short strings.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string qk(LK_MA_EL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 42 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.lo);
				}
			}
			return owner.lo;
		}
		
		/// <summary>
		/// Setter for slot 42.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ql(LK_MA_EL owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner.lo, value);
					return;
				}
			}
			owner.lo = value;
		}
		
		/// <summary>
		/// Getter for slot 43, MA_EL_VI, over lk.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> qm(LK_MA_EL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 43 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner.lk);
				}
			}
			return owner.lk;
		}
		
		/// <summary>
		/// Setter for slot 43.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void qn(LK_MA_EL owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner.lk, value);
					return;
				}
			}
			owner.lk = value;
		}
		
		/// <summary>
		/// Getter for slot 44, MA_EL_WI, over kz.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<decimal> qo(LK_MA_EL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 44 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<decimal>(owner, fieldIndex, owner.kz);
				}
			}
			return owner.kz;
		}
		
		/// <summary>
		/// Setter for slot 44.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void qp(LK_MA_EL owner, Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<decimal>(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner.kz, value);
					return;
				}
			}
			owner.kz = value;
		}
		
		/// <summary>
		/// Getter for slot 45, MA_EN_NO, over lt.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string qq(LK_MA_EL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 45 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.lt);
				}
			}
			return owner.lt;
		}
		
		/// <summary>
		/// Setter for slot 45.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void qr(LK_MA_EL owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner.lt, value);
					return;
				}
			}
			owner.lt = value;
		}
		
		/// <summary>
		/// Getter for slot 46, MA_EN_TY, over lu.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string qs(LK_MA_EL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 46 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.lu);
				}
			}
			return owner.lu;
		}
		
		/// <summary>
		/// Setter for slot 46.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void qt(LK_MA_EL owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner.lu, value);
					return;
				}
			}
			owner.lu = value;
		}
		
		/// <summary>
		/// Getter for slot 47, MA_EQ_NFC_ID, over mq.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string qu(LK_MA_EL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 47 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.mq);
				}
			}
			return owner.mq;
		}
		
		/// <summary>
		/// Setter for slot 47.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void qv(LK_MA_EL owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner.mq, value);
					return;
				}
			}
			owner.mq = value;
		}
		
		/// <summary>
		/// Getter for slot 48, MA_EQ_TY_ID, over mi.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string qw(LK_MA_EL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 48 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.mi);
				}
			}
			return owner.mi;
		}
		
		/// <summary>
		/// Setter for slot 48.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void qx(LK_MA_EL owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner.mi, value);
					return;
				}
			}
			owner.mi = value;
		}
		
		/// <summary>
		/// Getter for slot 49, MA_EQ_TY_NA, over mj.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string qy(LK_MA_EL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 49 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.mj);
				}
			}
			return owner.mj;
		}
		
		/// <summary>
		/// Setter for slot 49.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void qz(LK_MA_EL owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner.mj, value);
					return;
				}
			}
			owner.mj = value;
		}
		
		/// <summary>
		/// Getter for slot 50, MA_GPS_ID, over mx.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ra(LK_MA_EL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 50 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.mx);
				}
			}
			return owner.mx;
		}
		
		/// <summary>
		/// Setter for slot 50.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void rb(LK_MA_EL owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner.mx, value);
					return;
				}
			}
			owner.mx = value;
		}
		
		/// <summary>
		/// Getter for slot 51, MA_PS, over mk.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string rc(LK_MA_EL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 51 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.mk);
				}
			}
			return owner.mk;
		}
		
		/// <summary>
		/// Setter for slot 51.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void rd(LK_MA_EL owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner.mk, value);
					return;
				}
			}
			owner.mk = value;
		}
		
		/// <summary>
		/// Getter for slot 52, NM_FO_CO, over lf.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string re(LK_MA_EL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 52 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.lf);
				}
			}
			return owner.lf;
		}
		
		/// <summary>
		/// Setter for slot 52.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void rf(LK_MA_EL owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner.lf, value);
					return;
				}
			}
			owner.lf = value;
		}
		
		/// <summary>
		/// Getter for slot 53, NM_FO_SZ, over lg.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<decimal> rg(LK_MA_EL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 53 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<decimal>(owner, fieldIndex, owner.lg);
				}
			}
			return owner.lg;
		}
		
		/// <summary>
		/// Setter for slot 53.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void rh(LK_MA_EL owner, Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<decimal>(owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner.lg, value);
					return;
				}
			}
			owner.lg = value;
		}
		
		/// <summary>
		/// Getter for slot 54, TE_AL, over mt, using GetNullableField&lt;float&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<float> ri(LK_MA_EL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 54 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<float>(owner, fieldIndex, owner.mt);
				}
			}
			return owner.mt;
		}
		
		/// <summary>
		/// Setter for slot 54, using SetNullableField&lt;float&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void rj(LK_MA_EL owner, Nullable<float> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<float>(owner, 54 + OpenAccessEnhancedInheritedFieldCount, owner.mt, value);
					return;
				}
			}
			owner.mt = value;
		}
		
		/// <summary>
		/// Getter for slot 55, TE_V_AL, over mu.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<float> rk(LK_MA_EL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 55 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<float>(owner, fieldIndex, owner.mu);
				}
			}
			return owner.mu;
		}
		
		/// <summary>
		/// Setter for slot 55.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void rl(LK_MA_EL owner, Nullable<float> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<float>(owner, 55 + OpenAccessEnhancedInheritedFieldCount, owner.mu, value);
					return;
				}
			}
			owner.mu = value;
		}
		
		/// <summary>
		/// Getter for slot 56, UN_FO_CO, over ld.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string rm(LK_MA_EL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 56 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.ld);
				}
			}
			return owner.ld;
		}
		
		/// <summary>
		/// Setter for slot 56.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void rn(LK_MA_EL owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 56 + OpenAccessEnhancedInheritedFieldCount, owner.ld, value);
					return;
				}
			}
			owner.ld = value;
		}
		
		/// <summary>
		/// Getter for slot 57, UN_FO_SZ, over le.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<decimal> ro(LK_MA_EL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 57 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<decimal>(owner, fieldIndex, owner.le);
				}
			}
			return owner.le;
		}
		
		/// <summary>
		/// Setter for slot 57.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void rp(LK_MA_EL owner, Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<decimal>(owner, 57 + OpenAccessEnhancedInheritedFieldCount, owner.le, value);
					return;
				}
			}
			owner.le = value;
		}
		
		/// <summary>
		/// Getter for slot 58, the V_ELEMENT reference over ml. It ignores the flags like nj, and
		/// the manager's object is cast to V_ELEMENT.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static V_ELEMENT rq(LK_MA_EL owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldIndex = 58 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldIndex))
					return (V_ELEMENT) stateManager.GetObjectField(owner, fieldIndex, owner.ml);
			}
			return owner.ml;
		}
		
		/// <summary>
		/// Setter for slot 58. With any manager attached the new reference goes to SetObjectField;
		/// MA_EL_EL_ID is not changed here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void rr(LK_MA_EL owner, V_ELEMENT value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 58 + OpenAccessEnhancedInheritedFieldCount, owner.ml, value);
				return;
			}
			owner.ml = value;
		}
		
		/// <summary>
		/// Getter for slot 59, the V_MAP reference over mm, cast from the manager's object when the
		/// slot is unloaded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static V_MAP rs(LK_MA_EL owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldIndex = 59 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldIndex))
					return (V_MAP) stateManager.GetObjectField(owner, fieldIndex, owner.mm);
			}
			return owner.mm;
		}
		
		/// <summary>
		/// Setter for slot 59; it does not touch kr, the key column this association shares.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void rt(LK_MA_EL owner, V_MAP value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 59 + OpenAccessEnhancedInheritedFieldCount, owner.mm, value);
				return;
			}
			owner.mm = value;
		}
		
		/// <summary>
		/// Getter for slot 60, the V_POINT reference over mn.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static V_POINT ru(LK_MA_EL owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldIndex = 60 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldIndex))
					return (V_POINT) stateManager.GetObjectField(owner, fieldIndex, owner.mn);
			}
			return owner.mn;
		}
		
		/// <summary>
		/// Setter for slot 60; MA_EL_PO_ID in slot 26 is a separate slot and is not changed here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void rv(LK_MA_EL owner, V_POINT value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 60 + OpenAccessEnhancedInheritedFieldCount, owner.mn, value);
				return;
			}
			owner.mn = value;
		}
		
		/// <summary>
		/// Getter for slot 61, WI_RA, over ms, the highest slot number.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<float> rw(LK_MA_EL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 61 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<float>(owner, fieldIndex, owner.ms);
				}
			}
			return owner.ms;
		}
		
		/// <summary>
		/// Setter for slot 61.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void rx(LK_MA_EL owner, Nullable<float> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<float>(owner, 61 + OpenAccessEnhancedInheritedFieldCount, owner.ms, value);
					return;
				}
			}
			owner.ms = value;
		}
		
		/// <summary>
		/// Attaches or swaps the manager. If one is already present, the stored reference becomes
		/// whatever that manager's ReplacingStateManager returns, which need not be the argument. A
		/// detached instance simply stores the argument, which may be null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}
		
		/// <summary>
		/// Pulls one slot's value from the manager into its backing field. The switch subtracts the
		/// inherited count, 0, so fieldNumber 19 lands in case 19 and sets kv through
		/// ReplacingField&lt;decimal&gt;. Case numbers, fields and value kinds must match the
		/// accessors and the static registration. It expects a manager to be attached; with none it
		/// throws NullReferenceException.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				// Cases run in slot order, which is the alphabetical order of the property names,
				// beginning with HA_EQ_ID in mr.
				case 0: 
					mr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 1: 
					my = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 2: 
					mz = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 3: 
					na = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				// Reference slots use ReplacingObjectField and a cast, so the manager must supply
				// an LK_EL_ST or null here.
				case 4: 
					mo = (LK_EL_ST) OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 5: 
					mp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 6: 
					lh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 7: 
					lr = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 8: 
					ku = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 9: 
					ln = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 10: 
					mg = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 11: 
					ks = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 12: 
					mf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 13: 
					me = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 14: 
					lb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 15: 
					lc = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					return;
				case 16: 
					la = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					return;
				case 17: 
					mv = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 18: 
					kx = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					return;
				case 19: 
					// Only slots 19 and 41 hold non-nullable decimals and use
					// ReplacingField<decimal>.
					kv = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
					return;
				case 20: 
					ky = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					return;
				case 21: 
					lv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 22: 
					md = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 23: 
					mh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				// The key slots 24 and 25 are replaced like any other string slot here, even
				// though their getters never ask the manager.
				case 24: 
					kr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 25: 
					lw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 26: 
					kt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 27: 
					lj = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 28: 
					lx = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 29: 
					mb = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					return;
				case 30: 
					mc = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					return;
				case 31: 
					lq = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 32: 
					ll = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 33: 
					lm = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 34: 
					mw = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 35: 
					li = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					return;
				case 36: 
					ls = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 37: 
					lp = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 38: 
					ma = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					return;
				case 39: 
					lz = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					return;
				case 40: 
					ly = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 41: 
					kw = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
					return;
				case 42: 
					lo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 43: 
					lk = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 44: 
					kz = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					return;
				case 45: 
					lt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 46: 
					lu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 47: 
					mq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 48: 
					mi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 49: 
					mj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 50: 
					mx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 51: 
					mk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 52: 
					lf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 53: 
					lg = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					return;
				case 54: 
					mt = OpenAccessEnhancedStateManager.ReplacingNullableField<float>(this, fieldNumber);
					return;
				case 55: 
					mu = OpenAccessEnhancedStateManager.ReplacingNullableField<float>(this, fieldNumber);
					return;
				case 56: 
					ld = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 57: 
					le = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					return;
				case 58: 
					ml = (V_ELEMENT) OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 59: 
					mm = (V_MAP) OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 60: 
					mn = (V_POINT) OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 61: 
					ms = OpenAccessEnhancedStateManager.ReplacingNullableField<float>(this, fieldNumber);
					return;
				// Any number outside 0 to 61 ends here. The message text is fixed and does not
				// include the slot that was asked for.
				default: 
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Mirror of OpenAccessEnhancedReplaceField: hands the current backing value of one slot to
		/// the manager. For example, fieldNumber 25 passes lw to ProvidedStringField. It uses the
		/// same slot table, needs an attached manager in the same way, and throws the same
		/// exception for numbers outside 0 to 61.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mr);
					return;
				case 1: 
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, my);
					return;
				case 2: 
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, mz);
					return;
				case 3: 
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, na);
					return;
				// Reference values are boxed to object before being handed over; the same happens
				// for slots 58 to 60.
				case 4: 
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object) mo);
					return;
				case 5: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mp);
					return;
				case 6: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, lh);
					return;
				case 7: 
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, lr);
					return;
				case 8: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ku);
					return;
				case 9: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ln);
					return;
				case 10: 
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, mg);
					return;
				case 11: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ks);
					return;
				case 12: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mf);
					return;
				case 13: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, me);
					return;
				case 14: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, lb);
					return;
				case 15: 
					OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, lc);
					return;
				case 16: 
					OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, la);
					return;
				case 17: 
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, mv);
					return;
				case 18: 
					OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, kx);
					return;
				case 19: 
					// Non-nullable decimals go out through ProvidedField<decimal>, matching the
					// GetField and SetField use in op and oq.
					OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, kv);
					return;
				case 20: 
					OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, ky);
					return;
				case 21: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, lv);
					return;
				case 22: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, md);
					return;
				case 23: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mh);
					return;
				case 24: 
					// The key values kr and lw are provided from their fields just like the other
					// strings.
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, kr);
					return;
				case 25: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, lw);
					return;
				case 26: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, kt);
					return;
				case 27: 
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, lj);
					return;
				case 28: 
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, lx);
					return;
				case 29: 
					OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, mb);
					return;
				case 30: 
					OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, mc);
					return;
				case 31: 
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, lq);
					return;
				case 32: 
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, ll);
					return;
				case 33: 
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, lm);
					return;
				case 34: 
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, mw);
					return;
				case 35: 
					OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, li);
					return;
				case 36: 
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, ls);
					return;
				case 37: 
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, lp);
					return;
				case 38: 
					OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, ma);
					return;
				case 39: 
					OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, lz);
					return;
				case 40: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ly);
					return;
				case 41: 
					OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, kw);
					return;
				case 42: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, lo);
					return;
				case 43: 
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, lk);
					return;
				case 44: 
					OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, kz);
					return;
				case 45: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, lt);
					return;
				case 46: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, lu);
					return;
				case 47: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mq);
					return;
				case 48: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mi);
					return;
				case 49: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mj);
					return;
				case 50: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mx);
					return;
				case 51: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mk);
					return;
				case 52: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, lf);
					return;
				case 53: 
					OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, lg);
					return;
				case 54: 
					OpenAccessEnhancedStateManager.ProvidedNullableField<float>(this, fieldNumber, mt);
					return;
				case 55: 
					OpenAccessEnhancedStateManager.ProvidedNullableField<float>(this, fieldNumber, mu);
					return;
				case 56: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ld);
					return;
				case 57: 
					OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, le);
					return;
				case 58: 
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object) ml);
					return;
				case 59: 
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object) mm);
					return;
				case 60: 
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object) mn);
					return;
				case 61: 
					OpenAccessEnhancedStateManager.ProvidedNullableField<float>(this, fieldNumber, ms);
					return;
				default: 
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Lets the manager prepare this instance before serialization. It does nothing when
		/// detached, and the manager field is not serialized in any case.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Copies the manager's current flags into OpenAccessEnhancedFlags; a detached instance
		/// keeps its flags. Because the scalar accessors branch on this value, calling it after a
		/// manager is attached is what lets reads and writes start going through that manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Applies OpenAccessEnhancedReplaceField to each number in array order. An empty array
		/// does nothing, a null array throws NullReferenceException at Length, and an invalid entry
		/// stops the loop with the earlier slots already replaced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Provides each listed slot in array order, with the same empty, null and invalid-entry
		/// behaviour as the replace loop above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
		}
		
		/// <summary>
		/// Factory handed to the registry as a CreateInstance delegate in the static constructor;
		/// it builds a bare, detached instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new LK_MA_EL();
		}
		
		/// <summary>
		/// Copies the two key parts from the id, position 0 into kr and position 1 into lw, by
		/// writing the fields directly, so no manager call is made. The id must really be an
		/// ObjectId or the cast throws InvalidCastException, and each value must be a string or
		/// null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.ObjectId objectId = (Telerik.OpenAccess.ObjectId) id;
			kr = (string) objectId[0];
			lw = (string) objectId[1];
		}
		
		/// <summary>
		/// Builds an id from the current key fields in the order CopyKeyFieldsFromObjectId reads
		/// them. For example, kr "A" and lw "B" give key values {"A", "B"}. It reads the fields
		/// directly, so both key setters must have run first.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			Telerik.OpenAccess.ObjectId objectId;
			object[] keyValues = new object[2];
			keyValues[0]=kr;
			keyValues[1]=lw;
			objectId = new Telerik.OpenAccess.ObjectId(typeof(LK_MA_EL), keyValues);
			return objectId;
		}
		
		/// <summary>
		/// Builds an id for this type from its string form; parsing the string is left to the
		/// ObjectId constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.ObjectId(idString,typeof(LK_MA_EL));
		}
		
		/// <summary>
		/// Builds a managed instance for a known id. The manager is attached first, so that
		/// ReplaceFlags can then read flags from it; the key fields are copied in last, written
		/// straight to kr and lw.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			LK_MA_EL instance = new LK_MA_EL();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		
		/// <summary>
		/// Same as the overload above but copies no key fields, so kr and lw stay null until they
		/// are set or replaced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			LK_MA_EL instance = new LK_MA_EL();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
		
		/// <summary>
		/// Runs once before the type is first used. It sets the slot count to 62 and registers each
		/// backing field by reflection name and property name, at the index equal to its slot. The
		/// first boolean is true only for slots 24 and 25, the two key columns, and the second is
		/// true for every scalar non-key slot; the four reference slots have all three set to
		/// false.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static LK_MA_EL()
		{
			OpenAccessEnhancedSlotCount = 62;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[62];
			// GetField looks the field up by its name string, so a renamed backing field whose
			// string is not updated here yields a null FieldInfo.
			fieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_EL).GetField("mr", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "HA_EQ_ID");
			fieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_EL).GetField("my", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "IS_NE_AD_ISO");
			fieldInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_EL).GetField("mz", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "IS_NE_OV");
			fieldInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_EL).GetField("na", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "IS_PE");
			fieldInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_EL).GetField("mo", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, false, false, "LK_EL_ST");
			fieldInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_EL).GetField("mp", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "MA_ADDR");
			fieldInfo[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_EL).GetField("lh", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "MA_EL_BG_CO");
			fieldInfo[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_EL).GetField("lr", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "MA_EL_BO");
			fieldInfo[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_EL).GetField("ku", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "MA_EL_CO_ID");
			fieldInfo[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_EL).GetField("ln", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "MA_EL_CP");
			fieldInfo[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_EL).GetField("mg", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "MA_EL_EE");
			fieldInfo[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_EL).GetField("ks", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "MA_EL_EL_ID");
			fieldInfo[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_EL).GetField("mf", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "MA_EL_EQ_DE");
			fieldInfo[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_EL).GetField("me", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "MA_EL_EQ_ID");
			fieldInfo[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_EL).GetField("lb", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "MA_EL_FO_CO");
			fieldInfo[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_EL).GetField("lc", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "MA_EL_FO_SZ");
			fieldInfo[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_EL).GetField("la", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "MA_EL_HE");
			fieldInfo[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_EL).GetField("mv", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "MA_EL_IS_CH");
			fieldInfo[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_EL).GetField("kx", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "MA_EL_LAT");
			fieldInfo[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_EL).GetField("kv", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "MA_EL_LE_VA");
			fieldInfo[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_EL).GetField("ky", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "MA_EL_LNG");
			fieldInfo[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_EL).GetField("lv", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "MA_EL_LO");
			fieldInfo[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_EL).GetField("md", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "MA_EL_LO_DE");
			fieldInfo[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_EL).GetField("mh", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "MA_EL_MA");
			// The key pair is the only one registered with the first flag set, matching
			// IsPrimaryKey on both properties.
			fieldInfo[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_EL).GetField("kr", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), true, false, false, "MA_EL_MA_ID");
			fieldInfo[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_EL).GetField("lw", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), true, false, false, "MA_EL_MA_ID_P");
			fieldInfo[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_EL).GetField("kt", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "MA_EL_PO_ID");
			fieldInfo[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_EL).GetField("lj", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "MA_EL_PR");
			fieldInfo[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_EL).GetField("lx", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "MA_EL_RO");
			fieldInfo[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_EL).GetField("mb", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "MA_EL_SC");
			fieldInfo[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_EL).GetField("mc", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "MA_EL_SC_Y");
			fieldInfo[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_EL).GetField("lq", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "MA_EL_SH_BG");
			fieldInfo[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_EL).GetField("ll", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "MA_EL_SH_NM");
			fieldInfo[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_EL).GetField("lm", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "MA_EL_SH_UN");
			fieldInfo[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_EL).GetField("mw", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "MA_EL_SI_ID");
			fieldInfo[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_EL).GetField("li", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "MA_EL_SP");
			fieldInfo[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_EL).GetField("ls", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "MA_EL_ST_DT");
			fieldInfo[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_EL).GetField("lp", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "MA_EL_ST_ID");
			fieldInfo[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_EL).GetField("ma", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "MA_EL_TE_RX");
			fieldInfo[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_EL).GetField("lz", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "MA_EL_TE_RY");
			fieldInfo[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_EL).GetField("ly", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "MA_EL_TI");
			fieldInfo[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_EL).GetField("kw", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "MA_EL_TO_VA");
			fieldInfo[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_EL).GetField("lo", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "MA_EL_URL");
			fieldInfo[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_EL).GetField("lk", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "MA_EL_VI");
			fieldInfo[44] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_EL).GetField("kz", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "MA_EL_WI");
			fieldInfo[45] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_EL).GetField("lt", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "MA_EN_NO");
			fieldInfo[46] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_EL).GetField("lu", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "MA_EN_TY");
			fieldInfo[47] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_EL).GetField("mq", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "MA_EQ_NFC_ID");
			fieldInfo[48] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_EL).GetField("mi", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "MA_EQ_TY_ID");
			fieldInfo[49] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_EL).GetField("mj", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "MA_EQ_TY_NA");
			fieldInfo[50] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_EL).GetField("mx", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "MA_GPS_ID");
			fieldInfo[51] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_EL).GetField("mk", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "MA_PS");
			fieldInfo[52] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_EL).GetField("lf", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "NM_FO_CO");
			fieldInfo[53] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_EL).GetField("lg", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "NM_FO_SZ");
			fieldInfo[54] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_EL).GetField("mt", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "TE_AL");
			fieldInfo[55] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_EL).GetField("mu", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "TE_V_AL");
			fieldInfo[56] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_EL).GetField("ld", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "UN_FO_CO");
			fieldInfo[57] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_EL).GetField("le", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "UN_FO_SZ");
			// The three view references and LK_EL_ST in slot 4 are registered with the second flag
			// cleared, unlike every scalar slot.
			fieldInfo[58] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_EL).GetField("ml", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, false, false, "V_ELEMENT");
			fieldInfo[59] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_EL).GetField("mm", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, false, false, "V_MAP");
			fieldInfo[60] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_EL).GetField("mn", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, false, false, "V_POINT");
			fieldInfo[61] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_EL).GetField("ms", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "WI_RA");
			// A null base type agrees with OpenAccessEnhancedInheritedFieldCount staying 0.
			System.Type persistentBaseType = null;
			System.Type keyType = typeof(Telerik.OpenAccess.ObjectId);
			// Passes the type, ObjectId as the key type, the 62-entry field table and a delegate
			// to OpenAccessEnhancedCreateInstance for building empty instances.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_MA_EL), keyType, fieldInfo, persistentBaseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		
		/// <summary>
		/// Total managed slots: 62 of its own plus 0 inherited, giving 62.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}
		
		#pragma warning restore 1591
		#endregion
	}
	
}
