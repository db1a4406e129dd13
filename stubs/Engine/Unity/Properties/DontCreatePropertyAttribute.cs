// Stand-in for the engine's Unity.Properties.DontCreatePropertyAttribute: declaration only, named by the hook library.

namespace Unity.Properties
{
	public class DontCreatePropertyAttribute { }
}
