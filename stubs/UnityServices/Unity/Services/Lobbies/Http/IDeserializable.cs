// Stand-in for Unity Services's Unity.Services.Lobbies.Http.IDeserializable: declaration only, named by the hook library.

namespace Unity.Services.Lobbies.Http
{
	public class IDeserializable { }
}
