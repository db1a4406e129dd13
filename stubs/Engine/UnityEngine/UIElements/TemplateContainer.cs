// Stand-in for the engine's UnityEngine.UIElements.TemplateContainer: the root of a cloned layout.
namespace UnityEngine.UIElements
{
	public class TemplateContainer : VisualElement
	{
		public class UxmlFactory { }
		public class UxmlSerializedData { }
		public class UxmlTraits { }
	}
}
