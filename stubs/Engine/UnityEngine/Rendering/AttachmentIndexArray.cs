// Stand-in for the engine's UnityEngine.Rendering.AttachmentIndexArray: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public struct AttachmentIndexArray { }
}
