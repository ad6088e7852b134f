// Stand-in for the workflow runtime, which no reachable package serves: only the type that the map returns.
namespace System.Activities
{
	public abstract class Activity
	{
	}
}
