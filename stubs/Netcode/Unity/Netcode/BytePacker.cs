// Stand-in for Netcode's Unity.Netcode.BytePacker: declaration only, named by the hook library.

namespace Unity.Netcode
{
	public class BytePacker { }
}
