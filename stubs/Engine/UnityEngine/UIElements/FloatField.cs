// Stand-in for the engine's UnityEngine.UIElements.FloatField: a field holding a float.
namespace UnityEngine.UIElements
{
	public class FloatField : BaseField<float>
	{
		public FloatField(string label) : base(label)
		{
		}
		public class FloatInput { }
		public class UxmlFactory { }
		public class UxmlSerializedData { }
		public class UxmlTraits { }
	}
}
