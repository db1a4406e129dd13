// Stand-in for the engine's Unity.Properties.GeneratePropertyBagsForAssemblyAttribute: declaration only, named by the hook library.

namespace Unity.Properties
{
	public class GeneratePropertyBagsForAssemblyAttribute { }
}
