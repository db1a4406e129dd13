// Stand-in for the engine's UnityEngine.Scripting.APIUpdating.MovedFromAttribute: declaration only, named by the hook library.

namespace UnityEngine.Scripting.APIUpdating
{
	public class MovedFromAttribute { }
}
