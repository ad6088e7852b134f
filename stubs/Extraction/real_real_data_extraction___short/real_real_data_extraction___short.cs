// Stand-in for the compiled activity of the workflow "real_real_data_extraction - short.xaml".
namespace Extraction
{
	public class real_real_data_extraction___short : System.Activities.Activity
	{
	}
}
