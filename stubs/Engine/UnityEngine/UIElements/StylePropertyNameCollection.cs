// Stand-in for the engine's UnityEngine.UIElements.StylePropertyNameCollection: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public struct StylePropertyNameCollection
	{
		public struct Enumerator { }
	}
}
