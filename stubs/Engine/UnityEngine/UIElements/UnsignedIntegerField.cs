// Stand-in for the engine's UnityEngine.UIElements.UnsignedIntegerField: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	/// <summary>
	/// Empty methods here, unlike Unity's, which convert between text and values.
	/// </summary>
	public class UnsignedIntegerField
	{
		public void ValueToString() { }
		public void ApplyInputDeviceDelta() { }
		public void CanTryParse() { }
		public void StringToValue() { }
		public class UnsignedIntegerInput
		{
			public void ApplyInputDeviceDelta() { }
			public void StringToValue() { }
			public void ValueToString() { }
		}
		public class UxmlFactory { }
		public class UxmlSerializedData
		{
			public void CreateInstance() { }
			public static void Register() { }
		}
		public class UxmlTraits { }
	}
}
