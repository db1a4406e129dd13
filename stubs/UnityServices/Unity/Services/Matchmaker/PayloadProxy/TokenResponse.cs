// Stand-in for Unity Services's Unity.Services.Matchmaker.PayloadProxy.TokenResponse: declaration only, named by the hook library.

namespace Unity.Services.Matchmaker.PayloadProxy
{
	public class TokenResponse { }
}
