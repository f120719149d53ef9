// Stand-in for Telerik UI for WinForms, written from the program's calls: the ribbon as a tool strip of its button elements.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    /// <summary>A button element: the ribbon's buttons, a RadButton's caption, a command cell's
    /// button and the wizard's Help button.</summary>
    public class RadButtonElement : RadItem
    {
        private Image image;
        private bool enabled = true;

        public event EventHandler Click;
        public Image Image { get => image; set { image = value; Changed?.Invoke(nameof(Image)); } }
        public bool Enabled { get => enabled; set { enabled = value; Changed?.Invoke(nameof(Enabled)); } }
        public TextImageRelation TextImageRelation { get; set; }
        public ContentAlignment ImageAlignment { get; set; }
        public DisplayStyle DisplayStyle { get; set; }

        internal void PerformClick() => Click?.Invoke(this, EventArgs.Empty);
    }

    public class RibbonTab : RadItem
    {
        public List<RadItem> Items { get; } = new List<RadItem>();
        public bool IsSelected { get; set; }
        public bool AutoEllipsis { get; set; }
    }

    public class RadRibbonBarGroup : RadItem
    {
        public List<RadItem> Items { get; } = new List<RadItem>();
        public Padding Margin { get; set; }
        public Size MaxSize { get; set; }
        public Size MinSize { get; set; }
        public bool RightToLeft { get; set; }
    }

    public class RibbonMenuButton : RadItem
    {
        public RadButtonElement ButtonElement { get; } = new RadButtonElement();
    }

    /// <summary>
    /// Shows the button elements of the groups of CommandTabs as tool strip buttons, wrapping
    /// where the width ends, a separator after each group. EndInit builds the row; from then on a button follows its
    /// element's Text, Image, Enabled and Visibility and its group's Visibility (Collapsed hides),
    /// and a click raises the element's Click with the element as sender.
    /// </summary>
    public class RadRibbonBar : ToolStrip, ISupportInitialize
    {
        public RadRibbonBar()
        {
            LayoutStyle = ToolStripLayoutStyle.Flow;
        }

        public List<RadItem> CommandTabs { get; } = new List<RadItem>();
        public RibbonMenuButton ExitButton { get; } = new RibbonMenuButton();
        public RibbonMenuButton OptionsButton { get; } = new RibbonMenuButton();
        public Image StartButtonImage { get; set; }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit()
        {
            Items.Clear();
            foreach (var group in CommandTabs.OfType<RibbonTab>().SelectMany(t => t.Items).OfType<RadRibbonBarGroup>())
            {
                var buttons = group.Items.OfType<RadButtonElement>().Select(element =>
                {
                    var button = new ToolStripButton { Tag = element, ImageScaling = ToolStripItemImageScaling.None, TextImageRelation = element.TextImageRelation };
                    button.Click += (s, e) => element.PerformClick();
                    return button;
                }).ToList();
                var separator = new ToolStripSeparator();
                Action<string> sync = p =>
                {
                    bool shown = group.Visibility == ElementVisibility.Visible;
                    foreach (var button in buttons)
                    {
                        var element = (RadButtonElement)button.Tag;
                        button.Text = element.Text;
                        button.Image = element.Image;
                        button.Enabled = element.Enabled;
                        button.Visible = shown && element.Visibility == ElementVisibility.Visible;
                    }
                    separator.Visible = shown;
                };
                group.Changed = sync;
                buttons.ForEach(b => ((RadButtonElement)b.Tag).Changed = sync);
                sync(null);
                Items.AddRange(buttons.ToArray());
                Items.Add(separator);
            }
        }
    }
}
