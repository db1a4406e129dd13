// Stand-in for the engine's UnityEngine.Scripting.RequireAttributeUsagesAttribute: declaration only, named by the hook library.

namespace UnityEngine.Scripting
{
	public class RequireAttributeUsagesAttribute { }
}
