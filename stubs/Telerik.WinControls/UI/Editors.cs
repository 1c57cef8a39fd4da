// Stand-in for Telerik UI for WinForms (working replacement): text boxes,
// masked (numeric) edit boxes, date and time pickers, each on a real Windows Forms control.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;
using Telerik.WinControls.Primitives;

namespace Telerik.WinControls
{
    public class TextChangingEventArgs : CancelEventArgs
    {
        public TextChangingEventArgs(string oldValue, string newValue) { OldValue = oldValue; NewValue = newValue; }
        public string OldValue { get; }
        public string NewValue { get; }
    }
    public delegate void TextChangingEventHandler(object sender, TextChangingEventArgs e);
}

namespace Telerik.WinControls
{
    /// <summary>The element that stands for a hosted Windows Forms control: its colours, font and text act on it.</summary>
    public class RadHostItem : RadItem
    {
        public RadHostItem(Control c)
        {
            HostedControl = c;
            Apply = (n, v) =>
            {
                switch (n)
                {
                    case "BackColor": if ((Color)v != Color.Empty) c.BackColor = (Color)v; else c.ResetBackColor(); break;
                    case "ForeColor": if ((Color)v != Color.Empty) c.ForeColor = (Color)v; else c.ResetForeColor(); break;
                    case "Font": if (v != null) c.Font = (Font)v; break;
                    case "Text":
                        // a date picker's text element only shows a text (General.SetDefaultTime writes a short date into it):
                        // the hosted WinForms picker can show no free text, so its date stays
                        if (!(c is DateTimePicker)) c.Text = (string)v;
                        break;
                    case "Enabled": c.Enabled = (bool)v; break;
                }
            };
            Read = n => n == "Text" ? c.Text : n == "BackColor" ? (object)c.BackColor : n == "ForeColor" ? (object)c.ForeColor : null;
        }
        public Control HostedControl { get; }
    }

}

namespace Telerik.WinControls.UI
{
    public enum MaskType { None, Standard, Numeric, DateTime, IP, EMail, Regex, TimeSpan }

    public class ValueChangingEventArgs : CancelEventArgs
    {
        public ValueChangingEventArgs(object newValue) { NewValue = newValue; }
        public ValueChangingEventArgs(object newValue, object oldValue) { NewValue = newValue; OldValue = oldValue; }
        public object NewValue { get; set; }
        public object OldValue { get; }
    }
    public delegate void ValueChangingEventHandler(object sender, ValueChangingEventArgs e);

    public class RadTextBoxItem : RadHostItem
    {
        public RadTextBoxItem(Control c) : base(c) { }
        public Control TextBoxControl => HostedControl;
        public string NullText { get; set; }
        public bool ReadOnly { get => (HostedControl as TextBoxBase)?.ReadOnly ?? false; set { if (HostedControl is TextBoxBase t) t.ReadOnly = value; } }
        public int MaxLength { get => (HostedControl as TextBoxBase)?.MaxLength ?? 0; set { if (HostedControl is TextBoxBase t) t.MaxLength = value; } }
        public bool Multiline { get => (HostedControl as TextBoxBase)?.Multiline ?? false; set { if (HostedControl is TextBoxBase t) t.Multiline = value; } }
        public HorizontalAlignment TextAlign { get => (HostedControl as TextBox)?.TextAlign ?? HorizontalAlignment.Left; set { if (HostedControl is TextBox t) t.TextAlign = value; } }
        public int SelectionStart { get => (HostedControl as TextBoxBase)?.SelectionStart ?? 0; set { if (HostedControl is TextBoxBase t) t.SelectionStart = value; } }
        public int SelectionLength { get => (HostedControl as TextBoxBase)?.SelectionLength ?? 0; set { if (HostedControl is TextBoxBase t) t.SelectionLength = value; } }
        public void SelectAll() => (HostedControl as TextBoxBase)?.SelectAll();
    }

    public class RadTextBoxElement : RadItem
    {
        internal RadTextBoxElement() { }
        public RadTextBoxElement(Control host) { Build(host); }
        internal void Build(Control host)
        {
            Children.Clear();
            TextBoxItem = new RadTextBoxItem(host);
            Children.Add(TextBoxItem);
            Children.Add(new FillPrimitive());
            Children.Add(new BorderPrimitive());
            Apply = TextBoxItem.Apply;
            Read = TextBoxItem.Read;
            host.TextChanged += (s, e) => TextChanged?.Invoke(this, e);
        }
        public RadTextBoxItem TextBoxItem { get; private set; }
        public BorderPrimitive Border => (BorderPrimitive)GetChildAt(2);
        public FillPrimitive Fill => (FillPrimitive)GetChildAt(1);
        public string NullText { get; set; }
        public event TextChangingEventHandler TextChanging;
        public event EventHandler TextChanged;
        internal bool RaiseTextChanging(string oldText, string newText)
        {
            if (TextChanging == null) return true;
            var a = new TextChangingEventArgs(oldText, newText);
            TextChanging(this, a);
            return !a.Cancel;
        }
        /// <summary>
        /// Both methods are empty in this stub, so property changes go on raising their
        /// notifications between the two calls, unlike Telerik, where the pair suspends and then
        /// resumes them.
        /// </summary>
        public void SuspendPropertyNotifications() { }
        public void ResumePropertyNotifications() { }
    }

    /// <summary>Base of the boxes that host a TextBox: text, read-only, max length, TextChanging.</summary>
    public class RadTextBoxBase : RadControl
    {
        protected readonly TextBox box = new TextBox { BorderStyle = BorderStyle.FixedSingle };
        private string lastText = "";
        private bool reverting;

        protected RadTextBoxBase(RadTextBoxElement element)
        {
            Element = element;
            element.Build(box);
            RootElement.Children.Add(element);
            Host(box);
            box.TextChanged += (s, e) =>
            {
                if (reverting) return;
                if (!element.RaiseTextChanging(lastText, box.Text) || !OnTextChanging(lastText, box.Text))
                {
                    reverting = true; int pos = Math.Max(0, box.SelectionStart - 1); box.Text = lastText; box.SelectionStart = Math.Min(pos, box.Text.Length); reverting = false;
                    return;
                }
                lastText = box.Text;
                OnTextChanged(e);
            };
            box.Leave += (s, e) => OnBoxLeave();
            box.MouseEnter += (s, e) =>
            {
                if (ToolTipTextNeeded == null) return;
                var a = new ToolTipTextNeededEventArgs("");
                ToolTipTextNeeded(Element, a);
                if (tip == null) tip = new ToolTip();
                tip.SetToolTip(box, string.IsNullOrEmpty(a.ToolTipText) ? null : a.ToolTipText);
            };
        }

        private ToolTip tip;
        public event ToolTipTextNeededEventHandler ToolTipTextNeeded;

        internal RadTextBoxElement Element { get; }
        public event TextChangingEventHandler TextChanging;
        protected virtual bool OnTextChanging(string oldText, string newText)
        {
            if (TextChanging == null) return true;
            var a = new TextChangingEventArgs(oldText, newText);
            TextChanging(this, a);
            return !a.Cancel;
        }
        protected virtual void OnBoxLeave() { }

        public override string Text { get => box.Text; set { box.Text = value ?? ""; } }
        public bool ReadOnly { get => box.ReadOnly; set { box.ReadOnly = value; } }
        public int MaxLength { get => box.MaxLength; set => box.MaxLength = value; }
        public bool Multiline { get => box.Multiline; set { box.Multiline = value; if (value) box.ScrollBars = ScrollBars.Vertical; } }
        public bool AcceptsReturn { get => box.AcceptsReturn; set => box.AcceptsReturn = value; }
        public bool AcceptsTab { get => box.AcceptsTab; set => box.AcceptsTab = value; }
        public bool WordWrap { get => box.WordWrap; set => box.WordWrap = value; }
        public char PasswordChar { get => box.PasswordChar; set => box.PasswordChar = value; }
        public bool UseSystemPasswordChar { get => box.UseSystemPasswordChar; set => box.UseSystemPasswordChar = value; }
        public HorizontalAlignment TextAlign { get => box.TextAlign; set => box.TextAlign = value; }
        public CharacterCasing CharacterCasing { get => box.CharacterCasing; set => box.CharacterCasing = value; }
        public ScrollBars ScrollBars { get => box.ScrollBars; set => box.ScrollBars = value; }
        /// <summary>
        /// NullText is only stored on this box and never drawn, so an empty box shows nothing,
        /// while Telerik shows NullText as a grey hint in an empty box.
        /// </summary>
        public string NullText { get; set; }
        public int SelectionStart { get => box.SelectionStart; set => box.SelectionStart = value; }
        public int SelectionLength { get => box.SelectionLength; set => box.SelectionLength = value; }
        public string SelectedText { get => box.SelectedText; set => box.SelectedText = value; }
        public int TextLength => box.TextLength;
        public string[] Lines { get => box.Lines; set => box.Lines = value; }
        public AutoCompleteMode AutoCompleteMode { get => box.AutoCompleteMode; set => box.AutoCompleteMode = value; }
        public AutoCompleteSource AutoCompleteSource { get => box.AutoCompleteSource; set => box.AutoCompleteSource = value; }
        public AutoCompleteStringCollection AutoCompleteCustomSource { get => box.AutoCompleteCustomSource; set => box.AutoCompleteCustomSource = value; }
        public void SelectAll() => box.SelectAll();
        public void Select(int start, int length) => box.Select(start, length);
        public void Clear() => box.Clear();
        public void AppendText(string text) => box.AppendText(text);
        public void ScrollToCaret() => box.ScrollToCaret();

        public override Size GetPreferredSize(Size proposedSize) => box.Multiline ? Size : new Size(Width, box.PreferredHeight);
    }

    public class RadTextBox : RadTextBoxBase
    {
        public RadTextBox() : base(new RadTextBoxElement()) { }
        public RadTextBoxElement TextBoxElement => Element;
    }

    public class RadTextBoxControl : RadTextBoxBase
    {
        public RadTextBoxControl() : base(new RadTextBoxElement()) { }
        public RadTextBoxElement TextBoxElement => Element;
    }

    public class RadMaskedEditBoxElement : RadTextBoxElement
    {
        public MaskType MaskType { get; set; }
        public string Mask { get; set; }
    }

    /// <summary>A text box with a mask; the numeric masks (N0, N2 ...) take digits and give a decimal Value.</summary>
    public class RadMaskedEditBox : RadTextBoxBase
    {
        private string mask = "";
        private MaskType maskType;

        public RadMaskedEditBox() : base(new RadMaskedEditBoxElement())
        {
            box.KeyPress += (s, e) =>
            {
                if (maskType != MaskType.Numeric || char.IsControl(e.KeyChar) || char.IsDigit(e.KeyChar)) return;
                var nf = CultureInfo.CurrentCulture.NumberFormat;
                string c = e.KeyChar.ToString();
                if (c == nf.NumberDecimalSeparator && Decimals > 0 && !box.Text.Contains(c)) return;
                if (c == nf.NegativeSign && box.SelectionStart == 0 && !box.Text.Contains(c)) return;
                if (c == nf.NumberGroupSeparator && !mask.StartsWith("d") && !mask.StartsWith("D")) return;
                e.Handled = true;
            };
        }

        public RadMaskedEditBoxElement MaskedEditBoxElement => (RadMaskedEditBoxElement)Element;
        /// <summary>
        /// Only the Numeric type is enforced, through the key filter and Reformat; with Standard,
        /// IP, EMail, Regex and the other types any text can be typed, unlike Telerik, which holds
        /// the input to the mask.
        /// </summary>
        public MaskType MaskType { get => maskType; set { maskType = value; MaskedEditBoxElement.MaskType = value; Reformat(); } }
        public string Mask { get => mask; set { mask = value ?? ""; MaskedEditBoxElement.Mask = mask; Reformat(); } }
        /// <summary>
        /// PromptChar, AllowPromptAsInput and TextMaskFormat are only stored in this stub: no
        /// prompt characters are shown and Text never changes with the format, unlike Telerik's
        /// masked box, where they act on the text.
        /// </summary>
        public char PromptChar { get; set; } = '_';
        public bool AllowPromptAsInput { get; set; }
        public MaskFormat TextMaskFormat { get; set; }
        public event EventHandler ValueChanged;
        public event CancelEventHandler ValueChanging;

        private int Decimals
        {
            get
            {
                if (mask.Length > 1 && (mask[0] == 'N' || mask[0] == 'n' || mask[0] == 'F' || mask[0] == 'f') && int.TryParse(mask.Substring(1), out int d)) return d;
                int dot = mask.IndexOf('.');
                return dot < 0 ? 0 : mask.Length - dot - 1;
            }
        }

        private string Format(decimal d) => mask.StartsWith("N") || mask.StartsWith("n") || mask.StartsWith("F") || mask.StartsWith("f") ? d.ToString(mask, CultureInfo.CurrentCulture) : d.ToString("F" + Decimals, CultureInfo.CurrentCulture);

        /// <summary>Lets a numeric mask hold no value: emptied, it stays empty and Value = null empties it.</summary>
        public bool EnableNullValueInput { get; set; }

        /// <summary>A numeric mask holds a number: its text in the mask's format, 0 where the digits were deleted.</summary>
        private void Reformat()
        {
            if (maskType == MaskType.Numeric && !string.IsNullOrEmpty(mask) && !(EnableNullValueInput && string.IsNullOrWhiteSpace(box.Text)))
                box.Text = Format(decimal.TryParse(box.Text, NumberStyles.Number, CultureInfo.CurrentCulture, out decimal d) ? d : 0m);
        }

        protected override void OnBoxLeave() { Reformat(); }
        public override string Text { get => base.Text; set { base.Text = value; if (string.IsNullOrWhiteSpace(value)) Reformat(); } }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); ValueChanged?.Invoke(this, EventArgs.Empty); }

        /// <summary>Numeric masks: the decimal typed (0 when empty); date masks: the date; else the text.</summary>
        public object Value
        {
            get
            {
                if (maskType == MaskType.Numeric)
                    return decimal.TryParse(box.Text, NumberStyles.Number, CultureInfo.CurrentCulture, out decimal d) ? d : 0m;
                if (maskType == MaskType.DateTime)
                    return DateTime.TryParse(box.Text, out DateTime dt) ? (object)dt : null;
                return box.Text;
            }
            set
            {
                var a = new CancelEventArgs();
                ValueChanging?.Invoke(this, a);
                if (a.Cancel) return;
                if (value == null || value == DBNull.Value) { box.Text = maskType == MaskType.Numeric && !EnableNullValueInput ? Format(0m) : ""; return; }
                if (maskType == MaskType.Numeric) box.Text = Format(Convert.ToDecimal(value, CultureInfo.CurrentCulture));
                else if (maskType == MaskType.DateTime && value is DateTime dt) box.Text = dt.ToString(mask);
                else box.Text = Convert.ToString(value);
            }
        }
    }

    public class RadDateTimePickerCalendar
    {
        public bool ShowTimePicker { get; set; }
        public Size DropDownMinSize { get; set; }
        public Size DropDownSize { get; set; }
        public RadCalendar Calendar { get; } = new RadCalendar();
    }
    /// <summary>
    /// The calendar's flags and FocusedDate are only stored and never reach the MonthCalendar of
    /// the hosted picker, so the footer, Today and Clear buttons and multiple selection do not
    /// appear, unlike Telerik's RadCalendar.
    /// </summary>
    public class RadCalendar
    {
        public bool ShowFooter { get; set; }
        public bool ShowTodayButton { get; set; }
        public bool ShowClearButton { get; set; }
        public bool AllowMultipleSelect { get; set; }
        public DateTime FocusedDate { get; set; }
    }

    public class RadDateTimePickerElement : RadItem, ISupportInitialize
    {
        internal RadDateTimePicker Owner;
        public void BeginInit() { }
        public void EndInit() { }
        public RadMaskedEditBoxElement TextBoxElement { get; internal set; }
        public object CurrentBehavior { get; } = new RadDateTimePickerCalendar();
        public bool ShowTimePicker { get => ((RadDateTimePickerCalendar)CurrentBehavior).ShowTimePicker; set => ((RadDateTimePickerCalendar)CurrentBehavior).ShowTimePicker = value; }
        public Size CalendarSize { get; set; }
        public string DisplayFormat { get => Owner.CustomFormat; set { Owner.Format = DateTimePickerFormat.Custom; Owner.CustomFormat = value; } }
        public void SetToNullValue() => Owner.SetToNullValue();
        public DateTime? NullableValue { get => Owner.NullableValue; set => Owner.NullableValue = value; }
        public DateTime Value { get => Owner.Value; set => Owner.Value = value; }
    }

    /// <summary>
    /// A date picker on a real DateTimePicker that can also hold no date: SetToNullValue (or a Value
    /// equal to NullDate) empties it, NullableValue is then null and Text is empty.
    /// </summary>
    public class RadDateTimePicker : RadControl
    {
        protected readonly DateTimePicker picker = new DateTimePicker();
        private DateTime? value = DateTime.Now;
        private DateTimePickerFormat format = DateTimePickerFormat.Long;
        private string customFormat;
        private bool setting;

        public RadDateTimePicker()
        {
            DateTimePickerElement = new RadDateTimePickerElement { Owner = this };
            RootElement.Children.Add(DateTimePickerElement);
            var tb = new RadMaskedEditBoxElement();
            tb.Build(picker);
            // a date written into the picker's box sets the picker, as Telerik's box takes its text (General.SetDefaultTime writes the day picked
            // there after setting today: a day picked once was today, so by hand each day had to be picked twice)
            var apply = tb.Apply;
            tb.Apply = (name, v) => { if (name == "Text" && DateTime.TryParse(Convert.ToString(v), out DateTime d)) Value = d; else apply?.Invoke(name, v); };
            DateTimePickerElement.TextBoxElement = tb;
            DateTimePickerElement.Children.Add(tb);
            var border = new FillPrimitive();
            border.Children.Add(new FillPrimitive());
            DateTimePickerElement.Children.Add(border);
            DateTimePickerElement.Children.Add(new FillPrimitive());
            Bind(DateTimePickerElement, text: false);
            Host(picker);
            picker.ValueChanged += (s, e) =>
            {
                if (setting) return;
                if (!RaiseValueChanging(picker.Value)) { Show(); return; }
                this.value = picker.Value; Show();
                OnValueChanged(EventArgs.Empty);
            };
            picker.DropDown += (s, e) => Opening?.Invoke(this, new CancelEventArgs());
            picker.CloseUp += (s, e) => Closed?.Invoke(this, new RadPopupClosedEventArgs(RadPopupCloseReason.Mouse));
            // a day picked in the calendar of an empty picker sets it, also the day its hidden picker holds (Mono's calendar raises no ValueChanged then)
            if (typeof(DateTimePicker).GetField("month_calendar", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(picker) is MonthCalendar calendar)
            {
                calendar.DateSelected += (s, e) => { if (value == null) SetValue(picker.Value); };
                picker.DropDown += (s, e) => calendar.Font = new Font(FontFamily.GenericSansSerif, 8F);   // Mono's calendar draws no day numbers in the picker's font here (DejaVu Sans 8.25 or 9)
            }
            Show();
        }

        public RadDateTimePickerElement DateTimePickerElement { get; }
        public DateTime NullDate { get; set; } = new DateTime(1980, 1, 1);
        public string NullText { get; set; } = "";
        // Telerik takes any date as a bound; the WinForms picker only its own range, so a bound outside it is kept at its edge
        public DateTime MinDate { get => picker.MinDate; set => picker.MinDate = value < DateTimePicker.MinimumDateTime ? DateTimePicker.MinimumDateTime : value; }
        public DateTime MaxDate { get => picker.MaxDate; set => picker.MaxDate = value > DateTimePicker.MaximumDateTime ? DateTimePicker.MaximumDateTime : value; }
        public bool ShowUpDown { get => picker.ShowUpDown; set => picker.ShowUpDown = value; }
        /// <summary>
        /// ShowCheckBox, ReadOnly, DropDownAnimationEnabled and CalendarSize are only stored: no
        /// check box is drawn and a read-only picker can still be changed, unlike Telerik, where
        /// these act on the picker.
        /// </summary>
        public bool ShowCheckBox { get; set; }
        public bool ReadOnly { get; set; }
        public bool DropDownAnimationEnabled { get; set; }
        public Size CalendarSize { get; set; }
        /// <summary>
        /// Culture is only stored, and the picker's text follows the system culture instead, unlike
        /// Telerik, which formats and parses the date with this culture.
        /// </summary>
        public CultureInfo Culture { get; set; } = CultureInfo.CurrentCulture;
        public DateTimePickerFormat Format { get => format; set { format = value; Show(); } }
        public string CustomFormat { get => customFormat; set { customFormat = value; Show(); } }

        public event EventHandler ValueChanged;
        public event ValueChangingEventHandler ValueChanging;
        /// <summary>
        /// Setting Cancel in an Opening handler does not keep the calendar from dropping down,
        /// because the event args are dropped after the call, unlike Telerik, where it cancels the
        /// opening. Closed always reports the Mouse reason.
        /// </summary>
        public event CancelEventHandler Opening;
        /// <summary>
        /// Opened is never raised by this stub, while Telerik raises it once the drop-down has
        /// opened.
        /// </summary>
        public event EventHandler Opened;
        public event RadPopupClosedEventHandler Closed;

        protected virtual void OnValueChanged(EventArgs e) => ValueChanged?.Invoke(this, e);

        private bool RaiseValueChanging(DateTime? v)
        {
            if (ValueChanging == null) return true;
            var a = new ValueChangingEventArgs(v, value);
            ValueChanging(this, a);
            return !a.Cancel;
        }

        private void Show()
        {
            setting = true;
            try
            {
                if (value == null)
                {
                    picker.Format = DateTimePickerFormat.Custom;
                    picker.CustomFormat = string.IsNullOrEmpty(NullText) ? " " : "'" + NullText.Replace("'", "") + "'";
                    if (picker.Value.Date >= picker.MinDate) picker.Value = picker.Value.Date;   // a day picked in the calendar of an empty picker is that date, without the time of day
                }
                else
                {
                    var v = value.Value;
                    if (v < picker.MinDate) v = picker.MinDate; else if (v > picker.MaxDate) v = picker.MaxDate;
                    // a custom format without its pattern shows the long date, as the Windows picker does
                    picker.Format = format == DateTimePickerFormat.Custom && string.IsNullOrEmpty(customFormat) ? DateTimePickerFormat.Long : format;
                    picker.CustomFormat = customFormat;
                    picker.Value = v;
                }
                picker.Invalidate();   // Mono's picker repaints on a new value only, not on a new format (a day picked in an empty picker that its hidden value holds stayed blank)
            }
            finally { setting = false; }
        }

        private void SetValue(DateTime? v)
        {
            if (Nullable.Equals(v, value)) return;
            if (!RaiseValueChanging(v)) return;
            value = v; Show();
            OnValueChanged(EventArgs.Empty);
        }

        /// <summary>The date shown, or NullDate when the picker is empty.</summary>
        public DateTime Value
        {
            get => value ?? NullDate;
            set => SetValue(value == NullDate || value < DateTimePicker.MinimumDateTime ? (DateTime?)null : value);
        }
        public DateTime? NullableValue { get => value; set => SetValue(value.HasValue && (value.Value == NullDate || value.Value < DateTimePicker.MinimumDateTime) ? null : value); }
        public void SetToNullValue() => SetValue(null);
        public void ResetNullText() => NullText = "";
        public override string Text
        {
            get => value == null ? "" : picker.Text;
            set { if (string.IsNullOrEmpty(value)) SetToNullValue(); else if (DateTime.TryParse(value, out DateTime d)) Value = d; }
        }
    }

    public class RadTimePickerElement : RadItem { }

    /// <summary>A time picker: a DateTimePicker showing hours and minutes with an up-down.</summary>
    public class RadTimePicker : RadDateTimePicker
    {
        public RadTimePicker()
        {
            picker.ShowUpDown = true;
            Format = DateTimePickerFormat.Custom;
            CustomFormat = "HH:mm";
        }
        public new DateTime? Value { get => NullableValue; set => NullableValue = value; }
        public DateTime MinValue { get => MinDate; set => MinDate = value; }
        public DateTime MaxValue { get => MaxDate; set => MaxDate = value; }
        public RadTimePickerElement TimePickerElement { get; } = new RadTimePickerElement();
    }
}
