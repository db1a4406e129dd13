// Stand-in for the engine's UnityEngine.Lumin.UsesLuminPrivilegeAttribute: declaration only, named by the hook library.

namespace UnityEngine.Lumin
{
	public class UsesLuminPrivilegeAttribute { }
}
