// Stand-in for the compiled activity of the workflow "ExtractWomen_old.xaml".
namespace Extraction
{
	public class ExtractWomen_old : System.Activities.Activity
	{
	}
}
