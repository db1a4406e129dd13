// Stand-in for the engine's UnityEngine.UIElements.ProgressBar: a bar with a title and a value (kept, not drawn).
namespace UnityEngine.UIElements
{
	public class ProgressBar : VisualElement
	{
		public string title { get; set; }
		public float value { get; set; }
		public class UxmlFactory { }
		public class UxmlSerializedData { }
	}
}
