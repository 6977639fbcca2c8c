/*
 * Maps rows of the V_LK_AP_US table named in the TableAttribute to objects through Telerik
 * OpenAccess. Each public property with a ColumnAttribute reads and writes one private field and
 * is bound to the column named in that attribute. AP_US_NO and AP_US_ID are both flagged
 * IsPrimaryKey, so a row is identified by the pair. The constructor seeds defaults for the sex
 * column, several flag columns and the sync counter. Three properties marked Transient are never
 * stored: two count comma-separated entries in list columns, and one builds a group title with
 * embedded HTML from AP_TYPE, AP_RAISEDATE and AP_US_NO.
 */
using System;
using Telerik.OpenAccess;

#pragma warning disable 1591

namespace BrateRex.EHS.Domain
{
    /// <summary>
    /// Serializable lets the runtime serializers copy the private backing fields directly. The
    /// Transient attribute only tells OpenAccess not to map a member; it does not keep a member out
    /// of serialization. The computed properties have no backing field, so they are recalculated
    /// after deserialization rather than restored.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("V_LK_AP_US")]
    public class V_LK_AP_US
    {
        /// <summary>
        /// Sets defaults on every new instance, including one the mapper creates before it loads
        /// stored values over them. An object built in code and saved without touching these
        /// members stores these values, not null. Every member not listed here starts as null,
        /// because all other fields are strings or Nullable types.
        /// </summary>
        public V_LK_AP_US() {
            // The default sex is a fixed literal. AP_US_SEX still accepts any string up to the
            // column length of 20.
            this.AP_US_SEX = "男";
            // AP_US_IFCHECK, the three AP_US_RESIT flags, AP_US_IFPASS and AP_US_SUCCEED all start
            // true, while AP_US_EXIT and AP_US_IFNEED start false. Code that reads these as
            // nullable bools therefore sees a set value on a new object, never null.
            this.AP_US_IFCHECK = true;
            this.AP_US_RESIT = true;
            this.AP_US_RESIT2 = true;
            this.AP_US_RESIT3 = true;
            this.AP_US_IFPASS = true;
            this.AP_US_EXIT = false;
            this.AP_US_SUCCEED = true;
            this.AP_US_IFNEED = false;
            // AP_US_IFPCSYN is an int rather than a bool, so zero is its starting state and other
            // values are allowed.
            this.AP_US_IFPCSYN = 0;
            // AP_DELETEFLAG starts false, so a newly created record is not marked deleted.
            this.AP_DELETEFLAG = false;
        }
    
        /// <summary>
        /// Each mapped property has its own private field with a short generated name. The property
        /// only gets and sets that field, with no checks or conversions.
        /// </summary>
        private string lmz;

        /// <summary>
        /// This is the first half of the composite key, limited to 50 characters. The other half is
        /// AP_US_ID.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("AP_US_NO", IsPrimaryKey=true, Length=50)]
        public string AP_US_NO
        {
            get
            {
                return this.lmz;
            }
            set
            {
                this.lmz = value;
            }
        }
    
        private string lna;

        [Telerik.OpenAccess.ColumnAttribute("AP_PROJECT", Length=50)]
        public string AP_PROJECT
        {
            get
            {
                return this.lna;
            }
            set
            {
                this.lna = value;
            }
        }
    
        /// <summary>
        /// AP_RAISEDATE can hold no value. AP_US_GPTITLE still calls .Value on it when AP_TYPE is 1
        /// or 21.
        /// </summary>
        private System.Nullable<System.DateTime> lnb;

        [Telerik.OpenAccess.ColumnAttribute("AP_RAISEDATE", IsNullable=true)]
        public System.Nullable<System.DateTime> AP_RAISEDATE
        {
            get
            {
                return this.lnb;
            }
            set
            {
                this.lnb = value;
            }
        }
    
        private string lnc;

        [Telerik.OpenAccess.ColumnAttribute("PROJECT_NO", Length=50)]
        public string PROJECT_NO
        {
            get
            {
                return this.lnc;
            }
            set
            {
                this.lnc = value;
            }
        }
    
        private System.Nullable<System.DateTime> lnd;

        /// <summary>
        /// Several DateTime columns, such as END_TIME, declare Length 8 instead of IsNullable,
        /// although their fields are Nullable and can hold null in memory.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("END_TIME", Length=8)]
        public System.Nullable<System.DateTime> END_TIME
        {
            get
            {
                return this.lnd;
            }
            set
            {
                this.lnd = value;
            }
        }
    
        private System.Nullable<System.DateTime> lne;

        [Telerik.OpenAccess.ColumnAttribute("PR_EX_FINISHDATE", Length=8)]
        public System.Nullable<System.DateTime> PR_EX_FINISHDATE
        {
            get
            {
                return this.lne;
            }
            set
            {
                this.lne = value;
            }
        }
    
        private System.Nullable<int> lnf;

        /// <summary>
        /// AP_TYPE selects the title text in AP_US_GPTITLE. Only 0, 1 and 21 produce text; any
        /// other value, or null, gives an empty title.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("AP_TYPE", Length=5)]
        public System.Nullable<int> AP_TYPE
        {
            get
            {
                return this.lnf;
            }
            set
            {
                this.lnf = value;
            }
        }
    
        private System.Nullable<bool> lng;

        [Telerik.OpenAccess.ColumnAttribute("AP_IFRES", IsNullable=true)]
        public System.Nullable<bool> AP_IFRES
        {
            get
            {
                return this.lng;
            }
            set
            {
                this.lng = value;
            }
        }
    
        private string lnh;

        /// <summary>
        /// This is the second key column, limited to 20 characters. OpenAccess identifies a row
        /// only by AP_US_NO and AP_US_ID together.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("AP_US_ID", IsPrimaryKey=true, Length=20)]
        public string AP_US_ID
        {
            get
            {
                return this.lnh;
            }
            set
            {
                this.lnh = value;
            }
        }
    
        private string lni;

        [Telerik.OpenAccess.ColumnAttribute("AP_US_IDCARDS", Length=20)]
        public string AP_US_IDCARDS
        {
            get
            {
                return this.lni;
            }
            set
            {
                this.lni = value;
            }
        }
    
        private string lnj;

        [Telerik.OpenAccess.ColumnAttribute("AP_US_NAME", Length=20)]
        public string AP_US_NAME
        {
            get
            {
                return this.lnj;
            }
            set
            {
                this.lnj = value;
            }
        }
    
        private string lnk;

        [Telerik.OpenAccess.ColumnAttribute("US_MOBILE", Length=20)]
        public string US_MOBILE
        {
            get
            {
                return this.lnk;
            }
            set
            {
                this.lnk = value;
            }
        }
    
        private string lnl;

        [Telerik.OpenAccess.ColumnAttribute("AP_US_JOB", Length=100)]
        public string AP_US_JOB
        {
            get
            {
                return this.lnl;
            }
            set
            {
                this.lnl = value;
            }
        }
    
        private string lnm;

        /// <summary>
        /// Length is -1 here rather than a fixed size, unlike AP_US_JOB at 100. The same holds for
        /// AP_US_SDTYNAMES.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("AP_US_JOBNAMES", Length=-1)]
        public string AP_US_JOBNAMES
        {
            get
            {
                return this.lnm;
            }
            set
            {
                this.lnm = value;
            }
        }
    
        private string lnn;

        [Telerik.OpenAccess.ColumnAttribute("AP_US_SDTY", Length=20)]
        public string AP_US_SDTY
        {
            get
            {
                return this.lnn;
            }
            set
            {
                this.lnn = value;
            }
        }
    
        private string lno;

        [Telerik.OpenAccess.ColumnAttribute("AP_US_SDTYNAMES", Length=-1)]
        public string AP_US_SDTYNAMES
        {
            get
            {
                return this.lno;
            }
            set
            {
                this.lno = value;
            }
        }
    
        private string lnq;

        /// <summary>
        /// This field starts with the literal set in the constructor, not null.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("AP_US_SEX", Length=20)]
        public string AP_US_SEX
        {
            get
            {
                return this.lnq;
            }
            set
            {
                this.lnq = value;
            }
        }
    
        private System.Nullable<decimal> lnp;

        [Telerik.OpenAccess.ColumnAttribute("AP_US_AGE", IsNullable=true)]
        public System.Nullable<decimal> AP_US_AGE
        {
            get
            {
                return this.lnp;
            }
            set
            {
                this.lnp = value;
            }
        }
    
        private System.Nullable<bool> lnr;

        [Telerik.OpenAccess.ColumnAttribute("AP_US_IFCHECK", IsNullable=true)]
        public System.Nullable<bool> AP_US_IFCHECK
        {
            get
            {
                return this.lnr;
            }
            set
            {
                this.lnr = value;
            }
        }
    
        private System.Nullable<bool> lns;

        /// <summary>
        /// AP_US_RESIT, AP_US_SCORE and AP_US_REID come in three numbered groups, each with a
        /// suffix of none, 2 or 3. The constructor sets all three RESIT flags to true; the SCORE
        /// and REID members start as null.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("AP_US_RESIT", IsNullable=true)]
        public System.Nullable<bool> AP_US_RESIT
        {
            get
            {
                return this.lns;
            }
            set
            {
                this.lns = value;
            }
        }
    
        private System.Nullable<bool> lnt;

        [Telerik.OpenAccess.ColumnAttribute("AP_US_RESIT2", IsNullable=true)]
        public System.Nullable<bool> AP_US_RESIT2
        {
            get
            {
                return this.lnt;
            }
            set
            {
                this.lnt = value;
            }
        }
    
        private System.Nullable<bool> lnu;

        [Telerik.OpenAccess.ColumnAttribute("AP_US_RESIT3", IsNullable=true)]
        public System.Nullable<bool> AP_US_RESIT3
        {
            get
            {
                return this.lnu;
            }
            set
            {
                this.lnu = value;
            }
        }
    
        private System.Nullable<double> lnv;

        /// <summary>
        /// The score is a nullable double with Length 9. Null means no score has been set, which is
        /// different from a score of zero.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("AP_US_SCORE", Length=9)]
        public System.Nullable<double> AP_US_SCORE
        {
            get
            {
                return this.lnv;
            }
            set
            {
                this.lnv = value;
            }
        }
    
        private System.Nullable<double> lnw;

        [Telerik.OpenAccess.ColumnAttribute("AP_US_SCORE2", Length=9)]
        public System.Nullable<double> AP_US_SCORE2
        {
            get
            {
                return this.lnw;
            }
            set
            {
                this.lnw = value;
            }
        }
    
        private System.Nullable<double> lnx;

        [Telerik.OpenAccess.ColumnAttribute("AP_US_SCORE3", Length=9)]
        public System.Nullable<double> AP_US_SCORE3
        {
            get
            {
                return this.lnx;
            }
            set
            {
                this.lnx = value;
            }
        }
    
        private System.Nullable<bool> lny;

        [Telerik.OpenAccess.ColumnAttribute("AP_US_IFNEED", IsNullable=true)]
        public System.Nullable<bool> AP_US_IFNEED
        {
            get
            {
                return this.lny;
            }
            set
            {
                this.lny = value;
            }
        }
    
        private System.Nullable<System.DateTime> lnz;

        [Telerik.OpenAccess.ColumnAttribute("AP_US_INTIME", Length=8)]
        public System.Nullable<System.DateTime> AP_US_INTIME
        {
            get
            {
                return this.lnz;
            }
            set
            {
                this.lnz = value;
            }
        }
    
        private System.Nullable<bool> loa;

        [Telerik.OpenAccess.ColumnAttribute("AP_US_IFPASS", IsNullable=true)]
        public System.Nullable<bool> AP_US_IFPASS
        {
            get
            {
                return this.loa;
            }
            set
            {
                this.loa = value;
            }
        }
    
        private System.Nullable<int> lob;

        /// <summary>
        /// This is an int defaulted to 0 in the constructor. AP_US_IFSYNC_CONTENT below is a
        /// separate nullable string of up to 100 characters.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("AP_US_IFPCSYN", IsNullable=true)]
        public System.Nullable<int> AP_US_IFPCSYN
        {
            get
            {
                return this.lob;
            }
            set
            {
                this.lob = value;
            }
        }
    
        private string lpc;

        [Telerik.OpenAccess.ColumnAttribute("AP_US_IFSYNC_CONTENT", IsNullable=true, Length=100)]
        public string AP_US_IFSYNC_CONTENT
        {
            get
            {
                return this.lpc;
            }
            set
            {
                this.lpc = value;
            }
        }
    
        private string loc;

        [Telerik.OpenAccess.ColumnAttribute("AP_US_PCNO", Length=50)]
        public string AP_US_PCNO
        {
            get
            {
                return this.loc;
            }
            set
            {
                this.loc = value;
            }
        }
    
        private System.Nullable<System.DateTime> lod;

        [Telerik.OpenAccess.ColumnAttribute("AP_US_START", Length=8)]
        public System.Nullable<System.DateTime> AP_US_START
        {
            get
            {
                return this.lod;
            }
            set
            {
                this.lod = value;
            }
        }
    
        private System.Nullable<System.DateTime> loe;

        [Telerik.OpenAccess.ColumnAttribute("AP_US_END", Length=8)]
        public System.Nullable<System.DateTime> AP_US_END
        {
            get
            {
                return this.loe;
            }
            set
            {
                this.loe = value;
            }
        }
    
        private System.Nullable<System.DateTime> lof;

        [Telerik.OpenAccess.ColumnAttribute("AP_US_APSTART", Length=8)]
        public System.Nullable<System.DateTime> AP_US_APSTART
        {
            get
            {
                return this.lof;
            }
            set
            {
                this.lof = value;
            }
        }
    
        private System.Nullable<System.DateTime> log;

        [Telerik.OpenAccess.ColumnAttribute("AP_US_APEND", Length=8)]
        public System.Nullable<System.DateTime> AP_US_APEND
        {
            get
            {
                return this.log;
            }
            set
            {
                this.log = value;
            }
        }
    
        private string loh;

        [Telerik.OpenAccess.ColumnAttribute("AP_US_TEAM", Length=20)]
        public string AP_US_TEAM
        {
            get
            {
                return this.loh;
            }
            set
            {
                this.loh = value;
            }
        }
    
        private string loi;

        [Telerik.OpenAccess.ColumnAttribute("AP_US_TMUS", Length=20)]
        public string AP_US_TMUS
        {
            get
            {
                return this.loi;
            }
            set
            {
                this.loi = value;
            }
        }
    
        private System.Nullable<int> loj;

        [Telerik.OpenAccess.ColumnAttribute("AP_US_NODE", IsNullable=true)]
        public System.Nullable<int> AP_US_NODE
        {
            get
            {
                return this.loj;
            }
            set
            {
                this.loj = value;
            }
        }
    
        private string lok;

        /// <summary>
        /// AP_US_FLOWID and AP_US_FRNO declare IsNullable but no Length, so the mapper's default
        /// length applies.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("AP_US_FLOWID", IsNullable=true)]
        public string AP_US_FLOWID
        {
            get
            {
                return this.lok;
            }
            set
            {
                this.lok = value;
            }
        }
    
        private string lol;

        [Telerik.OpenAccess.ColumnAttribute("AP_US_FRNO", IsNullable=true)]
        public string AP_US_FRNO
        {
            get
            {
                return this.lol;
            }
            set
            {
                this.lol = value;
            }
        }
    
        private string lom;

        [Telerik.OpenAccess.ColumnAttribute("AP_US_MEMO", Length=100)]
        public string AP_US_MEMO
        {
            get
            {
                return this.lom;
            }
            set
            {
                this.lom = value;
            }
        }
    
        private string lon;

        [Telerik.OpenAccess.ColumnAttribute("AP_US_REASON", Length=100)]
        public string AP_US_REASON
        {
            get
            {
                return this.lon;
            }
            set
            {
                this.lon = value;
            }
        }
    
        private System.Nullable<bool> loo;

        [Telerik.OpenAccess.ColumnAttribute("AP_US_EXIT", IsNullable=true)]
        public System.Nullable<bool> AP_US_EXIT
        {
            get
            {
                return this.loo;
            }
            set
            {
                this.loo = value;
            }
        }
    
        private System.Nullable<bool> lop;

        [Telerik.OpenAccess.ColumnAttribute("AP_US_SUCCEED", IsNullable=true)]
        public System.Nullable<bool> AP_US_SUCCEED
        {
            get
            {
                return this.lop;
            }
            set
            {
                this.lop = value;
            }
        }
    
        private string loq;

        [Telerik.OpenAccess.ColumnAttribute("AP_SUCODE", IsNullable=true, Length=20)]
        public string AP_SUCODE
        {
            get
            {
                return this.loq;
            }
            set
            {
                this.loq = value;
            }
        }
    
        private string lor;

        [Telerik.OpenAccess.ColumnAttribute("AP_EXTNO", Length=50)]
        public string AP_EXTNO
        {
            get
            {
                return this.lor;
            }
            set
            {
                this.lor = value;
            }
        }
    
        private string los;

        [Telerik.OpenAccess.ColumnAttribute("AP_COMPANY", IsNullable=true, Length=10)]
        public string AP_COMPANY
        {
            get
            {
                return this.los;
            }
            set
            {
                this.los = value;
            }
        }
    
        private string lot;

        /// <summary>
        /// This column holds a comma-separated list that ICOUNT counts on each read. LIST_EXPROS is
        /// treated the same way by IEXCOUNT.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("LIST_PROS", Length=100)]
        public string LIST_PROS
        {
            get
            {
                return this.lot;
            }
            set
            {
                this.lot = value;
            }
        }
    
        private string lou;

        [Telerik.OpenAccess.ColumnAttribute("LIST_EXPROS", Length=100)]
        public string LIST_EXPROS
        {
            get
            {
                return this.lou;
            }
            set
            {
                this.lou = value;
            }
        }
    
        private string lov;

        [Telerik.OpenAccess.ColumnAttribute("AP_VENUSER", Length=20)]
        public string AP_VENUSER
        {
            get
            {
                return this.lov;
            }
            set
            {
                this.lov = value;
            }
        }
    
        private System.Nullable<System.DateTime> low;

        [Telerik.OpenAccess.ColumnAttribute("AP_VENDATE", Length=8)]
        public System.Nullable<System.DateTime> AP_VENDATE
        {
            get
            {
                return this.low;
            }
            set
            {
                this.low = value;
            }
        }

        /// <summary>
        /// ICOUNT is not stored; it is computed from LIST_PROS every time it is read. Its type is
        /// nullable, but the getter never returns null.
        /// </summary>
        [Telerik.OpenAccess.TransientAttribute]
        public System.Nullable<int> ICOUNT
        {
            get
            {
                // A null, empty or whitespace-only list counts as zero entries, so splitting an
                // empty string never yields a count of 1.
                if (string.IsNullOrWhiteSpace(this.LIST_PROS))
                    return 0;
                // String.Split keeps empty entries. "a,b,c" gives 3, "a,,b" gives 3 and "a," gives
                // 2. Spaces around items are not trimmed, and blank items still count.
                return this.LIST_PROS.Split(',').Length;
            }
        }

        /// <summary>
        /// IEXCOUNT works the same way as ICOUNT, but over LIST_EXPROS, and is also not stored.
        /// </summary>
        [Telerik.OpenAccess.TransientAttribute]
        public System.Nullable<int> IEXCOUNT
        {
            get
            {
                // Null, empty or whitespace gives 0. Otherwise the count is the number of
                // comma-separated pieces, including empty ones.
                if (string.IsNullOrWhiteSpace(this.LIST_EXPROS))
                    return 0;
                return this.LIST_EXPROS.Split(',').Length;
            }
        }

        /// <summary>
        /// AP_US_GPTITLE builds a display title, not stored, that may contain an HTML fragment.
        /// Callers that render it as markup get a clickable link for AP_TYPE 1 and 21.
        /// </summary>
        [Telerik.OpenAccess.TransientAttribute]
        public System.String AP_US_GPTITLE
        {
            get
            {
                // The title starts empty, so an AP_TYPE outside 0, 1 and 21, or a null AP_TYPE,
                // returns an empty string rather than null.
                string html = "";
                // Comparing a Nullable int with 0 is false when AP_TYPE is null. A null type
                // therefore falls through every branch.
                if (this.AP_TYPE == 0)
                    html = "施工项目申请";
                else if (this.AP_TYPE == 1)
                {
                    // For type 1, the text includes AP_RAISEDATE formatted as four-digit year,
                    // two-digit month and day, and 24-hour hour and minute, followed by a div with
                    // a link whose onclick calls OpenUsApp with AP_US_NO. Calling .Value requires
                    // AP_RAISEDATE to have a value; otherwise it throws InvalidOperationException.
                    html = "施工项目人员补充申请（" + this.AP_RAISEDATE.Value.ToString("yyyy-MM-dd HH:mm") + "）<div class=\"groupStatus\"><a class=\"linkButton\" onclick=\"OpenUsApp('" + this.AP_US_NO + "');\">查看</a></div>";
                }
                else if (this.AP_TYPE == 21)
                {
                    // Type 21 builds the same layout as type 1 but with different text and a link
                    // calling OpenMaApp. It has the same requirement that AP_RAISEDATE holds a
                    // value.
                    html = "施工项目人员补考申请（" + this.AP_RAISEDATE.Value.ToString("yyyy-MM-dd HH:mm") + "）<div class=\"groupStatus\"><a class=\"linkButton\" onclick=\"OpenMaApp('" + this.AP_US_NO + "');\">查看</a></div>";
                }
                 
                // Type 0 returns plain text with no date and no link. Types 1 and 21 return text
                // followed by the HTML fragment.
                return html;
            }

        }

        private string loz;

        /// <summary>
        /// The first member of the three numbered REID columns, each limited to 20 characters. All
        /// of them start as null.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("AP_US_REID", Length=20)]
        public string AP_US_REID
        {
            get
            {
                return this.loz;
            }
            set
            {
                this.loz = value;
            }
        }
    
        private string lpa;

        [Telerik.OpenAccess.ColumnAttribute("AP_US_REID2", Length=20)]
        public string AP_US_REID2
        {
            get
            {
                return this.lpa;
            }
            set
            {
                this.lpa = value;
            }
        }
    
        private string lpb;

        [Telerik.OpenAccess.ColumnAttribute("AP_US_REID3", Length=20)]
        public string AP_US_REID3
        {
            get
            {
                return this.lpb;
            }
            set
            {
                this.lpb = value;
            }
        }
    
        private System.Nullable<bool> loy;

        /// <summary>
        /// Defaulted to false in the constructor. Whether a true value hides a row is decided by
        /// code that reads this property, not here.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("AP_DELETEFLAG", IsNullable=true)]
        public System.Nullable<bool> AP_DELETEFLAG
        {
            get
            {
                return this.loy;
            }
            set
            {
                this.loy = value;
            }
        }
    
        private System.Nullable<int> lox;

        /// <summary>
        /// AP_STATUS is a nullable int with Length 22. The constructor does not set it, so a new
        /// object starts with null status.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("AP_STATUS", IsNullable=true, Length=22)]
        public System.Nullable<int> AP_STATUS
        {
            get
            {
                return this.lox;
            }
            set
            {
                this.lox = value;
            }
        }
    }
}

#pragma warning restore 1591
