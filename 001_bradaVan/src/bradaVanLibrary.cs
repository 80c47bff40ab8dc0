/*
 * Wraps calls to a SOAP tax-filing service behind static methods that take plain strings and
 * return plain strings, so callers never handle the generated request and response types. Each
 * service method builds a fresh client with GetClient and logs its arguments through LogCall. It
 * then fills the request objects, calls the service and passes the outcome through LogResult,
 * which logs the value and returns it. Once GetClient has succeeded, the client is released in a
 * finally block by Close. Results are encoded as strings: a receipt or response code from the
 * service, "-Timeout" where a TimeoutException is caught, and "--" after any other exception has
 * been logged; the two save methods instead forward to PRCloudServer and only log its reply.
 */
namespace bradaVan {
    using ETIEService;
    using bradaVan.Logic;
    using NorraRa;
    using System;
    using System.ServiceModel;
    using System.IO;
    using System.Collections.Generic;
    using System.Reflection;

    /// <summary>
    /// Every member is static and each service call creates and closes its own client, so calls
    /// share no client or channel between them.
    /// </summary>
    public class bradaVanLibrary {
        #region Test
        /// <summary>
        /// Logs a user in with the software and user credentials and, if a file name is given,
        /// uploads that file's text as the tax form under the returned session. It returns the
        /// login code when login fails or no file is given, and the upload code when the upload is
        /// rejected. On success it returns "ReceiptNumber@ResponseMessage"; for example, receipt R1
        /// with message OK gives "R1@OK".
        /// </summary>
        public static string EtieService(
            string softwareVendorId, string softwareVendorPassword, string softwareName, string softwareVersion,
            string softwareCertificate, string formVersion,
            string userId, string userPassword,
            string fileName, string httpUrl) {
            // LogCall reads the parameter names from this handle to label the values passed after
            // it.
            MethodBase method = MethodInfo.GetCurrentMethod();
            // Values must be passed in the order the parameters are declared, because
            // GetParameters pairs names and values by position.
            LogCall(method, softwareVendorId, softwareVendorPassword, softwareName, softwareVersion, softwareCertificate, formVersion, userId, userPassword, fileName, httpUrl);
            // The client is created before the try block, so a bad or null URL throws straight to
            // the caller without reaching the catch blocks or Close.
            EtieServicesSoapClient clt = GetClient(httpUrl);
            try {
                EtieSecurity login = new EtieSecurity();
                login.FormVersion = formVersion;
                login.SoftwareCertificate = softwareCertificate;
                login.SoftwareName = softwareName;
                login.SoftwareVendorId = softwareVendorId;
                login.SoftwareVendorPassword = softwareVendorPassword;
                login.SoftwareVersion = softwareVersion;
                login.UserId = userId;
                login.UserPassword = userPassword;

                // The ticket's ResponseCode is compared numerically, with zero meaning success;
                // the ticket's session fields are what the upload needs next.
                ServiceTicket st = clt.Login(login);
                if (st.ResponseCode != 0) {
                    Logger.Log(string.Concat(st.ResponseCode, " ", st.ResponseMessage));
                    return LogResult(MethodInfo.GetCurrentMethod(), st.ResponseCode.ToString());
                }
                Logger.Log(Logger.Level.Info, "User logged in.");
                // With no file name the call is only a login check and returns "0", since this
                // point is reached only when the login code was zero.
                if (string.IsNullOrEmpty(fileName))
                    return LogResult(MethodInfo.GetCurrentMethod(), st.ResponseCode.ToString());
                
                // The upload authenticates only with these four session fields copied from the
                // ticket.
                AuthHeader authentication = new AuthHeader();
                authentication.SessionKey = st.SessionKey;
                authentication.SessionRole = st.SessionRole;
                authentication.UserName = st.UserName;
                authentication.UserType = st.UserType;
                // The whole file is read into memory as text; a missing file throws, ends in the
                // general catch and returns "--".
                string xml = File.ReadAllText(fileName);
                // This overload wraps the header and XML into an UploadRequest and unwraps
                // UploadResult, so resp is the service's Response itself.
                Response resp = clt.Upload(authentication, xml);
                // Unlike the ticket, Response carries its code as a string, so success here is the
                // literal "0".
                if (resp.ResponseCode != "0") {
                    Logger.Log(string.Concat(resp.ResponseCode, " ", resp.ResponseMessage));
                    return LogResult(MethodInfo.GetCurrentMethod(), resp.ResponseCode);
                }
                string ret = string.Format("{0}@{1}", resp.ReceiptNumber, resp.ResponseMessage);
                return LogResult(MethodInfo.GetCurrentMethod(), ret);
            }
            catch (TimeoutException) {
                return LogResult(MethodInfo.GetCurrentMethod(), "-Timeout");
            }
            catch (Exception exc) {
                // Any other failure, including service faults, communication errors and file
                // errors, is logged and falls through to the "--" result below.
                Logger.Log(exc);
            }
            finally {
                // This runs on every path, including the early returns, so the client is closed
                // before the result reaches the caller.
                Close(clt);
            }
            return LogResult(MethodInfo.GetCurrentMethod(), "--");
        }
        #endregion

        #region PR
        /// <summary>
        /// Asks the service for a filed return's confirmation number, logging in as the software
        /// provider with no user credentials. It returns the response code on failure and
        /// "ReceiptNumber@ResponseMessage" on success, in the same way as EtieService.
        /// </summary>
        public static string RecoverConfirmationNumber(
            string httpUrl, string softwareVendorId, string softwareVendorPassword, string softwareCertificate, string ssn,
            string taxPayerName, int taxyear, int refund, int balanceTaxDue, int softwareId, string formType) {
            MethodBase method = MethodInfo.GetCurrentMethod();
            LogCall(method, httpUrl, softwareVendorId, softwareVendorPassword, softwareCertificate, ssn, taxPayerName, taxyear, refund, balanceTaxDue, softwareId, formType);
            EtieServicesSoapClient clt = GetClient(httpUrl);
            try {
                EtieSecurity login = new EtieSecurity();
                login.SoftwareVendorId = softwareVendorId;
                login.SoftwareVendorPassword = softwareVendorPassword;
                login.SoftwareCertificate = softwareCertificate;
                // Only the three vendor fields are set; the other EtieSecurity fields stay at
                // their defaults.
                ServiceTicket st = clt.LoginSofwareProvider(login);
                Logger.Log(Logger.Level.Info, "Provider logged in.");
                if (st.ResponseCode != 0) {
                    Logger.Log(string.Concat(st.ResponseCode, " ", st.ResponseMessage));
                    return LogResult(MethodInfo.GetCurrentMethod(), st.ResponseCode.ToString());
                }
                // formType must name a TaxFormType member exactly, with matching case, such as
                // "LongForm"; a numeric string such as "2" also parses, giving LongForm. Any other
                // text throws an ArgumentException, which the general catch turns into "--".
                TaxFormType type = (TaxFormType)Enum.Parse(typeof(TaxFormType), formType);
                AuthHeader authentication = new AuthHeader();
                authentication.SessionKey = st.SessionKey;
                authentication.SessionRole = st.SessionRole;
                authentication.UserName = st.UserName;
                authentication.UserType = st.UserType;
                // The expanded overload packs these arguments into a
                // GetTaxFormConfirmationNumberRequest, so their order must match its signature:
                // ssn comes before refund, and taxPayerName comes after balanceTaxDue.
                Response resp = clt.GetTaxFormConfirmationNumber(authentication, taxyear, ssn, refund, balanceTaxDue,
                    taxPayerName, softwareId, type);
                if (resp.ResponseCode != "0") {
                    Logger.Log(string.Concat(resp.ResponseCode, " ", resp.ResponseMessage));
                    return LogResult(MethodInfo.GetCurrentMethod(), resp.ResponseCode);
                }
                string ret = string.Format("{0}@{1}", resp.ReceiptNumber, resp.ResponseMessage);
                return LogResult(MethodInfo.GetCurrentMethod(), ret);
            }
            catch (TimeoutException) {
                // This catch sits before the general one for the same reason as in EtieService,
                // and only timeouts produce "-Timeout".
                return LogResult(MethodInfo.GetCurrentMethod(), "-Timeout");
            }
            catch (Exception exc) {
                Logger.Log(exc);
            }
            finally {
                Close(clt);
            }
            return LogResult(MethodInfo.GetCurrentMethod(), "--");
        }

        /// <summary>
        /// Registers a citizen account from the given details and returns the service's receipt
        /// number, or the response code when no receipt comes back. There is no timeout catch here,
        /// so a timeout is logged by the general catch and returns "--".
        /// </summary>
        public static string CitizenRegistration(
            string name, string lastName, string secondLastName, string socialSecurity,
            string homeLine1, string homeLine2, string homeState, string homeCity, string homeZip5, string homeZip4,
            string postalLine1, string postalLine2, string postalCity, string postalState, string postalZip5, string postalZip4,
            string phone, string fax, string email,
            string userName, string password,
            string softwareVendorId, string softwareVendorPassword, string softwareCertificate,
            string taxDetermined, bool refund, string refundAmount, string securityQuestion, string securityQuestionAnswer,
            string httpUrl, string fileName) {
            MethodBase method = MethodInfo.GetCurrentMethod();
            LogCall(method, name, lastName, secondLastName, socialSecurity,
            homeLine1, homeLine2, homeState, homeCity, homeZip5, homeZip4,
            postalLine1, postalLine2, postalCity, postalState, postalZip5, postalZip4,
            phone, fax, email,
            userName, password,
            softwareVendorId, softwareVendorPassword, softwareCertificate,
            taxDetermined, refund, refundAmount, securityQuestion, securityQuestionAnswer,
            httpUrl, fileName);
            // As in the methods above, a failure while building the client escapes uncaught.
            EtieServicesSoapClient clt = GetClient(httpUrl);
            try {
                Users u = new Users();
                u.Email = email;
                u.Fax = fax;
                u.HomeCity = homeCity;
                u.HomeLine1 = homeLine1;
                u.HomeLine2 = homeLine2;
                u.HomeState = homeState;
                u.HomeZip4 = homeZip4;
                u.HomeZip5 = homeZip5;
                u.LastName = lastName;
                u.Name = name;
                u.Password = password;
                u.Phone = phone;
                u.PostalCity = postalCity;
                u.PostalLine1 = postalLine1;
                u.PostalLine2 = postalLine2;
                u.PostalState = postalState;
                u.PostalZip4 = postalZip4;
                u.PostalZip5 = postalZip5;
                u.Refund = refund;
                // Convert.ToDecimal parses with the current culture, so under en-US "1,234.50"
                // becomes 1234.50. Null gives 0, while non-numeric text such as "abc" throws a
                // FormatException that is caught below as "--".
                u.RefundAmount = Convert.ToDecimal(refundAmount);
                u.SecondLastName = secondLastName;
                u.SecurityQuestion = securityQuestion;
                u.SecurityQuestionAnswer = securityQuestionAnswer;
                u.SocialSecurity = socialSecurity;
                u.SoftwareCertificate = softwareCertificate;
                u.SoftwareVendorId = softwareVendorId;
                u.SoftwareVendorPassword = softwareVendorPassword;
                // TaxDetermined follows the same conversion rules as RefundAmount.
                u.TaxDetermined = Convert.ToDecimal(taxDetermined);
                u.UserName = userName;
                Response resp = clt.CitizenRegistration(u);
                // Success is judged by a non-empty receipt number rather than by ResponseCode, so
                // a reply with code "0" but no receipt returns "0".
                if (string.IsNullOrEmpty(resp.ReceiptNumber)) {
                    Logger.Log(string.Concat(resp.ResponseCode, " ", resp.ResponseMessage));
                    return LogResult(MethodInfo.GetCurrentMethod(), resp.ResponseCode);
                }
                return LogResult(MethodInfo.GetCurrentMethod(), resp.ReceiptNumber);
            }
            catch (Exception exc) {
                // Timeouts, conversion errors and service faults all end here and produce "--".
                Logger.Log(exc);
            }
            finally {
                Close(clt);
            }
            return LogResult(MethodInfo.GetCurrentMethod(), "--");
        }

        /// <summary>
        /// Registers a citizen by PIN, filling the same contact and vendor fields as
        /// CitizenRegistration plus the PIN, the user type and the taxpayer and spouse numbers.
        /// Results follow CitizenRegistration: the receipt number, otherwise the response code, or
        /// "--" after any exception.
        /// </summary>
        public static string CitizenPINRegistration(
            string userType, string taxPayerSSNo, string spouseSSNo, string pin,
            string name, string lastName, string secondLastName, string socialSecurity,
            string homeLine1, string homeLine2, string homeState, string homeCity, string homeZip5, string homeZip4,
            string postalLine1, string postalLine2, string postalCity, string postalState, string postalZip5, string postalZip4,
            string phone, string fax, string email,
            string userName, string password,
            string softwareVendorId, string softwareVendorPassword,
            string softwareCertificate,
            string securityQuestion, string securityQuestionAnswer,
            string httpUrl, string fileName) {
            MethodBase method = MethodInfo.GetCurrentMethod();
            LogCall(method, userType, taxPayerSSNo, spouseSSNo, pin, name, lastName, secondLastName, socialSecurity,
            homeLine1, homeLine2, homeState, homeCity, homeZip5, homeZip4,
            postalLine1, postalLine2, postalCity, postalState, postalZip5, postalZip4,
            phone, fax, email,
            userName, password,
            softwareVendorId, softwareVendorPassword,
            softwareCertificate,
            securityQuestion, securityQuestionAnswer,
            httpUrl, fileName);
            EtieServicesSoapClient clt = GetClient(httpUrl);
            try {
                UserPinInformation p = new UserPinInformation();
                p.Email = email;
                p.Fax = fax;
                p.HomeCity = homeCity;
                p.HomeLine1 = homeLine1;
                p.HomeLine2 = homeLine2;
                p.HomeState = homeState;
                p.HomeZip4 = homeZip4;
                p.HomeZip5 = homeZip5;
                p.LastName = lastName;
                p.Name = name;
                p.PIN = pin;
                p.Password = password;
                p.Phone = phone;
                p.PostalCity = postalCity;
                p.PostalLine1 = postalLine1;
                p.PostalLine2 = postalLine2;
                p.PostalState = postalState;
                p.PostalZip4 = postalZip4;
                p.PostalZip5 = postalZip5;
                p.SecondLastName = secondLastName;
                p.SecurityQuestion = securityQuestion;
                p.SecurityQuestionAnswer = securityQuestionAnswer;
                p.SocialSecurity = socialSecurity;
                p.SoftwareCertificate = softwareCertificate;
                p.SoftwareVendorId = softwareVendorId;
                p.SoftwareVendorPassword = softwareVendorPassword;
                p.SpouseSSNo = spouseSSNo;
                p.TaxPayerSSNo = taxPayerSSNo;
                p.UserName = userName;
                p.UserType = userType;
                Response resp = clt.CitizenPINRegistration(p);
                // This uses the same receipt-based success test as CitizenRegistration.
                if (string.IsNullOrEmpty(resp.ReceiptNumber)) {
                    Logger.Log(string.Concat(resp.ResponseCode, " ", resp.ResponseMessage));
                    return LogResult(MethodInfo.GetCurrentMethod(), resp.ResponseCode);
                }
                return LogResult(MethodInfo.GetCurrentMethod(), resp.ReceiptNumber);
            }
            catch (Exception exc) {
                Logger.Log(exc);
            }
            finally {
                Close(clt);
            }
            return LogResult(MethodInfo.GetCurrentMethod(), "--");
        }


        /// <summary>
        /// Forwards the e-file details to PRCloudServer.SaveEfile and logs its reply. Nothing is
        /// returned, so the reply is visible only in the log, and because no try block surrounds
        /// the call, its exceptions reach the caller.
        /// </summary>
        public static void SaveEfile(string productCode, string licenseKey, string userCode, string form, string filingPeriod,
            string filename, string confirmationNumber, string confirmationDate) {
            MethodBase method = MethodInfo.GetCurrentMethod();
            LogCall(method, productCode, licenseKey, userCode, form, filingPeriod,
            filename, confirmationNumber, confirmationDate);
            string ret = PRCloudServer.SaveEfile(productCode, licenseKey, userCode, form, filingPeriod,
            filename, confirmationNumber, confirmationDate);
            LogResult(MethodInfo.GetCurrentMethod(), ret);
        }

        /// <summary>
        /// Works like SaveEfile but without the confirmation fields: the reply is only logged, and
        /// exceptions propagate to the caller.
        /// </summary>
        public static void SavePrint(string productCode, string licenseKey, string userCode, string form, string filingPeriod,
            string filename) {
            MethodBase method = MethodInfo.GetCurrentMethod();
            LogCall(method, productCode, licenseKey, userCode, form, filingPeriod,
            filename);
            string ret = PRCloudServer.SavePrint(productCode, licenseKey, userCode, form, filingPeriod, filename);
            LogResult(MethodInfo.GetCurrentMethod(), ret);
        }
        #endregion
        #region methods
        static EtieServicesSoapClient GetClient(string url) {
            EndpointAddress ea = new EndpointAddress(url);
            BasicHttpBinding b;
            if (url.ToLower().StartsWith("http://")) {
                // SendTimeout bounds each call; exceeding it raises the TimeoutException that
                // EtieService and RecoverConfirmationNumber catch.
                b = new BasicHttpBinding(BasicHttpSecurityMode.None);
                b.SendTimeout = TimeSpan.FromSeconds(90);
            }
            else {
                b = new BasicHttpBinding(BasicHttpSecurityMode.Transport);
                b.SendTimeout = TimeSpan.FromSeconds(90);
            }
            // A new client is made for each call; the caller owns it and must pass it to Close.
            return new EtieServicesSoapClient(b, ea);
        }

        /// <summary>
        /// Closes the client once its call is over, and aborts it when it faulted and cannot close.
        /// </summary>
        static void Close(EtieServicesSoapClient clt) {
            try {
                clt.Close();
            }
            catch (Exception) {
                // Catching here stops a failing Close inside the callers' finally blocks from
                // replacing the result they are returning; Abort then tears the channel down
                // without a graceful close.
                clt.Abort();
            }
        }

        /// <summary>
        /// Logs the method name followed by "called: " and then one name=value pair for each
        /// declared parameter.
        /// </summary>
        static void LogCall(MethodBase method, params object[] values) {
            LogMethod(method, values, method.Name + " called: ");
        }

        static void LogMethod(MethodBase method, object[] values, string msg) {
            ParameterInfo[] parms = method.GetParameters();
            // There are two slots per parameter: even indexes hold names and odd indexes hold
            // values.
            object[] namevalues = new object[parms.Length * 2];
            // GetParameters appends the placeholders to msg and fills namevalues, and the finished
            // format string and array then go to string.Format together.
            msg = GetParameters(values, parms, msg, namevalues);
            // Values are format arguments rather than part of the format, so braces inside them
            // print as they are, and a value left null prints as empty.
            Logger.Log(Logger.Level.Info, string.Format(msg, namevalues));
        }

        /// <summary>
        /// The method is generic so callers can log and return in one expression, such as return
        /// LogResult(method, "--"), and the value comes back unchanged.
        /// </summary>
        static T LogResult<T>(MethodBase method, T result) {
            // string.Concat renders a null result as an empty string.
            Logger.Log(Logger.Level.Info, string.Concat(method.Name, " returned: ", result));
            return result;
        }

        /// <summary>
        /// Example: parameters (a, b) with values ("x", 5) and msg "Foo called: " give the format
        /// "Foo called: {0}={1} {2}={3} " and namevalues ["a", "x", "b", 5]. These format to "Foo
        /// called: a=x b=5 ".
        /// </summary>
        static string GetParameters(IList<object> values, IList<ParameterInfo> parms, string msg, IList<object> namevalues) {
            for (int i = 0, j = 0; i < parms.Count; i++, j += 2) {
                msg += "{" + j + "}={" + (j + 1) + "} ";
                namevalues[j] = parms[i].Name;
                // When there are fewer values than parameters, each missing value leaves its odd
                // slot null instead of throwing, and values beyond the parameter count are
                // ignored.
                if (i < values.Count) namevalues[j + 1] = values[i];
            }
            return msg;
        }
        #endregion
    }
}
