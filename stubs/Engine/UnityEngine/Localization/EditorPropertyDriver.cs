// Stand-in for the engine's UnityEngine.Localization.EditorPropertyDriver: declaration only, named by the hook library.

namespace UnityEngine.Localization
{
	public class EditorPropertyDriver { }
}
