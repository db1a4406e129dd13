// Stand-in for the Febucci text animator's Febucci.UI.Core.Parsing.EventParser: declaration only, named by the hook library.

namespace Febucci.UI.Core.Parsing
{
	public class EventParser { }
}
