// Stand-in for the engine's TMPro.WordWrapState: a snapshot of the layout state; only named by the 003 fragment.
namespace TMPro
{
	public struct WordWrapState
	{
	}
}
