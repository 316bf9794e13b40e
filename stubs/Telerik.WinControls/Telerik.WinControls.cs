// Stand-in for Telerik UI for WinForms (Telerik.WinControls), which cannot be had here. It holds only
// the types and members the project's forms use. Each control is the matching WinForms control
// underneath; members that only style a control keep their value and do nothing else.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls
{
    /// <summary>The styling element behind a Rad control or form (RootElement).</summary>
    public class RadElement
    {
        public Color ForeColor { get; set; }
        public bool ApplyShapeToControl { get; set; }
    }

    public static class RadMessageBox
    {
        public static DialogResult Show(string text) { return MessageBox.Show(text); }
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons) { return MessageBox.Show(text, caption, buttons); }
    }
}

namespace Telerik.WinControls.Enumerations
{
    public enum ToggleState { Off, On }
}

namespace Telerik.WinControls.UI.Data
{
    public class PositionChangedEventArgs : EventArgs { }
    public delegate void PositionChangedEventHandler(object sender, PositionChangedEventArgs e);
}

// Namespaces some files only import; each needs one type to exist.
namespace Telerik.WinControls.UI.Docking { internal sealed class TelerikDockingNamespaceMarker { } }
namespace Telerik.WinControls.Themes { internal sealed class TelerikThemesNamespaceMarker { } }
namespace Telerik.WinControls.Primitives { internal sealed class TelerikPrimitivesNamespaceMarker { } }

namespace Telerik.WinControls.UI
{
    using Telerik.WinControls.Enumerations;
    using Telerik.WinControls.UI.Data;

    public class RadForm : Form, ISupportInitialize
    {
        public RadElement RootElement { get; } = new RadElement();
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class RadButton : Button, ISupportInitialize
    {
        public string ThemeName { get; set; }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class RadTextBox : TextBox, ISupportInitialize
    {
        public RadElement RootElement { get; } = new RadElement();
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class RadCheckBox : CheckBox, ISupportInitialize
    {
        public RadElement RootElement { get; } = new RadElement();
        public ToggleState ToggleState
        {
            get { return Checked ? ToggleState.On : ToggleState.Off; }
            set { Checked = value == ToggleState.On; }
        }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class RadDateTimePicker : DateTimePicker, ISupportInitialize
    {
        public RadElement RootElement { get; } = new RadElement();
        public DateTime NullDate { get; set; }
        /// <summary>The designer sets Text to the control's name; a text that is no date leaves the value as it is.</summary>
        public override string Text { get { return base.Text; } set { DateTime d; if (DateTime.TryParse(value, out d)) base.Text = value; } }
        /// <summary>A value past MinDate or MaxDate is taken as that bound (callers set MaxDate to Now, then Value to Now again).</summary>
        public new DateTime Value { get { return base.Value; } set { base.Value = value > MaxDate ? MaxDate : value < MinDate ? MinDate : value; } }
        /// <summary>So is a value changed by keys: Mono's DateTimePicker throws on a key past a bound, so keys work without bounds, and setting them back brings the value within.</summary>
        protected override bool ProcessKeyMessage(ref Message m)
        {
            DateTime min = MinDate, max = MaxDate;
            MinDate = MinimumDateTime;
            MaxDate = MaximumDateTime;
            bool done = base.ProcessKeyMessage(ref m);
            MinDate = min;
            MaxDate = max;
            return done;
        }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    /// <summary>An entry of a RadDropDownList or RadListControl; the list shows its Text.</summary>
    public class RadListDataItem
    {
        public string Text { get; set; }
        public bool TextWrap { get; set; }
        public override string ToString() { return Text; }
    }

    public class RadDropDownList : ComboBox, ISupportInitialize
    {
        public RadElement RootElement { get; } = new RadElement();
        public bool ShowImageInEditorArea { get; set; }
        public new event PositionChangedEventHandler SelectedIndexChanged;

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            SelectedIndexChanged?.Invoke(this, new PositionChangedEventArgs());
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class RadListControl : ListBox, ISupportInitialize
    {
        public RadElement RootElement { get; } = new RadElement();
        public bool CaseSensitiveSort { get; set; }
        public new event PositionChangedEventHandler SelectedIndexChanged;

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            SelectedIndexChanged?.Invoke(this, new PositionChangedEventArgs());
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
