// Stand-in for Amplify Impostors's AmplifyImpostors.VersionInfo: declaration only, named by the hook library.

namespace AmplifyImpostors
{
	public class VersionInfo { }
}
