// Stand-in for the engine's UnityEngine.Rendering.InvalidImportException: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class InvalidImportException { }
}
