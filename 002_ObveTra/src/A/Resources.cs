using System.Diagnostics;
using System.Globalization;
using System.Resources;
using System.CodeDom.Compiler;
using System.ComponentModel;

#pragma warning disable 0105

namespace A {

    [DebuggerNonUserCodeAttribute()]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    internal class Resources {

        private static ResourceManager resourceManager;
        
        private static CultureInfo resourceCulture;

        internal Resources() {
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager {
            get {
                if ((object.ReferenceEquals(resourceManager, null))) {
                    ResourceManager manager = new ResourceManager(EmbeddedStrings.StringTable.GetString(2714), typeof(Resources).Assembly);
                    resourceManager = manager;
                }
                return resourceManager;
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static string AddNew {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(296032), resourceCulture);
            }
        }

        internal static string All {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(29415), resourceCulture);
            }
        }

        internal static string Browse {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(7215), resourceCulture);
            }
        }

        internal static string Cancel {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(1306), resourceCulture);
            }
        }

        internal static string Close {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(30177), resourceCulture);
            }
        }

        internal static string CloseMessage {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(15396), resourceCulture);
            }
        }

        internal static string Confirmation {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(7262), resourceCulture);
            }
        }

        internal static string Continue {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(310319), resourceCulture);
            }
        }

        internal static string Delete {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(82692), resourceCulture);
            }
        }

        internal static string DeletedMessage {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(132019), resourceCulture);
            }
        }

        internal static string DeletedTitle {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(131994), resourceCulture);
            }
        }

        internal static string DeleteMessage {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(81129), resourceCulture);
            }
        }

        internal static string DeleteSelected {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(380547), resourceCulture);
            }
        }

        internal static string Draft {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(115894), resourceCulture);
            }
        }

        internal static string Edit {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(30795), resourceCulture);
            }
        }

        internal static string ErrorCompulsory {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(139300), resourceCulture);
            }
        }

        internal static string ErrorNumeric {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(7287), resourceCulture);
            }
        }

        internal static string ErrorTitle {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(7228), resourceCulture);
            }
        }

        internal static string From {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(29381), resourceCulture);
            }
        }

        internal static string GeneratedDocument {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(231998), resourceCulture);
            }
        }

        internal static string Next {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(7206), resourceCulture);
            }
        }

        internal static string No {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(39887), resourceCulture);
            }
        }

        internal static string OK {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(1336), resourceCulture);
            }
        }

        internal static string Open {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(233348), resourceCulture);
            }
        }

        internal static string Option {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(133111), resourceCulture);
            }
        }

        internal static string Progressing {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(296009), resourceCulture);
            }
        }

        internal static string SaveAs {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(231985), resourceCulture);
            }
        }

        internal static string Search {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(28239), resourceCulture);
            }
        }

        internal static string Select {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(7249), resourceCulture);
            }
        }

        internal static string SelectAll {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(380576), resourceCulture);
            }
        }

        internal static string ShortCut {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(81156), resourceCulture);
            }
        }

        internal static string To {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(15446), resourceCulture);
            }
        }

        internal static string Update {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(147300), resourceCulture);
            }
        }

        internal static string UpdatedMessage {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(2785), resourceCulture);
            }
        }

        internal static string UpdatedTitle {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(15421), resourceCulture);
            }
        }

        internal static string UpdateMessage {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(116010), resourceCulture);
            }
        }

        internal static string RentetiaStock {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(7189), resourceCulture);
            }
        }

        internal static string RentetiaTemplate {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(299231), resourceCulture);
            }
        }

        internal static string RentetiaTemplateRemittanceAdvice {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(302324), resourceCulture);
            }
        }

        internal static string RentetiaTemplateSignature {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(299254), resourceCulture);
            }
        }

        internal static string Yes {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(39880), resourceCulture);
            }
        }
    }
}
