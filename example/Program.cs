using System;
using UiPath;

// The host's part: each workflow file name on the command line is mapped to its activity.
foreach (string name in args)
{
	var activity = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(name);
	Console.WriteLine(activity == null ? "No workflow found for \"" + name + "\"" : activity.GetType().FullName);
}
