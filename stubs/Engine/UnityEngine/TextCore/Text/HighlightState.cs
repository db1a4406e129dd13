// Stand-in for the engine's UnityEngine.TextCore.Text.HighlightState: a text highlight state; only named by the 004 fragments.
namespace UnityEngine.TextCore.Text
{
	internal struct HighlightState
	{
	}
}
