// Stand-in for the engine's UnityEngine.Scripting.RequireImplementorsAttribute: declaration only, named by the hook library.

namespace UnityEngine.Scripting
{
	public class RequireImplementorsAttribute { }
}
