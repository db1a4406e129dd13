// Stand-in for the engine's UnityEngine.Scripting.RequireDerivedAttribute: declaration only, named by the hook library.

namespace UnityEngine.Scripting
{
	public class RequireDerivedAttribute { }
}
