// Stand-in for the compiled activity of the workflow "vest_single_pg_extraction.xaml".
namespace Extraction
{
	public class vest_single_pg_extraction : System.Activities.Activity
	{
	}
}
