// Stand-in for the engine's Unity.XGamingRuntime.XSpeechSynthesizerVoiceInformation: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XSpeechSynthesizerVoiceInformation { }
}
