/*
 * One target that a run scrapes; AppSession only keeps lists of them.
 */
namespace Obsalin
{
    public class LeadTarget
    {
    }
}
