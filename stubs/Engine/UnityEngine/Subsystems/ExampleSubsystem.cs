// Stand-in for the engine's UnityEngine.Subsystems.ExampleSubsystem: declaration only, named by the hook library.

namespace UnityEngine.Subsystems
{
	public class ExampleSubsystem
	{
		public class BindingsMarshaller { }
	}
}
