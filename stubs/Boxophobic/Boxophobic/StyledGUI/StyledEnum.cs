// Stand-in for the Boxophobic utilities's Boxophobic.StyledGUI.StyledEnum: declaration only, named by the hook library.

namespace Boxophobic.StyledGUI
{
	public class StyledEnum { }
}
