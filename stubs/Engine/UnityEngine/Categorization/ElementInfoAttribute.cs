// Stand-in for the engine's UnityEngine.Categorization.ElementInfoAttribute: declaration only, named by the hook library.

namespace UnityEngine.Categorization
{
	public class ElementInfoAttribute { }
}
