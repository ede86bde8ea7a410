/*
 * Stand-in for SunnyUI's UILabel: a plain Label.
 */
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UILabel : Label
    {
    }
}
