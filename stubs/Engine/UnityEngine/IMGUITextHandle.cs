// Stand-in for the engine's UnityEngine.IMGUITextHandle: declaration only, named by the hook library.

namespace UnityEngine
{
	public class IMGUITextHandle { }
}
