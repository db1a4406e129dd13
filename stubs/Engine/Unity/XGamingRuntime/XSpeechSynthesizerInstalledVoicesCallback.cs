// Stand-in for the engine's Unity.XGamingRuntime.XSpeechSynthesizerInstalledVoicesCallback: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XSpeechSynthesizerInstalledVoicesCallback { }
}
