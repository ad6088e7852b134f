// Stand-in for the compiled activity of the workflow "test.xaml".
namespace Extraction
{
	public class test : System.Activities.Activity
	{
	}
}
