/*
 * Declares the application's main DevExpress ribbon window as a set of fields: the ribbon control
 * with its pages, page groups and bar items, popup menus, a status bar, panels, labels, hyperlink
 * and picture editors, timers and a tabbed MDI manager. Most fields are private. The bi-prefixed
 * buttons and panMessage are public, so other classes holding this form can reach them directly.
 * Beside the controls it keeps three boolean flags, the Win32 mouse flag constants and an import
 * of the user32 mouse_event function, which together let code in this class synthesize mouse
 * input.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars.Helpers;

using ObveTra;

namespace ObveTra
{
    public partial class RibbonForm :  DevExpress.XtraBars.Ribbon.RibbonForm{
        /// <summary>
        /// Win32 flag bits for mouse_event. Each one used for an action is a distinct power of two
        /// (1, 2, 4 up to 64, then 32768), so several can be OR-ed into one dwFlags value. For
        /// example MOUSEEVENTF_LEFTDOWN | MOUSEEVENTF_LEFTUP = 2 | 4 = 6 presses and releases the
        /// left button in a single call at the current cursor position.
        /// </summary>
        private const int MOUSEEVENTF_MOVE = 1;
        private const int MOUSEEVENTF_LEFTDOWN = 2;
        private const int MOUSEEVENTF_LEFTUP = 4;
        /// <summary>
        /// Each down flag needs a matching up flag, here 8 then 16 for the right button. A down
        /// sent without its up leaves Windows treating that button as held until an up arrives.
        /// </summary>
        private const int MOUSEEVENTF_RIGHTDOWN = 8;
        private const int MOUSEEVENTF_RIGHTUP = 16;
        /// <summary>
        /// The middle button follows the same pairing: 32 then 64, so 32 | 64 = 96 gives one middle
        /// click.
        /// </summary>
        private const int MOUSEEVENTF_MIDDLEDOWN = 32;
        private const int MOUSEEVENTF_MIDDLEUP = 64;
        /// <summary>
        /// With MOUSEEVENTF_ABSOLUTE set, dx and dy are normalized screen coordinates from 0 to
        /// 65535 rather than relative moves. So 1 | 32768 = 32769 with dx = dy = 32767 puts the
        /// cursor near the centre of the primary screen. Without it, dx and dy are relative motion
        /// that the user's mouse speed and acceleration settings can scale.
        /// </summary>
        private const int MOUSEEVENTF_ABSOLUTE = 32768;
        private const int MouseFlagMaskA = 375;
        private const int MouseFlagMaskB = 113;
        /// <summary>
        /// Standard Windows Forms container for non-visual components. Anything constructed with it
        /// as its container is disposed when the container is, so a new non-visual component should
        /// join it to be released with the form.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Status strip along the bottom edge of the ribbon form. A RibbonStatusBar is tied to a
        /// RibbonControl through its Ribbon property, and the items it shows come from that
        /// ribbon's item collection.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar;
        /// <summary>
        /// DefaultLookAndFeel sets the skin and paint style that DevExpress controls use when they
        /// have no look-and-feel of their own. Changing it restyles every such control, not just
        /// this form.
        /// </summary>
        private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel;
        /// <summary>
        /// The ribbon itself; the bar items, pages and popup menus below belong to its collections.
        /// A bar item only appears where it is linked into a page group, status bar or popup menu,
        /// so declaring a field alone never makes a button visible.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        /// <summary>
        /// Ribbon pages are the top-level tabs and each holds page groups. Only one page is
        /// selected at a time, so commands on other pages are reachable only after switching tabs.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage3;
        /// <summary>
        /// Image lists that bar items index into through ImageIndex or LargeImageIndex. Removing or
        /// reordering entries shifts every later index. For example, removing entry 3 makes an item
        /// with index 5 show what used to be entry 6.
        /// </summary>
        private DevExpress.Utils.ImageCollection imageCollection1;
        private DevExpress.Utils.ImageCollection imageCollection2;
        /// <summary>
        /// Page groups are the captioned blocks inside a ribbon page, and an item's links decide
        /// where it appears. One bar item can be linked into several groups and menus at once, so a
        /// change to its caption, image or Enabled state shows everywhere it is linked.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        /// <summary>
        /// A bar button raises ItemClick on itself, and the ribbon control raises its own ItemClick
        /// for all items. A handler may therefore sit at either level, and both fire for one press
        /// if both are attached.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        /// <summary>
        /// A popup menu holds links to bar items. It opens either on demand through ShowPopup or as
        /// the drop-down of a BarButtonItem whose ButtonStyle is DropDown and whose DropDownControl
        /// refers to the menu.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        /// <summary>
        /// Shows MDI child windows as tabs instead of floating windows when its MdiParent refers to
        /// a form acting as an MDI container. Child forms still open with their MdiParent set to
        /// that form.
        /// </summary>
        private DevExpress.XtraTabbedMdi.XtraTabbedMdiManager xtraTabbedMdiManager1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        private DevExpress.XtraBars.BarButtonItem barButtonItem8;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem9;
        private DevExpress.XtraBars.BarButtonItem barButtonItem10;
        private DevExpress.XtraBars.BarButtonItem barButtonItem11;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup5;
        private DevExpress.XtraBars.BarButtonItem barButtonItem12;
        private DevExpress.XtraBars.BarButtonItem barButtonItem13;
        private DevExpress.XtraBars.BarButtonItem barButtonItem14;
        private DevExpress.XtraBars.BarButtonItem barButtonItem15;
        private DevExpress.XtraBars.BarButtonItem barButtonItem16;
        private DevExpress.XtraBars.BarButtonItem barButtonItem17;
        private DevExpress.XtraBars.BarButtonItem barButtonItem18;
        private DevExpress.XtraBars.BarButtonItem barButtonItem19;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage4;
        /// <summary>
        /// A page category gathers ribbon pages under one shared caption. Hiding the category hides
        /// every page in it at once.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem20;
        private DevExpress.XtraBars.BarButtonItem barButtonItem21;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup6;
        private DevExpress.XtraBars.BarButtonItem barButtonItem22;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup7;
        private DevExpress.XtraBars.PopupMenu popupMenu2;
        private DevExpress.XtraBars.PopupMenu popupMenu3;
        private DevExpress.XtraBars.PopupMenu popupMenu4;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup8;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup9;
        private DevExpress.XtraBars.BarButtonItem barButtonItem23;
        private DevExpress.XtraBars.BarButtonItem barButtonItem24;
        private DevExpress.XtraBars.BarButtonItem barButtonItem25;
        private DevExpress.XtraBars.BarButtonItem barButtonItem26;
        private DevExpress.XtraBars.BarButtonItem barButtonItem27;
        private DevExpress.XtraBars.BarButtonItem barButtonItem28;
        /// <summary>
        /// Gallery item that shows a scrollable grid of image entries inside a page group. Choices
        /// on it are reported through gallery item click events rather than through an ordinary
        /// button's ItemClick.
        /// </summary>
        private DevExpress.XtraBars.RibbonGalleryBarItem ribbonGalleryBarItem1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup10;
        private DevExpress.XtraBars.PopupMenu popupMenu5;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup11;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup12;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup13;
        /// <summary>
        /// Unlike most items here, this field and the other bi-prefixed buttons are public, so any
        /// code holding a reference to the form can read or change them, for example toggling
        /// Enabled. Renaming one or making it private breaks that outside access at compile time.
        /// </summary>
        public DevExpress.XtraBars.BarButtonItem biDelete;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup14;
        public DevExpress.XtraBars.BarButtonItem biExport;
        public DevExpress.XtraBars.BarButtonItem biEdit;
        public DevExpress.XtraBars.BarButtonItem biCopy;
        public DevExpress.XtraBars.BarButtonItem biPayment;
        public DevExpress.XtraBars.BarButtonItem biPrintInvoice;
        public DevExpress.XtraBars.BarButtonItem biPrintDeliveryNote;
        public DevExpress.XtraBars.BarButtonItem biVoid;
        public DevExpress.XtraBars.BarButtonItem biUnVoid;
        public DevExpress.XtraBars.BarButtonItem biPrintQuotation;
        private DevExpress.XtraBars.BarButtonItem barButtonItem29;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage5;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup15;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup16;
        private DevExpress.XtraBars.BarButtonItem barButtonItem30;
        private DevExpress.XtraBars.BarButtonItem barButtonItem31;
        private DevExpress.XtraBars.BarButtonItem barButtonItem32;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup17;
        private DevExpress.XtraBars.PopupMenu popupMenu6;
        private DevExpress.XtraBars.BarButtonItem barButtonItem33;
        private DevExpress.XtraBars.BarButtonItem barButtonItem34;
        private DevExpress.XtraBars.PopupMenu popupMenu7;
        private DevExpress.XtraBars.BarButtonItem barButtonItem35;
        private DevExpress.XtraBars.PopupMenu popupMenu8;
        private DevExpress.XtraBars.BarButtonItem barButtonItem36;
        private DevExpress.XtraBars.BarButtonItem barButtonItem37;
        private DevExpress.XtraBars.BarButtonItem barButtonItem38;
        private DevExpress.XtraBars.BarButtonItem barButtonItem39;
        private DevExpress.XtraBars.BarButtonItem barButtonItem40;
        private DevExpress.XtraBars.BarButtonItem barButtonItem41;
        private DevExpress.XtraBars.BarButtonItem barButtonItem42;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup18;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup19;
        private DevExpress.XtraBars.PopupMenu popupMenu9;
        private DevExpress.XtraBars.BarButtonItem barButtonItem43;
        private DevExpress.XtraBars.PopupMenu popupMenu10;
        private DevExpress.XtraBars.BarButtonItem barButtonItem44;
        private DevExpress.XtraBars.PopupMenu popupMenu11;
        private DevExpress.XtraBars.BarButtonItem barButtonItem45;
        private DevExpress.XtraBars.PopupMenu popupMenu12;
        private DevExpress.XtraBars.BarButtonItem barButtonItem46;
        private DevExpress.XtraBars.BarButtonItem barButtonItem47;
        private DevExpress.XtraBars.BarButtonItem barButtonItem48;
        private DevExpress.XtraBars.BarButtonItem barButtonItem49;
        private DevExpress.XtraBars.PopupMenu popupMenu13;
        private DevExpress.XtraBars.PopupMenu popupMenu14;
        private DevExpress.XtraBars.PopupMenu popupMenu15;
        private DevExpress.XtraBars.BarButtonItem barButtonItem50;
        private DevExpress.XtraBars.BarButtonItem barButtonItem51;
        private DevExpress.XtraBars.BarButtonItem barButtonItem52;
        private DevExpress.XtraBars.BarButtonItem barButtonItem53;
        private DevExpress.XtraBars.BarButtonItem barButtonItem54;
        /// <summary>
        /// More public bi-prefixed buttons. Because outside code may set their Enabled or
        /// Visibility directly, this form is not the only place their state changes.
        /// </summary>
        public DevExpress.XtraBars.BarButtonItem biGenerateInvoice;
        public DevExpress.XtraBars.BarButtonItem biRecurring;
        public DevExpress.XtraBars.BarButtonItem biGenerateQuotation;
        public DevExpress.XtraBars.BarButtonItem biGenerateCreditNote;
        private DevExpress.XtraBars.BarButtonItem barButtonItem55;
        /// <summary>
        /// A bar item that hosts an in-place editor. Its EditValue carries the value, while its
        /// drawing and behaviour come from the repository item assigned to its Edit property.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem barEditItem1;
        /// <summary>
        /// Repository items are editor templates. One item can drive several bar edit items, and
        /// changing its settings affects all of them.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem56;
        private DevExpress.XtraBars.PopupMenu popupMenu16;
        private DevExpress.XtraBars.BarButtonItem barButtonItem57;
        private DevExpress.XtraBars.BarButtonItem barButtonItem58;
        private DevExpress.XtraBars.BarButtonItem barButtonItem59;
        private DevExpress.XtraBars.BarButtonItem barButtonItem60;
        private DevExpress.XtraBars.BarButtonItem barButtonItem61;
        private DevExpress.XtraBars.PopupMenu popupMenu17;
        private DevExpress.XtraBars.BarButtonItem barButtonItem62;
        private DevExpress.XtraBars.BarButtonItem barButtonItem63;
        private DevExpress.XtraBars.PopupMenu popupMenu18;
        private DevExpress.XtraBars.BarButtonItem barButtonItem64;
        private DevExpress.XtraBars.BarButtonItem barButtonItem65;
        private DevExpress.XtraBars.BarButtonItem barButtonItem66;
        private DevExpress.XtraBars.BarButtonItem barButtonItem67;
        private DevExpress.XtraBars.BarButtonItem barButtonItem68;
        /// <summary>
        /// Rich-text editor template that a bar edit item can host; it renders formatted text
        /// rather than plain strings.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit repositoryItemRichTextEdit1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem69;
        private DevExpress.XtraBars.PopupMenu popupMenu19;
        private DevExpress.XtraBars.BarButtonItem barButtonItem70;
        private DevExpress.XtraBars.BarButtonItem barButtonItem71;
        private DevExpress.XtraBars.BarButtonItem barButtonItem72;
        private DevExpress.XtraBars.BarButtonItem barButtonItem73;
        private DevExpress.XtraBars.BarButtonItem barButtonItem74;
        /// <summary>
        /// Plain Windows Forms label among the DevExpress controls. It takes its colors from the
        /// system or its own properties rather than from the DevExpress skin, so a skin change
        /// leaves it unchanged.
        /// </summary>
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem75;
        private DevExpress.XtraBars.BarButtonItem barButtonItem76;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup20;
        /// <summary>
        /// DevExpress image editor that shows a picture through EditValue or Image. Unless it is
        /// made read only, its context menu can let a user load or clear the picture.
        /// </summary>
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem77;
        private DevExpress.XtraBars.BarButtonItem barButtonItem78;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage6;
        private DevExpress.XtraBars.BarButtonItem barButtonItem79;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Hyperlink editor that draws its text as a link and raises OpenLink when clicked. By
        /// default it then opens the text through the shell; a handler that sets e.Handled stops
        /// that.
        /// </summary>
        private DevExpress.XtraEditors.HyperLinkEdit hyperLinkEdit1;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// The only public field that is not a bar item, so outside code can show, hide or fill
        /// this panel directly.
        /// </summary>
        public System.Windows.Forms.Panel panMessage;
        private DevExpress.XtraBars.BarButtonItem barButtonItem80;
        private DevExpress.XtraEditors.HyperLinkEdit hyperLinkEdit2;
        private DevExpress.XtraEditors.HyperLinkEdit hyperLinkEdit3;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraEditors.HyperLinkEdit hyperLinkEdit4;
        private DevExpress.XtraEditors.HyperLinkEdit hyperLinkEdit5;
        private DevExpress.XtraEditors.HyperLinkEdit hyperLinkEdit6;
        private DevExpress.XtraBars.PopupMenu popupMenu20;
        /// <summary>
        /// Windows Forms timers raise Tick on the UI thread through the message loop, so handlers
        /// may update these controls without Invoke. A slow handler freezes the form, and ticks
        /// that fall due meanwhile are merged rather than queued. Interval is in milliseconds, for
        /// example 1000 for once a second.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Timer timer2;
        private System.Windows.Forms.Timer timer3;
        private DevExpress.XtraEditors.PictureEdit pictureEdit2;
        /// <summary>
        /// Shared tooltip controller. Controls whose ToolTipController points here take their
        /// tooltip look and delays from it, so one change applies to all of them.
        /// </summary>
        private DevExpress.Utils.ToolTipController toolTipController1;
        private System.Windows.Forms.Timer timer4;
        private DevExpress.XtraEditors.HyperLinkEdit hyperLinkEdit7;
        private DevExpress.XtraBars.PopupMenu popupMenu21;
        private DevExpress.XtraBars.BarButtonItem barButtonItem81;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage7;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup21;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup22;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup23;
        private DevExpress.XtraBars.BarButtonItem barButtonItem82;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup24;
        private DevExpress.XtraBars.BarButtonItem barButtonItem83;
        private DevExpress.XtraBars.BarButtonItem barButtonItem84;
        private DevExpress.XtraBars.BarButtonItem barButtonItem85;
        private DevExpress.XtraBars.BarButtonItem barButtonItem86;
        private DevExpress.XtraBars.BarButtonItem barButtonItem87;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage8;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup25;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup26;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup27;
        private DevExpress.XtraBars.BarButtonItem barButtonItem88;
        private DevExpress.XtraBars.PopupMenu popupMenu22;
        private DevExpress.XtraBars.BarButtonItem barButtonItem89;
        private DevExpress.XtraBars.BarButtonItem barButtonItem90;
        private DevExpress.XtraBars.PopupMenu popupMenu23;
        public DevExpress.XtraBars.BarButtonItem biGeneratePO;
        public DevExpress.XtraBars.BarButtonItem biReceive;
        private DevExpress.XtraBars.BarButtonItem barButtonItem91;
        private DevExpress.XtraBars.BarButtonItem barButtonItem92;
        private DevExpress.XtraBars.PopupMenu popupMenu24;
        private DevExpress.XtraBars.BarButtonItem barButtonItem93;
        private DevExpress.XtraBars.BarButtonItem barButtonItem94;
        private DevExpress.XtraBars.BarButtonItem barButtonItem95;
        private DevExpress.XtraEditors.HyperLinkEdit hyperLinkEdit8;
        private DevExpress.XtraBars.BarButtonItem barButtonItem96;
        private DevExpress.XtraBars.BarButtonItem barButtonItem97;
        private DevExpress.XtraBars.PopupMenu popupMenu25;
        private DevExpress.XtraBars.BarButtonItem barButtonItem98;
        public DevExpress.XtraBars.BarButtonItem biAdjustment;
        private DevExpress.XtraBars.BarButtonItem barButtonItem99;
        private DevExpress.XtraBars.BarButtonItem barButtonItem100;
        private DevExpress.XtraBars.PopupMenu popupMenu26;
        private DevExpress.XtraBars.BarButtonItem barButtonItem101;
        private DevExpress.XtraBars.BarButtonItem barButtonItem102;
        private DevExpress.XtraBars.BarButtonItem barButtonItem103;
        private DevExpress.XtraBars.BarButtonItem barButtonItem104;
        private DevExpress.XtraBars.BarButtonItem barButtonItem105;
        private DevExpress.XtraBars.BarButtonItem barButtonItem106;
        private DevExpress.XtraBars.BarButtonItem barButtonItem107;
        private DevExpress.XtraBars.BarButtonItem barButtonItem108;
        private DevExpress.XtraBars.BarButtonItem barButtonItem109;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage9;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup28;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup29;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup30;
        private DevExpress.XtraBars.BarButtonItem barButtonItem110;
        private DevExpress.XtraBars.PopupMenu popupMenu27;
        private DevExpress.XtraBars.BarButtonItem barButtonItem111;
        private DevExpress.XtraBars.BarButtonItem barButtonItem112;
        public DevExpress.XtraBars.BarButtonItem biGenerateDeliveryNote;
        private DevExpress.XtraBars.BarButtonItem barButtonItem113;
        private DevExpress.XtraBars.BarButtonItem barButtonItem114;
        private DevExpress.XtraBars.BarButtonItem barButtonItem115;
        /// <summary>
        /// DevExpress panel, unlike the plain Panel fields, so its border and background follow the
        /// current skin.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.HyperLinkEdit hyperLinkEdit9;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private DevExpress.XtraEditors.PanelControl panelControl7;
        private DevExpress.XtraEditors.PanelControl panelControl8;
        private DevExpress.XtraEditors.PanelControl panelControl9;
        private DevExpress.XtraEditors.PanelControl panelControl10;
        private DevExpress.XtraEditors.PanelControl panelControl11;
        private DevExpress.XtraEditors.PanelControl panelControl12;
        private DevExpress.XtraEditors.HyperLinkEdit hyperLinkEdit10;
        private DevExpress.XtraEditors.HyperLinkEdit hyperLinkEdit11;
        private DevExpress.XtraEditors.PictureEdit pictureEdit3;
        private DevExpress.XtraEditors.PictureEdit pictureEdit4;
        private DevExpress.XtraEditors.PictureEdit pictureEdit5;
        private DevExpress.XtraEditors.PictureEdit pictureEdit6;
        private DevExpress.XtraEditors.PictureEdit pictureEdit7;
        private DevExpress.XtraEditors.PictureEdit pictureEdit8;
        private DevExpress.XtraEditors.PictureEdit pictureEdit9;
        private DevExpress.XtraEditors.PictureEdit pictureEdit10;
        private DevExpress.XtraEditors.PictureEdit pictureEdit11;
        private DevExpress.XtraEditors.PictureEdit pictureEdit12;
        private DevExpress.XtraEditors.PanelControl panelControl13;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage10;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup31;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup32;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup33;
        private DevExpress.XtraBars.BarButtonItem barButtonItem116;
        private DevExpress.XtraBars.BarButtonItem barButtonItem117;
        private DevExpress.XtraBars.BarButtonItem barButtonItem118;
        private DevExpress.XtraBars.BarButtonItem barButtonItem119;
        private DevExpress.XtraBars.BarButtonItem barButtonItem120;
        private DevExpress.XtraBars.BarButtonItem barButtonItem121;
        private DevExpress.XtraBars.BarButtonItem barButtonItem122;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Timer timer5;
        /// <summary>
        /// Windows Forms link label: a click only raises LinkClicked and opens nothing by itself,
        /// unlike HyperLinkEdit's default behaviour.
        /// </summary>
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.Timer timer6;
        private DevExpress.XtraBars.BarButtonItem barButtonItem123;
        private DevExpress.XtraBars.BarButtonItem barButtonItem124;
        private DevExpress.XtraBars.BarButtonItem barButtonItem125;
        private DevExpress.XtraBars.BarButtonItem barButtonItem126;
        private DevExpress.XtraBars.BarButtonItem barButtonItem127;
        private DevExpress.XtraBars.BarButtonItem barButtonItem128;
        private DevExpress.XtraBars.BarButtonItem barButtonItem129;
        private DevExpress.XtraBars.BarButtonItem barButtonItem130;
        /// <summary>
        /// Static items show text in the ribbon or status bar without acting as buttons; updating
        /// one means changing its Caption.
        /// </summary>
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem131;
        private DevExpress.XtraBars.PopupMenu popupMenu28;
        private DevExpress.XtraEditors.PictureEdit pictureEdit13;
        private DevExpress.XtraEditors.HyperLinkEdit hyperLinkEdit12;
        private DevExpress.XtraEditors.PictureEdit pictureEdit14;
        private System.Windows.Forms.Label label9;
        private DevExpress.XtraEditors.HyperLinkEdit hyperLinkEdit13;
        private System.Windows.Forms.Label label10;
        private DevExpress.XtraEditors.HyperLinkEdit hyperLinkEdit14;
        private DevExpress.XtraEditors.HyperLinkEdit hyperLinkEdit15;
        private System.Windows.Forms.Label label11;
        private DevExpress.XtraEditors.HyperLinkEdit hyperLinkEdit16;
        private DevExpress.XtraEditors.HyperLinkEdit hyperLinkEdit17;
        private DevExpress.XtraEditors.PictureEdit pictureEdit15;
        private System.Windows.Forms.Label label12;
        private DevExpress.XtraEditors.HyperLinkEdit hyperLinkEdit18;
        private DevExpress.XtraEditors.PictureEdit pictureEdit16;
        private DevExpress.XtraEditors.HyperLinkEdit hyperLinkEdit19;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label label13;
        private DevExpress.XtraEditors.HyperLinkEdit hyperLinkEdit20;
        private DevExpress.XtraEditors.HyperLinkEdit hyperLinkEdit21;
        private DevExpress.XtraEditors.PictureEdit pictureEdit17;
        private DevExpress.XtraBars.BarButtonItem barButtonItem132;
        private DevExpress.XtraBars.PopupMenu popupMenu29;
        private DevExpress.XtraBars.PopupMenu popupMenu30;
        private DevExpress.XtraBars.BarButtonItem barButtonItem133;
        private DevExpress.XtraBars.BarButtonItem barButtonItem134;
        private DevExpress.XtraBars.BarButtonItem barButtonItem135;
        private DevExpress.XtraBars.BarButtonItem barButtonItem136;
        private DevExpress.XtraBars.BarButtonItem barButtonItem137;
        private DevExpress.XtraBars.PopupMenu popupMenu31;
        private DevExpress.XtraBars.BarButtonItem barButtonItem138;
        private DevExpress.XtraBars.BarButtonItem barButtonItem139;
        private DevExpress.XtraBars.BarButtonItem barButtonItem140;
        private DevExpress.XtraBars.BarButtonItem barButtonItem141;
        private DevExpress.XtraBars.BarButtonItem barButtonItem142;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Timer timer7;
        private DevExpress.XtraBars.BarButtonItem barButtonItem143;
        private DevExpress.XtraBars.BarButtonItem barButtonItem144;
        private DevExpress.XtraBars.BarButtonItem barButtonItem145;
        private DevExpress.XtraBars.BarButtonItem barButtonItem146;
        private DevExpress.XtraBars.BarButtonItem barButtonItem147;
        private DevExpress.XtraBars.BarButtonItem barButtonItem148;
        private DevExpress.XtraBars.BarButtonItem barButtonItem149;
        /// <summary>
        /// Three flags that start false, because C# gives bool fields with no initializer their
        /// default value. Their meaning comes only from the code that reads and writes them.
        /// </summary>
        private bool stateFlag1;
        private bool stateFlag2;
        private bool stateFlag3;
        /// <summary>
        /// Field order has no effect on where this page appears; page order follows the ribbon's
        /// page collections.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage11;

        /// <summary>
        /// P/Invoke import of the user32 mouse_event function, which injects synthetic mouse input
        /// into the system input stream as if the device had produced it. dwFlags takes the OR-ed
        /// MOUSEEVENTF constants, and dx and dy carry the position or motion. dwData only matters
        /// for wheel and extra-button events, which have no constants here. The call returns
        /// nothing, so there is no error to check, and the input reaches whatever window is under
        /// the cursor, not necessarily this form.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "mouse_event")]
        private static extern void mouse_event(int dwFlags, int dx, int dy, int dwData, int dwExtraInfo);
    }
}
