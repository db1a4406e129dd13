// Stand-in for Amplify Impostors's AmplifyImpostors.BoundsEx: declaration only, named by the hook library.

namespace AmplifyImpostors
{
	public class BoundsEx { }
}
