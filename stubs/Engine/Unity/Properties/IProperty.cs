// Stand-in for the engine's Unity.Properties.IProperty: declaration only, named by the hook library.

namespace Unity.Properties
{
	public class IProperty { }
}
