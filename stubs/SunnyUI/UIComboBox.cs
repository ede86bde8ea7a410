/*
 * Stand-in for SunnyUI's UIComboBox: a ComboBox with the properties the form sets.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UIComboBox : ComboBox
    {
        public Color FillColor { get; set; }
        public Color FillColor2 { get; set; }
        public int FilterMaxCount { get; set; }
        public int FilterMinChars { get; set; }
    }
}
