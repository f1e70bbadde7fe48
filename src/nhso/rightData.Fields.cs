/*
 * Holds the flat set of values carried by one rightData record so that XmlSerializer can read it
 * from XML and write it back: each private field backs one public property, and each property maps
 * to an unqualified child element of the same name. Most values are strings passed through exactly
 * as received, including the date-like ones. The DateTime, int and long members each pair with a
 * Specified flag that records whether their element was present. No member validates, converts or
 * updates another, so callers can read and set each one on its own, and hRightData inherits all of
 * them.
 */
namespace rightsforeveryone.nhso {
    
    public partial class rightData {
        
        /// <summary>
        /// String backing fields start as null. After deserialization a string stays null when its
        /// element is absent, and it becomes an empty string when the element is present but empty.
        /// </summary>
        private string amphurNameField;
        
        /// <summary>
        /// Kept as a string, so the serializer never parses it as a date. Whatever text the XML
        /// holds is stored unchanged, and any conversion is left to the caller.
        /// </summary>
        private string birthdateField;
        
        private string cardIdField;
        
        private string chatField;
        
        /// <summary>
        /// Defaults to 0, which alone cannot tell a received zero from a missing element;
        /// countSelectFieldSpecified carries that difference.
        /// </summary>
        private int countSelectField;
        
        /// <summary>
        /// Paired with countSelectField and false by default, so a newly constructed record writes
        /// no countSelect element.
        /// </summary>
        private bool countSelectFieldSpecified;
        
        private string expdateField;
        
        private string fnameField;
        
        private string hmainField;
        
        private string hmainNameField;
        
        private string hmainOpField;
        
        private string hmainOpNameField;
        
        private string hsubField;
        
        private string hsubNameField;
        
        private string lnameField;
        
        private string maininsclField;
        
        private string maininsclMainField;
        
        private string maininsclNameField;
        
        private string mastercupIdField;
        
        private string mooField;
        
        private string moobanNameField;
        
        private string nationField;
        
        /// <summary>
        /// Stays DateTime.MinValue when no newDateRegister element was read, so that value alone
        /// does not prove a date was sent; check newDateRegisterFieldSpecified first.
        /// </summary>
        private System.DateTime newDateRegisterField;
        
        /// <summary>
        /// Tracks presence for newDateRegisterField in the same way countSelectFieldSpecified does
        /// for the count.
        /// </summary>
        private bool newDateRegisterFieldSpecified;
        
        private string newExpdateField;
        
        private string newHmainField;
        
        private string newHmainNameField;
        
        private string newHmainOpField;
        
        private string newHmainOpNameField;
        
        private string newHsubField;
        
        private string newHsubNameField;
        
        private string newMaininsclField;
        
        private string newMaininsclNameField;
        
        private string newMastercupIdField;
        
        private string newPaidModelField;
        
        private string newPurchaseprovinceField;
        
        private string newPurchaseprovinceNameField;
        
        private string newStaffnameField;
        
        private string newStartdateField;
        
        private string newSubinsclField;
        
        private string newSubinsclNameField;
        
        private string newTypeRegisterField;
        
        private string newTypeRegisterDescField;
        
        private string paidModelField;
        
        private string personIdField;
        
        private string primaryprovinceField;
        
        private string provinceNameField;
        
        private string purchaseprovinceField;
        
        private string purchaseprovinceNameField;
        
        private string sexField;
        
        /// <summary>
        /// startdateField and startdateSssField are separate strings with no rule tying them
        /// together; setting one leaves the other untouched.
        /// </summary>
        private string startdateField;
        
        private string startdateSssField;
        
        private string statusField;
        
        private string subinsclField;
        
        private string subinsclNameField;
        
        private string titleField;
        
        private string titleNameField;
        
        private string tumbonNameField;
        
        /// <summary>
        /// The ws-prefixed fields below, like the rest, are filled only from XML or by callers;
        /// nothing in this class computes them.
        /// </summary>
        private string wsDataSourceField;
        
        /// <summary>
        /// The spelling wsDateReuest also becomes the XML element name through its property, so
        /// renaming it would change which element is matched.
        /// </summary>
        private System.DateTime wsDateReuestField;
        
        private bool wsDateReuestFieldSpecified;
        
        /// <summary>
        /// Stored as a long, so values beyond int range fit. It reads 0 when its element is
        /// missing, and wsOperationMillisecFieldSpecified tells that apart from a received 0.
        /// </summary>
        private long wsOperationMillisecField;
        
        private bool wsOperationMillisecFieldSpecified;
        
        private string wsStatusField;
        
        /// <summary>
        /// wsidField and wsidBatchField are independent strings, and neither is derived from the
        /// other here.
        /// </summary>
        private string wsidField;
        
        private string wsidBatchField;
        
        /// <summary>
        /// Form=Unqualified writes the element name without a namespace prefix. Because no
        /// ElementName is given, the name comes from the property itself, so renaming any property
        /// in this class changes the XML element it reads and writes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string amphurName {
            // Returns the backing field directly with no defaulting, so a missing element comes
            // back as null rather than an empty string.
            get {
                return this.amphurNameField;
            }
            // Stores the value as given with no trimming or checks. An empty string makes the
            // serializer write an empty element, while null leaves the element out entirely.
            set {
                this.amphurNameField = value;
            }
        }
        
        /// <summary>
        /// Because the type is string, a malformed or partial date in the XML still deserializes
        /// without error; format problems appear only where a caller parses the value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string birthdate {
            get {
                return this.birthdateField;
            }
            set {
                this.birthdateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cardId {
            get {
                return this.cardIdField;
            }
            set {
                this.cardIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string chat {
            get {
                return this.chatField;
            }
            set {
                this.chatField = value;
            }
        }
        
        /// <summary>
        /// Written only when countSelectSpecified is true. For example, countSelect = 3 with the
        /// flag left false produces no countSelect element at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int countSelect {
            get {
                return this.countSelectField;
            }
            // Setting the count does not raise countSelectSpecified, so a caller building a record
            // for serialization must set both.
            set {
                this.countSelectField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML itself. The serializer recognizes the Specified
        /// suffix, sets the flag to true when a countSelect element is read, and checks it before
        /// writing one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool countSelectSpecified {
            get {
                return this.countSelectFieldSpecified;
            }
            set {
                this.countSelectFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Another date-like value held as text. It and newExpdate are separate members, and
        /// nothing here compares them or copies one into the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string expdate {
            get {
                return this.expdateField;
            }
            set {
                this.expdateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fname {
            get {
                return this.fnameField;
            }
            set {
                this.fnameField = value;
            }
        }
        
        /// <summary>
        /// hmain, hmainName, hmainOp and hmainOpName are four independent strings; setting one
        /// leaves the others unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hmain {
            get {
                return this.hmainField;
            }
            set {
                this.hmainField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hmainName {
            get {
                return this.hmainNameField;
            }
            set {
                this.hmainNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hmainOp {
            get {
                return this.hmainOpField;
            }
            set {
                this.hmainOpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hmainOpName {
            get {
                return this.hmainOpNameField;
            }
            set {
                this.hmainOpNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hsub {
            get {
                return this.hsubField;
            }
            set {
                this.hsubField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hsubName {
            get {
                return this.hsubNameField;
            }
            set {
                this.hsubNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string lname {
            get {
                return this.lnameField;
            }
            set {
                this.lnameField = value;
            }
        }
        
        /// <summary>
        /// maininscl, maininsclMain and maininsclName are distinct elements, so a reply carrying
        /// only one of them leaves the other two null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maininscl {
            get {
                return this.maininsclField;
            }
            set {
                this.maininsclField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maininsclMain {
            get {
                return this.maininsclMainField;
            }
            set {
                this.maininsclMainField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maininsclName {
            get {
                return this.maininsclNameField;
            }
            set {
                this.maininsclNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mastercupId {
            get {
                return this.mastercupIdField;
            }
            set {
                this.mastercupIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string moo {
            get {
                return this.mooField;
            }
            set {
                this.mooField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string moobanName {
            get {
                return this.moobanNameField;
            }
            set {
                this.moobanNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nation {
            get {
                return this.nationField;
            }
            set {
                this.nationField = value;
            }
        }
        
        /// <summary>
        /// Typed as DateTime, so unlike the string date members the serializer parses this element
        /// as an xs:dateTime value. If the text does not parse, deserialization of the record
        /// fails.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime newDateRegister {
            get {
                return this.newDateRegisterField;
            }
            // Assigning a date here does not mark it as specified. Unless newDateRegisterSpecified
            // is also set to true, the value is dropped on serialization.
            set {
                this.newDateRegisterField = value;
            }
        }
        
        /// <summary>
        /// Reads false after deserialization when the reply had no newDateRegister element; in that
        /// case newDateRegister holds DateTime.MinValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool newDateRegisterSpecified {
            get {
                return this.newDateRegisterFieldSpecified;
            }
            set {
                this.newDateRegisterFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Held as text even though newDateRegister next to it is a DateTime, so the two date-like
        /// members follow different parsing and failure rules.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string newExpdate {
            get {
                return this.newExpdateField;
            }
            set {
                this.newExpdateField = value;
            }
        }
        
        /// <summary>
        /// The new-prefixed members form a second set parallel to the unprefixed ones, such as
        /// newHmain beside hmain, and nothing in this class copies values between the two sets.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string newHmain {
            get {
                return this.newHmainField;
            }
            set {
                this.newHmainField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string newHmainName {
            get {
                return this.newHmainNameField;
            }
            set {
                this.newHmainNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string newHmainOp {
            get {
                return this.newHmainOpField;
            }
            set {
                this.newHmainOpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string newHmainOpName {
            get {
                return this.newHmainOpNameField;
            }
            set {
                this.newHmainOpNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string newHsub {
            get {
                return this.newHsubField;
            }
            set {
                this.newHsubField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string newHsubName {
            get {
                return this.newHsubNameField;
            }
            set {
                this.newHsubNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string newMaininscl {
            get {
                return this.newMaininsclField;
            }
            set {
                this.newMaininsclField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string newMaininsclName {
            get {
                return this.newMaininsclNameField;
            }
            set {
                this.newMaininsclNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string newMastercupId {
            get {
                return this.newMastercupIdField;
            }
            set {
                this.newMastercupIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string newPaidModel {
            get {
                return this.newPaidModelField;
            }
            set {
                this.newPaidModelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string newPurchaseprovince {
            get {
                return this.newPurchaseprovinceField;
            }
            set {
                this.newPurchaseprovinceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string newPurchaseprovinceName {
            get {
                return this.newPurchaseprovinceNameField;
            }
            set {
                this.newPurchaseprovinceNameField = value;
            }
        }
        
        /// <summary>
        /// A plain string with no length or content limit applied here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string newStaffname {
            get {
                return this.newStaffnameField;
            }
            set {
                this.newStaffnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string newStartdate {
            get {
                return this.newStartdateField;
            }
            set {
                this.newStartdateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string newSubinscl {
            get {
                return this.newSubinsclField;
            }
            set {
                this.newSubinsclField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string newSubinsclName {
            get {
                return this.newSubinsclNameField;
            }
            set {
                this.newSubinsclNameField = value;
            }
        }
        
        /// <summary>
        /// newTypeRegister and newTypeRegisterDesc are stored separately, so one may be filled
        /// while the other stays null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string newTypeRegister {
            get {
                return this.newTypeRegisterField;
            }
            set {
                this.newTypeRegisterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string newTypeRegisterDesc {
            get {
                return this.newTypeRegisterDescField;
            }
            set {
                this.newTypeRegisterDescField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string paidModel {
            get {
                return this.paidModelField;
            }
            set {
                this.paidModelField = value;
            }
        }
        
        /// <summary>
        /// A string, so leading zeros and any non-digit characters in the XML are kept exactly; no
        /// numeric conversion happens here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string personId {
            get {
                return this.personIdField;
            }
            set {
                this.personIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string primaryprovince {
            get {
                return this.primaryprovinceField;
            }
            set {
                this.primaryprovinceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string provinceName {
            get {
                return this.provinceNameField;
            }
            set {
                this.provinceNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string purchaseprovince {
            get {
                return this.purchaseprovinceField;
            }
            set {
                this.purchaseprovinceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string purchaseprovinceName {
            get {
                return this.purchaseprovinceNameField;
            }
            set {
                this.purchaseprovinceNameField = value;
            }
        }
        
        /// <summary>
        /// No fixed set of allowed values is enforced, so any text from the XML is accepted,
        /// including an empty string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sex {
            get {
                return this.sexField;
            }
            set {
                this.sexField = value;
            }
        }
        
        /// <summary>
        /// Stored as received text, like startdateSss below; neither is parsed or checked against
        /// the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string startdate {
            get {
                return this.startdateField;
            }
            set {
                this.startdateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string startdateSss {
            get {
                return this.startdateSssField;
            }
            set {
                this.startdateSssField = value;
            }
        }
        
        /// <summary>
        /// Free text with no enumeration behind it; callers comparing it against expected values
        /// must handle null when the element is absent.
        /// </summary>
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
        public string subinscl {
            get {
                return this.subinsclField;
            }
            set {
                this.subinsclField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string subinsclName {
            get {
                return this.subinsclNameField;
            }
            set {
                this.subinsclNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string titleName {
            get {
                return this.titleNameField;
            }
            set {
                this.titleNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tumbonName {
            get {
                return this.tumbonNameField;
            }
            set {
                this.tumbonNameField = value;
            }
        }
        
        /// <summary>
        /// A plain string filled only from the reply or by a caller.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string wsDataSource {
            get {
                return this.wsDataSourceField;
            }
            set {
                this.wsDataSourceField = value;
            }
        }
        
        /// <summary>
        /// Parsed as xs:dateTime during deserialization, so text that does not parse makes the
        /// whole record fail to load rather than leaving this member at its default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime wsDateReuest {
            get {
                return this.wsDateReuestField;
            }
            set {
                this.wsDateReuestField = value;
            }
        }
        
        /// <summary>
        /// Set to true by the serializer only when a wsDateReuest element is read. When it is
        /// false, wsDateReuest holds DateTime.MinValue and should not be treated as a real time.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wsDateReuestSpecified {
            get {
                return this.wsDateReuestFieldSpecified;
            }
            set {
                this.wsDateReuestFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Read as xs:long text. A non-numeric or out-of-range value makes deserialization fail,
        /// whereas a missing element leaves this member at 0 with its flag false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long wsOperationMillisec {
            get {
                return this.wsOperationMillisecField;
            }
            set {
                this.wsOperationMillisecField = value;
            }
        }
        
        /// <summary>
        /// Must be true for wsOperationMillisec to be written. For example, a value of 250 with
        /// this flag false produces no element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wsOperationMillisecSpecified {
            get {
                return this.wsOperationMillisecFieldSpecified;
            }
            set {
                this.wsOperationMillisecFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A string kept exactly as received; no status codes are checked here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string wsStatus {
            get {
                return this.wsStatusField;
            }
            set {
                this.wsStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string wsid {
            get {
                return this.wsidField;
            }
            set {
                this.wsidField = value;
            }
        }
        
        /// <summary>
        /// An XML element with no matching property in this class is skipped by the serializer
        /// instead of causing an error, so extra elements in a reply do not stop a record from
        /// loading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string wsidBatch {
            get {
                return this.wsidBatchField;
            }
            set {
                this.wsidBatchField = value;
            }
        }
    }
}
