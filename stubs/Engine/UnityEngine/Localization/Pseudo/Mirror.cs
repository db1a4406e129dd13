// Stand-in for the engine's UnityEngine.Localization.Pseudo.Mirror: declaration only, named by the hook library.

namespace UnityEngine.Localization.Pseudo
{
	public class Mirror { }
}
