// Stand-in for the engine's UnityEngine.SystemLanguage: declaration only, named by the hook library.

namespace UnityEngine
{
	public class SystemLanguage { }
}
