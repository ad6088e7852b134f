// Stand-in for the compiled activity of the workflow "lampoo_with_singlepage.xaml".
namespace Extraction
{
	public class lampoo_with_singlepage : System.Activities.Activity
	{
	}
}
