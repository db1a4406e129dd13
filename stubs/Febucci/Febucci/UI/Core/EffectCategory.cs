// Stand-in for the Febucci text animator's Febucci.UI.Core.EffectCategory: declaration only, named by the hook library.

namespace Febucci.UI.Core
{
	public class EffectCategory { }
}
