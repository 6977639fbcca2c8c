/*
 * Maps one row of the QPMCREATE table onto a serializable object for Telerik OpenAccess, using
 * that library's TableAttribute, ColumnAttribute and PersistenceCapable contract. Each public
 * property declares its column name, nullability and length, and its accessors do no work
 * themselves: the getter passes the current instance to the member it names and returns that
 * result, and the setter passes the instance and the new value to a second member. The private
 * fields below hold values of the column types and are hidden from debugger views. The
 * non-serialized state manager and flags sit beside them, and two static counts belong to the type
 * rather than to any one row.
 */
using System;

using Telerik.OpenAccess;

#pragma warning disable 1591

namespace BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA
{

	[Serializable]
	[Telerik.OpenAccess.TableAttribute("QPMCREATE", Schema=null)]
	public partial class QPMCREATE : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		
		#region Properties
		
		/// <summary>
		/// Primary key column, declared non-nullable. A C# int cannot hold null, so the property
		/// type matches IsNullable=false, and a missing key has no representation other than some
		/// integer value. Length=22 is column metadata carried by the attribute, not a limit the
		/// property enforces.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("QPMCREATEID", IsPrimaryKey=true, IsNullable=false, Length=22)]
		public int QPMCREATEID
		{
			// The getter adds no caching, conversion or checks. It hands this instance to wqg and
			// returns whatever comes back, so any behaviour on read is decided entirely inside
			// wqg.
			get
			{
				return wqg(this);
			}
			set
			{
				// The setter forwards the instance and the incoming value together without
				// validating either. Any range check, change tracking or rejection, if there is
				// one, happens inside wqh or in the database.
				wqh(this, value);
			}
		}
		
		/// <summary>
		/// Nullable string column declared with length 50. The property neither trims nor rejects
		/// longer text, so a 60-character description reaches wnh exactly as given.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DESCRIPTION", IsNullable=true, Length=50)]
		public string DESCRIPTION
		{
			get
			{
				return wng(this);
			}
			set
			{
				wnh(this, value);
			}
		}
		
		/// <summary>
		/// Nullable string column of declared length 50. Like the other string properties, null is
		/// accepted here because the attribute sets IsNullable=true.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SITEID", IsNullable=true, Length=50)]
		public string SITEID
		{
			get
			{
				return wqu(this);
			}
			set
			{
				wqv(this, value);
			}
		}
		
		/// <summary>
		/// Declared length is 10, shorter than the neighbouring string columns. An 11-character
		/// value is not shortened or refused by this property and is passed on to wpj unchanged.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ORGID", IsNullable=true, Length=10)]
		public string ORGID
		{
			get
			{
				return wpi(this);
			}
			set
			{
				wpj(this, value);
			}
		}
		
		/// <summary>
		/// Non-nullable int column, like the key but without IsPrimaryKey. The int type means the
		/// property can never report null, so callers cannot distinguish "unset" from whatever
		/// value wpi-style accessor woi returns.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("HASLD", IsNullable=false, Length=22)]
		public int HASLD
		{
			get
			{
				return woi(this);
			}
			set
			{
				woj(this, value);
			}
		}
		
		/// <summary>
		/// Largest string column in the class at a declared length of 2000. As with the others, the
		/// length lives only in the attribute and is not checked on set.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ACCORDING", IsNullable=true, Length=2000)]
		public string ACCORDING
		{
			get
			{
				return wjs(this);
			}
			set
			{
				wjt(this, value);
			}
		}
		
		/// <summary>
		/// Nullable decimal column. The decimal? type lets null stand for "no value", matching
		/// IsNullable=true, while a value such as 0m is a real amount distinct from null. Length=16
		/// is attribute metadata only.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("APPBUGGET", IsNullable=true, Length=16)]
		public decimal? APPBUGGET
		{
			get
			{
				return wju(this);
			}
			set
			{
				wjv(this, value);
			}
		}
		
		/// <summary>
		/// Declared length 1, so the column is meant to hold at most one character. The property
		/// does not enforce this: assigning a two-character string still calls wjx with both
		/// characters.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("APPRIS", IsNullable=true, Length=1)]
		public string APPRIS
		{
			get
			{
				return wjw(this);
			}
			set
			{
				wjx(this, value);
			}
		}
		
		/// <summary>
		/// First of the APPROVE1 to APPROVE11 columns, each a nullable string of declared length
		/// 50. Each APPROVEn pairs by number with an APPROVEIDEAn column of length 500 further
		/// down.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("APPROVE1", IsNullable=true, Length=50)]
		public string APPROVE1
		{
			get
			{
				return wkc(this);
			}
			set
			{
				wkd(this, value);
			}
		}
		
		/// <summary>
		/// Properties follow the text order of their names, so APPROVE10 and APPROVE11 sit between
		/// APPROVE1 and APPROVE2. The accessor names do not follow the numbers either (APPROVE10
		/// uses wjy and wjz, while APPROVE1 uses wkc and wkd), so check each property's own pair
		/// when changing one.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("APPROVE10", IsNullable=true, Length=50)]
		public string APPROVE10
		{
			get
			{
				return wjy(this);
			}
			set
			{
				wjz(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("APPROVE11", IsNullable=true, Length=50)]
		public string APPROVE11
		{
			get
			{
				return wka(this);
			}
			set
			{
				wkb(this, value);
			}
		}
		
		/// <summary>
		/// APPROVE2 resumes the numeric run that APPROVE10 and APPROVE11 interrupted; its accessors
		/// are wke and wkf.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("APPROVE2", IsNullable=true, Length=50)]
		public string APPROVE2
		{
			get
			{
				return wke(this);
			}
			set
			{
				wkf(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("APPROVE3", IsNullable=true, Length=50)]
		public string APPROVE3
		{
			get
			{
				return wkg(this);
			}
			set
			{
				wkh(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("APPROVE4", IsNullable=true, Length=50)]
		public string APPROVE4
		{
			get
			{
				return wki(this);
			}
			set
			{
				wkj(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("APPROVE5", IsNullable=true, Length=50)]
		public string APPROVE5
		{
			get
			{
				return wkk(this);
			}
			set
			{
				wkl(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("APPROVE6", IsNullable=true, Length=50)]
		public string APPROVE6
		{
			get
			{
				return wkm(this);
			}
			set
			{
				wkn(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("APPROVE7", IsNullable=true, Length=50)]
		public string APPROVE7
		{
			get
			{
				return wko(this);
			}
			set
			{
				wkp(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("APPROVE8", IsNullable=true, Length=50)]
		public string APPROVE8
		{
			get
			{
				return wkq(this);
			}
			set
			{
				wkr(this, value);
			}
		}
		
		/// <summary>
		/// Last of the APPROVE columns in declaration order. Its accessors wks and wkt are not
		/// adjacent to APPROVE1's, which is another reason not to infer a property's accessors from
		/// its neighbour's.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("APPROVE9", IsNullable=true, Length=50)]
		public string APPROVE9
		{
			get
			{
				return wks(this);
			}
			set
			{
				wkt(this, value);
			}
		}
		
		/// <summary>
		/// First of the APPROVEIDEA1 to APPROVEIDEA11 columns, nullable strings of declared length
		/// 500, ten times the width of the matching APPROVEn column.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("APPROVEIDEA1", IsNullable=true, Length=500)]
		public string APPROVEIDEA1
		{
			get
			{
				return wky(this);
			}
			set
			{
				wkz(this, value);
			}
		}
		
		/// <summary>
		/// Same text ordering as the APPROVE group: APPROVEIDEA10 and APPROVEIDEA11 come before
		/// APPROVEIDEA2, and their accessors (wku/wkv, wkw/wkx) come alphabetically before
		/// APPROVEIDEA1's wky/wkz.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("APPROVEIDEA10", IsNullable=true, Length=500)]
		public string APPROVEIDEA10
		{
			get
			{
				return wku(this);
			}
			set
			{
				wkv(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("APPROVEIDEA11", IsNullable=true, Length=500)]
		public string APPROVEIDEA11
		{
			get
			{
				return wkw(this);
			}
			set
			{
				wkx(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("APPROVEIDEA2", IsNullable=true, Length=500)]
		public string APPROVEIDEA2
		{
			get
			{
				return wla(this);
			}
			set
			{
				wlb(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("APPROVEIDEA3", IsNullable=true, Length=500)]
		public string APPROVEIDEA3
		{
			get
			{
				return wlc(this);
			}
			set
			{
				wld(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("APPROVEIDEA4", IsNullable=true, Length=500)]
		public string APPROVEIDEA4
		{
			get
			{
				return wle(this);
			}
			set
			{
				wlf(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("APPROVEIDEA5", IsNullable=true, Length=500)]
		public string APPROVEIDEA5
		{
			get
			{
				return wlg(this);
			}
			set
			{
				wlh(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("APPROVEIDEA6", IsNullable=true, Length=500)]
		public string APPROVEIDEA6
		{
			get
			{
				return wli(this);
			}
			set
			{
				wlj(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("APPROVEIDEA7", IsNullable=true, Length=500)]
		public string APPROVEIDEA7
		{
			get
			{
				return wlk(this);
			}
			set
			{
				wll(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("APPROVEIDEA8", IsNullable=true, Length=500)]
		public string APPROVEIDEA8
		{
			get
			{
				return wlm(this);
			}
			set
			{
				wln(this, value);
			}
		}
		
		/// <summary>
		/// Closes the public surface. Each property above is a straight pass-through, so changing a
		/// column mapping means editing its attribute, while changing read or write behaviour means
		/// editing the named accessor members.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("APPROVEIDEA9", IsNullable=true, Length=500)]
		public string APPROVEIDEA9
		{
			get
			{
				return wlo(this);
			}
			set
			{
				wlp(this, value);
			}
		}
		#endregion
		
		#region Intercepted Properties
		
		/// <summary>
		/// DebuggerBrowsableState.Never hides each of these fields from debugger variable windows,
		/// so inspecting an instance there shows the public properties instead.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int wfv;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string wfw;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string wfx;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string wfy;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int wfz;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string wga;
		/// <summary>
		/// Nullable decimal, the same CLR type as the APPBUGGET property, so it can hold null as
		/// well as any amount.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<decimal> wgb;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string wgc;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string wgd;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string wge;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string wgf;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string wgg;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string wgh;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string wgi;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string wgj;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string wgk;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string wgl;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string wgm;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string wgn;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string wgo;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string wgp;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string wgq;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string wgr;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string wgs;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string wgt;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string wgu;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string wgv;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string wgw;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string wgx;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string wgy;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string wgz;
		/// <summary>
		/// First of several nullable DateTime fields. Null here means no date, which differs from
		/// DateTime.MinValue.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> wha;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> whb;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> whc;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> whd;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> whe;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> whf;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> whg;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> whh;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> whi;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> whj;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> whk;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string whl;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string whm;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string whn;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string who;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string whp;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> whq;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string whr;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string whs;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string wht;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string whu;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> whv;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string whw;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string whx;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string why;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string whz;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string wia;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string wib;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string wic;
		/// <summary>
		/// Nullable int, unlike wfv and wfz, which are plain int and can never be null.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> wid;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> wie;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string wif;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string wig;
		/// <summary>
		/// Plain int field. As a value type it starts at 0 in a new instance because the class
		/// defines no initializer for it.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int wih;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string wii;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int wij;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int wik;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string wil;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string wim;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> win;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string wio;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string wip;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> wiq;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string wir;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string wis;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string wit;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<decimal> wiu;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> wiv;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<decimal> wiw;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string wix;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string wiy;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> wiz;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string wja;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string wjb;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string wjc;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string wjd;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string wje;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string wjf;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string wjg;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string wjh;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<decimal> wji;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string wjj;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string wjk;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string wjl;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string wjm;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string wjn;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<decimal> wjo;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string wjp;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string wjq;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string wjr;
		#endregion
		
		#region OpenAccess NonPublic Members
		/// <summary>
		/// NonSerialized keeps this field out of binary serialization, so an instance rebuilt by
		/// deserialization starts with null here even though its other fields come back. It is
		/// protected so derived classes can reach it, and EditorBrowsable Never hides it from code
		/// completion.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Also NonSerialized, so a deserialized instance has this short at 0 regardless of its
		/// value before serialization. It is instance state shared only with the state manager
		/// field next to it.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Static and readonly, so it is one value for the whole type, not per row. It can only be
		/// assigned in a field initializer or a static constructor; none is given here, so without
		/// one it stays 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Same rules as the inherited field count: static, readonly, one value per type, settable
		/// only during type initialization, and hidden from code completion by EditorBrowsable
		/// Never.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		#endregion
	}
}
#pragma warning restore 1591
