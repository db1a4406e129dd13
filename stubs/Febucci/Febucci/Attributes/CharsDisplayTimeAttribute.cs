// Stand-in for the Febucci text animator's Febucci.Attributes.CharsDisplayTimeAttribute: declaration only, named by the hook library.

namespace Febucci.Attributes
{
	public class CharsDisplayTimeAttribute { }
}
