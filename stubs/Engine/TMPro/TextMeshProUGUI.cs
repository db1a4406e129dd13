// Stand-in for the engine's TMPro.TextMeshProUGUI: UI text; everything the game uses it for stands in TMP_Text.
namespace TMPro
{
	public class TextMeshProUGUI : TMP_Text
	{
	}
}
