// Stand-in for the Febucci text animator's Febucci.UI.Actions.WaitForAction: declaration only, named by the hook library.

namespace Febucci.UI.Actions
{
	public class WaitForAction { }
}
