// Stand-in for the compiled activity of the workflow "lampoo_with_next_button.xaml".
namespace Extraction
{
	public class lampoo_with_next_button : System.Activities.Activity
	{
	}
}
