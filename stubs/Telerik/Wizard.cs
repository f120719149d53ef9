// Stand-in for Telerik UI for WinForms, written from the program's calls: the wizard as a panel that shows one page's content area.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public enum WizardMode { Wizard97 }

    public class WizardCancelEventArgs : CancelEventArgs
    {
    }

    public class WizardPage : RadItem
    {
        public Panel ContentArea { get; set; }
        public string Title { get; set; }
        public string Header { get; set; }
    }

    public class WizardWelcomePage : WizardPage
    {
    }

    public class WizardCompletionPage : WizardPage
    {
    }

    /// <summary>
    /// Shows the selected page's ContentArea under a title line, over a row of Back, Next, Finish,
    /// Cancel and Help buttons. Next raises Next first and moves on only if no handler set
    /// e.Cancel; Finish (on the last page) and Cancel raise their events. SelectedPage starts at
    /// the first page and may be set at any time.
    /// </summary>
    public class RadWizard : Panel, ISupportInitialize
    {
        private readonly Label title = new Label { Dock = DockStyle.Top, Height = 56, Font = new Font(SystemFonts.DefaultFont.FontFamily, 12F), TextAlign = ContentAlignment.MiddleLeft };
        private readonly Button back = new Button { Text = "< Back" };
        private readonly Button next = new Button { Text = "Next >" };
        private readonly Button finish = new Button { Text = "Finish" };
        private readonly Button cancel = new Button { Text = "Cancel" };
        private readonly Button help = new Button { Text = "Help" };
        private WizardPage selected;

        public RadWizard()
        {
            var bar = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36, FlowDirection = FlowDirection.RightToLeft };
            bar.Controls.AddRange(new Control[] { cancel, finish, next, back, help });
            Controls.AddRange(new Control[] { title, bar });
            back.Click += (s, e) => SelectedPage = Pages[Pages.IndexOf(SelectedPage) - 1];
            next.Click += (s, e) =>
            {
                int index = Pages.IndexOf(SelectedPage);
                var args = new WizardCancelEventArgs();
                Next?.Invoke(this, args);
                if (!args.Cancel)
                {
                    SelectedPage = Pages[index + 1];
                }
                Invalidate(true);
            };
            finish.Click += (s, e) => Finish?.Invoke(this, EventArgs.Empty);
            cancel.Click += (s, e) => Cancel?.Invoke(this, EventArgs.Empty);
            HelpButton.Changed = p => help.Visible = HelpButton.Visibility == ElementVisibility.Visible;
        }

        public event EventHandler<WizardCancelEventArgs> Next;
        public event EventHandler Finish;
        public event EventHandler Cancel;
        public List<WizardPage> Pages { get; } = new List<WizardPage>();
        public RadButtonElement HelpButton { get; } = new RadButtonElement();
        public WizardWelcomePage WelcomePage { get; set; }
        public WizardCompletionPage CompletionPage { get; set; }
        public WizardMode Mode { get; set; }
        public bool HideCompletionImage { get; set; }
        public Image PageHeaderIcon { get; set; }

        public WizardPage SelectedPage
        {
            get => selected ?? (Pages.Count > 0 ? Pages[0] : null);
            set
            {
                selected = value;
                ShowPage();
            }
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            ShowPage();
        }

        private void ShowPage()
        {
            var page = SelectedPage;
            int index = Pages.IndexOf(page);
            foreach (var p in Pages)
            {
                if (p.ContentArea != null)
                {
                    p.ContentArea.Visible = p == page;
                }
            }
            title.Text = page?.Title;
            back.Enabled = index > 0;
            next.Visible = index < Pages.Count - 1;
            finish.Visible = !next.Visible;
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
