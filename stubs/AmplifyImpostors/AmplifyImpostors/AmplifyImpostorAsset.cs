// Stand-in for Amplify Impostors's AmplifyImpostors.AmplifyImpostorAsset: declaration only, named by the hook library.

namespace AmplifyImpostors
{
	public class AmplifyImpostorAsset { }
}
