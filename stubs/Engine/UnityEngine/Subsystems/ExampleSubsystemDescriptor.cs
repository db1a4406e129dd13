// Stand-in for the engine's UnityEngine.Subsystems.ExampleSubsystemDescriptor: declaration only, named by the hook library.

namespace UnityEngine.Subsystems
{
	public class ExampleSubsystemDescriptor
	{
		public class BindingsMarshaller { }
	}
}
