// Stand-in for the compiled activity of the workflow "real_real_single_with_loop  - with for loop.xaml".
namespace Extraction
{
	public class real_real_single_with_loop____with_for_loop : System.Activities.Activity
	{
	}
}
