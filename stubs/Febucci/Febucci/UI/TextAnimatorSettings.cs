// Stand-in for the Febucci text animator's Febucci.UI.TextAnimatorSettings: declaration only, named by the hook library.

namespace Febucci.UI
{
	public class TextAnimatorSettings { }
}
