// Stand-in for DevExpress.XtraPrinting.Preview (DevExpress WinForms suite, not served by any
// registry): the print-preview bar manager and its bar items, built on the XtraBars stand-in.
// Each item carries a PrintingSystemCommand; clicking it runs the command on the manager's
// PrintControl (print to the printer stand-in, export, page navigation, zoom).
using System;
using System.ComponentModel;
using System.Linq;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraPrinting.Control;

namespace DevExpress.XtraPrinting.Preview
{
    public class PrintBarManager : BarManager
    {
        private PrintControl printControl;

        public PrintBarManager() { }
        public PrintBarManager(IContainer container) : base(container) { }

        /// <summary>The preview the items' commands act on.</summary>
        public PrintControl PrintControl
        {
            get { return printControl; }
            set
            {
                if (printControl != null) printControl.ViewChanged -= OnViewChanged;
                printControl = value;
                if (printControl != null) printControl.ViewChanged += OnViewChanged;
                UpdateCommands();
            }
        }

        public PreviewBar PreviewBar { get; set; }
        public ZoomBarEditItem ZoomItem { get; set; }
        public ProgressBarEditItem ProgressItem { get; set; }
        public PrintPreviewStaticItem StatusItem { get; set; }

        private void OnViewChanged(object sender, EventArgs e) => UpdateCommands();

        /// <summary>Runs the command of a preview item.</summary>
        internal void Run(PrintingSystemCommand command)
        {
            if (printControl != null) printControl.ExecCommand(command);
            UpdateCommands();
        }

        /// <summary>Enables the command items once there is a document to act on.</summary>
        internal void UpdateCommands()
        {
            bool hasDocument = printControl != null && printControl.PrintingSystem != null && printControl.PrintingSystem.Document.PageCount > 0;
            foreach (BarItem item in Items)
            {
                if (item is PrintPreviewBarItem pi && pi.Command != PrintingSystemCommand.None) pi.Enabled = hasDocument;
                else if (item is PrintPreviewBarCheckItem ci && ci.Command != PrintingSystemCommand.None) ci.Enabled = hasDocument;
                else if (item is ZoomBarEditItem zi) zi.Enabled = hasDocument;
                else if (item is PrintPreviewStaticItem si && si.Type == "PageOfPages" && printControl != null && printControl.PrintingSystem != null)
                    si.Caption = hasDocument ? (printControl.SelectedPageIndex + 1) + " / " + printControl.PrintingSystem.Document.PageCount : "";
            }
        }
    }

    /// <summary>A bar of the preview (tool bar, status bar).</summary>
    public class PreviewBar : Bar
    {
        public PreviewBar() { }
        public PreviewBar(BarManager manager) : base(manager) { }
    }

    public class PrintPreviewBarItem : BarButtonItem
    {
        public PrintingSystemCommand Command { get; set; }
        public object CommandParameter { get; set; }
        protected override void OnClickAction()
        {
            base.OnClickAction();
            (Manager as PrintBarManager)?.Run(Command);
        }
    }

    public class PrintPreviewBarCheckItem : BarCheckItem
    {
        public PrintingSystemCommand Command { get; set; }
        public object CommandParameter { get; set; }
        protected override void OnClickAction()
        {
            base.OnClickAction();
            (Manager as PrintBarManager)?.Run(Command);
        }
    }

    public class PrintPreviewSubItem : BarSubItem
    {
        public PrintingSystemCommand Command { get; set; }
    }

    public class PrintPreviewStaticItem : BarStaticItem
    {
    }

    public class ZoomBarEditItem : BarEditItem
    {
        public ZoomBarEditItem()
        {
            // "150%" zooms the preview's text to one and a half times its size.
            EditValueChanged += (s, e) =>
            {
                PrintControl pc = (Manager as PrintBarManager)?.PrintControl;
                float percent;
                if (pc != null && float.TryParse(Convert.ToString(EditValue).Replace("%", "").Trim(), out percent) && percent > 0)
                    pc.Zoom = percent / 100F;
            };
        }
        public PrintingSystemCommand Command { get; set; } = PrintingSystemCommand.Zoom;
    }

    public class ProgressBarEditItem : BarEditItem
    {
    }

    /// <summary>The zoom list of the preview's zoom item.</summary>
    public class PrintPreviewRepositoryItemComboBox : RepositoryItemComboBox
    {
    }
}
