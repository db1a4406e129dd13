// Stand-in for the engine's Unity.Multiplayer.Center.Common.OnboardingSectionCategory: declaration only, named by the hook library.

namespace Unity.Multiplayer.Center.Common
{
	public class OnboardingSectionCategory { }
}
