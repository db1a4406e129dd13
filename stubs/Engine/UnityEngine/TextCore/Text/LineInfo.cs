// Stand-in for the engine's UnityEngine.TextCore.Text.LineInfo: a laid-out line's metrics; only named by the 004 fragments.
namespace UnityEngine.TextCore.Text
{
	internal struct LineInfo
	{
	}
}
