// Stand-in for the compiled activity of the workflow "rpa.xaml".
namespace Extraction
{
	public class rpa : System.Activities.Activity
	{
	}
}
