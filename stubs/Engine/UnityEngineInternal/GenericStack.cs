// Stand-in for the engine's UnityEngineInternal.GenericStack: declaration only, named by the hook library.

namespace UnityEngineInternal
{
	public class GenericStack { }
}
