/*
 * Checks that the map returns the activity for an exact workflow file name and null for any other
 * name, including null.
 */
using UiPath;
using Xunit;

public class MapTests
{
	[Theory]
	[InlineData("real_real_single_with_loop  - with for loop.xaml", "Extraction.real_real_single_with_loop____with_for_loop")]
	[InlineData("rpa.xaml", "Extraction.rpa")]
	public void KnownNameGivesItsActivity(string name, string type)
	{
		Assert.Equal(type, MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(name).GetType().FullName);
	}

	/// <summary>
	/// Each name differs from a known one by a single detail (one space, letter case or a folder
	/// prefix), so matching must be exact.
	/// </summary>
	[Theory]
	[InlineData("real_real_single_with_loop - with for loop.xaml")]
	[InlineData("RPA.xaml")]
	[InlineData("workflows/rpa.xaml")]
	[InlineData(null)]
	public void OtherNameGivesNull(string name)
	{
		Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(name));
	}
}
