// Stand-in for the engine's UnityEngine.UIElements.ScrollView: an element whose children scroll (not drawn).
namespace UnityEngine.UIElements
{
	public class ScrollView : VisualElement
	{
		public Scroller verticalScroller { get; } = new Scroller();
		public ScrollerVisibility verticalScrollerVisibility { get; set; }
		public ScrollerVisibility horizontalScrollerVisibility { get; set; }
		public class UxmlFactory { }
		public class UxmlSerializedData { }
		public class UxmlTraits { }
	}
}
