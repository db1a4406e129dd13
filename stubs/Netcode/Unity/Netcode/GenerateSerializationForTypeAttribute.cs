// Stand-in for Netcode's Unity.Netcode.GenerateSerializationForTypeAttribute: declaration only, named by the hook library.

namespace Unity.Netcode
{
	public class GenerateSerializationForTypeAttribute { }
}
