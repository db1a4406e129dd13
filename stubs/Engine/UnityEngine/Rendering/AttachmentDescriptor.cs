// Stand-in for the engine's UnityEngine.Rendering.AttachmentDescriptor: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public struct AttachmentDescriptor { }
}
