// Stand-in for the engine's UnityEngine.ParticleSystemJobs.ParticleSystemJobData: the particles a particle job reads (the namespace is imported; the type is not used).
namespace UnityEngine.ParticleSystemJobs
{
	public struct ParticleSystemJobData
	{
	}
}
