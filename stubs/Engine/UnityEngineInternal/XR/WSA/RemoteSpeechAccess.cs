// Stand-in for the engine's UnityEngineInternal.XR.WSA.RemoteSpeechAccess: declaration only, named by the hook library.

namespace UnityEngineInternal.XR.WSA
{
	public class RemoteSpeechAccess { }
}
