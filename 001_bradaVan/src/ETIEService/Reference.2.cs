#pragma warning disable 1591

namespace bradaVan.ETIEService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices")]
    public class AuthHeader : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sessionKeyField;
        
        private string sessionRoleField;
        
        private string userTypeField;
        
        private string userNameField;
        
        private System.Xml.XmlAttribute[] anyAttrField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SessionKey {
            get {
                return this.sessionKeyField;
            }
            set {
                this.sessionKeyField = value;
                this.RaisePropertyChanged("SessionKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SessionRole {
            get {
                return this.sessionRoleField;
            }
            set {
                this.sessionRoleField = value;
                this.RaisePropertyChanged("SessionRole");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string UserType {
            get {
                return this.userTypeField;
            }
            set {
                this.userTypeField = value;
                this.RaisePropertyChanged("UserType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.RaisePropertyChanged("UserName");
            }
        }
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr {
            get {
                return this.anyAttrField;
            }
            set {
                this.anyAttrField = value;
                this.RaisePropertyChanged("AnyAttr");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IVUQueryAllFormsStatus", WrapperNamespace="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class IVUQueryAllFormsStatusRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices")]
        public AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices", Order=0)]
        public string strTransReference;
        
        public IVUQueryAllFormsStatusRequest() {
        }
        
        public IVUQueryAllFormsStatusRequest(AuthHeader AuthHeader, string strTransReference) {
            this.AuthHeader = AuthHeader;
            this.strTransReference = strTransReference;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTaxFormConfirmationNumber_oldResponse", WrapperNamespace="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetTaxFormConfirmationNumber_oldResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices", Order=0)]
        public string GetTaxFormConfirmationNumber_oldResult;
        
        public GetTaxFormConfirmationNumber_oldResponse() {
        }
        
        public GetTaxFormConfirmationNumber_oldResponse(string GetTaxFormConfirmationNumber_oldResult) {
            this.GetTaxFormConfirmationNumber_oldResult = GetTaxFormConfirmationNumber_oldResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTaxFormConfirmationNumber_old", WrapperNamespace="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetTaxFormConfirmationNumber_oldRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices")]
        public AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices", Order=0)]
        public int taxyear;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices", Order=1)]
        public string ssn;
        
        public GetTaxFormConfirmationNumber_oldRequest() {
        }
        
        public GetTaxFormConfirmationNumber_oldRequest(AuthHeader AuthHeader, int taxyear, string ssn) {
            this.AuthHeader = AuthHeader;
            this.taxyear = taxyear;
            this.ssn = ssn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTaxFormConfirmationNumberResponse", WrapperNamespace="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetTaxFormConfirmationNumberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices", Order=0)]
        public Response GetTaxFormConfirmationNumberResult;
        
        public GetTaxFormConfirmationNumberResponse() {
        }
        
        public GetTaxFormConfirmationNumberResponse(Response GetTaxFormConfirmationNumberResult) {
            this.GetTaxFormConfirmationNumberResult = GetTaxFormConfirmationNumberResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTaxFormConfirmationNumber", WrapperNamespace="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetTaxFormConfirmationNumberRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices")]
        public AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices", Order=0)]
        public int taxyear;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices", Order=1)]
        public string ssn;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices", Order=2)]
        public int Refund;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices", Order=3)]
        public int BalanceTaxDue;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices", Order=4)]
        public string TaxPayerName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices", Order=5)]
        public int SoftwareId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices", Order=6)]
        public TaxFormType XmlTaxFormType;
        
        public GetTaxFormConfirmationNumberRequest() {
        }
        
        public GetTaxFormConfirmationNumberRequest(AuthHeader AuthHeader, int taxyear, string ssn, int Refund, int BalanceTaxDue, string TaxPayerName, int SoftwareId, TaxFormType XmlTaxFormType) {
            this.AuthHeader = AuthHeader;
            this.taxyear = taxyear;
            this.ssn = ssn;
            this.Refund = Refund;
            this.BalanceTaxDue = BalanceTaxDue;
            this.TaxPayerName = TaxPayerName;
            this.SoftwareId = SoftwareId;
            this.XmlTaxFormType = XmlTaxFormType;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EtieServicesSoapClient : System.ServiceModel.ClientBase<EtieServicesSoap>, EtieServicesSoap {
        
        public EtieServicesSoapClient() {
        }
        
        public EtieServicesSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public EtieServicesSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EtieServicesSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EtieServicesSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ServiceTicket LoginSofwareProvider(EtieSecurity EtieLogin) {
            return base.Channel.LoginSofwareProvider(EtieLogin);
        }
        
        public ServiceTicket Login(EtieSecurity EtieLogin) {
            return base.Channel.Login(EtieLogin);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UploadResponse EtieServicesSoap.Upload(UploadRequest request) {
            return base.Channel.Upload(request);
        }
        
        public Response Upload(AuthHeader AuthHeader, string UploadXmlDocument) {
            UploadRequest inValue = new UploadRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.UploadXmlDocument = UploadXmlDocument;
            UploadResponse retVal = ((EtieServicesSoap)(this)).Upload(inValue);
            return retVal.UploadResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UploadIVUResponse EtieServicesSoap.UploadIVU(UploadIVURequest request) {
            return base.Channel.UploadIVU(request);
        }
        
        public Response UploadIVU(AuthHeader AuthHeader, byte[] Document, string UploadType) {
            UploadIVURequest inValue = new UploadIVURequest();
            inValue.AuthHeader = AuthHeader;
            inValue.Document = Document;
            inValue.UploadType = UploadType;
            UploadIVUResponse retVal = ((EtieServicesSoap)(this)).UploadIVU(inValue);
            return retVal.UploadIVUResult;
        }
        
        public Response CitizenRegistration(Users UserInformation) {
            return base.Channel.CitizenRegistration(UserInformation);
        }
        
        public Response CitizenPINRegistration(UserPinInformation UserInformation) {
            return base.Channel.CitizenPINRegistration(UserInformation);
        }
        
        public Response IVUMerchantRegistration(IVUMerchantregistration UserInformation) {
            return base.Channel.IVUMerchantRegistration(UserInformation);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IVUQuerySingleFormStatusResponse EtieServicesSoap.IVUQuerySingleFormStatus(IVUQuerySingleFormStatusRequest request) {
            return base.Channel.IVUQuerySingleFormStatus(request);
        }
        
        public Response IVUQuerySingleFormStatus(AuthHeader AuthHeader, string strTransReference, string strDocumentReference) {
            IVUQuerySingleFormStatusRequest inValue = new IVUQuerySingleFormStatusRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.strTransReference = strTransReference;
            inValue.strDocumentReference = strDocumentReference;
            IVUQuerySingleFormStatusResponse retVal = ((EtieServicesSoap)(this)).IVUQuerySingleFormStatus(inValue);
            return retVal.IVUQuerySingleFormStatusResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IVUQueryAllFormsStatusResponse EtieServicesSoap.IVUQueryAllFormsStatus(IVUQueryAllFormsStatusRequest request) {
            return base.Channel.IVUQueryAllFormsStatus(request);
        }
        
        public Response IVUQueryAllFormsStatus(AuthHeader AuthHeader, string strTransReference) {
            IVUQueryAllFormsStatusRequest inValue = new IVUQueryAllFormsStatusRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.strTransReference = strTransReference;
            IVUQueryAllFormsStatusResponse retVal = ((EtieServicesSoap)(this)).IVUQueryAllFormsStatus(inValue);
            return retVal.IVUQueryAllFormsStatusResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTaxFormConfirmationNumber_oldResponse EtieServicesSoap.GetTaxFormConfirmationNumber_old(GetTaxFormConfirmationNumber_oldRequest request) {
            return base.Channel.GetTaxFormConfirmationNumber_old(request);
        }
        
        public string GetTaxFormConfirmationNumber_old(AuthHeader AuthHeader, int taxyear, string ssn) {
            GetTaxFormConfirmationNumber_oldRequest inValue = new GetTaxFormConfirmationNumber_oldRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.taxyear = taxyear;
            inValue.ssn = ssn;
            GetTaxFormConfirmationNumber_oldResponse retVal = ((EtieServicesSoap)(this)).GetTaxFormConfirmationNumber_old(inValue);
            return retVal.GetTaxFormConfirmationNumber_oldResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTaxFormConfirmationNumberResponse EtieServicesSoap.GetTaxFormConfirmationNumber(GetTaxFormConfirmationNumberRequest request) {
            return base.Channel.GetTaxFormConfirmationNumber(request);
        }
        
        public Response GetTaxFormConfirmationNumber(AuthHeader AuthHeader, int taxyear, string ssn, int Refund, int BalanceTaxDue, string TaxPayerName, int SoftwareId, TaxFormType XmlTaxFormType) {
            GetTaxFormConfirmationNumberRequest inValue = new GetTaxFormConfirmationNumberRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.taxyear = taxyear;
            inValue.ssn = ssn;
            inValue.Refund = Refund;
            inValue.BalanceTaxDue = BalanceTaxDue;
            inValue.TaxPayerName = TaxPayerName;
            inValue.SoftwareId = SoftwareId;
            inValue.XmlTaxFormType = XmlTaxFormType;
            GetTaxFormConfirmationNumberResponse retVal = ((EtieServicesSoap)(this)).GetTaxFormConfirmationNumber(inValue);
            return retVal.GetTaxFormConfirmationNumberResult;
        }
        
        public Response TestEventLog(string testerror, bool testintegrationservices) {
            return base.Channel.TestEventLog(testerror, testintegrationservices);
        }
    }
}
#pragma warning restore 1591
