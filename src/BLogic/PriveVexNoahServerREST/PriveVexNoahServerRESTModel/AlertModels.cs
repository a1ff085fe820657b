/*
 * Names who an alert is assigned to, with 0 meaning Undefined.
 */
namespace Privevex.Noah.NoahServerRESTModel
{
    public enum AlertAssignee
    {
        Undefined = 0,
        All = 1,
        User = 2,
        Unassigned = 3,
    }

}
