// Stand-in for the engine's Unity.Properties.GeneratePropertyBagsForTypeAttribute: declaration only, named by the hook library.

namespace Unity.Properties
{
	public class GeneratePropertyBagsForTypeAttribute { }
}
