// Stand-in for the engine's Unity.Properties.IPropertyBag: declaration only, named by the hook library.

namespace Unity.Properties
{
	public class IPropertyBag { }
}
