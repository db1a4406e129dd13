// Stand-in for Unity Services's Unity.Services.Qos.V2.Models.QosServerAnnotations: declaration only, named by the hook library.

namespace Unity.Services.Qos.V2.Models
{
	public class QosServerAnnotations { }
}
