// Stand-in for Telerik UI for WinForms, written from the program's calls: the plain controls on System.Windows.Forms.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.Layouts;
using Telerik.WinControls.Primitives;

namespace Telerik.WinControls.UI
{
    public delegate void StateChangedEventHandler(object sender, StateChangedEventArgs args);

    public class StateChangedEventArgs : EventArgs
    {
    }

    /// <summary>Shows a control's tooltip on hover: RootElement.ToolTipText, or what the
    /// ToolTipTextNeeded handlers put in e.ToolTipText.</summary>
    internal static class Tips
    {
        private static readonly ToolTip Tip = new ToolTip();

        internal static void Attach(Control control, RootRadElement root, Func<ToolTipTextNeededEventHandler> needed)
        {
            control.MouseHover += (s, e) =>
            {
                var args = new ToolTipTextNeededEventArgs { ToolTipText = root.ToolTipText };
                // Handlers run after RootElement.ToolTipText is copied in, so they can replace it;
                // an empty or null result shows nothing.
                needed()?.Invoke(control, args);
                if (!string.IsNullOrEmpty(args.ToolTipText))
                {
                    // The tip appears under the control's lower edge and closes after ten seconds
                    // or when the mouse leaves.
                    Tip.Show(args.ToolTipText, control, 0, control.Height, 10000);
                }
            };
            control.MouseLeave += (s, e) => Tip.Hide(control);
        }
    }

    public class RadForm : Form, ISupportInitialize
    {
        public FormRootElement RootElement { get; } = new FormRootElement();
        /// <summary>
        /// ThemeName, FormBehavior and IconScaling are stored only; no theme or ribbon behaviour is
        /// applied.
        /// </summary>
        public string ThemeName { get; set; }
        public RadRibbonFormBehavior FormBehavior { get; set; }
        public ImageScaling IconScaling { get; set; }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class RadRibbonFormBehavior
    {
        public Form Form { get; set; }
    }

    public class RadLabelElement : RadItem
    {
        public RadAutoSizeMode AutoSizeMode { get; set; }
    }

    public class RadLabel : Label, RadControl, ISupportInitialize
    {
        public RadLabel()
        {
            // A RadLabel sizes itself to its text unless the designer sets AutoSize = false.
            AutoSize = true;
            var layout = new ImageAndTextLayoutPanel { Children = { new RadElement(), new TextPrimitive() } };
            var element = new RadLabelElement { Children = { new FillPrimitive(), new BorderPrimitive(), layout } };
            // Only a Text change on the element reaches the label; other element properties and
            // later label edits do not flow back.
            element.Changed = p => { if (p == nameof(Text)) Text = element.Text; };
            RootElement.Children.Add(element);
            Tips.Attach(this, RootElement, () => ToolTipTextNeeded);
        }

        public event ToolTipTextNeededEventHandler ToolTipTextNeeded;
        public RootRadElement RootElement { get; } = new RootRadElement();
        public RadElement GetChildAt(int index) => RootElement.GetChildAt(index);
        public ContentAlignment TextAlignment { get => TextAlign; set => TextAlign = value; }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class RadTextBoxElement : RadItem
    {
        public FillPrimitive Fill { get; } = new FillPrimitive();
    }

    public class RadTextBoxBase : TextBox, RadControl, ISupportInitialize
    {
        public RadTextBoxBase()
        {
            Tips.Attach(this, RootElement, () => ToolTipTextNeeded);
        }

        public event ToolTipTextNeededEventHandler ToolTipTextNeeded;
        public RootRadElement RootElement { get; } = new RootRadElement();
        public RadElement GetChildAt(int index) => RootElement.GetChildAt(index);
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class RadTextBox : RadTextBoxBase
    {
        public RadTextBox()
        {
            // Only a BackColor change on the fill primitive reaches the text box.
            TextBoxElement.Fill.Changed = p => { if (p == nameof(BackColor)) BackColor = TextBoxElement.Fill.BackColor; };
        }

        public RadTextBoxElement TextBoxElement { get; } = new RadTextBoxElement();
    }

    public class RadButton : Button, RadControl, ISupportInitialize
    {
        public RadButton()
        {
            // A Rad button paints its own fill; it does not take the parent's (ambient) BackColor.
            BackColor = SystemColors.Control;
            var element = new RadButtonElement();
            element.Changed = p => { if (p == nameof(Text)) Text = element.Text; };
            RootElement.Children.Add(element);
            Tips.Attach(this, RootElement, () => ToolTipTextNeeded);
        }

        public event ToolTipTextNeededEventHandler ToolTipTextNeeded;
        public RootRadElement RootElement { get; } = new RootRadElement();
        public RadElement GetChildAt(int index) => RootElement.GetChildAt(index);
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }

        // Mono's Button draws no caption when it is less than a text line plus 9 px high.
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (ClientSize.Height < Font.Height + 9)
                TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, Enabled ? ForeColor : SystemColors.GrayText,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
        }
    }

    public class RadPanel : Panel, ISupportInitialize
    {
        public RadPanel()
        {
            RootElement.Children.Add(new VisualElement { Children = { new FillPrimitive(), new BorderPrimitive() } });
        }

        public RootRadElement RootElement { get; } = new RootRadElement();
        public RadElement GetChildAt(int index) => RootElement.GetChildAt(index);
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class RadGroupBox : GroupBox, ISupportInitialize
    {
        public RootRadElement RootElement { get; } = new RootRadElement();
        public string HeaderText { get => Text; set => Text = value; }
        /// <summary>
        /// Header margin and image settings are stored only; nothing draws them.
        /// </summary>
        public Padding HeaderMargin { get; set; }
        public int HeaderImageIndex { get; set; }
        public string HeaderImageKey { get; set; }
        public int FooterImageIndex { get; set; }
        public string FooterImageKey { get; set; }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class RadCheckBox : CheckBox, ISupportInitialize
    {
        public event StateChangedEventHandler ToggleStateChanged;
        /// <summary>
        /// Only On and Off are mapped; setting any other state, such as Indeterminate, unchecks the
        /// box.
        /// </summary>
        public ToggleState ToggleState { get => Checked ? ToggleState.On : ToggleState.Off; set => Checked = value == ToggleState.On; }

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            // The event args carry no state, so handlers read ToggleState from the sender.
            ToggleStateChanged?.Invoke(this, new StateChangedEventArgs());
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    /// <summary>Radio buttons in one container exclude each other, as WinForms radio buttons do.</summary>
    public class RadRadioButton : RadioButton, ISupportInitialize
    {
        public event StateChangedEventHandler ToggleStateChanged;
        public bool IsChecked { get => Checked; set => Checked = value; }
        public ToggleState ToggleState { get => Checked ? ToggleState.On : ToggleState.Off; set => Checked = value == ToggleState.On; }

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            ToggleStateChanged?.Invoke(this, new StateChangedEventArgs());
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    [Flags]
    public enum StripViewButtons { None = 0 }

    public class RadPageViewStripElement : RadElement
    {
        public StripViewButtons StripButtons { get; set; }
    }

    public class RadPageViewPage : TabPage
    {
    }

    public class RadPageView : TabControl, ISupportInitialize
    {
        private readonly RadElement root = new RadElement { Children = { new RadPageViewStripElement() } };

        /// <summary>
        /// Gives null when the selected tab is a plain TabPage rather than a RadPageViewPage.
        /// </summary>
        public RadPageViewPage SelectedPage { get => SelectedTab as RadPageViewPage; set => SelectedTab = value; }
        public RadElement GetChildAt(int index) => root.GetChildAt(index);
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public enum NavigationStepTypes { Month }

    /// <summary>Placed on the configuration form and never read: an empty control.</summary>
    public class RadSchedulerNavigator : Control, ISupportInitialize
    {
        public RootRadElement RootElement { get; } = new RootRadElement();
        public object AssociatedScheduler { get; set; }
        public string DateFormat { get; set; }
        public NavigationStepTypes NavigationStepType { get; set; }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public static class RadMessageBox
    {
        public static DialogResult Show(string text) => MessageBox.Show(text);

        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, RadMessageIcon icon)
            => MessageBox.Show(owner, text, caption, buttons, (MessageBoxIcon)icon);
    }
}
