// Stand-in for the Febucci text animator's Febucci.UI.Examples.DefaultEffectsExample: declaration only, named by the hook library.

namespace Febucci.UI.Examples
{
	public class DefaultEffectsExample { }
}
