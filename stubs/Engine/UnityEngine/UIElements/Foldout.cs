// Stand-in for the engine's UnityEngine.UIElements.Foldout: a titled group of elements that is open (value true) or folded.
namespace UnityEngine.UIElements
{
	public class Foldout : BaseField<bool>
	{
		public string text { get; set; }

		public Foldout()
		{
			SetValueWithoutNotify(true);
		}
		public class UxmlFactory { }
		public class UxmlSerializedData { }
		public class UxmlTraits { }
	}
}
