// Stand-in for the engine's UnityEngine.UIElements.Toggle: a field holding a bool.
namespace UnityEngine.UIElements
{
	public class Toggle : BaseField<bool>
	{
		public Toggle()
		{
		}

		public Toggle(string label) : base(label)
		{
		}
		public class UxmlFactory { }
		public class UxmlSerializedData { }
		public class UxmlTraits { }
	}
}
