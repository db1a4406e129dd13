// Stand-in for the engine's UnityEngine.AssemblyIsEditorAssembly: declaration only, named by the hook library.

namespace UnityEngine
{
	public class AssemblyIsEditorAssembly { }
}
