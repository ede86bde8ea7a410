/*
 * Stand-in for SunnyUI's UITextBox: a TextBox with the properties the form sets.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UITextBox : TextBox
    {
        public double DoubleValue { get; set; }
        public int IntValue { get; set; }
        public double Maximum { get; set; }
        public double Minimum { get; set; }
        public Color FillColor { get; set; }
        public bool ShowText { get; set; }
        public UIStyle Style { get; set; }
        public ContentAlignment TextAlignment { get; set; }
        public string Watermark { get; set; }
    }
}
