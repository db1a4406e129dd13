// Stand-in for the engine's Unity.Jobs.LowLevel.Unsafe.JobProducerTypeAttribute: declaration only, named by the hook library.

namespace Unity.Jobs.LowLevel.Unsafe
{
	public class JobProducerTypeAttribute { }
}
