// Stand-in for Unity Services's Unity.Services.Qos.IQosService: declaration only, named by the hook library.

namespace Unity.Services.Qos
{
	public class IQosService { }
}
