// Stand-in for the engine's UnityEngine.AvatarMaskBodyPart: declaration only, named by the hook library.

namespace UnityEngine
{
	public class AvatarMaskBodyPart { }
}
