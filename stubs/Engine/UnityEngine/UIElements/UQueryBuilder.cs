// Stand-in for the engine's UnityEngine.UIElements.UQueryBuilder: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class UQueryBuilder<T> { }
}
