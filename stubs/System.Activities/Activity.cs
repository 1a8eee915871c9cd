// Stand-in for the workflow runtime's base class of activities, which the workflow host supplies
// and no package registry here serves. The map returns it and each workflow derives from it;
// nothing calls a member of it.
namespace System.Activities
{
    public abstract class Activity
    {
    }
}
