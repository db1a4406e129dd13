// Stand-in for the Febucci text animator's Febucci.UI.Styles.Style: declaration only, named by the hook library.

namespace Febucci.UI.Styles
{
	public struct Style { }
}
