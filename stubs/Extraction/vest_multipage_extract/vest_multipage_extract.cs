// Stand-in for the compiled activity of the workflow "vest_multipage_extract.xaml".
namespace Extraction
{
	public class vest_multipage_extract : System.Activities.Activity
	{
	}
}
