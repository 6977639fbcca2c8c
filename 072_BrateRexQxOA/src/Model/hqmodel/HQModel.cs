/*
 * Holds records as plain classes: each property reads or writes its own private field and does
 * nothing else, so no value is checked, converted or derived from another. Dates, amounts,
 * counts-as-text and scores are kept as strings, so any text, null included, is accepted, and
 * comparing them compares text rather than dates or numbers. Int fields read as 0 and string
 * fields as null until set. Only SnackData and HostelData carry [Serializable]. Several classes
 * repeat string flow fields such as Runcode, Entityid, Nodeid and State, and Roomno and Departno,
 * so records line up only through equal string values that callers keep.
 */
using System;

namespace BrateRex.Qx.OA.Model.hqmodel

{
    /// <summary>
    /// 本日精选实体类
    /// </summary>
    public class TodayCookData
    {
        /// <summary>
        /// A new instance has Tid and Cid at 0 and all three strings null. Nothing here ties Tid to
        /// Cid or either to the text fields; callers fill and keep them consistent.
        /// </summary>
        private int tid;

        /// <summary>
        /// Stored as text with no parsing, so "2024-1-5" and "2024-01-05" are different values
        /// here, and ordering by this field sorts by characters, not by date.
        /// </summary>
        private string cookdate;

        private string cooktype;

        private string cookname;

        /// <summary>
        /// Cid has no doc comment and is independent of Tid: setting one leaves the other at its
        /// previous value, 0 if never assigned.
        /// </summary>
        private int cid;

        public int Cid
        {
            get { return cid; }
            set { cid = value; }
        }


        /// <summary>
        /// 食品名称
        /// </summary>
        public string Cookname
        {
            set { cookname = value; }
            get { return cookname; }
        }
        /// <summary>
        /// 食品类型
        /// </summary>
        public string Cooktype
        {
            set { cooktype = value; }
            get { return cooktype; }
        }
        /// <summary>
        /// 制作日期
        /// </summary>
        public string Cookdate
        {
            set { cookdate = value; }
            get { return cookdate; }
        }
        /// <summary>
        /// t日期菜式表
        /// </summary>
        public int Tid
        {
            set { tid = value; }
            get { return tid; }
        }
    }
    /// <summary>
    /// 一周精选实体类
    /// </summary>
    [Serializable]
    public class SnackData
    {
        /// <summary>
        /// [Serializable] lets serializers that require the attribute, such as BinaryFormatter,
        /// accept instances. Every field is an int or a string, which those serializers handle;
        /// adding a field of a type that is not serializable would make serializing a SnackData
        /// throw.
        /// </summary>
        private int sid;

        private string snackname;

        private string snacktype;

        /// <summary>
        /// Img_url and Img_name are separate strings; assigning one never updates the other, so a
        /// caller that renames a stored image must set both.
        /// </summary>
        private string img_url;

        private string shortintro;

        /// <summary>
        /// Score, Allscore and Scorecount are stored independently: setting Scorecount to 4 and
        /// Allscore to "18" leaves Score at whatever was last assigned, so any value derived from
        /// the other two must be computed and written by the caller.
        /// </summary>
        private string score;

        /// <summary>
        /// An int, so it starts at 0 and accepts negative numbers; nothing here limits its range or
        /// keeps it in step with the score strings.
        /// </summary>
        private int scorecount;

        /// <summary>
        /// Held as text like the other timestamps in these classes, so its format is whatever the
        /// writer used and nothing converts it to a DateTime.
        /// </summary>
        private string inserttime;

        private string insertuser;

        private string img_name;

        private string allscore;

        /// <summary>
        /// Foodtype is a second type field beside Snacktype; the class keeps both and relates
        /// neither to the other.
        /// </summary>
        private string foodtype;

        public string Foodtype
        {
            get { return foodtype; }
            set { foodtype = value; }
        }

        public string Allscore
        {
            get { return allscore; }
            set { allscore = value; }
        }

        public string Img_name
        {
            get { return img_name; }
            set { img_name = value; }
        }

        public string Insertuser
        {
            get { return insertuser; }
            set { insertuser = value; }
        }

        public string Inserttime
        {
            get { return inserttime; }
            set { inserttime = value; }
        }

        public int Scorecount
        {
            get { return scorecount; }
            set { scorecount = value; }
        }

        public string Score
        {
            get { return score; }
            set { score = value; }
        }

        public string Shortintro
        {
            get { return shortintro; }
            set { shortintro = value; }
        }

        public string Img_url
        {
            get { return img_url; }
            set { img_url = value; }
        }

        public string Snacktype
        {
            get { return snacktype; }
            set { snacktype = value; }
        }
        /// <summary>
        /// 菜式名称
        /// </summary>			
        public string Snackname
        {
            set { snackname = value; }
            get { return snackname; }
        }
        /// <summary>
        /// 菜式编号
        /// </summary>			
        public int Sid
        {
            set { sid = value; }
            get { return sid; }
        }
    }
    /// <summary>
    /// 月膳谱实体类
    /// </summary>
    public class MonthSnackData
    {
        /// <summary>
        /// Mid is the only int here; every other field is a string, so Month and Menudate hold text
        /// in any format and are not checked against each other.
        /// </summary>
        private int mid;

        private string menudate;

        private string insertuser;

        private string inserttime;

        /// <summary>
        /// Month and Menudate are separate strings; setting Month to one value and Menudate to a
        /// date in another month is accepted without complaint.
        /// </summary>
        private string month;

        private string cook;

        /// <summary>
        /// Fone, Ftwo, Fthree and Ffour are four separate slots set one by one. Nothing counts,
        /// orders or fills them, so an unassigned slot stays null and readers must allow for that.
        /// </summary>
        private string fone;

        private string ftwo;

        private string fthree;

        private string ffour;

        public string Ffour
        {
            get { return ffour; }
            set { ffour = value; }
        }

        public string Fthree
        {
            get { return fthree; }
            set { fthree = value; }
        }

        public string Ftwo
        {
            get { return ftwo; }
            set { ftwo = value; }
        }

        public string Fone
        {
            get { return fone; }
            set { fone = value; }
        }

        public string Cook
        {
            get { return cook; }
            set { cook = value; }
        }

        public string Month
        {
            get { return month; }
            set { month = value; }
        }

        public string Inserttime
        {
            get { return inserttime; }
            set { inserttime = value; }
        }

        public string Insertuser
        {
            get { return insertuser; }
            set { insertuser = value; }
        }

        public string Menudate
        {
            get { return menudate; }
            set { menudate = value; }
        }

        public int Mid
        {
            get { return mid; }
            set { mid = value; }
        }
    }
    /// <summary>
    /// 预算收支分页实体类
    /// </summary>
    public class MenuRepIntroData
    {
        /// <summary>
        /// Iid is an int while Rid is a string, so a caller matching this record to an int id must
        /// convert one side first.
        /// </summary>
        private int iid;

        private string rid;

        private string inserttime;

        private string insertuser;

        /// <summary>
        /// Five of these text fields, Yg, Jwq, Hsj, Fwgs and Wgdry, each have a twin with a 2
        /// suffix further down; Msry, Wdw, Eljdcf and Srcp do not. Each twin is its own field, so
        /// writing Yg leaves Yg2 untouched.
        /// </summary>
        private string yg;

        private string jwq;

        private string hsj;

        private string fwgs;

        private string wgdry;

        private string msry;

        private string wdw;

        private string eljdcf;

        private string srcp;

        /// <summary>
        /// Income, Expend and Balance are plain strings with no arithmetic between them: setting
        /// Income to "100" and Expend to "40" leaves Balance at its previous value, null if never
        /// set, not "60". Callers that need sums must parse the text themselves, and parsing
        /// non-numeric text with decimal.Parse throws a FormatException.
        /// </summary>
        private string income;

        private string expend;

        private string balance;

        /// <summary>
        /// First of the five suffixed twins; they sit after the totals in field order, but the
        /// class treats them the same as any other string.
        /// </summary>
        private string yg2;

        private string jwq2;

        private string hsj2;

        private string fwgs2;

        private string wgdry2;

        public string Wgdry2
        {
            get { return wgdry2; }
            set { wgdry2 = value; }
        }

        public string Fwgs2
        {
            get { return fwgs2; }
            set { fwgs2 = value; }
        }

        public string Hsj2
        {
            get { return hsj2; }
            set { hsj2 = value; }
        }

        public string Jwq2
        {
            get { return jwq2; }
            set { jwq2 = value; }
        }

        public string Yg2
        {
            get { return yg2; }
            set { yg2 = value; }
        }

        public string Balance
        {
            get { return balance; }
            set { balance = value; }
        }

        public string Expend
        {
            get { return expend; }
            set { expend = value; }
        }

        public string Income
        {
            get { return income; }
            set { income = value; }
        }

        public string Srcp
        {
            get { return srcp; }
            set { srcp = value; }
        }

        public string Eljdcf
        {
            get { return eljdcf; }
            set { eljdcf = value; }
        }

        public string Wdw
        {
            get { return wdw; }
            set { wdw = value; }
        }

        public string Msry
        {
            get { return msry; }
            set { msry = value; }
        }

        public string Wgdry
        {
            get { return wgdry; }
            set { wgdry = value; }
        }

        public string Fwgs
        {
            get { return fwgs; }
            set { fwgs = value; }
        }

        public string Hsj
        {
            get { return hsj; }
            set { hsj = value; }
        }

        public string Jwq
        {
            get { return jwq; }
            set { jwq = value; }
        }

        public string Yg
        {
            get { return yg; }
            set { yg = value; }
        }

        public string Insertuser
        {
            get { return insertuser; }
            set { insertuser = value; }
        }

        public string Inserttime
        {
            get { return inserttime; }
            set { inserttime = value; }
        }

        public string Rid
        {
            get { return rid; }
            set { rid = value; }
        }

        public int Iid
        {
            get { return iid; }
            set { iid = value; }
        }
    }
    /// <summary>
    /// 膳食意见签收实体类
    /// </summary>
    public class MenuSugData
    {
        /// <summary>
        /// Every int field here starts at 0 until assigned, so a fresh MenuSugData reports Parentid
        /// 0 and Rootid 0 as well as Isread, Isnew and Showname 0.
        /// </summary>
        private int sid;
        /// <summary>
        /// Parentid and Rootid are plain ints; nothing here checks that they point at an existing
        /// record, that they differ from Sid, or that they form a chain without loops.
        /// </summary>
        private int parentid;
        /// <summary>
        /// Isread, Isnew and Showname are ints rather than bools, so any integer, such as 2 or -1,
        /// is stored as given; nothing restricts them to 0 and 1.
        /// </summary>
        private int isread;
        private string content;
        private string insertuser;
        private string inserttime;
        private string sugtype;
        private int isnew;
        /// <summary>
        /// Retime is a second timestamp string beside Inserttime; both keep whatever text is
        /// assigned and neither is compared with the other.
        /// </summary>
        private string retime;
        private int rootid;
        private int showname;

        public int Showname
        {
            get { return showname; }
            set { showname = value; }
        }

        public int Rootid
        {
            get { return rootid; }
            set { rootid = value; }
        }

        public string Retime
        {
            get { return retime; }
            set { retime = value; }
        }

        public int Isnew
        {
            get { return isnew; }
            set { isnew = value; }
        }

        public string Sugtype
        {
            get { return sugtype; }
            set { sugtype = value; }
        }

        public string Inserttime
        {
            get { return inserttime; }
            set { inserttime = value; }
        }

        public string Insertuser
        {
            get { return insertuser; }
            set { insertuser = value; }
        }

        public string Content
        {
            get { return content; }
            set { content = value; }
        }

        public int Isread
        {
            get { return isread; }
            set { isread = value; }
        }

        public int Parentid
        {
            get { return parentid; }
            set { parentid = value; }
        }

        public int Sid
        {
            get { return sid; }
            set { sid = value; }
        }
    }
    /// <summary>
    /// 膳谱流程信息实体类
    /// </summary>
    public class MealRunData
    {
        /// <summary>
        /// Mid is the only int; the flow fields below are strings, so ids that are numeric
        /// elsewhere must be converted before comparison.
        /// </summary>
        private int mid;
        private string mmname;
        private string mmtime;
        private string mmuser;
        private string state;
        private string runcode;
        /// <summary>
        /// These properties are named EntityID, BusinessID, CompanyID and RunID, while Nodeid and
        /// Runcode use a lower-case tail, and RoomChangeData and RoomExitData spell them Entityid,
        /// Businessid, Companyid and Runid. C# names are case-sensitive, so code that looks
        /// properties up by exact name must use each class's own casing.
        /// </summary>
        private string entityID;
        private string businessID;
        private string companyID;
        private string runID;
        private string nodeid;
        /// <summary>
        /// Month and Foodtype are independent strings; the class does not combine them with Mmtime
        /// or any other field.
        /// </summary>
        private string month;
        private string foodtype;

        public string Foodtype
        {
            get { return foodtype; }
            set { foodtype = value; }
        }

        public string Month
        {
            get { return month; }
            set { month = value; }
        }

        public int Mid
        {
            get { return mid; }
            set { mid = value; }
        }

        public string Mmname
        {
            get { return mmname; }
            set { mmname = value; }
        }

        public string Mmtime
        {
            get { return mmtime; }
            set { mmtime = value; }
        }

        public string Mmuser
        {
            get { return mmuser; }
            set { mmuser = value; }
        }

        public string Nodeid
        {
            get { return nodeid; }
            set { nodeid = value; }
        }

        public string State
        {
            get { return state; }
            set { state = value; }
        }

        public string RunID
        {
            get { return runID; }
            set { runID = value; }
        }

        public string CompanyID
        {
            get { return companyID; }
            set { companyID = value; }
        }

        public string BusinessID
        {
            get { return businessID; }
            set { businessID = value; }
        }

        public string EntityID
        {
            get { return entityID; }
            set { entityID = value; }
        }

        public string Runcode
        {
            get { return runcode; }
            set { runcode = value; }
        }

    }

    /// <summary>
    /// 宿舍固定资产台账实体类
    /// </summary>
    public class Hostel_AssetsData
    {
        /// <summary>
        /// Hid and Aid are ints starting at 0, while every furnishing field below is a string, so
        /// the state of each item is free text rather than a fixed set of values.
        /// </summary>
        private int hid;
        private int aid;
        /// <summary>
        /// Each furnishing has its own string field, so adding an item type means adding a field
        /// and a property here; nothing iterates over them as a collection.
        /// </summary>
        private string curtains;
        private string tvcabinet;
        private string desk;
        private string chair;
        private string bed;
        private string mattress;
        private string wardrobe;
        private string television;
        /// <summary>
        /// The field is named switchs as it stands; its property Switchs follows the same spelling,
        /// so callers must use that name.
        /// </summary>
        private string switchs;
        private string decoder;
        private string hotpot;
        private string desklamp;
        private string air;
        private string roomlight;
        private string porchlamp;
        private string balconylamp;
        private string toiletlamp;
        private string mirrorlamp;
        private string exhaustfan;
        private string washer;
        private string cable;
        private string towelrack;
        private string shelf;
        private string dressing_mirror;
        private string washbasin;
        private string squattoilet;
        /// <summary>
        /// Tap, Tap2 and Tap3 are three separate fields; setting Tap leaves the other two
        /// unchanged, and nothing requires Tap2 or Tap3 to be set when Tap is.
        /// </summary>
        private string tap;
        private string shower;
        /// <summary>
        /// One string covers several items named together in the field name; splitting them would
        /// change the property callers read and write.
        /// </summary>
        private string tile_glass_gate_lock;
        /// <summary>
        /// Roomno and Departno are strings, the same names and types used by HostelData and
        /// ElectricIntroData, so rows match across these classes only when the text is equal,
        /// including case and spacing.
        /// </summary>
        private string roomno;
        private string insertuser;
        private string inserttime;
        private string roomstate;
        private string atype;
        private string departno;
        private string tap2;
        private string tap3;

        public int Hid
        {
            get { return hid; }
            set { hid = value; }
        }

        /// <summary>
        /// Aid here is an int, whereas HostelData keeps Aid as a string, so matching the two
        /// requires a conversion such as int.Parse, which throws on text that is not a number.
        /// </summary>
        public int Aid
        {
            get { return aid; }
            set { aid = value; }
        }

        public string Curtains
        {
            get { return curtains; }
            set { curtains = value; }
        }

        public string Tvcabinet
        {
            get { return tvcabinet; }
            set { tvcabinet = value; }
        }

        public string Desk
        {
            get { return desk; }
            set { desk = value; }
        }

        public string Chair
        {
            get { return chair; }
            set { chair = value; }
        }

        public string Bed
        {
            get { return bed; }
            set { bed = value; }
        }

        public string Mattress
        {
            get { return mattress; }
            set { mattress = value; }
        }

        public string Wardrobe
        {
            get { return wardrobe; }
            set { wardrobe = value; }
        }

        public string Television
        {
            get { return television; }
            set { television = value; }
        }

        public string Switchs
        {
            get { return switchs; }
            set { switchs = value; }
        }

        public string Decoder
        {
            get { return decoder; }
            set { decoder = value; }
        }

        public string Hotpot
        {
            get { return hotpot; }
            set { hotpot = value; }
        }

        public string Desklamp
        {
            get { return desklamp; }
            set { desklamp = value; }
        }

        public string Air
        {
            get { return air; }
            set { air = value; }
        }

        public string Roomlight
        {
            get { return roomlight; }
            set { roomlight = value; }
        }

        public string Porchlamp
        {
            get { return porchlamp; }
            set { porchlamp = value; }
        }

        public string Balconylamp
        {
            get { return balconylamp; }
            set { balconylamp = value; }
        }

        public string Toiletlamp
        {
            get { return toiletlamp; }
            set { toiletlamp = value; }
        }

        public string Mirrorlamp
        {
            get { return mirrorlamp; }
            set { mirrorlamp = value; }
        }

        public string Exhaustfan
        {
            get { return exhaustfan; }
            set { exhaustfan = value; }
        }

        public string Washer
        {
            get { return washer; }
            set { washer = value; }
        }

        public string Cable
        {
            get { return cable; }
            set { cable = value; }
        }

        public string Towelrack
        {
            get { return towelrack; }
            set { towelrack = value; }
        }

        public string Shelf
        {
            get { return shelf; }
            set { shelf = value; }
        }

        public string Dressing_mirror
        {
            get { return dressing_mirror; }
            set { dressing_mirror = value; }
        }

        public string Washbasin
        {
            get { return washbasin; }
            set { washbasin = value; }
        }

        public string Squattoilet
        {
            get { return squattoilet; }
            set { squattoilet = value; }
        }

        public string Tap
        {
            get { return tap; }
            set { tap = value; }
        }

        public string Shower
        {
            get { return shower; }
            set { shower = value; }
        }

        public string Tile_glass_gate_lock
        {
            get { return tile_glass_gate_lock; }
            set { tile_glass_gate_lock = value; }
        }

        public string Roomno
        {
            get { return roomno; }
            set { roomno = value; }
        }

        public string Insertuser
        {
            get { return insertuser; }
            set { insertuser = value; }
        }

        public string Inserttime
        {
            get { return inserttime; }
            set { inserttime = value; }
        }

        public string Roomstate
        {
            get { return roomstate; }
            set { roomstate = value; }
        }

        public string Atype
        {
            get { return atype; }
            set { atype = value; }
        }

        public string Departno
        {
            get { return departno; }
            set { departno = value; }
        }

        public string Tap2
        {
            get { return tap2; }
            set { tap2 = value; }
        }

        public string Tap3
        {
            get { return tap3; }
            set { tap3 = value; }
        }
    }

    /// <summary>
    /// 宿舍实体类
    /// </summary>
    [Serializable]
    public class HostelData
    {
        /// <summary>
        /// [Serializable] lets serializers that require it accept HostelData; every field is a
        /// string or an int, so a new field of a type that is not serializable would make
        /// serialization throw.
        /// </summary>
        private int hid;

        private string state;

        private string departname;

        private string username;

        private string intime;

        private string tel;

        /// <summary>
        /// Aid is a string here although Hostel_AssetsData holds Aid as an int, so comparing the
        /// two needs a conversion, and text such as "" will not parse as an int.
        /// </summary>
        private string aid;

        private string person;

        private string instate;

        /// <summary>
        /// Inwater and Outwater, and likewise Inelectric and Outelectric, are separate strings;
        /// nothing subtracts one from the other, so any usage figure must be computed by the caller
        /// after parsing both.
        /// </summary>
        private string inwater;

        private string inelectric;

        private string inattn;

        /// <summary>
        /// Helectric is another electricity-related string stored alone; it is not derived from
        /// Inelectric or Outelectric.
        /// </summary>
        private string hrepair;

        private string outstate;

        private string outwater;

        private string outelectric;

        private string attn;

        private string insertuser;

        private string inserttime;

        private string departno;

        private string roomno;

        private string sex;

        /// <summary>
        /// Incount is an int starting at 0 with no range check, so a negative count is stored as
        /// given.
        /// </summary>
        private int incount;

        private string helectric;

        /// <summary>
        /// Emonth and Thismonth are free-text strings, so month values are not validated and
        /// compare as text.
        /// </summary>
        private string emonth;

        private string thismonth;

        private string intro;

        private string entityid;

        private string runcode;

        /// <summary>
        /// Flowstate is a separate string from State; setting one never updates the other.
        /// </summary>
        private string flowstate;

        /// <summary>
        /// Usercode and Username are independent strings; nothing keeps one consistent with the
        /// other.
        /// </summary>
        private string usercode;

        public string Usercode
        {
            get { return usercode; }
            set { usercode = value; }
        }
       

        public string Flowstate
        {
            get { return flowstate; }
            set { flowstate = value; }
        }

        public string Runcode
        {
            get { return runcode; }
            set { runcode = value; }
        }

        public string Entityid
        {
            get { return entityid; }
            set { entityid = value; }
        }

        public string Intro
        {
            get { return intro; }
            set { intro = value; }
        }

        public string Thismonth
        {
            get { return thismonth; }
            set { thismonth = value; }
        }

        public string Emonth
        {
            get { return emonth; }
            set { emonth = value; }
        }

        public string Helectric
        {
            get { return helectric; }
            set { helectric = value; }
        }

        public int Incount
        {
            get { return incount; }
            set { incount = value; }
        }

        public string Sex
        {
            get { return sex; }
            set { sex = value; }
        }

        public int Hid
        {
            get { return hid; }
            set { hid = value; }
        }

        public string State
        {
            get { return state; }
            set { state = value; }
        }

        public string Departname
        {
            get { return departname; }
            set { departname = value; }
        }

        public string Username
        {
            get { return username; }
            set { username = value; }
        }

        public string Intime
        {
            get { return intime; }
            set { intime = value; }
        }

        public string Tel
        {
            get { return tel; }
            set { tel = value; }
        }

        public string Aid
        {
            get { return aid; }
            set { aid = value; }
        }

        public string Person
        {
            get { return person; }
            set { person = value; }
        }

        public string Instate
        {
            get { return instate; }
            set { instate = value; }
        }

        public string Inwater
        {
            get { return inwater; }
            set { inwater = value; }
        }

        public string Inelectric
        {
            get { return inelectric; }
            set { inelectric = value; }
        }

        public string Inattn
        {
            get { return inattn; }
            set { inattn = value; }
        }

        public string Hrepair
        {
            get { return hrepair; }
            set { hrepair = value; }
        }

        public string Outstate
        {
            get { return outstate; }
            set { outstate = value; }
        }

        public string Outwater
        {
            get { return outwater; }
            set { outwater = value; }
        }

        public string Outelectric
        {
            get { return outelectric; }
            set { outelectric = value; }
        }

        public string Attn
        {
            get { return attn; }
            set { attn = value; }
        }

        public string Insertuser
        {
            get { return insertuser; }
            set { insertuser = value; }
        }

        public string Inserttime
        {
            get { return inserttime; }
            set { inserttime = value; }
        }

        public string Departno
        {
            get { return departno; }
            set { departno = value; }
        }

        public string Roomno
        {
            get { return roomno; }
            set { roomno = value; }
        }
    }
    /// <summary>
    /// 调住实体类
    /// </summary>
    public class RoomChangeData
    {
        /// <summary>
        /// Cid and Hid are the only ints; the rest, including every date and opinion field, are
        /// strings kept as given.
        /// </summary>
        private int cid;

        /// <summary>
        /// Newroomaddress and Oldroomaddress are free text and are not linked to Hid, so changing
        /// Hid leaves both addresses as they were.
        /// </summary>
        private string newroomaddress;

        private string oldroomaddress;

        private string username;

        private string departname;

        private string reason;

        /// <summary>
        /// Tochangedate and Changedate are two separate date strings; nothing checks their order or
        /// format.
        /// </summary>
        private string tochangedate;

        private string appsug;

        private string appmanagersug;

        private string hosmanagersug;

        private string hrmanagersug;

        private string changedate;

        private string oldhosstate;

        private string newhosstate;

        private string sugreply;

        private string coperator;

        private string insertuser;

        private string inserttime;

        private string state;

        /// <summary>
        /// The flow fields Runcode, Entityid, Businessid, Companyid, Nodeid and Runid are all
        /// strings with lower-case tails, unlike the EntityID-style names in MealRunData;
        /// exact-name lookups must match this casing.
        /// </summary>
        private string runcode;

        private string entityid;

        private string businessid;

        private string companyid;

        private string nodeid;

        /// <summary>
        /// Runid and Businessid are separate fields even though both carry the same summary text;
        /// each keeps its own value.
        /// </summary>
        private string runid;

        /// <summary>
        /// Hid is an int here, while ElectricIntroData keeps Hid as a string, so joining the two
        /// needs a conversion.
        /// </summary>
        private int hid;

        private string signname;

        public string Signname
        {
            get { return signname; }
            set { signname = value; }
        }

        /// <summary>
        /// 宿舍id
        /// </summary>
        public int Hid
        {
            set { hid = value; }
            get { return hid; }
        }
        /// <summary>
        /// 安排调住编号
        /// </summary>			
        public int Cid
        {
            set { cid = value; }
            get { return cid; }
        }
        /// <summary>
        /// 新安排地址
        /// </summary>			
        public string Newroomaddress
        {
            set { newroomaddress = value; }
            get { return newroomaddress; }
        }
        /// <summary>
        /// 原地址
        /// </summary>			
        public string Oldroomaddress
        {
            set { oldroomaddress = value; }
            get { return oldroomaddress; }
        }
        /// <summary>
        /// 姓名
        /// </summary>			
        public string Username
        {
            set { username = value; }
            get { return username; }
        }
        /// <summary>
        /// 所属部门
        /// </summary>			
        public string Departname
        {
            set { departname = value; }
            get { return departname; }
        }
        /// <summary>
        /// 原因
        /// </summary>			
        public string Reason
        {
            set { reason = value; }
            get { return reason; }
        }
        /// <summary>
        /// 申请调整日期
        /// </summary>			
        public string Tochangedate
        {
            set { tochangedate = value; }
            get { return tochangedate; }
        }
        /// <summary>
        /// 申请人意见
        /// </summary>			
        public string Appsug
        {
            set { appsug = value; }
            get { return appsug; }
        }
        /// <summary>
        /// 科长意见
        /// </summary>			
        public string Appmanagersug
        {
            set { appmanagersug = value; }
            get { return appmanagersug; }
        }
        /// <summary>
        /// 主管意见
        /// </summary>			
        public string Hosmanagersug
        {
            set { hosmanagersug = value; }
            get { return hosmanagersug; }
        }
        /// <summary>
        /// 人事主管
        /// </summary>			
        public string Hrmanagersug
        {
            set { hrmanagersug = value; }
            get { return hrmanagersug; }
        }
        /// <summary>
        /// 调整日期
        /// </summary>			
        public string Changedate
        {
            set { changedate = value; }
            get { return changedate; }
        }
        /// <summary>
        /// 原宿舍现况
        /// </summary>			
        public string Oldhosstate
        {
            set { oldhosstate = value; }
            get { return oldhosstate; }
        }
        /// <summary>
        /// 新宿舍现况
        /// </summary>			
        public string Newhosstate
        {
            set { newhosstate = value; }
            get { return newhosstate; }
        }
        /// <summary>
        /// 签收回复
        /// </summary>			
        public string Sugreply
        {
            set { sugreply = value; }
            get { return sugreply; }
        }
        /// <summary>
        /// 经办人
        /// </summary>			
        public string Coperator
        {
            set { coperator = value; }
            get { return coperator; }
        }
        /// <summary>
        /// 录入人
        /// </summary>			
        public string Insertuser
        {
            set { insertuser = value; }
            get { return insertuser; }
        }
        /// <summary>
        /// 提交时间
        /// </summary>			
        public string Inserttime
        {
            set { inserttime = value; }
            get { return inserttime; }
        }
        /// <summary>
        /// 状态
        /// </summary>			
        public string State
        {
            set { state = value; }
            get { return state; }
        }
        /// <summary>
        /// 流水号
        /// </summary>			
        public string Runcode
        {
            set { runcode = value; }
            get { return runcode; }
        }
        /// <summary>
        /// 实体
        /// </summary>			
        public string Entityid
        {
            set { entityid = value; }
            get { return entityid; }
        }
        /// <summary>
        /// 记录编号
        /// </summary>			
        public string Businessid
        {
            set { businessid = value; }
            get { return businessid; }
        }
        /// <summary>
        /// 企业id
        /// </summary>			
        public string Companyid
        {
            set { companyid = value; }
            get { return companyid; }
        }
        /// <summary>
        /// 环节
        /// </summary>			
        public string Nodeid
        {
            set { nodeid = value; }
            get { return nodeid; }
        }
        /// <summary>
        /// 记录编号
        /// </summary>			
        public string Runid
        {
            set { runid = value; }
            get { return runid; }
        }

    }

    /// <summary>
    /// 水电情况简介实体类
    /// </summary>
    public class ElectricIntroData
    {
        /// <summary>
        /// Iid is an int and every other field, Hid included, is a string; a record matched to a
        /// HostelData by Hid must convert one side, for example int.Parse("12") giving 12, and text
        /// that is not a number makes the parse throw.
        /// </summary>
        private int iid;

        private string hid;

        private string inserttime;

        private string insertuser;

        /// <summary>
        /// Itype and Imonth are free-text strings, so their allowed values are whatever callers
        /// write; nothing here restricts them.
        /// </summary>
        private string itype;

        private string imonth;

        private string departno;

        /// <summary>
        /// Roomno and Departno use the same names and string type as in HostelData and
        /// Hostel_AssetsData, so matching works only on identical text.
        /// </summary>
        private string roomno;

        private string intro;

        public string Roomno
        {
            get { return roomno; }
            set { roomno = value; }
        }

        public string Departno
        {
            get { return departno; }
            set { departno = value; }
        }

        public string Imonth
        {
            get { return imonth; }
            set { imonth = value; }
        }

        public string Itype
        {
            get { return itype; }
            set { itype = value; }
        }

        public string Intro
        {
            get { return intro; }
            set { intro = value; }
        }

        public string Insertuser
        {
            get { return insertuser; }
            set { insertuser = value; }
        }

        public string Inserttime
        {
            get { return inserttime; }
            set { inserttime = value; }
        }

        public string Hid
        {
            get { return hid; }
            set { hid = value; }
        }

        public int Iid
        {
            get { return iid; }
            set { iid = value; }
        }
    }
    /// <summary>
    /// 退住实体类
    /// </summary>
    public class RoomExitData
    {
        /// <summary>
        /// Eid and Hid are ints starting at 0; all other fields, amounts and dates included, are
        /// strings stored as given.
        /// </summary>
        private int eid;

        private string roomaddress;

        private int hid;

        private string departname;

        private string username;

        private string reason;

        /// <summary>
        /// Exitdate and Outdate are two separate date strings; nothing checks their order or keeps
        /// them equal.
        /// </summary>
        private string exitdate;

        /// <summary>
        /// Exitbad, Exitbadmoney, Outelectric and Outelectricmoney are independent strings: setting
        /// Exitbadmoney to "50" and Outelectricmoney to "20" stores no total of 70 anywhere, so
        /// callers must parse and add them.
        /// </summary>
        private string exitbad;

        private string exitbadmoney;

        private string outelectric;

        private string outelectricmoney;

        private string outstate;

        private string exitsug;

        /// <summary>
        /// Signname, Usersign and Signtime are three separate strings; setting a signer does not
        /// stamp Signtime.
        /// </summary>
        private string signname;

        private string exitattn;

        private string insertuser;

        private string inserttime;

        /// <summary>
        /// Runcode, Entityid, Businessid, Companyid, Nodeid and Runid match the names and casing
        /// used in RoomChangeData, so both classes can be filled by the same property names.
        /// </summary>
        private string runcode;

        private string entityid;

        private string businessid;

        private string companyid;

        private string nodeid;

        private string runid;

        private string state;

        private string outdate;

        private string usersign;

        private string signtime;

        public string Signtime
        {
            get { return signtime; }
            set { signtime = value; }
        }

        public string Usersign
        {
            get { return usersign; }
            set { usersign = value; }
        }

        public string Outdate
        {
            get { return outdate; }
            set { outdate = value; }
        }

        public string State
        {
            get { return state; }
            set { state = value; }
        }
        /// <summary>
        /// 自动编号
        /// </summary>			
        public int Eid
        {
            set { eid = value; }
            get { return eid; }
        }
        /// <summary>
        /// 宿舍地址
        /// </summary>			
        public string Roomaddress
        {
            set { roomaddress = value; }
            get { return roomaddress; }
        }
        /// <summary>
        /// 宿舍id
        /// </summary>			
        public int Hid
        {
            set { hid = value; }
            get { return hid; }
        }
        /// <summary>
        /// 部门
        /// </summary>			
        public string Departname
        {
            set { departname = value; }
            get { return departname; }
        }
        /// <summary>
        /// 姓名
        /// </summary>			
        public string Username
        {
            set { username = value; }
            get { return username; }
        }
        /// <summary>
        /// 原因
        /// </summary>			
        public string Reason
        {
            set { reason = value; }
            get { return reason; }
        }
        /// <summary>
        /// 退住日期
        /// </summary>			
        public string Exitdate
        {
            set { exitdate = value; }
            get { return exitdate; }
        }
        /// <summary>
        /// 损坏
        /// </summary>			
        public string Exitbad
        {
            set { exitbad = value; }
            get { return exitbad; }
        }
        /// <summary>
        /// 赔偿费用
        /// </summary>			
        public string Exitbadmoney
        {
            set { exitbadmoney = value; }
            get { return exitbadmoney; }
        }
        /// <summary>
        /// 欠缴用电费用
        /// </summary>			
        public string Outelectric
        {
            set { outelectric = value; }
            get { return outelectric; }
        }
        /// <summary>
        /// 欠缴用电赔款
        /// </summary>			
        public string Outelectricmoney
        {
            set { outelectricmoney = value; }
            get { return outelectricmoney; }
        }
        /// <summary>
        /// 审批意见
        /// </summary>			
        public string Outstate
        {
            set { outstate = value; }
            get { return outstate; }
        }
        /// <summary>
        /// 签收回复
        /// </summary>			
        public string Exitsug
        {
            set { exitsug = value; }
            get { return exitsug; }
        }
        /// <summary>
        /// 签收人
        /// </summary>			
        public string Signname
        {
            set { signname = value; }
            get { return signname; }
        }
        /// <summary>
        /// 备注
        /// </summary>			
        public string Exitattn
        {
            set { exitattn = value; }
            get { return exitattn; }
        }
        /// <summary>
        /// 录入人
        /// </summary>			
        public string Insertuser
        {
            set { insertuser = value; }
            get { return insertuser; }
        }
        /// <summary>
        /// 提交时间
        /// </summary>			
        public string Inserttime
        {
            set { inserttime = value; }
            get { return inserttime; }
        }
        /// <summary>
        /// 流水号
        /// </summary>			
        public string Runcode
        {
            set { runcode = value; }
            get { return runcode; }
        }
        /// <summary>
        /// 实体
        /// </summary>			
        public string Entityid
        {
            set { entityid = value; }
            get { return entityid; }
        }
        /// <summary>
        /// 记录编号
        /// </summary>			
        public string Businessid
        {
            set { businessid = value; }
            get { return businessid; }
        }
        /// <summary>
        /// 企业id
        /// </summary>			
        public string Companyid
        {
            set { companyid = value; }
            get { return companyid; }
        }
        /// <summary>
        /// 环节
        /// </summary>			
        public string Nodeid
        {
            set { nodeid = value; }
            get { return nodeid; }
        }
        /// <summary>
        /// 记录编号
        /// </summary>			
        public string Runid
        {
            set { runid = value; }
            get { return runid; }
        }

    }
    /// <summary>
    /// 采购次序实体类
    /// </summary>
    public class BuyDetailsData
    {
        /// <summary>
        /// Bid, Bno, Bookcount and Buyid are ints starting at 0; the price, amount and opinion
        /// fields are strings.
        /// </summary>
        private int bid;

        /// <summary>
        /// Bno is an int order number with no uniqueness or range check, so two rows with the same
        /// Buyid may share a Bno.
        /// </summary>
        private int bno;

        private string bookname;

        private string bookno;

        private string bookwriter;

        /// <summary>
        /// Bookprice and Bookmoney are strings while Bookcount is an int, and nothing multiplies
        /// them: with Bookprice "25" and Bookcount 3, Bookmoney keeps whatever was last assigned
        /// rather than "75".
        /// </summary>
        private string bookprice;

        private int bookcount;

        private string bookmoney;

        private string bookintro;

        private string departattn;

        private string zhbattn;

        private string companyattn;

        /// <summary>
        /// Buyid is the int that rows in the same purchase carry in common; the class does not
        /// check that it refers to an existing purchase.
        /// </summary>
        private int buyid;

        private string attn;

        /// <summary>
        /// 编号
        /// </summary>
        public int Bid
        {
            set { bid = value; }
            get { return bid; }
        }
        /// <summary>
        /// 排序号
        /// </summary>			
        public int Bno
        {
            set { bno = value; }
            get { return bno; }
        }
        /// <summary>
        /// 图书名称
        /// </summary>			
        public string Bookname
        {
            set { bookname = value; }
            get { return bookname; }
        }
        /// <summary>
        /// 图书编号或ISBN号
        /// </summary>			
        public string Bookno
        {
            set { bookno = value; }
            get { return bookno; }
        }
        /// <summary>
        /// 图书作者
        /// </summary>			
        public string Bookwriter
        {
            set { bookwriter = value; }
            get { return bookwriter; }
        }
        /// <summary>
        /// 图书定价
        /// </summary>			
        public string Bookprice
        {
            set { bookprice = value; }
            get { return bookprice; }
        }
        /// <summary>
        /// 图书数量
        /// </summary>			
        public int Bookcount
        {
            set { bookcount = value; }
            get { return bookcount; }
        }
        /// <summary>
        /// 图书金额
        /// </summary>			
        public string Bookmoney
        {
            set { bookmoney = value; }
            get { return bookmoney; }
        }
        /// <summary>
        /// 图书介绍
        /// </summary>			
        public string Bookintro
        {
            set { bookintro = value; }
            get { return bookintro; }
        }
        /// <summary>
        /// Departattn, Zhbattn and Companyattn have no doc comments; they are three separate
        /// strings, each set on its own.
        /// </summary>
        public string Departattn
        {
            set { departattn = value; }
            get { return departattn; }
        }
        public string Zhbattn
        {
            set { zhbattn = value; }
            get { return zhbattn; }
        }
        public string Companyattn
        {
            set { companyattn = value; }
            get { return companyattn; }
        }
        /// <summary>
        /// 采购编号
        /// </summary>			
        public int Buyid
        {
            set { buyid = value; }
            get { return buyid; }
        }
        /// <summary>
        /// 备注
        /// </summary>			
        public string Attn
        {
            set { attn = value; }
            get { return attn; }
        }

    }
    /// <summary>
    /// 处置明细信息实体类
    /// </summary>
    public class DosChangeDetailsData
    {
        /// <summary>
        /// Like BuyDetailsData, the ints here are Bid, Bno, Bookcount and Dosid, and all other
        /// fields are strings.
        /// </summary>
        private int bid;

        private int bno;

        private string bookname;

        private string bookno;

        private string bookwriter;

        private string bookdate;

        /// <summary>
        /// Bookcount is an int while Hasit and Sourit are strings, and the class derives nothing:
        /// with Hasit "10" and Bookcount 3, Sourit keeps whatever was last assigned.
        /// </summary>
        private int bookcount;

        private string hasit;

        private string sourit;

        private string departattn;

        private string libattn;

        private string recattn;

        /// <summary>
        /// Dosid is a plain int shared by rows of the same request; nothing checks that it refers
        /// to an existing record.
        /// </summary>
        private int dosid;

        private string attn;

        private string remark;

        /// <summary>
        /// 编号
        /// </summary>
        public int Bid
        {
            set { bid = value; }
            get { return bid; }
        }
        /// <summary>
        /// 排序号
        /// </summary>			
        public int Bno
        {
            set { bno = value; }
            get { return bno; }
        }
        /// <summary>
        /// 图书名称
        /// </summary>			
        public string Bookname
        {
            set { bookname = value; }
            get { return bookname; }
        }
        /// <summary>
        /// 图书编号或ISBN号
        /// </summary>			
        public string Bookno
        {
            set { bookno = value; }
            get { return bookno; }
        }
        /// <summary>
        /// 图书作者
        /// </summary>			
        public string Bookwriter
        {
            set { bookwriter = value; }
            get { return bookwriter; }
        }
        /// <summary>
        /// 处置日期
        /// </summary>			
        public string Bookdate
        {
            set { bookdate = value; }
            get { return bookdate; }
        }
        /// <summary>
        /// 图书数量
        /// </summary>			
        public int Bookcount
        {
            set { bookcount = value; }
            get { return bookcount; }
        }
        /// <summary>
        /// 已有册数
        /// </summary>			
        public string Hasit
        {
            set { hasit = value; }
            get { return hasit; }
        }
        /// <summary>
        /// 处置后册数
        /// </summary>			
        public string Sourit
        {
            set { sourit = value; }
            get { return sourit; }
        }
        /// <summary>
        /// 部门意见
        /// </summary>			
        public string Departattn
        {
            set { departattn = value; }
            get { return departattn; }
        }
        /// <summary>
        /// 品保室意见
        /// </summary>			
        public string Libattn
        {
            set { libattn = value; }
            get { return libattn; }
        }
        /// <summary>
        /// 领导批示
        /// </summary>			
        public string Recattn
        {
            set { recattn = value; }
            get { return recattn; }
        }
        /// <summary>
        /// 申请编号
        /// </summary>			
        public int Dosid
        {
            set { dosid = value; }
            get { return dosid; }
        }
        /// <summary>
        /// 处置方式
        /// </summary>			
        public string Attn
        {
            set { attn = value; }
            get { return attn; }
        }
        /// <summary>
        /// 备注
        /// </summary>			
        public string Remark
        {
            set { remark = value; }
            get { return remark; }
        }

    }
    /// <summary>
    /// 分发明细信息实体类
    /// </summary>
    public class DosSendDetailsData
    {
        /// <summary>
        /// Bid, Bno, Bookcount and Dosid are ints starting at 0; the rest are strings.
        /// </summary>
        private int bid;

        private int bno;

        private string bookname;

        private int bookcount;

        /// <summary>
        /// Departattn holds a count as a string here, unlike Bookcount, so adding it to Bookcount
        /// needs parsing first, and parsing fails on text that is not a number.
        /// </summary>
        private string departattn;

        /// <summary>
        /// Dosid has the same name as in DosChangeDetailsData but belongs to a separate class;
        /// nothing here links the two.
        /// </summary>
        private int dosid;

        private string zhbattn;

        private string companyattn;

        private string proattn;

        private string sendattn;

        /// <summary>
        /// Zhbattn, Proattn and Companyattn have no doc comments and are independent strings;
        /// setting one leaves the others unchanged.
        /// </summary>
        public string Zhbattn
        {
            set { zhbattn = value; }
            get { return zhbattn; }
        }
        public string Proattn
        {
            set { proattn = value; }
            get { return proattn; }
        }

        public string Companyattn
        {
            set { companyattn = value; }
            get { return companyattn; }
        }
        /// <summary>
        /// 编号
        /// </summary>
        public int Bid
        {
            set { bid = value; }
            get { return bid; }
        }
        /// <summary>
        /// 排序号
        /// </summary>			
        public int Bno
        {
            set { bno = value; }
            get { return bno; }
        }
        /// <summary>
        /// 图书名称
        /// </summary>			
        public string Bookname
        {
            set { bookname = value; }
            get { return bookname; }
        }
        /// <summary>
        /// 分发备注
        /// </summary>			
        public string Sendattn
        {
            set { sendattn = value; }
            get { return sendattn; }
        }
        /// <summary>
        /// 分发册数
        /// </summary>			
        public int Bookcount
        {
            set { bookcount = value; }
            get { return bookcount; }
        }
        /// <summary>
        /// 部门拥有册数
        /// </summary>			
        public string Departattn
        {
            set { departattn = value; }
            get { return departattn; }
        }
        /// <summary>
        /// 分发编号
        /// </summary>			
        public int Dosid
        {
            set { dosid = value; }
            get { return dosid; }
        }
    }
}
