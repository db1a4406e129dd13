// Stand-in for the engine's Unity.Properties.PropertyVisitor: declaration only, named by the hook library.

namespace Unity.Properties
{
	public class PropertyVisitor { }
}
