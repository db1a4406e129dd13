// Stand-in for the engine's Unity.XGamingRuntime.XSpeechSynthesizerStreamHandle: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XSpeechSynthesizerStreamHandle { }
}
