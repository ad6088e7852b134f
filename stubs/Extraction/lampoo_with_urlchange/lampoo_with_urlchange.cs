// Stand-in for the compiled activity of the workflow "lampoo_with_urlchange.xaml".
namespace Extraction
{
	public class lampoo_with_urlchange : System.Activities.Activity
	{
	}
}
