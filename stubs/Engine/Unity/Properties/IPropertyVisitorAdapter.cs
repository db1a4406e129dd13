// Stand-in for the engine's Unity.Properties.IPropertyVisitorAdapter: declaration only, named by the hook library.

namespace Unity.Properties
{
	public class IPropertyVisitorAdapter { }
}
