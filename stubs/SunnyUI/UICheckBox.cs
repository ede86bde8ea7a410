/*
 * Stand-in for SunnyUI's UICheckBox: a CheckBox with the Style the form sets.
 */
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UICheckBox : CheckBox
    {
        public UIStyle Style { get; set; }
    }
}
