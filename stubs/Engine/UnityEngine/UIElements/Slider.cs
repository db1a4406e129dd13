// Stand-in for the engine's UnityEngine.UIElements.Slider: a number field between lowValue and highValue; a value set outside is clamped.
using System;

namespace UnityEngine.UIElements
{
	public class Slider : BaseField<float>
	{
		public float lowValue { get; set; }

		public float highValue { get; set; }

		public Slider(float start, float end)
		{
			lowValue = start;
			highValue = end;
		}

		public override void SetValueWithoutNotify(float newValue)
		{
			base.SetValueWithoutNotify(Math.Clamp(newValue, lowValue, highValue));
		}
		public class UxmlFactory { }
		public class UxmlSerializedData { }
		public class UxmlTraits { }
	}
}
