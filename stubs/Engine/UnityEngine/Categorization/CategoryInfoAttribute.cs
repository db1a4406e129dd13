// Stand-in for the engine's UnityEngine.Categorization.CategoryInfoAttribute: declaration only, named by the hook library.

namespace UnityEngine.Categorization
{
	public class CategoryInfoAttribute { }
}
