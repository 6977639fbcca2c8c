using System;

namespace BrateRex.Qx.EAM.Domain
{
	/// <summary>
	/// Class containing information for the ASSET DataBase Table.
	/// </summary>	
    [System.Serializable]
	[Telerik.OpenAccess.TableAttribute("ASSET")]
	public partial class MAX_ASSET : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{	
		#region Private fields

		/// <summary>
		/// Field values pass through the properties unchanged. No setter trims, checks or converts
		/// anything, so the length and nullability rules in each column attribute are applied only
		/// when the row is written.
		/// </summary>
		private string zzsid;
		
		/// <summary>
		/// Column is decimal with Length 10 and Scale 2. That leaves 8 digits before the point, so
		/// the largest value it holds is 99,999,999.99.
		/// </summary>
		private decimal ytdcost;
		
		/// <summary>
		/// Nullable, as the column is: null means no warranty expiry date is set.
		/// </summary>
		private Nullable<DateTime> warrantyexpdate;
		
		private string vendor;
		
		private string usage;
		
		private decimal unchargedcost;
		
		private decimal totunchargedcost;
		
		/// <summary>
		/// The CLR type is double, not decimal like the cost columns. Sums of downtime values may
		/// therefore carry binary rounding.
		/// </summary>
		private double totdowntime;
		
		private decimal totalcost;
		
		/// <summary>
		/// Nullable, unlike the other cost columns. Null means no rate is stored, which is
		/// different from a rate of 0.
		/// </summary>
		private Nullable<decimal> toolrate;
		
		private string toolcontrolaccount;
		
		private string technicalregulation;
		
		private string systemname;
		
		private Nullable<DateTime> statusdate;
		
		private string status;
		
		private Nullable<decimal> startmeasure;
		
		private string startdescription;
		
		private string specification;
		
		private string specialty;
		
		private string sourcesysid;
		
		/// <summary>
		/// SITEID and ORGID are mapped without IsNullable. Both must be assigned before saving,
		/// because a new instance starts with null here.
		/// </summary>
		private string siteid;
		
		private string shiftnum;
		
		private string serialnum;
		
		private string sendersysid;
		
		/// <summary>
		/// Mapped without IsNullable and never filled in by this class. The code that creates an
		/// instance has to supply it before the row is saved.
		/// </summary>
		private string rowstamp;
		
		private string rotsuspacct;
		
		private decimal replacecost;
		
		private string remark;
		
		private string rank;
		
		private decimal purchaseprice;
		
		private Nullable<int> priority;
		
		private Nullable<int> flag;
		
		private string parent;
		
		private string ownersysid;
		
		private string orgid;
		
		/// <summary>
		/// MOVED, MAINTHIERCHY, ISRUNNING, ISLINEAR and HASLD are non-nullable int. A new instance
		/// starts them at 0, and 0 is what gets written unless a caller sets them.
		/// </summary>
		private int moved;
		
		private string manufacturer;
		
		private int mainthierchy;
		
		private string lrm;
		
		private string location;
		
		private string lieferant;
		
		/// <summary>
		/// Mapped without IsNullable, with Length 4. A new instance starts with null, so callers
		/// must set it before saving.
		/// </summary>
		private string langcode;
		
		private string itemtype;
		
		private string itemsetid;
		
		private string itemnum;
		
		private int isrunning;
		
		private int islinear;
		
		private decimal invcost;
		
		private string installposition;
		
		private Nullable<DateTime> installdate;
		
		private int hasld;
		
		private string groupname;
		
		private string glaccount;
		
		private string failurecode;
		
		private string externalrefid;
		
		private string equipmentkindsname;
		
		private string equipmenterc;
		
		private string equipmenterb;
		
		private string equipmenter;
		
		private string eq9;
		
		private string eq8;
		
		/// <summary>
		/// EQ7 and EQ24 use Length 15 with Scale 2. That allows 13 integer digits, for example
		/// 9,999,999,999,999.99, which is wider than the Length 10 money columns.
		/// </summary>
		private Nullable<decimal> eq7;
		
		private Nullable<DateTime> eq6;
		
		private Nullable<decimal> eq5;
		
		private string eq4;
		
		private string eq3;
		
		private Nullable<decimal> eq24;
		
		private Nullable<DateTime> eq23;
		
		private string eq2;
		
		private Nullable<decimal> eq12;
		
		private string eq11;
		
		private string eq10;
		
		private string aot;
		
		private Nullable<decimal> aou;
		
		private string aov;
		
		private int aow;
		
		private string aox;
		
		private string aoy;
		
		private string aoz;
		
		private string apa;
		
		private string apb;
		
		private int apc;
		
		private DateTime apd;
		
		private string ape;
		
		private string apf;
		
		private decimal apg;
		
		private string aph;
		
		private int api;
		
		private int apj;
		
		private string apk;
		
		private string apl;
		
		private string apm;
		
		private int apn;
		
		private string apo;
		
		private string app;
		
		#endregion

		#region Public properties
		
        /// <summary>
        /// The ZZSID property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= False  DBLENGTH= 200  ENTITYLENGTH= 200  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ZZSID", IsNullable = true, Length=200)]
		public string ZZSID
		{
			get
			{
				return this.zzsid;
			}
			set
			{
				this.zzsid = value;
			}
		}

        /// <summary>
        /// The YTDCOST property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= True  DBLENGTH= 10  ENTITYLENGTH= 10  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("YTDCOST", Length=10, Scale=2)]
		public decimal YTDCOST
		{
			// With Length 10 and Scale 2, a value such as 12.345 has more than two decimal places.
			// How the extra digit is stored depends on the ORM and the database, not on this
			// setter.
			get
			{
				return this.ytdcost;
			}
			set
			{
				this.ytdcost = value;
			}
		}

        /// <summary>
        /// The WARRANTYEXPDATE property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= False  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WARRANTYEXPDATE", IsNullable = true)]
		public Nullable<DateTime> WARRANTYEXPDATE
		{
			get
			{
				return this.warrantyexpdate;
			}
			set
			{
				this.warrantyexpdate = value;
			}
		}

        /// <summary>
        /// The VENDOR property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= False  DBLENGTH= 100  ENTITYLENGTH= 100  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("VENDOR", IsNullable = true, Length=100)]
		public string VENDOR
		{
			get
			{
				return this.vendor;
			}
			set
			{
				this.vendor = value;
			}
		}

        /// <summary>
        /// The USAGE property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= False  DBLENGTH= 15  ENTITYLENGTH= 15  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("USAGE", IsNullable = true, Length=15)]
		public string USAGE
		{
			get
			{
				return this.usage;
			}
			set
			{
				this.usage = value;
			}
		}

        /// <summary>
        /// The UNCHARGEDCOST property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= True  DBLENGTH= 10  ENTITYLENGTH= 10  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("UNCHARGEDCOST", Length=10, Scale=2)]
		public decimal UNCHARGEDCOST
		{
			// UNCHARGEDCOST and TOTUNCHARGEDCOST are stored as two independent columns. Setting
			// one never updates the other.
			get
			{
				return this.unchargedcost;
			}
			set
			{
				this.unchargedcost = value;
			}
		}

        /// <summary>
        /// The TOTUNCHARGEDCOST property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= True  DBLENGTH= 10  ENTITYLENGTH= 10  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TOTUNCHARGEDCOST", Length=10, Scale=2)]
		public decimal TOTUNCHARGEDCOST
		{
			get
			{
				return this.totunchargedcost;
			}
			set
			{
				this.totunchargedcost = value;
			}
		}

        /// <summary>
        /// The TOTDOWNTIME property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= True  DBLENGTH= 126  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TOTDOWNTIME", Length=126)]
		public double TOTDOWNTIME
		{
			get
			{
				return this.totdowntime;
			}
			set
			{
				this.totdowntime = value;
			}
		}

        /// <summary>
        /// The TOTALCOST property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= True  DBLENGTH= 10  ENTITYLENGTH= 10  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TOTALCOST", Length=10, Scale=2)]
		public decimal TOTALCOST
		{
			// TOTALCOST is stored, not computed from the other cost fields. Changing YTDCOST or
			// UNCHARGEDCOST leaves it as it was.
			get
			{
				return this.totalcost;
			}
			set
			{
				this.totalcost = value;
			}
		}

        /// <summary>
        /// The TOOLRATE property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= False  DBLENGTH= 10  ENTITYLENGTH= 10  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TOOLRATE", IsNullable = true, Length=10, Scale=2)]
		public Nullable<decimal> TOOLRATE
		{
			get
			{
				return this.toolrate;
			}
			set
			{
				this.toolrate = value;
			}
		}

        /// <summary>
        /// The TOOLCONTROLACCOUNT property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= False  DBLENGTH= 5  ENTITYLENGTH= 5  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TOOLCONTROLACCOUNT", IsNullable = true, Length=5)]
		public string TOOLCONTROLACCOUNT
		{
			get
			{
				return this.toolcontrolaccount;
			}
			set
			{
				this.toolcontrolaccount = value;
			}
		}

        /// <summary>
        /// The TECHNICALREGULATION property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= False  DBLENGTH= 700  ENTITYLENGTH= 700  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHNICALREGULATION", IsNullable = true, Length=700)]
		public string TECHNICALREGULATION
		{
			get
			{
				return this.technicalregulation;
			}
			set
			{
				this.technicalregulation = value;
			}
		}

        /// <summary>
        /// The SYSTEMNAME property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= False  DBLENGTH= 50  ENTITYLENGTH= 50  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SYSTEMNAME", IsNullable = true, Length=50)]
		public string SYSTEMNAME
		{
			get
			{
				return this.systemname;
			}
			set
			{
				this.systemname = value;
			}
		}

        /// <summary>
        /// The STATUSDATE property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= False  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("STATUSDATE", IsNullable = true)]
		public Nullable<DateTime> STATUSDATE
		{
			// Nullable, so "no status date" stays distinct from any real date.
			get
			{
				return this.statusdate;
			}
			set
			{
				this.statusdate = value;
			}
		}

        /// <summary>
        /// The STATUS property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= False  DBLENGTH= 20  ENTITYLENGTH= 20  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("STATUS", IsNullable = true, Length=20)]
		public string STATUS
		{
			get
			{
				return this.status;
			}
			set
			{
				this.status = value;
			}
		}

        /// <summary>
        /// The STARTMEASURE property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= False  DBLENGTH= 10  ENTITYLENGTH= 10  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("STARTMEASURE", IsNullable = true, Length=10, Scale=2)]
		public Nullable<decimal> STARTMEASURE
		{
			get
			{
				return this.startmeasure;
			}
			set
			{
				this.startmeasure = value;
			}
		}

        /// <summary>
        /// The STARTDESCRIPTION property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= False  DBLENGTH= 100  ENTITYLENGTH= 100  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("STARTDESCRIPTION", IsNullable = true, Length=100)]
		public string STARTDESCRIPTION
		{
			get
			{
				return this.startdescription;
			}
			set
			{
				this.startdescription = value;
			}
		}

        /// <summary>
        /// The SPECIFICATION property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= False  DBLENGTH= 700  ENTITYLENGTH= 700  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SPECIFICATION", IsNullable = true, Length=700)]
		public string SPECIFICATION
		{
			get
			{
				return this.specification;
			}
			set
			{
				this.specification = value;
			}
		}

        /// <summary>
        /// The SPECIALTY property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= False  DBLENGTH= 30  ENTITYLENGTH= 30  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SPECIALTY", IsNullable = true, Length=30)]
		public string SPECIALTY
		{
			get
			{
				return this.specialty;
			}
			set
			{
				this.specialty = value;
			}
		}

        /// <summary>
        /// The SOURCESYSID property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= False  DBLENGTH= 10  ENTITYLENGTH= 10  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SOURCESYSID", IsNullable = true, Length=10)]
		public string SOURCESYSID
		{
			get
			{
				return this.sourcesysid;
			}
			set
			{
				this.sourcesysid = value;
			}
		}

        /// <summary>
        /// The SITEID property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= True  DBLENGTH= 8  ENTITYLENGTH= 8  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SITEID", Length=8)]
		public string SITEID
		{
			// Length 8. Longer strings are accepted here and only reach the column limit when the
			// row is written.
			get
			{
				return this.siteid;
			}
			set
			{
				this.siteid = value;
			}
		}

        /// <summary>
        /// The SHIFTNUM property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= False  DBLENGTH= 8  ENTITYLENGTH= 8  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SHIFTNUM", IsNullable = true, Length=8)]
		public string SHIFTNUM
		{
			get
			{
				return this.shiftnum;
			}
			set
			{
				this.shiftnum = value;
			}
		}

        /// <summary>
        /// The SERIALNUM property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= False  DBLENGTH= 15  ENTITYLENGTH= 15  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SERIALNUM", IsNullable = true, Length=15)]
		public string SERIALNUM
		{
			get
			{
				return this.serialnum;
			}
			set
			{
				this.serialnum = value;
			}
		}

        /// <summary>
        /// The SENDERSYSID property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= False  DBLENGTH= 50  ENTITYLENGTH= 50  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SENDERSYSID", IsNullable = true, Length=50)]
		public string SENDERSYSID
		{
			get
			{
				return this.sendersysid;
			}
			set
			{
				this.sendersysid = value;
			}
		}

        /// <summary>
        /// The ROWSTAMP property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= True  DBLENGTH= 40  ENTITYLENGTH= 40  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ROWSTAMP", Length=40)]
		public string ROWSTAMP
		{
			// Stored as a string of up to 40 characters. It is not compared or changed by this
			// class.
			get
			{
				return this.rowstamp;
			}
			set
			{
				this.rowstamp = value;
			}
		}

        /// <summary>
        /// The ROTSUSPACCT property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= False  DBLENGTH= 5  ENTITYLENGTH= 5  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ROTSUSPACCT", IsNullable = true, Length=5)]
		public string ROTSUSPACCT
		{
			get
			{
				return this.rotsuspacct;
			}
			set
			{
				this.rotsuspacct = value;
			}
		}

        /// <summary>
        /// The REPLACECOST property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= True  DBLENGTH= 10  ENTITYLENGTH= 10  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("REPLACECOST", Length=10, Scale=2)]
		public decimal REPLACECOST
		{
			get
			{
				return this.replacecost;
			}
			set
			{
				this.replacecost = value;
			}
		}

        /// <summary>
        /// The REMARK property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= False  DBLENGTH= 250  ENTITYLENGTH= 250  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("REMARK", IsNullable = true, Length=250)]
		public string REMARK
		{
			get
			{
				return this.remark;
			}
			set
			{
				this.remark = value;
			}
		}

        /// <summary>
        /// The RANK property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= False  DBLENGTH= 30  ENTITYLENGTH= 30  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RANK", IsNullable = true, Length=30)]
		public string RANK
		{
			get
			{
				return this.rank;
			}
			set
			{
				this.rank = value;
			}
		}

        /// <summary>
        /// The PURCHASEPRICE property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= True  DBLENGTH= 10  ENTITYLENGTH= 10  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PURCHASEPRICE", Length=10, Scale=2)]
		public decimal PURCHASEPRICE
		{
			get
			{
				return this.purchaseprice;
			}
			set
			{
				this.purchaseprice = value;
			}
		}

        /// <summary>
        /// The PRIORITY property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= False  DBLENGTH= 22  ENTITYLENGTH= 22  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PRIORITY", IsNullable = true, Length=22)]
		public Nullable<int> PRIORITY
		{
			// Mapped as Nullable<int> on a column of Length 22. Stored values outside the int
			// range of -2,147,483,648 to 2,147,483,647 cannot be held by this property.
			get
			{
				return this.priority;
			}
			set
			{
				this.priority = value;
			}
		}

        /// <summary>
        /// The FLAG property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= False  DBLENGTH= 22  ENTITYLENGTH= 22  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("FLAG", IsNullable = true, Length=22)]
		public Nullable<int> FLAG
		{
			// Same range limit as PRIORITY. Null stays distinct from 0.
			get
			{
				return this.flag;
			}
			set
			{
				this.flag = value;
			}
		}

        /// <summary>
        /// The PARENT property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= False  DBLENGTH= 12  ENTITYLENGTH= 12  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PARENT", IsNullable = true, Length=12)]
		public string PARENT
		{
			// PARENT has the same Length 12 as other identifiers in the table, so longer text
			// cannot be stored in it.
			get
			{
				return this.parent;
			}
			set
			{
				this.parent = value;
			}
		}

        /// <summary>
        /// The OWNERSYSID property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= False  DBLENGTH= 10  ENTITYLENGTH= 10  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("OWNERSYSID", IsNullable = true, Length=10)]
		public string OWNERSYSID
		{
			get
			{
				return this.ownersysid;
			}
			set
			{
				this.ownersysid = value;
			}
		}

        /// <summary>
        /// The ORGID property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= True  DBLENGTH= 8  ENTITYLENGTH= 8  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ORGID", Length=8)]
		public string ORGID
		{
			get
			{
				return this.orgid;
			}
			set
			{
				this.orgid = value;
			}
		}

        /// <summary>
        /// The MOVED property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= True  DBLENGTH= 22  ENTITYLENGTH= 22  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MOVED", Length=22)]
		public int MOVED
		{
			// Non-nullable int on a Length 22 column. Only values within the int range can be read
			// into this property.
			get
			{
				return this.moved;
			}
			set
			{
				this.moved = value;
			}
		}

        /// <summary>
        /// The MANUFACTURER property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= False  DBLENGTH= 100  ENTITYLENGTH= 100  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MANUFACTURER", IsNullable = true, Length=100)]
		public string MANUFACTURER
		{
			get
			{
				return this.manufacturer;
			}
			set
			{
				this.manufacturer = value;
			}
		}

        /// <summary>
        /// The MAINTHIERCHY property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= True  DBLENGTH= 22  ENTITYLENGTH= 22  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MAINTHIERCHY", Length=22)]
		public int MAINTHIERCHY
		{
			get
			{
				return this.mainthierchy;
			}
			set
			{
				this.mainthierchy = value;
			}
		}

        /// <summary>
        /// The LRM property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= False  DBLENGTH= 25  ENTITYLENGTH= 25  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("LRM", IsNullable = true, Length=25)]
		public string LRM
		{
			get
			{
				return this.lrm;
			}
			set
			{
				this.lrm = value;
			}
		}

        /// <summary>
        /// The LOCATION property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= False  DBLENGTH= 50  ENTITYLENGTH= 50  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("LOCATION", IsNullable = true, Length=50)]
		public string LOCATION
		{
			get
			{
				return this.location;
			}
			set
			{
				this.location = value;
			}
		}

        /// <summary>
        /// The LIEFERANT property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= False  DBLENGTH= 100  ENTITYLENGTH= 100  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("LIEFERANT", IsNullable = true, Length=100)]
		public string LIEFERANT
		{
			get
			{
				return this.lieferant;
			}
			set
			{
				this.lieferant = value;
			}
		}

        /// <summary>
        /// The LANGCODE property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= True  DBLENGTH= 4  ENTITYLENGTH= 4  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("LANGCODE", Length=4)]
		public string LANGCODE
		{
			get
			{
				return this.langcode;
			}
			set
			{
				this.langcode = value;
			}
		}

        /// <summary>
        /// The ITEMTYPE property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= False  DBLENGTH= 15  ENTITYLENGTH= 15  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ITEMTYPE", IsNullable = true, Length=15)]
		public string ITEMTYPE
		{
			get
			{
				return this.itemtype;
			}
			set
			{
				this.itemtype = value;
			}
		}

        /// <summary>
        /// The ITEMSETID property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= False  DBLENGTH= 8  ENTITYLENGTH= 8  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ITEMSETID", IsNullable = true, Length=8)]
		public string ITEMSETID
		{
			get
			{
				return this.itemsetid;
			}
			set
			{
				this.itemsetid = value;
			}
		}

        /// <summary>
        /// The ITEMNUM property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= False  DBLENGTH= 30  ENTITYLENGTH= 30  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ITEMNUM", IsNullable = true, Length=30)]
		public string ITEMNUM
		{
			get
			{
				return this.itemnum;
			}
			set
			{
				this.itemnum = value;
			}
		}

        /// <summary>
        /// The ISRUNNING property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= True  DBLENGTH= 22  ENTITYLENGTH= 22  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ISRUNNING", Length=22)]
		public int ISRUNNING
		{
			get
			{
				return this.isrunning;
			}
			set
			{
				this.isrunning = value;
			}
		}

        /// <summary>
        /// The ISLINEAR property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= True  DBLENGTH= 22  ENTITYLENGTH= 22  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ISLINEAR", Length=22)]
		public int ISLINEAR
		{
			get
			{
				return this.islinear;
			}
			set
			{
				this.islinear = value;
			}
		}

        /// <summary>
        /// The INVCOST property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= True  DBLENGTH= 10  ENTITYLENGTH= 10  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("INVCOST", Length=10, Scale=2)]
		public decimal INVCOST
		{
			get
			{
				return this.invcost;
			}
			set
			{
				this.invcost = value;
			}
		}

        /// <summary>
        /// The INSTALLPOSITION property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= False  DBLENGTH= 200  ENTITYLENGTH= 200  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("INSTALLPOSITION", IsNullable = true, Length=200)]
		public string INSTALLPOSITION
		{
			get
			{
				return this.installposition;
			}
			set
			{
				this.installposition = value;
			}
		}

        /// <summary>
        /// The INSTALLDATE property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= False  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("INSTALLDATE", IsNullable = true)]
		public Nullable<DateTime> INSTALLDATE
		{
			// Nullable, so an asset without an install date keeps null rather than
			// DateTime.MinValue.
			get
			{
				return this.installdate;
			}
			set
			{
				this.installdate = value;
			}
		}

        /// <summary>
        /// The HASLD property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= True  DBLENGTH= 22  ENTITYLENGTH= 22  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("HASLD", Length=22)]
		public int HASLD
		{
			get
			{
				return this.hasld;
			}
			set
			{
				this.hasld = value;
			}
		}

        /// <summary>
        /// The GROUPNAME property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= False  DBLENGTH= 10  ENTITYLENGTH= 10  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("GROUPNAME", IsNullable = true, Length=10)]
		public string GROUPNAME
		{
			get
			{
				return this.groupname;
			}
			set
			{
				this.groupname = value;
			}
		}

        /// <summary>
        /// The GLACCOUNT property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= False  DBLENGTH= 5  ENTITYLENGTH= 5  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("GLACCOUNT", IsNullable = true, Length=5)]
		public string GLACCOUNT
		{
			get
			{
				return this.glaccount;
			}
			set
			{
				this.glaccount = value;
			}
		}

        /// <summary>
        /// The FAILURECODE property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= False  DBLENGTH= 8  ENTITYLENGTH= 8  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("FAILURECODE", IsNullable = true, Length=8)]
		public string FAILURECODE
		{
			get
			{
				return this.failurecode;
			}
			set
			{
				this.failurecode = value;
			}
		}

        /// <summary>
        /// The EXTERNALREFID property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= False  DBLENGTH= 10  ENTITYLENGTH= 10  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EXTERNALREFID", IsNullable = true, Length=10)]
		public string EXTERNALREFID
		{
			get
			{
				return this.externalrefid;
			}
			set
			{
				this.externalrefid = value;
			}
		}

        /// <summary>
        /// The EQUIPMENTKINDSNAME property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= False  DBLENGTH= 100  ENTITYLENGTH= 100  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EQUIPMENTKINDSNAME", IsNullable = true, Length=100)]
		public string EQUIPMENTKINDSNAME
		{
			get
			{
				return this.equipmentkindsname;
			}
			set
			{
				this.equipmentkindsname = value;
			}
		}

        /// <summary>
        /// The EQUIPMENTERC property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= False  DBLENGTH= 50  ENTITYLENGTH= 50  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EQUIPMENTERC", IsNullable = true, Length=50)]
		public string EQUIPMENTERC
		{
			get
			{
				return this.equipmenterc;
			}
			set
			{
				this.equipmenterc = value;
			}
		}

        /// <summary>
        /// The EQUIPMENTERB property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= False  DBLENGTH= 50  ENTITYLENGTH= 50  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EQUIPMENTERB", IsNullable = true, Length=50)]
		public string EQUIPMENTERB
		{
			get
			{
				return this.equipmenterb;
			}
			set
			{
				this.equipmenterb = value;
			}
		}

        /// <summary>
        /// The EQUIPMENTER property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= False  DBLENGTH= 50  ENTITYLENGTH= 50  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EQUIPMENTER", IsNullable = true, Length=50)]
		public string EQUIPMENTER
		{
			get
			{
				return this.equipmenter;
			}
			set
			{
				this.equipmenter = value;
			}
		}

        /// <summary>
        /// The EQ9 property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= False  DBLENGTH= 10  ENTITYLENGTH= 10  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EQ9", IsNullable = true, Length=10)]
		public string EQ9
		{
			get
			{
				return this.eq9;
			}
			set
			{
				this.eq9 = value;
			}
		}

        /// <summary>
        /// The EQ8 property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= False  DBLENGTH= 10  ENTITYLENGTH= 10  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EQ8", IsNullable = true, Length=10)]
		public string EQ8
		{
			get
			{
				return this.eq8;
			}
			set
			{
				this.eq8 = value;
			}
		}

        /// <summary>
        /// The EQ7 property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= False  DBLENGTH= 15  ENTITYLENGTH= 15  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EQ7", IsNullable = true, Length=15, Scale=2)]
		public Nullable<decimal> EQ7
		{
			get
			{
				return this.eq7;
			}
			set
			{
				this.eq7 = value;
			}
		}

        /// <summary>
        /// The EQ6 property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= False  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EQ6", IsNullable = true)]
		public Nullable<DateTime> EQ6
		{
			// EQ6 and EQ23 are nullable dates. They carry no length or scale in the mapping.
			get
			{
				return this.eq6;
			}
			set
			{
				this.eq6 = value;
			}
		}

        /// <summary>
        /// The EQ5 property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= False  DBLENGTH= 10  ENTITYLENGTH= 10  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EQ5", IsNullable = true, Length=10, Scale=2)]
		public Nullable<decimal> EQ5
		{
			get
			{
				return this.eq5;
			}
			set
			{
				this.eq5 = value;
			}
		}

        /// <summary>
        /// The EQ4 property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= False  DBLENGTH= 10  ENTITYLENGTH= 10  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EQ4", IsNullable = true, Length=10)]
		public string EQ4
		{
			get
			{
				return this.eq4;
			}
			set
			{
				this.eq4 = value;
			}
		}

        /// <summary>
        /// The EQ3 property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= False  DBLENGTH= 10  ENTITYLENGTH= 10  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EQ3", IsNullable = true, Length=10)]
		public string EQ3
		{
			get
			{
				return this.eq3;
			}
			set
			{
				this.eq3 = value;
			}
		}

        /// <summary>
        /// The EQ24 property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= False  DBLENGTH= 15  ENTITYLENGTH= 15  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EQ24", IsNullable = true, Length=15, Scale=2)]
		public Nullable<decimal> EQ24
		{
			get
			{
				return this.eq24;
			}
			set
			{
				this.eq24 = value;
			}
		}

        /// <summary>
        /// The EQ23 property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= False  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EQ23", IsNullable = true)]
		public Nullable<DateTime> EQ23
		{
			get
			{
				return this.eq23;
			}
			set
			{
				this.eq23 = value;
			}
		}

        /// <summary>
        /// The EQ2 property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= False  DBLENGTH= 10  ENTITYLENGTH= 10  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EQ2", IsNullable = true, Length=10)]
		public string EQ2
		{
			get
			{
				return this.eq2;
			}
			set
			{
				this.eq2 = value;
			}
		}

        /// <summary>
        /// The EQ12 property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= False  DBLENGTH= 10  ENTITYLENGTH= 10  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EQ12", IsNullable = true, Length=10, Scale=2)]
		public Nullable<decimal> EQ12
		{
			// EQ5 and EQ12 use Length 10 with Scale 2, the same limits as the money columns: at
			// most 99,999,999.99.
			get
			{
				return this.eq12;
			}
			set
			{
				this.eq12 = value;
			}
		}

        /// <summary>
        /// The EQ11 property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= False  DBLENGTH= 10  ENTITYLENGTH= 10  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EQ11", IsNullable = true, Length=10)]
		public string EQ11
		{
			get
			{
				return this.eq11;
			}
			set
			{
				this.eq11 = value;
			}
		}

        /// <summary>
        /// The EQ10 property bound to a databse table column.
        /// This data field has the following nature: NOTNULL= False  DBLENGTH= 10  ENTITYLENGTH= 10  . 
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EQ10", IsNullable = true, Length=10)]
		public string EQ10
		{
			get
			{
				return this.eq10;
			}
			set
			{
				this.eq10 = value;
			}
		}
		#endregion
	}
}
