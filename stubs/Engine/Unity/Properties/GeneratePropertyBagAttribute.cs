// Stand-in for the engine's Unity.Properties.GeneratePropertyBagAttribute: declaration only, named by the hook library.

namespace Unity.Properties
{
	public class GeneratePropertyBagAttribute { }
}
