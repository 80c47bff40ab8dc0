#pragma warning disable 1591

namespace bradaVan.ETIEService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices")]
    public class Users : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string securityQuestionField;
        
        private string securityQuestionAnswerField;
        
        private string nameField;
        
        private string lastNameField;
        
        private string secondLastNameField;
        
        private string socialSecurityField;
        
        private string userNameField;
        
        private string passwordField;
        
        private string homeLine1Field;
        
        private string homeLine2Field;
        
        private string homeStateField;
        
        private string homeCityField;
        
        private string homeZip5Field;
        
        private string homeZip4Field;
        
        private string postalLine1Field;
        
        private string postalLine2Field;
        
        private string postalCityField;
        
        private string postalStateField;
        
        private string postalZip5Field;
        
        private string postalZip4Field;
        
        private string phoneField;
        
        private string faxField;
        
        private string emailField;
        
        private decimal taxDeterminedField;
        
        private bool refundField;
        
        private decimal refundAmountField;
        
        private string softwareVendorIdField;
        
        private string softwareVendorPasswordField;

        private string softwareCertificateField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SecurityQuestion {
            get {
                return this.securityQuestionField;
            }
            set {
                this.securityQuestionField = value;
                this.RaisePropertyChanged("SecurityQuestion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SecurityQuestionAnswer {
            get {
                return this.securityQuestionAnswerField;
            }
            set {
                this.securityQuestionAnswerField = value;
                this.RaisePropertyChanged("SecurityQuestionAnswer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
                this.RaisePropertyChanged("LastName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string SecondLastName {
            get {
                return this.secondLastNameField;
            }
            set {
                this.secondLastNameField = value;
                this.RaisePropertyChanged("SecondLastName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string SocialSecurity {
            get {
                return this.socialSecurityField;
            }
            set {
                this.socialSecurityField = value;
                this.RaisePropertyChanged("SocialSecurity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.RaisePropertyChanged("UserName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.RaisePropertyChanged("Password");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string HomeLine1 {
            get {
                return this.homeLine1Field;
            }
            set {
                this.homeLine1Field = value;
                this.RaisePropertyChanged("HomeLine1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string HomeLine2 {
            get {
                return this.homeLine2Field;
            }
            set {
                this.homeLine2Field = value;
                this.RaisePropertyChanged("HomeLine2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string HomeState {
            get {
                return this.homeStateField;
            }
            set {
                this.homeStateField = value;
                this.RaisePropertyChanged("HomeState");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string HomeCity {
            get {
                return this.homeCityField;
            }
            set {
                this.homeCityField = value;
                this.RaisePropertyChanged("HomeCity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string HomeZip5 {
            get {
                return this.homeZip5Field;
            }
            set {
                this.homeZip5Field = value;
                this.RaisePropertyChanged("HomeZip5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string HomeZip4 {
            get {
                return this.homeZip4Field;
            }
            set {
                this.homeZip4Field = value;
                this.RaisePropertyChanged("HomeZip4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string PostalLine1 {
            get {
                return this.postalLine1Field;
            }
            set {
                this.postalLine1Field = value;
                this.RaisePropertyChanged("PostalLine1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string PostalLine2 {
            get {
                return this.postalLine2Field;
            }
            set {
                this.postalLine2Field = value;
                this.RaisePropertyChanged("PostalLine2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string PostalCity {
            get {
                return this.postalCityField;
            }
            set {
                this.postalCityField = value;
                this.RaisePropertyChanged("PostalCity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string PostalState {
            get {
                return this.postalStateField;
            }
            set {
                this.postalStateField = value;
                this.RaisePropertyChanged("PostalState");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string PostalZip5 {
            get {
                return this.postalZip5Field;
            }
            set {
                this.postalZip5Field = value;
                this.RaisePropertyChanged("PostalZip5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string PostalZip4 {
            get {
                return this.postalZip4Field;
            }
            set {
                this.postalZip4Field = value;
                this.RaisePropertyChanged("PostalZip4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
                this.RaisePropertyChanged("Phone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
                this.RaisePropertyChanged("Fax");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged("Email");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public decimal TaxDetermined {
            get {
                return this.taxDeterminedField;
            }
            set {
                this.taxDeterminedField = value;
                this.RaisePropertyChanged("TaxDetermined");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool Refund {
            get {
                return this.refundField;
            }
            set {
                this.refundField = value;
                this.RaisePropertyChanged("Refund");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public decimal RefundAmount {
            get {
                return this.refundAmountField;
            }
            set {
                this.refundAmountField = value;
                this.RaisePropertyChanged("RefundAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string SoftwareVendorId {
            get {
                return this.softwareVendorIdField;
            }
            set {
                this.softwareVendorIdField = value;
                this.RaisePropertyChanged("SoftwareVendorId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string SoftwareVendorPassword {
            get {
                return this.softwareVendorPasswordField;
            }
            set {
                this.softwareVendorPasswordField = value;
                this.RaisePropertyChanged("SoftwareVendorPassword");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string SoftwareCertificate {
            get {
                return this.softwareCertificateField;
            }
            set {
                this.softwareCertificateField = value;
                this.RaisePropertyChanged("SoftwareCertificate");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices")]
    public class UserPinInformation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string userTypeField;
        
        private string securityQuestionField;
        
        private string securityQuestionAnswerField;
        
        private string taxPayerSSNoField;
        
        private string spouseSSNoField;
        
        private string pINField;
        
        private string nameField;
        
        private string lastNameField;
        
        private string secondLastNameField;
        
        private string socialSecurityField;
        
        private string userNameField;
        
        private string passwordField;
        
        private string homeLine1Field;
        
        private string homeLine2Field;
        
        private string homeStateField;
        
        private string homeCityField;
        
        private string homeZip5Field;
        
        private string homeZip4Field;
        
        private string postalLine1Field;
        
        private string postalLine2Field;
        
        private string postalCityField;
        
        private string postalStateField;
        
        private string postalZip5Field;
        
        private string postalZip4Field;
        
        private string phoneField;
        
        private string faxField;
        
        private string emailField;
        
        private string softwareVendorIdField;
        
        private string softwareVendorPasswordField;

        private string softwareCertificateField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string UserType {
            get {
                return this.userTypeField;
            }
            set {
                this.userTypeField = value;
                this.RaisePropertyChanged("UserType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SecurityQuestion {
            get {
                return this.securityQuestionField;
            }
            set {
                this.securityQuestionField = value;
                this.RaisePropertyChanged("SecurityQuestion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SecurityQuestionAnswer {
            get {
                return this.securityQuestionAnswerField;
            }
            set {
                this.securityQuestionAnswerField = value;
                this.RaisePropertyChanged("SecurityQuestionAnswer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string TaxPayerSSNo {
            get {
                return this.taxPayerSSNoField;
            }
            set {
                this.taxPayerSSNoField = value;
                this.RaisePropertyChanged("TaxPayerSSNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string SpouseSSNo {
            get {
                return this.spouseSSNoField;
            }
            set {
                this.spouseSSNoField = value;
                this.RaisePropertyChanged("SpouseSSNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string PIN {
            get {
                return this.pINField;
            }
            set {
                this.pINField = value;
                this.RaisePropertyChanged("PIN");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
                this.RaisePropertyChanged("LastName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string SecondLastName {
            get {
                return this.secondLastNameField;
            }
            set {
                this.secondLastNameField = value;
                this.RaisePropertyChanged("SecondLastName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string SocialSecurity {
            get {
                return this.socialSecurityField;
            }
            set {
                this.socialSecurityField = value;
                this.RaisePropertyChanged("SocialSecurity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.RaisePropertyChanged("UserName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.RaisePropertyChanged("Password");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string HomeLine1 {
            get {
                return this.homeLine1Field;
            }
            set {
                this.homeLine1Field = value;
                this.RaisePropertyChanged("HomeLine1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string HomeLine2 {
            get {
                return this.homeLine2Field;
            }
            set {
                this.homeLine2Field = value;
                this.RaisePropertyChanged("HomeLine2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string HomeState {
            get {
                return this.homeStateField;
            }
            set {
                this.homeStateField = value;
                this.RaisePropertyChanged("HomeState");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string HomeCity {
            get {
                return this.homeCityField;
            }
            set {
                this.homeCityField = value;
                this.RaisePropertyChanged("HomeCity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string HomeZip5 {
            get {
                return this.homeZip5Field;
            }
            set {
                this.homeZip5Field = value;
                this.RaisePropertyChanged("HomeZip5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string HomeZip4 {
            get {
                return this.homeZip4Field;
            }
            set {
                this.homeZip4Field = value;
                this.RaisePropertyChanged("HomeZip4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string PostalLine1 {
            get {
                return this.postalLine1Field;
            }
            set {
                this.postalLine1Field = value;
                this.RaisePropertyChanged("PostalLine1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string PostalLine2 {
            get {
                return this.postalLine2Field;
            }
            set {
                this.postalLine2Field = value;
                this.RaisePropertyChanged("PostalLine2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string PostalCity {
            get {
                return this.postalCityField;
            }
            set {
                this.postalCityField = value;
                this.RaisePropertyChanged("PostalCity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string PostalState {
            get {
                return this.postalStateField;
            }
            set {
                this.postalStateField = value;
                this.RaisePropertyChanged("PostalState");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string PostalZip5 {
            get {
                return this.postalZip5Field;
            }
            set {
                this.postalZip5Field = value;
                this.RaisePropertyChanged("PostalZip5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string PostalZip4 {
            get {
                return this.postalZip4Field;
            }
            set {
                this.postalZip4Field = value;
                this.RaisePropertyChanged("PostalZip4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
                this.RaisePropertyChanged("Phone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
                this.RaisePropertyChanged("Fax");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged("Email");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string SoftwareVendorId {
            get {
                return this.softwareVendorIdField;
            }
            set {
                this.softwareVendorIdField = value;
                this.RaisePropertyChanged("SoftwareVendorId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string SoftwareVendorPassword {
            get {
                return this.softwareVendorPasswordField;
            }
            set {
                this.softwareVendorPasswordField = value;
                this.RaisePropertyChanged("SoftwareVendorPassword");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string SoftwareCertificate {
            get {
                return this.softwareCertificateField;
            }
            set {
                this.softwareCertificateField = value;
                this.RaisePropertyChanged("SoftwareCertificate");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices")]
    public class IVUMerchantregistration : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string userTypeField;
        
        private string merchantSSNoField;
        
        private string merchantRegistrationNOField;
        
        private string pINField;
        
        private string nameField;
        
        private string lastNameField;
        
        private string secondLastNameField;
        
        private string socialSecurityField;
        
        private string userNameField;
        
        private string passwordField;
        
        private string homeLine1Field;
        
        private string homeLine2Field;
        
        private string homeStateField;
        
        private string homeCityField;
        
        private string homeZip5Field;
        
        private string homeZip4Field;
        
        private string postalLine1Field;
        
        private string postalLine2Field;
        
        private string postalCityField;
        
        private string postalStateField;
        
        private string postalZip5Field;
        
        private string postalZip4Field;
        
        private string phoneField;
        
        private string faxField;
        
        private string emailField;
        
        private string softwareVendorIdField;
        
        private string softwareVendorPasswordField;

        private string softwareCertificateField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string UserType {
            get {
                return this.userTypeField;
            }
            set {
                this.userTypeField = value;
                this.RaisePropertyChanged("UserType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string MerchantSSNo {
            get {
                return this.merchantSSNoField;
            }
            set {
                this.merchantSSNoField = value;
                this.RaisePropertyChanged("MerchantSSNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string MerchantRegistrationNO {
            get {
                return this.merchantRegistrationNOField;
            }
            set {
                this.merchantRegistrationNOField = value;
                this.RaisePropertyChanged("MerchantRegistrationNO");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string PIN {
            get {
                return this.pINField;
            }
            set {
                this.pINField = value;
                this.RaisePropertyChanged("PIN");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
                this.RaisePropertyChanged("LastName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string SecondLastName {
            get {
                return this.secondLastNameField;
            }
            set {
                this.secondLastNameField = value;
                this.RaisePropertyChanged("SecondLastName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string SocialSecurity {
            get {
                return this.socialSecurityField;
            }
            set {
                this.socialSecurityField = value;
                this.RaisePropertyChanged("SocialSecurity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.RaisePropertyChanged("UserName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.RaisePropertyChanged("Password");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string HomeLine1 {
            get {
                return this.homeLine1Field;
            }
            set {
                this.homeLine1Field = value;
                this.RaisePropertyChanged("HomeLine1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string HomeLine2 {
            get {
                return this.homeLine2Field;
            }
            set {
                this.homeLine2Field = value;
                this.RaisePropertyChanged("HomeLine2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string HomeState {
            get {
                return this.homeStateField;
            }
            set {
                this.homeStateField = value;
                this.RaisePropertyChanged("HomeState");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string HomeCity {
            get {
                return this.homeCityField;
            }
            set {
                this.homeCityField = value;
                this.RaisePropertyChanged("HomeCity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string HomeZip5 {
            get {
                return this.homeZip5Field;
            }
            set {
                this.homeZip5Field = value;
                this.RaisePropertyChanged("HomeZip5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string HomeZip4 {
            get {
                return this.homeZip4Field;
            }
            set {
                this.homeZip4Field = value;
                this.RaisePropertyChanged("HomeZip4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string PostalLine1 {
            get {
                return this.postalLine1Field;
            }
            set {
                this.postalLine1Field = value;
                this.RaisePropertyChanged("PostalLine1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string PostalLine2 {
            get {
                return this.postalLine2Field;
            }
            set {
                this.postalLine2Field = value;
                this.RaisePropertyChanged("PostalLine2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string PostalCity {
            get {
                return this.postalCityField;
            }
            set {
                this.postalCityField = value;
                this.RaisePropertyChanged("PostalCity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string PostalState {
            get {
                return this.postalStateField;
            }
            set {
                this.postalStateField = value;
                this.RaisePropertyChanged("PostalState");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string PostalZip5 {
            get {
                return this.postalZip5Field;
            }
            set {
                this.postalZip5Field = value;
                this.RaisePropertyChanged("PostalZip5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string PostalZip4 {
            get {
                return this.postalZip4Field;
            }
            set {
                this.postalZip4Field = value;
                this.RaisePropertyChanged("PostalZip4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
                this.RaisePropertyChanged("Phone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
                this.RaisePropertyChanged("Fax");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged("Email");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string SoftwareVendorId {
            get {
                return this.softwareVendorIdField;
            }
            set {
                this.softwareVendorIdField = value;
                this.RaisePropertyChanged("SoftwareVendorId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string SoftwareVendorPassword {
            get {
                return this.softwareVendorPasswordField;
            }
            set {
                this.softwareVendorPasswordField = value;
                this.RaisePropertyChanged("SoftwareVendorPassword");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string SoftwareCertificate {
            get {
                return this.softwareCertificateField;
            }
            set {
                this.softwareCertificateField = value;
                this.RaisePropertyChanged("SoftwareCertificate");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
