// Stand-in for the Febucci text animator's Febucci.Attributes.MinValueAttribute: declaration only, named by the hook library.

namespace Febucci.Attributes
{
	public class MinValueAttribute { }
}
