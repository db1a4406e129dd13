// Stand-in for the engine's Unity.Properties.TypeGenerationOptions: declaration only, named by the hook library.

namespace Unity.Properties
{
	public class TypeGenerationOptions { }
}
