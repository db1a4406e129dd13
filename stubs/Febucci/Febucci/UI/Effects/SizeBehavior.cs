// Stand-in for the Febucci text animator's Febucci.UI.Effects.SizeBehavior: declaration only, named by the hook library.

namespace Febucci.UI.Effects
{
	public class SizeBehavior { }
}
