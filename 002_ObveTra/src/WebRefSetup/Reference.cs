/*
 * Client for the Setup SOAP service. The constructor reads the endpoint URL from the application
 * settings, and Add2 sends an e-mail address and a system information string and returns the
 * server's reply string.
 */
namespace ObveTra.WebRefSetup {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Web.Services.WebServiceBindingAttribute(Name="SetupSoap", Namespace="http://tempuri.org/")]
    public class Setup : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public Setup() {
            this.Url = global::ObveTra.Properties.Settings.Default.RentetiaInvoice_WebRefSetup_Setup;
        }
        
        /// <summary>
        /// Reports a new installation (e-mail and system information) after the first-run wizard.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Add2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Add2(string pEmail, string pSystemInfo) {
            // The call blocks until the server replies and throws on failure; the reply is the
            // first element of results, cast to string.
            object[] results = this.Invoke("Add2", new object[] {
                        pEmail,
                        pSystemInfo});
            return ((string)(results[0]));
        }
    }
}
