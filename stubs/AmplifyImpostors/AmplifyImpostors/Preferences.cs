// Stand-in for Amplify Impostors's AmplifyImpostors.Preferences: declaration only, named by the hook library.

namespace AmplifyImpostors
{
	public class Preferences { }
}
