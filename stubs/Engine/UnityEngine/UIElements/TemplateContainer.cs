// Stand-in for the engine's UnityEngine.UIElements.TemplateContainer: the root of a cloned layout.
namespace UnityEngine.UIElements
{
	public class TemplateContainer : VisualElement
	{
	}
}
