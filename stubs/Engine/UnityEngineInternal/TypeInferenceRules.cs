// Stand-in for the engine's UnityEngineInternal.TypeInferenceRules: declaration only, named by the hook library.

namespace UnityEngineInternal
{
	public class TypeInferenceRules { }
}
