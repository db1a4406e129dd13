// Stand-in for the engine's UnityEngine.UIElements.DropdownField: a field holding one of its choices; index picks the choice.
using System.Collections.Generic;

namespace UnityEngine.UIElements
{
	public class DropdownField : BaseField<string>
	{
		public List<string> choices { get; set; } = new List<string>();

		public int index
		{
			get => choices.IndexOf(value);
			set => this.value = value >= 0 && value < choices.Count ? choices[value] : null;
		}
	}
}
