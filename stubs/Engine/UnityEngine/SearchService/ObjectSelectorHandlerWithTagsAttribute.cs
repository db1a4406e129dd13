// Stand-in for the engine's UnityEngine.SearchService.ObjectSelectorHandlerWithTagsAttribute: declaration only, named by the hook library.

namespace UnityEngine.SearchService
{
	public class ObjectSelectorHandlerWithTagsAttribute { }
}
