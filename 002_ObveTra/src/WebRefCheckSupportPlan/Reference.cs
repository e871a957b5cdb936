namespace ObveTra.WebRefCheckSupportPlan {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.6387")]
    public delegate void GetSupportLastDateCompletedEventHandler(object sender, GetSupportLastDateCompletedEventArgs e);
}
