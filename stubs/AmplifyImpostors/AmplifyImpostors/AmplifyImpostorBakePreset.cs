// Stand-in for Amplify Impostors's AmplifyImpostors.AmplifyImpostorBakePreset: declaration only, named by the hook library.

namespace AmplifyImpostors
{
	public class AmplifyImpostorBakePreset { }
}
