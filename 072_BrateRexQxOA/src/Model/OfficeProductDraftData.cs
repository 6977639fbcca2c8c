/*
 * Holds one line of an office-item draft: product identity, unit, standard, Storag and Stock text,
 * price, tariff, a total and its type. The class is serializable, so binary serialization writes
 * and restores all its private fields directly. Most numeric-looking values are strings and only
 * the total is a double. Nothing here parses, checks or computes any of them.
 */
namespace BrateRex.Qx.OA.Model {
    using System;

    /// <summary>
    /// 办公用品入库单（草稿箱）
    /// </summary>
    [Serializable]
    public class OfficeProductDraftData {
        /// <summary>
        /// Rn is only carried with the line. Nothing in this class assigns or derives it, so it
        /// stays 0 unless a caller sets it.
        /// </summary>
        private int rn;
        private string productType;
        private int sID;
        private string codeId;
        private string productCode;
        private string productID;
        private string productname;
        private string unit;
        private string standard;
        private string storag;
        private string stock;
        /// <summary>
        /// Price and Tariff are strings, so any arithmetic needs a parse by the caller. An empty or
        /// null value is stored as is.
        /// </summary>
        private string price;
        private string tariff;
        /// <summary>
        /// Summonery is a double that this class never computes from Price or Tariff. Whoever fills
        /// the line must keep them consistent.
        /// </summary>
        private double summonery;

        /// <summary>
        /// TypeId is a string here, so matching it against int type ids on other records needs a
        /// conversion by the caller.
        /// </summary>
        private string typeId;

        /// <summary>
        /// TypeName is stored beside TypeId and is not looked up from it.
        /// </summary>
        private string typeName;

        public int Rn {
            get {
                return this.rn;
            }
            set {
                this.rn = value;
            }
        }

        public string ProductType {
            get {
                return this.productType;
            }
            set {
                this.productType = value;
            }
        }

        public int SID {
            get {
                return this.sID;
            }
            set {
                this.sID = value;
            }
        }

        public string CodeId {
            get {
                return this.codeId;
            }
            set {
                this.codeId = value;
            }
        }

        public string ProductCode {
            get {
                return this.productCode;
            }
            set {
                this.productCode = value;
            }
        }

        public string ProductID {
            get {
                return this.productID;
            }
            set {
                this.productID = value;
            }
        }

        public string Productname {
            get {
                return this.productname;
            }
            set {
                this.productname = value;
            }
        }

        public string Unit {
            get {
                return this.unit;
            }
            set {
                this.unit = value;
            }
        }

        public string Standard {
            get {
                return this.standard;
            }
            set {
                this.standard = value;
            }
        }

        public string Storag {
            get {
                return this.storag;
            }
            set {
                this.storag = value;
            }
        }

        public string Stock {
            get {
                return this.stock;
            }
            set {
                this.stock = value;
            }
        }

        public string Price {
            get {
                return this.price;
            }
            set {
                this.price = value;
            }
        }

        public string Tariff {
            get {
                return this.tariff;
            }
            set {
                this.tariff = value;
            }
        }

        public double Summonery {
            get {
                return this.summonery;
            }
            set {
                this.summonery = value;
            }
        }

        public string TypeId {
            get {
                return this.typeId;
            }
            set {
                this.typeId = value;
            }
        }

        public string TypeName {
            get {
                return this.typeName;
            }
            set {
                this.typeName = value;
            }
        }
    }
}
