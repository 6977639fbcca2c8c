/*
 * Exposes the persistent fields of ZENROLIN_PM_PRO_LIST as public properties for Telerik
 * OpenAccess. Each property only reads or writes its aliased field, with no validation or
 * conversion. Its attributes tell the mapper which field it stands for and which column limits
 * apply, so LINQ queries written against these property names resolve to the underlying fields.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN {
    using System;
    using Telerik.OpenAccess;


    [Persistent()]
    public partial class ZENROLIN_PM_PRO_LIST {

        #region Persistent members

        /// <summary>
        /// FieldAlias ties FUNDSTARTSTR to field kvc, so OpenAccess can translate queries on the
        /// property to that field's column. FieldNotNull marks the column as NOT NULL, so the value
        /// must be set before saving.
        /// </summary>
        [FieldAlias("kvc")]
        [FieldNotNull()]
        public string FUNDSTARTSTR {
            get {
                return kvc;
            }
            set {
                kvc = value;
            }
        }

        /// <summary>
        /// Without FieldNotNull, this column may hold null, as may the other strings here that lack
        /// that attribute.
        /// </summary>
        [FieldAlias("kvj")]
        public string INITIATIVENO {
            get {
                return kvj;
            }
            set {
                kvj = value;
            }
        }

        [FieldAlias("kws")]
        public string MATERIAL_ITEMNO {
            get {
                return kws;
            }
            set {
                kws = value;
            }
        }

        [FieldAlias("kwu")]
        public string MATERIAL_ITEMDESC {
            get {
                return kwu;
            }
            set {
                kwu = value;
            }
        }

        [FieldAlias("kww")]
        public string MATERIALNO {
            get {
                return kww;
            }
            set {
                kww = value;
            }
        }

        /// <summary>
        /// FieldLength(255) caps the mapped column at 255 characters. Together with FieldNotNull, a
        /// saved record needs a non-null PROJECTNAME of at most 255 characters.
        /// </summary>
        [FieldAlias("kxi")]
        [FieldNotNull()]
        [FieldLength(255)]
        public string PROJECTNAME {
            get {
                return kxi;
            }
            set {
                kxi = value;
            }
        }

        [FieldAlias("kxk")]
        [FieldNotNull()]
        [FieldLength(255)]
        public string PROJECTNO {
            get {
                return kxk;
            }
            set {
                kxk = value;
            }
        }

        [FieldAlias("kxl")]
        [FieldNotNull()]
        [FieldLength(255)]
        public string WBSCODE {
            get {
                return kxl;
            }
            set {
                kxl = value;
            }
        }

        [FieldAlias("kxm")]
        [FieldNotNull()]
        [FieldLength(255)]
        public string WBSID {
            get {
                return kxm;
            }
            set {
                kxm = value;
            }
        }

        [FieldAlias("kxo")]
        public string QMATERIAL_ITEMDESC {
            get {
                return kxo;
            }
            set {
                kxo = value;
            }
        }

        [FieldAlias("kxp")]
        public string QMATERIAL_ITEMNO {
            get {
                return kxp;
            }
            set {
                kxp = value;
            }
        }

        /// <summary>
        /// QMDATE is stored as text rather than as a date type, so its format depends entirely on
        /// the code that sets it. It is required and limited to 255 characters.
        /// </summary>
        [FieldAlias("kxq")]
        [FieldNotNull()]
        [FieldLength(255)]
        public string QMDATE {
            get {
                return kxq;
            }
            set {
                kxq = value;
            }
        }

        [FieldAlias("kxr")]
        [FieldNotNull()]
        [FieldLength(255)]
        public string QMMATERIALNO {
            get {
                return kxr;
            }
            set {
                kxr = value;
            }
        }

        [FieldAlias("kxs")]
        [FieldNotNull()]
        [FieldLength(255)]
        public string QMTYPE {
            get {
                return kxs;
            }
            set {
                kxs = value;
            }
        }

        [FieldAlias("kyh")]
        public string STARTCOST {
            get {
                return kyh;
            }
            set {
                kyh = value;
            }
        }

        /// <summary>
        /// TOTALDATE is likewise a required string capped at 255 characters, not a DateTime.
        /// </summary>
        [FieldAlias("kyz")]
        [FieldNotNull()]
        [FieldLength(255)]
        public string TOTALDATE {
            get {
                return kyz;
            }
            set {
                kyz = value;
            }
        }

        /// <summary>
        /// TOTALSTR is a nullable double rather than text, so null means no value was set, while 0
        /// is a stored number.
        /// </summary>
        [FieldAlias("kyn")]
        public double? TOTALSTR {
            get {
                return kyn;
            }
            set {
                kyn = value;
            }
        }

        /// <summary>
        /// As a nullable DateTime, UPDATEDATE stays null on records that have no update time.
        /// </summary>
        [FieldAlias("kzc")]
        public DateTime? UPDATEDATE {
            get {
                return kzc;
            }
            set {
                kzc = value;
            }
        }

        /// <summary>
        /// UPDATEUSERID is capped at 255 characters but may be null, unlike the required fields
        /// above.
        /// </summary>
        [FieldAlias("kzb")]
        [FieldLength(255)]
        public string UPDATEUSERID {
            get {
                return kzb;
            }
            set {
                kzb = value;
            }
        }

        /// <summary>
        /// OPERATEDDATE is a nullable DateTime like UPDATEDATE, but it is mapped to its own field,
        /// kza.
        /// </summary>
        [FieldAlias("kza")]
        public DateTime? OPERATEDDATE {
            get {
                return kza;
            }
            set {
                kza = value;
            }
        }
        #endregion
    }
}
