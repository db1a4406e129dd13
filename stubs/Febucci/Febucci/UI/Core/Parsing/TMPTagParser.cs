// Stand-in for the Febucci text animator's Febucci.UI.Core.Parsing.TMPTagParser: declaration only, named by the hook library.

namespace Febucci.UI.Core.Parsing
{
	public class TMPTagParser { }
}
