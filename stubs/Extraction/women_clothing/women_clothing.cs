// Stand-in for the compiled activity of the workflow "women_clothing.xaml".
namespace Extraction
{
	public class women_clothing : System.Activities.Activity
	{
	}
}
