// Stand-in for the engine's UnityEngine.Scripting.RequiredMemberAttribute: declaration only, named by the hook library.

namespace UnityEngine.Scripting
{
	public class RequiredMemberAttribute { }
}
