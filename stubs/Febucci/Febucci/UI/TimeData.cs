// Stand-in for the Febucci text animator's Febucci.UI.TimeData: declaration only, named by the hook library.

namespace Febucci.UI
{
	public struct TimeData { }
}
