// Stand-in for DevExpress.XtraEditors.Controls, .Mask and .DXErrorProvider (DevExpress WinForms
// suite, not served by any registry): the enums, editor buttons, lookup columns, radio items and
// combo items that the editors' Properties hold.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }
    public enum ButtonPredefines { Glyph, Ellipsis, Close, Right, Left, Up, Down, OK, Plus, Minus, Redo, Undo, Delete, DropDown, Combo, SpinUp, SpinDown, SpinRight, SpinLeft, Search, Clear }
    public enum BestFitMode { None, BestFit, BestFitResizePopup }
    public enum ResizeMode { Default, NoResize, FrameResize, LiveResize, LiveResizing = LiveResize }
    public enum SearchMode { OnlyInPopup, AutoComplete, AutoFilter, AutoSearch }
    public enum ProgressViewStyle { Broken, Solid }
    public enum StyleIndeterminate { Unchecked, Checked, Grayed, Inactive, InactiveChecked }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }
    public enum CheckStyles { Standard, Radio, UserDefined, Style1, Style2 }
    public enum PictureSizeMode { Clip, Stretch, Zoom, StretchHorizontal, StretchVertical, Squeeze }
    public enum ShowDropDown { SingleClick, DoubleClick, Never }
    public enum ShowScrollBarsMode { Auto, Never, Always }

    /// <summary>One button on a ButtonEdit.</summary>
    public class EditorButton
    {
        public EditorButton() { Visible = true; Enabled = true; Kind = ButtonPredefines.Ellipsis; }
        public EditorButton(ButtonPredefines kind) : this() { Kind = kind; }
        public EditorButton(ButtonPredefines kind, string caption) : this(kind) { Caption = caption; }
        /// <summary>
        /// The imageAlignment argument is dropped in this stub and never stored on the button,
        /// unlike DevExpress, whose EditorButton keeps the image alignment it is given.
        /// </summary>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            DevExpress.Utils.HorzAlignment imageAlignment, Image image) : this(kind, caption)
        { Width = width; Enabled = enabled; Visible = visible; IsLeft = isLeft; Image = image; }
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            DevExpress.Utils.HorzAlignment imageAlignment, Image image, DevExpress.Utils.AppearanceObject appearance,
            string toolTip) : this(kind, caption, width, enabled, visible, isLeft, imageAlignment, image)
        { if (appearance != null) Appearance.Assign(appearance); ToolTip = toolTip; }
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            DevExpress.Utils.HorzAlignment imageAlignment, Image image, DevExpress.Utils.AppearanceObject appearance,
            string toolTip, object tag) : this(kind, caption, width, enabled, visible, isLeft, imageAlignment, image, appearance, toolTip)
        { Tag = tag; }
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            DevExpress.Utils.HorzAlignment imageAlignment, Image image, DevExpress.Utils.AppearanceObject appearance,
            string toolTip, object tag, DevExpress.Utils.SuperToolTip superTip)
            : this(kind, caption, width, enabled, visible, isLeft, imageAlignment, image, appearance, toolTip, tag) { SuperTip = superTip; }
        /// <summary>
        /// The enableImageTransparency argument is ignored in this stub, unlike DevExpress, where
        /// this constructor sets the button's image transparency option.
        /// </summary>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            DevExpress.Utils.HorzAlignment imageAlignment, Image image, DevExpress.Utils.AppearanceObject appearance,
            string toolTip, object tag, DevExpress.Utils.SuperToolTip superTip, bool enableImageTransparency)
            : this(kind, caption, width, enabled, visible, isLeft, imageAlignment, image, appearance, toolTip, tag, superTip) { }

        public ButtonPredefines Kind { get; set; }
        public string Caption { get; set; } = "";
        public int Width { get; set; } = -1;
        public bool Enabled { get; set; }
        public bool Visible { get; set; }
        public bool IsLeft { get; set; }
        public Image Image { get; set; }
        public object Tag { get; set; }
        public string ToolTip { get; set; }
        public DevExpress.Utils.SuperToolTip SuperTip { get; set; }
        public DevExpress.Utils.AppearanceObject Appearance { get; } = new DevExpress.Utils.AppearanceObject();
        public bool IsDefaultButton { get; set; }
        public int Index { get { return Collection == null ? -1 : Collection.IndexOf(this); } }
        internal EditorButtonCollection Collection;

        /// <summary>Text shown on the button face.</summary>
        public string FaceText
        {
            get
            {
                if (!string.IsNullOrEmpty(Caption)) return Caption;
                switch (Kind)
                {
                    case ButtonPredefines.Ellipsis: return "...";
                    case ButtonPredefines.Close: case ButtonPredefines.Delete: case ButtonPredefines.Clear: return "×";
                    case ButtonPredefines.Plus: return "+";
                    case ButtonPredefines.Minus: return "-";
                    case ButtonPredefines.Left: case ButtonPredefines.SpinLeft: return "<";
                    case ButtonPredefines.Right: case ButtonPredefines.SpinRight: return ">";
                    case ButtonPredefines.Up: case ButtonPredefines.SpinUp: return "^";
                    case ButtonPredefines.Down: case ButtonPredefines.SpinDown: case ButtonPredefines.Combo: case ButtonPredefines.DropDown: return "v";
                    case ButtonPredefines.OK: return "OK";
                    case ButtonPredefines.Search: return "?";
                    default: return Image == null ? "..." : "";
                }
            }
        }
    }

    /// <summary>Buttons of a button editor. The editor kind's default button is there until the
    /// designer (inside BeginInit, or by AddRange) supplies the buttons.</summary>
    public class EditorButtonCollection : CollectionBase
    {
        public event EventHandler Changed;
        internal EditorButton[] Defaults;
        internal Func<bool> IsLoading;
        public EditorButton this[int index] { get { return (EditorButton)List[index]; } }
        public int Add(EditorButton b) { if (IsLoading != null && IsLoading()) DropDefaults(); b.Collection = this; return List.Add(b); }
        public void AddRange(EditorButton[] buttons) { DropDefaults(); foreach (var b in buttons) Add(b); }
        internal void SetDefaults(params EditorButton[] buttons) { DropDefaults(); Defaults = buttons; foreach (var b in buttons) { b.Collection = this; List.Add(b); } }
        void DropDefaults()
        {
            if (Defaults == null) return;
            var d = Defaults; Defaults = null;
            foreach (var b in d) List.Remove(b);
        }
        public int IndexOf(EditorButton b) { return List.IndexOf(b); }
        public void Remove(EditorButton b) { List.Remove(b); }
        public void Insert(int index, EditorButton b) { b.Collection = this; List.Insert(index, b); }
        protected override void OnInsertComplete(int index, object value) { Changed?.Invoke(this, EventArgs.Empty); }
        protected override void OnRemoveComplete(int index, object value) { Changed?.Invoke(this, EventArgs.Empty); }
        protected override void OnClearComplete() { Changed?.Invoke(this, EventArgs.Empty); }
    }

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; }
    }
    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    /// <summary>A column shown in a lookup's drop-down list.</summary>
    public class LookUpColumnInfo
    {
        public LookUpColumnInfo() { Visible = true; }
        public LookUpColumnInfo(string fieldName) : this() { FieldName = fieldName; Caption = fieldName; }
        public LookUpColumnInfo(string fieldName, string caption) : this(fieldName) { Caption = caption; }
        public LookUpColumnInfo(string fieldName, int width) : this(fieldName) { Width = width; }
        public LookUpColumnInfo(string fieldName, string caption, int width) : this(fieldName, caption) { Width = width; }
        public LookUpColumnInfo(string fieldName, string caption, int width, DevExpress.Utils.FormatType formatType,
            string formatString, bool visible, DevExpress.Utils.HorzAlignment alignment) : this(fieldName, caption, width)
        { FormatType = formatType; FormatString = formatString; Visible = visible; Alignment = alignment; }
        public LookUpColumnInfo(string fieldName, string caption, int width, DevExpress.Utils.FormatType formatType,
            string formatString, bool visible, DevExpress.Utils.HorzAlignment alignment, DevExpress.Data.ColumnSortOrder sortOrder)
            : this(fieldName, caption, width, formatType, formatString, visible, alignment) { SortOrder = sortOrder; }
        public string FieldName { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; } = 20;
        public bool Visible { get; set; }
        public DevExpress.Utils.FormatType FormatType { get; set; }
        public string FormatString { get; set; }
        public DevExpress.Utils.HorzAlignment Alignment { get; set; }
        public DevExpress.Data.ColumnSortOrder SortOrder { get; set; }
    }

    public class LookUpColumnInfoCollection : CollectionBase
    {
        public LookUpColumnInfo this[int index] { get { return (LookUpColumnInfo)List[index]; } }
        public LookUpColumnInfo this[string fieldName]
        {
            get { foreach (LookUpColumnInfo c in List) if (string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase)) return c; return null; }
        }
        public int Add(LookUpColumnInfo c) { return List.Add(c); }
        public void AddRange(LookUpColumnInfo[] cols) { foreach (var c in cols) Add(c); }
        public int VisibleCount { get { int n = 0; foreach (LookUpColumnInfo c in List) if (c.Visible) n++; return n; } }
    }

    /// <summary>One choice of a RadioGroup.</summary>
    public class RadioGroupItem
    {
        public RadioGroupItem() { Enabled = true; }
        public RadioGroupItem(object value, string description) : this() { Value = value; Description = description; }
        public RadioGroupItem(object value, string description, bool enabled) : this(value, description) { Enabled = enabled; }
        public object Value { get; set; }
        string description;
        internal RadioGroupItemCollection Owner;
        /// <summary>The shown text; a change redraws the owning radio group.</summary>
        public string Description { get { return description; } set { description = value; if (Owner != null) Owner.OnItemChanged(); } }
        public bool Enabled { get; set; }
        public object Tag { get; set; }
        public override string ToString() { return Description; }
    }

    public class RadioGroupItemCollection : CollectionBase
    {
        public event EventHandler Changed;
        public RadioGroupItem this[int index] { get { return (RadioGroupItem)List[index]; } }
        public int Add(RadioGroupItem item) { return List.Add(item); }
        public void AddRange(RadioGroupItem[] items) { foreach (var i in items) List.Add(i); }
        /// <summary>Index of the item holding <paramref name="value"/> (same value, or same text when the types differ).</summary>
        public int GetItemIndexByValue(object value)
        {
            for (int i = 0; i < List.Count; i++) if (Equals(this[i].Value, value)) return i;
            if (value == null || value is DBNull) return -1;
            var s = Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
            for (int i = 0; i < List.Count; i++) if (this[i].Value != null && Convert.ToString(this[i].Value, System.Globalization.CultureInfo.InvariantCulture) == s) return i;
            return -1;
        }
        internal void OnItemChanged() { Changed?.Invoke(this, EventArgs.Empty); }
        protected override void OnInsertComplete(int index, object value) { ((RadioGroupItem)value).Owner = this; Changed?.Invoke(this, EventArgs.Empty); }
        protected override void OnRemoveComplete(int index, object value) { Changed?.Invoke(this, EventArgs.Empty); }
        protected override void OnClearComplete() { Changed?.Invoke(this, EventArgs.Empty); }
    }

    /// <summary>Items of a ComboBoxEdit / ListBoxControl.</summary>
    public class ComboBoxItemCollection : CollectionBase
    {
        public event EventHandler Changed;
        int updating;
        public object this[int index] { get { return List[index]; } set { List[index] = value; } }
        public int Add(object item) { return List.Add(item); }
        public void AddRange(object[] items) { BeginUpdate(); foreach (var i in items) List.Add(i); EndUpdate(); }
        public void AddRange(ICollection items) { BeginUpdate(); foreach (var i in items) List.Add(i); EndUpdate(); }
        public bool Contains(object item) { return List.Contains(item); }
        public int IndexOf(object item) { return List.IndexOf(item); }
        public void Insert(int index, object item) { List.Insert(index, item); }
        public void Remove(object item) { List.Remove(item); }
        public void BeginUpdate() { updating++; }
        public void EndUpdate() { if (--updating <= 0) { updating = 0; Changed?.Invoke(this, EventArgs.Empty); } }
        protected override void OnInsertComplete(int index, object value) { if (updating == 0) Changed?.Invoke(this, EventArgs.Empty); }
        protected override void OnRemoveComplete(int index, object value) { if (updating == 0) Changed?.Invoke(this, EventArgs.Empty); }
        protected override void OnSetComplete(int index, object oldValue, object newValue) { if (updating == 0) Changed?.Invoke(this, EventArgs.Empty); }
        protected override void OnClearComplete() { if (updating == 0) Changed?.Invoke(this, EventArgs.Empty); }
    }

    public class ImageComboBoxItemCollection : ComboBoxItemCollection
    {
        public new ImageComboBoxItem this[int index] { get { return (ImageComboBoxItem)base[index]; } set { base[index] = value; } }
        public int Add(ImageComboBoxItem item) { return base.Add(item); }
        public void AddRange(ImageComboBoxItem[] items) { base.AddRange(items); }
        public ImageComboBoxItem GetItem(object value) { foreach (object o in this) if (o is ImageComboBoxItem i && Equals(i.Value, value)) return i; return null; }
    }

    public class ImageComboBoxItem
    {
        public ImageComboBoxItem() { }
        public ImageComboBoxItem(string description, object value, int imageIndex) { Description = description; Value = value; ImageIndex = imageIndex; }
        public ImageComboBoxItem(string description, object value) : this(description, value, -1) { }
        public ImageComboBoxItem(object value) : this(Convert.ToString(value), value, -1) { }
        public string Description { get; set; }
        public object Value { get; set; }
        public int ImageIndex { get; set; }
        public override string ToString() { return Description; }
    }

    public class CheckedListBoxItem
    {
        public CheckedListBoxItem() { }
        public CheckedListBoxItem(object value) { Value = value; }
        public CheckedListBoxItem(object value, bool isChecked) { Value = value; CheckState = isChecked ? System.Windows.Forms.CheckState.Checked : System.Windows.Forms.CheckState.Unchecked; }
        public CheckedListBoxItem(object value, string description) { Value = value; Description = description; }
        public CheckedListBoxItem(object value, string description, System.Windows.Forms.CheckState state) : this(value, description) { CheckState = state; }
        public object Value { get; set; }
        public string Description { get; set; }
        System.Windows.Forms.CheckState checkState;
        internal DevExpress.XtraEditors.CheckedListBoxControl owner;
        internal int index = -1;
        /// <summary>In a CheckedListBoxControl, the box's check state of this item.</summary>
        public System.Windows.Forms.CheckState CheckState
        {
            get { return InOwner ? owner.GetItemCheckState(index) : checkState; }
            set { checkState = value; if (InOwner) owner.SetItemCheckState(index, value); }
        }
        bool InOwner { get { return owner != null && index >= 0 && index < owner.ItemCount; } }
        public bool Enabled { get; set; } = true;
        public override string ToString() { return Description ?? Convert.ToString(Value); }
    }

    public class ChangingEventArgs : CancelEventArgs
    {
        public ChangingEventArgs(object oldValue, object newValue) { OldValue = oldValue; NewValue = newValue; }
        public object OldValue { get; }
        public object NewValue { get; set; }
    }
    public delegate void ChangingEventHandler(object sender, ChangingEventArgs e);

    public class ConvertEditValueEventArgs : EventArgs
    {
        public ConvertEditValueEventArgs(object value) { Value = value; }
        public object Value { get; set; }
        public bool Handled { get; set; }
    }
    public delegate void ConvertEditValueEventHandler(object sender, ConvertEditValueEventArgs e);

    public class CustomDisplayTextEventArgs : EventArgs
    {
        public CustomDisplayTextEventArgs(object value, string displayText) { Value = value; DisplayText = displayText; }
        public object Value { get; }
        public string DisplayText { get; set; }
    }
    public delegate void CustomDisplayTextEventHandler(object sender, CustomDisplayTextEventArgs e);

    public class ProcessNewValueEventArgs : EventArgs
    {
        public ProcessNewValueEventArgs(object displayValue) { DisplayValue = displayValue; }
        public object DisplayValue { get; set; }
        public bool Handled { get; set; }
    }
    public delegate void ProcessNewValueEventHandler(object sender, ProcessNewValueEventArgs e);

    public class CloseUpEventArgs : EventArgs
    {
        public CloseUpEventArgs(bool accept) { AcceptValue = accept; }
        public CloseUpEventArgs(bool accept, object value) : this(accept) { Value = value; }
        public bool AcceptValue { get; set; }
        public object Value { get; set; }
    }
    public delegate void CloseUpEventHandler(object sender, CloseUpEventArgs e);

    public class ListChangedEventArgsEx : EventArgs { }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, DateTime, DateTimeAdvancingCaret, Numeric, RegEx, Regular, Simple, Custom }
    public enum AutoCompleteType { Default, None, Strong, Optimistic }

    /// <summary>Edit mask of a text editor; EditMask is used as the display format when asked.</summary>
    public class MaskProperties
    {
        public MaskType MaskType { get; set; }
        public string EditMask { get; set; } = "";
        public bool UseMaskAsDisplayFormat { get; set; }
        public bool BeepOnError { get; set; }
        public bool IgnoreMaskBlank { get; set; } = true;
        public bool SaveLiteral { get; set; } = true;
        public bool ShowPlaceHolders { get; set; } = true;
        public char PlaceHolder { get; set; } = '_';
        public AutoCompleteType AutoComplete { get; set; }
        public System.Globalization.CultureInfo Culture { get; set; }
    }
}
