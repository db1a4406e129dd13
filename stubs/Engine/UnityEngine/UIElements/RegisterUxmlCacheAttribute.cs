// Stand-in for the engine's UnityEngine.UIElements.RegisterUxmlCacheAttribute: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class RegisterUxmlCacheAttribute { }
}
