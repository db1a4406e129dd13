// Stand-in for the Febucci text animator's Febucci.UI.Effects.WiggleBehavior: declaration only, named by the hook library.

namespace Febucci.UI.Effects
{
	public class WiggleBehavior { }
}
