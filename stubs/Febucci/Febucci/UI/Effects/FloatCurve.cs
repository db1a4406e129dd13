// Stand-in for the Febucci text animator's Febucci.UI.Effects.FloatCurve: declaration only, named by the hook library.

namespace Febucci.UI.Effects
{
	public struct FloatCurve { }
}
