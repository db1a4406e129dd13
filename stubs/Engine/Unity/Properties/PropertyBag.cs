// Stand-in for the engine's Unity.Properties.PropertyBag: declaration only, named by the hook library.

namespace Unity.Properties
{
	public class PropertyBag { }
}
