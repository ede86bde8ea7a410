/*
 * Stand-in for SunnyUI's UITabControl: a TabControl with the style properties the form sets.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UITabControl : TabControl
    {
        public Color HighLightColor1 { get; set; }
        public string MainPage { get; set; }
        public UIStyle Style { get; set; }
        public Color TabBackColor { get; set; }
        public Color TabSelectedColor { get; set; }
    }
}
