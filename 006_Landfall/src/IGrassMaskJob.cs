using Unity.Jobs;

/// <summary>
/// A per-pixel job that keeps or reverts generated grass against the unmodified grass data.
/// </summary>
public interface IGrassMaskJob : IJobParallelFor
{
}
