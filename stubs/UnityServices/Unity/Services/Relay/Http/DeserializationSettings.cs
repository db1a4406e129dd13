// Stand-in for Unity Services's Unity.Services.Relay.Http.DeserializationSettings: declaration only, named by the hook library.

namespace Unity.Services.Relay.Http
{
	public class DeserializationSettings { }
}
