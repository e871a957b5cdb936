/*
 * SOAP client proxy for a remote "Add" operation that takes one email string, called either
 * synchronously or asynchronously with completion raised through the AddCompleted event. The
 * endpoint comes from application settings at construction. A private flag records whether
 * UseDefaultCredentials was set by a caller or only switched on automatically for a localhost
 * endpoint. The Url setter reads that flag, so an automatic setting is dropped when the proxy is
 * pointed away from localhost, while an explicit choice is kept.
 */
namespace ObveTra.WebRefTrial {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Web.Services.WebServiceBindingAttribute(Name="TrialSoap", Namespace="http://tempuri.org/")]
    public class Trial : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Created lazily on the first AddAsync call and then reused for every later asynchronous
        /// call.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        /// <summary>
        /// False only when the constructor enabled default credentials for a localhost URL; any
        /// assignment through the UseDefaultCredentials property sets it to true.
        /// </summary>
        private bool useDefaultCredentialsSetExplicitly;

        public Trial() {
			this.Url = global::ObveTra.Properties.Settings.Default.RentetiaInvoice_WebRefTrial_Trial;
			// For example, localhost on port 8080 turns default credentials on here, while a
			// remote host leaves them at the base default and counts as set explicitly.
			if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
				this.UseDefaultCredentials = true;
				this.useDefaultCredentialsSetExplicitly = false;
			}
			else {
				this.useDefaultCredentialsSetExplicitly = true;
			}
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                // Compares the current URL with the new one: moving from localhost:8080 to a
                // remote host turns off credentials that were only enabled automatically, but
                // leaves them alone if a caller set them.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event AddCompletedEventHandler AddCompleted;
        
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Add", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Add(string pEmail) {
            this.Invoke("Add", new object[] {
                        pEmail});
        }
        
        public void AddAsync(string pEmail) {
            this.AddAsync(pEmail, null);
        }
        
        /// <summary>
        /// userState is handed back in the completion arguments and is the key CancelAsync uses to
        /// cancel this call.
        /// </summary>
        public void AddAsync(string pEmail, object userState) {
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            this.InvokeAsync("Add", new object[] {
                        pEmail}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// arg is the InvokeCompletedEventArgs produced by InvokeAsync; only its error,
        /// cancellation flag and user state are passed on, and nothing is raised when there are no
        /// subscribers.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            if ((this.AddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        /// <summary>
        /// Returns true only for a host equal to "localhost" in any letter case on port 1024 or
        /// above, so localhost:80 gives false; a null or empty URL gives false, and a relative
        /// string makes the Uri constructor throw.
        /// </summary>
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", global::System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void AddCompletedEventHandler(object sender, global::System.ComponentModel.AsyncCompletedEventArgs e);
}
