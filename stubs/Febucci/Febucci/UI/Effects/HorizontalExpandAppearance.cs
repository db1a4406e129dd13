// Stand-in for the Febucci text animator's Febucci.UI.Effects.HorizontalExpandAppearance: declaration only, named by the hook library.

namespace Febucci.UI.Effects
{
	public class HorizontalExpandAppearance { }
}
