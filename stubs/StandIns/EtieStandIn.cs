// Stand-in for the Puerto Rico Treasury's ETIE SOAP 1.1 web service: the six operations that
// bradaVanLibrary calls, dispatched on the SOAPAction header and read and answered with the
// proxy's own types. Taxpayers, sessions and uploaded forms are kept in memory. The software
// vendor id, password and certificate that it accepts come from its settings.
namespace StandIns {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using bradaVan.ETIEService;
    using Microsoft.AspNetCore.Http;
    using Microsoft.Extensions.Configuration;

    public class EtieStandIn {
        const string Ns = "http://etie.hacienda.gobierno.pr/EtieServices/EtieServices";
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly Dictionary<string, XmlSerializer> serializers = new Dictionary<string, XmlSerializer>();

        readonly string vendorId, vendorPassword, certificate;
        readonly object gate = new object();
        // Registered taxpayers by user name.
        readonly Dictionary<string, UserPinInformation> users = new Dictionary<string, UserPinInformation>();
        // Open sessions by session key.
        readonly Dictionary<string, ServiceTicket> sessions = new Dictionary<string, ServiceTicket>();
        // Receipt of the last form each user uploaded, by user name.
        readonly Dictionary<string, string> receipts = new Dictionary<string, string>();
        int lastReceipt = 100000;

        public EtieStandIn(IConfiguration settings) {
            vendorId = settings["Etie:VendorId"] ?? throw new InvalidOperationException("Etie:VendorId is not set.");
            vendorPassword = settings["Etie:VendorPassword"] ?? throw new InvalidOperationException("Etie:VendorPassword is not set.");
            certificate = settings["Etie:Certificate"] ?? throw new InvalidOperationException("Etie:Certificate is not set.");
        }

        public async Task Handle(HttpContext context) {
            XDocument request = await XDocument.LoadAsync(context.Request.Body, LoadOptions.None, context.RequestAborted);
            XElement header = request.Root.Element(Soap + "Header");
            XElement body = request.Root.Element(Soap + "Body").Elements().First();
            string action = context.Request.Headers["SOAPAction"].ToString().Trim('"');
            string operation = action.Substring(action.LastIndexOf('/') + 1);
            XElement reply;
            lock (gate) {
                switch (operation) {
                    case "Login":
                        reply = Reply(operation, Login(Read<EtieSecurity>(body, "EtieLogin")));
                        break;
                    case "LoginSofwareProvider":
                        reply = Reply(operation, LoginSoftwareProvider(Read<EtieSecurity>(body, "EtieLogin")));
                        break;
                    case "Upload":
                        reply = Reply(operation, Upload(Read<AuthHeader>(header, "AuthHeader"), (string)body.Element(XName.Get("TaxForm", Ns))));
                        break;
                    case "GetTaxFormConfirmationNumber":
                        reply = Reply(operation, GetTaxFormConfirmationNumber(Read<AuthHeader>(header, "EtieUserCertificate"),
                            (string)body.Element(XName.Get("taxpayerSocialSecurity", Ns))));
                        break;
                    case "CitizenRegistration":
                        Users user = Read<Users>(body, "UserInformation");
                        reply = Reply(operation, Register(user.SoftwareVendorId, user.SoftwareVendorPassword, user.SoftwareCertificate,
                            new UserPinInformation { UserName = user.UserName, Password = user.Password, SocialSecurity = user.SocialSecurity, Name = user.Name, UserType = "Individual" }, false));
                        break;
                    case "CitizenPINRegistration":
                        UserPinInformation pinUser = Read<UserPinInformation>(body, "UserInformation");
                        reply = Reply(operation, Register(pinUser.SoftwareVendorId, pinUser.SoftwareVendorPassword, pinUser.SoftwareCertificate, pinUser, true));
                        break;
                    default:
                        reply = new XElement(Soap + "Fault",
                            new XElement("faultcode", "soap:Client"),
                            new XElement("faultstring", "Unknown operation: " + action));
                        context.Response.StatusCode = StatusCodes.Status500InternalServerError;
                        break;
                }
            }
            XDocument envelope = new XDocument(new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", reply)));
            context.Response.ContentType = "text/xml; charset=utf-8";
            await context.Response.WriteAsync(envelope.ToString(SaveOptions.DisableFormatting));
        }

        bool IsVendor(string id, string password, string softwareCertificate) {
            return id == vendorId && password == vendorPassword && softwareCertificate == certificate;
        }

        ServiceTicket Login(EtieSecurity login) {
            if (!IsVendor(login.SoftwareVendorId, login.SoftwareVendorPassword, login.SoftwareCertificate))
                return new ServiceTicket { ResponseCode = 1, ResponseMessage = "Unknown software vendor." };
            if (login.UserId == null || !users.TryGetValue(login.UserId, out UserPinInformation user) || user.Password != login.UserPassword)
                return new ServiceTicket { ResponseCode = 2, ResponseMessage = "Unknown user name or password." };
            return Open(new ServiceTicket { SessionRole = "User", UserName = user.UserName, UserType = user.UserType });
        }

        ServiceTicket LoginSoftwareProvider(EtieSecurity login) {
            if (!IsVendor(login.SoftwareVendorId, login.SoftwareVendorPassword, login.SoftwareCertificate))
                return new ServiceTicket { ResponseCode = 1, ResponseMessage = "Unknown software vendor." };
            return Open(new ServiceTicket { SessionRole = "SoftwareProvider", UserName = login.SoftwareVendorId, UserType = "SoftwareProvider" });
        }

        ServiceTicket Open(ServiceTicket ticket) {
            ticket.ResponseMessage = "Logged in.";
            ticket.SessionKey = Guid.NewGuid().ToString("N");
            sessions[ticket.SessionKey] = ticket;
            return ticket;
        }

        bool HasSession(AuthHeader header, string role, out ServiceTicket session) {
            session = null;
            return header?.SessionKey != null && sessions.TryGetValue(header.SessionKey, out session) && session.SessionRole == role;
        }

        Response Upload(AuthHeader header, string taxForm) {
            if (!HasSession(header, "User", out ServiceTicket session))
                return Refuse("1", "No user session.");
            try {
                XDocument.Parse(taxForm ?? "");
            }
            catch (XmlException exc) {
                return Refuse("2", "The tax form is not well-formed XML: " + exc.Message);
            }
            string receipt = (++lastReceipt).ToString();
            receipts[session.UserName] = receipt;
            return new Response { ResponseCode = "0", ReceiptNumber = receipt, ResponseMessage = "Tax form received." };
        }

        Response GetTaxFormConfirmationNumber(AuthHeader header, string socialSecurity) {
            if (!HasSession(header, "SoftwareProvider", out _))
                return Refuse("1", "No software provider session.");
            UserPinInformation user = users.Values.FirstOrDefault(u => u.SocialSecurity == socialSecurity);
            if (user == null || !receipts.TryGetValue(user.UserName, out string receipt))
                return Refuse("4", "No return filed for that social security number.");
            return new Response { ResponseCode = "0", ReceiptNumber = receipt, ResponseMessage = "Return found." };
        }

        Response Register(string id, string password, string softwareCertificate, UserPinInformation user, bool needsPin) {
            if (!IsVendor(id, password, softwareCertificate))
                return Refuse("1", "Unknown software vendor.");
            if (string.IsNullOrEmpty(user.UserName) || string.IsNullOrEmpty(user.Password) || string.IsNullOrEmpty(user.SocialSecurity))
                return Refuse("2", "User name, password and social security number are required.");
            if (needsPin && string.IsNullOrEmpty(user.PIN))
                return Refuse("2", "A PIN is required.");
            if (users.ContainsKey(user.UserName))
                return Refuse("3", "The user name is taken.");
            users[user.UserName] = user;
            return new Response { ResponseCode = "0", ReceiptNumber = (++lastReceipt).ToString(), ResponseMessage = "Registered." };
        }

        static Response Refuse(string code, string message) {
            return new Response { ResponseCode = code, ResponseMessage = message };
        }

        static T Read<T>(XElement parent, string name) {
            XElement element = parent?.Element(XName.Get(name, Ns));
            if (element == null)
                return default(T);
            using (XmlReader reader = element.CreateReader())
                return (T)Serializer(typeof(T), name).Deserialize(reader);
        }

        static XElement Reply<T>(string operation, T result) {
            XDocument document = new XDocument();
            using (XmlWriter writer = document.CreateWriter())
                Serializer(typeof(T), operation + "Result").Serialize(writer, result);
            return new XElement(XName.Get(operation + "Response", Ns), document.Root);
        }

        static XmlSerializer Serializer(Type type, string root) {
            string key = type.FullName + " " + root;
            lock (serializers) {
                if (!serializers.TryGetValue(key, out XmlSerializer serializer))
                    serializers[key] = serializer = new XmlSerializer(type, new XmlRootAttribute(root) { Namespace = Ns });
                return serializer;
            }
        }
    }
}
