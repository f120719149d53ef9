// Stand-in for Microsoft.VisualBasic.PowerPacks, written from the program's calls: a container that draws its line shapes.
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Microsoft.VisualBasic.PowerPacks
{
    public class Shape
    {
        public string Name { get; set; }
    }

    public class LineShape : Shape
    {
        public int X1 { get; set; }
        public int Y1 { get; set; }
        public int X2 { get; set; }
        public int Y2 { get; set; }
    }

    /// <summary>Draws each LineShape of Shapes as a line in the foreground colour.</summary>
    public class ShapeContainer : UserControl
    {
        public List<Shape> Shapes { get; } = new List<Shape>();

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (var pen = new System.Drawing.Pen(ForeColor))
            {
                foreach (var line in Shapes.OfType<LineShape>())
                {
                    e.Graphics.DrawLine(pen, line.X1, line.Y1, line.X2, line.Y2);
                }
            }
        }
    }
}
