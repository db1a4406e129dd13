// Stand-in for Netcode's Unity.Netcode.Components.NetworkAnimator: declaration only, named by the hook library.

namespace Unity.Netcode.Components
{
	public class NetworkAnimator
	{
		public class AnimationMessage { }
		public class AnimationState { }
		public class AnimationTriggerMessage { }
		public class ParametersUpdateMessage { }
		public class TransitionStateinfo { }
	}
}
