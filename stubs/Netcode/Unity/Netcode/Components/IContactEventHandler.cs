// Stand-in for Netcode's Unity.Netcode.Components.IContactEventHandler: declaration only, named by the hook library.

namespace Unity.Netcode.Components
{
	public class IContactEventHandler { }
}
