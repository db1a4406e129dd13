// Stand-in for the engine's UnityEngine.UIElements.Button: a text element whose ClickEvent raises clicked.
using System;

namespace UnityEngine.UIElements
{
	public class Button : TextElement
	{
		public event Action clicked;

		public Button() : this(null)
		{
		}

		public Button(Action clickEvent)
		{
			clicked += clickEvent;
			RegisterCallback<ClickEvent>(_ => clicked?.Invoke());
		}
		public class UxmlFactory { }
		public class UxmlSerializedData { }
		public class UxmlTraits { }
	}
}
