// Stand-in for DevExpress.XtraEditors (DevExpress WinForms suite, not served by any registry):
// the editors, buttons, labels, panels, forms and message box, each built on the nearest Windows
// Forms control. An editor hosts a plain WinForms control, keeps EditValue and its text in step and
// raises the editor events (its own and those hooked on its Properties).
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// Each editor wraps one plain WinForms control and funnels every value change through
    /// SetEditValue. SetEditValue raises the changing and changed events twice: once on the editor
    /// and once through its Properties repository item. A protected updatingDisplay flag stops the
    /// wrapped control's own change events from being read back as user input while UpdateDisplay
    /// writes EditValue into it. Popups come from CreatePopupControl and GetPopupValue on a
    /// ToolStripDropDown. Skins, HTML text, super tips and most layout options are stored but never
    /// drawn, so looks and some behaviour differ from the DevExpress suite.
    /// </summary>
    public interface IXtraResizableControl { }

    /// <summary>Base of the stand-in controls: look-and-feel and tool-tip settings.</summary>
    public class BaseControl : Control, ISupportInitialize
    {
        ToolTip tip;
        string toolTip;
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel(null);
        public DevExpress.Utils.ToolTipController ToolTipController { get; set; }
        /// <summary>
        /// Stored only: no super tip is ever shown in this stub. ToolTipController and
        /// AllowHtmlTextInToolTip are never read either, whereas DevExpress shows the super tip on
        /// hover.
        /// </summary>
        public SuperToolTip SuperTip { get; set; }
        public string ToolTipTitle { get; set; }
        public ToolTipIconType ToolTipIconType { get; set; }
        public bool AllowHtmlTextInToolTip { get; set; }
        public bool ShowToolTips { get; set; } = true;
        public bool AutoSizeInLayoutControl { get; set; }
        /// <summary>
        /// Never read in this stub, so a style controller's appearance never reaches the editor,
        /// unlike DevExpress, which applies it.
        /// </summary>
        public IStyleController StyleController { get; set; }
        public string ToolTip
        {
            get { return toolTip; }
            set { toolTip = value; ApplyToolTip(this); }
        }
        protected void ApplyToolTip(Control target)
        {
            if (string.IsNullOrEmpty(toolTip)) { if (tip != null) tip.SetToolTip(target, null); return; }
            if (tip == null) tip = new ToolTip();
            tip.ToolTipTitle = ToolTipTitle ?? "";
            tip.SetToolTip(target, toolTip);
            foreach (Control c in target.Controls) tip.SetToolTip(c, toolTip);
        }
        public virtual void BeginInit() { }
        public virtual void EndInit() { }
        protected override void Dispose(bool disposing) { if (disposing && tip != null) tip.Dispose(); base.Dispose(disposing); }
    }

    public interface IStyleController { AppearanceObject Appearance { get; } }

    public class StyleController : Component, IStyleController
    {
        public StyleController() { }
        public StyleController(IContainer container) { container?.Add(this); }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        public BorderStyles BorderStyle { get; set; }
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel(null);
    }

    /// <summary>An editor: holds EditValue, shows it through a hosted WinForms control.</summary>
    public class BaseEdit : BaseControl
    {
        RepositoryItem properties;
        object editValue;
        ErrorProvider errorProvider;
        string errorText;
        protected bool updatingDisplay;

        public BaseEdit()
        {
            properties = CreateRepositoryItem();
            properties.OwnerEdit = this;
            properties.PropertiesChanged += (s, e) => OnPropertiesChanged();
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            BackColor = SystemColors.Window;
        }

        protected virtual RepositoryItem CreateRepositoryItem() { return new RepositoryItem(); }

        /// <summary>Makes this editor use a shared repository item (bar and grid editors).</summary>
        internal void AdoptProperties(RepositoryItem item, bool follow = true)
        {
            if (item == null || !properties.GetType().IsAssignableFrom(item.GetType())) return;
            properties = item;
            if (follow) item.PropertiesChanged += (s, e) => { if (properties == item) OnPropertiesChanged(); };
            OnPropertiesChanged();
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItem Properties { get { return properties; } }
        public virtual string EditorTypeName { get { return properties.EditorTypeName; } }

        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;
        public event EventHandler Modified;
        public event CustomDisplayTextEventHandler CustomDisplayText;

        public object OldEditValue { get; private set; }
        public bool IsModified { get; set; }
        public bool EnterMoveNextControl { get; set; }
        public bool UseOptimizedRendering { get; set; }
        public bool InplaceType { get; set; }
        public bool IsEditorActive { get { return ContainsFocus; } }
        public virtual bool EditorContainsFocus { get { return ContainsFocus; } }

        /// <summary>The value being edited.</summary>
        [Bindable(true)]
        public virtual object EditValue
        {
            get { return editValue; }
            set { SetEditValue(value, true); }
        }

        internal void SetValueSilently(object value) { editValue = value; UpdateDisplay(); }

        /// <summary>Sets the value, raising EditValueChanging/EditValueChanged when it differs.</summary>
        protected internal bool SetEditValue(object value, bool updateDisplay)
        {
            if (Equals(value, editValue) && !(value == null && editValue != null))
            {
                if (updateDisplay) UpdateDisplay();
                return true;
            }
            var changing = new ChangingEventArgs(editValue, value);
            EditValueChanging?.Invoke(this, changing);
            properties.RaiseEditValueChanging(this, changing);
            if (changing.Cancel) { UpdateDisplay(); return false; }
            OldEditValue = editValue;
            editValue = changing.NewValue;
            if (updateDisplay) UpdateDisplay();
            OnEditValueChanged();
            return true;
        }

        protected virtual void OnEditValueChanged()
        {
            EditValueChanged?.Invoke(this, EventArgs.Empty);
            properties.RaiseEditValueChanged(this, EventArgs.Empty);
            OnTextChanged(EventArgs.Empty);
        }

        protected void RaiseModified()
        {
            IsModified = true;
            Modified?.Invoke(this, EventArgs.Empty);
            properties.RaiseModified(this, EventArgs.Empty);
        }

        /// <summary>Text shown for the current value.</summary>
        public virtual string GetDisplayText(object value)
        {
            string text = properties.GetDisplayText(value);
            if (CustomDisplayText != null)
            {
                var e = new CustomDisplayTextEventArgs(value, text);
                CustomDisplayText(this, e);
                text = e.DisplayText;
            }
            return text;
        }

        public override string Text
        {
            get { return GetDisplayText(editValue); }
            set { EditValue = value; }
        }

        /// <summary>Brings the hosted control in step with EditValue.</summary>
        protected virtual void UpdateDisplay() { Invalidate(); }
        protected virtual void OnPropertiesChanged() { UpdateDisplay(); }

        public string ErrorText
        {
            get { return errorText; }
            set
            {
                errorText = value;
                if (string.IsNullOrEmpty(value) && errorProvider == null) return;
                if (errorProvider == null) errorProvider = new ErrorProvider { BlinkStyle = ErrorBlinkStyle.NeverBlink };
                errorProvider.SetError(this, value ?? "");
            }
        }
        /// <summary>
        /// Both are stored only. The ErrorProvider always shows its default icon, while DevExpress
        /// picks the icon from these settings.
        /// </summary>
        public DevExpress.XtraEditors.DXErrorProvider.ErrorType ErrorIconType { get; set; }
        public Image ErrorIcon { get; set; }

        public virtual bool DoValidate()
        {
            var e = new CancelEventArgs();
            OnValidating(e);
            if (!e.Cancel) OnValidated(EventArgs.Empty);
            return !e.Cancel;
        }
        public virtual void SelectAll() { }
        public virtual void Reset() { EditValue = null; }
        public void SendKey(Keys key) { OnKeyDown(new KeyEventArgs(key)); }
        public virtual void ClosePopup() { }
        public virtual void CancelPopup() { }
        public virtual void ShowPopup() { }
        public bool IsPopupOpen { get; protected set; }
        public new BorderStyles BorderStyle { get { return properties.BorderStyle; } set { properties.BorderStyle = value; } }

        /// <summary>Forwards the hosted control's input events as this editor's.</summary>
        protected void Hook(Control inner)
        {
            inner.KeyDown += (s, e) => OnKeyDown(e);
            inner.KeyUp += (s, e) => OnKeyUp(e);
            inner.KeyPress += (s, e) => OnKeyPress(e);
            inner.Click += (s, e) => OnClick(e);
            inner.DoubleClick += (s, e) => OnDoubleClick(e);
            inner.MouseDown += (s, e) => OnMouseDown(Translate(inner, e));
            inner.MouseUp += (s, e) => OnMouseUp(Translate(inner, e));
            inner.MouseMove += (s, e) => OnMouseMove(Translate(inner, e));
            inner.MouseEnter += (s, e) => OnMouseEnter(e);
            inner.MouseLeave += (s, e) => OnMouseLeave(e);
        }
        MouseEventArgs Translate(Control inner, MouseEventArgs e)
        {
            return new MouseEventArgs(e.Button, e.Clicks, e.X + inner.Left, e.Y + inner.Top, e.Delta);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            properties.RaiseKeyDown(this, e);
            if (!e.Handled && EnterMoveNextControl && e.KeyCode == Keys.Enter && !e.Control && !e.Alt)
            {
                var form = FindForm();
                form?.SelectNextControl(this, !e.Shift, true, true, true);
                e.Handled = true;
            }
        }
        protected override void OnKeyUp(KeyEventArgs e) { base.OnKeyUp(e); properties.RaiseKeyUp(this, e); }
        protected override void OnKeyPress(KeyPressEventArgs e) { base.OnKeyPress(e); properties.RaiseKeyPress(this, e); }
        protected override void OnClick(EventArgs e) { base.OnClick(e); properties.RaiseClick(this, e); }
        protected override void OnDoubleClick(EventArgs e) { base.OnDoubleClick(e); properties.RaiseDoubleClick(this, e); }
        protected override void OnMouseDown(MouseEventArgs e) { base.OnMouseDown(e); properties.RaiseMouseDown(this, e); }
        protected override void OnMouseUp(MouseEventArgs e) { base.OnMouseUp(e); properties.RaiseMouseUp(this, e); }
        protected override void OnEnter(EventArgs e) { base.OnEnter(e); properties.RaiseEnter(this, e); }
        protected override void OnLeave(EventArgs e) { base.OnLeave(e); properties.RaiseLeave(this, e); }
        protected override void OnValidating(CancelEventArgs e) { base.OnValidating(e); properties.RaiseValidating(this, e); }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            if (Controls.Count > 0 && Controls[0].CanFocus) Controls[0].Focus();
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            ApplyAppearance();
            UpdateDisplay();
            ApplyToolTip(this);
        }

        /// <summary>Applies Properties.Appearance to the editor and its hosted controls.</summary>
        protected virtual void ApplyAppearance()
        {
            var a = properties.Appearance;
            if (a.Options.UseFont && a.Font != null || a.Font != null) Font = a.Font;
            if (!a.ForeColor.IsEmpty) ForeColor = a.ForeColor;
            if (!a.BackColor.IsEmpty && a.BackColor.A == 255) BackColor = a.BackColor;
            foreach (Control c in Controls)
            {
                if (c is Button) continue;
                c.Font = Font; c.ForeColor = ForeColor;
                if (!(c is CheckBox) && !(c is Panel)) c.BackColor = BackColor;
            }
        }
        protected override void OnEnabledChanged(EventArgs e) { base.OnEnabledChanged(e); UpdateDisplay(); }
        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); foreach (Control c in Controls) c.Font = Font; }
        protected override void OnForeColorChanged(EventArgs e) { base.OnForeColorChanged(e); foreach (Control c in Controls) c.ForeColor = ForeColor; }
        protected override void OnBackColorChanged(EventArgs e)
        {
            base.OnBackColorChanged(e);
            foreach (Control c in Controls) if (!(c is Button) && !(c is Panel) && BackColor.A == 255) c.BackColor = BackColor;
        }
        protected override void Dispose(bool disposing) { if (disposing && errorProvider != null) errorProvider.Dispose(); base.Dispose(disposing); }
    }


    /// <summary>Single-line text editor on a TextBox.</summary>
    public class TextEdit : BaseEdit
    {
        protected readonly TextBox box;
        public TextEdit()
        {
            box = CreateTextBox();
            box.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            box.Dock = DockStyle.Fill;
            box.TextChanged += (s, e) => OnBoxTextChanged();
            Hook(box);
            Controls.Add(box);
            Size = new Size(100, 20);
        }
        protected virtual TextBox CreateTextBox() { return new TextBox(); }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemTextEdit(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemTextEdit Properties { get { return (RepositoryItemTextEdit)base.Properties; } }
        protected override Size DefaultSize { get { return new Size(100, 20); } }
        internal TextBox InnerTextBox { get { return box; } }

        /// <summary>The user typed: the text becomes the value (parsed as the mask asks).</summary>
        protected virtual void OnBoxTextChanged()
        {
            if (updatingDisplay) return;
            object v = ParseText(box.Text);
            v = Properties.ParseValue(this, v);
            if (SetEditValue(v, false)) RaiseModified();
        }

        protected virtual object ParseText(string text)
        {
            if (Properties.Mask.MaskType == DevExpress.XtraEditors.Mask.MaskType.Numeric)
            {
                decimal d;
                if (text.Length == 0) return null;
                if (decimal.TryParse(text, NumberStyles.Any, CultureInfo.CurrentCulture, out d)) return d;
            }
            if (Properties.Mask.MaskType == DevExpress.XtraEditors.Mask.MaskType.DateTime)
            {
                DateTime t;
                if (text.Length == 0) return null;
                if (DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out t)) return t;
            }
            return text;
        }

        protected override void UpdateDisplay()
        {
            updatingDisplay = true;
            try
            {
                string text = GetDisplayText(EditValue);
                if (box.Text != text) box.Text = text;
                box.ReadOnly = Properties.ReadOnly || Properties.TextEditStyle == TextEditStyles.DisableTextEditor;
                box.MaxLength = Properties.MaxLength > 0 ? Properties.MaxLength : 32767;
                if (Properties.UseSystemPasswordChar) box.UseSystemPasswordChar = true;
                else box.PasswordChar = Properties.PasswordChar;
                box.CharacterCasing = Properties.CharacterCasing;
                box.BorderStyle = BorderStyle == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.Fixed3D;
                box.TextAlign = Properties.Appearance.TextOptions.ToHorizontalAlignment();
            }
            finally { updatingDisplay = false; }
        }

        public override string Text
        {
            get { return box.Text; }
            set { EditValue = value; }
        }
        public string SelectedText { get { return box.SelectedText; } set { box.SelectedText = value; } }
        public int SelectionStart { get { return box.SelectionStart; } set { box.SelectionStart = value; } }
        public int SelectionLength { get { return box.SelectionLength; } set { box.SelectionLength = value; } }
        public override void SelectAll() { box.SelectAll(); }
        public void Select(int start, int length) { box.Select(start, length); }
        public void DeselectAll() { box.DeselectAll(); }
        public void ScrollToCaret() { box.ScrollToCaret(); }
        public void Copy() { box.Copy(); }
        public void Cut() { box.Cut(); }
        public void Paste() { box.Paste(); }
        public void Undo() { box.Undo(); }
        public bool CanUndo { get { return box.CanUndo; } }
        public int MaskBoxSelectionStart { get { return box.SelectionStart; } }
        public override bool EditorContainsFocus { get { return box.Focused; } }
    }

    /// <summary>Multi-line text editor.</summary>
    public class MemoEdit : TextEdit
    {
        public MemoEdit()
        {
            box.Multiline = true;
            box.AutoSize = false;
            box.Dock = DockStyle.None;
            box.AcceptsReturn = true;
            box.ScrollBars = ScrollBars.Vertical;
            box.WordWrap = true;
            Size = new Size(100, 96);
        }
        protected override TextBox CreateTextBox() { return new TextBox { Multiline = true, AutoSize = false }; }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemMemoEdit(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemMemoEdit Properties { get { return (RepositoryItemMemoEdit)base.Properties; } }
        protected override Size DefaultSize { get { return new Size(100, 96); } }
        public string[] Lines { get { return box.Lines; } set { EditValue = string.Join(Environment.NewLine, value ?? new string[0]); } }
        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            box.Bounds = ClientRectangle;
        }
        protected override void OnResize(EventArgs e) { base.OnResize(e); box.Bounds = ClientRectangle; }
        protected override void UpdateDisplay()
        {
            base.UpdateDisplay();
            box.ScrollBars = Properties.ScrollBars;
            box.WordWrap = Properties.WordWrap;
            box.AcceptsTab = Properties.AcceptsTab;
        }
    }

    /// <summary>
    /// Edits inline exactly as MemoEdit here. DevExpress's MemoExEdit shows the text in a drop-down
    /// memo instead.
    /// </summary>
    public class MemoExEdit : MemoEdit { }

    /// <summary>Text editor with buttons at its side.</summary>
    public class ButtonEdit : TextEdit
    {
        readonly FlowLayoutPanel buttonPanel;
        public ButtonEdit()
        {
            buttonPanel = new FlowLayoutPanel { Dock = DockStyle.Right, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, WrapContents = false, Margin = Padding.Empty, Padding = Padding.Empty };
            Controls.Add(buttonPanel);
            Controls.SetChildIndex(box, 0);
            RebuildButtons();
        }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemButtonEdit { }; }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemButtonEdit Properties { get { return (RepositoryItemButtonEdit)base.Properties; } }
        public event ButtonPressedEventHandler ButtonClick;
        public event ButtonPressedEventHandler ButtonPressed;

        void RebuildButtons()
        {
            if (buttonPanel == null) return;
            buttonPanel.Controls.Clear();
            foreach (EditorButton b in DisplayButtons())
            {
                if (!b.Visible) continue;
                var btn = new EditorButtonControl(b) { Enabled = b.Enabled, Margin = Padding.Empty, TabStop = false };
                btn.Width = b.Width > 0 ? b.Width : 20;
                btn.Height = Math.Max(18, box.PreferredHeight);
                var eb = b;
                btn.Click += (s, e) => PerformClick(eb);
                buttonPanel.Controls.Add(btn);
            }
        }

        internal virtual System.Collections.Generic.IEnumerable<EditorButton> DisplayButtons() { foreach (EditorButton b in Properties.Buttons) yield return b; }

        /// <summary>Raises ButtonClick for <paramref name="button"/>, or performs its built-in action.</summary>
        public virtual void PerformClick(EditorButton button)
        {
            var e = new ButtonPressedEventArgs(button);
            ButtonPressed?.Invoke(this, e);
            ButtonClick?.Invoke(this, e);
            Properties.RaiseButtonClick(this, e);
            OnButtonClick(button);
        }
        protected virtual void OnButtonClick(EditorButton button) { }

        protected override void UpdateDisplay()
        {
            base.UpdateDisplay();
            RebuildButtons();
        }
    }

    /// <summary>Face of an editor button: arrow glyphs for combo/spin kinds, else image or caption.</summary>
    internal class EditorButtonControl : Button
    {
        readonly EditorButton button;
        public EditorButtonControl(EditorButton button) { this.button = button; SetStyle(ControlStyles.Selectable, false); }
        protected override void OnPaint(PaintEventArgs e)
        {
            ButtonRenderer.DrawButton(e.Graphics, ClientRectangle, Enabled ? System.Windows.Forms.VisualStyles.PushButtonState.Normal : System.Windows.Forms.VisualStyles.PushButtonState.Disabled);
            var c = Enabled ? SystemColors.ControlText : SystemColors.GrayText;
            int cx = Width / 2, cy = Height / 2;
            Point[] tri = null;
            switch (button.Kind)
            {
                case ButtonPredefines.Combo: case ButtonPredefines.DropDown: case ButtonPredefines.Down: case ButtonPredefines.SpinDown:
                    tri = new[] { new Point(cx - 4, cy - 2), new Point(cx + 4, cy - 2), new Point(cx, cy + 2) }; break;
                case ButtonPredefines.Up: case ButtonPredefines.SpinUp:
                    tri = new[] { new Point(cx - 4, cy + 2), new Point(cx + 4, cy + 2), new Point(cx, cy - 2) }; break;
                case ButtonPredefines.Left: case ButtonPredefines.SpinLeft:
                    tri = new[] { new Point(cx + 2, cy - 4), new Point(cx + 2, cy + 4), new Point(cx - 2, cy) }; break;
                case ButtonPredefines.Right: case ButtonPredefines.SpinRight:
                    tri = new[] { new Point(cx - 2, cy - 4), new Point(cx - 2, cy + 4), new Point(cx + 2, cy) }; break;
            }
            if (tri != null && string.IsNullOrEmpty(button.Caption) && button.Image == null)
            {
                using (var b = new SolidBrush(c)) e.Graphics.FillPolygon(b, tri);
                return;
            }
            if (button.Image != null) { e.Graphics.DrawImage(button.Image, cx - button.Image.Width / 2, cy - button.Image.Height / 2); return; }
            TextRenderer.DrawText(e.Graphics, button.FaceText, Font, ClientRectangle, c, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPadding);
        }
    }

    /// <summary>Button editor that drops a popup control below itself.</summary>
    public class PopupBaseEdit : ButtonEdit
    {
        ToolStripDropDown dropDown;
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemPopupBase(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemPopupBase Properties { get { return (RepositoryItemPopupBase)base.Properties; } }
        public event EventHandler Popup;
        public event CancelEventHandler QueryPopUp;
        public event CloseUpEventHandler CloseUp;
        public event EventHandler Closed;

        protected virtual Control CreatePopupControl() { return null; }
        protected virtual void OnPopupShown(Control popupControl) { }
        /// <summary>Value chosen in the popup when it closes with acceptance.</summary>
        protected virtual object GetPopupValue(Control popupControl) { return EditValue; }

        protected override void OnButtonClick(EditorButton button)
        {
            if (button.Kind == ButtonPredefines.Combo || button.Kind == ButtonPredefines.DropDown) ShowPopup();
        }

        public override void ShowPopup()
        {
            if (Properties.ReadOnly || IsPopupOpen) return;
            var q = new CancelEventArgs();
            QueryPopUp?.Invoke(this, q);
            if (q.Cancel || !Properties.RaiseQueryPopUp(this)) return;
            var content = CreatePopupControl();
            if (content == null) return;
            content.Width = Math.Max(content.Width, Width);
            var host = new ToolStripControlHost(content) { Margin = Padding.Empty, Padding = Padding.Empty, AutoSize = false, Size = content.Size };
            var dd = new ToolStripDropDown { Padding = Padding.Empty };
            dropDown = dd;
            dd.Items.Add(host);
            dd.Closed += (s, e) =>
            {
                if (IsHandleCreated) BeginInvoke(new Action(dd.Dispose));
                IsPopupOpen = false;
                bool accept = e.CloseReason == ToolStripDropDownCloseReason.ItemClicked || accept_;
                var ce = new CloseUpEventArgs(accept, accept ? GetPopupValue(content) : EditValue);
                CloseUp?.Invoke(this, ce);
                Properties.RaiseCloseUp(this, ce);
                if (ce.AcceptValue) EditValue = ce.Value;
                accept_ = false;
                Closed?.Invoke(this, EventArgs.Empty);
                box.Focus();
            };
            IsPopupOpen = true;
            Popup?.Invoke(this, EventArgs.Empty);
            Properties.RaisePopup(this);
            dropDown.Show(this, new Point(0, Height));
            OnPopupShown(content);
        }
        bool accept_;
        /// <summary>Closes the popup taking its value.</summary>
        public override void ClosePopup() { if (dropDown != null && IsPopupOpen) { accept_ = true; dropDown.Close(ToolStripDropDownCloseReason.ItemClicked); } }
        public override void CancelPopup() { if (dropDown != null && IsPopupOpen) dropDown.Close(ToolStripDropDownCloseReason.CloseCalled); }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (!e.Handled && (e.KeyCode == Keys.F4 || (e.Alt && e.KeyCode == Keys.Down))) { ShowPopup(); e.Handled = true; }
        }
    }

    /// <summary>Date editor: text box plus a month calendar popup; EditValue is a DateTime or null.</summary>
    public class DateEdit : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemDateEdit(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemDateEdit Properties { get { return (RepositoryItemDateEdit)base.Properties; } }

        public DateTime DateTime
        {
            get { return EditValue is DateTime d ? d : (EditValue == null || EditValue is DBNull ? DateTime.MinValue : Convert.ToDateTime(EditValue)); }
            set { EditValue = value; }
        }

        public override object EditValue
        {
            get { return base.EditValue; }
            set
            {
                if (value is string s) { DateTime t; value = DateTime.TryParse(s, out t) ? (object)t : null; }
                base.EditValue = value;
            }
        }

        protected override object ParseText(string text)
        {
            DateTime t;
            if (string.IsNullOrWhiteSpace(text)) return null;
            if (DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out t)) return t;
            return EditValue;
        }
        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            UpdateDisplay();
        }

        protected override Control CreatePopupControl()
        {
            var cal = new MonthCalendar { MaxSelectionCount = 1 };
            if (EditValue is DateTime d && d > cal.MinDate && d < cal.MaxDate) cal.SetDate(d);
            cal.DateSelected += (s, e) => ClosePopup();
            cal.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) { ClosePopup(); e.Handled = true; } };
            return cal;
        }
        protected override object GetPopupValue(Control popupControl)
        {
            var cal = (MonthCalendar)popupControl;
            var d = cal.SelectionStart.Date;
            if (EditValue is DateTime old) d = d + old.TimeOfDay;
            return d;
        }
    }

    /// <summary>Time editor: text box holding a time of day.</summary>
    public class TimeEdit : ButtonEdit
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemTimeEdit(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemTimeEdit Properties { get { return (RepositoryItemTimeEdit)base.Properties; } }
        public DateTime Time
        {
            get { return EditValue is DateTime d ? d : DateTime.MinValue; }
            set { EditValue = value; }
        }
        protected override object ParseText(string text)
        {
            DateTime t;
            return DateTime.TryParse(text, out t) ? (object)t : EditValue;
        }
        /// <summary>
        /// Always shows the current culture's long time pattern and ignores any display format or
        /// mask set on Properties, which DevExpress formats by.
        /// </summary>
        public override string GetDisplayText(object value)
        {
            return value is DateTime d ? d.ToLongTimeString() : base.GetDisplayText(value);
        }
    }

    /// <summary>Editable combo: text box plus a list of Items.</summary>
    public class ComboBoxEdit : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemComboBox(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemComboBox Properties { get { return (RepositoryItemComboBox)base.Properties; } }
        public event EventHandler SelectedIndexChanged;
        public event EventHandler SelectedValueChanged;

        public int SelectedIndex
        {
            get { return IndexOfValue(EditValue); }
            set { EditValue = value >= 0 && value < Properties.Items.Count ? ItemValue(Properties.Items[value]) : null; }
        }
        public object SelectedItem
        {
            get { int i = SelectedIndex; return i < 0 ? EditValue : Properties.Items[i]; }
            set { EditValue = ItemValue(value); }
        }
        static object ItemValue(object item) { return item is ImageComboBoxItem i ? i.Value : item; }
        int IndexOfValue(object value)
        {
            for (int i = 0; i < Properties.Items.Count; i++)
                if (Equals(ItemValue(Properties.Items[i]), value) || (value != null && Convert.ToString(Properties.Items[i]) == Convert.ToString(value) && !(Properties.Items[i] is ImageComboBoxItem))) return i;
            return -1;
        }
        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
            SelectedValueChanged?.Invoke(this, EventArgs.Empty);
            Properties.RaiseSelectedIndexChanged(this);
        }
        public override string GetDisplayText(object value)
        {
            int i = IndexOfValue(value);
            return i >= 0 ? Convert.ToString(Properties.Items[i]) : base.GetDisplayText(value);
        }
        protected override object ParseText(string text)
        {
            foreach (object o in Properties.Items) if (Convert.ToString(o) == text) return ItemValue(o);
            return text;
        }
        protected override void UpdateDisplay()
        {
            base.UpdateDisplay();
            if (Properties.TextEditStyle != TextEditStyles.Standard) box.ReadOnly = true;
        }
        protected override void OnDoubleClick(EventArgs e)
        {
            base.OnDoubleClick(e);
            if (Properties.TextEditStyle != TextEditStyles.Standard) ShowPopup();
        }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled || Properties.ReadOnly || Properties.Items.Count == 0) return;
            if (e.KeyCode == Keys.Down && !e.Alt) { SelectedIndex = Math.Min(SelectedIndex + 1, Properties.Items.Count - 1); e.Handled = true; }
            else if (e.KeyCode == Keys.Up) { SelectedIndex = Math.Max(SelectedIndex - 1, 0); e.Handled = true; }
        }
        protected override Control CreatePopupControl()
        {
            var list = new ListBox { IntegralHeight = false, BorderStyle = System.Windows.Forms.BorderStyle.None };
            foreach (object o in Properties.Items) list.Items.Add(o);
            list.Height = Math.Max(1, Math.Min(Properties.Items.Count, Properties.DropDownRows)) * list.ItemHeight + 4;
            list.SelectedIndex = SelectedIndex;
            list.MouseClick += (s, e) => { if (list.SelectedIndex >= 0) ClosePopup(); };
            list.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) { ClosePopup(); e.Handled = true; } };
            return list;
        }
        protected override object GetPopupValue(Control popupControl)
        {
            var list = (ListBox)popupControl;
            return list.SelectedIndex < 0 ? EditValue : ItemValue(list.SelectedItem);
        }
    }

    /// <summary>
    /// No item images are drawn in this stub: items show as text only, unlike DevExpress.
    /// </summary>
    public class ImageComboBoxEdit : ComboBoxEdit
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemImageComboBox(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemImageComboBox Properties { get { return (RepositoryItemImageComboBox)base.Properties; } }
    }

    /// <summary>
    /// Acts as a plain ComboBoxEdit here: typed values are not added to Items, as DevExpress's MRU
    /// editor does.
    /// </summary>
    public class MRUEdit : ComboBoxEdit { }

    /// <summary>Lookup: lists DataSource rows, shows DisplayMember, holds ValueMember.</summary>
    public class LookUpEditBase : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemLookUpEditBase(); }
    }

    public class LookUpEdit : LookUpEditBase
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemLookUpEdit(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemLookUpEdit Properties { get { return (RepositoryItemLookUpEdit)base.Properties; } }

        /// <summary>Index of the selected row in the data source.</summary>
        public int ItemIndex
        {
            get
            {
                var rows = Properties.GetRows();
                if (rows == null || EditValue == null) return -1;
                for (int i = 0; i < rows.Count; i++)
                    if (RepositoryItemLookUpEditBase.SameValue(RepositoryItemLookUpEditBase.GetField(rows[i], Properties.ValueMember), EditValue)) return i;
                return -1;
            }
            set
            {
                var rows = Properties.GetRows();
                EditValue = rows == null || value < 0 || value >= rows.Count ? null : RepositoryItemLookUpEditBase.GetField(rows[value], Properties.ValueMember);
            }
        }
        public object GetSelectedDataRow() { return Properties.GetDataSourceRowByKeyValue(EditValue); }
        public object GetColumnValue(string fieldName) { return RepositoryItemLookUpEditBase.GetField(GetSelectedDataRow(), fieldName); }
        public object GetColumnValue(LookUpColumnInfo column) { return GetColumnValue(column.FieldName); }
        public object GetDataSourceRowByKeyValue(object keyValue) { return Properties.GetDataSourceRowByKeyValue(keyValue); }
        public object GetDataSourceRowByDisplayValue(object displayValue)
        {
            var key = Properties.GetKeyValueByDisplayValue(displayValue);
            return key == null ? null : Properties.GetDataSourceRowByKeyValue(key);
        }
        public string AutoSearchText { get { return box.Text; } }
        /// <summary>Display text; setting it selects the row showing that text.</summary>
        public override string Text
        {
            get { return box.Text; }
            set
            {
                var key = Properties.GetKeyValueByDisplayValue(value);
                if (key != null || string.IsNullOrEmpty(value)) EditValue = key;
                else { updatingDisplay = true; try { box.Text = value ?? ""; } finally { updatingDisplay = false; } }
            }
        }

        bool typed;
        protected override void OnBoxTextChanged()
        {
            if (updatingDisplay) return;
            typed = true;
        }
        /// <summary>Typed text picks the first row whose display text starts with it.</summary>
        void CommitTyped()
        {
            if (!typed) return;
            typed = false;
            string text = box.Text;
            if (text.Length == 0) { EditValue = null; return; }
            var rows = Properties.GetRows();
            if (rows != null)
                foreach (object r in rows)
                {
                    var d = Convert.ToString(RepositoryItemLookUpEditBase.GetField(r, Properties.DisplayMember));
                    if (d != null && d.StartsWith(text, StringComparison.CurrentCultureIgnoreCase))
                    {
                        EditValue = RepositoryItemLookUpEditBase.GetField(r, Properties.ValueMember);
                        UpdateDisplay();
                        return;
                    }
                }
            var pe = new ProcessNewValueEventArgs(text);
            if (Properties.RaiseProcessNewValue(this, pe)) { EditValue = pe.DisplayValue; return; }
            UpdateDisplay();
        }
        protected override void OnValidating(CancelEventArgs e) { CommitTyped(); base.OnValidating(e); }
        protected override void OnLeave(EventArgs e) { CommitTyped(); base.OnLeave(e); }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) CommitTyped();
            base.OnKeyDown(e);
            if (e.Handled || Properties.ReadOnly) return;
            var rows = Properties.GetRows();
            if (rows == null || rows.Count == 0) return;
            if (e.KeyCode == Keys.Down && !e.Alt) { ItemIndex = Math.Min(ItemIndex + 1, rows.Count - 1); e.Handled = true; }
            else if (e.KeyCode == Keys.Up) { ItemIndex = Math.Max(ItemIndex - 1, 0); e.Handled = true; }
        }

        protected override Control CreatePopupControl()
        {
            var rows = Properties.GetRows();
            var lv = new ListView { View = View.Details, FullRowSelect = true, MultiSelect = false, HideSelection = false, HeaderStyle = Properties.ShowHeader ? ColumnHeaderStyle.Nonclickable : ColumnHeaderStyle.None, GridLines = Properties.ShowLines };
            var cols = new ArrayList();
            foreach (LookUpColumnInfo c in Properties.Columns) if (c.Visible) cols.Add(c);
            if (cols.Count == 0) cols.Add(new LookUpColumnInfo(Properties.DisplayMember));
            int width = 0;
            foreach (LookUpColumnInfo c in cols)
            {
                int w = Math.Max(60, c.Width * 3);
                lv.Columns.Add(c.Caption ?? c.FieldName, w);
                width += w;
            }
            int sel = Math.Max(0, ItemIndex);
            if (rows != null)
                for (int i = 0; i < rows.Count; i++)
                {
                    var item = new ListViewItem();
                    for (int k = 0; k < cols.Count; k++)
                    {
                        var c = (LookUpColumnInfo)cols[k];
                        var v = RepositoryItemLookUpEditBase.GetField(rows[i], c.FieldName);
                        string s = c.FormatType != FormatType.None && !string.IsNullOrEmpty(c.FormatString)
                            ? new FormatInfo { FormatType = c.FormatType, FormatString = c.FormatString }.GetDisplayText(v) : Convert.ToString(v);
                        if (k == 0) item.Text = s; else item.SubItems.Add(s);
                    }
                    item.Tag = i;
                    lv.Items.Add(item);
                    if (i == sel) item.Selected = true;
                }
            int visibleRows = Math.Max(1, Math.Min(rows == null ? 1 : rows.Count, Properties.DropDownRows));
            lv.Size = new Size(Math.Max(Properties.PopupWidth, Math.Max(Width, width + 24)), visibleRows * 18 + (Properties.ShowHeader ? 26 : 6));
            lv.MouseClick += (s, e) => { if (lv.SelectedItems.Count > 0) ClosePopup(); };
            lv.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Enter) { ClosePopup(); e.Handled = true; return; }
                if (e.KeyCode != Keys.Down && e.KeyCode != Keys.Up || lv.Items.Count == 0) return;
                int i = lv.SelectedIndices.Count > 0 ? lv.SelectedIndices[0] : -1;
                i = e.KeyCode == Keys.Down ? Math.Min(i + 1, lv.Items.Count - 1) : Math.Max(i - 1, 0);
                lv.SelectedIndices.Clear();
                lv.Items[i].Selected = true; lv.Items[i].Focused = true; lv.EnsureVisible(i);
                e.Handled = true;
            };
            return lv;
        }
        protected override void OnPopupShown(Control popupControl)
        {
            var lv = (ListView)popupControl;
            if (lv.SelectedItems.Count > 0) lv.SelectedItems[0].EnsureVisible();
            lv.Focus();
        }
        protected override object GetPopupValue(Control popupControl)
        {
            var lv = (ListView)popupControl;
            if (lv.SelectedItems.Count == 0) return EditValue;
            var rows = Properties.GetRows();
            return RepositoryItemLookUpEditBase.GetField(rows[(int)lv.SelectedItems[0].Tag], Properties.ValueMember);
        }
    }

    /// <summary>
    /// No popup ever opens in this stub, because CreatePopupControl is not overridden and returns
    /// null. DevExpress drops a grid of the data source instead.
    /// </summary>
    public class GridLookUpEdit : LookUpEditBase
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemGridLookUpEdit(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemGridLookUpEdit Properties { get { return (RepositoryItemGridLookUpEdit)base.Properties; } }
    }

    /// <summary>Numeric editor with spin buttons; Value is a decimal.</summary>
    public class BaseSpinEdit : ButtonEdit
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemBaseSpinEdit(); }
        /// <summary>A plain designer button on a spin editor shows as the up/down pair.</summary>
        internal override System.Collections.Generic.IEnumerable<EditorButton> DisplayButtons()
        {
            foreach (EditorButton b in base.DisplayButtons())
            {
                if (b.Kind == ButtonPredefines.Ellipsis || b.Kind == ButtonPredefines.Glyph && b.Image == null && string.IsNullOrEmpty(b.Caption))
                {
                    yield return new EditorButton(ButtonPredefines.SpinUp) { Enabled = b.Enabled };
                    yield return new EditorButton(ButtonPredefines.SpinDown) { Enabled = b.Enabled };
                }
                else yield return b;
            }
        }
    }

    public class SpinEdit : BaseSpinEdit
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemSpinEdit(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemSpinEdit Properties { get { return (RepositoryItemSpinEdit)base.Properties; } }
        public decimal Value
        {
            get { try { return EditValue == null || EditValue is DBNull ? 0m : Convert.ToDecimal(EditValue); } catch (FormatException) { return 0m; } }
            set { EditValue = Clamp(value); }
        }
        public event EventHandler ValueChanged;
        protected override void OnEditValueChanged() { base.OnEditValueChanged(); ValueChanged?.Invoke(this, EventArgs.Empty); }
        decimal Clamp(decimal v)
        {
            if (Properties.MaxValue != Properties.MinValue) v = Math.Max(Properties.MinValue, Math.Min(Properties.MaxValue, v));
            return Properties.IsFloatValue ? v : Math.Round(v);
        }
        protected override object ParseText(string text)
        {
            decimal d;
            return decimal.TryParse(text, NumberStyles.Any, CultureInfo.CurrentCulture, out d) ? (object)d : EditValue;
        }
        protected override void OnButtonClick(EditorButton button)
        {
            if (Properties.ReadOnly) return;
            if (button.Kind == ButtonPredefines.SpinUp) Value = Value + Properties.Increment;
            else if (button.Kind == ButtonPredefines.SpinDown) Value = Value - Properties.Increment;
        }
    }

    /// <summary>
    /// Keeps the spin buttons and has no calculator popup here, unlike DevExpress's CalcEdit, which
    /// drops a calculator.
    /// </summary>
    public class CalcEdit : SpinEdit { }

    /// <summary>Text shown as a link; clicking opens it (or raises OpenLink).</summary>
    public class HyperLinkEdit : ButtonEdit
    {
        public HyperLinkEdit() { box.Cursor = Cursors.Hand; }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemHyperLinkEdit(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemHyperLinkEdit Properties { get { return (RepositoryItemHyperLinkEdit)base.Properties; } }
        public event OpenLinkEventHandler OpenLink;
        protected override void UpdateDisplay()
        {
            base.UpdateDisplay();
            box.ForeColor = Properties.LinkColor;
            box.Font = new Font(Font, FontStyle.Underline);
        }
        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            ShowBrowser(EditValue);
        }
        public void ShowBrowser(object link)
        {
            var e = new OpenLinkEventArgs(link);
            OpenLink?.Invoke(this, e);
            Properties.RaiseOpenLink(this, e);
            if (!e.Handled && e.EditValue != null && Convert.ToString(e.EditValue).Length > 0)
            {
                try { System.Diagnostics.Process.Start(Convert.ToString(e.EditValue)); } catch (Exception) { }
            }
        }
    }

    public class OpenLinkEventArgs : EventArgs
    {
        public OpenLinkEventArgs(object link) { EditValue = link; }
        public object EditValue { get; set; }
        public bool Handled { get; set; }
    }
    public delegate void OpenLinkEventHandler(object sender, OpenLinkEventArgs e);

    /// <summary>Check box editor; EditValue is ValueChecked/ValueUnchecked.</summary>
    public class CheckEdit : BaseEdit
    {
        readonly CheckBox check;
        public CheckEdit()
        {
            check = new CheckBox { Dock = DockStyle.Fill, AutoSize = false, UseVisualStyleBackColor = true };
            check.CheckStateChanged += (s, e) =>
            {
                if (updatingDisplay) return;
                var v = check.CheckState == CheckState.Indeterminate ? Properties.ValueGrayed : check.Checked ? Properties.ValueChecked : Properties.ValueUnchecked;
                if (SetEditValue(v, false)) RaiseModified(); else UpdateDisplay();
            };
            Hook(check);
            Controls.Add(check);
            BackColor = Color.Transparent;
            base.EditValue = false;
            Size = new Size(75, 19);
        }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemCheckEdit(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemCheckEdit Properties { get { return (RepositoryItemCheckEdit)base.Properties; } }
        protected override Size DefaultSize { get { return new Size(75, 19); } }
        public event EventHandler CheckedChanged;
        public event EventHandler CheckStateChanged;

        public bool Checked
        {
            get { return Properties.IsChecked(EditValue); }
            set { EditValue = value ? Properties.ValueChecked : Properties.ValueUnchecked; }
        }
        public CheckState CheckState
        {
            get { return check.CheckState; }
            set { EditValue = value == CheckState.Indeterminate ? Properties.ValueGrayed : value == CheckState.Checked ? Properties.ValueChecked : Properties.ValueUnchecked; }
        }
        public override string Text { get { return Properties.Caption; } set { Properties.Caption = value; } }
        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            CheckedChanged?.Invoke(this, EventArgs.Empty);
            CheckStateChanged?.Invoke(this, EventArgs.Empty);
            Properties.RaiseCheckedChanged(this);
        }
        protected override void UpdateDisplay()
        {
            updatingDisplay = true;
            try
            {
                check.ThreeState = Properties.AllowGrayed;
                var v = EditValue;
                check.CheckState = Properties.AllowGrayed && (v == null || v is DBNull || Equals(v, Properties.ValueGrayed) && Properties.ValueGrayed != null)
                    ? CheckState.Indeterminate : Properties.IsChecked(v) ? CheckState.Checked : CheckState.Unchecked;
                check.Text = Properties.Caption;
                check.AutoCheck = !Properties.ReadOnly;
                check.TextAlign = ContentAlignment.MiddleLeft;
                if (Properties.GlyphAlignment == HorzAlignment.Far) check.CheckAlign = ContentAlignment.MiddleRight;
                else if (Properties.GlyphAlignment == HorzAlignment.Center) check.CheckAlign = ContentAlignment.MiddleCenter;
            }
            finally { updatingDisplay = false; }
        }
        public override string GetDisplayText(object value) { return Properties.Caption; }
    }

    /// <summary>A group of radio buttons; EditValue is the chosen item's Value.</summary>
    public class RadioGroup : BaseEdit
    {
        readonly TableLayoutPanel panel;
        public RadioGroup()
        {
            panel = new TableLayoutPanel { Dock = DockStyle.Fill, Margin = Padding.Empty, BackColor = Color.Transparent };
            Controls.Add(panel);
            Size = new Size(100, 96);
        }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemRadioGroup(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemRadioGroup Properties { get { return (RepositoryItemRadioGroup)base.Properties; } }
        protected override Size DefaultSize { get { return new Size(100, 96); } }
        public event EventHandler SelectedIndexChanged;

        public int SelectedIndex
        {
            get { return Properties.Items.GetItemIndexByValue(EditValue); }
            set { EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value].Value : null; }
        }
        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
            Properties.RaiseSelectedIndexChanged(this);
        }
        int builtCount = -1;
        void Rebuild()
        {
            panel.SuspendLayout();
            panel.Controls.Clear();
            panel.ColumnStyles.Clear(); panel.RowStyles.Clear();
            int n = Properties.Items.Count;
            int cols = Properties.Columns > 0 ? Properties.Columns : Math.Max(1, n);
            int rows = Math.Max(1, (n + cols - 1) / cols);
            panel.ColumnCount = cols; panel.RowCount = rows;
            for (int c = 0; c < cols; c++) panel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f / cols));
            for (int r = 0; r < rows; r++) panel.RowStyles.Add(new RowStyle(SizeType.Percent, 100f / rows));
            for (int i = 0; i < n; i++)
            {
                var item = Properties.Items[i];
                var rb = new RadioButton { Text = item.Description, Enabled = item.Enabled, Dock = DockStyle.Fill, AutoSize = false, Tag = i, Margin = new Padding(2, 0, 2, 0) };
                rb.CheckedChanged += (s, e) =>
                {
                    if (updatingDisplay || !rb.Checked) return;
                    if (Properties.ReadOnly) { UpdateDisplay(); return; }
                    if (SetEditValue(Properties.Items[(int)rb.Tag].Value, false)) RaiseModified(); else UpdateDisplay();
                };
                Hook(rb);
                panel.Controls.Add(rb, i % cols, i / cols);
            }
            builtCount = n;
            panel.ResumeLayout();
        }
        protected override void OnPropertiesChanged() { builtCount = -1; UpdateDisplay(); }
        protected override void UpdateDisplay()
        {
            updatingDisplay = true;
            try
            {
                if (builtCount != Properties.Items.Count) Rebuild();
                int sel = SelectedIndex;
                foreach (Control c in panel.Controls)
                    if (c is RadioButton rb) { rb.Checked = (int)rb.Tag == sel; rb.AutoCheck = !Properties.ReadOnly; rb.ForeColor = ForeColor; rb.Font = Font; }
            }
            finally { updatingDisplay = false; }
        }
        public override string GetDisplayText(object value) { return Properties.GetDisplayText(value); }
        protected override void OnGotFocus(EventArgs e)
        {
            int sel = Math.Max(0, SelectedIndex);
            if (sel < panel.Controls.Count) panel.Controls[sel].Focus();
        }
    }

    /// <summary>Picture editor; EditValue is an Image or the image's bytes.</summary>
    public class PictureEdit : BaseEdit
    {
        readonly PictureBox picture;
        public PictureEdit()
        {
            picture = new PictureBox { Dock = DockStyle.Fill, SizeMode = PictureBoxSizeMode.Normal, BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D };
            Hook(picture);
            Controls.Add(picture);
            var menu = new ContextMenuStrip();
            menu.Items.Add("Load...", null, (s, e) => LoadImage());
            menu.Items.Add("Save As...", null, (s, e) => SaveImage());
            menu.Items.Add("Clear", null, (s, e) => { if (!Properties.ReadOnly) EditValue = null; });
            menu.Opening += (s, e) => e.Cancel = !Properties.ShowMenu;
            picture.ContextMenuStrip = menu;
        }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemPictureEdit(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemPictureEdit Properties { get { return (RepositoryItemPictureEdit)base.Properties; } }

        public Image Image
        {
            get { return ToImage(EditValue); }
            set { EditValue = value; }
        }
        string imageLocation;
        /// <summary>Path of the shown image; setting it loads the file.</summary>
        public string ImageLocation
        {
            get { return imageLocation; }
            set
            {
                imageLocation = value;
                if (!string.IsNullOrEmpty(value) && File.Exists(value))
                {
                    try { EditValue = System.Drawing.Image.FromStream(new MemoryStream(File.ReadAllBytes(value))); }
                    catch (ArgumentException) { EditValue = null; }
                }
                else EditValue = null;
            }
        }
        internal static Image ToImage(object v)
        {
            if (v is Image img) return img;
            if (v is byte[] bytes && bytes.Length > 0)
            {
                try { return Image.FromStream(new MemoryStream(bytes)); } catch (ArgumentException) { return null; }
            }
            return null;
        }
        protected override void UpdateDisplay()
        {
            picture.Image = ToImage(EditValue);
            switch (Properties.SizeMode)
            {
                case PictureSizeMode.Stretch: picture.SizeMode = PictureBoxSizeMode.StretchImage; break;
                case PictureSizeMode.Zoom: case PictureSizeMode.Squeeze: picture.SizeMode = PictureBoxSizeMode.Zoom; break;
                default: picture.SizeMode = Properties.PictureAlignment == ContentAlignment.TopLeft ? PictureBoxSizeMode.Normal : PictureBoxSizeMode.CenterImage; break;
            }
            picture.BorderStyle = BorderStyle == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.Fixed3D;
            if (!Properties.Appearance.BackColor.IsEmpty) picture.BackColor = Properties.Appearance.BackColor;
        }
        public void LoadImage()
        {
            if (Properties.ReadOnly) return;
            using (var dlg = new OpenFileDialog { Filter = "Images|*.bmp;*.jpg;*.jpeg;*.png;*.gif;*.ico|All files|*.*" })
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    if (SetEditValue(Image.FromStream(new MemoryStream(File.ReadAllBytes(dlg.FileName))), true)) RaiseModified();
                }
        }
        public void SaveImage()
        {
            var img = Image;
            if (img == null) return;
            using (var dlg = new SaveFileDialog { Filter = "PNG|*.png|JPEG|*.jpg|Bitmap|*.bmp" })
                if (dlg.ShowDialog(this) == DialogResult.OK) img.Save(dlg.FileName);
        }
        public void CutImage() { CopyImage(); if (!Properties.ReadOnly) EditValue = null; }
        public void CopyImage() { if (Image != null) Clipboard.SetImage(Image); }
        public void PasteImage() { if (!Properties.ReadOnly && Clipboard.ContainsImage()) EditValue = Clipboard.GetImage(); }
        public override string GetDisplayText(object value) { return ""; }
    }

    /// <summary>
    /// Shows the picture inline as PictureEdit does. DevExpress's ImageEdit shows it in a
    /// drop-down.
    /// </summary>
    public class ImageEdit : PictureEdit { }

    /// <summary>Text label with DevExpress appearance settings.</summary>
    public class LabelControl : Label
    {
        public LabelControl() { AutoSize = true; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHovered { get; } = new AppearanceObject();
        public AppearanceObject AppearancePressed { get; } = new AppearanceObject();
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel(null);
        public LabelAutoSizeMode AutoSizeMode
        {
            get { return autoSizeMode; }
            set { autoSizeMode = value; AutoSize = value != LabelAutoSizeMode.None; }
        }
        LabelAutoSizeMode autoSizeMode;
        public LineOrientation LineOrientation { get; set; }
        /// <summary>
        /// The line settings are stored only: no line is drawn beside the text, as DevExpress does
        /// when LineVisible is true.
        /// </summary>
        public bool LineVisible { get; set; }
        public LineStyle LineStyle { get; set; }
        public LineLocation LineLocation { get; set; }
        public DevExpress.Utils.HorzAlignment ImageAlignToText { get; set; }
        /// <summary>
        /// Not read in this stub: tags in Text show as typed, whereas DevExpress renders them as
        /// HTML when this is true.
        /// </summary>
        public bool AllowHtmlString { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public DevExpress.Utils.ToolTipController ToolTipController { get; set; }
        /// <summary>
        /// Read once, when the control is created, so a tool tip set later is never shown. The
        /// title, icon, SuperTip and controller are ignored, unlike DevExpress.
        /// </summary>
        public string ToolTip { get; set; }
        public ToolTipIconType ToolTipIconType { get; set; }
        public string ToolTipTitle { get; set; }
        public ShowDrawLineMode ShowLineShadow { get; set; }
        public IStyleController StyleController { get; set; }
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            Appearance.ApplyTo(this);
            if (Appearance.Options.UseTextOptions || Appearance.TextOptions.HAlignment != HorzAlignment.Default)
            {
                var h = Appearance.TextOptions.HAlignment;
                TextAlign = h == HorzAlignment.Far ? ContentAlignment.MiddleRight : h == HorzAlignment.Center ? ContentAlignment.MiddleCenter : ContentAlignment.MiddleLeft;
            }
            if (!string.IsNullOrEmpty(ToolTip)) new ToolTip().SetToolTip(this, ToolTip);
        }
    }
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }
    public enum LineOrientation { Default, Horizontal, Vertical }
    public enum LineStyle { Solid, Dash, Dot }
    public enum LineLocation { Default, Top, Bottom, Left, Right, Center }
    public enum ShowDrawLineMode { Default, True, False }

    public class HyperlinkLabelControl : LabelControl { }

    /// <summary>Push button with DevExpress appearance settings.</summary>
    public class SimpleButton : Button
    {
        public SimpleButton() { UseVisualStyleBackColor = true; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHovered { get; } = new AppearanceObject();
        public AppearanceObject AppearancePressed { get; } = new AppearanceObject();
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel(null);
        public BorderStyles ButtonStyle { get; set; }
        public bool AllowFocus { get { return TabStop; } set { TabStop = value; SetStyle(ControlStyles.Selectable, value); } }
        public DevExpress.XtraEditors.ImageLocation ImageLocation { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public DevExpress.Utils.ToolTipController ToolTipController { get; set; }
        public string ToolTip { get; set; }
        public string ToolTipTitle { get; set; }
        public ToolTipIconType ToolTipIconType { get; set; }
        public bool AllowHtmlDraw { get; set; }
        public bool AutoWidthInLayoutControl { get; set; }
        public IStyleController StyleController { get; set; }
        /// <summary>
        /// Only the Image here is used, and only when the button's own Image is empty. Location is
        /// never read, whereas DevExpress places the image by it.
        /// </summary>
        public SimpleButtonImageOptions ImageOptions { get; } = new SimpleButtonImageOptions();
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (Appearance.Font != null) Font = Appearance.Font;
            if (!Appearance.ForeColor.IsEmpty) ForeColor = Appearance.ForeColor;
            if (!Appearance.BackColor.IsEmpty) { BackColor = Appearance.BackColor; UseVisualStyleBackColor = false; }
            if (Image == null && ImageOptions.Image != null) Image = ImageOptions.Image;
            if (Image != null)
            {
                // Only TopCenter, MiddleRight and MiddleCenter are handled. Every other
                // ImageLocation falls to middle-left, while DevExpress honours each of them.
                switch (ImageLocation)
                {
                    case ImageLocation.TopCenter: ImageAlign = ContentAlignment.TopCenter; TextImageRelation = TextImageRelation.ImageAboveText; break;
                    case ImageLocation.MiddleRight: ImageAlign = ContentAlignment.MiddleRight; TextImageRelation = TextImageRelation.TextBeforeImage; break;
                    case ImageLocation.MiddleCenter: ImageAlign = ContentAlignment.MiddleCenter; break;
                    default: ImageAlign = ContentAlignment.MiddleLeft; TextImageRelation = TextImageRelation.ImageBeforeText; break;
                }
            }
            // Attached once, at control creation, so a ToolTip set afterwards is not shown, unlike
            // DevExpress.
            if (!string.IsNullOrEmpty(ToolTip)) new ToolTip().SetToolTip(this, ToolTip);
        }
    }
    public class SimpleButtonImageOptions { public Image Image { get; set; } public DevExpress.XtraEditors.ImageLocation Location { get; set; } }
    public enum ImageLocation { Default, TopCenter, TopLeft, TopRight, MiddleCenter, MiddleLeft, MiddleRight, BottomCenter, BottomLeft, BottomRight }

    public class DropDownButton : SimpleButton
    {
        /// <summary>
        /// Stored only: the button shows no arrow and opens nothing, unlike DevExpress, which opens
        /// this control from the arrow part.
        /// </summary>
        public System.ComponentModel.IComponent DropDownControl { get; set; }
        public bool ShowArrowButton { get; set; } = true;
    }

    public class CheckButton : SimpleButton
    {
        bool isChecked;
        public bool Checked { get { return isChecked; } set { if (isChecked == value) return; isChecked = value; FlatStyle = value ? FlatStyle.Flat : FlatStyle.Standard; CheckedChanged?.Invoke(this, EventArgs.Empty); } }
        /// <summary>
        /// Stored only: checking a button does not uncheck the others with the same GroupIndex, as
        /// DevExpress does.
        /// </summary>
        public int GroupIndex { get; set; } = -1;
        public event EventHandler CheckedChanged;
        protected override void OnClick(EventArgs e) { Checked = !Checked; base.OnClick(e); }
    }

    /// <summary>Panel with a DevExpress border setting.</summary>
    public class PanelControl : Panel, ISupportInitialize
    {
        BorderStyles borderStyle;
        public PanelControl() { base.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle; }
        public new BorderStyles BorderStyle
        {
            get { return borderStyle; }
            set
            {
                borderStyle = value;
                base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None
                    : value == BorderStyles.Style3D ? System.Windows.Forms.BorderStyle.Fixed3D : System.Windows.Forms.BorderStyle.FixedSingle;
            }
        }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel(null);
        public bool ContentImageAlignment { get; set; }
        public Image ContentImage { get { return BackgroundImage; } set { BackgroundImage = value; } }
        public void BeginInit() { }
        public void EndInit() { }
        protected override void OnCreateControl() { base.OnCreateControl(); Appearance.ApplyTo(this); }
    }

    /// <summary>Panel with a caption bar (on a panel that paints its caption).</summary>
    public class GroupControl : PanelControl
    {
        public GroupControl() { Padding = new Padding(2, 22, 2, 2); SetStyle(ControlStyles.ResizeRedraw, true); }
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        public bool ShowCaption { get; set; } = true;
        /// <summary>
        /// Not read: OnPaint always puts the caption bar at the top, whereas DevExpress can place
        /// it on any side.
        /// </summary>
        public DevExpress.Utils.Locations CaptionLocation { get; set; }
        public HorzAlignment CaptionImageLocation { get; set; }
        [Browsable(true), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override string Text { get { return base.Text; } set { base.Text = value; Invalidate(); } }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!ShowCaption) return;
            var r = new Rectangle(0, 0, ClientSize.Width, 20);
            using (var b = new SolidBrush(AppearanceCaption.BackColor.IsEmpty ? SystemColors.ControlDark : AppearanceCaption.BackColor))
                e.Graphics.FillRectangle(b, r);
            TextRenderer.DrawText(e.Graphics, Text, AppearanceCaption.Font ?? new Font(Font, FontStyle.Bold), new Rectangle(4, 0, r.Width - 8, 20),
                AppearanceCaption.ForeColor.IsEmpty ? SystemColors.ControlText : AppearanceCaption.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
        }
    }

    public class XtraScrollableControl : ScrollableControl
    {
        public XtraScrollableControl() { AutoScroll = true; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel(null);
    }

    public class XtraUserControl : UserControl
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel(null);
    }

    /// <summary>Form with DevExpress look-and-feel settings (taken, no effect).</summary>
    public class XtraForm : Form
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel(null);
        public bool AllowFormSkin { get; set; }
        public bool AllowMdiBar { get; set; }
        public DefaultBoolean FormBorderEffect { get; set; }
        public Image HtmlImages { get; set; }
        protected override void OnCreateControl() { base.OnCreateControl(); Appearance.ApplyTo(this); }
    }

    /// <summary>MessageBox with the DevExpress entry points.</summary>
    public static class XtraMessageBox
    {
        /// <summary>
        /// Both flags are stored only. Every Show overload below opens the standard Windows message
        /// box, never a skinned DevExpress one.
        /// </summary>
        public static bool AllowCustomLookAndFeel { get; set; }
        public static bool AllowHtmlText { get; set; }
        public static DialogResult Show(string text) { return MessageBox.Show(text); }
        public static DialogResult Show(string text, string caption) { return MessageBox.Show(text, caption); }
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons) { return MessageBox.Show(text, caption, buttons); }
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) { return MessageBox.Show(text, caption, buttons, icon); }
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton) { return MessageBox.Show(text, caption, buttons, icon, defaultButton); }
        public static DialogResult Show(IWin32Window owner, string text) { return MessageBox.Show(owner, text); }
        public static DialogResult Show(IWin32Window owner, string text, string caption) { return MessageBox.Show(owner, text, caption); }
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons) { return MessageBox.Show(owner, text, caption, buttons); }
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) { return MessageBox.Show(owner, text, caption, buttons, icon); }
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton) { return MessageBox.Show(owner, text, caption, buttons, icon, defaultButton); }
        /// <summary>
        /// The look-and-feel argument is dropped here, so the box takes no skin from it, unlike
        /// DevExpress.
        /// </summary>
        public static DialogResult Show(DevExpress.LookAndFeel.UserLookAndFeel lookAndFeel, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) { return MessageBox.Show(text, caption, buttons, icon); }
        public static DialogResult Show(DevExpress.LookAndFeel.UserLookAndFeel lookAndFeel, IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) { return MessageBox.Show(owner, text, caption, buttons, icon); }
    }

    /// <summary>List box with DevExpress appearance settings.</summary>
    public class BaseListBoxControl : ListBox
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel(null);
        /// <summary>
        /// Not read: items are not highlighted under the mouse, as DevExpress does when this is
        /// true.
        /// </summary>
        public bool HotTrackItems { get; set; }
        public new BorderStyles BorderStyle
        {
            get { return base.BorderStyle == System.Windows.Forms.BorderStyle.None ? BorderStyles.NoBorder : BorderStyles.Default; }
            set { base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.Fixed3D; }
        }
        public object GetItemValue(int index)
        {
            if (index < 0 || index >= Items.Count) return null;
            var item = Items[index];
            return string.IsNullOrEmpty(ValueMember) ? item : FilterItemOnProperty(item, ValueMember);
        }
        public string GetItemText(int index) { return index < 0 || index >= Items.Count ? "" : GetItemText(Items[index]); }
        public object GetItem(int index) { return Items[index]; }
        public int ItemCount { get { return Items.Count; } }
        public void UnSelectAll() { ClearSelected(); }
        public int IndexFromPoint(Point p) { return base.IndexFromPoint(p); }
        protected override void OnCreateControl() { base.OnCreateControl(); Appearance.ApplyTo(this); }
    }

    public class ListBoxControl : BaseListBoxControl { }
    /// <summary>
    /// Draws no item images in this stub, unlike DevExpress's image list box.
    /// </summary>
    public class ImageListBoxControl : BaseListBoxControl { }

    /// <summary>Checked list box with DevExpress-style item access.</summary>
    public class CheckedListBoxControl : CheckedListBox, ISupportInitialize
    {
        readonly CheckedListBoxItemCollection items;
        public CheckedListBoxControl() { CheckOnClick = true; items = new CheckedListBoxItemCollection(this); }
        /// <summary>The items as CheckedListBoxItems (value, description, check state); the check
        /// state read or set through an item is the box's own.</summary>
        public new CheckedListBoxItemCollection Items { get { return items; } }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel(null);
        public new BorderStyles BorderStyle
        {
            get { return base.BorderStyle == System.Windows.Forms.BorderStyle.None ? BorderStyles.NoBorder : BorderStyles.Default; }
            set { base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.Fixed3D; }
        }
        public int ItemCount { get { return base.Items.Count; } }
        public void CheckAll() { for (int i = 0; i < base.Items.Count; i++) SetItemChecked(i, true); }
        public void UnCheckAll() { for (int i = 0; i < base.Items.Count; i++) SetItemChecked(i, false); }
        public object GetItemValue(int index)
        {
            if (index < 0 || index >= base.Items.Count) return null;
            var item = base.Items[index];
            if (item is CheckedListBoxItem c) return c.Value;
            return string.IsNullOrEmpty(ValueMember) ? item : FilterItemOnProperty(item, ValueMember);
        }
        public string GetItemText(int index) { return index < 0 || index >= base.Items.Count ? "" : GetItemText(base.Items[index]); }
        public event ItemCheckEventHandler ItemChecking;
        protected override void OnItemCheck(ItemCheckEventArgs ice)
        {
            // A disabled item keeps its check state.
            if (ice.Index >= 0 && ice.Index < base.Items.Count && base.Items[ice.Index] is CheckedListBoxItem c && !c.Enabled) ice.NewValue = ice.CurrentValue;
            ItemChecking?.Invoke(this, ice);
            base.OnItemCheck(ice);
        }
        internal CheckedListBox.ObjectCollection BaseItems { get { return base.Items; } }
        public void BeginInit() { }
        public void EndInit() { }
        protected override void OnCreateControl() { base.OnCreateControl(); Appearance.ApplyTo(this); }
    }

    /// <summary>CheckedListBoxControl.Items: unbound items are CheckedListBoxItems held by the box;
    /// for a bound box (DataSource) each item is made from the row's value and text.</summary>
    public class CheckedListBoxItemCollection
    {
        readonly CheckedListBoxControl owner;
        internal CheckedListBoxItemCollection(CheckedListBoxControl owner) { this.owner = owner; }
        public int Count { get { return owner.BaseItems.Count; } }
        public CheckedListBoxItem this[int index]
        {
            get
            {
                var o = owner.BaseItems[index];
                var item = o as CheckedListBoxItem ?? new CheckedListBoxItem(owner.GetItemValue(index), owner.GetItemText(index));
                item.owner = owner;
                item.index = index;
                return item;
            }
        }
        public int Add(object value, bool isChecked)
        {
            return owner.BaseItems.Add(new CheckedListBoxItem(value, isChecked), isChecked);
        }
        public int Add(object value, string description, CheckState checkState, bool enabled)
        {
            var item = new CheckedListBoxItem(value, description, checkState) { Enabled = enabled };
            return owner.BaseItems.Add(item, checkState);
        }
    }

    public class ProgressBarControl : BaseEdit
    {
        readonly ProgressBar bar;
        public ProgressBarControl()
        {
            bar = new ProgressBar { Dock = DockStyle.Fill };
            Controls.Add(bar);
            Size = new Size(100, 18);
        }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemProgressBar(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemProgressBar Properties { get { return (RepositoryItemProgressBar)base.Properties; } }
        protected ProgressBar Bar { get { return bar; } }
        public int Position { get { return EditValue == null ? 0 : Convert.ToInt32(EditValue); } set { EditValue = value; } }
        public void Increment(int value) { Position = Position + value; }
        public void PerformStep() { Position = Math.Min(Properties.Maximum, Position + Properties.Step); }
        protected override void UpdateDisplay()
        {
            bar.Minimum = Properties.Minimum;
            bar.Maximum = Math.Max(Properties.Minimum, Properties.Maximum);
            bar.Value = Math.Max(bar.Minimum, Math.Min(bar.Maximum, Position));
        }
    }

    public class MarqueeProgressBarControl : ProgressBarControl
    {
        public MarqueeProgressBarControl() { Bar.Style = ProgressBarStyle.Marquee; Bar.MarqueeAnimationSpeed = 100; }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemMarqueeProgressBar(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemMarqueeProgressBar Properties { get { return (RepositoryItemMarqueeProgressBar)base.Properties; } }
        protected override void UpdateDisplay() { Bar.MarqueeAnimationSpeed = Properties.Stopped ? 0 : Math.Max(1, Properties.MarqueeAnimationSpeed); }
    }

    /// <summary>Track bar holding an int Value.</summary>
    public class ZoomTrackBarControl : BaseEdit
    {
        /// <summary>
        /// A plain TrackBar with no zoom-in or zoom-out buttons at its ends, which DevExpress's
        /// zoom track bar shows.
        /// </summary>
        readonly TrackBar track;
        public ZoomTrackBarControl()
        {
            track = new TrackBar { Dock = DockStyle.Fill, TickStyle = TickStyle.None, AutoSize = false };
            track.ValueChanged += (s, e) => { if (!updatingDisplay) { if (SetEditValue(track.Value, false)) RaiseModified(); } };
            Hook(track);
            Controls.Add(track);
            base.EditValue = 0;
            Size = new Size(100, 23);
        }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemZoomTrackBar(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemZoomTrackBar Properties { get { return (RepositoryItemZoomTrackBar)base.Properties; } }
        public int Value { get { return EditValue == null ? 0 : Convert.ToInt32(EditValue); } set { EditValue = value; } }
        public event EventHandler ValueChanged;
        protected override void OnEditValueChanged() { base.OnEditValueChanged(); ValueChanged?.Invoke(this, EventArgs.Empty); Properties.RaiseValueChanged(this); }
        protected override void UpdateDisplay()
        {
            updatingDisplay = true;
            try
            {
                track.Minimum = Properties.Minimum; track.Maximum = Math.Max(Properties.Minimum, Properties.Maximum);
                track.SmallChange = Properties.SmallChange; track.LargeChange = Properties.LargeChange;
                track.Value = Math.Max(track.Minimum, Math.Min(track.Maximum, Value));
            }
            finally { updatingDisplay = false; }
        }
    }

    public class TrackBarControl : ZoomTrackBarControl { }

    /// <summary>Two panels with a splitter.</summary>
    public class SplitContainerControl : SplitContainer
    {
        public bool Collapsed { get { return Panel1Collapsed || Panel2Collapsed; } set { if (CollapsePanel == SplitCollapsePanel.Panel1) Panel1Collapsed = value; else Panel2Collapsed = value; } }
        public SplitCollapsePanel CollapsePanel { get; set; } = SplitCollapsePanel.Panel2;
        /// <summary>
        /// Stored only: no caption is drawn over the panels in this stub.
        /// </summary>
        public bool ShowCaption { get; set; }
        public bool Horizontal { get { return Orientation == System.Windows.Forms.Orientation.Vertical; } set { Orientation = value ? System.Windows.Forms.Orientation.Vertical : System.Windows.Forms.Orientation.Horizontal; } }
        public int SplitterPosition { get { return SplitterDistance; } set { if (value > 0) try { SplitterDistance = value; } catch (InvalidOperationException) { } } }
        public SplitFixedPanel FixedPanel2 { get; set; }
        /// <summary>
        /// Hides the base FixedPanel and is only stored, so neither panel keeps its size when the
        /// control resizes, unlike DevExpress. FixedPanel2 is likewise never read.
        /// </summary>
        public new SplitFixedPanel FixedPanel { get; set; }
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel(null);
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }
    public enum SplitFixedPanel { None, Panel1, Panel2 }
    public enum SplitCollapsePanel { None, Panel1, Panel2 }

    public class SplitterControl : Splitter { }

    public class SeparatorControl : Control
    {
        public SeparatorControl() { Height = 10; }
        /// <summary>
        /// Ignored: OnPaint always draws one horizontal line across the middle even when Vertical
        /// is set, unlike DevExpress.
        /// </summary>
        public System.Windows.Forms.Orientation LineOrientation { get; set; }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int y = Height / 2;
            e.Graphics.DrawLine(SystemPens.ControlDark, 0, y, Width, y);
        }
    }
}
