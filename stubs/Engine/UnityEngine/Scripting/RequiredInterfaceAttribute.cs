// Stand-in for the engine's UnityEngine.Scripting.RequiredInterfaceAttribute: declaration only, named by the hook library.

namespace UnityEngine.Scripting
{
	public class RequiredInterfaceAttribute { }
}
