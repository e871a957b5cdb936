// Stand-in for DevExpress.XtraEditors.Repository (DevExpress WinForms suite, not served by any
// registry): the "Properties" objects of the editors. They hold the settings, raise the editor
// events they are hooked to, and turn an edit value into display text for editors and grid cells.
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public enum PictureInterpolationMode { Default, Low, High, Bilinear, Bicubic, NearestNeighbor, HighQualityBilinear, HighQualityBicubic }
    public enum CalendarView { Default, Classic, Vista, TouchUI }
    public enum ScrollThumbStyle { Standard, Bar, Default, ArrowDownRight }

    public class RepositoryItem : Component, ISupportInitialize
    {
        internal event EventHandler PropertiesChanged;
        protected internal void OnPropertiesChanged() { PropertiesChanged?.Invoke(this, EventArgs.Empty); }

        bool readOnly;
        public string Name { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
        public bool ReadOnly { get { return readOnly; } set { readOnly = value; OnPropertiesChanged(); } }
        public bool AutoHeight { get; set; } = true;
        public bool AllowFocused { get; set; } = true;
        public BorderStyles BorderStyle { get; set; }
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel(null);
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public string NullText { get; set; } = "";
        public object Tag { get; set; }
        public virtual string EditorTypeName { get { return GetType().Name.Replace("RepositoryItem", ""); } }
        public BaseEdit OwnerEdit { get; internal set; }
        public bool IsLoading { get; private set; }

        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;
        public event EventHandler Enter;
        public event EventHandler Leave;
        public event EventHandler Click;
        public event EventHandler DoubleClick;
        public event KeyEventHandler KeyDown;
        public event KeyEventHandler KeyUp;
        public event KeyPressEventHandler KeyPress;
        public event CancelEventHandler Validating;
        public event EventHandler Modified;
        /// <summary>
        /// Spin has no raising method and nothing in this class invokes it, so handlers attached
        /// here never run in this stub, unlike DevExpress, which raises Spin when a spin editor's
        /// value is stepped.
        /// </summary>
        public event EventHandler Spin;
        public event MouseEventHandler MouseUp;
        public event MouseEventHandler MouseDown;
        public event ConvertEditValueEventHandler ParseEditValue;
        /// <summary>
        /// FormatEditValue is never invoked in this stub, so handlers never change the value an
        /// editor shows. DevExpress raises it before displaying an edit value.
        /// </summary>
        public event ConvertEditValueEventHandler FormatEditValue;
        public event CustomDisplayTextEventHandler CustomDisplayText;

        internal void RaiseEditValueChanged(object sender, EventArgs e) { EditValueChanged?.Invoke(sender, e); }
        internal void RaiseEditValueChanging(object sender, ChangingEventArgs e) { EditValueChanging?.Invoke(sender, e); }
        internal void RaiseEnter(object sender, EventArgs e) { Enter?.Invoke(sender, e); }
        internal void RaiseLeave(object sender, EventArgs e) { Leave?.Invoke(sender, e); }
        internal void RaiseClick(object sender, EventArgs e) { Click?.Invoke(sender, e); }
        internal void RaiseDoubleClick(object sender, EventArgs e) { DoubleClick?.Invoke(sender, e); }
        internal void RaiseKeyDown(object sender, KeyEventArgs e) { KeyDown?.Invoke(sender, e); }
        internal void RaiseKeyUp(object sender, KeyEventArgs e) { KeyUp?.Invoke(sender, e); }
        internal void RaiseKeyPress(object sender, KeyPressEventArgs e) { KeyPress?.Invoke(sender, e); }
        internal void RaiseValidating(object sender, CancelEventArgs e) { Validating?.Invoke(sender, e); }
        internal void RaiseModified(object sender, EventArgs e) { Modified?.Invoke(sender, e); }
        internal void RaiseMouseUp(object sender, MouseEventArgs e) { MouseUp?.Invoke(sender, e); }
        internal void RaiseMouseDown(object sender, MouseEventArgs e) { MouseDown?.Invoke(sender, e); }

        internal object ParseValue(object sender, object value)
        {
            // The stub returns e.Value whether or not a handler set e.Handled. In DevExpress the
            // value a ParseEditValue handler supplies is applied only when the handler sets
            // e.Handled to true.
            if (ParseEditValue == null) return value;
            var e = new ConvertEditValueEventArgs(value);
            ParseEditValue(sender, e);
            return e.Value;
        }

        public virtual void BeginInit() { IsLoading = true; }
        public virtual void EndInit() { IsLoading = false; OnPropertiesChanged(); }
        /// <summary>
        /// BeginUpdate keeps no lock or counter in this stub, so setters that call
        /// OnPropertiesChanged still raise PropertiesChanged one at a time between BeginUpdate and
        /// EndUpdate. DevExpress holds such notifications until the matching EndUpdate.
        /// </summary>
        public virtual void BeginUpdate() { }
        public virtual void EndUpdate() { OnPropertiesChanged(); }
        /// <summary>
        /// The stub copies only Appearance, ReadOnly, the DisplayFormat type and string, and
        /// NullText. DevExpress's Assign copies the item's other settings and its event handlers
        /// too. ReadOnly is written through the field, so Assign raises no PropertiesChanged.
        /// </summary>
        public virtual void Assign(RepositoryItem item)
        {
            if (item == null) return;
            Appearance.Assign(item.Appearance);
            readOnly = item.readOnly;
            DisplayFormat.FormatType = item.DisplayFormat.FormatType; DisplayFormat.FormatString = item.DisplayFormat.FormatString;
            NullText = item.NullText;
        }

        /// <summary>Text an editor of this kind shows for <paramref name="value"/>.</summary>
        public virtual string GetDisplayText(object value)
        {
            string text = (value == null || value is DBNull) ? NullText : DisplayFormat.GetDisplayText(value);
            if (CustomDisplayText != null)
            {
                var e = new CustomDisplayTextEventArgs(value, text);
                CustomDisplayText(this, e);
                text = e.DisplayText;
            }
            return text;
        }
        public virtual string GetDisplayText(FormatInfo format, object value) { return format == null ? GetDisplayText(value) : format.GetDisplayText(value); }

        /// <summary>Makes an editor of this kind (used by the grid's in-place editing).</summary>
        public virtual BaseEdit CreateEditor() { return new TextEdit(); }
        /// <summary>A transient editor standing for a grid cell's in-place editor (event sender).</summary>
        internal BaseEdit CreateInplaceEditor(object value)
        {
            var ed = CreateEditor();
            ed.InplaceType = true;
            ed.AdoptProperties(this, false);
            ed.SetValueSilently(value);
            return ed;
        }
        public virtual DevExpress.XtraEditors.ViewInfo.BaseEditViewInfo CreateViewInfo() { return new DevExpress.XtraEditors.ViewInfo.BaseEditViewInfo(this); }
        public virtual DevExpress.XtraEditors.Drawing.BaseEditPainter CreatePainter() { return new DevExpress.XtraEditors.Drawing.BaseEditPainter(); }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        int maxLength; char passwordChar;
        public int MaxLength { get { return maxLength; } set { maxLength = value; OnPropertiesChanged(); } }
        public char PasswordChar { get { return passwordChar; } set { passwordChar = value; OnPropertiesChanged(); } }
        public bool UseSystemPasswordChar { get; set; }
        public CharacterCasing CharacterCasing { get; set; }
        public string EditMask { get { return Mask.EditMask; } set { Mask.EditMask = value; } }
        public DevExpress.XtraEditors.Mask.MaskType MaskType { get { return Mask.MaskType; } set { Mask.MaskType = value; } }
        public DevExpress.XtraEditors.Mask.MaskProperties Mask { get; } = new DevExpress.XtraEditors.Mask.MaskProperties();
        public bool HideSelection { get; set; } = true;
        public bool ValidateOnEnterKey { get; set; }
        public DefaultBoolean AllowNullInput { get; set; }
        public TextEditStyles TextEditStyle { get; set; }
        public string NullValuePrompt { get; set; }
        public bool NullValuePromptShowForEmptyValue { get; set; }
        public override string GetDisplayText(object value)
        {
            if (Mask.UseMaskAsDisplayFormat && value != null && !(value is DBNull) && !string.IsNullOrEmpty(Mask.EditMask)
                && (Mask.MaskType == DevExpress.XtraEditors.Mask.MaskType.Numeric || Mask.MaskType == DevExpress.XtraEditors.Mask.MaskType.DateTime)
                && value is IFormattable f)
            {
                try { return f.ToString(Mask.EditMask, System.Globalization.CultureInfo.CurrentCulture); } catch (FormatException) { }
            }
            return base.GetDisplayText(value);
        }
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        public ScrollBars ScrollBars { get; set; } = ScrollBars.Vertical;
        public bool WordWrap { get; set; } = true;
        public bool AcceptsTab { get; set; }
        public bool AcceptsReturn { get; set; } = true;
        public int LinesCount { get; set; }
        public override BaseEdit CreateEditor() { return new MemoEdit(); }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public RepositoryItemButtonEdit()
        {
            Buttons.IsLoading = () => IsLoading;
            Buttons.SetDefaults(CreateDefaultButtons());
            Buttons.Changed += (s, e) => OnPropertiesChanged();
        }
        protected virtual EditorButton[] CreateDefaultButtons() { return new[] { new EditorButton(ButtonPredefines.Ellipsis) }; }
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public BorderStyles ButtonsStyle { get; set; }
        public event ButtonPressedEventHandler ButtonClick;
        public event ButtonPressedEventHandler ButtonPressed;
        internal void RaiseButtonClick(object sender, ButtonPressedEventArgs e) { ButtonPressed?.Invoke(sender, e); ButtonClick?.Invoke(sender, e); }
        public override BaseEdit CreateEditor() { return new ButtonEdit(); }
    }

    public class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        protected override EditorButton[] CreateDefaultButtons() { return new[] { new EditorButton(ButtonPredefines.Combo) }; }
        public ResizeMode PopupResizeMode { get; set; }
        public bool PopupSizeable { get; set; } = true;
        public Size PopupFormSize { get; set; }
        public Size PopupFormMinSize { get; set; }
        public ShowDropDown ShowDropDown { get; set; }
        public bool ShowPopupShadow { get; set; }
        public bool CloseOnOuterMouseClick { get; set; } = true;
        public bool ImmediatePopup { get; set; }
        public event EventHandler Popup;
        public event CancelEventHandler QueryPopUp;
        public event CloseUpEventHandler CloseUp;
        public event EventHandler Closed;
        internal void RaisePopup(object sender) { Popup?.Invoke(sender, EventArgs.Empty); }
        internal bool RaiseQueryPopUp(object sender) { var e = new CancelEventArgs(); QueryPopUp?.Invoke(sender, e); return !e.Cancel; }
        internal void RaiseCloseUp(object sender, CloseUpEventArgs e) { CloseUp?.Invoke(sender, e); Closed?.Invoke(sender, EventArgs.Empty); }
    }

    public class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        readonly ComboBoxItemCollection items;
        public RepositoryItemComboBox() { items = CreateItems(); items.Changed += (s, e) => OnPropertiesChanged(); }
        protected virtual ComboBoxItemCollection CreateItems() { return new ComboBoxItemCollection(); }
        public ComboBoxItemCollection Items { get { return items; } }
        public int DropDownRows { get; set; } = 7;
        public bool Sorted { get; set; }
        public bool CycleOnDblClick { get; set; } = true;
        public bool UseCtrlScroll { get; set; }
        public bool AutoComplete { get; set; } = true;
        public event EventHandler SelectedIndexChanged;
        public event EventHandler SelectedValueChanged;
        internal void RaiseSelectedIndexChanged(object sender) { SelectedIndexChanged?.Invoke(sender, EventArgs.Empty); SelectedValueChanged?.Invoke(sender, EventArgs.Empty); }
        public override BaseEdit CreateEditor() { return new ComboBoxEdit(); }
    }

    public class RepositoryItemImageComboBox : RepositoryItemComboBox
    {
        protected override ComboBoxItemCollection CreateItems() { return new ImageComboBoxItemCollection(); }
        public new ImageComboBoxItemCollection Items { get { return (ImageComboBoxItemCollection)base.Items; } }
        public ImageList SmallImages { get; set; }
        public ImageList LargeImages { get; set; }
        public override string GetDisplayText(object value)
        {
            foreach (object o in Items) if (o is ImageComboBoxItem i && Equals(i.Value, value)) return i.Description;
            return base.GetDisplayText(value);
        }
    }

    public class RepositoryItemMRUEdit : RepositoryItemComboBox { }

    public class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        public DateTime MinValue { get; set; } = DateTime.MinValue;
        public DateTime MaxValue { get; set; } = DateTime.MinValue;
        public DateTime NullDate { get; set; } = DateTime.MinValue;
        public RepositoryItemTimeEdit VistaTimeProperties { get; } = new RepositoryItemTimeEdit();
        public RepositoryItemTimeEdit CalendarTimeProperties { get { return VistaTimeProperties; } }
        public DefaultBoolean CalendarTimeEditing { get; set; }
        public DevExpress.XtraEditors.Repository.CalendarView CalendarView { get; set; }
        public DefaultBoolean VistaDisplayMode { get; set; }
        public DefaultBoolean VistaEditTime { get; set; }
        public bool ShowToday { get; set; } = true;
        public bool ShowClear { get; set; } = true;
        public bool ShowWeekNumbers { get; set; }
        public override string GetDisplayText(object value)
        {
            if (value is DateTime d && string.IsNullOrEmpty(DisplayFormat.FormatString))
                return d.ToShortDateString();
            return base.GetDisplayText(value);
        }
        public override BaseEdit CreateEditor() { return new DateEdit(); }
    }

    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit
    {
        public string EditMaskTime { get; set; }
        public override BaseEdit CreateEditor() { return new TimeEdit(); }
    }

    public class RepositoryItemBaseSpinEdit : RepositoryItemButtonEdit
    {
        protected override EditorButton[] CreateDefaultButtons() { return new[] { new EditorButton(ButtonPredefines.SpinUp), new EditorButton(ButtonPredefines.SpinDown) }; }
    }

    public class RepositoryItemSpinEdit : RepositoryItemBaseSpinEdit
    {
        public decimal MinValue { get; set; }
        public decimal MaxValue { get; set; }
        public decimal Increment { get; set; } = 1;
        public bool IsFloatValue { get; set; } = true;
        public override BaseEdit CreateEditor() { return new SpinEdit(); }
    }

    public class RepositoryItemHyperLinkEdit : RepositoryItemButtonEdit
    {
        protected override EditorButton[] CreateDefaultButtons() { return new EditorButton[0]; }
        public Color LinkColor { get; set; } = Color.Blue;
        public string Caption { get; set; }
        public bool SingleClick { get; set; }
        public string StartKey { get; set; }
        public Image Image { get; set; }
        public event OpenLinkEventHandler OpenLink;
        internal void RaiseOpenLink(object sender, OpenLinkEventArgs e) { OpenLink?.Invoke(sender, e); }
        public override string GetDisplayText(object value)
        {
            return string.IsNullOrEmpty(Caption) ? base.GetDisplayText(value) : Caption;
        }
        public override BaseEdit CreateEditor() { return new HyperLinkEdit(); }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        string caption = "";
        public string Caption { get { return caption; } set { caption = value ?? ""; OnPropertiesChanged(); } }
        public object ValueChecked { get; set; } = true;
        public object ValueUnchecked { get; set; } = false;
        public object ValueGrayed { get; set; }
        public bool AllowGrayed { get; set; }
        public CheckStyles CheckStyle { get; set; }
        public StyleIndeterminate NullStyle { get; set; }
        public HorzAlignment GlyphAlignment { get; set; }
        public int RadioGroupIndex { get; set; } = -1;
        public Image PictureChecked { get; set; }
        public Image PictureUnchecked { get; set; }
        public event EventHandler CheckedChanged;
        public event EventHandler CheckStateChanged;
        internal void RaiseCheckedChanged(object sender) { CheckedChanged?.Invoke(sender, EventArgs.Empty); CheckStateChanged?.Invoke(sender, EventArgs.Empty); }

        internal bool IsChecked(object value)
        {
            if (value == null || value is DBNull) return false;
            if (Equals(value, ValueChecked)) return true;
            if (Equals(value, ValueUnchecked)) return false;
            if (value is bool b) return b;
            try { return Convert.ToBoolean(value); } catch { return Convert.ToString(value) == Convert.ToString(ValueChecked); }
        }
        public override string GetDisplayText(object value) { return IsChecked(value) ? "Checked" : "Unchecked"; }
        public override BaseEdit CreateEditor() { return new CheckEdit(); }
        public override DevExpress.XtraEditors.ViewInfo.BaseEditViewInfo CreateViewInfo() { return new DevExpress.XtraEditors.ViewInfo.CheckEditViewInfo(this); }
        public override DevExpress.XtraEditors.Drawing.BaseEditPainter CreatePainter() { return new DevExpress.XtraEditors.Drawing.CheckEditPainter(); }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public RepositoryItemRadioGroup() { Items.Changed += (s, e) => OnPropertiesChanged(); }
        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
        public int Columns { get; set; }
        public bool EnableFocusRect { get; set; }
        public event EventHandler SelectedIndexChanged;
        internal void RaiseSelectedIndexChanged(object sender) { SelectedIndexChanged?.Invoke(sender, EventArgs.Empty); }
        public override string GetDisplayText(object value)
        {
            int i = Items.GetItemIndexByValue(value);
            return i < 0 ? base.GetDisplayText(value) : Items[i].Description;
        }
        public override BaseEdit CreateEditor() { return new RadioGroup(); }
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        public PictureSizeMode SizeMode { get; set; }
        public bool ShowMenu { get; set; } = true;
        public ContentAlignment PictureAlignment { get; set; } = ContentAlignment.MiddleCenter;
        public int PictureStoreMode { get; set; }
        public bool ShowZoomSubMenu { get; set; }
        public System.Drawing.Image InitialImage { get; set; }
        public System.Drawing.Image ErrorImage { get; set; }
        public float ZoomAccelerationFactor { get; set; } = 1;
        public DevExpress.XtraEditors.Controls.ShowScrollBarsMode ShowScrollBars { get; set; }
        public PictureInterpolationMode PictureInterpolationMode { get; set; }
        public DefaultBoolean ShowCameraMenuItem { get; set; }
        public override string GetDisplayText(object value) { return ""; }
        public override BaseEdit CreateEditor() { return new PictureEdit(); }
    }

    public class RepositoryItemProgressBar : RepositoryItem
    {
        public int Minimum { get; set; }
        public int Maximum { get; set; } = 100;
        public int Step { get; set; } = 10;
        public bool ShowTitle { get; set; }
        public bool PercentView { get; set; } = true;
        public ProgressViewStyle ProgressViewStyle { get; set; }
        public System.Windows.Forms.Orientation ProgressKind { get; set; }
        public Color StartColor { get; set; }
        public Color EndColor { get; set; }
        public override BaseEdit CreateEditor() { return new ProgressBarControl(); }
    }

    public class RepositoryItemMarqueeProgressBar : RepositoryItemProgressBar
    {
        public override BaseEdit CreateEditor() { return new MarqueeProgressBarControl(); }
        public int MarqueeAnimationSpeed { get; set; } = 100;
        public bool Stopped { get; set; }
    }

    public class RepositoryItemZoomTrackBar : RepositoryItem
    {
        public int Minimum { get; set; }
        public int Maximum { get; set; } = 10;
        public int SmallChange { get; set; } = 1;
        public int LargeChange { get; set; } = 5;
        public int Middle { get; set; }
        public ScrollThumbStyle ScrollThumbStyle { get; set; }
        public event EventHandler ValueChanged;
        internal void RaiseValueChanged(object sender) { ValueChanged?.Invoke(sender, EventArgs.Empty); }
        public override BaseEdit CreateEditor() { return new ZoomTrackBarControl(); }
    }

    /// <summary>
    /// The inheritance runs the other way from DevExpress, where RepositoryItemZoomTrackBar derives
    /// from RepositoryItemTrackBar. Here a track bar item passes an "is RepositoryItemZoomTrackBar"
    /// test, and its CreateEditor builds a ZoomTrackBarControl.
    /// </summary>
    public class RepositoryItemTrackBar : RepositoryItemZoomTrackBar { }

    public class RepositoryItemRichTextEdit : RepositoryItem
    {
        public int DocumentFormat { get; set; }
        public bool ShowCaretInReadOnly { get; set; }
        public override string GetDisplayText(object value)
        {
            var s = Convert.ToString(value);
            if (s != null && s.StartsWith("{\\rtf", StringComparison.Ordinal))
            {
                using (var box = new RichTextBox()) { try { box.Rtf = s; return box.Text; } catch (ArgumentException) { } }
            }
            return s ?? "";
        }
    }

    public class RepositoryItemLookUpEditBase : RepositoryItemPopupBase
    {
        object dataSource; string displayMember = "", valueMember = "";
        public object DataSource { get { return dataSource; } set { dataSource = value; OnPropertiesChanged(); } }
        public string DisplayMember { get { return displayMember; } set { displayMember = value ?? ""; OnPropertiesChanged(); } }
        public string ValueMember { get { return valueMember; } set { valueMember = value ?? ""; OnPropertiesChanged(); } }
        public int DropDownRows { get; set; } = 7;
        public BestFitMode BestFitMode { get; set; }
        public SearchMode SearchMode { get; set; }
        public bool CaseSensitiveSearch { get; set; }
        public int AutoSearchColumnIndex { get; set; }
        public int PopupWidth { get; set; }
        public event ProcessNewValueEventHandler ProcessNewValue;

        /// <summary>The rows of DataSource as a list (DataTable/DataView/IList/IListSource).</summary>
        public IList GetRows()
        {
            object ds = dataSource;
            if (ds is IListSource ls) ds = ls.GetList();
            return ds as IList;
        }

        internal static object GetField(object row, string member)
        {
            if (row == null) return null;
            if (string.IsNullOrEmpty(member)) return row;
            if (row is DataRowView drv) return drv.Row.Table.Columns.Contains(member) ? drv[member] : null;
            if (row is DataRow dr) return dr.Table.Columns.Contains(member) ? dr[member] : null;
            var p = TypeDescriptor.GetProperties(row).Find(member, true);
            return p == null ? null : p.GetValue(row);
        }

        internal static bool SameValue(object a, object b)
        {
            if (a == null || a is DBNull) return b == null || b is DBNull;
            if (b == null || b is DBNull) return false;
            if (a.Equals(b)) return true;
            return string.Equals(Convert.ToString(a, System.Globalization.CultureInfo.InvariantCulture),
                Convert.ToString(b, System.Globalization.CultureInfo.InvariantCulture), StringComparison.Ordinal);
        }

        public object GetDataSourceRowByKeyValue(object keyValue)
        {
            var rows = GetRows();
            if (rows == null) return null;
            foreach (object r in rows) if (SameValue(GetField(r, valueMember), keyValue)) return r;
            return null;
        }
        public object GetDataSourceValue(string fieldName, int rowIndex)
        {
            var rows = GetRows();
            return rows == null || rowIndex < 0 || rowIndex >= rows.Count ? null : GetField(rows[rowIndex], fieldName);
        }
        public object GetKeyValueByDisplayValue(object displayValue)
        {
            var rows = GetRows();
            if (rows == null) return null;
            foreach (object r in rows) if (SameValue(GetField(r, displayMember), displayValue)) return GetField(r, valueMember);
            return null;
        }
        public object GetDisplayValueByKeyValue(object keyValue)
        {
            var r = GetDataSourceRowByKeyValue(keyValue);
            return r == null ? null : GetField(r, displayMember);
        }
        public override string GetDisplayText(object value)
        {
            if (value == null || value is DBNull) return NullText;
            var rows = GetRows();
            if (rows == null) return base.GetDisplayText(value);
            var r = GetDataSourceRowByKeyValue(value);
            return r == null ? "" : Convert.ToString(GetField(r, displayMember));
        }
        internal bool RaiseProcessNewValue(object sender, ProcessNewValueEventArgs e) { ProcessNewValue?.Invoke(sender, e); return e.Handled; }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
    {
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
        public bool ShowHeader { get; set; } = true;
        public bool ShowFooter { get; set; } = true;
        public bool ShowLines { get; set; } = true;
        public bool HeaderClickMode { get; set; }
        public bool HighlightedItemStyle { get; set; }
        public int SortColumnIndex { get; set; }
        public AppearanceObject AppearanceDropDown { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDropDownHeader { get; } = new AppearanceObject();
        /// <summary>The item itself (callers reach the settings through Properties as on the editor).</summary>
        public RepositoryItemLookUpEdit Properties { get { return this; } }
        public event EventHandler ListChanged;

        /// <summary>Adds a column for each field of DataSource.</summary>
        public void PopulateColumns()
        {
            Columns.Clear();
            object ds = DataSource;
            PropertyDescriptorCollection props = null;
            if (ds is DataTable t) props = ((ITypedList)t.DefaultView).GetItemProperties(null);
            else if (ds is DataView v) props = ((ITypedList)v).GetItemProperties(null);
            else if (ds is ITypedList tl) props = tl.GetItemProperties(null);
            else { var rows = GetRows(); if (rows != null && rows.Count > 0) props = TypeDescriptor.GetProperties(rows[0]); }
            if (props == null) return;
            foreach (PropertyDescriptor p in props) Columns.Add(new LookUpColumnInfo(p.Name, p.DisplayName));
            ListChanged?.Invoke(this, EventArgs.Empty);
        }
        public override BaseEdit CreateEditor() { return new LookUpEdit(); }
    }

    public class RepositoryItemGridLookUpEdit : RepositoryItemLookUpEditBase
    {
        public override BaseEdit CreateEditor() { return new GridLookUpEdit(); }
    }

    public class RepositoryItemCollection : CollectionBase
    {
        public RepositoryItem this[int index] { get { return (RepositoryItem)List[index]; } }
        public int Add(RepositoryItem item) { return List.Contains(item) ? List.IndexOf(item) : List.Add(item); }
        public RepositoryItem Add(string editorTypeName)
        {
            var t = typeof(RepositoryItem).Assembly.GetType("DevExpress.XtraEditors.Repository.RepositoryItem" + editorTypeName);
            var item = t == null ? new RepositoryItemTextEdit() : (RepositoryItem)Activator.CreateInstance(t);
            Add(item);
            return item;
        }
        public void AddRange(RepositoryItem[] items) { foreach (var i in items) Add(i); }
        public void Remove(RepositoryItem item) { List.Remove(item); }
        public bool Contains(RepositoryItem item) { return List.Contains(item); }
    }

    public class PersistentRepository : Component
    {
        public PersistentRepository() { }
        public PersistentRepository(IContainer container) { container?.Add(this); }
        public RepositoryItemCollection Items { get; } = new RepositoryItemCollection();
    }
}
