// Stand-in for the Boxophobic utilities's Boxophobic.StyledGUI.StyledInteractive: declaration only, named by the hook library.

namespace Boxophobic.StyledGUI
{
	public class StyledInteractive { }
}
