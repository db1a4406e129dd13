// Stand-in for the engine's Unity.Multiplayer.Center.Common.AnswerData: declaration only, named by the hook library.

namespace Unity.Multiplayer.Center.Common
{
	public class AnswerData { }
}
