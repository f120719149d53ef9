// Stand-in for Telerik UI for WinForms, written from the program's calls: the drop-down list on a ComboBox.
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI.Data;

namespace Telerik.WinControls.UI.Data
{
    /// <summary>
    /// Imitates Telerik's drop-down list with a WinForms ComboBox whose own item list is kept in
    /// step with Items; the position-changed types carry only the selection event.
    /// </summary>
    public delegate void PositionChangedEventHandler(object sender, PositionChangedEventArgs e);

    public class PositionChangedEventArgs : EventArgs
    {
    }
}

namespace Telerik.WinControls.UI
{
    public class RadListDataItem
    {
        /// <summary>
        /// Value is an internal field here, set only by binding, while Telerik's RadListDataItem
        /// exposes Value as a public property that callers can set.
        /// </summary>
        internal object Value;

        public string Text { get; set; }
        public bool TextWrap { get; set; }
        public object DisplayValue => Text;
        public override string ToString() => Text;
    }

    /// <summary>The drop-down's items, mirrored into the ComboBox's own list.</summary>
    public class RadListDataItemCollection : Collection<RadListDataItem>
    {
        private readonly ComboBox owner;

        internal RadListDataItemCollection(ComboBox owner)
        {
            this.owner = owner;
        }

        protected override void InsertItem(int index, RadListDataItem item)
        {
            base.InsertItem(index, item);
            owner.Items.Insert(index, item);
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            owner.Items.RemoveAt(index);
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            owner.Items.Clear();
        }
    }

    /// <summary>
    /// Binds DataSource itself (any IEnumerable: a Dictionary gives its KeyValuePairs), one
    /// RadListDataItem per element with Text from DisplayMember and the value from ValueMember; a
    /// member that does not resolve on the element stands for the element itself. A new DataSource
    /// selects its first item. SelectedIndexChanged is raised for every change of position,
    /// programmatic ones included, and once per binding.
    /// </summary>
    public class RadDropDownList : ComboBox, ISupportInitialize
    {
        private object dataSource;
        private string displayMember;
        private string valueMember;
        private bool binding;

        /// <summary>
        /// The control derives from ComboBox here, unlike Telerik, where RadDropDownList is a
        /// RadControl, so any ComboBox member not hidden below behaves as the WinForms one.
        /// </summary>
        public RadDropDownList()
        {
            Items = new RadListDataItemCollection(this);
            Tips.Attach(this, RootElement, () => ToolTipTextNeeded);
        }

        public event ToolTipTextNeededEventHandler ToolTipTextNeeded;
        public new event PositionChangedEventHandler SelectedIndexChanged;
        public RootRadElement RootElement { get; } = new RootRadElement();
        public new RadListDataItemCollection Items { get; }
        public bool DropDownAnimationEnabled { get; set; }
        public bool ShowImageInEditorArea { get; set; }

        public new RadDropDownStyle DropDownStyle
        {
            get => base.DropDownStyle == ComboBoxStyle.DropDownList ? RadDropDownStyle.DropDownList : RadDropDownStyle.DropDown;
            set => base.DropDownStyle = value == RadDropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
        }

        public new object DataSource { get => dataSource; set { dataSource = value; Bind(true); } }
        public new string DisplayMember { get => displayMember; set { displayMember = value; Bind(false); } }
        public new string ValueMember { get => valueMember; set { valueMember = value; Bind(false); } }
        public new RadListDataItem SelectedItem => base.SelectedItem as RadListDataItem;
        public new string SelectedText => SelectedItem?.Text;

        /// <summary>A text that is no item's leaves no item selected.</summary>
        public override string Text
        {
            get => base.Text;
            set
            {
                if (Items.All(i => i.Text != value))
                {
                    SelectedIndex = -1;
                }
                base.Text = value;
            }
        }

        public new object SelectedValue
        {
            get => SelectedItem?.Value;
            set => SelectedIndex = Items.IndexOf(Items.FirstOrDefault(i => Equals(i.Value, value)));
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (!binding)
            {
                SelectedIndexChanged?.Invoke(this, new PositionChangedEventArgs());
            }
        }

        private void Bind(bool newSource)
        {
            int old = SelectedIndex;
            binding = true;
            Items.Clear();
            foreach (var o in (IEnumerable)dataSource ?? new object[0])
            {
                Items.Add(new RadListDataItem { Text = Convert.ToString(Member(o, displayMember)), Value = Member(o, valueMember) });
            }
            SelectedIndex = Items.Count == 0 ? -1 : newSource ? 0 : Math.Min(old, Items.Count - 1);
            binding = false;
            if (old != SelectedIndex || newSource && SelectedIndex != -1)
            {
                OnSelectedIndexChanged(EventArgs.Empty);
            }
        }

        private static object Member(object item, string member)
        {
            var property = string.IsNullOrEmpty(member) ? null : TypeDescriptor.GetProperties(item).Find(member, false);
            return property == null ? item : property.GetValue(item);
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
