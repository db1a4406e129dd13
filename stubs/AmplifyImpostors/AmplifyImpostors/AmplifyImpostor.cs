// Stand-in for Amplify Impostors's AmplifyImpostors.AmplifyImpostor: declaration only, named by the hook library.

namespace AmplifyImpostors
{
	public class AmplifyImpostor { }
}
