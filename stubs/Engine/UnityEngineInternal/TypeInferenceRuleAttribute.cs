// Stand-in for the engine's UnityEngineInternal.TypeInferenceRuleAttribute: declaration only, named by the hook library.

namespace UnityEngineInternal
{
	public class TypeInferenceRuleAttribute { }
}
