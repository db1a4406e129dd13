// Stand-in for the engine's UnityEngine.UIElements.Scroller: a scroll bar; value is the scroll offset (not clamped, as no content is laid out).
namespace UnityEngine.UIElements
{
	public class Scroller : VisualElement
	{
		public float value { get; set; }
		public class ScrollerSlider { }
		public class UxmlFactory { }
		public class UxmlSerializedData { }
		public class UxmlTraits { }
	}
}
