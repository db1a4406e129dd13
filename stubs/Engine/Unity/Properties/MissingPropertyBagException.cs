// Stand-in for the engine's Unity.Properties.MissingPropertyBagException: declaration only, named by the hook library.

namespace Unity.Properties
{
	public class MissingPropertyBagException { }
}
