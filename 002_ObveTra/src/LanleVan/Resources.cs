using System.Resources;

namespace LanleVan {
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    internal class Resources {
        private static System.Resources.ResourceManager resourceMan;
        private static System.Globalization.CultureInfo resourceCulture;
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Resources.ResourceManager ResourceManager {
            get {
                if ((object.ReferenceEquals(resourceMan, null))) {
                    System.Resources.ResourceManager temp;
                    temp = new System.Resources.ResourceManager("LanleVan.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        internal static string AllRights {
            get {
                return ResourceManager.GetString("AllRights", resourceCulture);
            }
        }
        internal static string AutoUpdate {
            get {
                return ResourceManager.GetString("AutoUpdate", resourceCulture);
            }
        }
        internal static string AutoUpdateAlert {
            get {
                return ResourceManager.GetString("AutoUpdateAlert", resourceCulture);
            }
        }
        internal static string AutoUpdateMessage1 {
            get {
                return ResourceManager.GetString("AutoUpdateMessage1", resourceCulture);
            }
        }
        internal static string AutoUpdateMessage2 {
            get {
                return ResourceManager.GetString("AutoUpdateMessage2", resourceCulture);
            }
        }
        internal static string AutoUpdateMessage3 {
            get {
                return ResourceManager.GetString("AutoUpdateMessage3", resourceCulture);
            }
        }
        internal static string ClickToPurchase {
            get {
                return ResourceManager.GetString("ClickToPurchase", resourceCulture);
            }
        }
        internal static string CompanyName {
            get {
                return ResourceManager.GetString("CompanyName", resourceCulture);
            }
        }
        internal static string CompletingWizard {
            get {
                return ResourceManager.GetString("CompletingWizard", resourceCulture);
            }
        }
        internal static string ContactUs {
            get {
                return ResourceManager.GetString("ContactUs", resourceCulture);
            }
        }
        internal static string CustomerExperience {
            get {
                return ResourceManager.GetString("CustomerExperience", resourceCulture);
            }
        }
        internal static string DaysRemaining {
            get {
                return ResourceManager.GetString("DaysRemaining", resourceCulture);
            }
        }
        internal static string Description {
            get {
                return ResourceManager.GetString("Description", resourceCulture);
            }
        }
        internal static string DevelopedBy {
            get {
                return ResourceManager.GetString("DevelopedBy", resourceCulture);
            }
        }
        internal static string Email {
            get {
                return ResourceManager.GetString("Email", resourceCulture);
            }
        }
        internal static string ErrorConnectInternet {
            get {
                return ResourceManager.GetString("ErrorConnectInternet", resourceCulture);
            }
        }
        internal static string ErrorProductKey {
            get {
                return ResourceManager.GetString("ErrorProductKey", resourceCulture);
            }
        }
        internal static string ErrorRegister5Times {
            get {
                return ResourceManager.GetString("ErrorRegister5Times", resourceCulture);
            }
        }
        internal static string ExitMessage {
            get {
                return ResourceManager.GetString("ExitMessage", resourceCulture);
            }
        }
        internal static string FeedbackLater {
            get {
                return ResourceManager.GetString("FeedbackLater", resourceCulture);
            }
        }
        internal static string FeedbackNo {
            get {
                return ResourceManager.GetString("FeedbackNo", resourceCulture);
            }
        }
        internal static string FeedbackYes {
            get {
                return ResourceManager.GetString("FeedbackYes", resourceCulture);
            }
        }
        internal static string Finish {
            get {
                return ResourceManager.GetString("Finish", resourceCulture);
            }
        }
        internal static string Improve {
            get {
                return ResourceManager.GetString("Improve", resourceCulture);
            }
        }
        internal static string InactivateExtraUser {
            get {
                return ResourceManager.GetString("InactivateExtraUser", resourceCulture);
            }
        }
        internal static string LicensedTo {
            get {
                return ResourceManager.GetString("LicensedTo", resourceCulture);
            }
        }
        internal static string MainTitle {
            get {
                return ResourceManager.GetString("MainTitle", resourceCulture);
            }
        }
        internal static string Message {
            get {
                return ResourceManager.GetString("Message", resourceCulture);
            }
        }
        internal static string MessageUserLicense1 {
            get {
                return ResourceManager.GetString("MessageUserLicense1", resourceCulture);
            }
        }
        internal static string MessageUserLicense2 {
            get {
                return ResourceManager.GetString("MessageUserLicense2", resourceCulture);
            }
        }
        internal static string Notice {
            get {
                return ResourceManager.GetString("Notice", resourceCulture);
            }
        }
        internal static string NotNow {
            get {
                return ResourceManager.GetString("NotNow", resourceCulture);
            }
        }
        internal static string OldProductKey {
            get {
                return ResourceManager.GetString("OldProductKey", resourceCulture);
            }
        }
        internal static string ProductKey {
            get {
                return ResourceManager.GetString("ProductKey", resourceCulture);
            }
        }
        internal static string Register {
            get {
                return ResourceManager.GetString("Register", resourceCulture);
            }
        }
        internal static string RegisteredMessage {
            get {
                return ResourceManager.GetString("RegisteredMessage", resourceCulture);
            }
        }
        internal static string RegisterLater {
            get {
                return ResourceManager.GetString("RegisterLater", resourceCulture);
            }
        }
        internal static string RegisterNow {
            get {
                return ResourceManager.GetString("RegisterNow", resourceCulture);
            }
        }
        internal static string SetupFinalMessage {
            get {
                return ResourceManager.GetString("SetupFinalMessage", resourceCulture);
            }
        }
        internal static string SetupWizardComplete {
            get {
                return ResourceManager.GetString("SetupWizardComplete", resourceCulture);
            }
        }
        internal static string SimpleEasy {
            get {
                return ResourceManager.GetString("SimpleEasy", resourceCulture);
            }
        }
        internal static string StepByStep {
            get {
                return ResourceManager.GetString("StepByStep", resourceCulture);
            }
        }
        internal static string SupportPlanExpired {
            get {
                return ResourceManager.GetString("SupportPlanExpired", resourceCulture);
            }
        }
        internal static string SupportPlanExpiredMessage {
            get {
                return ResourceManager.GetString("SupportPlanExpiredMessage", resourceCulture);
            }
        }
        internal static string SupportPlanRenew {
            get {
                return ResourceManager.GetString("SupportPlanRenew", resourceCulture);
            }
        }
        internal static string SystemRegistration {
            get {
                return ResourceManager.GetString("SystemRegistration", resourceCulture);
            }
        }
        internal static string ThankYouForBusiness {
            get {
                return ResourceManager.GetString("ThankYouForBusiness", resourceCulture);
            }
        }
        internal static string ThankYouForFeedback {
            get {
                return ResourceManager.GetString("ThankYouForFeedback", resourceCulture);
            }
        }
        internal static string ThankYouForTrial {
            get {
                return ResourceManager.GetString("ThankYouForTrial", resourceCulture);
            }
        }
        internal static string ThankYouForUsing {
            get {
                return ResourceManager.GetString("ThankYouForUsing", resourceCulture);
            }
        }
        internal static string TrialExpired {
            get {
                return ResourceManager.GetString("TrialExpired", resourceCulture);
            }
        }
        internal static string TrialExpiredMessage {
            get {
                return ResourceManager.GetString("TrialExpiredMessage", resourceCulture);
            }
        }
        internal static string TrialPeriod {
            get {
                return ResourceManager.GetString("TrialPeriod", resourceCulture);
            }
        }
        internal static string UpdateUserLicense {
            get {
                return ResourceManager.GetString("UpdateUserLicense", resourceCulture);
            }
        }
        internal static string UpdateUserLicenseMessage1 {
            get {
                return ResourceManager.GetString("UpdateUserLicenseMessage1", resourceCulture);
            }
        }
        internal static string UpdateUserLicenseMessage2 {
            get {
                return ResourceManager.GetString("UpdateUserLicenseMessage2", resourceCulture);
            }
        }
        internal static string UpdateUserLicenseTitle {
            get {
                return ResourceManager.GetString("UpdateUserLicenseTitle", resourceCulture);
            }
        }
        internal static string Upgrade {
            get {
                return ResourceManager.GetString("Upgrade", resourceCulture);
            }
        }
        internal static string UpgradeNow {
            get {
                return ResourceManager.GetString("UpgradeNow", resourceCulture);
            }
        }
        internal static string USD {
            get {
                return ResourceManager.GetString("USD", resourceCulture);
            }
        }
        internal static string Visit1 {
            get {
                return ResourceManager.GetString("Visit1", resourceCulture);
            }
        }
        internal static string Visit2 {
            get {
                return ResourceManager.GetString("Visit2", resourceCulture);
            }
        }
        internal static string WelcomeToSetupWizard {
            get {
                return ResourceManager.GetString("WelcomeToSetupWizard", resourceCulture);
            }
        }
        internal static string Wizard {
            get {
                return ResourceManager.GetString("Wizard", resourceCulture);
            }
        }
        internal static string YourFeedback {
            get {
                return ResourceManager.GetString("YourFeedback", resourceCulture);
            }
        }
    }
}
