// Stand-in for the engine's UnityEngine.SearchService.ObjectSelectorHandlerWithLabelsAttribute: declaration only, named by the hook library.

namespace UnityEngine.SearchService
{
	public class ObjectSelectorHandlerWithLabelsAttribute { }
}
