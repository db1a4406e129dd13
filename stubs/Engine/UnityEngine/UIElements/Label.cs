// Stand-in for the engine's UnityEngine.UIElements.Label: a text element.
namespace UnityEngine.UIElements
{
	public class Label : TextElement
	{
		public Label()
		{
		}

		public Label(string text)
		{
			this.text = text;
		}
		public class UxmlFactory { }
		public class UxmlSerializedData { }
		public class UxmlTraits { }
	}
}
