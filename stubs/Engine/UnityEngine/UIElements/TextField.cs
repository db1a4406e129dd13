// Stand-in for the engine's UnityEngine.UIElements.TextField: a field holding a string.
namespace UnityEngine.UIElements
{
	public class TextField : BaseField<string>
	{
		public TextField()
		{
		}

		public TextField(string label) : base(label)
		{
		}
		public class TextInput { }
		public class UxmlFactory { }
		public class UxmlSerializedData { }
		public class UxmlTraits { }
	}
}
