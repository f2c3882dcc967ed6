/*
 * Declares an empty public MainScreen class with no members or behaviour.
 */
namespace ScreenMaker_2
{
	public class MainScreen
	{
	}
}
