// Stand-in for the engine's UnityEngine.Rendering.RecreatePipelineOnChangeAttribute: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class RecreatePipelineOnChangeAttribute { }
}
