// Stand-in for Netcode's Unity.Networking.Transport.Utilities.FragmentationUtility: declaration only, named by the hook library.

namespace Unity.Networking.Transport.Utilities
{
	public class FragmentationUtility
	{
		public struct Parameters { }
	}
}
