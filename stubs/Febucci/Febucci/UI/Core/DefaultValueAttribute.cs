// Stand-in for the Febucci text animator's Febucci.UI.Core.DefaultValueAttribute: declaration only, named by the hook library.

namespace Febucci.UI.Core
{
	public class DefaultValueAttribute { }
}
