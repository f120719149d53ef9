// Stand-in for Telerik UI for WinForms, written from the program's calls: the element tree behind the controls.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Telerik.WinControls
{
    /// <summary>
    /// Declares the enums, tooltip types and element classes that the stub controls share; the
    /// enums carry only the members the program names, fewer than Telerik's, whose
    /// ElementVisibility, for one, also has Hidden.
    /// </summary>
    public enum ElementVisibility { Visible, Collapsed }
    public enum ClickMode { Release, Hover }
    public enum BorderBoxStyle { SingleBorder, FourBorders }
    public enum GradientStyles { Solid }
    public enum RadDropDownStyle { DropDown, DropDownList }
    public enum DisplayStyle { ImageAndText }
    public enum RadAutoSizeMode { FitToAvailableSize }
    public enum RadMessageIcon { Question = MessageBoxIcon.Question, Error = MessageBoxIcon.Error }

    public delegate void ToolTipTextNeededEventHandler(object sender, ToolTipTextNeededEventArgs e);

    public class ToolTipTextNeededEventArgs : EventArgs
    {
        public string ToolTipText { get; set; }
    }

    /// <summary>What the designer reaches through a cast to RadControl.</summary>
    public interface RadControl
    {
        /// <summary>
        /// RadControl is an interface here, while in Telerik it is the base class of the controls,
        /// so only these three members can be reached through a cast to it.
        /// </summary>
        RootRadElement RootElement { get; }
        RadElement GetChildAt(int index);
        event ToolTipTextNeededEventHandler ToolTipTextNeeded;
    }

    /// <summary>A node of a control's element tree. Owners follow Text, Visibility, Enabled, Image and
    /// BackColor through Changed; the rest is kept and not drawn.</summary>
    public class RadElement
    {
        internal Action<string> Changed;
        private ElementVisibility visibility;

        public List<RadElement> Children { get; } = new List<RadElement>();
        public RadElement GetChildAt(int index) => Children[index];
        public string Name { get; set; }
        public ElementVisibility Visibility { get => visibility; set { visibility = value; Changed?.Invoke(nameof(Visibility)); } }
        public Color ForeColor { get; set; }
        public float AngleTransform { get; set; }
        public bool StretchVertically { get; set; }
        public bool StretchHorizontally { get; set; }
        public Padding Padding { get; set; }
        public ContentAlignment TextAlignment { get; set; }
        public Orientation TextOrientation { get; set; }
    }

    public class VisualElement : RadElement
    {
        private Color backColor;

        public Color BackColor { get => backColor; set { backColor = value; Changed?.Invoke(nameof(BackColor)); } }
        public GradientStyles GradientStyle { get; set; }
    }

    public class RadItem : VisualElement
    {
        private string text;

        public string Text { get => text; set { text = value; Changed?.Invoke(nameof(Text)); } }
        public string AccessibleDescription { get; set; }
        public string AccessibleName { get; set; }
        public string Class { get; set; }
        public ContentAlignment Alignment { get; set; }
        public ClickMode ClickMode { get; set; }
    }

    public class RootRadElement : RadItem
    {
        public Rectangle ControlBounds { get; set; }
        public string ToolTipText { get; set; }
        public bool AutoToolTip { get; set; }
        public SmoothingMode SmoothingMode { get; set; }
        public bool CanFocus { get; set; }
    }

    public class FormRootElement : RootRadElement
    {
        public bool ApplyShapeToControl { get; set; }
    }
}

namespace Telerik.WinControls.Primitives
{
    public class TextPrimitive : VisualElement
    {
        public bool TextWrap { get; set; }
    }

    public class FillPrimitive : VisualElement
    {
        public Color BackColor2 { get; set; }
        public Color BackColor3 { get; set; }
        public Color BackColor4 { get; set; }
    }

    public class BorderPrimitive : VisualElement
    {
        public BorderBoxStyle BoxStyle { get; set; }
        public float LeftWidth { get; set; }
        public float TopWidth { get; set; }
        public float RightWidth { get; set; }
        public float BottomWidth { get; set; }
        public Color LeftColor { get; set; }
        public Color TopColor { get; set; }
        public Color RightColor { get; set; }
        public Color BottomColor { get; set; }
        public Color ForeColor2 { get; set; }
        public Color ForeColor3 { get; set; }
        public Color ForeColor4 { get; set; }
    }
}

namespace Telerik.WinControls.Layouts
{
    public class ImageAndTextLayoutPanel : RadElement
    {
    }
}

namespace Telerik.WinControls.Enumerations
{
    public enum ToggleState { Off, On }
    public enum ImageScaling { None }
}

// The program imports these namespaces and uses nothing from them.
namespace Telerik.WinControls.Enums { public static class EnumsNamespace { } }
namespace Telerik.WinControls.Themes { public static class ThemesNamespace { } }
namespace Telerik.WinControls.Data { public static class DataNamespace { } }
namespace Telerik.WinControls.UI.Docking { public static class DockingNamespace { } }
namespace Telerik.WinControls.UI.Localization { public static class LocalizationNamespace { } }
