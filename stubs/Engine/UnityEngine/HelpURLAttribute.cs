// Stand-in for the engine's UnityEngine.HelpURLAttribute: declaration only, named by the hook library.

namespace UnityEngine
{
	public class HelpURLAttribute { }
}
