// Stand-in for the engine's Unity.Properties.CreatePropertyAttribute: declaration only, named by the hook library.

namespace Unity.Properties
{
	public class CreatePropertyAttribute { }
}
