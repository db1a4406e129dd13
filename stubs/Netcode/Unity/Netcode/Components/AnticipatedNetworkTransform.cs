// Stand-in for Netcode's Unity.Netcode.Components.AnticipatedNetworkTransform: declaration only, named by the hook library.

namespace Unity.Netcode.Components
{
	public class AnticipatedNetworkTransform
	{
		public class AnticipatedObject { }
		public class TransformState { }
	}
}
