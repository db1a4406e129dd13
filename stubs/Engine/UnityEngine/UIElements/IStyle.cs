// Stand-in for the engine's UnityEngine.UIElements.IStyle: an element's inline style (the properties the game sets; kept, not drawn).
namespace UnityEngine.UIElements
{
	public interface IStyle
	{
		StyleEnum<DisplayStyle> display { get; set; }
		StyleColor backgroundColor { get; set; }
		StyleColor color { get; set; }
		StyleEnum<WhiteSpace> whiteSpace { get; set; }
		StyleEnum<FlexDirection> flexDirection { get; set; }
		StyleFloat flexGrow { get; set; }
		StyleTranslate translate { get; set; }
		StyleLength marginTop { get; set; }
		StyleLength marginBottom { get; set; }
		StyleLength marginLeft { get; set; }
		StyleLength marginRight { get; set; }
		StyleLength paddingTop { get; set; }
		StyleLength paddingBottom { get; set; }
		StyleLength paddingLeft { get; set; }
		StyleLength paddingRight { get; set; }
	}
}
