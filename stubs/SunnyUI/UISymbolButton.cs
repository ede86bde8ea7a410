/*
 * Stand-in for SunnyUI's UISymbolButton: a Button with the Style the form sets.
 */
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UISymbolButton : Button
    {
        public UIStyle Style { get; set; }
    }
}
