// Stand-in for Unity Services's Unity.Services.Qos.V2.Models.QosServer: declaration only, named by the hook library.

namespace Unity.Services.Qos.V2.Models
{
	public class QosServer { }
}
