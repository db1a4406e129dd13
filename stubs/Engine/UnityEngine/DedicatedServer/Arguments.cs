// Stand-in for the engine's UnityEngine.DedicatedServer.Arguments: declaration only, named by the hook library.

namespace UnityEngine.DedicatedServer
{
	public class Arguments
	{
		public class ArgumentErrorPolicy { }
	}
}
