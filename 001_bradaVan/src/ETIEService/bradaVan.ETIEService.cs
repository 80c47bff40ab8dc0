namespace bradaVan.ETIEService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices", ConfigurationName="ETIEService.EtieServicesSoap")]
    public interface EtieServicesSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices/LoginSofwareProvider", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bradaVan.ETIEService.ServiceTicket LoginSofwareProvider(bradaVan.ETIEService.EtieSecurity EtieLogin);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices/Login", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bradaVan.ETIEService.ServiceTicket Login(bradaVan.ETIEService.EtieSecurity EtieLogin);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices/Upload", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bradaVan.ETIEService.UploadResponse Upload(bradaVan.ETIEService.UploadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices/UploadIVU", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bradaVan.ETIEService.UploadIVUResponse UploadIVU(bradaVan.ETIEService.UploadIVURequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices/CitizenRegistration", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bradaVan.ETIEService.Response CitizenRegistration(bradaVan.ETIEService.Users UserInformation);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices/CitizenPINRegistration", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bradaVan.ETIEService.Response CitizenPINRegistration(bradaVan.ETIEService.UserPinInformation UserInformation);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices/IVUMerchantRegistration", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bradaVan.ETIEService.Response IVUMerchantRegistration(bradaVan.ETIEService.IVUMerchantregistration UserInformation);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices/IVUQuerySingleFormStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bradaVan.ETIEService.IVUQuerySingleFormStatusResponse IVUQuerySingleFormStatus(bradaVan.ETIEService.IVUQuerySingleFormStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices/IVUQueryAllFormsStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bradaVan.ETIEService.IVUQueryAllFormsStatusResponse IVUQueryAllFormsStatus(bradaVan.ETIEService.IVUQueryAllFormsStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices/GetTaxFormConfirmationNumber_old", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bradaVan.ETIEService.GetTaxFormConfirmationNumber_oldResponse GetTaxFormConfirmationNumber_old(bradaVan.ETIEService.GetTaxFormConfirmationNumber_oldRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices/GetTaxFormConfirmationNumber", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bradaVan.ETIEService.GetTaxFormConfirmationNumberResponse GetTaxFormConfirmationNumber(bradaVan.ETIEService.GetTaxFormConfirmationNumberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices/TestEventLog", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bradaVan.ETIEService.Response TestEventLog(string testerror, bool testintegrationservices);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices")]
    public enum TaxFormType : int {
        
        /// <remarks/>
        ShortFormCredits = 0,
        
        /// <remarks/>
        ShortForm = 1,
        
        /// <remarks/>
        LongForm = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "15.0.2.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Upload", WrapperNamespace="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices", IsWrapped=true)]
    public partial class UploadRequest : object {
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices")]
        public AuthHeader AuthHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices", Order=0)]
        public string TaxForm;
        
        public UploadRequest() {
        }
        
        public UploadRequest(AuthHeader AuthHeader, string TaxForm) {
            this.AuthHeader = AuthHeader;
            this.TaxForm = TaxForm;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "15.0.2.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UploadResponse", WrapperNamespace="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices", IsWrapped=true)]
    public partial class UploadResponse : object {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices", Order=0)]
        public Response UploadResult;
        
        public UploadResponse() {
        }
        
        public UploadResponse(Response UploadResult) {
            this.UploadResult = UploadResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "15.0.2.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UploadIVU", WrapperNamespace="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices", IsWrapped=true)]
    public partial class UploadIVURequest : object {
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices")]
        public AuthHeader AuthHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices", Order=0)]
        public string IvuFormData;
        
        public UploadIVURequest() {
        }
        
        public UploadIVURequest(AuthHeader AuthHeader, string IvuFormData) {
            this.AuthHeader = AuthHeader;
            this.IvuFormData = IvuFormData;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "15.0.2.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UploadIVUResponse", WrapperNamespace="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices", IsWrapped=true)]
    public partial class UploadIVUResponse : object {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices", Order=0)]
        public Response UploadIVUResult;
        
        public UploadIVUResponse() {
        }
        
        public UploadIVUResponse(Response UploadIVUResult) {
            this.UploadIVUResult = UploadIVUResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "15.0.2.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IVUQuerySingleFormStatus", WrapperNamespace="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices", IsWrapped=true)]
    public partial class IVUQuerySingleFormStatusRequest : object {
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices")]
        public AuthHeader EtieUserCertificate;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices", Order=0)]
        public string ConfirmationNumber;
        
        public IVUQuerySingleFormStatusRequest() {
        }
        
        public IVUQuerySingleFormStatusRequest(AuthHeader EtieUserCertificate, string ConfirmationNumber) {
            this.EtieUserCertificate = EtieUserCertificate;
            this.ConfirmationNumber = ConfirmationNumber;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "15.0.2.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IVUQuerySingleFormStatusResponse", WrapperNamespace="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices", IsWrapped=true)]
    public partial class IVUQuerySingleFormStatusResponse : object {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices", Order=0)]
        public Response IVUQuerySingleFormStatusResult;
        
        public IVUQuerySingleFormStatusResponse() {
        }
        
        public IVUQuerySingleFormStatusResponse(Response IVUQuerySingleFormStatusResult) {
            this.IVUQuerySingleFormStatusResult = IVUQuerySingleFormStatusResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "15.0.2.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IVUQueryAllFormsStatus", WrapperNamespace="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices", IsWrapped=true)]
    public partial class IVUQueryAllFormsStatusRequest : object {
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices")]
        public AuthHeader EtieUserCertificate;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices", Order=0)]
        public System.Nullable<System.DateTime> DateFrom;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices", Order=1)]
        public System.Nullable<System.DateTime> DateTo;
        
        public IVUQueryAllFormsStatusRequest() {
        }
        
        public IVUQueryAllFormsStatusRequest(AuthHeader EtieUserCertificate, System.Nullable<System.DateTime> DateFrom, System.Nullable<System.DateTime> DateTo) {
            this.EtieUserCertificate = EtieUserCertificate;
            this.DateFrom = DateFrom;
            this.DateTo = DateTo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "15.0.2.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IVUQueryAllFormsStatusResponse", WrapperNamespace="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices", IsWrapped=true)]
    public partial class IVUQueryAllFormsStatusResponse : object {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices", Order=0)]
        public Response IVUQueryAllFormsStatusResult;
        
        public IVUQueryAllFormsStatusResponse() {
        }
        
        public IVUQueryAllFormsStatusResponse(Response IVUQueryAllFormsStatusResult) {
            this.IVUQueryAllFormsStatusResult = IVUQueryAllFormsStatusResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "15.0.2.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTaxFormConfirmationNumber_old", WrapperNamespace="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices", IsWrapped=true)]
    public partial class GetTaxFormConfirmationNumber_oldRequest : object {
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices")]
        public AuthHeader EtieUserCertificate;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices", Order=0)]
        public int TaxYear;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices", Order=1)]
        public string TaxpayerSocialSecurity;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices", Order=2)]
        public int Refund;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices", Order=3)]
        public int BalanceTaxDue;
        
        public GetTaxFormConfirmationNumber_oldRequest() {
        }
        
        public GetTaxFormConfirmationNumber_oldRequest(AuthHeader EtieUserCertificate, int TaxYear, string TaxpayerSocialSecurity, int Refund, int BalanceTaxDue) {
            this.EtieUserCertificate = EtieUserCertificate;
            this.TaxYear = TaxYear;
            this.TaxpayerSocialSecurity = TaxpayerSocialSecurity;
            this.Refund = Refund;
            this.BalanceTaxDue = BalanceTaxDue;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "15.0.2.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTaxFormConfirmationNumber_oldResponse", WrapperNamespace="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices", IsWrapped=true)]
    public partial class GetTaxFormConfirmationNumber_oldResponse : object {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices", Order=0)]
        public Response GetTaxFormConfirmationNumber_oldResult;
        
        public GetTaxFormConfirmationNumber_oldResponse() {
        }
        
        public GetTaxFormConfirmationNumber_oldResponse(Response GetTaxFormConfirmationNumber_oldResult) {
            this.GetTaxFormConfirmationNumber_oldResult = GetTaxFormConfirmationNumber_oldResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "15.0.2.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTaxFormConfirmationNumber", WrapperNamespace="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices", IsWrapped=true)]
    public partial class GetTaxFormConfirmationNumberRequest : object {
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices")]
        public AuthHeader EtieUserCertificate;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices", Order=0)]
        public int taxYear;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices", Order=1)]
        public string taxpayerSocialSecurity;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices", Order=2)]
        public int Refund;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices", Order=3)]
        public int BalanceTaxDue;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices", Order=4)]
        public string taxpayerName;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices", Order=5)]
        public int softwareId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices", Order=6)]
        public TaxFormType taxFormType;
        
        public GetTaxFormConfirmationNumberRequest() {
        }
        
        public GetTaxFormConfirmationNumberRequest(AuthHeader EtieUserCertificate, int taxYear, string taxpayerSocialSecurity, int Refund, int BalanceTaxDue, string taxpayerName, int softwareId, TaxFormType taxFormType) {
            this.EtieUserCertificate = EtieUserCertificate;
            this.taxYear = taxYear;
            this.taxpayerSocialSecurity = taxpayerSocialSecurity;
            this.Refund = Refund;
            this.BalanceTaxDue = BalanceTaxDue;
            this.taxpayerName = taxpayerName;
            this.softwareId = softwareId;
            this.taxFormType = taxFormType;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "15.0.2.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTaxFormConfirmationNumberResponse", WrapperNamespace="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices", IsWrapped=true)]
    public partial class GetTaxFormConfirmationNumberResponse : object {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://etie.hacienda.gobierno.pr/EtieServices/EtieServices", Order=0)]
        public Response GetTaxFormConfirmationNumberResult;
        
        public GetTaxFormConfirmationNumberResponse() {
        }
        
        public GetTaxFormConfirmationNumberResponse(Response GetTaxFormConfirmationNumberResult) {
            this.GetTaxFormConfirmationNumberResult = GetTaxFormConfirmationNumberResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.CodeDom", "4.0.30319.34230")]
    public interface EtieServicesSoapChannel : bradaVan.ETIEService.EtieServicesSoap, System.ServiceModel.IClientChannel {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EtieServicesSoapClient : System.ServiceModel.ClientBase<bradaVan.ETIEService.EtieServicesSoap>, bradaVan.ETIEService.EtieServicesSoap {
        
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
        
        public bradaVan.ETIEService.ServiceTicket LoginSofwareProvider(bradaVan.ETIEService.EtieSecurity EtieLogin) {
            return base.Channel.LoginSofwareProvider(EtieLogin);
        }
        
        public bradaVan.ETIEService.ServiceTicket Login(bradaVan.ETIEService.EtieSecurity EtieLogin) {
            return base.Channel.Login(EtieLogin);
        }
        
        public bradaVan.ETIEService.UploadResponse Upload(bradaVan.ETIEService.UploadRequest request) {
            return base.Channel.Upload(request);
        }
        
        public bradaVan.ETIEService.Response Upload(bradaVan.ETIEService.AuthHeader AuthHeader, string TaxForm) {
            bradaVan.ETIEService.UploadRequest inValue = new bradaVan.ETIEService.UploadRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.TaxForm = TaxForm;
            bradaVan.ETIEService.UploadResponse retVal = ((bradaVan.ETIEService.EtieServicesSoap)(this)).Upload(inValue);
            return retVal.UploadResult;
        }
        
        public bradaVan.ETIEService.UploadIVUResponse UploadIVU(bradaVan.ETIEService.UploadIVURequest request) {
            return base.Channel.UploadIVU(request);
        }
        
        public bradaVan.ETIEService.Response CitizenRegistration(bradaVan.ETIEService.Users UserInformation) {
            return base.Channel.CitizenRegistration(UserInformation);
        }
        
        public bradaVan.ETIEService.Response CitizenPINRegistration(bradaVan.ETIEService.UserPinInformation UserInformation) {
            return base.Channel.CitizenPINRegistration(UserInformation);
        }
        
        public bradaVan.ETIEService.Response IVUMerchantRegistration(bradaVan.ETIEService.IVUMerchantregistration UserInformation) {
            return base.Channel.IVUMerchantRegistration(UserInformation);
        }
        
        public bradaVan.ETIEService.IVUQuerySingleFormStatusResponse IVUQuerySingleFormStatus(bradaVan.ETIEService.IVUQuerySingleFormStatusRequest request) {
            return base.Channel.IVUQuerySingleFormStatus(request);
        }
        
        public bradaVan.ETIEService.IVUQueryAllFormsStatusResponse IVUQueryAllFormsStatus(bradaVan.ETIEService.IVUQueryAllFormsStatusRequest request) {
            return base.Channel.IVUQueryAllFormsStatus(request);
        }
        
        public bradaVan.ETIEService.GetTaxFormConfirmationNumber_oldResponse GetTaxFormConfirmationNumber_old(bradaVan.ETIEService.GetTaxFormConfirmationNumber_oldRequest request) {
            return base.Channel.GetTaxFormConfirmationNumber_old(request);
        }
        
        public bradaVan.ETIEService.GetTaxFormConfirmationNumberResponse GetTaxFormConfirmationNumber(bradaVan.ETIEService.GetTaxFormConfirmationNumberRequest request) {
            return base.Channel.GetTaxFormConfirmationNumber(request);
        }
        
        public bradaVan.ETIEService.Response GetTaxFormConfirmationNumber(bradaVan.ETIEService.AuthHeader EtieUserCertificate, int taxYear, string taxpayerSocialSecurity, int Refund, int BalanceTaxDue, string taxpayerName, int softwareId, bradaVan.ETIEService.TaxFormType taxFormType) {
            bradaVan.ETIEService.GetTaxFormConfirmationNumberRequest inValue = new bradaVan.ETIEService.GetTaxFormConfirmationNumberRequest();
            inValue.EtieUserCertificate = EtieUserCertificate;
            inValue.taxYear = taxYear;
            inValue.taxpayerSocialSecurity = taxpayerSocialSecurity;
            inValue.Refund = Refund;
            inValue.BalanceTaxDue = BalanceTaxDue;
            inValue.taxpayerName = taxpayerName;
            inValue.softwareId = softwareId;
            inValue.taxFormType = taxFormType;
            bradaVan.ETIEService.GetTaxFormConfirmationNumberResponse retVal = ((bradaVan.ETIEService.EtieServicesSoap)(this)).GetTaxFormConfirmationNumber(inValue);
            return retVal.GetTaxFormConfirmationNumberResult;
        }
        
        public bradaVan.ETIEService.Response TestEventLog(string testerror, bool testintegrationservices) {
            return base.Channel.TestEventLog(testerror, testintegrationservices);
        }
    }
}
