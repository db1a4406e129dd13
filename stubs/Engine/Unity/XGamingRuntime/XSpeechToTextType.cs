// Stand-in for the engine's Unity.XGamingRuntime.XSpeechToTextType: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XSpeechToTextType { }
}
