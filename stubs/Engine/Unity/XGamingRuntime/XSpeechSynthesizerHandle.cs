// Stand-in for the engine's Unity.XGamingRuntime.XSpeechSynthesizerHandle: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XSpeechSynthesizerHandle { }
}
