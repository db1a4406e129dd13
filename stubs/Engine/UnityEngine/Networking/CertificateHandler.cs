// Stand-in for the engine's UnityEngine.Networking.CertificateHandler: declaration only, named by the hook library.

namespace UnityEngine.Networking
{
	public class CertificateHandler { }
}
