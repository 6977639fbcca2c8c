namespace BrateRex.Qx.MM.AppCode.B2BWebService {


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.b2b.cargo.example/")]
    public partial class purchaseOrderLine {
        
        private double conversionField;
        
        private bool conversionFieldSpecified;
        
        private string descriptionField;
        
        private long eamPrlineidField;
        
        private bool eamPrlineidFieldSpecified;
        
        private string enterbyField;
        
        private System.DateTime enterdateField;
        
        private bool enterdateFieldSpecified;
        
        private string itemnumField;
        
        private string langcodeField;
        
        private double linecostField;
        
        private bool linecostFieldSpecified;
        
        private string linetypeField;
        
        private double loadedcostField;
        
        private bool loadedcostFieldSpecified;
        
        private string manufacturerField;
        
        private string modelnumField;
        
        private string modelnum2Field;
        
        private double orderqtyField;
        
        private bool orderqtyFieldSpecified;
        
        private string orderunitField;
        
        private string orgidField;
        
        private long polineidField;
        
        private bool polineidFieldSpecified;
        
        private long polinenumField;
        
        private bool polinenumFieldSpecified;
        
        private string ponumField;
        
        private long prlineidField;
        
        private bool prlineidFieldSpecified;
        
        private double prlinenumField;
        
        private bool prlinenumFieldSpecified;
        
        private string prnumField;
        
        private string prodnumField;
        
        private string remarkField;
        
        private string shiptoField;
        
        private string siteidField;
        
        private string storelocField;
        
        private string subSiteidField;
        
        private string swwponumField;
        
        private double tax1Field;
        
        private bool tax1FieldSpecified;
        
        private string tax1CodeField;
        
        private string tositeidField;
        
        private double unitcostField;
        
        private bool unitcostFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double conversion {
            get {
                return this.conversionField;
            }
            set {
                this.conversionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool conversionSpecified {
            get {
                return this.conversionFieldSpecified;
            }
            set {
                this.conversionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long eamPrlineid {
            get {
                return this.eamPrlineidField;
            }
            set {
                this.eamPrlineidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eamPrlineidSpecified {
            get {
                return this.eamPrlineidFieldSpecified;
            }
            set {
                this.eamPrlineidFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string enterby {
            get {
                return this.enterbyField;
            }
            set {
                this.enterbyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime enterdate {
            get {
                return this.enterdateField;
            }
            set {
                this.enterdateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enterdateSpecified {
            get {
                return this.enterdateFieldSpecified;
            }
            set {
                this.enterdateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string itemnum {
            get {
                return this.itemnumField;
            }
            set {
                this.itemnumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string langcode {
            get {
                return this.langcodeField;
            }
            set {
                this.langcodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double linecost {
            get {
                return this.linecostField;
            }
            set {
                this.linecostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool linecostSpecified {
            get {
                return this.linecostFieldSpecified;
            }
            set {
                this.linecostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string linetype {
            get {
                return this.linetypeField;
            }
            set {
                this.linetypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double loadedcost {
            get {
                return this.loadedcostField;
            }
            set {
                this.loadedcostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loadedcostSpecified {
            get {
                return this.loadedcostFieldSpecified;
            }
            set {
                this.loadedcostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string modelnum {
            get {
                return this.modelnumField;
            }
            set {
                this.modelnumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string modelnum2 {
            get {
                return this.modelnum2Field;
            }
            set {
                this.modelnum2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double orderqty {
            get {
                return this.orderqtyField;
            }
            set {
                this.orderqtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool orderqtySpecified {
            get {
                return this.orderqtyFieldSpecified;
            }
            set {
                this.orderqtyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string orderunit {
            get {
                return this.orderunitField;
            }
            set {
                this.orderunitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string orgid {
            get {
                return this.orgidField;
            }
            set {
                this.orgidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long polineid {
            get {
                return this.polineidField;
            }
            set {
                this.polineidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool polineidSpecified {
            get {
                return this.polineidFieldSpecified;
            }
            set {
                this.polineidFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long polinenum {
            get {
                return this.polinenumField;
            }
            set {
                this.polinenumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool polinenumSpecified {
            get {
                return this.polinenumFieldSpecified;
            }
            set {
                this.polinenumFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ponum {
            get {
                return this.ponumField;
            }
            set {
                this.ponumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long prlineid {
            get {
                return this.prlineidField;
            }
            set {
                this.prlineidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prlineidSpecified {
            get {
                return this.prlineidFieldSpecified;
            }
            set {
                this.prlineidFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double prlinenum {
            get {
                return this.prlinenumField;
            }
            set {
                this.prlinenumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prlinenumSpecified {
            get {
                return this.prlinenumFieldSpecified;
            }
            set {
                this.prlinenumFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string prnum {
            get {
                return this.prnumField;
            }
            set {
                this.prnumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string prodnum {
            get {
                return this.prodnumField;
            }
            set {
                this.prodnumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string shipto {
            get {
                return this.shiptoField;
            }
            set {
                this.shiptoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string siteid {
            get {
                return this.siteidField;
            }
            set {
                this.siteidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string storeloc {
            get {
                return this.storelocField;
            }
            set {
                this.storelocField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string subSiteid {
            get {
                return this.subSiteidField;
            }
            set {
                this.subSiteidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string swwponum {
            get {
                return this.swwponumField;
            }
            set {
                this.swwponumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double tax1 {
            get {
                return this.tax1Field;
            }
            set {
                this.tax1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tax1Specified {
            get {
                return this.tax1FieldSpecified;
            }
            set {
                this.tax1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tax1Code {
            get {
                return this.tax1CodeField;
            }
            set {
                this.tax1CodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tositeid {
            get {
                return this.tositeidField;
            }
            set {
                this.tositeidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double unitcost {
            get {
                return this.unitcostField;
            }
            set {
                this.unitcostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unitcostSpecified {
            get {
                return this.unitcostFieldSpecified;
            }
            set {
                this.unitcostFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.b2b.cargo.example/")]
    public partial class purchaseOrderCost {
        
        private long costlinenumField;
        
        private bool costlinenumFieldSpecified;
        
        private double linecostField;
        
        private bool linecostFieldSpecified;
        
        private double loadedcostField;
        
        private bool loadedcostFieldSpecified;
        
        private string orgidField;
        
        private double percentageField;
        
        private bool percentageFieldSpecified;
        
        private long pocostidField;
        
        private bool pocostidFieldSpecified;
        
        private long polineidField;
        
        private bool polineidFieldSpecified;
        
        private string ponumField;
        
        private double quantityField;
        
        private bool quantityFieldSpecified;
        
        private string siteidField;
        
        private string swwponumField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long costlinenum {
            get {
                return this.costlinenumField;
            }
            set {
                this.costlinenumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool costlinenumSpecified {
            get {
                return this.costlinenumFieldSpecified;
            }
            set {
                this.costlinenumFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double linecost {
            get {
                return this.linecostField;
            }
            set {
                this.linecostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool linecostSpecified {
            get {
                return this.linecostFieldSpecified;
            }
            set {
                this.linecostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double loadedcost {
            get {
                return this.loadedcostField;
            }
            set {
                this.loadedcostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loadedcostSpecified {
            get {
                return this.loadedcostFieldSpecified;
            }
            set {
                this.loadedcostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string orgid {
            get {
                return this.orgidField;
            }
            set {
                this.orgidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double percentage {
            get {
                return this.percentageField;
            }
            set {
                this.percentageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool percentageSpecified {
            get {
                return this.percentageFieldSpecified;
            }
            set {
                this.percentageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long pocostid {
            get {
                return this.pocostidField;
            }
            set {
                this.pocostidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pocostidSpecified {
            get {
                return this.pocostidFieldSpecified;
            }
            set {
                this.pocostidFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long polineid {
            get {
                return this.polineidField;
            }
            set {
                this.polineidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool polineidSpecified {
            get {
                return this.polineidFieldSpecified;
            }
            set {
                this.polineidFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ponum {
            get {
                return this.ponumField;
            }
            set {
                this.ponumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quantitySpecified {
            get {
                return this.quantityFieldSpecified;
            }
            set {
                this.quantityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string siteid {
            get {
                return this.siteidField;
            }
            set {
                this.siteidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string swwponum {
            get {
                return this.swwponumField;
            }
            set {
                this.swwponumField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.b2b.cargo.example/")]
    public partial class purchaseOrderContent {
        
        private purchaseOrderCost[] orderCostField;
        
        private purchaseOrderLine[] orderLinesField;
        
        private purchaseOrderTerm[] orderTermsField;
        
        private purchaseOrder purchaseOrderField;
        
        private string siteIdField;
        
        private string subSiteIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("orderCost", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public purchaseOrderCost[] orderCost {
            get {
                return this.orderCostField;
            }
            set {
                this.orderCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("orderLines", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public purchaseOrderLine[] orderLines {
            get {
                return this.orderLinesField;
            }
            set {
                this.orderLinesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("orderTerms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public purchaseOrderTerm[] orderTerms {
            get {
                return this.orderTermsField;
            }
            set {
                this.orderTermsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public purchaseOrder purchaseOrder {
            get {
                return this.purchaseOrderField;
            }
            set {
                this.purchaseOrderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string siteId {
            get {
                return this.siteIdField;
            }
            set {
                this.siteIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string subSiteId {
            get {
                return this.subSiteIdField;
            }
            set {
                this.subSiteIdField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class queryPurchaseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal queryPurchaseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public purchase Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((purchase)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class queryPurchaseOrdersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal queryPurchaseOrdersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public purchaseOrderContent[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((purchaseOrderContent[])(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class queryPurchaseOrderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal queryPurchaseOrderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public purchaseOrderContent Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((purchaseOrderContent)(this.results[0]));
            }
        }
    }
}
