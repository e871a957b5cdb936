/*
 * Client for the AutoUpdate SOAP service. The constructor takes the endpoint URL from the
 * application settings, and GetLatestPatch sends the product ID and returns the reply string.
 */
namespace ObveTra.WebRefAutoUpdate {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Web.Services.WebServiceBindingAttribute(Name="AutoUpdateSoap", Namespace="http://tempuri.org/")]
    public class AutoUpdate : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public AutoUpdate() {
            this.Url = global::ObveTra.Properties.Settings.Default.RentetiaInvoice_WebRefAutoUpdate_AutoUpdate;
        }
        
        /// <summary>
        /// Returns the assembly information of the latest patch for the product ID, or "" when
        /// there is none.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetLatestPatch", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetLatestPatch(string sid) {
            // Invoke sends the call synchronously and blocks until the server answers; a network
            // or SOAP fault surfaces as an exception, not as an empty result.
            object[] results = this.Invoke("GetLatestPatch", new object[] {
                        sid});
            // The single return value arrives as the first element of the results array.
            return ((string)(results[0]));
        }
    }
}
