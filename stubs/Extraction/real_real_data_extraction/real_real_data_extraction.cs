// Stand-in for the compiled activity of the workflow "real_real_data_extraction.xaml".
namespace Extraction
{
	public class real_real_data_extraction : System.Activities.Activity
	{
	}
}
