// Stand-in for the engine's UnityEngine.ContactPoint2D: declaration only, named by the hook library.

namespace UnityEngine
{
	public class ContactPoint2D { }
}
