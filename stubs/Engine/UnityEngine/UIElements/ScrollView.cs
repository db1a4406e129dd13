// Stand-in for the engine's UnityEngine.UIElements.ScrollView: an element whose children scroll (not drawn).
namespace UnityEngine.UIElements
{
	public class ScrollView : VisualElement
	{
	}
}
