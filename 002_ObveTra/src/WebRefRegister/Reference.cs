/*
 * Client for the Registration SOAP service, whose endpoint URL comes from the application
 * settings. Register and GetUserCount both send the licensee name and licence key and return the
 * integer the server replies with. Each call blocks the calling thread until the answer arrives,
 * and a transport or SOAP fault is thrown as an exception.
 */
namespace ObveTra.WebRefRegister {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Web.Services.WebServiceBindingAttribute(Name="RegistrationSoap", Namespace="http://tempuri.org/")]
    public class Registration : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public Registration() {
            this.Url = global::ObveTra.Properties.Settings.Default.RentetiaInvoice_WebRefRegister_Registration;
        }
        
        /// <summary>
        /// Registers the licence key for the licensee and returns a status code (12 = registered;
        /// 0, -1, 2, 3, 5, 8, 9 = refused for the reasons fUpgrade tells apart).
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Register", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Register(string pLicensedTo, string pLicenseKey) {
            // Arguments travel in the order of the method's parameters, so the licensee must stay
            // before the key; swapping them would send each value under the other's name.
            object[] results = this.Invoke("Register", new object[] {
                        pLicensedTo,
                        pLicenseKey});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Returns the number of users the licence key allows (0 = unlimited).
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetUserCount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetUserCount(string pLicensedTo, string pLicenseKey) {
            // Same two arguments in the same order as Register; only the operation name differs.
            object[] results = this.Invoke("GetUserCount", new object[] {
                        pLicensedTo,
                        pLicenseKey});
            return ((int)(results[0]));
        }
    }
}
