// Stand-in for the engine's Unity.Properties.ConcreteTypeVisitor: declaration only, named by the hook library.

namespace Unity.Properties
{
	public class ConcreteTypeVisitor { }
}
