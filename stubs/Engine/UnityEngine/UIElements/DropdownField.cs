// Stand-in for the engine's UnityEngine.UIElements.DropdownField: a field holding one of its choices; index picks the choice.
using System.Collections.Generic;

namespace UnityEngine.UIElements
{
	public class DropdownField : BaseField<string>
	{
		public List<string> choices { get; set; } = new List<string>();

		public DropdownField()
		{
		}

		public DropdownField(string label, List<string> choices, int defaultIndex) : base(label)
		{
			this.choices = choices;
			SetValueWithoutNotify(defaultIndex >= 0 && defaultIndex < choices.Count ? choices[defaultIndex] : null);
		}

		public int index
		{
			get => choices.IndexOf(value);
			set => this.value = value >= 0 && value < choices.Count ? choices[value] : null;
		}
		public class UxmlFactory { }
		public class UxmlSerializedData { }
		public class UxmlTraits { }
	}
}
