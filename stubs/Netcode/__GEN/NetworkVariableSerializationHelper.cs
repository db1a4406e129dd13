// Stand-in for the netcode code generator's __GEN.NetworkVariableSerializationHelper (woven into the game assembly): declaration only, named by the hook library.

namespace __GEN
{
	public static class NetworkVariableSerializationHelper { }
}
