namespace BrateRex.Qx.MM.AppCode.B2BWebService {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.b2b.cargo.example/")]
    public class purchaseLine {
        
        private string descriptionField;
        
        private string enterbyField;
        
        private System.DateTime enterdateField;
        
        private bool enterdateFieldSpecified;
        
        private string itemnumField;
        
        private double linecostField;
        
        private bool linecostFieldSpecified;
        
        private double loadedcostField;
        
        private bool loadedcostFieldSpecified;
        
        private string modelnumField;
        
        private double orderqtyField;
        
        private bool orderqtyFieldSpecified;
        
        private string orderunitField;
        
        private string orgidField;
        
        private long polineidField;
        
        private bool polineidFieldSpecified;
        
        private double polinenumField;
        
        private bool polinenumFieldSpecified;
        
        private string ponumField;
        
        private long prlineidField;
        
        private bool prlineidFieldSpecified;
        
        private long prlinenumField;
        
        private bool prlinenumFieldSpecified;
        
        private string prnumField;
        
        private string remarkField;
        
        private string requestedbyField;
        
        private string siteidField;
        
        private string subSiteidField;
        
        private double tax1Field;
        
        private bool tax1FieldSpecified;
        
        private double unitcostField;
        
        private bool unitcostFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string enterby {
            get {
                return this.enterbyField;
            }
            set {
                this.enterbyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime enterdate {
            get {
                return this.enterdateField;
            }
            set {
                this.enterdateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enterdateSpecified {
            get {
                return this.enterdateFieldSpecified;
            }
            set {
                this.enterdateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string itemnum {
            get {
                return this.itemnumField;
            }
            set {
                this.itemnumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double linecost {
            get {
                return this.linecostField;
            }
            set {
                this.linecostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool linecostSpecified {
            get {
                return this.linecostFieldSpecified;
            }
            set {
                this.linecostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double loadedcost {
            get {
                return this.loadedcostField;
            }
            set {
                this.loadedcostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loadedcostSpecified {
            get {
                return this.loadedcostFieldSpecified;
            }
            set {
                this.loadedcostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string modelnum {
            get {
                return this.modelnumField;
            }
            set {
                this.modelnumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double orderqty {
            get {
                return this.orderqtyField;
            }
            set {
                this.orderqtyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool orderqtySpecified {
            get {
                return this.orderqtyFieldSpecified;
            }
            set {
                this.orderqtyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string orderunit {
            get {
                return this.orderunitField;
            }
            set {
                this.orderunitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string orgid {
            get {
                return this.orgidField;
            }
            set {
                this.orgidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long polineid {
            get {
                return this.polineidField;
            }
            set {
                this.polineidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool polineidSpecified {
            get {
                return this.polineidFieldSpecified;
            }
            set {
                this.polineidFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double polinenum {
            get {
                return this.polinenumField;
            }
            set {
                this.polinenumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool polinenumSpecified {
            get {
                return this.polinenumFieldSpecified;
            }
            set {
                this.polinenumFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ponum {
            get {
                return this.ponumField;
            }
            set {
                this.ponumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long prlineid {
            get {
                return this.prlineidField;
            }
            set {
                this.prlineidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prlineidSpecified {
            get {
                return this.prlineidFieldSpecified;
            }
            set {
                this.prlineidFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long prlinenum {
            get {
                return this.prlinenumField;
            }
            set {
                this.prlinenumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prlinenumSpecified {
            get {
                return this.prlinenumFieldSpecified;
            }
            set {
                this.prlinenumFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string prnum {
            get {
                return this.prnumField;
            }
            set {
                this.prnumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string requestedby {
            get {
                return this.requestedbyField;
            }
            set {
                this.requestedbyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string siteid {
            get {
                return this.siteidField;
            }
            set {
                this.siteidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string subSiteid {
            get {
                return this.subSiteidField;
            }
            set {
                this.subSiteidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double tax1 {
            get {
                return this.tax1Field;
            }
            set {
                this.tax1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tax1Specified {
            get {
                return this.tax1FieldSpecified;
            }
            set {
                this.tax1FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double unitcost {
            get {
                return this.unitcostField;
            }
            set {
                this.unitcostField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.b2b.cargo.example/")]
    public class purchaseContent {
        
        private purchaseLine[] linesField;
        
        private purchase purchaseField;
        
        private string siteIdField;
        
        private string subSiteIdField;
        
        [System.Xml.Serialization.XmlElementAttribute("lines", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public purchaseLine[] lines {
            get {
                return this.linesField;
            }
            set {
                this.linesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public purchase purchase {
            get {
                return this.purchaseField;
            }
            set {
                this.purchaseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string siteId {
            get {
                return this.siteIdField;
            }
            set {
                this.siteIdField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.b2b.cargo.example/")]
    public class purchase {
        
        private string changebyField;
        
        private System.DateTime changedateField;
        
        private bool changedateFieldSpecified;
        
        private string currencycodeField;
        
        private string descriptionField;
        
        private System.DateTime issuedateField;
        
        private bool issuedateFieldSpecified;
        
        private string langcodeField;
        
        private string nameField;
        
        private string orgidField;
        
        private string pr4Field;
        
        private string pr5Field;
        
        private string prnumField;
        
        private string prtypeField;
        
        private string requestedbyField;
        
        private System.DateTime requireddateField;
        
        private bool requireddateFieldSpecified;
        
        private string rqUser1Field;
        
        private string rqUser10Field;
        
        private string rqUser2Field;
        
        private string rqUser3Field;
        
        private string rqUser4Field;
        
        private string rqUser5Field;
        
        private string rqUser6Field;
        
        private string rqUser7Field;
        
        private string rqUser8Field;
        
        private string rqUser9Field;
        
        private string siteidField;
        
        private int statusField;
        
        private bool statusFieldSpecified;
        
        private System.DateTime statusdateField;
        
        private bool statusdateFieldSpecified;
        
        private string typeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string changeby {
            get {
                return this.changebyField;
            }
            set {
                this.changebyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime changedate {
            get {
                return this.changedateField;
            }
            set {
                this.changedateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool changedateSpecified {
            get {
                return this.changedateFieldSpecified;
            }
            set {
                this.changedateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string currencycode {
            get {
                return this.currencycodeField;
            }
            set {
                this.currencycodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime issuedate {
            get {
                return this.issuedateField;
            }
            set {
                this.issuedateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool issuedateSpecified {
            get {
                return this.issuedateFieldSpecified;
            }
            set {
                this.issuedateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string langcode {
            get {
                return this.langcodeField;
            }
            set {
                this.langcodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string orgid {
            get {
                return this.orgidField;
            }
            set {
                this.orgidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string pr4 {
            get {
                return this.pr4Field;
            }
            set {
                this.pr4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string pr5 {
            get {
                return this.pr5Field;
            }
            set {
                this.pr5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string prnum {
            get {
                return this.prnumField;
            }
            set {
                this.prnumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string prtype {
            get {
                return this.prtypeField;
            }
            set {
                this.prtypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string requestedby {
            get {
                return this.requestedbyField;
            }
            set {
                this.requestedbyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime requireddate {
            get {
                return this.requireddateField;
            }
            set {
                this.requireddateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requireddateSpecified {
            get {
                return this.requireddateFieldSpecified;
            }
            set {
                this.requireddateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rqUser1 {
            get {
                return this.rqUser1Field;
            }
            set {
                this.rqUser1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rqUser10 {
            get {
                return this.rqUser10Field;
            }
            set {
                this.rqUser10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rqUser2 {
            get {
                return this.rqUser2Field;
            }
            set {
                this.rqUser2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rqUser3 {
            get {
                return this.rqUser3Field;
            }
            set {
                this.rqUser3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rqUser4 {
            get {
                return this.rqUser4Field;
            }
            set {
                this.rqUser4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rqUser5 {
            get {
                return this.rqUser5Field;
            }
            set {
                this.rqUser5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rqUser6 {
            get {
                return this.rqUser6Field;
            }
            set {
                this.rqUser6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rqUser7 {
            get {
                return this.rqUser7Field;
            }
            set {
                this.rqUser7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rqUser8 {
            get {
                return this.rqUser8Field;
            }
            set {
                this.rqUser8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rqUser9 {
            get {
                return this.rqUser9Field;
            }
            set {
                this.rqUser9Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string siteid {
            get {
                return this.siteidField;
            }
            set {
                this.siteidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime statusdate {
            get {
                return this.statusdateField;
            }
            set {
                this.statusdateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusdateSpecified {
            get {
                return this.statusdateFieldSpecified;
            }
            set {
                this.statusdateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.b2b.cargo.example/")]
    public class purchaseOrder {
        
        private string changebyField;
        
        private System.DateTime changedateField;
        
        private bool changedateFieldSpecified;
        
        private string contactField;
        
        private string createbyField;
        
        private string currencycodeField;
        
        private string descriptionField;
        
        private System.DateTime exchangedateField;
        
        private bool exchangedateFieldSpecified;
        
        private string freighttermsField;
        
        private System.DateTime orderdateField;
        
        private bool orderdateFieldSpecified;
        
        private string orgidField;
        
        private string ponumField;
        
        private System.DateTime requireddateField;
        
        private bool requireddateFieldSpecified;
        
        private string siteidField;
        
        private string statusField;
        
        private System.DateTime statusdateField;
        
        private bool statusdateFieldSpecified;
        
        private string swwponumField;
        
        private double totalcostField;
        
        private bool totalcostFieldSpecified;
        
        private double totaltax1Field;
        
        private bool totaltax1FieldSpecified;
        
        private System.DateTime vendeliverydateField;
        
        private bool vendeliverydateFieldSpecified;
        
        private string vendorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string changeby {
            get {
                return this.changebyField;
            }
            set {
                this.changebyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime changedate {
            get {
                return this.changedateField;
            }
            set {
                this.changedateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool changedateSpecified {
            get {
                return this.changedateFieldSpecified;
            }
            set {
                this.changedateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string contact {
            get {
                return this.contactField;
            }
            set {
                this.contactField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string createby {
            get {
                return this.createbyField;
            }
            set {
                this.createbyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string currencycode {
            get {
                return this.currencycodeField;
            }
            set {
                this.currencycodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime exchangedate {
            get {
                return this.exchangedateField;
            }
            set {
                this.exchangedateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool exchangedateSpecified {
            get {
                return this.exchangedateFieldSpecified;
            }
            set {
                this.exchangedateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string freightterms {
            get {
                return this.freighttermsField;
            }
            set {
                this.freighttermsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime orderdate {
            get {
                return this.orderdateField;
            }
            set {
                this.orderdateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool orderdateSpecified {
            get {
                return this.orderdateFieldSpecified;
            }
            set {
                this.orderdateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string orgid {
            get {
                return this.orgidField;
            }
            set {
                this.orgidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ponum {
            get {
                return this.ponumField;
            }
            set {
                this.ponumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime requireddate {
            get {
                return this.requireddateField;
            }
            set {
                this.requireddateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requireddateSpecified {
            get {
                return this.requireddateFieldSpecified;
            }
            set {
                this.requireddateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string siteid {
            get {
                return this.siteidField;
            }
            set {
                this.siteidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime statusdate {
            get {
                return this.statusdateField;
            }
            set {
                this.statusdateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusdateSpecified {
            get {
                return this.statusdateFieldSpecified;
            }
            set {
                this.statusdateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string swwponum {
            get {
                return this.swwponumField;
            }
            set {
                this.swwponumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double totalcost {
            get {
                return this.totalcostField;
            }
            set {
                this.totalcostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalcostSpecified {
            get {
                return this.totalcostFieldSpecified;
            }
            set {
                this.totalcostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double totaltax1 {
            get {
                return this.totaltax1Field;
            }
            set {
                this.totaltax1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totaltax1Specified {
            get {
                return this.totaltax1FieldSpecified;
            }
            set {
                this.totaltax1FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime vendeliverydate {
            get {
                return this.vendeliverydateField;
            }
            set {
                this.vendeliverydateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vendeliverydateSpecified {
            get {
                return this.vendeliverydateFieldSpecified;
            }
            set {
                this.vendeliverydateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.b2b.cargo.example/")]
    public class purchaseOrderTerm {
        
        private long caneditField;
        
        private bool caneditFieldSpecified;
        
        private string descriptionField;
        
        private long hasldField;
        
        private bool hasldFieldSpecified;
        
        private string langcodeField;
        
        private string orgidField;
        
        private string ponumField;
        
        private long potermidField;
        
        private bool potermidFieldSpecified;
        
        private long sendtovendorField;
        
        private bool sendtovendorFieldSpecified;
        
        private long seqnumField;
        
        private bool seqnumFieldSpecified;
        
        private string siteidField;
        
        private string swwponumField;
        
        private string termidField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long canedit {
            get {
                return this.caneditField;
            }
            set {
                this.caneditField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool caneditSpecified {
            get {
                return this.caneditFieldSpecified;
            }
            set {
                this.caneditFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long hasld {
            get {
                return this.hasldField;
            }
            set {
                this.hasldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasldSpecified {
            get {
                return this.hasldFieldSpecified;
            }
            set {
                this.hasldFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string langcode {
            get {
                return this.langcodeField;
            }
            set {
                this.langcodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string orgid {
            get {
                return this.orgidField;
            }
            set {
                this.orgidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ponum {
            get {
                return this.ponumField;
            }
            set {
                this.ponumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long potermid {
            get {
                return this.potermidField;
            }
            set {
                this.potermidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool potermidSpecified {
            get {
                return this.potermidFieldSpecified;
            }
            set {
                this.potermidFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long sendtovendor {
            get {
                return this.sendtovendorField;
            }
            set {
                this.sendtovendorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sendtovendorSpecified {
            get {
                return this.sendtovendorFieldSpecified;
            }
            set {
                this.sendtovendorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long seqnum {
            get {
                return this.seqnumField;
            }
            set {
                this.seqnumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool seqnumSpecified {
            get {
                return this.seqnumFieldSpecified;
            }
            set {
                this.seqnumFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string siteid {
            get {
                return this.siteidField;
            }
            set {
                this.siteidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string swwponum {
            get {
                return this.swwponumField;
            }
            set {
                this.swwponumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string termid {
            get {
                return this.termidField;
            }
            set {
                this.termidField = value;
            }
        }
    }
}
