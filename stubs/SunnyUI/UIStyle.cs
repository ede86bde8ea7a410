/*
 * Stand-in for SunnyUI's UIStyle: only the value the form sets.
 */
namespace Sunny.UI
{
    public enum UIStyle
    {
        Custom
    }
}
