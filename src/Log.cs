/*
 * One log entry of a run; AppSession only keeps lists of them.
 */
namespace Obsalin
{
    public class Log
    {
    }
}
