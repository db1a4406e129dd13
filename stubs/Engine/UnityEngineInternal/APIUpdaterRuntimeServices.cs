// Stand-in for the engine's UnityEngineInternal.APIUpdaterRuntimeServices: declaration only, named by the hook library.

namespace UnityEngineInternal
{
	public class APIUpdaterRuntimeServices { }
}
