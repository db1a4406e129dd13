// Stand-in for the Febucci text animator's Febucci.UI.Core.CharacterEvent: declaration only, named by the hook library.

namespace Febucci.UI.Core
{
	public class CharacterEvent { }
}
