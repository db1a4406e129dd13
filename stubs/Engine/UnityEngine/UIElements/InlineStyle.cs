// The engine stand-in's own holder of an element's inline style values (UnityEngine.UIElements.IStyle).
namespace UnityEngine.UIElements
{
	/// <summary>
	/// Only holds the values; setting one does not re-lay out or repaint anything, unlike the
	/// engine's element styles.
	/// </summary>
	internal sealed class InlineStyle : IStyle
	{
		public StyleEnum<DisplayStyle> display { get; set; }
		public StyleColor backgroundColor { get; set; }
		public StyleColor color { get; set; }
		public StyleEnum<WhiteSpace> whiteSpace { get; set; }
		public StyleEnum<FlexDirection> flexDirection { get; set; }
		public StyleFloat flexGrow { get; set; }
		public StyleTranslate translate { get; set; }
		public StyleLength marginTop { get; set; }
		public StyleLength marginBottom { get; set; }
		public StyleLength marginLeft { get; set; }
		public StyleLength marginRight { get; set; }
		public StyleLength paddingTop { get; set; }
		public StyleLength paddingBottom { get; set; }
		public StyleLength paddingLeft { get; set; }
		public StyleLength paddingRight { get; set; }
	}
}
