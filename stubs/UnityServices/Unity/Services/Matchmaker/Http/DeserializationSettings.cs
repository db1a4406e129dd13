// Stand-in for Unity Services's Unity.Services.Matchmaker.Http.DeserializationSettings: declaration only, named by the hook library.

namespace Unity.Services.Matchmaker.Http
{
	public class DeserializationSettings { }
}
