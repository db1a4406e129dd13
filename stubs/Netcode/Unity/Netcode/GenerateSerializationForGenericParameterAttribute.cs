// Stand-in for Netcode's Unity.Netcode.GenerateSerializationForGenericParameterAttribute: declaration only, named by the hook library.

namespace Unity.Netcode
{
	public class GenerateSerializationForGenericParameterAttribute { }
}
