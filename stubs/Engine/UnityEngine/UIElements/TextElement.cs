// Stand-in for the engine's UnityEngine.UIElements.TextElement: an element showing text (kept, not drawn).
namespace UnityEngine.UIElements
{
	public class TextElement : VisualElement
	{
		public virtual string text { get; set; } = "";
		public bool parseEscapeSequences { get; set; }
		public class UxmlFactory { }
		public class UxmlSerializedData { }
		public class UxmlTraits { }
	}
}
