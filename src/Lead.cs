/*
 * One lead found by a run; AppSession only keeps lists of them.
 */
namespace Obsalin
{
    public class Lead
    {
    }
}
