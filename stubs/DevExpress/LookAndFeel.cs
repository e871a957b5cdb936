// Stand-in for DevExpress.LookAndFeel, DevExpress.Skins, DevExpress.UserSkins and the DevExpress.Data
// namespaces (DevExpress WinForms suite, not served by any registry). Skins and look-and-feel are
// taken and remembered; they change nothing on screen. DevExpress.Data holds the shared enums.
using System;
using System.ComponentModel;

namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle { Flat, UltraFlat, Style3D, Office2003, Skin }

    /// <summary>Look-and-feel settings (kept, no effect on drawing).</summary>
    public class UserLookAndFeel
    {
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel(null);
        public UserLookAndFeel(object owner) { Owner = owner; }
        public object Owner { get; }
        /// <summary>
        /// Skin names are only stored here and nothing is drawn with them; in DevExpress, setting a
        /// skin repaints every control that uses this look-and-feel.
        /// </summary>
        public string SkinName { get; set; } = "DevExpress Style";
        public string ActiveSkinName { get { return SkinName; } }
        public LookAndFeelStyle Style { get; set; } = LookAndFeelStyle.Skin;
        public LookAndFeelStyle ActiveStyle { get { return Style; } }
        public bool UseDefaultLookAndFeel { get; set; } = true;
        public bool UseWindowsXPTheme { get; set; }
        public event EventHandler StyleChanged;
        public void SetSkinStyle(string skinName) { SkinName = skinName; Style = LookAndFeelStyle.Skin; StyleChanged?.Invoke(this, EventArgs.Empty); }
        public void SetStyle(LookAndFeelStyle style, bool useWindowsXPTheme, bool useDefaultLookAndFeel) { Style = style; UseWindowsXPTheme = useWindowsXPTheme; UseDefaultLookAndFeel = useDefaultLookAndFeel; StyleChanged?.Invoke(this, EventArgs.Empty); }
        public void SetStyle(LookAndFeelStyle style, bool useWindowsXPTheme, bool useDefaultLookAndFeel, string skinName) { SkinName = skinName; SetStyle(style, useWindowsXPTheme, useDefaultLookAndFeel); }
        public void SetFlatStyle() { Style = LookAndFeelStyle.Flat; }
        public void SetUltraFlatStyle() { Style = LookAndFeelStyle.UltraFlat; }
        public void SetOffice2003Style() { Style = LookAndFeelStyle.Office2003; }
        public void SetDefaultStyle() { Style = LookAndFeelStyle.Skin; }
        public void Assign(UserLookAndFeel other) { if (other != null) { SkinName = other.SkinName; Style = other.Style; } }
        public void Reset() { SkinName = "DevExpress Style"; Style = LookAndFeelStyle.Skin; }
    }

    /// <summary>Component holding the application's default look-and-feel.</summary>
    public class DefaultLookAndFeel : Component
    {
        public DefaultLookAndFeel() { }
        public DefaultLookAndFeel(IContainer container) { container?.Add(this); }
        public UserLookAndFeel LookAndFeel { get { return UserLookAndFeel.Default; } }
    }
}

namespace DevExpress.Skins
{
    public class SkinContainer { public SkinContainer(string name) { SkinName = name; } public string SkinName { get; } }

    /// <summary>Skin registry: remembers the names; skins have no effect.</summary>
    public class SkinManager
    {
        public static SkinManager Default { get; } = new SkinManager();
        public static bool AllowFormSkins { get; private set; }
        /// <summary>
        /// Only a flag is set here; in DevExpress this makes form title bars and borders draw with
        /// the active skin.
        /// </summary>
        public static void EnableFormSkins() { AllowFormSkins = true; }
        public static void DisableFormSkins() { AllowFormSkins = false; }
        public static void EnableMdiFormSkins() { }
        public static void EnableFormSkinsIfNotVista() { AllowFormSkins = true; }
        /// <summary>
        /// A fixed list of names; DevExpress fills this from the skins actually registered.
        /// </summary>
        public System.Collections.Generic.List<SkinContainer> Skins { get; } = new System.Collections.Generic.List<SkinContainer>
        {
            new SkinContainer("DevExpress Style"), new SkinContainer("Office 2007 Blue"), new SkinContainer("Office 2010 Blue"),
            new SkinContainer("Black"), new SkinContainer("Blue"), new SkinContainer("Caramel"), new SkinContainer("Money Twins"),
            new SkinContainer("Lilian"), new SkinContainer("iMaginary"), new SkinContainer("Seven"),
        };
        public void RegisterAssembly(System.Reflection.Assembly asm) { }
    }
}

namespace DevExpress.UserSkins
{
    public static class BonusSkins { public static void Register() { } }
    public static class OfficeSkins { public static void Register() { } }
}

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }
    public enum SummaryItemType { Sum, Min, Max, Count, Average, Custom, None }
    public enum UnboundColumnType { Bound, Integer, Decimal, DateTime, String, Boolean, Object }
    public enum SummaryMode { Mixed, AllRows, Selection }

    public class RowDeletingEventArgs : CancelEventArgs
    {
        public RowDeletingEventArgs(int rowHandle, object row) { RowHandle = rowHandle; Row = row; }
        public int RowHandle { get; }
        public object Row { get; }
    }
    public delegate void RowDeletingEventHandler(object sender, RowDeletingEventArgs e);

    public class RowDeletedEventArgs : EventArgs
    {
        public RowDeletedEventArgs(int rowHandle, object row) { RowHandle = rowHandle; Row = row; }
        public int RowHandle { get; }
        public object Row { get; }
    }
    public delegate void RowDeletedEventHandler(object sender, RowDeletedEventArgs e);

    public class CustomSummaryEventArgs : EventArgs
    {
        public object Item { get; set; }
        public object FieldValue { get; set; }
        public object TotalValue { get; set; }
        public int RowHandle { get; set; }
        public CustomSummaryProcess SummaryProcess { get; set; }
        /// <summary>
        /// Fixed at true here; in DevExpress it is false while a group summary is being calculated.
        /// </summary>
        public bool IsTotalSummary { get { return true; } }
    }
    public enum CustomSummaryProcess { Start, Calculate, Finalize }
    public delegate void CustomSummaryEventHandler(object sender, CustomSummaryEventArgs e);
}

namespace DevExpress.Data.Filtering
{
    /// <summary>A filter expression kept as its text.</summary>
    public class CriteriaOperator
    {
        readonly string text;
        CriteriaOperator(string text) { this.text = text; }
        /// <summary>
        /// The text is kept as given and the parameters are dropped; DevExpress parses it into an
        /// operator tree and throws on invalid syntax.
        /// </summary>
        public static CriteriaOperator Parse(string text, params object[] parameters) { return new CriteriaOperator(text); }
        public static string ToString(CriteriaOperator op) { return op?.text; }
        public override string ToString() { return text; }
    }
}

namespace DevExpress.Data.ChartDataSources { internal static class NamespaceHolder { } }
namespace DevExpress.Internal { internal static class NamespaceHolder { } }
namespace DevExpress.Printing { internal static class NamespaceHolder { } }
namespace DevExpress.Spreadsheet.Compatibility { internal static class NamespaceHolder { } }
